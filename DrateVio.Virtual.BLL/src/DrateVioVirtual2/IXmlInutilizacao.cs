using DrateVio.Virtual.Types.DrateVioVirtual2;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Interface responsavel pelos metodos referentes a geracao do xml de inutilizacao para exportacao no Webservice Serpro
    /// </summary>
    public interface IXmlInutilizacao
    {
        /// <summary>
        /// Geracao de XML de Inutilizacao
        /// </summary>
        /// <param name="pGrupo">ID do Grupo Empresarial</param>
        /// <param name="pEmpresa">ID da Empresa</param>        
        /// <param name="pSerie">Serie do Documento</param>
        /// <param name="pAno">Ano da Inutilizacao</param>
        /// <param name="pNumeroInicial">Numero inicial de numeros a inutilizar</param>
        /// <param name="pNumeroFinal">Numero final de numeros a inutilizar</param>
        /// <param name="pJustificativa">Justificativa da inutilizacao</param>
        /// <returns>Objeto RetornoGeracaoXml de resposta da tentativa de gerar xml de inutilizacao</returns>
        RetornoGeracaoXml GerarXmlInutilizacao(int pGrupo, int pEmpresa, int pSerie, int pAno, int pNumeroInicial, int pNumeroFinal, string pJustificativa);
    }
}
