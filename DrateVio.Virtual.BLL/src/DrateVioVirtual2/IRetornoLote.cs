using System.Xml;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.BLL.DrateVioVirtual2.DFe;
using DrateVio.Virtual.BLL.DrateVioVirtual2.MDFe;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Interface responsavel pelos metodos referentes ao processamento de retorno do lote eletronico atraves da gestao no Webservice Serpro
    /// </summary>
    public interface IRetornoLote
    {
        /// <summary>
        /// Classe de conexao com o banco de dados, a propriedade Context armazena o contexto definido
        /// </summary>
        AvaConnection Conexao
        {
            // Settable, so one instance may be reused against another database connection.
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
        /// Evento que informa que o documento eletronico enviado foi rejeitado por alguma regra de validacao
        /// </summary>
        event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;

        /// <summary>
        /// Processamento de retorno e persistencia no banco de dados do lote eletronico enviado (suporta: CTe,MDFe,NFe,NFSe)
        /// </summary>
        /// <param name="pGrupo">ID do Grupo Empresarial</param>
        /// <param name="pEmpresa">ID da Empresa</param>
        /// <param name="pUF">Sigla da UF da Recepção</param>
        /// <param name="pNumeroLote">Numero do Lote</param>
        /// <param name="pXmlResposta">XML de retorno da tenatica de envio de documentos</param>
        RetornoDrateVioVirtual2 Recepcao(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, XmlDocument pXmlResposta);

        /// <summary>
        /// Processamento de retorno e persistencia no banco de dados da consulta de recibo de lote eletronico (suporta: CTe,MDFe,NFe,NFSe)
        /// </summary>
        /// <param name="pGrupo">ID do Grupo Empresarial</param>
        /// <param name="pEmpresa">ID da Empresa</param>
        /// <param name="pUF">Sigla da UF da Recepção</param>
        /// <param name="pNumeroLote">Numero do Lote</param>
        /// <param name="pXmlRetornoProcessamento">XML de retorno da tentativa de consulta de recibo</param>
        RetornoDrateVioVirtual2 ConsultaRecibo(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, XmlDocument pXmlRetornoProcessamento);
    }
}
