/*
 * Forwards pickup and delivery calls to DAL.AvaColetaEntrega: occurrence catalogue and sync,
 * manifest documents, parameter lookup, vehicle departure/arrival and a raw blob read. Every
 * method opens a DAL on the inherited Conexao inside a using block, passes its arguments straight
 * through and returns the DAL result without change.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Xml;

namespace DrateVio.Virtual.BLL
{
    public class AvaColetaEntrega : BaseBLLTabela
    {
        public AvaColetaEntrega()
            : base()
        {
        }

        public AvaColetaEntrega(AvaConnection pConexao)
            : base(pConexao)
        {
        }
        
        public Types.AvaColetaEntrega.RetornoRetornarCadastroOcorrencia RetornarCadastroOcorrencia(int pGrupo, int pEmpresa)
        {
            using (DAL.AvaColetaEntrega dal = new DAL.AvaColetaEntrega((Conexao)))
            {
                return dal.RetornarCadastroOcorrencia(pGrupo, pEmpresa);
            }
        }

        /// <summary>
        /// The occurrence object goes to the DAL as received, with no checks at this layer.
        /// </summary>
        public Types.AvaColetaEntrega.RetornoSincronizarOcorrencia SincronizarOcorrencia(Types.LanreMex.AvaColetaEntrega.InserirOcorrencia inserirOcorrencia)
        {
            using (DAL.AvaColetaEntrega dal = new DAL.AvaColetaEntrega((Conexao)))
            {
                return dal.SincronizarOcorrencia(inserirOcorrencia);
            }
        }
        
        public Types.AvaColetaEntrega.RetornoRetornarDocumentosComposicaoManifesto RetornarDocumentosComposicaoManifesto(int pGrupo, int pEmpresa, string pCnpjcpfcodigo)
        {
            using (DAL.AvaColetaEntrega dal = new DAL.AvaColetaEntrega((Conexao)))
            {
                return dal.RetornarDocumentosComposicaoManifesto(pGrupo,pEmpresa,pCnpjcpfcodigo);
            }
        }

        /// <summary>
        /// Returns the byte array that the DAL reads for the given id.
        /// </summary>
        public byte[] TesteBlob(int id)
        {
            using (DAL.AvaColetaEntrega dal = new DAL.AvaColetaEntrega((Conexao)))
            {
                return dal.TesteBlob(id);
            }
        }

        /// <summary>
        /// The parameter value comes back as an XmlDocument built by the DAL, not as a typed value.
        /// </summary>
        public XmlDocument VerificaParametro(int pGrupo, int pEmpresa, string pMotorista, string pParametro)
        {
            using (DAL.AvaColetaEntrega dal = new DAL.AvaColetaEntrega((Conexao)))
            {
                return dal.VerificaParametro(pGrupo, pEmpresa, pMotorista, pParametro);
            }
        }

        /// <summary>
        /// pSaidaChegada chooses between departure and arrival in the DAL. The odometer and vehicle
        /// go through unchanged, and the DAL's string reply is returned as is.
        /// </summary>
        public string saidaChegadaVeiculo(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, string pVeiculo, int pOdometro, int pSaidaChegada)
        {
            using (DAL.AvaColetaEntrega dal = new DAL.AvaColetaEntrega((Conexao)))
            {
                return dal.saidaChegadaVeiculo(pGrupo, pEmpresa, pCnpjCpfCodigo, pVeiculo, pOdometro, pSaidaChegada);
            }
        }
    }
}
