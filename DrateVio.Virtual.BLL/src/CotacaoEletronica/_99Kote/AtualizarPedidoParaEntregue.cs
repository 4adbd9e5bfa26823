/*
 * Builds an AtualizarPedidoParaEntregue object for one order from one stored record.
 * GerarAtualizarPedidoParaEntregue creates a single IdentificadorAtualizarPedido that carries the
 * order code and a fully populated buyer Empresa, including its address. It wraps that identifier
 * in a one-item identificadores list. The connection given to the constructor is passed to
 * BaseBLL, but building the result does not use it.
 */
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.CotacaoEletronica._99Kote;
using DrateVio.Virtual.BLL.IxlaNor;
using DrateVio.Virtual.Types.IxlaNor;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.CotacaoEletronica;
using DrateVio.Virtual.Types.CotacaoEletronica.Enums;
using DrateVio.Virtual.Types.Enums;
using System.Web.Script.Serialization;
using DrateVio.Virtual.DAL.IxlaNor;

namespace DrateVio.Virtual.BLL.CotacaoEletronica._99Kote
{
    using Empresa = DrateVio.Virtual.Types.CotacaoEletronica._99Kote.Empresa;
    public class AtualizarPedidoParaEntregue : BaseBLL
    {
        public AtualizarPedidoParaEntregue()
        {

        }

        public AtualizarPedidoParaEntregue(AvaConnection pConexao) : base(pConexao)
        {

        }


        /// <summary>
        /// Each call maps exactly one record into a result that holds one identifier. To cover
        /// several orders, call this once per record.
        /// </summary>
        public DrateVio.Virtual.Types.CotacaoEletronica._99Kote.AtualizarPedidoParaEntregue GerarAtualizarPedidoParaEntregue(RetornarAtualizarPedidoParaEntregue pRetornarCadastrarUsuarioComprador)
        {
            DrateVio.Virtual.Types.CotacaoEletronica._99Kote.AtualizarPedidoParaEntregue lCadastrarUsuarioComprador = new DrateVio.Virtual.Types.CotacaoEletronica._99Kote.AtualizarPedidoParaEntregue();

            IdentificadorAtualizarPedido lIdentificadorAtualizarPedido = new IdentificadorAtualizarPedido();

            // Codigo is copied unchanged. ConsultarCotacao and FecharCotacao instead compose their
            // code from an id and a document sequence.
            lIdentificadorAtualizarPedido.codigo = pRetornarCadastrarUsuarioComprador.Codigo;

            lIdentificadorAtualizarPedido.comprador = new Empresa();
            lIdentificadorAtualizarPedido.comprador.cnpj = pRetornarCadastrarUsuarioComprador.CnpjComprador;
            lIdentificadorAtualizarPedido.comprador.email = pRetornarCadastrarUsuarioComprador.EmailComprador;
            lIdentificadorAtualizarPedido.comprador.inscricaoEstadual = pRetornarCadastrarUsuarioComprador.InscricaoEstadualComprador;
            lIdentificadorAtualizarPedido.comprador.inscricaoMunicipal = pRetornarCadastrarUsuarioComprador.InscricaoMunicipalComprador;
            lIdentificadorAtualizarPedido.comprador.nomeFantasia = pRetornarCadastrarUsuarioComprador.NomeFantasiaComprador;
            // The result is true only when OptanteSimplesComprador equals 1; any other number
            // gives false.
            lIdentificadorAtualizarPedido.comprador.optanteSimples = pRetornarCadastrarUsuarioComprador.OptanteSimplesComprador == 1;
            lIdentificadorAtualizarPedido.comprador.razaoSocial = pRetornarCadastrarUsuarioComprador.RazaoSocialComprador;

            lIdentificadorAtualizarPedido.comprador.endereco = new EnderecoCadastroUsuario();
            lIdentificadorAtualizarPedido.comprador.endereco.bairro = pRetornarCadastrarUsuarioComprador.BairroComprador;
            lIdentificadorAtualizarPedido.comprador.endereco.cep = pRetornarCadastrarUsuarioComprador.CepComprador;
            lIdentificadorAtualizarPedido.comprador.endereco.complemento = pRetornarCadastrarUsuarioComprador.ComplementoComprador;
            lIdentificadorAtualizarPedido.comprador.endereco.logradouro = pRetornarCadastrarUsuarioComprador.LogradouroComprador;
            lIdentificadorAtualizarPedido.comprador.endereco.logradouroNumero = pRetornarCadastrarUsuarioComprador.LogradouroNumeroComprador;
            // MunicipioComprador feeds the municipio field of the address.
            lIdentificadorAtualizarPedido.comprador.endereco.municipio = pRetornarCadastrarUsuarioComprador.MunicipioComprador;
            lIdentificadorAtualizarPedido.comprador.endereco.uf = pRetornarCadastrarUsuarioComprador.UFComprador;

            // The list is always created here with exactly one entry, so identificadores in the
            // result is never null or empty.
            lCadastrarUsuarioComprador.identificadores = new List<IdentificadorAtualizarPedido>();
            lCadastrarUsuarioComprador.identificadores.Add(lIdentificadorAtualizarPedido);

            return lCadastrarUsuarioComprador;
        }
    }
}
