/*
 * Business-layer wrapper over the beneficiary rows of R4000 declarations: each CRUD and export
 * member creates a DAL.Reinf.Reinf_Declaracao_R4000_Beneficiario for a connection and forwards the
 * call. Static members take the AvaConnection, and instance members use the held Conexao and
 * delegate to them. Rows are addressed by an id value for Select and Delete. SelectByEvento finds
 * the row linked to an event and treats more than one match as an error.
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
    public class Reinf_Declaracao_R4000_Beneficiario : BaseBLLTabela
    {

        public Reinf_Declaracao_R4000_Beneficiario()
        {
        }

        public Reinf_Declaracao_R4000_Beneficiario(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #region Select

        /// <summary>
        /// The CRUD and export members obtain their DAL object here; SelectByEvento builds its own.
        /// </summary>
        private static DAL.Reinf.Reinf_Declaracao_R4000_Beneficiario DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf.Reinf_Declaracao_R4000_Beneficiario(pConexao);
        }

        /// <summary>
        /// Key lookup on the given connection with no column list; the DAL object is not wrapped in
        /// using, unlike the instance Select.
        /// </summary>
        public static Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario Select(AvaConnection pConexao, Int64 pid)
        {
            var dalReinf_Declaracao_R4000_Beneficiario = DALFactory(pConexao);
            return dalReinf_Declaracao_R4000_Beneficiario.Select(pid);
        }  
        
        
        public Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario SelectByEvento(Int64 idreiNFdeclaRacaoEvento)
        {
            var sbWhere = new StringBuilder();
            // Matches the idreinfdeclaracaoevento column, type name "int8", using the equality
            // operator.
            sbWhere.AppendLine(ComandoSql.Where.Format("idreinfdeclaracaoevento", "int8", ComandoSql.OperadorRelacional.Igual, idreiNFdeclaRacaoEvento));
            var reinfDeclaracaoR4000Beneficiario = new DAL.Reinf.Reinf_Declaracao_R4000_Beneficiario(Conexao).Select<List<Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario>>(sbWhere.ToString());

            // Two or more rows throw with a message naming the event id and the R-4000 type; one
            // row is returned as is, and an empty list gives null.
            if (reinfDeclaracaoR4000Beneficiario?.Count > 1)
            {
                throw new Exception($"Há mais de um evento do tipo R-4000 vinculado ao evento {idreiNFdeclaRacaoEvento}.");
            }

            return reinfDeclaracaoR4000Beneficiario.FirstOrDefault();
        }

        public Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario Select(Int64 pid)
        {
            // Disposes the DAL object when the using block ends; PegarArrayColunas() supplies the
            // columns to load.
            using (var dalReinf_Declaracao_R4000_Beneficiario = DALFactory(Conexao))
                return dalReinf_Declaracao_R4000_Beneficiario.Select(pid, PegarArrayColunas());
        }
        
        #endregion

        #region Insert

        public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario Reinf_Declaracao_R4000_Beneficiario)
        {
            var dalReinf_Declaracao_R4000_Beneficiario = DALFactory(pConexao);
            dalReinf_Declaracao_R4000_Beneficiario.Insert(Reinf_Declaracao_R4000_Beneficiario);
        }

        /// <summary>
        /// Instance insert; it supplies the held Conexao and runs the same DAL insert as the static
        /// form.
        /// </summary>
        public void Insert(Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario Reinf_Declaracao_R4000_Beneficiario)
        {
            Insert(Conexao, Reinf_Declaracao_R4000_Beneficiario);
        }

        #endregion

        #region Delete

        public static void Delete(AvaConnection pConexao, Int64 pid)
        {
            var sbWhere = new StringBuilder();
            // Plain-text filter: pid 9 becomes "id = 9" followed by a line break, handed unchanged
            // to the DAL Delete.
            sbWhere.AppendLine(String.Format("id = {0}", pid));
            var dalReinf_Declaracao_R4000_Beneficiario = DALFactory(pConexao);
            dalReinf_Declaracao_R4000_Beneficiario.Delete(sbWhere.ToString());
        }

        public void Delete(Int64 pid)
        {
            Delete(Conexao, pid);
        }

        #endregion

        #region Update

        public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario Reinf_Declaracao_R4000_Beneficiario)
        {
            var dalReinf_Declaracao_R4000_Beneficiario = DALFactory(pConexao);
            dalReinf_Declaracao_R4000_Beneficiario.Update(Reinf_Declaracao_R4000_Beneficiario);
        }

        /// <summary>
        /// Instance update; it passes the held Conexao to the static form.
        /// </summary>
        public void Update(Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario Reinf_Declaracao_R4000_Beneficiario)
        {
            Update(Conexao, Reinf_Declaracao_R4000_Beneficiario);
        }

        #endregion
        /// <summary>
        /// Export overloads default the where clause to an empty string and pRemoverTriggersFk to
        /// false when they are left out; this parameterless one calls the DAL's own parameterless
        /// export.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            var dalReinf_Declaracao_R4000_Beneficiario = DALFactory(pConexao);
            return dalReinf_Declaracao_R4000_Beneficiario.ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            var dalReinf_Declaracao_R4000_Beneficiario = DALFactory(pConexao);
            return dalReinf_Declaracao_R4000_Beneficiario.ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            var dalReinf_Declaracao_R4000_Beneficiario = DALFactory(pConexao);
            return dalReinf_Declaracao_R4000_Beneficiario.ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            var dalReinf_Declaracao_R4000_Beneficiario = DALFactory(pConexao);
            return dalReinf_Declaracao_R4000_Beneficiario.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Instance export overloads only add Conexao; this one uses the one-argument static form
        /// and the others the four-argument form.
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
        /// Adds a column to ColunasCarregadas and returns this, so several columns can be added in
        /// a chain before an instance Select.
        /// </summary>
        public Reinf_Declaracao_R4000_Beneficiario AddColumn(Columns.Reinf_Declaracao_R4000_Beneficiario pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
