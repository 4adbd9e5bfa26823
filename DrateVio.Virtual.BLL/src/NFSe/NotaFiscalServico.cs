using System;
using DrateVio.Virtual.DAL.NFSe;
using Types = DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL.NFSe
{
    /// <summary>
    /// Classe que contêm a lógica de negócio para a NotaFiscal
    /// </summary>
    public class NotaFiscalServico : BaseBLLTabela
    {
        /// <summary>
        /// Construtor sobrecarregado aceitando a conexão corrente.
        /// </summary>
        /// <param name="pConexao">Conexão Atual</param>
        public NotaFiscalServico(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Retorna a ChaveAcesso da NFSe
        /// </summary>
        public string PegarChaveAcessoNFSe(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // Each of these lookups creates a new data layer object on the current connection and
            // passes the full invoice key through.
            return new DAL.NFSe.NotaFiscalServico(this.Conexao).PegarChaveAcessoNFSe(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
        }

        /// <summary>
        /// Retorna a Chave do RPS da NFS-e
        /// </summary>
        public string PegarChaveRPS(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            return new DAL.NFSe.NotaFiscalServico(this.Conexao).PegarChaveRPS(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
        }

        /// <summary>
        /// Verifica se a NFSe Existe na base de dados
        /// </summary>
        public bool Exists(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            return new DAL.NFSe.NotaFiscalServico(this.Conexao).Exists(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
        }

        /// <summary>
        /// Retorna o Ambiente de Emissão da NFSe
        /// </summary>
        public Types.Enums.Ambiente PegarAmbienteEmissao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            using (DrateVio.Virtual.DAL.NFSe.NotaFiscalServico dal = new DAL.NFSe.NotaFiscalServico(this.Conexao))
            {
                // The environment is read as an int and converted to the enum through its text
                // form. For example, 2 becomes "2" and then the member whose value is 2.
                int numero = dal.PegarAmbienteEmissao(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
                return (Types.Enums.Ambiente)OpenAccess.EnumHelper.EnumValueOf(numero.ToString(), typeof(Types.Enums.Ambiente));
            }
        }

        /// <summary>
        /// Verifica se o Ambiente de Emissão está correto com o sistema configurado no De/Para.
        /// </summary>
        public string ValidarAmbienteEmissao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // Every failure in this block, whether a missing mapping, a missing connection string,
            // a non-numeric code or a database error, is returned as a message instead of thrown.
            try
            {
                // valida se o ambiente de emissão do Ava é o mesmo do G2KA
                Virtual.Types.Enums.Ambiente ambienteG2KA = Virtual.BLL.NFSe.G2KA.AmbienteEmissao(
                     Virtual.BLL.NFSe.G2KA.PegarCodigoEmitente(
                         this.Conexao, pGrupo, pEmpresa, pFilial)
                     );

                Virtual.Types.Enums.Ambiente ambienteAVA;

                using (BLL.NFSe.NotaFiscalServico dal = new BLL.NFSe.NotaFiscalServico(this.Conexao))
                {
                    ambienteAVA = dal.PegarAmbienteEmissao(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
                }

                // verifica se os ambientes do AVA e G2KA são diferetes.
                if (ambienteAVA != ambienteG2KA)
                {
                    return string.Format("O Ambiente de Emissão Eletrônica de NFS-e do sistema DrateVio({0}) está divergente do sistema G2KA({1}).", ambienteAVA.ToString(), ambienteG2KA.ToString());
                }
            }
            catch (Exception e)
            {
                // When InnerException is null, it formats as an empty string after the tab.
                return string.Format("Ocorreu um erro ao tentar validar o Ambiente de Emissão da NFS-e:\r\n{0}\t{1}", e.Message, e.InnerException);
            }

            return null;
        }

        /// <summary>
        /// Verifica a solicitação de emissão é válida
        /// </summary>
        public string ValidarSolicitacaoEmissao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // A non-null return is the rejection message; null means the invoice exists and
            // emission may proceed.
            using (BLL.NFSe.NotaFiscalServico dal = new BLL.NFSe.NotaFiscalServico(this.Conexao))
            {
                if (!dal.Exists(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero))
                {
                    return ("Nota Fiscal de Serviço não encontrada.");
                }
            }
            
            return null;
        }

        /// <summary>
        /// Verifica a solicitação de cancelamento é válida
        /// </summary>
        public string ValidarSolicitacaoCancelamento(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // The cancellation check is currently the same existence test as the emission check.
            using (BLL.NFSe.NotaFiscalServico dal = new BLL.NFSe.NotaFiscalServico(this.Conexao))
            {
                if (!dal.Exists(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero))
                {
                    return ("Nota Fiscal de Serviço não encontrada.");
                }
            }
            
            return null;
        }     
    }
}
