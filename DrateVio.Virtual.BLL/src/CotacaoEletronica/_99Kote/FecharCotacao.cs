/*
 * Builds one close-quotation object that covers several quotations at once. GerarFecharCotacao
 * walks the records in order and stops with an Exception at the first record flagged Erro,
 * carrying that record's own message. Every other record becomes an identificador whose code is
 * built from CodigoCotacao and the document sequence, with a full buyer and address. The result
 * collects the identificadores in input order.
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
using System.Globalization;
using DrateVio.Virtual.DAL.IxlaNor;

namespace DrateVio.Virtual.BLL.CotacaoEletronica._99Kote
{
    public class FecharCotacao : BaseBLL
    {
        public FecharCotacao() { }

        public FecharCotacao(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// The list itself must not be null, since it is iterated directly. With an empty list,
        /// nothing is added to identificadores.
        /// </summary>
        public DrateVio.Virtual.Types.CotacaoEletronica._99Kote.FecharCotacao GerarFecharCotacao(List<RetornoFecharCotacaoEletronica> pFecharCotacoesEletronicas)
        {
            DrateVio.Virtual.Types.CotacaoEletronica._99Kote.FecharCotacao lFecharCotacao = new DrateVio.Virtual.Types.CotacaoEletronica._99Kote.FecharCotacao();
            identificador lIdentificador = null;
            CultureInfo lCulture = new CultureInfo("pt-BR");
            foreach (RetornoFecharCotacaoEletronica lRetornoFecharCotacaoEletronica in pFecharCotacoesEletronicas)
            {

                // Any record with Erro aborts the whole call, so identifiers already built for
                // earlier records are discarded and nothing is returned. The caller sees only that
                // record's Mensagem.
                if (lRetornoFecharCotacaoEletronica.Erro) { throw new Exception(lRetornoFecharCotacaoEletronica.Mensagem); }

                lIdentificador = new identificador();
                // For code 42, sequence 1 and environment 1, the result is "C42D1". For any other
                // environment it is "HC42D1".
                if (lRetornoFecharCotacaoEletronica.AmbienteEmissao == 1)
                {
                    lIdentificador.codigo = string.Format("C{0}D{1}", lRetornoFecharCotacaoEletronica.CodigoCotacao, lRetornoFecharCotacaoEletronica.NumeroSequenciaDocumento);
                }
                else
                {
                    lIdentificador.codigo = String.Format("HC{0}D{1}", lRetornoFecharCotacaoEletronica.CodigoCotacao, lRetornoFecharCotacaoEletronica.NumeroSequenciaDocumento);
                }
      
                
                lIdentificador.comprador = new comprador();
                lIdentificador.comprador.cnpj = lRetornoFecharCotacaoEletronica.CnpjComprador;
                lIdentificador.comprador.email = lRetornoFecharCotacaoEletronica.EmailComprador;

                lIdentificador.comprador.endereco = new endereco();
                lIdentificador.comprador.endereco.bairro = lRetornoFecharCotacaoEletronica.BairroComprador;
                lIdentificador.comprador.endereco.cep = lRetornoFecharCotacaoEletronica.CepComprador;
                lIdentificador.comprador.endereco.complemento = lRetornoFecharCotacaoEletronica.ComplementoComprador;
                lIdentificador.comprador.endereco.logradouro = lRetornoFecharCotacaoEletronica.LogradouroComprador;
                lIdentificador.comprador.endereco.logradouroNumero = lRetornoFecharCotacaoEletronica.LogradouroNumeroComprador;
                lIdentificador.comprador.endereco.municipio = lRetornoFecharCotacaoEletronica.MunicipioComprador;
                lIdentificador.comprador.endereco.uf = lRetornoFecharCotacaoEletronica.UFComprador;

                lIdentificador.comprador.inscricaoEstadual = lRetornoFecharCotacaoEletronica.InscricaoEstadualComprador;
                lIdentificador.comprador.inscricaoMunicipal = lRetornoFecharCotacaoEletronica.InscricaoMunicipalComprador;
                lIdentificador.comprador.nomeFantasia = lRetornoFecharCotacaoEletronica.NomeFantasiaComprador;
                // 1 means optante; any other number yields false.
                lIdentificador.comprador.optanteSimples = lRetornoFecharCotacaoEletronica.OptanteSimplesComprador == 1;
                lIdentificador.comprador.razaoSocial = lRetornoFecharCotacaoEletronica.RazaoSocialComprador;

                // The list is created on first use, and each later record is appended to that same
                // list in input order.
                if (lFecharCotacao.identificadores == null) { lFecharCotacao.identificadores = new List<identificador>(); }
                lFecharCotacao.identificadores.Add(lIdentificador);

            }
            return lFecharCotacao;
        }



    }
}
