/*
 * Turns one RetornarEnviarCotacaoEletronica record into the typed _99Kote EnviarCotacao request.
 * GerarEnviarCotacao is the entry point: it fills a single cotacao with payment terms and a UTC
 * deadline. It then adds the results of GerarAssociacoesGruposProduto, GerarGrupo and
 * GerarIdentificador, and wraps the cotacao in the cotacoes list. Product-group associations,
 * target suppliers and target UFs come from JSON strings on the record, decoded with
 * JavaScriptSerializer. Product lines come from a query keyed by the quotation ID and grouped by
 * external code. The helpers only read the record and write to no shared field, so the order they
 * are called in does not change the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.BLL.IxlaNor;
using DrateVio.Virtual.Types.CotacaoEletronica;
using DrateVio.Virtual.Types.CotacaoEletronica._99Kote;
using System.Web.Script.Serialization;



namespace DrateVio.Virtual.BLL.CotacaoEletronica._99Kote
{
    public class EnviarCotacao : BaseBLL 
    {
        public EnviarCotacao()
        {        
        }

        public EnviarCotacao(AvaConnection pConexao) : base(pConexao)
        {

        }

        /// <summary>
        /// Gera o objeto EnviarCotacao (classe tipificada + json)
        /// </summary>
        /// <param name="pCotacaoEletronica">classe de retorno da consulta com as informações para montar a classe tipificada</param>
        /// <returns></returns>
        public DrateVio.Virtual.Types.CotacaoEletronica._99Kote.EnviarCotacao GerarEnviarCotacao(RetornarEnviarCotacaoEletronica pCotacaoEletronica)
        {
            Types.CotacaoEletronica._99Kote.EnviarCotacao EnviarCotacao = new Types.CotacaoEletronica._99Kote.EnviarCotacao();
            cotacao oCotacao = new cotacao();

            // The pt-BR culture is used only for the deadline format below, where it supplies the
            // time separator for each ':' in the pattern.
            System.Globalization.CultureInfo cul = new System.Globalization.CultureInfo("pt-BR");

            oCotacao.associacoesGruposProduto = GerarAssociacoesGruposProduto(pCotacaoEletronica);
            // A stored 1 becomes true; every other value, including 0, becomes false.
            oCotacao.permitirInformarMarca = (pCotacaoEletronica.PermitirInformarMarca == 1 ? true : false);
            var DHExpiracao = pCotacaoEletronica.DtExpiracaoCotacaoEletronica;
            // The stored expiry is in local time, and FaixaHorarioUtc is that time's offset from
            // UTC. Subtracting the offset's whole hours gives UTC: 18:00 at -03:00 adds 3 hours to
            // become 21:00. Minutes of the offset are not applied, and a zero-hour offset leaves
            // the value unchanged.
            if (pCotacaoEletronica.FaixaHorarioUtc.Hours != 0)
            {
                int HorarioAhAdicionar = pCotacaoEletronica.FaixaHorarioUtc.Hours * -1;
                DHExpiracao = pCotacaoEletronica.DtExpiracaoCotacaoEletronica.AddHours(HorarioAhAdicionar);
            }
            // 'T' and 'Z' are not format specifiers, so they are copied literally, giving an
            // ISO-8601 style text ending in Z, such as ...T21:00:00Z for the example above.
            oCotacao.dataLimiteUtc = DHExpiracao.ToString("yyyy-MM-ddTHH:mm:ssZ", cul);
            
            oCotacao.diasPagamento = pCotacaoEletronica.DiasPagamento;
            oCotacao.observacao = pCotacaoEletronica.Observacao;
            oCotacao.numeroParcelasPagamento = pCotacaoEletronica.NumeroParcelasPagamento;
            oCotacao.tipoVencimentoPagamento = new tipoVencimentoPagamento() { codigo = pCotacaoEletronica.CodigoTipoVencimento };
            // The request carries a list, but this method always adds exactly one cotacao to it.
            EnviarCotacao.cotacoes = new List<cotacao>();
            // GerarGrupo runs a database query for the product lines; the other fields come
            // straight from the record.
            oCotacao.grupos = GerarGrupo(pCotacaoEletronica);
            oCotacao.identificador = GerarIdentificador(pCotacaoEletronica);
            EnviarCotacao.cotacoes.Add(oCotacao);
            return EnviarCotacao;
        }

        /// <summary>
        /// Gera o objeto de AssociacoesGruposProduto
        /// </summary>
        /// <param name="pCotacaoEletronica">classe de retorno da consulta com as informações e Json</param>
        /// <returns></returns>
        public List<associacoesGruposProduto> GerarAssociacoesGruposProduto(RetornarEnviarCotacaoEletronica pCotacaoEletronica)
        {
            List<associacoesGruposProduto> oListAssociacoesGruposProduto = null;
            associacoesGruposProduto AssociacoesGruposProduto = null;
            // JsonGrupoProduto must hold a JSON array whose objects use the property names of the
            // private grupoproduto class. Each element becomes one association.
            grupoproduto[] oJsonGrupoProduto = new JavaScriptSerializer().Deserialize<grupoproduto[]>(pCotacaoEletronica.JsonGrupoProduto);
            oListAssociacoesGruposProduto = new List<associacoesGruposProduto>();
            foreach (grupoproduto GrupoProduto in oJsonGrupoProduto)
            {
                AssociacoesGruposProduto = new associacoesGruposProduto();
                AssociacoesGruposProduto.grupoProdutoComprador = new grupoProdutoComprador();
                AssociacoesGruposProduto.gruposProdutoAssocidados = new List<Types.CotacaoEletronica._99Kote.gruposProdutoAssocidados>();
                // Each association holds the buyer's group plus a one-element list with the
                // associated group taken from the same JSON element.
                Types.CotacaoEletronica._99Kote.gruposProdutoAssocidados GrupoProdutoAssociados = new Types.CotacaoEletronica._99Kote.gruposProdutoAssocidados();
                AssociacoesGruposProduto.grupoProdutoComprador.codigo = GrupoProduto.codigocomprador;
                AssociacoesGruposProduto.grupoProdutoComprador.descricao = GrupoProduto.descricaocomprador;
                GrupoProdutoAssociados.codigo = GrupoProduto.codigoassociados;
                GrupoProdutoAssociados.descricao = GrupoProduto.descricaoassociados;
                AssociacoesGruposProduto.gruposProdutoAssocidados.Add(GrupoProdutoAssociados);
                oListAssociacoesGruposProduto.Add(AssociacoesGruposProduto);
            }
            return oListAssociacoesGruposProduto;
        }

        /// <summary>
        /// Gera Grupo da cotação (classe tipificada + formatação)
        /// </summary>
        /// <param name="pCotacaoEletronica">classe de retorno da consulta com as informações para montar a classe tipificada</param>
        /// <returns></returns>
        public List<grupo> GerarGrupo(RetornarEnviarCotacaoEletronica pCotacaoEletronica)
        {
            grupo oGrupo = null;
            produto oProduto = null;
            entrega oEntrega = new entrega();
            marca oMarca = new marca();

            List<grupo> oListGrupo = new List<grupo>();

            // The query object is created per call and disposed when the grouping loop ends, so
            // the LINQ grouping must be fully enumerated inside this block.
            using (IxlaNor.CotacaoEletronica oConsultas = new IxlaNor.CotacaoEletronica())
            {
                // Rows from the quotation's product query are grouped by CodigoExterno. Each
                // distinct code becomes one grupo, and every row sharing that code becomes a
                // produto inside it.
                foreach (var oGroup in (from doc in oConsultas.RetornoProdutoCotacaoEletronica(pCotacaoEletronica.ID) group doc by doc.CodigoExterno into g select new { CodigoExterno = g.Key, listaDoc = g }))
                {

                    oGrupo = new grupo();
                    oGrupo.acesso = new acesso();

                    // Access type 3 targets explicit suppliers. Their JSON list is decoded again
                    // for every group, so each grupo gets its own copy of the same supplier
                    // entries.
                    if ((pCotacaoEletronica.TipoAcessoFornecedor == 3))
                    {
                        FornecedorAlvoCotacao[] oFornecedores = new JavaScriptSerializer().Deserialize<FornecedorAlvoCotacao[]>(pCotacaoEletronica.JsonCnpjFornecedorAlvo);

                        oGrupo.acesso.fornecedores = new List<fornecedor>();

                        foreach (FornecedorAlvoCotacao Fornecedor in oFornecedores)
                        {
                            fornecedor oFornecedor = new fornecedor();
                            oFornecedor.cnpj = Fornecedor.cnpj;
                            oFornecedor.email = Fornecedor.email;
                            oFornecedor.endereco = new endereco();
                            oFornecedor.endereco.bairro = Fornecedor.bairro;
                            oFornecedor.endereco.cep = Fornecedor.cep;
                            oFornecedor.endereco.complemento = Fornecedor.complemento;
                            oFornecedor.endereco.logradouro = Fornecedor.logradouro;
                            oFornecedor.endereco.logradouroNumero = Fornecedor.logradouronumero;
                            oFornecedor.endereco.municipio = Fornecedor.municipio;
                            oFornecedor.endereco.uf = Fornecedor.uf;
                            oFornecedor.nomeFantasia = Fornecedor.nomefantasia;
                            oFornecedor.observacao = Fornecedor.observacao;
                            oFornecedor.razaoSocial = Fornecedor.razaosocial;
                            oFornecedor.telefone = Fornecedor.telefone;
                            oFornecedor.telefoneDDD = Fornecedor.telefoneddd;
                            oFornecedor.telefoneRamal = Fornecedor.telefoneramal;
                            oGrupo.acesso.fornecedores.Add(oFornecedor);
                        }
                    }
                    // Types 1 and 2 mark the group public; type 3 and any other value leave it
                    // non-public.
                    oGrupo.acesso.publico = ((pCotacaoEletronica.TipoAcessoFornecedor == 1) || (pCotacaoEletronica.TipoAcessoFornecedor == 2) ? true : false);
                    // Type 2 is public but also restricts suppliers to the UFs listed in
                    // JsonUFFornecedorAlvo, one string per JSON element.
                    if (pCotacaoEletronica.TipoAcessoFornecedor == 2)
                    {
                        Types.CotacaoEletronica._99Kote.UfAlvoCotacao[] oListaUfFornecedorAlvo = new JavaScriptSerializer().Deserialize<Types.CotacaoEletronica._99Kote.UfAlvoCotacao[]>(pCotacaoEletronica.JsonUFFornecedorAlvo);
                        oGrupo.acesso.ufsFornecedoresAlvos = new List<string>();

                        foreach (Types.CotacaoEletronica._99Kote.UfAlvoCotacao UF in oListaUfFornecedorAlvo)
                        {
                            oGrupo.acesso.ufsFornecedoresAlvos.Add(UF.uffornecedoralvo);
                        }
                    }
                    // CodigoExterno must be numeric text; Int32.Parse throws a FormatException
                    // otherwise and aborts the whole build.
                    oGrupo.codigo = Int32.Parse(oGroup.CodigoExterno);
                    oGrupo.produtos = new List<produto>();
                    // Each query row yields one produto with exactly one entrega and one marca.
                    // The delivery quantity equals the product quantity.
                    foreach (var oDataDoc in oGroup.listaDoc)
                    {
                        oProduto = new produto();
                        oProduto.entregas = new List<entrega>(); 
                        oProduto.codigoOriginal = oDataDoc.Produto;
                        oProduto.descricao = oDataDoc.DescricaoProduto;
                        oProduto.produtoImportado = false;
                        

                        // The delivery address is read per row, so products in the same group may
                        // ship to different addresses and CNPJs.
                        oEntrega = new entrega();
                        oEntrega.endereco = new enderecoEntrega();
                        oEntrega.endereco.bairro = oDataDoc.BairroEntregaCotacaoEletronicaItem;
                        oEntrega.endereco.cep = oDataDoc.CepEntregaCotacaoEletronicaItem;
                        oEntrega.endereco.complemento = oDataDoc.ComplementoEntregaCotacaoEletronicaItem;
                        oEntrega.endereco.logradouro = oDataDoc.EnderecoEntregaCotacaoEletronicaItem;
                        oEntrega.endereco.logradouroNumero = oDataDoc.EnderecoNumeroEntregaCotacaoEletronicaItem;
                        oEntrega.endereco.municipio = oDataDoc.CidadeEntregaCotacaoEletronicaItem;
                        oEntrega.endereco.uf = oDataDoc.UfEntregaCotacaoEletronicaItem;
                        oEntrega.endereco.cnpj = oDataDoc.CnpjcpfEntregaCotacaoEletronicaitem;
                        oEntrega.quantidade = oDataDoc.Quantidade;
                        oProduto.entregas.Add(oEntrega);

                        oProduto.marcas = new List<marca>();
                        oMarca = new marca();
                        oMarca.codigo = oDataDoc.CodigoMarca.ToString();
                        // A null brand description is sent as a single space instead of null.
                        oMarca.descricao = oDataDoc.DescricaoMarca == null ? ' '.ToString() : oDataDoc.DescricaoMarca;
                        oProduto.marcas.Add(oMarca);
                        oProduto.observacao = oDataDoc.ObservacaoCotacaoEletronicaItem;
                        oProduto.quantidade = oDataDoc.Quantidade;
                        oProduto.unidadeMedida = new unidadeMedida();
                        oProduto.unidadeMedida.codigo = oDataDoc.Unidade.ToString();
                        oProduto.unidadeMedida.descricao = oDataDoc.DescricaoUnidadeMedida;
                        // Decimal quantities are always allowed, whatever the unit.
                        oProduto.unidadeMedida.permiteDecimal = true;
                        // The row's ProdutoFornecedor value is carried in codigoParalelo1, beside
                        // codigoOriginal set from Produto.
                        oProduto.codigoParalelo1 = oDataDoc.ProdutoFornecedor;
                        oGrupo.produtos.Add(oProduto);
                    }
                    oListGrupo.Add(oGrupo);
                }
            }
            return oListGrupo;
        }

        /// <summary>
        ///  Gera o Identificador da cotação
        /// </summary>
        /// <param name="pCotacaoEletronica">classe de retorno da consulta com as informações para montar o identificador</param>
        /// <returns></returns>
        public identificador GerarIdentificador(RetornarEnviarCotacaoEletronica pCotacaoEletronica)
        {
            identificador oIdentificador = new identificador();
            // AmbienteEmissao 1 gives the code "C{ID}D{sequence}"; any other value adds an H
            // prefix. ID 15 with sequence 2 gives "C15D2" or "HC15D2".
            if (pCotacaoEletronica.AmbienteEmissao == 1)
            {
                oIdentificador.codigo = string.Format("C{0}D{1}", pCotacaoEletronica.ID.ToString(), pCotacaoEletronica.NumeroSequenciaDocumento);
            }
            else
            {
                oIdentificador.codigo = string.Format("HC{0}D{1}", pCotacaoEletronica.ID.ToString(), pCotacaoEletronica.NumeroSequenciaDocumento);
            }
            oIdentificador.comprador = new comprador();
            oIdentificador.comprador.cnpj = pCotacaoEletronica.CnpjComprador;
            oIdentificador.comprador.razaoSocial = pCotacaoEletronica.RazaoSocialComprador;
            oIdentificador.comprador.nomeFantasia = pCotacaoEletronica.NomeFantasiaComprador;
            oIdentificador.comprador.inscricaoEstadual = pCotacaoEletronica.InscricaoEstadualComprador;
            oIdentificador.comprador.inscricaoMunicipal = pCotacaoEletronica.InscricaoMunicipalComprador;
            // As with the brand flag, only a stored 1 becomes true.
            oIdentificador.comprador.optanteSimples = (pCotacaoEletronica.OptanteSimples == 1 ? true : false);
            oIdentificador.comprador.email = pCotacaoEletronica.EmailComprador;
            oIdentificador.comprador.endereco = new endereco();
            oIdentificador.comprador.endereco.bairro = pCotacaoEletronica.BairroComprador;
            oIdentificador.comprador.endereco.cep = pCotacaoEletronica.CepComprador;
            oIdentificador.comprador.endereco.complemento = pCotacaoEletronica.ComplementoComprador;
            oIdentificador.comprador.endereco.logradouro = pCotacaoEletronica.LogradouroComprador;
            oIdentificador.comprador.endereco.logradouroNumero = pCotacaoEletronica.LogradouroNumeroComprador;
            oIdentificador.comprador.endereco.municipio = pCotacaoEletronica.CidadeComprador;
            oIdentificador.comprador.endereco.uf = pCotacaoEletronica.UFComprador;
            return oIdentificador;
        }

        /// <summary>
        /// Shape of each element in JsonGrupoProduto; its property names are the keys read from
        /// that JSON. It is used only by GerarAssociacoesGruposProduto.
        /// </summary>
        private class grupoproduto
        {
            public string codigocomprador { get; set; }
            public string descricaocomprador { get; set; }
            public string codigoassociados { get; set; }
            public string descricaoassociados { get; set; }
        }
    }
}
