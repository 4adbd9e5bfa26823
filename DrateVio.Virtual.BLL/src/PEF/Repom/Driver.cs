/*
 * Builds the driver payload sent to Repom from the registration data of the person whose code is
 * pCnpjCpfCodigo. GerarDriver loads the base registration and its continuation record, maps the
 * country through the administrator's country table, and copies the identity and license fields.
 * It then delegates address, phone and personal data to private helpers, each of which reads only
 * the base registration.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using System.Text.RegularExpressions;
using System.Globalization;
using Enums = DrateVio.Virtual.Types.PEF.Enums;
using DrateVio.Virtual.DAL.PEF;
using DrateVio.Virtual.Types.PEF.Repom;


namespace DrateVio.Virtual.BLL.PEF.Repom
{
    /// <summary>
    /// Needs a connection, since GerarDriver reads and writes through this.Conexao.
    /// </summary>
    public class Driver : BaseBLL
    {
        #region Construtores

        /// <summary>
        /// GerarDriver reads this.Conexao, which this constructor does not supply.
        /// </summary>
        public Driver() { }

        public Driver(AvaConnection pConexao)
            : base(pConexao) { }

        #endregion

        /// <summary>
        /// Preenche os dados do motorista
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pCnpjCpfCodigoFilialMatriz"></param>
        /// <param name="pCnpjCpfCodigo"></param>
        /// <param name="pCadastro"></param>
        /// <returns></returns>
        public envDriver GerarDriver(int pGrupo, int pEmpresa,
                                         string pCnpjCpfCodigoFilialMatriz, string pCnpjCpfCodigo,
                                         Virtual.Types.Cadastro pCadastro)
        {
            envDriver driver = new envDriver();

            Virtual.Types.Cadastro cad;
            Cadastro bllCadastroMotorista = new Cadastro(this.Conexao);
            // Both records are selected by pCnpjCpfCodigo alone, without group or company.
            cad = bllCadastroMotorista.Select(pCnpjCpfCodigo);

            Virtual.Types.Cadastro_Continua ctdoMotor;
            Cadastro_Continua bllCadContinuaMotorista = new Cadastro_Continua(this.Conexao);
            ctdoMotor = bllCadContinuaMotorista.Select(pCnpjCpfCodigo);

            // The country is mapped through Repom's table: its external code is used when present,
            // otherwise the country name. If the lookup reports an error, the raw country stored
            // in the registration is sent instead.
            Virtual.Types.PEF.retFncAdministradoraPefRetornarPais vRetorno = AdministradoraPEF.FncAdministradoraPefRetornarPais(this.Conexao, (int)Enums.Adiministradora.Repom, cad.Pais);

            if (!vRetorno.Erro)
            {
                driver.Country = !string.IsNullOrEmpty(vRetorno.CodigoExternoPais) ? vRetorno.CodigoExternoPais : vRetorno.Nome;
            }
            else
            {
                driver.Country = cad.Pais;
            }



            // The registration code goes out as the national id, and the license number comes from
            // the continuation record.
            driver.NationalId = cad.Codigo;
            driver.DriverLicenseNumber = ctdoMotor.CarteiraHabilitacao;
            driver.Address = GerarDriverAddress(cad);
            driver.Phones = GerarDriverPhones(cad);
            driver.DriverPersonalInformation = GerarDriverPersonalInformation(cad);

            return driver;
        }

        #region Private's

        /// <summary>
        /// Cria o Address para o motorista
        /// </summary>
        /// <param name="pCad"></param>
        /// <returns></returns>
        private Address GerarDriverAddress(DrateVio.Virtual.Types.Cadastro pCad)
        {
            // Preenche os dados do endereço
            Address _address = new Address { Street = pCad.Endereco, Number = pCad.Numero != null ? pCad.Numero.ToString() : null, 
                                             Complement = pCad.Complemento, Neighborhood = pCad.Bairro, 
                                             ZipCode = pCad.Cep != null ? pCad.Cep.ToString() : null };
            
            return _address;
        }

        /// <summary>
        /// Cria o Phone do motorista
        /// </summary>
        /// <param name="pCad"></param>
        /// <returns></returns>
        private List<Phones> GerarDriverPhones(DrateVio.Virtual.Types.Cadastro pCad)
        {
            // The list is created only when a number is present, so a driver with no phones gets
            // null rather than an empty list.
            List<Phones> _phones = null;
            bool _celUsed = false;

            // Matches any non-digit, so Replace strips punctuation: "(11)" becomes "11" and "9
            // 8765-4321" becomes "987654321".
            Regex OnlyNumbers = new Regex(@"[^\d]");

            // The cell phone is added first and is always the preferred one.
            if (!string.IsNullOrEmpty(pCad.CelularSemDdd))
            {

                if (_phones == null)
                {
                    _phones = new List<Phones>();
                }

                Phones _cel = new Phones();
                // Regex.Replace throws on null input, so a cell number stored without its area
                // code makes this call throw.
                _cel.AreaCode = OnlyNumbers.Replace(pCad.DddCelular, "");
                _cel.Number = OnlyNumbers.Replace(pCad.CelularSemDdd, "");
                _celUsed = true;
                _cel.Preferential = true;
                _cel.TypeId = "Cell";

                _phones.Add(_cel);

            }

            // Caso tenha um telefone de casa
            if (!string.IsNullOrEmpty(pCad.FoneSemDdd))
            {
                if (_phones == null)
                {
                    _phones = new List<Phones>();
                }

                Phones _casa = new Phones();
                _casa.AreaCode = OnlyNumbers.Replace(pCad.DddFone, "");
                _casa.Number = OnlyNumbers.Replace(pCad.FoneSemDdd, "");

                // The fixed phone is preferred only when no cell number was added, so exactly one
                // phone in the list is preferred.
                if (_celUsed)
                {
                    _casa.Preferential = false;
                }
                else
                {
                    _casa.Preferential = true;
                }

                _casa.TypeId = "Fixed";

                _phones.Add(_casa);
            }

      
            return _phones;
        }

        /// <summary>
        /// Cria o DriverPersonalInformation
        /// </summary>
        /// <param name="pCad"></param>
        /// <returns></returns>
        private DriverPersonalInformation GerarDriverPersonalInformation(DrateVio.Virtual.Types.Cadastro pCad)
        {

            // Format "u" gives "yyyy-MM-dd HH:mm:ssZ" without converting the time zone, and the
            // space becomes "T": 17 May 1980 at midnight gives "1980-05-17T00:00:00Z". Sexo 1 maps
            // to "Male"; any other value maps to "Female".
            DriverPersonalInformation _dpi = new DriverPersonalInformation { Name = pCad.RazaoSocial,

                BirthDate = pCad.DtNascimento != null ? pCad.DtNascimento.Value.ToString("u", 
                                      new CultureInfo("pt-BR")).Replace(" ", "T") : null, 
                        Gender =   pCad.Sexo == 1 ? "Male" : "Female"

            };

            return _dpi;
        }

        #endregion Private

    }
}
