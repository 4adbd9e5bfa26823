using System.Xml;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Interface responsavel pelos metodos referentes a geracao do xml de consultaStatusServico para a gestao no Webservice Serpro
    /// </summary>
    public interface IXmlConsStatServ
    {
        /// <summary>
        /// Classe de conexao com o banco de dados, a propriedade Context armazena o contexto definido
        /// </summary>
        AvaConnection Conexao
        {
            // Settable; the status query XML depends on the settings given here, since the method
            // takes no arguments.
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
        /// Geracao do XML consulta status de Servico
        /// </summary>
        /// <returns>Objeto XmlDocument de consulta</returns>
        XmlDocument ConsultaStatusServico();
    }
}
