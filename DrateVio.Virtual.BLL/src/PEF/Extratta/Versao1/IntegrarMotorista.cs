/*
 * Builds the driver-integration request for the administrator's web service. The header comes from
 * the arguments, and the driver data comes from a Cadastro record that the caller passes or that
 * is selected by CPF/CNPJ. Once that record has a row, further lookups on Conexao fill in the
 * issuing agency, licence data (Cadastro_Continua), contract type (Cadastro_Vinculo for the given
 * group and company), country, state and city. Each lookup only writes its fields when it finds a
 * row. A missing reference therefore leaves those fields at their defaults instead of failing the
 * whole request.
 */
using System;
using System.Data;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Extratta.Versao1;
using System.Text.RegularExpressions;

namespace DrateVio.Virtual.BLL.PEF.Extratta.Versao1
{
    /// <summary>
    /// Classe responsável pelos mapeamentos da requisição de integração de motorista ao web service
    /// </summary>
    public class IntegrarMotorista : BaseBLL
    {
        #region Construtores

        /// <summary>
        /// Inicia a instância da classe
        /// </summary>
        public IntegrarMotorista()
            : base()
        {
        }

        /// <summary>
        /// Inicia a instância da classe informando a conexão com banco de dados
        /// </summary>
        /// <param name="pConexao">conexão com banco de dados</param>
        public IntegrarMotorista(OpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion
        
        #region MÉTODOS

        /// <summary>
        /// Método responsável por realizar todo o mapeamento da requisição de integração de motorista
        /// </summary>
        /// <param name="pCnpjCpfCodigo">Número do cpf do motorista a ser integrado</param>
        public envIntegrarMotorista GerarIntegrarMotorista(int pGrupo, int pEmpresa, string pCnpjCpfCodigoFilialMatriz, string pToken, string pCnpjCpfCodigo, DrateVio.Virtual.Types.Cadastro pCadastro)
        {
            // The header and the driver's CPF/CNPJ are filled before the record check, so they are
            // sent even when no driver record exists.
            envIntegrarMotorista oMotorista = new envIntegrarMotorista();

            //dados do cabeçalho da requisição
            oMotorista.CNPJAplicacao = pCnpjCpfCodigoFilialMatriz;
            oMotorista.Token = pToken;

            oMotorista.CNPJEmpresa = pCnpjCpfCodigoFilialMatriz;
            oMotorista.CPFCNPJUsuario = pCnpjCpfCodigo;

            // A caller that already holds the record can pass it to skip this select; otherwise it
            // is loaded by the same code sent as CPFCNPJUsuario.
            if (pCadastro == null)
            {
                Cadastro oCadastro = new Cadastro(Conexao);
                pCadastro = oCadastro.Select(pCnpjCpfCodigo);
            }

            //caso encontre o motorista
            if (pCadastro.HasRow)
            {
                //informacões do motorista
                oMotorista.Nome = pCadastro.RazaoSocial;
                // The identity number is copied as stored, and the agency name starts null and is
                // replaced only after a successful lookup by id.
                oMotorista.RG = pCadastro.Identidade; //Identidade
                oMotorista.RGOrgaoExpedidor = null; //nome do órgão de expedição
                if (pCadastro.IdOrgaoExpedidorIdentidade != null)
                {
                    var oOrgao = new OrgaoExpedidorIdentidade(Conexao);
                    DrateVio.Virtual.Types.OrgaoExpedidorIdentidade oInfOrgao = oOrgao.Select(pCadastro.IdOrgaoExpedidorIdentidade.Value);
                    if (oInfOrgao.HasRow)
                    {
                        oMotorista.RGOrgaoExpedidor = oInfOrgao.Descricao;
                    }
                }
                // CPF comes from the record's own Codigo, not from the pCnpjCpfCodigo argument,
                // although both normally point to the same record when it was loaded here.
                oMotorista.CPF = pCadastro.Codigo;
                // Sexo 1 becomes "M" and 2 becomes "F"; any other value, including null, leaves it
                // null.
                oMotorista.Sexo = null;
                if (pCadastro.Sexo == 1)
                {
                    oMotorista.Sexo = "M";
                }
                else if (pCadastro.Sexo == 2)
                {
                    oMotorista.Sexo = "F";
                }
                //Carteira de habilitação
                Cadastro_Continua oCadContinua = new Cadastro_Continua(Conexao);
                // Licence number, category and expiry are keyed by the record's Codigo and stay
                // unset when no continuation row exists.
                DrateVio.Virtual.Types.Cadastro_Continua oInfContinua = oCadContinua.Select(pCadastro.Codigo);
                if (oInfContinua.HasRow)
                {
                    oMotorista.CNH = oInfContinua.NumeroRegistroCarteiraHabilitacao;
                    oMotorista.CNHCategoria = oInfContinua.CategoriaCarteiraHabilitacao;
                    oMotorista.ValidadeCNH = oInfContinua.DtVencimentoCarteiraHabilitacao;
                }
                //Tipo de contrato
                Cadastro_Vinculo oCadVinculo = new Cadastro_Vinculo(Conexao);
                // The link is selected by group, company, driver code and the fixed value 3.
                DrateVio.Virtual.Types.Cadastro_Vinculo oInfCadVinculo = oCadVinculo.Select(pGrupo, pEmpresa, pCadastro.Codigo, 3);
                if (oInfCadVinculo.HasRow)
                {
                    // Funcionario values 1, 3 and 4 are sent unchanged as the contract type. Any
                    // other value, such as 2, leaves TipoContrato unset.
                    if (oInfCadVinculo.Funcionario == 1)
                    {
                        oMotorista.TipoContrato = 1;//FUNCIONARIO PROPRIO
                    }
                    else if (oInfCadVinculo.Funcionario == 3)
                    {
                        oMotorista.TipoContrato = 3;//TERCEIRO
                    }
                    else if (oInfCadVinculo.Funcionario == 4)
                    {
                        oMotorista.TipoContrato = 4;//AGREGADO
                    }
                }

                RegexOptions options = RegexOptions.None;
                // Non-digits are removed from DDD and number before joining, so "(21)" and
                // "9999-0000" give "2199990000". The result is kept as a string here.
                Regex regex = new Regex("[^\\d]", options);
                // There is no check after stripping, so a number with no digits is sent as an
                // empty string rather than left unset.
                if (!string.IsNullOrEmpty(pCadastro.CelularSemDdd))
                {
                    if (!string.IsNullOrEmpty(pCadastro.DddCelular))
                    {
                        oMotorista.Celular = regex.Replace(pCadastro.DddCelular, "") + regex.Replace(pCadastro.CelularSemDdd, "");
                    }
                    else
                    {
                        oMotorista.Celular = regex.Replace(pCadastro.CelularSemDdd, "");
                    }
                }
                oMotorista.Email = pCadastro.Email;

                Pais oPais = new Pais(Conexao);
                DrateVio.Virtual.Types.Pais oInfPais = oPais.Select(pCadastro.Pais);
                if (oInfPais.HasRow)
                {
                    // Each reference code below is set only when its lookup finds a row, and the
                    // city lookup needs country, UF and city together.
                    oMotorista.BACENPais = oInfPais.CodigoBancoCentral; //codigo do Banco Central do país
                }
                Estado oEstado = new Estado(Conexao);
                DrateVio.Virtual.Types.Estado oInfEstado = oEstado.Select(pCadastro.Pais, pCadastro.Uf);
                if (oInfEstado.HasRow)
                {
                    oMotorista.IBGEEstado = oInfEstado.CodigoIBGE; //codigo do IBGE do estado
                }
                Cidade_Parametro oCidade = new Cidade_Parametro(Conexao);
                DrateVio.Virtual.Types.Cidade_Parametro oInfCidade = oCidade.Select(pCadastro.Pais, pCadastro.Uf, pCadastro.Cidade);
                if (oInfCidade.HasRow)
                {
                    oMotorista.IBGECidade = oInfCidade.CodigoIBGE; //codigo do IBGE da cidade
                }

                if (pCadastro.Cep != null)
                {
                    // CEP is set only when Cep has a value, and is passed through LPad with width
                    // 8 and '0'.
                    oMotorista.CEP = pCadastro.Cep.Value.ToString().LPad(8, '0');
                }
                oMotorista.Endereco = pCadastro.Endereco;
                oMotorista.Complemento = pCadastro.Complemento;
                // A null house number is sent as "S/N"; otherwise the numeric value is sent as
                // text.
                if (pCadastro.Numero != null)
                {
                    oMotorista.Numero = pCadastro.Numero.Value.ToString();
                }
                else
                {
                    oMotorista.Numero = "S/N";
                }
                oMotorista.Bairro = pCadastro.Bairro;
                // Parents' names and birth date are copied directly, including nulls.
                oMotorista.NomeMae = pCadastro.NomeMae;
                oMotorista.NomePai = pCadastro.NomePai;
                oMotorista.DataNascimento = pCadastro.DtNascimento;
            }
            return oMotorista;
        }

        #endregion
        
    }
}
