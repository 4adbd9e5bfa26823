/*
 * Business-layer wrapper over the R1070 declaration-event table: each operation builds a
 * DAL.Reinf.Reinf_Declaracao_Evento_R1070 for a connection and forwards the call to it. Static
 * members take the AvaConnection explicitly, while instance members use the Conexao the object
 * holds and mostly delegate to the static ones. Only the instance Select disposes its DAL object
 * and passes a column list, which callers can shape first with chained AddColumn calls.
 * SelectByEvento adds a rule of its own: at most one row may point at a given event.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.Reinf;
using DrateVio.Virtual.OpenAccess;
using Columns = DrateVio.Virtual.Types.Enums.Columns;

#endregion

namespace DrateVio.Virtual.BLL.Reinf
{
    public class Reinf_Declaracao_Evento_R1070 : BaseBLLTabela
    {

        public Reinf_Declaracao_Evento_R1070()
        {
        }

        public Reinf_Declaracao_Evento_R1070(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #region Select

        /// <summary>
        /// The CRUD and export members create their DAL object here, so a change to how it is built
        /// belongs in this method; SelectByEvento constructs its DAL directly instead.
        /// </summary>
        private static DAL.Reinf.Reinf_Declaracao_Evento_R1070 DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf.Reinf_Declaracao_Evento_R1070(pConexao);
        }

        /// <summary>
        /// Reads by key on the given connection with no column list, and the DAL object is not
        /// wrapped in using, unlike the instance overload below.
        /// </summary>
        public static Types.Ixlanor.Reinf_Declaracao_Evento_R1070 Select(AvaConnection pConexao, Int64 pIdReinfDeclaRacaoEventoR1070)
        {
            var dalReinf_Declaracao_Evento_R1070 = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R1070.Select(pIdReinfDeclaRacaoEventoR1070);
        }

        public Types.Ixlanor.Reinf_Declaracao_Evento_R1070 Select(Int64 pIdReinfDeclaRacaoEventoR1070)
        {
            // The using block disposes the DAL object as soon as the row is returned; the columns
            // to load come from PegarArrayColunas().
            using (var dalReinf_Declaracao_Evento_R1070 = DALFactory(Conexao))
                return dalReinf_Declaracao_Evento_R1070.Select(pIdReinfDeclaRacaoEventoR1070, PegarArrayColunas());
        }
        
        #endregion

        #region Insert

        public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_R1070 Reinf_Declaracao_Evento_R1070)
        {
            var dalReinf_Declaracao_Evento_R1070 = DALFactory(pConexao);
            dalReinf_Declaracao_Evento_R1070.Insert(Reinf_Declaracao_Evento_R1070);
        }

        /// <summary>
        /// Instance form of Insert; it only supplies the held Conexao, so both paths run the same
        /// DAL insert.
        /// </summary>
        public void Insert(Types.Ixlanor.Reinf_Declaracao_Evento_R1070 Reinf_Declaracao_Evento_R1070)
        {
            Insert(Conexao, Reinf_Declaracao_Evento_R1070);
        }

        #endregion

        #region Delete

        public static void Delete(AvaConnection pConexao, Int64 pIdReinfDeclaRacaoEventoR1070)
        {
            // The filter is plain text: for id 42 it becomes "idreinfdeclaracaoeventor1070 = 42"
            // followed by the line break AppendLine adds, and that string goes unchanged to the
            // DAL Delete.
            var sbWhere = new StringBuilder();
            sbWhere.AppendLine(String.Format("idreinfdeclaracaoeventor1070 = {0}", pIdReinfDeclaRacaoEventoR1070));
            var dalReinf_Declaracao_Evento_R1070 = DALFactory(pConexao);
            dalReinf_Declaracao_Evento_R1070.Delete(sbWhere.ToString());
        }

        public void Delete(Int64 pIdReinfDeclaRacaoEventoR1070)
        {
            Delete(Conexao, pIdReinfDeclaRacaoEventoR1070);
        }

        #endregion

        #region Update

        public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_R1070 Reinf_Declaracao_Evento_R1070)
        {
            var dalReinf_Declaracao_Evento_R1070 = DALFactory(pConexao);
            dalReinf_Declaracao_Evento_R1070.Update(Reinf_Declaracao_Evento_R1070);
        }

        public void Update(Types.Ixlanor.Reinf_Declaracao_Evento_R1070 Reinf_Declaracao_Evento_R1070)
        {
            Update(Conexao, Reinf_Declaracao_Evento_R1070);
        }

        #endregion
        /// <summary>
        /// Export overloads fill in defaults: an empty where clause when none is given and false
        /// for pRemoverTriggersFk; this parameterless form instead calls the DAL's own
        /// parameterless export.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            var dalReinf_Declaracao_Evento_R1070 = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R1070.ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            var dalReinf_Declaracao_Evento_R1070 = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R1070.ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            var dalReinf_Declaracao_Evento_R1070 = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R1070.ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            var dalReinf_Declaracao_Evento_R1070 = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R1070.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Instance export overloads only add Conexao; this one routes to the one-argument static
        /// form, the others to the four-argument form.
        /// </summary>
        public List<String> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public List<String> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<String> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Records a column in ColunasCarregadas and returns this so calls can chain, for example
        /// AddColumn(x).AddColumn(y).Select(id) on one instance.
        /// </summary>
        public Reinf_Declaracao_Evento_R1070 AddColumn(Columns.Reinf_Declaracao_Evento_R1070 pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        public Types.Ixlanor.Reinf_Declaracao_Evento_R1070 SelectByEvento(Int64 idreiNFdeclaRacaoEvento)
        {
            var sbWhere = new StringBuilder();
            // Filters on the idreinfdeclaracaoevento column through the shared where formatter,
            // with type name "int8" and the equality operator.
            sbWhere.AppendLine(ComandoSql.Where.Format("idreinfdeclaracaoevento", "int8", ComandoSql.OperadorRelacional.Igual, idreiNFdeclaRacaoEvento));
            var reiNFDeclaRacaoEventoR1070 = new DAL.Reinf.Reinf_Declaracao_Evento_R1070(Conexao).Select<List<Types.Ixlanor.Reinf_Declaracao_Evento_R1070>>(sbWhere.ToString());

            // Zero rows gives null, one row gives that row, and two or more throw with a message
            // saying more than one R-1070 event is linked to the given event; a null list from the
            // DAL also ends in null through the ?. operators.
            if (reiNFDeclaRacaoEventoR1070?.Count > 1)
            {
                throw new Exception($"Há mais de um evento do tipo R-1070 vinculado ao evento {idreiNFdeclaRacaoEvento}.");
            }

            return reiNFDeclaRacaoEventoR1070?.FirstOrDefault() ?? null;
        }
        
        
    }
}
