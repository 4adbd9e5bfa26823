/*
 * Gives business-layer access to declaration records, keyed by a long id. It follows the same
 * pattern of static methods taking an AvaConnection and instance methods forwarding the inherited
 * Conexao, each backed by a new DAL object from DALFactory. Besides select, insert, update, delete
 * and export, SelectByLote finds the one declaration tied to an electronic document lot. It does
 * this by joining declarations to their events and the events to lot document rows. It returns
 * null when no declaration matches and throws when more than one does.
 */
using System;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.Reinf;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.Types.Ixlanor.Enums;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;
using System.Collections.Generic;
using DALReinf = DrateVio.Virtual.DAL.Reinf;
using System.Linq;

namespace DrateVio.Virtual.BLL.Reinf
{
    public class Reinf_Declaracao : BaseBLLTabela
    {
        #region Construtores

        public Reinf_Declaracao()
        {
        }

        public Reinf_Declaracao(AvaConnection pConexao) : base(pConexao) { }

        #endregion

        #region MetodosDAL

        /// <summary>
        /// A new DAL object is created per call, and only the connection passed in is shared
        /// between operations.
        /// </summary>
        private static DALReinf.Reinf_Declaracao DALFactory(AvaConnection pConexao)
        {
            return new DALReinf.Reinf_Declaracao(pConexao);
        }

        public static Types.Ixlanor.Reinf_Declaracao Select(AvaConnection pConexao, long pidreiNFdeclaRacao)
        {
            var daLReinf_Declaracao = DALFactory(pConexao);
            return daLReinf_Declaracao.Select(pidreiNFdeclaRacao);
        }

        public Types.Ixlanor.Reinf_Declaracao Select(long pidreiNFdeclaRacao)
        {
            // Passes the columns from PegarArrayColunas, which the static overload omits, and
            // disposes the DAL object after the read.
            using (var daLReinf_Declaracao = DALFactory(Conexao))
                return daLReinf_Declaracao.Select(pidreiNFdeclaRacao, PegarArrayColunas());
        }

        public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao Reinf_Declaracao)
        {
            DALFactory(pConexao).Insert(Reinf_Declaracao);
        }

        public void Insert(Types.Ixlanor.Reinf_Declaracao Reinf_Declaracao)
        {
            Insert(Conexao, Reinf_Declaracao);
        }

        public static void Delete(AvaConnection pConexao, long pidreiNFdeclaRacao)
        {
            var sql = new System.Text.StringBuilder();
            // The DAL Delete expects a condition, so id 42 becomes "idreinfdeclaracao = 42" plus a
            // trailing line break.
            sql.AppendLine(string.Format("idreinfdeclaracao = {0}", pidreiNFdeclaRacao));
            DALFactory(pConexao).Delete(sql.ToString());
        }

        public void Delete(long pidreiNFdeclaRacao)
        {
            Delete(Conexao, pidreiNFdeclaRacao);
        }

        public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao Reinf_Declaracao)
        {
            DALFactory(pConexao).Update(Reinf_Declaracao);
        }

        public void Update(Types.Ixlanor.Reinf_Declaracao Reinf_Declaracao)
        {
            Update(Conexao, Reinf_Declaracao);
        }

        #endregion

        #region Migração

        /// <summary>
        ///  Exportar os registros de Reinf_Declaracao para postgresSQL
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Passes string.Empty in the filter position, so only the ordering and the trigger
            // flag come from the caller.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // Calls made without a trigger flag pass false.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        ///  Exportar os registros de Reinf_Declaracao para postgresSQL
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // Reaches the DAL's parameterless export by way of the one-argument static overload.
            return ExportarRegistros(Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        public Reinf_Declaracao AddColumn(Types.Ixlanor.Enums.Columns.Reinf_Declaracao pColuna)
        {
            // Returns this so that column additions can be chained before an instance Select.
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Selecionar a declaração vinculada ao lote
        /// </summary>
        public Types.Ixlanor.Reinf_Declaracao SelectByLote(int grupo, int empresa, string uf, int tipoDocumento, long numeroLote)
        {
            // Doubles every single quote so the value stays inside the quoted literal below; for
            // example O'X becomes O''X. A null uf gives null, which the interpolation writes as
            // nothing, so the filter then compares uf with an empty literal.
            string ufSql = uf?.Replace("'", "''");

            // DISTINCT collapses the repeated rows produced when several events of one declaration
            // sit in the same lot, so each remaining row is a different declaration. Lot rows are
            // linked through numerosequenciadocumento, which is matched against the event id, not
            // the declaration id.
            string sql = $@"
                SELECT distinct
	                reinf_declaracao.idreinfdeclaracao,
	                reinf_declaracao.grupo, 
	                reinf_declaracao.empresa,
	                reinf_declaracao.anomes, 
	                reinf_declaracao.tipoambiente,
	                reinf_declaracao.procemi, 
	                reinf_declaracao.verproc,
	                reinf_declaracao.nrinsc, 
	                reinf_declaracao.dtinc,
	                reinf_declaracao.dtalt, 
	                reinf_declaracao.usuarioinclusao,
	                reinf_declaracao.usuarioalteracao,
	                reinf_declaracao.situacaoreinf
                FROM 
	                ixlanor.reinf_declaracao AS reinf_declaracao
	                INNER JOIN ixlanor.reinf_declaracao_evento AS reinf_declaracao_evento
		                ON reinf_declaracao.idreinfdeclaracao = reinf_declaracao_evento.idreinfdeclaracao
	                INNER JOIN documentoeletronicolote_documento 
		                ON documentoeletronicolote_documento.numerosequenciadocumento = reinf_declaracao_evento.idreinfdeclaracaoevento
                WHERE
	                documentoeletronicolote_documento.grupo = {grupo}
	                AND documentoeletronicolote_documento.empresa = {empresa}
	                AND documentoeletronicolote_documento.uf = '{ufSql}'
	                AND documentoeletronicolote_documento.tipodocumento = {tipoDocumento}
	                AND documentoeletronicolote_documento.numerolote = {numeroLote}
            ";

            // The column list from AddColumn is not passed here, so the SELECT list above decides
            // which fields are filled.
            var reinf = new DALReinf.Reinf_Declaracao(Conexao);

            var lista = reinf.SelectByQueryString<List<Types.Ixlanor.Reinf_Declaracao>>(sql);

            // Two or more distinct declarations for one lot raise an error instead of one being
            // picked. The message shows the uf as the caller passed it, not the quoted form.
            if (lista?.Count > 1)
            {
                throw new Exception($"Há mais de uma declaração vinculada ao lote: {numeroLote} do Grupo: {grupo}, Empresa: {empresa}, UF: {uf} e Tipo de Documento: {tipoDocumento}.");
            }

            // With zero rows FirstOrDefault yields null, so callers receive null for a lot that
            // has no declaration.
            return lista.FirstOrDefault();
        }
    }
}
