using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business wrapper for records of voided document number ranges, keyed by group, company,
    /// state, document type and sequence.
    /// </summary>
    public class DocumentoEletronicoInutilizacao : BaseBLLTabela
    {

        #region "Construtores"

        public DocumentoEletronicoInutilizacao()
        {
        }

        public DocumentoEletronicoInutilizacao(AvaConnection pConexao) : base(pConexao) { }

        #endregion

        #region "Fábrica"
        /// <summary>
        /// Instancia o DAL
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        /// <returns>Uma instancia de <code>DocumentoEletronicoInutilizacao</code></returns>
        private static DAL.DocumentoEletronicoInutilizacao DALFactory(AvaConnection pConexao)
        {
            // A new DAL object per call; the static methods leave it undisposed, the instance
            // methods dispose it.
            return new DAL.DocumentoEletronicoInutilizacao(pConexao);
        }
        #endregion

        #region "Métodos de Operação (CRUD)"
        #region "Select"
        /// <summary>
        /// Busca os objetos
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        /// <param name="pGrupo">Grupo da empresa</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pUf">Sigla do estado</param>
        /// <param name="pTipoDocumento">Tipo do documento</param>
        /// <param name="pSequencia">Sequência da inutilização</param>
        /// <returns>Uma instancia do DocumentoEletronicoInutilizacao</returns>
        public static Types.DocumentoEletronicoInutilizacao Select(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
        {
            // The static form passes no column list, while the instance form uses the columns
            // queued with AddColumn.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia);
        }

        public Types.DocumentoEletronicoInutilizacao Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
        {
            using (DAL.DocumentoEletronicoInutilizacao objDal = DALFactory(this.Conexao))
                return objDal.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia, PegarArrayColunas());
        }
        #endregion

        #region "Insert"
        /// <summary>
        /// Insere os objetos
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        /// <param name="documentoEletronicoInutilizacao">Documento a ser inserido</param>
        public static void Insert(AvaConnection pConexao, Types.DocumentoEletronicoInutilizacao documentoEletronicoInutilizacao)
        {
            DALFactory(pConexao).Insert(documentoEletronicoInutilizacao);
        }
        /// <summary>
        /// Insere os objetos
        /// </summary>
        /// <param name="documentoEletronicoInutilizacao">Documento a ser inserido</param>
        public void Insert(Types.DocumentoEletronicoInutilizacao documentoEletronicoInutilizacao)
        {
            Insert(Conexao, documentoEletronicoInutilizacao);
        }
        #endregion

        #region "Delete"
        /// <summary>
        /// Deleta o objeto
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        /// <param name="pGrupo">Grupo da empresa</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pUf">Sigla do estado</param>
        /// <param name="pTipoDocumento">Tipo do documento</param>
        /// <param name="pSequencia">Sequência da inutilização</param>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
        {
            // The filter is built as SQL text: the state code is quoted with single quotes
            // doubled, and a null state becomes an empty quoted string; the numeric parts are
            // plain numbers. All five key parts must match for a row to be deleted.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(string.Format("grupo = {0}", pGrupo));
            where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            where.AppendLine(string.Format("AND uf = '{0}'", pUf?.Replace("'", "''")));
            where.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));
            where.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(where.ToString());
        }
        /// <summary>
        /// Deleta o objeto
        /// </summary>
        /// <param name="pGrupo">Grupo da empresa</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pUf">Sigla do estado</param>
        /// <param name="pTipoDocumento">Tipo do documento</param>
        /// <param name="pSequencia">Sequência da inutilização</param>
        public void Delete(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, int pSequencia)
        {
            Delete(Conexao, pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia);
        }
        #endregion

        #region "Update"
        /// <summary>
        /// Altera o objeto
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        /// <param name="DocumentoEletronicoInutilizacao">Documento a ser alterado</param>
        public static void Update(AvaConnection pConexao, Types.DocumentoEletronicoInutilizacao DocumentoEletronicoInutilizacao)
        {
            DALFactory(pConexao).Update(DocumentoEletronicoInutilizacao);
        }
        /// <summary>
        /// Altera o objeto
        /// </summary>
        /// <param name="DocumentoEletronicoInutilizacao">Documento a ser alterado</param>
        public void Update(Types.DocumentoEletronicoInutilizacao DocumentoEletronicoInutilizacao)
        {
            Update(Conexao, DocumentoEletronicoInutilizacao);
        }
        #endregion

        #region "ExportarRegistros"
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco de dados</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <param name="pOrderBy">Ordenação das informações</param>
        /// <param name="pRemoverTriggersFk">Deve remover as triggers de chave estrangeira?</param>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere: string.Empty, pOrderBy: pOrderBy, pRemoverTriggersFk: pRemoverTriggersFk);
        }
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <param name="pWhere">Itens do filtro (WHERE) do SQL a ser exportado</param>
        /// <param name="pOrderBy">Ordenação das informações</param>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco de dados</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <param name="pWhere">Itens do filtro (WHERE) do SQL a ser exportado</param>
        /// <param name="pOrderBy">Ordenação das informações</param>
        /// <param name="pRemoverTriggersFk">Deve remover as triggers de chave estrangeira?</param>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco de dados</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco de dados</returns>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(pConexao: Conexao);
        }
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <param name="pOrderBy">Ordenação das informações</param>
        /// <param name="pRemoverTriggersFk">Deve remover as triggers de chave estrangeira?</param>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco</returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(pConexao: Conexao, pWhere: string.Empty, pOrderBy: pOrderBy, pRemoverTriggersFk: pRemoverTriggersFk);
        }
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <param name="pWhere">Itens do filtro (WHERE) do SQL a ser exportado</param>
        /// <param name="pOrderBy">Ordenação das informações</param>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco de dados</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(pConexao: Conexao, pWhere: pWhere, pOrderBy: pOrderBy, pRemoverTriggersFk: false);
        }
        /// <summary>
        /// Retorna os comandos SQLs para exportar os registros desta tabela para outro banco de dados
        /// </summary>
        /// <param name="pWhere">Itens do filtro (WHERE) do SQL a ser exportado</param>
        /// <param name="pOrderBy">Ordenação das informações</param>
        /// <param name="pRemoverTriggersFk">Deve remover as triggers de chave estrangeira?</param>
        /// <returns>Lista com os comandos necessários para exportar os registros para outro banco de dados</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(pConexao: Conexao, pWhere: pWhere, pOrderBy: pOrderBy, pRemoverTriggersFk: pRemoverTriggersFk);
        }

        #endregion

        #region "GeraSequencia"
        /// <summary>
        /// Gera a próxima sequência disponível para o registro
        /// </summary>
        /// <returns>A próxima sequência do registro</returns>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            // Unlike the other static methods, this one goes through a disposable BLL instance so
            // the DAL is disposed after generating the sequence.
            using (DocumentoEletronicoInutilizacao objConhecimento = new DocumentoEletronicoInutilizacao(pConexao))
                return objConhecimento.GeraSequencia();
        }

        /// <summary>
        /// Gera a próxima sequência disponível para o registro
        /// </summary>
        /// <returns>A próxima sequência do registro</returns>
        public long GeraSequencia()
        {
            using (DAL.DocumentoEletronicoInutilizacao objDal = DALFactory(this.Conexao))
                return objDal.GeraSequencia();
        }

        #endregion
        #endregion

        #region "Métodos"

        /// <summary>
        /// Fluent helper: queued columns persist on this instance and shape every later Select made
        /// through it.
        /// </summary>
        public DocumentoEletronicoInutilizacao AddColumn(Types.Enums.Columns.DocumentoEletronicoInutilizacao pColuna)
        {
            ColunasCarregadas.Add(pColuna);

            return this;
        }
        #endregion "Métodos"
    }
}
