/*
 * Business-layer wrapper for vale-pedágio records, keyed by grupo, empresa, filial, unidade,
 * diferenciadorsequencia and sequencia. Most operations come in two forms: a static one that
 * builds a DAL.ValePedagio on the connection passed in, and an instance one that reuses the
 * inherited Conexao. Column selection is stateful. AddColumn accumulates columns in
 * ColunasCarregadas, and the instance Select reads them back through PegarArrayColunas, so
 * AddColumn calls must come before Select. The extra methods route integration work to the data
 * layer: administrator lookup, transmission processing, synchronization, route and print tracking.
 * AdministradoraPefPadrao adds its own fallback resolution of filial and unidade.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using System.Linq;

using TypesIntegracaoVP = DrateVio.Virtual.Types.IntegracaoValePedagio;
using DrateVio.Virtual.Types.IntegracaoValePedagio;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Conexao, ColunasCarregadas and PegarArrayColunas used throughout are inherited from
    /// BaseBLLTabela.
    /// </summary>
    public class ValePedagio : BaseBLLTabela
    {
        #region Construtores

        public ValePedagio() : base()
        {

        }

        public ValePedagio(AvaConnection pConexao)
            : base(pConexao)
        {

        }

        #endregion

        #region Factory

        #region Static
        /// <summary>
        /// Every call returns a new DAL instance and nothing is cached, so each static method runs
        /// against whatever connection it is given.
        /// </summary>
        private static DAL.ValePedagio DALFactory(AvaConnection pConexao)
        {
            return new DAL.ValePedagio(pConexao);
        }
        #endregion

        #region Selects

        public static Types.ValePedagio Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
        }

        public Types.ValePedagio Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            // The using block disposes the DAL after the call. PegarArrayColunas passes only the
            // columns added through AddColumn, which the static overload does not pass at all.
            using (DAL.ValePedagio dalValePedagio = DALFactory(Conexao))
            {
                return dalValePedagio.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, PegarArrayColunas());
            }
        }

        #endregion

        #region Inserts

        public static void Insert(AvaConnection pConexao, Types.ValePedagio valePedagio)
        {
            DALFactory(pConexao).Insert(valePedagio);
        }

        public void Insert(Types.ValePedagio valePedagio)
        {
            Insert(Conexao, valePedagio);
        }


        #endregion

        #region Deletes

        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            // Builds a WHERE fragment with one AppendLine per key column, so all six values must
            // match. For keys 1, 2, 3, 4, 5, 6 it yields the lines grupo = 1, then AND empresa =
            // 2, and so on up to AND sequencia = 6, each ending in a newline.
            StringBuilder sbWhere = new StringBuilder();
            sbWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            sbWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            sbWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            sbWhere.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            sbWhere.AppendLine(string.Format("AND diferenciadorsequencia = {0}", pDiferenciadorSequencia));
            sbWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));


            DALFactory(pConexao).Delete(sbWhere.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
        }

        #endregion

        #region Updates

        public static void Update(AvaConnection pConexao, Types.ValePedagio ValePedagio)
        {
            DALFactory(pConexao).Update(ValePedagio);
        }

        public void Update(Types.ValePedagio ValePedagio)
        {
            Update(Conexao, ValePedagio);
        }

        #endregion


        #region Scripts / Exportação de registros



        /// <summary>Exportar registros da tabela atual</summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            // Uses the DAL's own defaults. The other overloads pass string.Empty when no filter is
            // given and false when the trigger flag is omitted.
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>Exportar registros da tabela atual</summary>
        /// <param name="pOrderBy">Ordem do resultado do select</param>
        /// <param name="pRemoverTriggersFk">Remove as triggers de foreign key antes do insert e cria novamente após o inserts</param>
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>Exportar registros da tabela atual</summary>
        /// <param name="pWhere">Parâmetro para filtro</param>
        /// <param name="pOrderBy">Ordem do resultado do select</param>
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }


        /// <summary>Exportar registros da tabela atual</summary>
        /// <param name="pWhere">Parâmetro para filtro</param>
        /// <param name="pOrderBy">Ordem do resultado do select</param>
        /// <param name="pRemoverTriggersFk">Remove as triggers de foreign key antes do insert e cria novamente após o inserts</param>
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }



        /// <summary>Exportar registros da tabela atual</summary>
        public List<String> ExportarRegistros()
        {
            // The instance overloads forward to the static ones with Conexao and fill in the same
            // defaults.
            return ExportarRegistros(Conexao);
        }

        /// <summary>Exportar registros da tabela atual</summary>
        /// <param name="pRemoverTriggersFk">Remove as triggers de foreign key antes do insert e cria novamente após o inserts</param>
        public List<String> ExportarRegistros(String pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>Exportar registros da tabela atual</summary>
        /// <param name="pOrderBy">Ordem do resultado do select</param>
        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>Exportar registros da tabela atual</summary>
        /// <param name="pWhere">Parâmetro para filtro</param>
        /// <param name="pOrderBy">Ordem do resultado do select</param>
        /// <param name="pRemoverTriggersFk">Remove as triggers de foreign key antes do insert e cria novamente após o inserts</param>
        public List<String> ExportarRegistros(String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }


        #endregion

        #region Sequence



        public static long GeraSequencia(AvaConnection pConexao)
        {
            // Asks the DAL for the next sequence value. The instance overload below only supplies
            // Conexao.
            return DALFactory(pConexao).GeraSequencia();
        }

        public long GeraSequencia()
        {
            return GeraSequencia(Conexao);
        }

        #endregion

        #region Colunas
        /// <summary>
        /// Returns this so column additions can be chained before a Select. The added columns stay
        /// in ColunasCarregadas for later instance Selects on this same object.
        /// </summary>
        public ValePedagio AddColumn(DrateVio.Virtual.Types.Enums.Columns.ValePedagio pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }




        #endregion

        #region Metodos Extras

        /// <summary>Pega os dados Necessários para a integração com a GPS Pamcary</summary>
        /// <param name="pConexao">Conexão</param>
        /// <param name="pGrupo">Codigo do Grupo</param>
        /// <param name="pEmpresa">Codigo da Empresa</param>
        /// <param name="pFilial">Codigo da Filial</param>
        /// <param name="pUnidade">Codigo da Unidade</param>
        /// <param name="pDiferenciadorSequencia">Codigo da DiferenciadorSequencia</param>
        /// <param name="pSequencia">Numero da Sequencia</param>
        public static Types.ValePedagio PegarDadosIntegracaoGPSPamcary(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            // Builds its own DAL on the given connection instead of going through DALFactory,
            // which produces the same kind of fresh instance.
            return new DAL.ValePedagio(pConexao).PegarDadosIntegracaoGPSPamcary(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
        }

        public static void AtualizarIDAdministradora(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, String pIdViagemAdministradora)
        {
            // Stores the administrator's trip identifier on the record identified by the six key
            // values.
            new DAL.ValePedagio(pConexao).AtualizarIDAdministradora(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pIdViagemAdministradora);
        }

        /// <summary>Retorna codigo da Administradora de PEF</summary>
        public static Types.PEF.Enums.Adiministradora AdministradoraPefPadrao(AvaConnection pConexao, int pGrupo, int pEmpresa, bool pIxlanor, int pFilial = 0, int pUnidade = 0)
        {
            // A filial of 0 means none was given, so the matriz filial of the group and company is
            // looked up. If no matriz is found, the value stays 0.
            if (pFilial == 0)
            {
                Types.Filial filial = new DAL.Filial(pConexao).SelectMatriz(pGrupo, pEmpresa);
                if (filial != null)
                    pFilial = filial.Codigo;
            }

            if (pUnidade == 0)
            {
                // Takes the first active unidade flagged as matriz under the resolved filial. The
                // filter is built by formatting the integer keys into the WHERE text, so a filial
                // still at 0 is queried literally as filial = 0.
                Types.Unidade unidade = new DAL.Unidade(pConexao)
                        .Select<List<Types.Unidade>>(string.Format(" grupo = {0} and empresa = {1} and filial = {2} and ativoinativo = 1 and matriz = 1", pGrupo, pEmpresa, pFilial)).FirstOrDefault();
                if (unidade != null)
                    pUnidade = unidade.Codigo;
            }

            // When pIxlanor is false, a missing filial or unidade is not an error and 0 is
            // passed on to the DAL.
            if (pIxlanor && pFilial == 0)
            {
                throw new Exception(string.Format("Não foi possível obter a Filial matriz do Grupo {0} e empresa {1}.", pGrupo, pEmpresa));
            }

            if (pIxlanor && pUnidade == 0)
            {
                throw new Exception(string.Format("Não foi possível obter a Unidade matriz do Grupo {0}, Empresa {1} e Filial {2}.", pGrupo, pEmpresa, pFilial));
            }

            // The DAL receives the resolved values together with pIxlanor. For example, grupo 1,
            // empresa 2 and filial 0 resolved to matriz 5, with unidade resolved to 3, become the
            // call (1, 2, 5, 3, pIxlanor).
            int codigoAdministradora = new DAL.ValePedagio(pConexao).CodigoAdministradoraPadrao(pGrupo, pEmpresa, pFilial, pUnidade, pIxlanor);
            if (codigoAdministradora > 0)
            {
                // The integer code is converted to the enum through its string form with
                // EnumHelper.EnumValueOf, so a code of 7 is looked up as "7".
                return (Types.PEF.Enums.Adiministradora)OpenAccess.EnumHelper.EnumValueOf(codigoAdministradora.ToString(), typeof(Types.PEF.Enums.Adiministradora));
            }
            else
            {
                // A code of zero or below means no administrator is configured for the group and
                // company. In that case the method throws instead of returning a default.
                throw new Exception(string.Format("Nenhuma Administradora de Vale Pedágio/PEF informada nos parâmetros do grupo {0} e empresa {1}.", pGrupo, pEmpresa));
            }
        }

        /// <summary>Retorna se os vales pedágio serão liberados automaticamene</summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pIxlaNor">Ixlanor</param>
        /// <returns>Vales pedágio serão liberados automaticamene</returns>
        public static Boolean LiberarAutomaticamente(AvaConnection pConexao, int pGrupo, int pEmpresa, int pIxlaNor)
        {
            // pIxlaNor is passed as an int here, unlike the bool flag that AdministradoraPefPadrao
            // takes.
            return new DAL.ValePedagio(pConexao).LiberarAutomaticamente(pGrupo, pEmpresa, pIxlaNor);
        }

        /// <summary>Processa o retorno da PEF antes de transmitir a requisição</summary>
        public static Types.IntegracaoValePedagio.RetornoValePedagioProcessarTransmitir
            ValePedagioProcessarTransmitir(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia,
            Types.IntegracaoValePedagio.Enums.TipoProcessamento pTipoProcessamento, string pcIDViagemAdministradora, DateTime? pdtTransmissao, string pNumeroComprovante,
            int? pSituacaoInterno, string pSituacaoAdministradora, decimal? pValorAdministradora, string pNumeroTag, string pIDAdministradoraRoteirizacao)
        {
            // Every argument, including the nullable date, situation, value and tag fields, goes
            // to the DAL unchanged. This layer does no validation before the transmission step.
            return new DAL.ValePedagio(pConexao).ValePedagioProcessarTransmitir(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia,
                    pTipoProcessamento, pcIDViagemAdministradora, pdtTransmissao, pNumeroComprovante, pSituacaoInterno, pSituacaoAdministradora, pValorAdministradora, pNumeroTag, pIDAdministradoraRoteirizacao);
        }


        /// <summary>Procedure para Selecionar os dados necessarios para consumir o serviço</summary>
        public static TypesIntegracaoVP.ValePedagioSelectRetorno SelectValePedagio(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            // Returns the DAL's result directly from a fresh instance on the given connection. The
            // instance overload below disposes its DAL after the call.
            return DALFactory(pConexao).SelectValePedagio(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
        }

        public TypesIntegracaoVP.ValePedagioSelectRetorno SelectValePedagio(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            using (DAL.ValePedagio dalValePedagio = DALFactory(Conexao))
            {
                return dalValePedagio.SelectValePedagio(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
            }
        }


        /// <summary>Retorna um FncvalePedagioProcSincronizar(usuario INTEGER,grupo INTEGER, empresa integer, filial integer, unidade integer, diferenciadorsequencia integer, sequencia integer,idviagemadministradora character varying, codigosituacaoadministradora character varying)</summary>
        public static TypesIntegracaoVP.FncValePedagioProcSincronizar FncValePedagioProcSincronizar(AvaConnection pConexao, int pUsuario, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia,
            String pcIdViagemAdministradora, String pcCodigoSituacaoAdministradora, decimal? pValorPedagio)
        {
            // Forwards the user, the six key values, the administrator's trip id and situation
            // code, and the optional toll value in the order the DAL expects.
            return DALFactory(pConexao).FncValePedagioProcSincronizar(pUsuario, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pcIdViagemAdministradora, pcCodigoSituacaoAdministradora, pValorPedagio);
        }

        public TypesIntegracaoVP.FncValePedagioProcSincronizar FncValePedagioProcSincronizar(int pUsuario, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia,
            String pcIdViagemAdministradora, String pcCodigoSituacaoAdministradora, decimal? pValorPedagio)
        {
            using (DAL.ValePedagio dalVdalValePedagio = DALFactory(Conexao))
            {
                return dalVdalValePedagio.FncValePedagioProcSincronizar(pUsuario, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pcIdViagemAdministradora, pcCodigoSituacaoAdministradora, pValorPedagio);
            }
        }

        /// <summary>Procedure para Selecionar os dados necessarios para consumir o serviço</summary>
        public static List<TypesIntegracaoVP.ValePedagioSelectTrajetoRetorno> SelectTrajetoValePedagio(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            // Returns the list that the DAL builds for this record's route. The instance overload
            // below does the same on Conexao and then disposes the DAL.
            return DALFactory(pConexao).SelectTrajetoValePedagio(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
        }
        public List<TypesIntegracaoVP.ValePedagioSelectTrajetoRetorno> SelectTrajetoValePedagio(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            using (DAL.ValePedagio dalValePedagio = DALFactory(Conexao))
            {
                return dalValePedagio.SelectTrajetoValePedagio(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
            }
        }

        /// <summary>
        /// Although this is an instance method, it uses the connection argument and not Conexao. It
        /// returns the DAL's list of records not yet printed for the given unit keys and emission
        /// date.
        /// </summary>
        public IList<Types.ValePedagio> porDocumentoImpressao(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, DateTime pDtEmissao){
            return new DAL.ValePedagio(pConexao).listaNaoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pDtEmissao);
        }

        public void marcaComoImpresso (AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            // Uses the same connection handling as porDocumentoImpressao and marks the one record
            // identified by all six keys as printed.
            new DAL.ValePedagio(pConexao).marcaComoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia);
        }


        #endregion

        #endregion
    }
}
