using System;
using System.Collections.Generic;
using System.Data;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Extratta.Versao1;
using System.Text.RegularExpressions;

namespace DrateVio.Virtual.BLL.PEF.Extratta.Versao1
{
    /// <summary>
    /// Classe responsável pelos mapeamentos da requisição de integração de proprietario ao web service
    /// </summary>
    public class IntegrarProprietario : BaseBLL
    {
        #region Construtores

        /// <summary>
        /// Inicia a instância da classe
        /// </summary>
        public IntegrarProprietario()
            : base()
        {
        }

        /// <summary>
        /// Inicia a instância da classe informando a conexão com banco de dados
        /// </summary>
        /// <param name="pConexao">conexão com banco de dados</param>
        public IntegrarProprietario(OpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion
        
        #region MÉTODOS

        /// <summary>
        /// Método responsável por realizar todo o mapeamento da requisição de integração de proprietario
        /// </summary>
        /// <param name="pPlacaVeiculo">Placa do veículo a ser integrado</param>
        public envIntegrarProprietario GerarIntegrarProprietario(int pGrupo, int pEmpresa, string pCnpjCpfCodigoFilialMatriz, string pToken, string pCnpjCpfCodigo, string pPlacaVeiculo)
        {
            // Owner registration; contract type comes from the vehicle's fleet type, not from the
            // owner record.
            envIntegrarProprietario oProprietario = new envIntegrarProprietario();

            //dados do cabeçalho da requisição
            oProprietario.CNPJAplicacao = pCnpjCpfCodigoFilialMatriz;
            oProprietario.Token = pToken;

            oProprietario.CNPJEmpresa = pCnpjCpfCodigoFilialMatriz;
            oProprietario.CnpjCpf = pCnpjCpfCodigo;

            Cadastro oCadastro = new Cadastro(Conexao);
            DrateVio.Virtual.Types.Cadastro oInfCadastro = oCadastro.Select(pCnpjCpfCodigo);
            //caso encontre o proprietario
            if (oInfCadastro.HasRow)
            {
                //informacões do proprietario
                oProprietario.RazaoSocial = oInfCadastro.RazaoSocial;
                oProprietario.NomeFantasia = oInfCadastro.NomeFantasia;
                oProprietario.RG = oInfCadastro.Identidade; //Identidade
                oProprietario.RGOrgaoExpedidor = null; //nome do órgão de expedição
                if (oInfCadastro.IdOrgaoExpedidorIdentidade != null)
                {
                    var oOrgao = new OrgaoExpedidorIdentidade(Conexao);
                    DrateVio.Virtual.Types.OrgaoExpedidorIdentidade oInfOrgao = oOrgao.Select(oInfCadastro.IdOrgaoExpedidorIdentidade.Value);
                    if (oInfOrgao.HasRow)
                    {
                        oProprietario.RGOrgaoExpedidor = oInfOrgao.Descricao;
                    }
                }
                // RNTRC is sent only when it parses as Int32; otherwise it is omitted.
                int rntrc;
                if (Int32.TryParse(oInfCadastro.NumeroRntrc, out rntrc))
                    oProprietario.RNTRC = rntrc; //RNTRC de fornecedores de frete terceiro
                oProprietario.IE = oInfCadastro.InscricaoEstadual;
                oProprietario.DataNascimento = oInfCadastro.DtNascimento;
                oProprietario.INSS = oInfCadastro.InscricaoInss;
                //Tipo de contrato
                oProprietario.TipoContrato = 0;
                Veiculo oVeiculo = new Veiculo(Conexao);
                DrateVio.Virtual.Types.Veiculo oInfVeiculo = oVeiculo.Select(pPlacaVeiculo);
                if (oInfVeiculo.HasRow)
                {
                    int? fTipoFrota = oInfVeiculo.TipoFrota;

                    // Fleet type order differs from the contract codes: 2 maps to 4 and 3 maps to
                    // 3.
                    if (fTipoFrota == 1)
                    {
                        oProprietario.TipoContrato = 1;//FUNCIONARIO PROPRIO
                    }
                    else if (fTipoFrota == 2)
                    {
                        oProprietario.TipoContrato = 4;//AGREGADO (como em nos veiculos a frota é especifica: terceiro ou agregado, na integração do cadastro é possível enviar mais opções)
                    }
                    else if (fTipoFrota == 3)
                    {
                        oProprietario.TipoContrato = 3;//TERCEIRO
                    }
                }

                // Contact and address are each sent as a one-item list.
                oProprietario.Contatos = this.Contatos(oInfCadastro);
                oProprietario.Enderecos = this.Enderecos(oInfCadastro);
                oProprietario.Referencia1 = null;
                oProprietario.Referencia2 = null;
            }

            return oProprietario;
        }

        #endregion
        
        #region Funções

        /// <summary>
        /// Função responsável por realizar o mapeamento dos contatos da requisição de Integrar Proprietario
        /// </summary>
        /// <param name="pCad">Informações do cadastro do proprietario a serem enviadas</param>
        private List<Contato> Contatos(DrateVio.Virtual.Types.Cadastro pCad)
        {
            // Always returns exactly one contact, even when all its fields are empty.
            List<Contato> listaRetorno = new List<Contato>();

            Contato cont = new Contato();
            cont.Email = pCad.Email;

            RegexOptions options = RegexOptions.None;
            Regex regex = new Regex("[^\\d]", options);

            cont.Telefone = null;
            if (!string.IsNullOrEmpty(pCad.FoneSemDdd))
            {
                if (!string.IsNullOrEmpty(pCad.DddFone))
                {
                    cont.Telefone = regex.Replace(pCad.DddFone, "") + regex.Replace(pCad.FoneSemDdd, "");
                }
                else
                {
                    cont.Telefone = regex.Replace(pCad.FoneSemDdd, "");
                }
            }
            cont.Celular = null;
            if (!string.IsNullOrEmpty(pCad.CelularSemDdd))
            {
                if (!string.IsNullOrEmpty(pCad.DddCelular))
                {
                    cont.Celular = regex.Replace(pCad.DddCelular, "") + regex.Replace(pCad.CelularSemDdd, "");
                }
                else
                {
                    cont.Celular = regex.Replace(pCad.CelularSemDdd, "");
                }
            }

            listaRetorno.Add(cont);
            return listaRetorno;
        }

        /// <summary>
        /// Função responsável por realizar o mapeamento dos endereços da requisição de Integrar Proprietario
        /// </summary>
        /// <param name="pCad">Informações do cadastro do proprietario a serem enviadas</param>
        private List<EnderecoObj> Enderecos(DrateVio.Virtual.Types.Cadastro pCad)
        {
            List<EnderecoObj> listaRetorno = new List<EnderecoObj>();

            EnderecoObj end = new EnderecoObj();
            if (pCad.Cep != null)
            {
                // Pads to 8 digits, e.g. 1310100 becomes "01310100".
                end.CEP = pCad.Cep.Value.ToString().LPad(8, '0');
            }
            end.Endereco = pCad.Endereco;
            end.Complemento = pCad.Complemento;
            end.Numero = pCad.Numero;
            end.Bairro = pCad.Bairro;
            end.NomeMae = pCad.NomeMae;
            end.NomePai = pCad.NomePai;

            // Country, state and city codes are looked up separately; missing rows leave them
            // unset.
            Pais oPais = new Pais(Conexao);
            DrateVio.Virtual.Types.Pais oInfPais = oPais.Select(pCad.Pais);
            if (oInfPais.HasRow)
            {
                end.BACENPais = oInfPais.CodigoBancoCentral; //codigo do Banco Central do país
            }
            Estado oEstado = new Estado(Conexao);
            DrateVio.Virtual.Types.Estado oInfEstado = oEstado.Select(pCad.Pais, pCad.Uf);
            if (oInfEstado.HasRow)
            {
                end.IBGEEstado = oInfEstado.CodigoIBGE; //codigo do IBGE do estado
            }
            Cidade_Parametro oCidade = new Cidade_Parametro(Conexao);
            DrateVio.Virtual.Types.Cidade_Parametro oInfCidade = oCidade.Select(pCad.Pais, pCad.Uf, pCad.Cidade);
            if (oInfCidade.HasRow)
            {
                end.IBGECidade = oInfCidade.CodigoIBGE; //codigo do IBGE da cidade
            }

            listaRetorno.Add(end);
            return listaRetorno;
        }

        #endregion
    }
}
