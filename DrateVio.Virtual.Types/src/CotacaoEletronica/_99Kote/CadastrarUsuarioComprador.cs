/*
 * Nests a single Usuario, which carries personal and login strings and a list of Empresa records,
 * each with its own address. The Empresa type is reused by the user-change and delivered-order
 * requests.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.CotacaoEletronica._99Kote
{
    public class CadastrarUsuarioComprador
    {
        public Usuario usuario { get; set; }
    }

    public class Usuario
    {
        public string cpf { get; set; }
        /// <summary>
        /// A string, not a DateTime, so its format is whatever the caller supplies.
        /// </summary>
        public string dataNascimento { get; set; }
        public string email { get; set; }
        public List<Empresa> empresas { get; set; }
        public string nome { get; set; }
        public string senha { get; set; }
        public string telefone { get; set; }
        /// <summary>
        /// The phone number and its area code are separate strings and are set independently.
        /// </summary>
        public string telefoneDDD { get; set; }
        public string usuario { get; set; }
    }

    public class Empresa
    {
        public string cnpj { get; set; }
        public string email { get; set; }
        public EnderecoCadastroUsuario endereco { get; set; }
        public string inscricaoEstadual { get; set; }
        public string inscricaoMunicipal { get; set; }
        public string nomeFantasia { get; set; }
        /// <summary>
        /// A bool here, while EmpresaJson stores the same flag as an int, so copying between them
        /// needs an explicit conversion.
        /// </summary>
        public bool optanteSimples { get; set; }
        public string razaoSocial { get; set; }
    }

    /// <summary>
    /// Has the same members as endereco minus cnpj, but it is a distinct type, so values must be
    /// copied field by field.
    /// </summary>
    public class EnderecoCadastroUsuario
    {
        public string bairro { get; set; }
        public string cep { get; set; }
        public string complemento { get; set; }
        public string logradouro { get; set; }
        public string logradouroNumero { get; set; }
        public string municipio { get; set; }
        public string uf { get; set; }
    }

}
