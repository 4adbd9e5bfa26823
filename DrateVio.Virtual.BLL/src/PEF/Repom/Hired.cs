#region USING

using System;
using System.Globalization;
using System.Collections.Generic;
using DrateVio.Generic.Exceptions;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF.Repom;
using System.Text.RegularExpressions;
using System.Linq;

#endregion

namespace DrateVio.Virtual.BLL.PEF.Repom
{
    /// <summary>
    ///     Classe da tag Hired da nova language repom
    /// </summary>
    public class Hired : BaseBLL
    {

		#region Construtores

		/// <summary>
		/// Construtor
		/// </summary>
		public Hired()
		{
		}

		/// <summary>
		/// Construtor
		/// </summary>
		/// <param name="pConexao">Conexão com o banco de dados</param>
		public Hired(AvaConnection pConexao)
			: base(pConexao)
		{
		}

		#endregion
		
		#region Método GerarHired

		/// <summary>
		/// Método onde será gerado o Hired
		/// </summary>
		/// <param name="pGrupo">Grupo do PIGG</param>
		/// <param name="pEmpresa">Empresa do PIGG</param>
		/// <param name="pCnpjCpfCodigoFilialMatriz">CNPJ/CPF da filial/Matriz que está sendo enviada a informação</param>
		/// <param name="pCnpjCpfCodigo">CNPJ/CPF do favorecido</param>
		/// <returns>Um objeto do tipo Hired já com todos os dados preenchidos</returns>
		public envHired GerarHired(int pGrupo, int pEmpresa, string pCnpjCpfCodigoFilialMatriz, string pCnpjCpfCodigo)
        {
            // Builds the carrier payload; the registration's Codigo length decides the shape: 14
            // characters gives Company data, 11 gives Person data.
            envHired lHired = new envHired();
            //Seleciona o cadastro que será mandado como favorecido
            Cadastro lCad = new Cadastro(Conexao);
            var lCadastRepom = lCad.Select(pCnpjCpfCodigo);

            // Looks up the country for administrator 177; on lookup error the raw stored country
            // is sent instead.
            var lresult = AdministradoraPEF.FncAdministradoraPefRetornarPais(Conexao, 177, lCadastRepom.Pais);
            if (!lresult.Erro)
            {
                // Prefers the external country code and falls back to the country name when that
                // code is empty.
                lHired.Country = !string.IsNullOrEmpty(lresult.CodigoExternoPais) ? lresult.CodigoExternoPais : lresult.Nome;
            }
            else
            {
                lHired.Country  =lCadastRepom.Pais;
            }

            // Codigo lengths other than 14 or 11 leave HiredType unset and skip both the company
            // and the personal blocks.
            if (lCadastRepom.Codigo.Length == 14)
            {
                lHired.HiredType = "Company";
            }
            else if (lCadastRepom.Codigo.Length == 11)
            {
                lHired.HiredType = "Person";
            }
            lHired.NationalId = lCadastRepom.Codigo;
            lHired.Email = lCadastRepom.Email;
            lHired.Phones = GerarHiredPhones(lCadastRepom);
            lHired.BrazilianSettings = GerarHiredBrazilianSettings(lCadastRepom);
            lHired.Address = GerarHiredAddress(lCadastRepom);
            // Company and personal blocks are mutually exclusive because they test the same
            // length, so at most one is filled.
            if (lCadastRepom.Codigo.Length == 14)
            {
                lHired.CompanyInformation = GerarHiredCompanyInformation(lCadastRepom);
            }
            if (lCadastRepom.Codigo.Length == 11)
            {
                lHired.HiredPersonalInformation = GerarHiredPersonalInformation(lCadastRepom);
            }
            lHired.FuelVoucherPercentage = null;

            return lHired;
        }

		#endregion

		#region Método GerarHiredPhones

		/// <summary>
		/// Método onde será gerado o Hired Phones
		/// </summary>
		/// <param name="pCad">Objeto do tipo cadastro do favorecido</param>
		/// <returns>Um objeto do tipo Hired Phones já com todos os dados preenchidos</returns>
		private List<Phones> GerarHiredPhones(Types.Cadastro pCad)
        {
            // Stays null, not empty, when the registration has no phone, so callers must handle a
            // null list.
            List<Phones> lPhones = null;
            Boolean lPreferencial = false;
            // Strips every non-digit, so "(11) 9876-5432" becomes "1198765432"-style digit runs
            // for area code and number.
            Regex regex = new Regex("[^\\d]");

            // Only the number without area code is checked; the area code is passed to Replace
            // unchecked.
            if (!string.IsNullOrEmpty(pCad.CelularSemDdd))
            {
                if (lPhones == null)
                {
                    lPhones = new List<Phones>();
                }
                Phones lCelular = new Phones();
                lCelular.AreaCode = regex.Replace(pCad.DddCelular, "");
                lCelular.Number = regex.Replace(pCad.CelularSemDdd, "");
                // Records that the cell phone took the preferential flag, so exactly one phone is
                // ever preferential.
                lPreferencial = true;
                lCelular.Preferential = true;
                lCelular.TypeId = "Cell";


                lPhones.Add(lCelular);
            }
            if (!string.IsNullOrEmpty(pCad.FoneSemDdd))
            {
                if (lPhones == null)
                {
                    lPhones = new List<Phones>();
                }
                Phones lFone = new Phones();
                lFone.AreaCode = regex.Replace(pCad.DddFone, "");
                lFone.Number = regex.Replace(pCad.FoneSemDdd, "");
                // The fixed phone is preferential only when no cell phone was added first.
                if (lPreferencial)
                {
                    lFone.Preferential = false;
                }
                else
                {
                    lFone.Preferential = true;
                }

                lFone.TypeId = "Fixed";

                lPhones.Add(lFone);
            }

            return lPhones;
        }

