using System;
using System.Data;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Extratta.Versao1;
using System.Text.RegularExpressions;

namespace DrateVio.Virtual.BLL.PEF.Extratta.Versao1
{
    /// <summary>
    /// Classe responsável pelos mapeamentos da requisição de integração de filial ao web service
    /// </summary>
    public class IntegrarFilial : BaseBLL
    {
        #region Construtores

        /// <summary>
        /// Inicia a instância da classe
        /// </summary>
        public IntegrarFilial()
            : base()
        {
        }

        /// <summary>
        /// Inicia a instância da classe informando a conexão com banco de dados
        /// </summary>
        /// <param name="pConexao">conexão com banco de dados</param>
        public IntegrarFilial(OpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion
        
        #region MÉTODOS

        /// <summary>
        /// Método responsável por realizar todo o mapeamento da requisição de integração de filial
        /// </summary>
        /// <param name="pCnpjCpfCodigo">Número do cnpj da filial a ser integrada</param>
        public envIntegrarFilial GerarIntegrarFilial(int pGrupo, int pEmpresa, string pCnpjCpfCodigoFilialMatriz, string pToken, string pCnpjCpfCodigo)
        {
            // Branch registration; header fields are always set, the rest only when the record
            // exists.
            envIntegrarFilial oIntegrarFilial = new envIntegrarFilial();

            //dados do cabeçalho da requisição
            oIntegrarFilial.CNPJAplicacao = pCnpjCpfCodigoFilialMatriz;
            oIntegrarFilial.Token = pToken;

            oIntegrarFilial.CNPJEmpresa = pCnpjCpfCodigoFilialMatriz;
            oIntegrarFilial.CNPJ = pCnpjCpfCodigo;

            Cadastro oCadastro = new Cadastro(Conexao);
            DrateVio.Virtual.Types.Cadastro oInfCadastro = oCadastro.Select(pCnpjCpfCodigo);
            //caso encontre a filial
            if (oInfCadastro.HasRow)
            {
                //informacões da fiilal
                oIntegrarFilial.RazaoSocial = oInfCadastro.RazaoSocial;
                oIntegrarFilial.NomeFantasia = oInfCadastro.NomeFantasia;
                // Sigla reuses the trade name.
                oIntegrarFilial.Sigla = oInfCadastro.NomeFantasia;
                // CEP is padded to 8 digits only when present, e.g. 4567000 becomes "04567000".
                if (oInfCadastro.Cep != null)
                {
                    oIntegrarFilial.CEP = oInfCadastro.Cep.ToString().LPad(8,'0');
                }
                oIntegrarFilial.Endereco = oInfCadastro.Endereco;
                oIntegrarFilial.Numero = oInfCadastro.Numero;
                oIntegrarFilial.Bairro = oInfCadastro.Bairro;
                RegexOptions options = RegexOptions.None;
                Regex regex = new Regex("[^\\d]", options);
                // Phone is digits only, area code first when present, and stays a string.
                if (!string.IsNullOrEmpty(oInfCadastro.FoneSemDdd))
                {
                    if (!string.IsNullOrEmpty(oInfCadastro.DddFone))
                    {
                        oIntegrarFilial.Telefone = regex.Replace(oInfCadastro.DddFone, "") + regex.Replace(oInfCadastro.FoneSemDdd, "");
                    }
                    else
                    {
                        oIntegrarFilial.Telefone = regex.Replace(oInfCadastro.FoneSemDdd, "");
                    }
                }
                oIntegrarFilial.Email = oInfCadastro.Email;

                Pais oPais = new Pais(Conexao);
                DrateVio.Virtual.Types.Pais oInfPais = oPais.Select(oInfCadastro.Pais);
                if (oInfPais.HasRow)
                {
                    oIntegrarFilial.CodigoBACENPais = oInfPais.CodigoBancoCentral; //codigo do Banco Central do país
                }
                Estado oEstado = new Estado(Conexao);
                DrateVio.Virtual.Types.Estado oInfEstado = oEstado.Select(oInfCadastro.Pais, oInfCadastro.Uf);
                if (oInfEstado.HasRow)
                {
                    oIntegrarFilial.codigoIbgeEstado = oInfEstado.CodigoIBGE; //codigo do IBGE do estado
                }
                Cidade_Parametro oCidade = new Cidade_Parametro(Conexao);
                DrateVio.Virtual.Types.Cidade_Parametro oInfCidade = oCidade.Select(oInfCadastro.Pais, oInfCadastro.Uf, oInfCadastro.Cidade);
                if (oInfCidade.HasRow)
                {
                    oIntegrarFilial.codigoIbgeCidade = oInfCidade.CodigoIBGE; //codigo do IBGE da cidade
                }

                // Zero coordinates are skipped, as in the client mapping.
                if (oInfCadastro.Latitude != null)
                {
                    if (oInfCadastro.Latitude != 0)
                        oIntegrarFilial.Latitude = oInfCadastro.Latitude;
                }
                if (oInfCadastro.Longitude != null)
                {
                    if (oInfCadastro.Longitude != 0)
                        oIntegrarFilial.Longitude = oInfCadastro.Longitude;
                }
            }

            return oIntegrarFilial;
        }

        #endregion
        
    }
}
