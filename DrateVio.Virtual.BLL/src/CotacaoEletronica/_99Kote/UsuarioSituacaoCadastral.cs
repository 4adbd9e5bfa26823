/*
 * Wraps a CPF and a portal user name into a UsuarioSituacaoCadastral object. Both values are
 * copied exactly as given, with no formatting or checks, and the connection from the constructor
 * is not used.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.CotacaoEletronica._99Kote;
using DrateVio.Virtual.BLL.IxlaNor;
using DrateVio.Virtual.Types.IxlaNor;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.CotacaoEletronica;
using DrateVio.Virtual.Types.CotacaoEletronica.Enums;
using DrateVio.Virtual.Types.Enums;
using System.Web.Script.Serialization;
using DrateVio.Virtual.DAL.IxlaNor;

namespace DrateVio.Virtual.BLL.CotacaoEletronica._99Kote
{
    public class UsuarioSituacaoCadastral : BaseBLL
    {
        public UsuarioSituacaoCadastral()
        {

        }

        public UsuarioSituacaoCadastral(AvaConnection pConexao) : base(pConexao)
        {

        }

        /// <summary>
        /// Null or empty arguments pass through unchanged into cpf and nomeUsuario.
        /// </summary>
        public DrateVio.Virtual.Types.CotacaoEletronica._99Kote.UsuarioSituacaoCadastral GerarDadosUsuarioSituacaoCadastral(string pCPF, string pNomeUsuarioPotal)
        {
            DrateVio.Virtual.Types.CotacaoEletronica._99Kote.UsuarioSituacaoCadastral lUsuarioSituacaoCadastral = new DrateVio.Virtual.Types.CotacaoEletronica._99Kote.UsuarioSituacaoCadastral();
            lUsuarioSituacaoCadastral.cpf = pCPF;
            lUsuarioSituacaoCadastral.nomeUsuario = pNomeUsuarioPotal;

            return lUsuarioSituacaoCadastral;
        }
    }
}
