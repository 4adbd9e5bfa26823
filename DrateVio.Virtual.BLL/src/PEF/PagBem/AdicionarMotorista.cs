/*
 * Assembles the PagBem driver registration request from the driver's Cadastro row, keyed by
 * pCnpjCpfCodigo, plus the optional Cadastro_Continua row for licence data.
 * GerarAdicionarMotorista copies the simple fields itself. It hands address, phones, identity
 * document and licence to private helpers, and each helper returns null or a partly filled object
 * when source data is missing. Endereco makes one more lookup in Cidade_Parametro for the city
 * code, and all queries use this instance's Conexao.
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
    public class AdicionarMotorista : BaseBLL
    {
        /// <summary> 
        /// Construtor básico
        /// </summary> 
        public AdicionarMotorista() : base()
        {
        }

        /// <summary> 
        /// Construtor com conexão especifica.
        /// </summary> 
        public AdicionarMotorista(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Gera os dados para adicionar o motorista na PagBem
        /// </summary>
        public envAdicionarMotorista GerarAdicionarMotorista(int pGrupo, int pEmpresa, string pCnpjCpfCodigoFilialMatriz, string pCnpjCpfCodigo)
        {
            var envAdicionarMotorista = new envAdicionarMotorista();

            var cadastroMotorista = new DAL.Cadastro(Conexao);
            var pMotorista = cadastroMotorista.Select(pCnpjCpfCodigo);

            // CPF is the key that was passed in, not a value read from the row.
            envAdicionarMotorista.CPF = pCnpjCpfCodigo;
            envAdicionarMotorista.nome = pMotorista.RazaoSocial;
            // A null or empty NumeroRntrc becomes null; otherwise LPad left-pads it with '0' to
            // nine characters.
            envAdicionarMotorista.RNTRC = string.IsNullOrEmpty(pMotorista.NumeroRntrc) ? null : pMotorista.NumeroRntrc.ToString().LPad(9, '0');

            // dataNascimento is left unset when the birth date is missing; when present, it is
            // formatted as yyyy-MM-dd.
            if (pMotorista.DtNascimento.HasValue)
                envAdicionarMotorista.dataNascimento = pMotorista.DtNascimento.Value.ToString("yyyy-MM-dd");

            envAdicionarMotorista.nomeMae = pMotorista.NomeMae;

            envAdicionarMotorista.endereco = Endereco(pMotorista);
            envAdicionarMotorista.telefone1 = Telefone1(pMotorista);
            // No second landline is ever sent.
            envAdicionarMotorista.telefone2 = null;
            envAdicionarMotorista.telefoneCelular = TelefoneCelular(pMotorista);

            envAdicionarMotorista.email = pMotorista.Email;

            envAdicionarMotorista.RG = RG(pMotorista);

            var dalCadastroContinua = new DAL.Cadastro_Continua(Conexao);
            var pCadastroContinua = dalCadastroContinua.Select(pCnpjCpfCodigo);
            // CNH stays unset when there is no Cadastro_Continua row, and CNH() itself returns
            // null when no licence number is stored.
            if (pCadastroContinua.HasRow)
                envAdicionarMotorista.CNH = CNH(pCadastroContinua);

            return envAdicionarMotorista;
        }

        /// <summary>
        /// Text fields are copied even when empty. numero, CEP and codigoIBGE are set only when
        /// their source values exist.
        /// </summary>
        private endereco Endereco(DrateVio.Virtual.Types.Cadastro pCadastro)
        {
            var endereco = new endereco();

            endereco.logradouro = pCadastro.Endereco;

            if (pCadastro.Numero.HasValue)
                endereco.numero = pCadastro.Numero.ToString();

            endereco.complemento = pCadastro.Complemento;
            endereco.bairro = pCadastro.Bairro;

            // CEP is left-padded with '0' to eight digits, so a stored 1310100 becomes "01310100".
            if (pCadastro.Cep.HasValue)
                endereco.CEP = pCadastro.Cep.Value.ToString().LPad(8, '0');

            var dalCidadeParametro = new DAL.Cidade_Parametro(Conexao);
            // The city code is looked up by country, state and city. codigoIBGE stays unset when
            // the row or its code is missing.
            var cidadeParametro = dalCidadeParametro.Select(pCadastro.Pais, pCadastro.Uf, pCadastro.Cidade);
            if (cidadeParametro.HasRow)
            {
                if (cidadeParametro.CodigoIBGE.HasValue)
                    endereco.codigoIBGE = cidadeParametro.CodigoIBGE.Value;
            }

            return endereco;
        }

        /// <summary>
        /// Returns null unless FoneSemDdd parses as an int. A value with separators such as
        /// "3333-4444" fails int.TryParse and yields null. DDD is left unset when DddFone does not
        /// parse.
        /// </summary>
        private telefone Telefone1(DrateVio.Virtual.Types.Cadastro pCadastro)
        {
            telefone telefone = null;
            int numero;
            if (!string.IsNullOrEmpty(pCadastro.FoneSemDdd) && int.TryParse(pCadastro.FoneSemDdd, out numero))
            {
                telefone = new telefone();
                telefone.numero = numero;
                int ddd;
                if (int.TryParse(pCadastro.DddFone, out ddd))
                    telefone.DDD = ddd;
            }
            return telefone;
        }

        /// <summary>
        /// Follows the same rule as Telefone1, applied to CelularSemDdd and DddCelular.
        /// </summary>
        private telefoneCelular TelefoneCelular(DrateVio.Virtual.Types.Cadastro pCadastro)
        {
            telefoneCelular telefoneCelular = null;
            int numero;
            if (!string.IsNullOrEmpty(pCadastro.CelularSemDdd) && int.TryParse(pCadastro.CelularSemDdd, out numero))
            {
                telefoneCelular = new telefoneCelular();
                telefoneCelular.numero = numero;
                int ddd;
                if (int.TryParse(pCadastro.DddCelular, out ddd))
                    telefoneCelular.DDD = ddd;
            }
            return telefoneCelular;
        }

        /// <summary>
        /// Returns null when Identidade is empty. UfExpedicaoIdentidade is copied as is, even when
        /// empty.
        /// </summary>
        private RG RG(DrateVio.Virtual.Types.Cadastro pCadastro)
        {
            RG rg = null;
            if (!string.IsNullOrEmpty(pCadastro.Identidade))
            {
                rg = new RG();
                rg.numero = pCadastro.Identidade;
                rg.UF = pCadastro.UfExpedicaoIdentidade;
            }
            return rg;
        }

        /// <summary>
        /// Returns null when no licence number is stored. validade is set only when the expiry date
        /// exists, and is written as yyyy-MM-dd.
        /// </summary>
        private CNH CNH(DrateVio.Virtual.Types.Cadastro_Continua pCadastroContinua)
        {
            CNH cnh = null;
            if (!string.IsNullOrEmpty(pCadastroContinua.NumeroRegistroCarteiraHabilitacao))
            {
                if (cnh == null)
                    cnh = new CNH();
                cnh.numero = pCadastroContinua.NumeroRegistroCarteiraHabilitacao;
                cnh.categoria = pCadastroContinua.CategoriaCarteiraHabilitacao;
                if (pCadastroContinua.DtVencimentoCarteiraHabilitacao.HasValue)
                    cnh.validade = pCadastroContinua.DtVencimentoCarteiraHabilitacao.Value.ToString("yyyy-MM-dd");
            }
            return cnh;
        }
    }
}