		#endregion

		#region Método GerarHiredBrazilianSettings

		/// <summary>
		/// Método onde será gerado o Hired Brazilian Settings
		/// </summary>
		/// <param name="pCad">Objeto do tipo cadastro do favorecido</param>
		/// <returns>Um objeto do tipo Hired Brazilian Settings já com todos os dados preenchidos</returns>
		private HiredBrazilianSettings GerarHiredBrazilianSettings(Types.Cadastro pCad)
        {
            HiredBrazilianSettings lBraset = new HiredBrazilianSettings();
            // Left-pads the RNTRC with zeros to 9 characters, so "12345" is sent as "000012345";
            // empty becomes null.
            lBraset.RNTRC = string.IsNullOrEmpty(pCad.NumeroRntrc) ? null : pCad.NumeroRntrc.ToString().LPad(9, '0');
             
            if (pCad.Codigo.Length == 14)
            {
                lBraset.HiredPessoaJuridica = GerarHiredPessoaJuridica(pCad);
            }
            else if (pCad.Codigo.Length == 11)
            {
                lBraset.HiredPessoaFisica = GerarHiredPessoaFisica(pCad);
            }

            return lBraset;
        }

		/// <summary>
		/// Método onde será gerado o Hired Pessoa Juridica
		/// </summary>
		/// <param name="pCad">Objeto do tipo cadastro do favorecido</param>
		/// <returns>Um objeto do tipo Hired Pessoa Juridica já com todos os dados preenchidos</returns>
		private HiredPessoaJuridica GerarHiredPessoaJuridica(Types.Cadastro pCad)
        {
            HiredPessoaJuridica lPfj = new HiredPessoaJuridica();
            lPfj.NomeFantasia = pCad.NomeFantasia;
            lPfj.InscricaoEstadual = pCad.InscricaoEstadual;
            lPfj.InscricaoMunicipal = pCad.InscricaoMunicipal;

            // Only the value 1 means the company opts into Simples Nacional; any other value is
            // false.
            lPfj.OptanteSimplesNacional = pCad.OptanteSimples == 1 ? true : false;

            return lPfj;
        }

        /// <summary>
        /// Método onde será gerado o Hired Pessoa Física
        /// </summary>
        /// <param name="pCad">Objeto do tipo cadastro do favorecido</param>
        /// <returns>Um objeto do tipo Hired Pessoa Física já com todos os dados preenchidos</returns>
        private HiredPessoaFisica GerarHiredPessoaFisica(Types.Cadastro pCad)
        {
            HiredPessoaFisica lPfj = new HiredPessoaFisica();
            lPfj.INSS = pCad.InscricaoInss;
            lPfj.RG = pCad.Identidade;

            return lPfj;
        }

		/// <summary>
		/// Método onde será gerado o Hired Address
		/// </summary>
		/// <param name="pCad">Objeto do tipo cadastro do favorecido</param>
		/// <returns>Um objeto do tipo Hired Address já com todos os dados preenchidos</returns>
		private Address GerarHiredAddress(Types.Cadastro pCad)
        {
            Address lAddress = new Address();
            lAddress.Street = pCad.Endereco;
            // A null number or zip code stays null rather than becoming an empty string.
            lAddress.Number = pCad.Numero == null ? (string) null : pCad.Numero.ToString();
            lAddress.Complement = pCad.Complemento;
            lAddress.Neighborhood = pCad.Bairro;
            lAddress.ZipCode = pCad.Cep == null ? (string)null : pCad.Cep.ToString();

            return lAddress;
        }
		
		/// <summary>
		/// Método onde será gerado o Hired Company Information
		/// </summary>
		/// <param name="pCad">Objeto do tipo cadastro do favorecido</param>
		/// <returns>Um objeto do tipo Hired Company Information já com todos os dados preenchidos</returns>
		private CompanyInformation GerarHiredCompanyInformation(Types.Cadastro pCad)
        {
            CompanyInformation lCompanyInfo = new CompanyInformation();
            lCompanyInfo.CompanyName = pCad.RazaoSocial;

            return lCompanyInfo;
        }

		/// <summary>
		/// Método onde será gerado o Hired Personal Information
		/// </summary>
		/// <param name="pCad">Objeto do tipo cadastro do favorecido</param>
		/// <returns>Um objeto do tipo Hired Personal Information já com todos os dados preenchidos</returns>
		private HiredPersonalInformation GerarHiredPersonalInformation(Types.Cadastro pCad)
        {
            HiredPersonalInformation lPersonalInfo = new HiredPersonalInformation();
            lPersonalInfo.Name = pCad.RazaoSocial;
            // The "u" pattern yields "yyyy-MM-dd HH:mm:ssZ"; replacing the space gives e.g.
            // "1980-05-17T00:00:00Z". The value is formatted as stored, not converted to UTC.
            lPersonalInfo.BirthDate = pCad.DtNascimento == null ? (string) null : pCad.DtNascimento.Value.ToString("u", new CultureInfo("pt-BR")).Replace(" ", "T");
            // Dependents are always sent as zero.
            lPersonalInfo.LegalDependents = 0;
            // Sexo 1 maps to Male; every other value, including unset, maps to Female.
            lPersonalInfo.Gender = pCad.Sexo == 1 ? "Male" : "Female";

            return lPersonalInfo;
        }
		#endregion
	}
}
