using System;
using System.Collections.Generic;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.Enums.Columns;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business layer over contingency records, keyed by grupo, empresa, filial, tipodocumento and
    /// sequencia. It also provides the entry into and exit from contingency mode.
    /// </summary>
    public class DocumentoEletronicoContingencia : BaseBLLTabela
    {
        public DocumentoEletronicoContingencia()
        {
        }
        public DocumentoEletronicoContingencia(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        private static DAL.DocumentoEletronicoContingencia DALFactory(AvaConnection pConexao)
        {
            return new DAL.DocumentoEletronicoContingencia(pConexao);
        }

        /// <summary>
        /// Static lookup without a column list, so columns added through AddColumn do not apply
        /// here.
        /// </summary>
        public static DrateVio.Virtual.Types.DocumentoEletronicoContingencia Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, int pSequencia)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pTipoDocumento, pSequencia);
        }
        public DrateVio.Virtual.Types.DocumentoEletronicoContingencia Select( int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, int pSequencia)
        {
            using (var oDAL = DALFactory(this.Conexao))
                return oDAL.Select(pGrupo, pEmpresa, pFilial, pTipoDocumento, pSequencia, this.PegarArrayColunas());
        }
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoContingencia documentoEletronicoContingencia)
        {
            DALFactory(pConexao).Insert(documentoEletronicoContingencia);
        }
        public void Insert(DrateVio.Virtual.Types.DocumentoEletronicoContingencia documentoEletronicoContingencia)
        {
            Insert(this.Conexao, documentoEletronicoContingencia);
        }

        /// <summary>
        /// WHERE text for Delete: the first line has no AND and the rest do. All keys are integers,
        /// so no quoting is needed.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, int pSequencia)
        {
            var oParametros = new System.Text.StringBuilder();
            oParametros.AppendLine(String.Format("grupo = {0}", pGrupo));
            oParametros.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
            oParametros.AppendLine(String.Format("AND filial = {0}", pFilial));
            oParametros.AppendLine(String.Format("AND tipodocumento = {0}", pTipoDocumento));
            oParametros.AppendLine(String.Format("AND sequencia = {0}", pSequencia));
            
            DALFactory(pConexao).Delete(oParametros.ToString());
        }
        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, int pSequencia)
        {
            Delete(this.Conexao, pGrupo, pEmpresa, pFilial, pTipoDocumento, pSequencia);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoContingencia DocumentoEletronicoContingencia)
        {
            DALFactory(pConexao).Update(DocumentoEletronicoContingencia);
        }
        public void Update(DrateVio.Virtual.Types.DocumentoEletronicoContingencia DocumentoEletronicoContingencia)
        {
            Update(this.Conexao, DocumentoEletronicoContingencia);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
        public List<String> ExportarRegistros()
        {
            return ExportarRegistros(this.Conexao);
        }
        public List<String> ExportarRegistros(String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }
        public List<String> ExportarRegistros(String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The sequence takes no grupo, empresa, filial or document type. The static form creates
        /// and disposes its own BLL on the given connection.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            using (var oBLL = new DocumentoEletronicoContingencia(pConexao))
            {
                return oBLL.GeraSequencia();
            }
        }
        public long GeraSequencia()
        {
            using (var oDAL = DALFactory(this.Conexao))
                return oDAL.GeraSequencia();
        }

        public DocumentoEletronicoContingencia AddColumn(DrateVio.Virtual.Types.Enums.Columns.DocumentoEletronicoContingencia pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Seleciona uma An informada para contingência (especialmente a NFe/CTe/BPe) a partir 
        /// da data informada
        /// </summary>
        /// <param name="pGrupo">Grupo vinculado ao documento¹</param>
        /// <param name="pEmpresa">Empresa vinculada ao documento¹</param>
        /// <param name="pFilial">Filial à qual o documento pertence¹</param>
        /// <param name="pTipoDocumento">Tipo do documento a ser verificado¹</param>
        /// <param name="pDataEmissao">Data de emissão do documento que está sendo pesquisado (data passada por parâmetro pelo software que chama o método</param>
        public DrateVio.Virtual.Types.DocumentoEletronicoContingencia Select(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, DateTime pDataEmissao)
        {
            using (var oDAL = DALFactory(this.Conexao))
                return oDAL.Select(pGrupo, pEmpresa, pFilial, pTipoDocumento, pDataEmissao);
        }
        /// <summary>
        /// Seleciona um registro de contingência que está aberta, ou seja, que não está sendo finalizada
        /// </summary>
        /// <returns>Registro de contingência (DocumentoEletronicoContingencia)</returns>
        public DrateVio.Virtual.Types.DocumentoEletronicoContingencia SelectContingenciaAberta(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento)
        {
            using (var oDAL = DALFactory(this.Conexao))
                return oDAL.SelectContingenciaAberta(pGrupo, pEmpresa, pFilial, pTipoDocumento);
        }
        /// <summary>
        /// Seleciona o código do servidor destino que irá fornecer serviços para emissão em contingência
        /// </summary>
        /// <param name="pTipoDocumento">Código do derivado de nota eltrônica (ex.: 55 = NFe; 57 = CTe)</param>
        /// <param name="pUF">SIgla do estado a selecionar o código de serviço para emissão em contingência</param>
        /// <returns>string com o código do servidor virtual que irá fornecer serviœos de contingência</returns>
        public String  SelectCodigoServicoContingenciaUF(Int32 pTipoDocumento, String pUF)
        {
            using (var oDAL = DALFactory(this.Conexao))
                return oDAL.SelectCodigoServicoContingenciaUF(pTipoDocumento, pUF);
        }
        /// <summary>
        /// Insere um registro de contingência para o sistema. Ao efetivar esta entrada, o sistema deverá atualizar o servidor vitual para modo de contingência.
        /// Mais detalhes no documento "Manual de Orientação ao Contribuinte", da SEFAZ.
        /// </summary>
        /// <param name="pGrupo">Identificador do grupo relacionado a este registro</param>
        /// <param name="pEmpresa">Identificador da empresa relacionada a este registro</param>
        /// <param name="pFilial">Identificador da filial relacionada a este registro</param>
        /// <param name="pTipoDocumento">O tipo do documento a ser entrado em contingência (NFe, CTe, BPe)</param>
        /// <param name="pModalidadeContingencia">A modalidade de entrada de contingência (SEFAZ ofline: 1 ou outra SEFAZ a fornecer serviços: 2 mais detalhes no documento "Manual de Orientação ao Contribuinte", da SEFAZ</param>
        /// <param name="pDescricaoMotivo">Caso o tipo de documento seja 65 (NFCe), a descrição do porque do uso da contingência deve ser fornecida aqui. Campo obrigatório</param>
        /// <param name="pInformacoesAdicionais">(Indisponível)</param>
        /// <param name="pAmbienteConsulta">(Indisponível)</param>
        /// <param name="pCodigoStatusResposta">Campo fornecido pelo gerenciador de nfe (reservado para registrar o código de status da operação da(s) nota(s) fiscais)</param>
        /// <param name="pcDescricaoStatusResposta">Campo fornecido pelo gerenciador de nfe (reservado para registrar a descrição do status da operação da(s) nota(s) fiscais)</param>
        /// <param name="pMensagemObservacao">(Indisponível)</param>
        /// <param name="pServicoVirtualContingencia">Código do servidor que irá fornecer serviços de emissão enquanto não há contato com a SEFAZ. Sem este dado, não é possível registrar
        /// a entrawda em contingência</param>
        /// <returns>Passando o códiog do grupo, da empresa, da filial e o tipo de documento os dados serão filtrados pela procedure. Se for bem sucedido, será retornado um objeto preenchido</returns>
        public DrateVio.Virtual.Types.DrateVioVirtual2.Contingencia.FncDocumentoEletronicoContingenciaFilialEntrar FncDocumentoEletronicoContingenciaFilialEntrar(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, int pModalidadeContingencia, String pDescricaoMotivo, String pInformacoesAdicionais, int pAmbienteConsulta, int pCodigoStatusResposta, String pcDescricaoStatusResposta, string pMensagemObservacao, string pServicoVirtualContingencia)
        {
            // The short form sends null for sequence, start date, number differentiator,
            // contingency series, start number, receipt date and expected reactivation date, so
            // the DAL or the database function must supply them. pbBuscarServicoUFHabilitada is
            // always true here, so the service is looked up by the issuing UF.
            using (var oDAL = DALFactory(this.Conexao))
                return oDAL.FncDocumentoEletronicoContingenciaFilialEntrar(pGrupo, pEmpresa, pFilial, pTipoDocumento, null, pModalidadeContingencia, null, null, null, null, pDescricaoMotivo, pInformacoesAdicionais, null, null, pAmbienteConsulta, pCodigoStatusResposta, pcDescricaoStatusResposta, pMensagemObservacao, pServicoVirtualContingencia, true);
        }
        /// <summary>
        /// Insere um registro de contingência para o sistema - Mais detalhes no documento "Manual de Orientação ao Contribuinte", da SEFAZ. A versão 
        /// implementada para BPe não existe.
        /// </summary>
        /// <param name="pGrupo">Identificador do grupo em questão</param>
        /// <param name="pEmpresa">Identificador da empresa em questão</param>
        /// <param name="pFilial">Identificador da filial em questão</param>
        /// <param name="pTipoDocumento">Tipo do documento fiscal a ser entrado em contingência</param>
        /// <param name="pSequencia">A sequência de entrada de contingência na base de dados do gerenciador de nfe</param>
        /// <param name="pModalidadeContingencia">(Campo não implementado no gerenciador)</param>
        /// <param name="pDtInicial">Data relacionada ao momento da entrada em contingência (gerada internamente)</param>
        /// <param name="pDiferenciadorNumero">(Campo não implementado no gerenciador)</param>
        /// <param name="pSerieContingencia">(Campo não implementado no gerenciador)</param>
        /// <param name="pNumeroInicial">(Campo não implementado no gerenciador)</param>
        /// <param name="pDescricaoMotivo">Descrição do motivo de uso da contingência (obrigatório no caso de uso de contingência em NFCe)</param>
        /// <param name="pInformacoesAdicionais">Informações adicionais relacionadas ao uso da contingência</param>
        /// <param name="pDtRecebimento">Data de recebimento das informações referentes à entrada de contingência (gerada internamente)</param>
        /// <param name="pDtprevisaoAtivacaoServico">Data prevista para a inativação do modo de contingência (gerada de acordo com a quantidade de tempo para cada SEFAZ)
        /// ver documento "DT_TEMPO ESPERA ATIVAÇÃO CONTINGÊNCIA SEFAZ"</param>
        /// <param name="pAmbienteConsulta">Código do ambiente de fiscalização que fornecerá serviços de nota eltrônica para a contingêcnia</param>
        /// <param name="pCodigoStatusResposta">Código do status de resposta (gerado pelo gerenciador de nfe de acordo com o tipo do documento processado)</param>
        /// <param name="pcDescricaoStatusResposta">Descrição do status de resposta (gerado pelo gerenciador de nfe de acordo com o tipo do documento processado)</param>
        /// <param name="pMensagemObservacao">Mnsagem de observação (campo não implementado no gerenciador)</param>
        /// <param name="pServicoVirtualContingencia">Código do servidor virtual que irá fornecer os serviços de contingência (este campo é conhecido através das informações da unidade de federação e seu código de serviço fornecido por ela</param>
        /// <param name="pbBuscarServicoUFHabilitada">Flag que indica se a alteração do código de serviço de nfe será fornecida pela SEFAZ da UF (true) ou de uma estadual vinculada o TIPO de nota eletrônica (falso);</param>
        /// <returns>Passando todos os parâmetros (código de de grupo, empresa, filial, tipo de documento, sequência e pbBuscarServicoUFHabilitada) poderão ser fornecidos os resultados originados da gerada na entrada em contingência</returns>
        public DrateVio.Virtual.Types.DrateVioVirtual2.Contingencia.FncDocumentoEletronicoContingenciaFilialEntrar FncDocumentoEletronicoContingenciaFilialEntrar(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, Int32 pSequencia, int pModalidadeContingencia, DateTime pDtInicial, Int32 pDiferenciadorNumero, Int32 pSerieContingencia, Int32 pNumeroInicial, String pDescricaoMotivo, String pInformacoesAdicionais, DateTime pDtRecebimento, DateTime pDtprevisaoAtivacaoServico, Int32 pAmbienteConsulta, Int32 pCodigoStatusResposta, String pcDescricaoStatusResposta, string pMensagemObservacao, string pServicoVirtualContingencia, Boolean pbBuscarServicoUFHabilitada)
        {
            using (var oDAL = DALFactory(this.Conexao))
                return oDAL.FncDocumentoEletronicoContingenciaFilialEntrar(pGrupo, pEmpresa, pFilial, pTipoDocumento, pSequencia, pModalidadeContingencia, pDtInicial, pDiferenciadorNumero, pSerieContingencia, pNumeroInicial, pDescricaoMotivo, pInformacoesAdicionais, pDtRecebimento, pDtprevisaoAtivacaoServico, pAmbienteConsulta, pCodigoStatusResposta, pcDescricaoStatusResposta, pMensagemObservacao, pServicoVirtualContingencia, pbBuscarServicoUFHabilitada);
        }
        /// <summary>
        /// Remove a entrada em modo de contingência dos documentos do tipo selecionado
        /// </summary>
        /// <param name="pGrupo">Código do grupo alvo da retirada da contingência</param>
        /// <param name="pEmpresa">Código da empresa alvo da retiradada da contingência</param>
        /// <param name="pFilial">Código da filial alvo da retirada da contingência</param>
        /// <param name="pTipoDocumento">Código do tipo documento alvo da retirada da contingência</param>
        /// <returns>Objeto preenchido com os dados originados do processamento</returns>
        public DrateVio.Virtual.Types.DrateVioVirtual2.Contingencia.FncDocumentoEletronicoContingenciaFilialSair FncDocumentoEletronicoContingenciaFilialSair(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento)
        {
            // The short exit form passes null sequence, end date and start number, leaving their
            // resolution to the DAL or the database function.
            using (var oDAL = DALFactory(this.Conexao))
                return oDAL.FncDocumentoEletronicoContingenciaFilialSair(pGrupo, pEmpresa, pFilial, pTipoDocumento, null, null, null);
        }
        /// <summary>
        /// Remove a entrada em modo de contingência dos documentos do tipo selecionado
        /// </summary>
        /// <param name="pGrupo">Código do grupo alvo da retirada da contingência</param>
        /// <param name="pEmpresa">Código da empresa alvo da retiradada da contingência</param>
        /// <param name="pFilial">Código da filial alvo da retirada da contingência</param>
        /// <param name="pTipoDocumento">Código do tipo documento alvo da retirada da contingência</param>
        /// <param name="pSequencia">Sequencia da entrda em contingência da base de dados do gerenciador de nfe</param>
        /// <param name="pDtFinal">Data da saída da contingência (gerreenciador de nfe)</param>
        /// <param name="pNumeroInicial">NÚmero inicial do documento que realizou a entrada em contingência (gerenciador de nfe)</param>
        /// <returns>Objeto com o resultado da operação</returns>
        public DrateVio.Virtual.Types.DrateVioVirtual2.Contingencia.FncDocumentoEletronicoContingenciaFilialSair FncDocumentoEletronicoContingenciaFilialSair(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, Int32? pSequencia, DateTime? pDtFinal, int? pNumeroInicial)
        {
            using (var oDAL = DALFactory(this.Conexao))
                return oDAL.FncDocumentoEletronicoContingenciaFilialSair(pGrupo, pEmpresa, pFilial, pTipoDocumento, pSequencia, pDtFinal, pNumeroInicial);
        }
    }
}
