/*
 * Business-layer wrapper over the R4099 declaration-event table: every CRUD and export member
 * creates a DAL.Reinf.Reinf_Declaracao_Evento_R4099 bound to a connection and forwards the call.
 * Static members take the AvaConnection, while instance members use the held Conexao and delegate
 * to them. Rows are addressed by an id value, which is used both for Select and for the text
 * filter in Delete. SelectByEvento looks a row up by its event and rejects more than one match.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.Reinf;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Ixlanor.Enums;
using Columns = DrateVio.Virtual.Types.Ixlanor.Enums.Columns;

#endregion

namespace DrateVio.Virtual.BLL.Reinf
{
    public class Reinf_Declaracao_Evento_R4099 : BaseBLLTabela
    {

        public Reinf_Declaracao_Evento_R4099()
        {
        }

        public Reinf_Declaracao_Evento_R4099(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #region Select

        /// <summary>
        /// The CRUD and export members obtain their DAL object here, while SelectByEvento
        /// constructs its own.
        /// </summary>
        private static DAL.Reinf.Reinf_Declaracao_Evento_R4099 DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf.Reinf_Declaracao_Evento_R4099(pConexao);
        }

        /// <summary>
        /// Key lookup on the given connection with no column list; the DAL object is not wrapped in
        /// a using block here.
        /// </summary>
        public static Types.Ixlanor.Reinf_Declaracao_Evento_R4099 Select(AvaConnection pConexao, Int64 pid)
        {
            var dalReinf_Declaracao_Evento_R4099 = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R4099.Select(pid);
        }

        public Types.Ixlanor.Reinf_Declaracao_Evento_R4099 Select(Int64 pid)
        {
            // The using block disposes the DAL object after the read; the columns to load come
            // from PegarArrayColunas().
            using (var dalReinf_Declaracao_Evento_R4099 = DALFactory(Conexao))
                return dalReinf_Declaracao_Evento_R4099.Select(pid, PegarArrayColunas());
        }
        
        #endregion

        #region Insert

        public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_R4099 reiNF_declaRacao_Evento_r4099)
        {
            var dalReinf_Declaracao_Evento_R4099 = DALFactory(pConexao);
            dalReinf_Declaracao_Evento_R4099.Insert(reiNF_declaRacao_Evento_r4099);
        }

        /// <summary>
        /// Instance insert; it supplies the held Conexao and runs the same DAL insert as the static
        /// form.
        /// </summary>
        public void Insert(Types.Ixlanor.Reinf_Declaracao_Evento_R4099 reiNF_declaRacao_Evento_r4099)
        {
            Insert(Conexao, reiNF_declaRacao_Evento_r4099);
        }

        #endregion

        #region Delete

        public static void Delete(AvaConnection pConexao, Int64 pid)
        {
            var sbWhere = new StringBuilder();
            // The filter is plain text: pid 15 gives "id = 15" followed by a line break, passed
            // unchanged to the DAL Delete.
            sbWhere.AppendLine(String.Format("id = {0}", pid));
            var dalReinf_Declaracao_Evento_R4099 = DALFactory(pConexao);
            dalReinf_Declaracao_Evento_R4099.Delete(sbWhere.ToString());
        }

        public void Delete(Int64 pid)
        {
            Delete(Conexao, pid);
        }

        #endregion

        #region Update

        public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_R4099 reiNF_declaRacao_Evento_r4099)
        {
            var dalReinf_Declaracao_Evento_R4099 = DALFactory(pConexao);
            dalReinf_Declaracao_Evento_R4099.Update(reiNF_declaRacao_Evento_r4099);
        }

        public void Update(Types.Ixlanor.Reinf_Declaracao_Evento_R4099 reiNF_declaRacao_Evento_r4099)
        {
            Update(Conexao, reiNF_declaRacao_Evento_r4099);
        }

        #endregion
        /// <summary>
        /// Export overloads default the where clause to an empty string and pRemoverTriggersFk to
        /// false when they are omitted; this parameterless one calls the DAL's parameterless
        /// export.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            var dalReinf_Declaracao_Evento_R4099 = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R4099.ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            var dalReinf_Declaracao_Evento_R4099 = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R4099.ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            var dalReinf_Declaracao_Evento_R4099 = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R4099.ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            var dalReinf_Declaracao_Evento_R4099 = DALFactory(pConexao);
            return dalReinf_Declaracao_Evento_R4099.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Instance export overloads only supply Conexao; this one routes to the one-argument
        /// static form, the others to the four-argument form.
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
        /// Adds a column to ColunasCarregadas and returns this so calls chain, for example
        /// AddColumn(x).Select(pid) on one instance.
        /// </summary>
        public Reinf_Declaracao_Evento_R4099 AddColumn(Columns.Reinf_Declaracao_Evento_R4099 pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        
        
        public Types.Ixlanor.Reinf_Declaracao_Evento_R4099 SelectByEvento(Int64 idreiNFdeclaRacaoEvento)
        {
            var sbWhere = new StringBuilder();
            // Filters on the idreinfdeclaracaoevento column with the equality operator; the type
            // name passed to the formatter here is "int".
            sbWhere.AppendLine(ComandoSql.Where.Format("idreinfdeclaracaoevento", "int", ComandoSql.OperadorRelacional.Igual , idreiNFdeclaRacaoEvento));
            var reiNFDeclaRacaoEventor4099 = new DAL.Reinf.Reinf_Declaracao_Evento_R4099(Conexao).Select<List<Types.Ixlanor.Reinf_Declaracao_Evento_R4099>>(sbWhere.ToString());

            // More than one match throws with a message that names the event id and the R-4099
            // type; one match returns that row, and an empty list returns null.
            if (reiNFDeclaRacaoEventor4099?.Count > 1)
                throw new Exception($"Há mais de um evento do tipo R-4099 vinculado ao evento {idreiNFdeclaRacaoEvento}.");

            return reiNFDeclaRacaoEventor4099.FirstOrDefault();
        }
    }
}
