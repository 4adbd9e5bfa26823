/*
 * Forwards work-shift (jornada) calls to DAL.Jornada: vehicle lookup by plate, login check, shift
 * sync, button labels and shift occurrences. Each method opens a DAL on the inherited Conexao
 * inside a using block, passes its arguments unchanged and returns the DAL result.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class Jornada : BaseBLLTabela
    {
        public Jornada() : base()
        {
        }

        public Jornada(AvaConnection pConexao) : base(pConexao)
        {
        }

        public Types.AvaJornada.RetornoRetornarVeiculo BuscarVeiculo(string pPlaca)
        {
            using (DAL.Jornada dal = new DAL.Jornada((Conexao)))
            {
                return dal.BuscarVeiculo(pPlaca);
            }
        }
        /// <summary>
        /// The CPF and password go to the DAL as received. No hashing or checks happen at this
        /// layer.
        /// </summary>
        public Types.AvaJornada.RetornoVerificarLogin VerificarLogin(string pCpf, string pSenha)
        {
            using (DAL.Jornada dal = new DAL.Jornada((Conexao)))
            {
                return dal.VerificarLogin(pCpf, pSenha);
            }
        }
        /// <summary>
        /// pDtinicio stays a string here, and any parsing of the date or use of pFusoHorario
        /// happens in the DAL.
        /// </summary>
        public Types.AvaJornada.RetornoSincronizar Sincronizar(string pCpf, string pDtinicio, int pTipoJornada, int pFusoHorario, string pVeiculo, decimal pLatitude, decimal pLongitude)
        {
            using (DAL.Jornada dal = new DAL.Jornada((Conexao)))
            {
                return dal.Sincronizar(pCpf, pDtinicio, pTipoJornada, pFusoHorario, pVeiculo, pLatitude, pLongitude);
            }
        }
        public Types.AvaJornada.RetornoVerificarNomenclaturaBotoes VerificarNomenclaturaBotoes(int pGrupo,int pEmpresa)
        {
            using (DAL.Jornada dal = new DAL.Jornada((Conexao)))
            {
                return dal.VerificarNomenclaturaBotoes(pGrupo, pEmpresa);
            }
        }

        public Types.LanreMex.AvaJornada.RetornoBuscaOcorrenciaJornada buscaOcorrenciaJornada(int grupo, int empresa)
        {
            using (DAL.Jornada dal = new DAL.Jornada((Conexao)))
            {
                return dal.buscaOcorrenciaJornada(grupo, empresa);
            }
        }

        /// <summary>
        /// The occurrence date is also a string passed as is. The result uses the same
        /// RetornoSincronizar type as Sincronizar.
        /// </summary>
        public Types.AvaJornada.RetornoSincronizar sincronizaOcorrencia(int grupo, int empresa, int filial, int unidade, string veiculo, string motorista, string dataOcorrencia, int ocorrencia, decimal latitude, decimal longitude)
        {
            using (DAL.Jornada dal = new DAL.Jornada((Conexao)))
            {
                return dal.sincronizaOcorrencia(grupo, empresa, filial, unidade, veiculo, motorista, dataOcorrencia, ocorrencia, latitude, longitude);
            }
        }
    }
}
