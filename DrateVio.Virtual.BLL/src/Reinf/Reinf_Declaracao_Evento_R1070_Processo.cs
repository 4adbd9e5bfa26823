/*
 * Business-layer wrapper over the process rows tied to R1070 events, built on the same pattern:
 * each operation creates a DAL.Reinf.Reinf_Declaracao_Evento_R1070_Processo for a connection and
 * forwards the call. Static members take the connection as a parameter, and instance members use
 * the held Conexao and call the static ones. Besides key lookup, reads can filter on idprocesso,
 * returning every match, or on idreinfdeclaracaoevento, which allows at most one match. Deletion
 * filters on the idreinfdeclaracaoeventor1070 column rather than going through a key lookup.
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
    public class Reinf_Declaracao_Evento_R1070_Processo : BaseBLLTabela
    {

        public Reinf_Declaracao_Evento_R1070_Processo()
        {
        }

        public Reinf_Declaracao_Evento_R1070_Processo(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #region Select

        /// <summary>
        /// The CRUD and export members obtain their DAL object here; SelectByProcesso and
        /// SelectByEvento construct theirs directly.
        /// </summary>
        private static DAL.Reinf.Reinf_Declaracao_Evento_R1070_Processo DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf.Reinf_Declaracao_Evento_R1070_Processo(pConexao);
        }

        /// <summary>
        /// Key lookup on the given connection with no column list and no using block around the DAL
        /// object.
        /// </summary>
        public static Types.Ixlanor.Reinf_Declaracao_Evento_R1070_Processo Select(AvaConnection pConexao, Int64 pIdReinfDeclaRacaoEventoR1070)
        {
            var dalReinf_Declaracao_Evento_R1070_Processo = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R1070_Processo.Select(pIdReinfDeclaRacaoEventoR1070);
        }

        public Types.Ixlanor.Reinf_Declaracao_Evento_R1070_Processo Select(Int64 pIdReinfDeclaRacaoEventoR1070)
        {
            // The DAL object is disposed when the using block ends; PegarArrayColunas() supplies
            // the columns to load.
            using (var dalReinf_Declaracao_Evento_R1070_Processo = DALFactory(Conexao))
                return dalReinf_Declaracao_Evento_R1070_Processo.Select(pIdReinfDeclaRacaoEventoR1070, PegarArrayColunas());
        }
        /// <summary>
        /// Returns every row whose idprocesso equals the argument, with no check on the count;
        /// whatever the DAL yields when nothing matches is handed straight back.
        /// </summary>
        public List<Types.Ixlanor.Reinf_Declaracao_Evento_R1070_Processo> SelectByProcesso(long pIdReinfDeclaracaoEventoR1070)
        {
            var pWhere = new StringBuilder();

            // The value passed in is compared against the idprocesso column, type name "int8",
            // with the equality operator.
            pWhere.AppendLine(ComandoSql.Where.Format("idprocesso", "int8", ComandoSql.OperadorRelacional.Igual, pIdReinfDeclaracaoEventoR1070));

            var pSelectR1070Processo =  new DAL.Reinf.Reinf_Declaracao_Evento_R1070_Processo(Conexao).Select<List<Types.Ixlanor.Reinf_Declaracao_Evento_R1070_Processo>>(pWhere.ToString());
            return pSelectR1070Processo;
        }
        
        
        
        #endregion

        #region Insert

        public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_R1070_Processo Reinf_Declaracao_Evento_R1070_Processo)
        {
            var dalReinf_Declaracao_Evento_R1070_Processo = DALFactory(pConexao);
            dalReinf_Declaracao_Evento_R1070_Processo.Insert(Reinf_Declaracao_Evento_R1070_Processo);
        }

        public void Insert(Types.Ixlanor.Reinf_Declaracao_Evento_R1070_Processo Reinf_Declaracao_Evento_R1070_Processo)
        {
            Insert(Conexao, Reinf_Declaracao_Evento_R1070_Processo);
        }

        #endregion

        #region Delete

        public static void Delete(AvaConnection pConexao, Int64 pIdReinfDeclaRacaoEventoR1070)
        {
            var sbWhere = new StringBuilder();
            // Text filter on idreinfdeclaracaoeventor1070: id 7 yields
            // "idreinfdeclaracaoeventor1070 = 7" plus a line break, so whichever rows the DAL
            // matches on that column are deleted.
            sbWhere.AppendLine(String.Format("idreinfdeclaracaoeventor1070 = {0}", pIdReinfDeclaRacaoEventoR1070));
            var dalReinf_Declaracao_Evento_R1070_Processo = DALFactory(pConexao);
            dalReinf_Declaracao_Evento_R1070_Processo.Delete(sbWhere.ToString());
        }

        public void Delete(Int64 pIdReinfDeclaRacaoEventoR1070)
        {
            Delete(Conexao, pIdReinfDeclaRacaoEventoR1070);
        }

        #endregion

        #region Update

        public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_R1070_Processo Reinf_Declaracao_Evento_R1070_Processo)
        {
            var dalReinf_Declaracao_Evento_R1070_Processo = DALFactory(pConexao);
            dalReinf_Declaracao_Evento_R1070_Processo.Update(Reinf_Declaracao_Evento_R1070_Processo);
        }

        public void Update(Types.Ixlanor.Reinf_Declaracao_Evento_R1070_Processo Reinf_Declaracao_Evento_R1070_Processo)
        {
            Update(Conexao, Reinf_Declaracao_Evento_R1070_Processo);
        }

        #endregion
        /// <summary>
        /// Export overloads default the where clause to an empty string and pRemoverTriggersFk to
        /// false when they are not given; this parameterless one uses the DAL's own parameterless
        /// export.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            var dalReinf_Declaracao_Evento_R1070_Processo = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R1070_Processo.ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            var dalReinf_Declaracao_Evento_R1070_Processo = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R1070_Processo.ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            var dalReinf_Declaracao_Evento_R1070_Processo = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R1070_Processo.ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            var dalReinf_Declaracao_Evento_R1070_Processo = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R1070_Processo.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Instance export overloads only add Conexao; this one goes to the one-argument static
        /// form, the rest to the four-argument form.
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
        /// Adds a column to ColunasCarregadas and returns this, so several AddColumn calls can be
        /// chained before an instance Select.
        /// </summary>
        public Reinf_Declaracao_Evento_R1070_Processo AddColumn(Columns.Reinf_Declaracao_Evento_R1070_Processo pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        
        
        /// <summary>
        /// Looks up the row for one event on the idreinfdeclaracaoevento column, type name "int8".
        /// </summary>
        public Types.Ixlanor.Reinf_Declaracao_Evento_R1070_Processo SelectByEvento(Int64 idreiNFdeclaRacaoEvento)
        {
            var sbWhere = new StringBuilder();
            sbWhere.AppendLine(ComandoSql.Where.Format("idreinfdeclaracaoevento", "int8", ComandoSql.OperadorRelacional.Igual, idreiNFdeclaRacaoEvento));
            var reiNFDeclaRacaoEventoR1070 = new DAL.Reinf.Reinf_Declaracao_Evento_R1070_Processo(Conexao).Select<List<Types.Ixlanor.Reinf_Declaracao_Evento_R1070_Processo>>(sbWhere.ToString());

            // Two or more matches throw with a message that names the event id and the R-1070
            // type; zero matches or a null list return null, and one match returns that row.
            if (reiNFDeclaRacaoEventoR1070?.Count > 1)
            {
                throw new Exception($"Há mais de um evento do tipo R-1070 vinculado ao evento {idreiNFdeclaRacaoEvento}.");
            }

            return reiNFDeclaRacaoEventoR1070?.FirstOrDefault() ?? null;
        }
        
        
    }
}
