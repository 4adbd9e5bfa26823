using System;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF.PagBem;

namespace DrateVio.Virtual.BLL.PEF.PagBem
{
    /// <summary>
    /// Classe para geração do xml de informação do contratado para a API de integração
    /// </summary>
    public class AdicionarContratado : BaseBLL
    {
        #region Construtores

        /// <summary>
        /// Parameterless constructor; the connection comes from the BaseBLL default constructor.
        /// </summary>
        public AdicionarContratado() : base()
        {
        }

        /// <summary>
        /// Reuses the caller's connection, so every lookup made while building the request uses
        /// that connection.
        /// </summary>
        public AdicionarContratado(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Gera o tipo envAdicionarContratado com os dados do contratado
        /// </summary>
        public envAdicionarContratado GerarAdicionarContratado(int pGrupo, int pEmpresa,
            string pCnpjCpfCodigoFilialMatriz, string pCnpjCpfCodigo)
        {
            //Criar retorno
            var retorno = new envAdicionarContratado();

            //Preencher CNPJ/CPF
            retorno.CNPJCPF = pCnpjCpfCodigo;
            
            //Preencher dados do cadastro
            var cadastroBll = new Cadastro(this.Conexao);
            // The lookup key is the same document number sent in CNPJCPF.
            var cadastro = cadastroBll.Select(pCnpjCpfCodigo);
            // Without a registry row, only CNPJCPF is filled and every other field stays at its
            // default, usually null.
            if (cadastro.HasRow)
            {
                //Preencher nome, IE, email e RNTRC
                retorno.nome = cadastro.RazaoSocial;
                // State registration, email and RNTRC are copied as stored, with no formatting or
                // padding.
                retorno.IE = cadastro.InscricaoEstadual;
                retorno.email = cadastro.Email;
                retorno.RNTRC = cadastro.NumeroRntrc;
                //Preencher PIS
                retorno.PIS = null;
                //Preencher endereço
                retorno.endereco = this.Endereco(cadastro);
                //Preencher telefone1
                retorno.telefone1 = this.Telefone1(cadastro);
                //Preencher telefone2
                retorno.telefone2 = null;
                //Preencher celular
                retorno.telefoneCelular = this.TelefoneCelular(cadastro);
            }
            
            //Retornar
            return retorno;
        }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Gera o tipo endereco com os dados de endereco das informações do contratado
        /// </summary>
        private endereco Endereco(Types.Cadastro pCadastro)
        {
            //Criar retorno
            var retorno = new endereco
            {
                //Preencher logradouro
                logradouro = pCadastro.Endereco
            };

            //Se número do cadastro informado
            if (pCadastro.Numero.HasValue)
            {
                //Preencher número
                retorno.numero = pCadastro.Numero.ToString();
            }

            //Preencher complemento
            retorno.complemento = pCadastro.Complemento;
            //Preencher bairro
            retorno.bairro = pCadastro.Bairro;
            //Se CEP do cadastro informado
            if (pCadastro.Cep.HasValue)
            {
                //Preencher CEP
                retorno.CEP = pCadastro
                    .Cep
                    .Value
                    .ToString()
                    .LPad(8, '0');
            }
            
            //Preencher código IBGE
            var cidadeParametroBll = new Cidade_Parametro(this.Conexao);
            // The IBGE code is looked up by the country, state and city kept in the registry.
            var cidadeParametro = cidadeParametroBll.Select(
                pCadastro.Pais, 
                pCadastro.Uf, 
                pCadastro.Cidade);
            // If no city parameter row exists, or it has no IBGE code, codigoIBGE keeps the
            // default value of its type.
            if (cidadeParametro.HasRow)
            {
                if (cidadeParametro.CodigoIBGE.HasValue)
                {
                    retorno.codigoIBGE = cidadeParametro.CodigoIBGE.Value;
                }
            }

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo telefone com o telefone1 das informações do contratado
        /// </summary>
        private telefone Telefone1(Types.Cadastro pCadastro)
        {
            //Criar retorno
            telefone retorno = null;

            //Variáveis auxiliares
            int numeroTelefone;
            // A phone that is empty or not a plain Int32, such as one with spaces or dashes, gives
            // a null telefone, so no phone is sent.
            if (!String.IsNullOrEmpty(pCadastro.FoneSemDdd) &&
                Int32.TryParse(pCadastro.FoneSemDdd, out numeroTelefone))
            {
                //Preencher retorno
                retorno = new telefone();
                retorno.numero = numeroTelefone;
                
                //Variáveis auxiliares
                int dddTelefone;
                // The area code is optional: if it does not parse, the number is sent without DDD.
                if (Int32.TryParse(pCadastro.DddFone, out dddTelefone))
                {
                    retorno.DDD = dddTelefone;
                }
            }

            //Retornar
            return retorno;
        }

        /// <summary>
        /// Gera o tipo telefoneCelular com o celular das informações do contratado
        /// </summary>
        private telefoneCelular TelefoneCelular(Types.Cadastro pCadastro)
        {
            //Criar retorno
            telefoneCelular retorno = null;

            //Variáveis auxiliares
            int numeroTelefone;
            // Same rule as Telefone1: a mobile number that is not a plain Int32 gives a null
            // telefoneCelular.
            if (!String.IsNullOrEmpty(pCadastro.CelularSemDdd) &&
                Int32.TryParse(pCadastro.CelularSemDdd, out numeroTelefone))
            {
                //Preencher retorno
                retorno = new telefoneCelular();
                retorno.numero = numeroTelefone;
                
                //Variáveis auxiliares
                int dddTelefone;
                // A mobile number whose area code does not parse is still sent, without DDD.
                if (Int32.TryParse(pCadastro.DddCelular, out dddTelefone))
                {
                    retorno.DDD = dddTelefone;
                }
            }

            //Retornar
            return retorno;
        }

        #endregion
    }
}
