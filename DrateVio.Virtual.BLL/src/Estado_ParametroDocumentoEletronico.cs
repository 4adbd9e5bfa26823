#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Enums.Columns;
using DALEnterprise = DrateVio.Virtual.DAL.Estado_ParametroDocumentoEletronico;
using TPLEnterprise = DrateVio.Virtual.Types.Estado_ParametroDocumentoEletronico;
using SITEnterprise = DrateVio.Virtual.Types.Enums.Situacao;

#endregion

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business-layer wrapper for per-state electronic-document parameters. The key is country,
    /// state abbreviation, document type and electronic-document service. The class also resolves
    /// layout versions for a state.
    /// </summary>
    public class Estado_ParametroDocumentoEletronico : BaseBLLTabela
    {
        #region Construtores
        public Estado_ParametroDocumentoEletronico() { }

        public Estado_ParametroDocumentoEletronico(AvaConnection pConexao)
            : base(pConexao)
        { }

        #endregion
        #region Métodos

        #region DALFactory
        /// <summary>
        ///     Cria e configura uma instancia do DAL para ser utilizada pelos 
        ///     métodos.
        /// </summary>
        /// <param name="pConexao">Conexão à ser utilizada.</param>
        /// <returns>Uma nova instancia do <see cref="DALEnterprise"/>.</returns>
        private static DALEnterprise DALFactory(AvaConnection pConexao)
        {
            var dal = new DALEnterprise(pConexao);
            return dal;
        }
        #endregion
        #region Select
        /// <summary>
        ///     Carrega as informações da tabela de Estado_ParametroDocumentoEletronico.
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada.</param>
        /// <param name="pPais">Pais do Estado_ParametroDocumentoEletronico a ser obtido.</param>
        /// <param name="pSigla">Sigla do Estado_ParametroDocumentoEletronico a ser obtido.</param>
        /// <param name="pTipoDocumento">Tipodocumento do Estado_ParametroDocumentoEletronico a ser obtido.</param>
        /// <param name="pServicoDocumentoEletronico">Servicodocumentoeletronico do Estado_ParametroDocumentoEletronico a ser obtido.</param>
        /// <returns>
        ///     <see cref="DrateVio.Virtual.Types.Estado_ParametroDocumentoEletronico"/> 
        ///     com a informação retornada.
        /// </returns>
        public static TPLEnterprise Select(AvaConnection pConexao, string pPais, string pSigla, int pTipoDocumento, int pServicoDocumentoEletronico)
        {
            // This does not dispose the DAL and passes no column list. The class has no AddColumn,
            // so nothing else narrows the load.
            return DALFactory(pConexao).Select(
                pPais,
                pSigla,
                pTipoDocumento,
                pServicoDocumentoEletronico
                );
        }

        /// <summary>
        ///     Carrega as informações da tabela de Estado_ParametroDocumentoEletronico.
        /// </summary>
        /// <param name="pPais">Pais do Estado_ParametroDocumentoEletronico a ser obtido.</param>
        /// <param name="pSigla">Sigla do Estado_ParametroDocumentoEletronico a ser obtido.</param>
        /// <param name="pTipoDocumento">Tipodocumento do Estado_ParametroDocumentoEletronico a ser obtido.</param>
        /// <param name="pServicoDocumentoEletronico">Servicodocumentoeletronico do Estado_ParametroDocumentoEletronico a ser obtido.</param>
        /// <returns>
        ///     <see cref="DrateVio.Virtual.Types.Estado_ParametroDocumentoEletronico"/> 
        ///     com a informação retornada.
        /// </returns>
        public TPLEnterprise Select(string pPais, string pSigla, int pTipoDocumento, int pServicoDocumentoEletronico)
        {
            // Unlike the other classes, the instance Select delegates to the static one. It
            // therefore ignores any loaded-column state and never disposes the DAL.
            return Select(Conexao, pPais, pSigla, pTipoDocumento, pServicoDocumentoEletronico);
        }

        #endregion
        #region Insert

        #region Static Insert
        /// <summary>
        ///    Insere os valores em Estado_ParametroDocumentoEletronico.
        /// </summary>
        /// <param name="pConexao">Conexão à ser utilizada.</param>
        /// <param name="estado_ParametroDocumentoEletronico">Valores a serem inseridos em Estado_ParametroDocumentoEletronico.</param>
        public static void Insert(AvaConnection pConexao, TPLEnterprise estado_ParametroDocumentoEletronico)
        {
            DALFactory(pConexao).Insert(estado_ParametroDocumentoEletronico);
        }
        #endregion
        #region Instance Insert
        /// <summary>
        ///     Insere os valores em Estado_ParametroDocumentoEletronico.
        /// </summary>
        /// <param name="estado_ParametroDocumentoEletronico">Valores a serem inseridos em Estado_ParametroDocumentoEletronico.</param>
        public void Insert(TPLEnterprise estado_ParametroDocumentoEletronico)
        {
            Insert(Conexao, estado_ParametroDocumentoEletronico);
        }
        #endregion
        #endregion
        #region Delete

        #region Static Delete
        /// <summary>
        ///     Excluí registro de Estado_ParametroDocumentoEletronico.
        /// </summary>
        /// <param name="pConexao">Conexão à ser utilizada.</param>
        /// <param name="pPais">Campo <b>pais</b> da tabela <i>Estado_ParametroDocumentoEletronico</i>.</param>
        /// <param name="pSigla">Campo <b>sigla</b> da tabela <i>Estado_ParametroDocumentoEletronico</i>.</param>
        /// <param name="pTipoDocumento">Campo <b>tipodocumento</b> da tabela <i>Estado_ParametroDocumentoEletronico</i>.</param>
        /// <param name="pServicoDocumentoEletronico">Campo <b>servicodocumentoeletronico</b> da tabela <i>Estado_ParametroDocumentoEletronico</i>.</param>
        public static void Delete(AvaConnection pConexao, string pPais, string pSigla, int pTipoDocumento, int pServicoDocumentoEletronico)
        {
            // The string keys are quoted with doubled single quotes, and null is treated as empty.
            // The two int keys are formatted directly. All four clauses must match, so the
            // condition targets only the full composite key.
            var where = new StringBuilder();
            where.AppendLine(string.Format("pais = '{0}'", (pPais ?? string.Empty).Replace("'", "''")));
            where.AppendLine(string.Format("AND sigla = '{0}'", (pSigla ?? string.Empty).Replace("'", "''")));
            where.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));
            where.AppendLine(string.Format("AND servicodocumentoeletronico = {0}", pServicoDocumentoEletronico));

            DALFactory(pConexao).Delete(where.ToString());
        }
        #endregion
        #region Instance Delete
        /// <summary>
        ///     Excluí registro de Estado_ParametroDocumentoEletronico.
        /// </summary>
        /// <param name="pPais">Campo <b>pais</b> da tabela <i>Estado_ParametroDocumentoEletronico</i>.</param>
        /// <param name="pSigla">Campo <b>sigla</b> da tabela <i>Estado_ParametroDocumentoEletronico</i>.</param>
        /// <param name="pTipoDocumento">Campo <b>tipodocumento</b> da tabela <i>Estado_ParametroDocumentoEletronico</i>.</param>
        /// <param name="pServicoDocumentoEletronico">Campo <b>servicodocumentoeletronico</b> da tabela <i>Estado_ParametroDocumentoEletronico</i>.</param>
        public void Delete(string pPais, string pSigla, int pTipoDocumento, int pServicoDocumentoEletronico)
        {
            Delete(Conexao, pPais, pSigla, pTipoDocumento, pServicoDocumentoEletronico);
        }
        #endregion
        #endregion
        #region Update

        #region Static Update
        /// <summary>
        ///     Atualiza as informações do objeto <i>Estado_ParametroDocumentoEletronico</i>.
        /// </summary>
        /// <param name="pConexao">Conexão à ser utilizada.</param>
        /// <param name="Estado_ParametroDocumentoEletronico">Informações do objeto à ser atualizado.</param>
        public static void Update(AvaConnection pConexao, TPLEnterprise Estado_ParametroDocumentoEletronico)
        {
            DALFactory(pConexao).Update(Estado_ParametroDocumentoEletronico);
        }
        #endregion
        #region Instance Update
        /// <summary>
        ///     Atualiza as informações do objeto <i>Estado_ParametroDocumentoEletronico</i>.
        /// </summary>
        /// <param name="Estado_ParametroDocumentoEletronico">Informações do objeto à ser atualizado.</param>
        public void Update(TPLEnterprise Estado_ParametroDocumentoEletronico)
        {
            Update(Conexao, Estado_ParametroDocumentoEletronico);
        }
        #endregion

        #endregion
        #region ExportarRegistros

        #region Static ExportarRegistros
        /// <summary>
        /// ExportarRegistros todos os registros da tabela Estado_ParametroDocumentoEletronico.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na consulta.</param>
        /// <returns>Instruções em formato string para inserir os registros da tabela <i>Estado_ParametroDocumentoEletronico</i>.</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// ExportarRegistros os registros da tabela Estado_ParametroDocumentoEletronico que atendem uma determinada 
        /// condição e ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na consulta.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty where string means no filter, so every row is exported.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// ExportarRegistros os registros da tabela Estado_ParametroDocumentoEletronico que atendem uma determinada 
        /// condição e ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na consulta.</param>
        /// <param name="pWhere">Condição de consulta dos registros.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // This overload always passes false for pRemoverTriggersFk.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// ExportarRegistros os registros da tabela Estado_ParametroDocumentoEletronico que atendem uma determinada 
        /// condição e ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na consulta.</param>
        /// <param name="pWhere">Condição de consulta dos registros.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion
        #region Instance ExportarRegistros

        /// <summary>
        /// Exporta todos os registros da tabela Estado_ParametroDocumentoEletronico.
        /// </summary>
        /// <returns>Instruções em formato string para inserir os registros da tabela <i>Estado_ParametroDocumentoEletronico</i>.</returns>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        /// <summary>
        /// Exporta os registros da tabela Estado_ParametroDocumentoEletronico que atendem uma determinada condição e 
        /// ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros da tabela Estado_ParametroDocumentoEletronico que atendem uma determinada condição e 
        /// ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pWhere">Condição de consulta dos registros.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta os registros da tabela Estado_ParametroDocumentoEletronico que atendem uma determinada condição e 
        /// ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pWhere">Condição de consulta dos registros.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion
        #endregion

        #region GeraSequencia
        /// <summary>
        ///     Gera uma nova sequencia para o próximo registro inserido.
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada.</param>
        /// <returns>SPID da operação de geração do identificador de unidade de negócio.</returns>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            // This DAL instance is not disposed after generating the sequence.
            var dal = DALFactory(pConexao);
            return dal.GeraSequencia();
        }

        /// <summary>
        ///     Gera uma nova sequencia para o próximo registro inserido.
        /// </summary>
        /// <returns>SPID da operação de geração do identificador de unidade de negócio.</returns>
        public long GeraSequencia()
        {
            return GeraSequencia(Conexao);
        }
        #endregion

        /// <summary>
        /// Looks up the parameter row by state and service. The enums are cast to their int values,
        /// so the database codes must equal the enum's underlying numbers.
        /// </summary>
        public static TPLEnterprise SelectByServico(AvaConnection pConexao, string pUF, TipoDocumento pTipoDocumento, ServicoDocumentoEletronico pServidocumentoEletronico)
        {
            return new DALEnterprise(pConexao).SelectByServico(pUF, (int)pTipoDocumento, (int)pServidocumentoEletronico);
        }

        /// <summary>
        /// Dereferences the row directly. If SelectByServico returns null for a state and service
        /// with no row, this throws NullReferenceException instead of returning null.
        /// </summary>
        public static string SelectByVersaoLayout(AvaConnection pConexao, string pUF, TipoDocumento pTipoDocumento, ServicoDocumentoEletronico pServidocumentoEletronico)
        {
            return SelectByServico(pConexao, pUF, pTipoDocumento, pServidocumentoEletronico).VersaoLayout;
        }

        /// <summary>
        /// The static form creates a temporary instance inside using, so that instance is disposed
        /// together with any state it holds.
        /// </summary>
        public static string VersaoLayout(AvaConnection pConexao, string pUF, TipoDocumento pTipoDocumento)
        {
            using (var estadoParametroDocumentoEletronico = new Estado_ParametroDocumentoEletronico(pConexao))
            {
                return estadoParametroDocumentoEletronico.VersaoLayout(pUF, pTipoDocumento);
            }
        }

        /// <summary>
        /// Chooses the service whose layout version applies to each document type. Every CT-e
        /// variant reads the version configured for CT-e authorization.
        /// </summary>
        public string VersaoLayout(string pUF, TipoDocumento pTipoDocumento)
        {
            ServicoDocumentoEletronico servicoDocumentoEletronico;

            switch (pTipoDocumento)
            {
                // An NF-e takes its layout version from the NF-e authorization service row.
                case TipoDocumento.NOTA_FISCAL_ELETRONICA:
                    servicoDocumentoEletronico = ServicoDocumentoEletronico.AUTORIZAR_NOTA_FISCAL_ELETRONICA;
                    break;

                case TipoDocumento.CTE:
                case TipoDocumento.CTE_OS:
                case TipoDocumento.CTE_SIMPLIFICADO:
                    servicoDocumentoEletronico = ServicoDocumentoEletronico.AUTORIZAR_CTE;
                    break;

                // CT-e events take their version from the cancellation and voiding service row,
                // not from authorization.
                case TipoDocumento.EVENTOCTE:
                    servicoDocumentoEletronico = ServicoDocumentoEletronico.AUTORIZAR_CTE_CANCELAMENTO_INUTILIZACAO;
                    break;

                // Any other document type fails before a query is made. Supporting a new type
                // requires a case here and a matching parameter row. The message carries the
                // numeric enum value.
                default:
                    throw new NotImplementedException(string.Format("[BLL.Estado_ParametroDocumentoEletronico.VersaoLayout] Forma de obter a versão do layout para o tipo de documento {0} não implementada.", (int)pTipoDocumento));
            }

            using (var dalEstadoParametroDocumentoEletronico = DALFactory(Conexao))
            {
                // Both the document type and the chosen service are passed as ints. The DAL is
                // disposed when the call returns.
                return dalEstadoParametroDocumentoEletronico.VersaoLayout(pUF, (int)pTipoDocumento, (int)servicoDocumentoEletronico);
            }
        }
        #endregion
    }
}
