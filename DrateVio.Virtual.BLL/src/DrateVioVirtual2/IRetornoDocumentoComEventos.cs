using System;
using System.Xml;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.BLL.DrateVioVirtual2.DFe;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.BLL.DrateVioVirtual2.MDFe;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Interface responsavel pelos metodos referentes ao processamento de retorno do documento eletronico atraves da gestao no Webservice Serpro
    /// </summary>
    public interface IRetornoDocumentoComEventos
    {
        /// <summary>
        /// Classe de conexao com o banco de dados, a propriedade Context armazena o contexto definido
        /// </summary>
        AvaConnection Conexao
        {
            // Both accessors are required; the connection is injected through this property, not
            // through a constructor.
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
        /// Processamento de evento de Cancelamento ou Carta de Correcao do Documento
        /// </summary>        
        RetornoDrateVioVirtual2 RecepcaoEvento(ArgumentContainter args, XmlDocument pXmlResposta);

        /// <summary>
        /// Processamento de eventos em bloco atraves do Consulta Situacao
        /// </summary>        
        RetornoDrateVioVirtual2Simples SincronizacapEventos(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor,
                                                           DateTime? pDtEmissao, int pDiferenciadorNumero, int pSerie, int pNumero, XmlDocument pXmlRetConsSit);
    }

    
    
}
