using System.Xml;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Interface responsavel pelos metodos referentes ao processamento de retorno do documento inutilizavel eletronico atraves da gestao no Webservice Serpro
    /// </summary>
    public interface IRetornoDocumentoInutilizavel
    {
        /// <summary>
        /// Classe de conexao com o banco de dados, a propriedade Context armazena o contexto definido
        /// </summary>
        AvaConnection Conexao
        {
            // Connection and settings must be set before RetornoInutilizacao; the method receives
            // neither.
            get;
            set;
        }

        /// <summary>
        /// Classe que armazena as configuracoes de acesso para o webservice
        /// </summary>
        IConfiguracao Configuracao
        {
            get;
            set;
        }

        /// <summary>
        /// Processamento de retorno e persistencia da tentativa que temos de inutilizar numeros de documentos (CT-e, NF-e,NFS-e)
        /// </summary>
        /// <param name="pGrupo">ID do Grupo Empresarial</param>
        /// <param name="pEmpresa">ID da Empresa</param>
        /// <param name="pFilial">ID da Filial</param>
        /// <param name="pUnidade">ID da Unidade de Negócio</param>
        /// <param name="pUF">Sigla da UF do Numero Pedido Inutilizar</param>
        /// <param name="pSerie">Serie do Documento</param>
        /// <param name="pCodigoUsuario">Codigo do Usuario solicitante</param>
        /// <param name="pDiferenciadorNumero">Diferenciador do Numero</param>
        /// <param name="pXmlPedInu">XML de Pedido de Inutilizacao enviado</param>
        /// <param name="pXmlRetInu">XML de Retorno de Inutilizacao</param>
        /// <returns></returns>
        RetornoDrateVioVirtual2Simples RetornoInutilizacao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pUF, int pSerie,
                                                          int pCodigoUsuario, int pDiferenciadorNumero, XmlDocument pXmlPedInu, XmlDocument pXmlRetInu);
    }
}
