/*
 * Builds the client-integration request for the administrator's web service. Header and
 * identification fields come from the arguments, and client fields come from a Cadastro record.
 * The caller can pass that record, or it is loaded through Conexao by the given CPF/CNPJ. When the
 * record has no row, the request goes back with only those first fields set. The issuing agency,
 * country, state and city are each looked up on the same connection, and each field is filled only
 * when its lookup finds a row. Otherwise the field keeps its default.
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
    /// Classe responsável pelos mapeamentos da requisição de integração de cliente ao web services
    /// </summary>
    public class IntegrarCliente : BaseBLL
    {
        #region Construtores

        /// <summary>
        /// Inicia a instância da classe
        /// </summary>
        public IntegrarCliente()
            : base()
        {
        }

        /// <summary>
        /// Inicia a instância da classe informando a conexão com banco de dados
        /// </summary>
        /// <param name="pConexao">conexão com banco de dados</param>
        public IntegrarCliente(OpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion
        
        #region MÉTODOS

        /// <summary>
        /// Método responsável por realizar todo o mapeamento da requisição de integrar cliente a ser salvo ou atualizado na administradora
        /// </summary>
        /// <param name="pCnpjCpfCodigo">Cnpj da pessoa jurídica a ser integrada</param>
        public envIntegrarCliente GerarIntegrarCliente(int pGrupo, int pEmpresa, string pCnpjCpfCodigoFilialMatriz, string pToken, string pCnpjCpfCodigo, DrateVio.Virtual.Types.Cadastro pCadastro)
        {
            // These header and identification fields are set before the record is checked, so they
            // are present even when no client is found.
            envIntegrarCliente oIntegrarCliente = new envIntegrarCliente();

            //dados do cabeçalho da requisição
            oIntegrarCliente.CNPJAplicacao = pCnpjCpfCodigoFilialMatriz;
            oIntegrarCliente.Token = pToken;

            // The company CNPJ reuses the same argument as CNPJAplicacao; both carry
            // pCnpjCpfCodigoFilialMatriz.
            oIntegrarCliente.CNPJEmpresa = pCnpjCpfCodigoFilialMatriz;
            oIntegrarCliente.CNPJCPF = pCnpjCpfCodigo;

            // A caller that already holds the record avoids a second query; otherwise it is
            // selected by the same code that is sent as CNPJCPF.
            if (pCadastro == null)
            {
                Cadastro oCadastro = new Cadastro(Conexao);
                pCadastro = oCadastro.Select(pCnpjCpfCodigo);
            }

            //caso encontre o cliente
            if (pCadastro.HasRow)
            {
                //informacões do cliente
                oIntegrarCliente.IdCliente = null; 
                // Only Tipo 1 maps to 1; every other value, such as 2 or 0, is sent as 2.
                oIntegrarCliente.TipoPessoa = pCadastro.Tipo == 1 ? 1 : 2; //tipopessoa representa 1 - física e 2 - jurídica
                oIntegrarCliente.RazaoSocial = pCadastro.RazaoSocial;
                oIntegrarCliente.NomeFantasia = pCadastro.NomeFantasia;
                oIntegrarCliente.RG = pCadastro.Identidade; //Identidade
                // Starts as null and stays null unless an agency id is set and its lookup returns
                // a row.
                oIntegrarCliente.OrgaoExpedidorRG = null; //nome do órgão de expedição
                if (pCadastro.IdOrgaoExpedidorIdentidade != null)
                {
                    var oOrgao = new OrgaoExpedidorIdentidade(Conexao);
                    DrateVio.Virtual.Types.OrgaoExpedidorIdentidade oInfOrgao = oOrgao.Select(pCadastro.IdOrgaoExpedidorIdentidade.Value);
                    if (oInfOrgao.HasRow)
                    {
                        oIntegrarCliente.OrgaoExpedidorRG = oInfOrgao.Descricao;
                    }
                }
                oIntegrarCliente.IE = pCadastro.InscricaoEstadual;
                oIntegrarCliente.Email = pCadastro.Email;

                RegexOptions options = RegexOptions.None;
                // Removes every non-digit character. For example, DDD "(11)" and number
                // "98765-4321" become "11987654321", which is then sent as the number 11987654321.
                Regex regex = new Regex("[^\\d]", options);
                oIntegrarCliente.Celular = null;
                if (!string.IsNullOrEmpty(pCadastro.CelularSemDdd))
                {
                    string celular = null;
                    if (!string.IsNullOrEmpty(pCadastro.DddCelular))
                    {
                        celular = regex.Replace(pCadastro.DddCelular, "") + regex.Replace(pCadastro.CelularSemDdd, "");
                    }
                    else
                    {
                        celular = regex.Replace(pCadastro.CelularSemDdd, "");
                    }
                    // Stripping can leave an empty string (for example a number written only as
                    // "-"). This check keeps Convert.ToInt64 from throwing on it. A string longer
                    // than Int64 can hold would still throw.
                    if (!string.IsNullOrEmpty(celular))
                    {
                        oIntegrarCliente.Celular = Convert.ToInt64(celular);
                    }
                }

                Pais oPais = new Pais(Conexao);
                // The state lookup is keyed by country and UF, and the city lookup by country, UF
                // and city, so a wrong country code also leaves both IBGE codes unset.
                DrateVio.Virtual.Types.Pais oInfPais = oPais.Select(pCadastro.Pais);
                if (oInfPais.HasRow)
                {
                    oIntegrarCliente.BACENPais = oInfPais.CodigoBancoCentral; //codigo do Banco Central do país
                }
                Estado oEstado = new Estado(Conexao);
                DrateVio.Virtual.Types.Estado oInfEstado = oEstado.Select(pCadastro.Pais, pCadastro.Uf);
                if (oInfEstado.HasRow)
                {
                    oIntegrarCliente.IBGEEstado = oInfEstado.CodigoIBGE; //codigo do IBGE do estado
                }
                Cidade_Parametro oCidade = new Cidade_Parametro(Conexao);
                DrateVio.Virtual.Types.Cidade_Parametro oInfCidade = oCidade.Select(pCadastro.Pais, pCadastro.Uf, pCadastro.Cidade);
                if (oInfCidade.HasRow)
                {
                    oIntegrarCliente.IBGECidade = oInfCidade.CodigoIBGE; //codigo do IBGE da cidade
                }

                // Cep is padded to eight digits, so 1310100 becomes "01310100". A null nullable
                // Cep turns into an empty string and then "00000000" rather than being left unset.
                oIntegrarCliente.CEP = pCadastro.Cep.ToString().PadLeft(8,'0');
                oIntegrarCliente.Bairro = pCadastro.Bairro;
                oIntegrarCliente.Endereco = pCadastro.Endereco;
                oIntegrarCliente.Numero = pCadastro.Numero;
                oIntegrarCliente.Complemento = pCadastro.Complemento;
                // Zero is treated like null here, so a coordinate of exactly 0 is never sent.
                if (pCadastro.Latitude != null)
                {
                    if (pCadastro.Latitude != 0)
                        oIntegrarCliente.Latitude = pCadastro.Latitude;
                }
                if (pCadastro.Longitude != null)
                {
                    if (pCadastro.Longitude != 0)
                        oIntegrarCliente.Longitude = pCadastro.Longitude;
                }
                // The remaining options are always sent with these fixed values.
                oIntegrarCliente.RaioLocalizacao = null; //em metros
                oIntegrarCliente.ObrigarCPFReceber = false;
                oIntegrarCliente.PermitirAlterarData = false;
                oIntegrarCliente.EnviarSMSConfirmacao = false;
                oIntegrarCliente.EnviarEmailConfirmacao = false;
                oIntegrarCliente.AutenticarCodigoBarraNF = false;
                oIntegrarCliente.ModeloImpressao = null;
            }
            return oIntegrarCliente;
        }

        #endregion
        
    }
}
