/*
 * Static helpers resolve PEF facts for a group and company: the administrator enum from a CNPJ
 * string or from a PEF sequence, the active version, and the integration type. Most lookups go to
 * the DAL.PEF.Geral data class. Failures that are not SQL errors are rewrapped with a Portuguese
 * message.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.OpenAccess.Exceptions;
using DrateVio.Virtual.DAL.PEF;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Enums;

namespace DrateVio.Virtual.BLL.PEF
{
    public class Geral
    {
        /// <summary>
        /// Transforma o cnpj da administradora em seu tipo enum correspondente
        /// </summary>
        /// <param name="pCnpjAdministradoraPEF"></param>
        /// <returns></returns>
        public static DrateVio.Virtual.Types.PEF.Enums.Adiministradora CnpjAdministradoraParaEnum(string pCnpjAdministradoraPEF)
        {
            try
            {
                // The CNPJ text is matched against the Adiministradora enum; any failure,
                // including no match, is turned into NotImplementedException and the inner
                // exception is dropped.
                return (DrateVio.Virtual.Types.PEF.Enums.Adiministradora)EnumHelper.EnumValueOf(Convert.ToString(pCnpjAdministradoraPEF), typeof(DrateVio.Virtual.Types.PEF.Enums.Adiministradora));
                
            }
            catch (Exception)
            {
                throw new NotImplementedException(string.Format("Administradora de PEF de CNPJ {0} não está homologada no Sistema DrateVio", Convert.ToString(pCnpjAdministradoraPEF)));
            }
        }

        /// <summary>
        /// Retorna a verão ativa pra a administradora, no grupo e filial solicitados
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pAdministradora"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <returns></returns>
        public static string ObterVersao(AvaConnection pConexao, DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, Int32 pGrupo, Int32 pEmpresa)
        {
            return new DAL.PEF.Geral(pConexao).ObterVersao(pAdministradora, pGrupo, pEmpresa);
        }

        public static DrateVio.Virtual.Types.PEF.Enums.Adiministradora ObterAdministradora(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            DrateVio.Virtual.Types.PEF.Enums.Adiministradora administradora = Adiministradora.GPSPamcary;
            // Starts at 0 so that, if the DAL call itself fails, the error message reports code 0.
            int codigoAdministradora = 0;

            try
            {
                codigoAdministradora = new DAL.PEF.Geral(pConexao).ObterCodigoAdministrora(pGrupo, pEmpresa, pSequenciaPEF);
                // The numeric code is parsed as an OrigemEDI value and then cast to
                // Adiministradora by its integer value.
                administradora = (Adiministradora)Enum.Parse(typeof(Types.Enums.OrigemEDI), Convert.ToString(codigoAdministradora.ToString()));
            }
            catch (PelvivioSqlException)
            {
                throw;
            }
            catch (Exception)
            {
                // Every other failure is reported with the code read so far, for example 0 when
                // the query threw before returning.
                throw new Exception(string.Format("Não foi possível identificar a administradora de Pagamento Eletronico de Frete de código {0}.", codigoAdministradora));
            }

            return administradora;
        }

        public static TipoIntegracao ObterTipoIntegracao(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            return new DrateVio.Virtual.DAL.PEF.Geral(pConexao).ObterTipoIntegracao(pGrupo, pEmpresa, pSequenciaPEF);
        }
    }
}
