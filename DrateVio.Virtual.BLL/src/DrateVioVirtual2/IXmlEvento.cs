using System.Xml;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Interface responsavel pelos metodos referentes a geracao do xml de eventos do documento eletronico atraves da gestao no Webservice Serpro
    /// </summary>
    public interface IXmlEvento
    {
        /// <summary>
        /// Classe de conexao com o banco de dados, a propriedade Context armazena o contexto definido
        /// </summary>
        AvaConnection Conexao
        {
            // Settable, like the other contracts, before either method is called.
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
        /// Busca o xml do evento ja processado atraves do FTP
        /// </summary>
        /// <param name="pIDEvento">ID do Evento</param>        
        /// <returns>Objeto XmlDocument do evento executado ou proveniente de eventos nao emitidos</returns>
        XmlDocument ExportarXmlEvProc(string pIDEvento);

        /// <summary>
        /// Geracao de XML de Evento
        /// </summary>
        /// <param name="args">Objeto de instancia do envelope generico da Virtual</param>
        /// <returns>Objeto RetornoGeracaoXml de resposta da tentativa de gerar xml de evento</returns>
        RetornoGeracaoXml GerarXmlEv(ArgumentContainter args);
    }
}
