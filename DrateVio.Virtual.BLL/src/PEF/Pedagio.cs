using System;
using System.Xml.Serialization;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.DAL.PEF;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Enums;

namespace DrateVio.Virtual.BLL.PEF
{
    public class Pedagio
    {
        #region  Variáveis

        /// <summary>
        /// This default connection is replaced by the one passed to the constructor.
        /// </summary>
        AvaConnection Conexao = new AvaConnection();
        
        #endregion

        #region Construtores

        public Pedagio(AvaConnection pConexao)
        {
            this.Conexao = pConexao;
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Atualiza Situação em pedágio
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pSequenciaPEF"></param>
        /// <param name="pSituacaoInterna"></param>
        public static void AtualizaSituacao(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF, int pSituacaoInterna, DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora)
        {
            // Always throws; there is no status update for tolls.
            throw new NotImplementedException("Método para alteração de status de pedágio não está implementado");
        }

        /// <summary>
        /// Retorna o status da administradora correspondete ao interno
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pAdministradora"></param>
        /// <param name="pVersao"></param>
        /// <param name="pSituacaoParcelaInterno"></param>
        /// <returns></returns>
        public static string ObterSituacaoAdministradora(AvaConnection pConexao, DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, string pVersao, DrateVio.Virtual.Types.PEF.Enums.SituacaoPedagio pSituacaoParcelaInterno)
        {
            // Returns the DAL result as is, with no check for an empty mapping.
            using (DrateVio.Virtual.DAL.PEF.Pedagio pefParcela = new DrateVio.Virtual.DAL.PEF.Pedagio(pConexao))
            {
                return pefParcela.ObterSituacaoAdministradora(pAdministradora, pVersao, pSituacaoParcelaInterno);
            }
        }

        /// <summary>
        /// Retorna o status da administradora correspondete ao interno
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pAdministradora"></param>
        /// <param name="pVersao"></param>
        /// <param name="pSituacaoParcelaInterno"></param>
        /// <returns></returns>
        public static string ObterSituacaoAdministradora(AvaConnection pConexao, DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, string pVersao, int pSituacaoParcelaInterno)
        {
            // Unlike the enum overload, an empty mapping is an error. The message names the
            // internal status, administrator and version so the missing mapping row can be found.
            string situacaoAdm = ObterSituacaoAdministradora(pConexao, pAdministradora, pVersao, (DrateVio.Virtual.Types.PEF.Enums.SituacaoPedagio)EnumHelper.EnumValueOf(pSituacaoParcelaInterno.ToString(), typeof(DrateVio.Virtual.Types.PEF.Enums.SituacaoPedagio)));
            if (string.IsNullOrEmpty(situacaoAdm))
            {
                throw new Exception(string.Format("A situação da administradora correspondente a situação interna {0} não foi encontrada. Administradora {1} - Versão {2}", pSituacaoParcelaInterno, EnumHelper.DescriptionOf(pAdministradora), pVersao));
            }

            return situacaoAdm;
        }

        /// <summary>
        /// Obter situação interna a partir da situação da administradora e versão ativa
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pCodigoSituacaoAdministradora"></param>
        /// <param name="pAdministradora"></param>
        /// <param name="pVersao"></param>
        /// <returns></returns>
        public static DrateVio.Virtual.Types.PEF.Enums.SituacaoPedagio ObterSituacaoInterna(AvaConnection pConexao, string pCodigoSituacaoAdministradora, DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, string pVersao)
        {
            // Reverse mapping for tolls, from administrator code to internal status, per
            // administrator and version.
            using (DrateVio.Virtual.DAL.PEF.Pedagio pefPedagio = new DrateVio.Virtual.DAL.PEF.Pedagio(pConexao))
            {
                return pefPedagio.ObterSituacaoInterna(pAdministradora, pVersao, pCodigoSituacaoAdministradora);
            }
        }

        #endregion
    }
}
