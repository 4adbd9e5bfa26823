using System.Xml;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Interface responsavel pelos metodos referentes a exportacao do xml documento eletronico atraves da gestao no Webservice Serpro
    /// </summary>
    public interface IXmlDocumento
    {
        /// <summary>
        /// Classe de conexao com o banco de dados, a propriedade Context armazena o contexto definido
        /// </summary>
        AvaConnection Conexao
        {
            // Connection and settings must be set before exporting; each method takes only the
            // access key.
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
        /// Busca o Xml de Documento Processado ou Cancelado atraves do FTP com base no numero da chave de acesso
        /// </summary>
        /// <param name="pChaveAcesso">Chave de acesso do documento: CT-e, MDF-e, NF-e, NFS-e</param>
        /// <returns>Objeto XmlDocument de Documento Processado ou Cancelado</returns>
        XmlDocument ExportarXmlEmiProc(string pChaveAcesso);

        /// <summary>
        /// Busca o Xml de Documento enviado para o Webservice Serpro
        /// </summary>
        /// <param name="pChaveAcesso">Chave de acesso do documento: CT-e, MDF-e, NF-e, NFS-e</param>
        /// <returns>Objeto XmlDocument do documento enviado</returns>
        XmlDocument ExportarXmlDocumento(string pChaveAcesso);

        /// <summary>                
        /// Busca o Xml de Documento processado e cancelado
        /// </summary>
        /// <param name="pChaveAcesso">Chave de acesso do documento: CT-e, MDF-e, NF-e, NFS-e</param>
        /// <returns>Objeto XmlDocument de Documento Cancelado</returns>
        XmlDocument ExportarXmlCancProc(string pChaveAcesso);
    }
}
