using System;
using System.Xml;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Interface responsavel pelos metodos referentes ao processamento de retorno do documento eletronico atraves da gestao no Webservice Serpro
    /// </summary>
    public interface IRetornoDocumento
    {
        /// <summary>
        /// Classe de conexao com o banco de dados, a propriedade Context armazena o contexto definido
        /// </summary>
        AvaConnection Conexao
        {
            // Both accessors are required, so an implementation cannot expose the connection as
            // read-only; callers may swap it after construction.
            get;
            set;
        }

        /// <summary>
        /// Classe que armazena as configuracoes de acesso para o webservice
        /// </summary>
        IConfiguracao Configuracao
        {
            // Settable, so the webservice settings can change between calls; no method here
            // receives them as an argument.
            get;
            set;
        }

        /// <summary>
        /// Evento que informa que o documento eletronico enviado foi rejeitado por alguma regra de validacao
        /// </summary>
        event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;

        /// <summary>
        /// Auxilia e aciona metodo de Consulta Situacao
        /// </summary>
        /// <param name="pGrupo">ID do Grupo Empresarial</param>
        /// <param name="pEmpresa">ID da Empresa</param>
        /// <param name="pFilial">ID da Filial</param>
        /// <param name="pUnidade">ID da Unidade de Negócio</param>
        /// <param name="pCnpjCpfCodigoEmissor">Cnpj ou CPF do Emissor</param>
        /// <param name="pDtEmissao">Data de Emissao do Documento</param>
        /// <param name="pDiferenciadorNumero">Diferenciador do Numero (CNAE para Nota Fiscal de Serviço)</param>
        /// <param name="pSerie">Serie do Documento</param>
        /// <param name="pNumero">Numero do Documento</param>
        /// <param name="pXmlRetConsSit">XML de retorno do processamento</param>
        /// <returns></returns>
        RetornoDrateVioVirtual2Simples ConsultaSituacao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, 
                                                       DateTime? pDtEmissao, int pDiferenciadorNumero, int pSerie, int pNumero, XmlDocument pXmlRetConsSit);
    }
}
