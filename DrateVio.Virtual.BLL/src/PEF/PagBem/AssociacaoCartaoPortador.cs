/*
 * Builds the PagBem request that links a card number to its holder, with cartaoVirtual always
 * false. A responsible person is attached only when the holder code is not 11 characters long,
 * which is the length of a CPF rather than a CNPJ, and only when a responsible CPF is given.
 */
namespace DrateVio.Virtual.BLL.PEF.PagBem
{
    using System.Linq;

    using Util;

    using DrateVio.Virtual.Types.PEF.PagBem;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;

    /// <summary>
    /// Classe BLL para integração PagBem
    /// </summary>
    public class AssociacaoCartaoPortador : BaseBLL
    {
        /// <summary> 
        /// Construtor básico
        /// </summary> 
        public AssociacaoCartaoPortador() : base()
        {
        }

        /// <summary> 
        /// Construtor com conexão especifica.
        /// </summary> 
        public AssociacaoCartaoPortador(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Gera os dados da associação do cartão ao portador
        /// </summary> 
        public envAssociacaoCartaoPortador GerarAssociacaoCartaoPortador(string pCnpjCpfCodigo, string pResponsavelCpf, string pNumeroCartao)
        {
            return new envAssociacaoCartaoPortador()
             {
                 numeroCartaoPagBem = pNumeroCartao,
                 CNPJCPFPortador = pCnpjCpfCodigo,
                 responsavelCartao = ResponsavelCartao(pCnpjCpfCodigo, pResponsavelCpf),
                 cartaoVirtual = false
             };
        }

        /// <summary>
        /// Returns null for an 11-character code or an empty pResponsavelCpf. For a 14-character
        /// CNPJ with a CPF given, the CPF comes from pResponsavelCpf, while nome and telefone come
        /// from the holder's own Cadastro row. nome and telefone stay unset when that row is
        /// missing. A null pCnpjCpfCodigo throws when Length is read.
        /// </summary>
        private responsavelCartao ResponsavelCartao(string pCnpjCpfCodigo, string pResponsavelCpf)
        {
            responsavelCartao responsavelCartao = null;

            if (pCnpjCpfCodigo.Length != 11 && !string.IsNullOrEmpty(pResponsavelCpf))
            {
                if (responsavelCartao == null)
                    responsavelCartao = new responsavelCartao();

                responsavelCartao.CPF = pResponsavelCpf;

                var dalCadastro = new DAL.Cadastro(Conexao);
                var cadastro = dalCadastro.Select(pCnpjCpfCodigo);
                if (cadastro.HasRow)
                {
                    responsavelCartao.nome = cadastro.RazaoSocial;
                    responsavelCartao.telefone = ResponsavelCartaoTelefone(cadastro);
                }
            }

            return responsavelCartao;
        }

        /// <summary>
        /// Returns null when CelularSemDdd is empty. The number and the DDD are each set only when
        /// they parse as an int.
        /// </summary>
        private responsavelCartaoTelefone ResponsavelCartaoTelefone(DrateVio.Virtual.Types.Cadastro pCadastro)
        {
            responsavelCartaoTelefone responsavelCartaoTelefone = null;
            if (!string.IsNullOrEmpty(pCadastro.CelularSemDdd))
            {
                if (responsavelCartaoTelefone == null)
                    responsavelCartaoTelefone = new responsavelCartaoTelefone();

                int numero;
                if (int.TryParse(pCadastro.CelularSemDdd, out numero))
                {
                    responsavelCartaoTelefone = new responsavelCartaoTelefone();
                    responsavelCartaoTelefone.numero = numero;
                    int ddd;
                    if (int.TryParse(pCadastro.DddCelular, out ddd))
                        responsavelCartaoTelefone.DDD = ddd;
                }
            }
            return responsavelCartaoTelefone;
        }
    }
}
