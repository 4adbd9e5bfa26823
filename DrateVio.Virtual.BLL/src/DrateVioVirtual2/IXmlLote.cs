using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Interface responsavel pelos metodos referentes a geracao do xml de eventos do lote eletronico atraves da gestao no Webservice Serpro
    /// </summary>
    public interface IXmlLote
    {
        /// <summary>
        /// Classe de conexao com o banco de dados, a propriedade Context armazena o contexto definido
        /// </summary>
        AvaConnection Conexao
        {
            get;
            set;
        }

        /// <summary>
        /// Classe que armazena as configuracoes de acesso para o webservice
        /// </summary>
        IConfiguracao Configuracao
        {
            // Settable; GerarXml reads the settings from here.
            get;
            set;
        }

        /// <summary>
        /// Geracao de lote de eventos de documentos a serem enviados para serem processados
        /// </summary>
        /// <param name="pGrupo">ID do Grupo Empresarial</param>
        /// <param name="pEmpresa">ID da Empresa</param>
        /// <param name="pUF">UF da Transmissao</param>
        /// <param name="pNumeroLote">Numero do Lote</param>
        /// <returns>Objeto do Tipo XmlLoteEnvio com informacoes recolhidas para a contrucao do xml</returns>
        RetornoGeracaoXml GerarXml(int pGrupo, int pEmpresa, string pUF, long pNumeroLote);
    }
}
