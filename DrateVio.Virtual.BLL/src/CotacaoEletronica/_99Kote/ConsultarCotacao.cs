/*
 * Builds the query object for one electronic quotation from one stored quotation record.
 * GerarConsultarCotacao composes the quotation code from the record's ID and document sequence,
 * with a prefix chosen by environment. It attaches a buyer with an address and returns a list
 * holding exactly that one identificador.
 */
using System;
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
    public class ConsultarCotacao : BaseBLL
    {
        public ConsultarCotacao()
        {

        }

        public ConsultarCotacao(AvaConnection pConexao) : base(pConexao)
        {

        }

        public DrateVio.Virtual.Types.CotacaoEletronica._99Kote.ConsultarCotacao GerarConsultarCotacao(RetornarEnviarCotacaoEletronica pCotacaoEletronica)
        {

            DrateVio.Virtual.Types.CotacaoEletronica._99Kote.ConsultarCotacao lConsultarCotacao = new DrateVio.Virtual.Types.CotacaoEletronica._99Kote.ConsultarCotacao();
            identificador lIdentificador = new identificador();

            // Environment 1 gives a code such as "C15D3" for ID 15 and sequence 3; any other value
            // gives "HC15D3". FecharCotacao composes its code with the same pattern, using
            // CodigoCotacao in place of ID.
            if (pCotacaoEletronica.AmbienteEmissao == 1)
            {
                lIdentificador.codigo = String.Format("C{0}D{1}", pCotacaoEletronica.ID, pCotacaoEletronica.NumeroSequenciaDocumento);
            }
            else
            {
                lIdentificador.codigo = String.Format("HC{0}D{1}", pCotacaoEletronica.ID, pCotacaoEletronica.NumeroSequenciaDocumento);
            }

            lIdentificador.comprador = new comprador();
            lIdentificador.comprador.cnpj = pCotacaoEletronica.CnpjComprador;
            lIdentificador.comprador.razaoSocial = pCotacaoEletronica.RazaoSocialComprador;
            lIdentificador.comprador.nomeFantasia = pCotacaoEletronica.NomeFantasiaComprador;
            lIdentificador.comprador.email = pCotacaoEletronica.EmailComprador;
            lIdentificador.comprador.inscricaoEstadual = pCotacaoEletronica.InscricaoEstadualComprador;
            lIdentificador.comprador.inscricaoMunicipal = pCotacaoEletronica.InscricaoMunicipalComprador;
            // OptanteSimples equal to 1 gives true; anything else gives false.
            lIdentificador.comprador.optanteSimples = pCotacaoEletronica.OptanteSimples == 1;

            lIdentificador.comprador.endereco = new endereco();
            lIdentificador.comprador.endereco.bairro = pCotacaoEletronica.BairroComprador;
            lIdentificador.comprador.endereco.cep = pCotacaoEletronica.CepComprador;
            lIdentificador.comprador.endereco.complemento = pCotacaoEletronica.ComplementoComprador;
            lIdentificador.comprador.endereco.logradouro = pCotacaoEletronica.LogradouroComprador;
            lIdentificador.comprador.endereco.logradouroNumero = pCotacaoEletronica.LogradouroNumeroComprador;
            // CidadeComprador maps to the municipio field of the address.
            lIdentificador.comprador.endereco.municipio = pCotacaoEletronica.CidadeComprador;
            lIdentificador.comprador.endereco.uf = pCotacaoEletronica.UFComprador;

            // One record in gives one identificador out, so the list is never empty.
            lConsultarCotacao.identificadores = new List<identificador>();
            lConsultarCotacao.identificadores.Add(lIdentificador);

            return lConsultarCotacao;
        }


    }
}
