/*
 * Loads and updates freight electronic payment (PEF) data by building SQL text, running it on the
 * PelvivioConnection inherited from BaseSQLFactory, and mapping the rows onto Types.PEF objects.
 * The public methods call a database function that updates the toll value, list the sequences of
 * records waiting for transmission or rectification, and translate situations between an
 * administrator's codes and the internal SituacaoViagem enum. The private loaders each fill one
 * collection of a PEF object passed in (Documentos, Parcelas, FreteItem). Each loader reads a
 * DbDataReader row by row and closes the connection in its finally block. CarregarComposicao calls
 * CarregarNotasFiscais first for Repom administrators, then attaches the loaded notes to each
 * document by its origin key. Every method works through the same inherited connection and holds
 * no state of its own between calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Data.Common;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Linq;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.DAL.PEF
{
    /// <summary>
    ///  Classe de acesso ao banco de dados do contrato de frete (PEF)
    /// </summary>
    public class ContratoFrete : BaseSQLFactory
    {
        /// <summary>
        /// Construtor default da classe
        /// </summary>
              
        public ContratoFrete(AvaConnection pConexao) : base (pConexao)
        {
            // construtor default
        }

        /// <summary>
        /// Efetua chamada da rotina de pag eletronico do frete processar atualizar valor pedagio 
        /// </summary>
        /// <param name="pGrupo">
        ///   Criterio de busca pef o grupo
        /// </param>
        /// <param name="pEmpresa">
        ///   Criterio de busca pef a empresa
        /// </param>
        /// <param name="pSequencia">
        ///   Criterio de busca pef a sequencia pef
        /// </param>
        /// <param name="pdtTransmissao">
        ///   Data de transmissão
        /// </param>
        /// <param name="pNumeroComprovante">
        ///   numero comprovante
        /// </param>
        /// <param name="pSituacaoAdministradora">
        ///   situaçao da administradora
        /// </param>
        /// <param name="pValorAdministradora">
        ///   valor da adiministradora
        /// </param>
        /// <param name="pNumeroTag">
        ///   numero da tag
        /// </param>
        public RetornoPagamentoEletronicoFreteProcessarAtualizarValorPedagio PagamentoEletronicoFreteProcessarAtualizarValorPedagio(int pGrupo,
                                                                                                                                     int pEmpresa,
                                                                                                                                     long pSequencia,
                                                                                                                                     DateTime? pdtTransmissao,
                                                                                                                                     long? pNumeroComprovante,
                                                                                                                                     string pSituacaoAdministradora,
                                                                                                                                     decimal? pValorAdministradora,
                                                                                                                                     string pNumeroTag)
        {
            // The pt-BR culture is used only to format the transmission date. The custom pattern
            // gives a fixed year-month-day hour:minute:second text that the database can read, and
            // the culture supplies the separators inside that pattern.
            var lCulturaBrasil = new CultureInfo("pt-BR");
            var vSQL = new StringBuilder();

            // Every argument is spliced into the SQL text, so each one is turned into a SQL
            // literal here. Integers are written as plain digits. A missing value, or an empty
            // string, becomes the keyword null instead of ''. Strings are wrapped in single quotes
            // with any inner quote doubled, so O'K becomes 'O''K'. The decimal is formatted with
            // the current culture, and any comma is turned into a dot: on a comma-decimal culture
            // 12,5 becomes 12.5, which SQL reads as a number.
            vSQL.AppendFormat(" SELECT * FROM ixlanor.fnc_pagamentoeletronicofrete_processar_atualizarvalorpedagio({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}) ",
                              pGrupo.ToString(),
                              pEmpresa.ToString(),
                              pSequencia.ToString(),
                              (!pdtTransmissao.HasValue ? "null" : "'" + pdtTransmissao.Value.ToString("yyyy-MM-dd HH:mm:ss", lCulturaBrasil) + "'"),
                              (!pNumeroComprovante.HasValue ? "null" : pNumeroComprovante.ToString()),
                              (string.IsNullOrEmpty(pSituacaoAdministradora) ? "null" : "'" + pSituacaoAdministradora.Replace("'", "''") + "'"),
                              (!pValorAdministradora.HasValue ? "null" : pValorAdministradora.ToString().Replace(",", ".")),
                              (string.IsNullOrEmpty(pNumeroTag) ? "null" : "'" + pNumeroTag.Replace("'", "''") + "'"));

            // The function's rows are mapped into a list of return objects. FirstOrDefault gives
            // the first row, or null when the function returns no rows, so callers must handle a
            // null result.
            return Generico.SelectByQueryString<List<RetornoPagamentoEletronicoFreteProcessarAtualizarValorPedagio>>(PelvivioConnection, vSQL.ToString()).FirstOrDefault();
        }

        /// <summary>
        /// Carrega controle de Lote de PEF
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCodigoUsuario">Codigo do usuario</param>
        /// <returns></returns>
        public List<long> CarregarTransmissoesPendentes(int pGrupo,
                                                         int pEmpresa,
                                                         int pCodigoUsuario)
        {
            // The first condition is added without a logical operator. Each later condition is
            // joined to it with AND, so a record must match all four filters.
            var vWhere = new WhereCollection();

            vWhere.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            vWhere.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            vWhere.Add("codigousuario", "int", OperadorRelacional.Igual, pCodigoUsuario, OperadorLogico.AND);
            // Only records whose situacaointerno equals 1 are chosen. This fixed value is what
            // separates this list from the rectification list, which filters on 5 and 2.
            vWhere.Add("situacaointerno", "int", OperadorRelacional.Igual, 1, OperadorLogico.AND);

            var vSequencias = new List<long>();

            // Full PagamentoEletronicoFrete records are loaded with the built filter, and
            // "sequencia" is passed as the second argument of Select. Only each record's Sequencia
            // is kept.
            foreach (var vPef in new PagamentoEletronicoFrete(PelvivioConnection).Select<List<Types.PagamentoEletronicoFrete>>(vWhere.ToString(), "sequencia"))
            {
                vSequencias.Add(vPef.Sequencia);
            }

            // An empty list, not null, is returned when no record matches.
            return vSequencias;
        }

        /// <summary>
        /// Carrega controle de Lote de PEF pendentes de Retificação
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pCodigoUsuario">Codigo do usuario</param>
        /// <returns></returns>
        public List<long> CarregarRetificacoesPendentes(int pGrupo,
                                                         int pEmpresa,
                                                         int pCodigoUsuario)
        {
            var vWhere = new WhereCollection();

            vWhere.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            vWhere.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            vWhere.Add("codigousuario", "int", OperadorRelacional.Igual, pCodigoUsuario, OperadorLogico.AND);
            // OperadorRelacional.In with the array { 5, 2 } accepts either situation value in a
            // single condition.
            vWhere.Add("situacaointerno", "int", OperadorRelacional.In, new int[] { 5, 2 }, OperadorLogico.AND);
            // This raw condition compares two columns of the same row, so only records changed
            // after their last transmission are returned. Under standard SQL, a row whose
            // dttransmissao is null makes the comparison null, so that row is not selected.
            vWhere.AddLiteral("dtalt > dttransmissao", OperadorLogico.AND);

            var vSequencias = new List<long>();

            foreach (var vPef in new PagamentoEletronicoFrete(PelvivioConnection).Select<List<Types.PagamentoEletronicoFrete>>(vWhere.ToString(), "sequencia"))
            {
                vSequencias.Add(vPef.Sequencia);
            }

            return vSequencias;
        }
        /// <summary>
        /// Carrega a composição do PEF, ou seja, os documentos fiscais que lhe dão origem
        /// </summary>
        /// <param name="pef">Objeto do PEF</param>
        private void CarregarComposicao(Types.PEF.PEF pef)
        {
            // Nesta lista estão as notas de todos os documentos que fazem parte do PEF que está sendo transmitido
            List<NotaFiscal> lstNotas = null;
            // Notes are loaded only for Repom and Repom_Graneleiro. For any other administrator
            // lstNotas stays null, and it is only read inside the same administrator check further
            // down.
            if (pef.Administradora == Types.PEF.Enums.Adiministradora.Repom || pef.Administradora == Types.PEF.Enums.Adiministradora.Repom_Graneleiro)
            {
                // CarregarNotasFiscais closes the connection in its own finally block before the
                // composition query below runs.
                lstNotas = this.CarregarNotasFiscais(pef);
            }

            // The ArgumentBuilder pairs each value with its SQL type name. Its text becomes the
            // argument list of fnc_pef_select_documentos in the order group, company, PEF
            // sequence.
            ArgumentBuilder argCompos = new ArgumentBuilder();
            argCompos.Append("int", pef.Grupo);
            argCompos.Append("int", pef.Empresa);
            argCompos.Append("bigint", pef.SequenciaPEF);
            string SQLCompos = string.Format("SELECT * FROM fnc_pef_select_documentos({0});", argCompos.ToString());
            // Carrega todos os Documentos deste PEF X Documentos Fiscais
            try
            {
                // Each row of the reader describes one document of this PEF and becomes one
                // Documento linked back to the PEF object.
                var dbReaderCompos = Generico.SelectByQueryString<DbDataReader>(PelvivioConnection, SQLCompos);
                while (dbReaderCompos.Read())
                {
                    Documento doc = new Documento(pef);
                    doc.GrupoDocumento = BancoDados.Cast.ToInt32(dbReaderCompos["grupo"]);
                    doc.EmpresaDocumento = BancoDados.Cast.ToInt32(dbReaderCompos["empresa"]);
                    doc.FilialDocumento = BancoDados.Cast.ToInt32(dbReaderCompos["filial"]);
                    doc.UnidadeDocumento = BancoDados.Cast.ToInt32(dbReaderCompos["unidade"]);
                    doc.DiferenciadorNumeroDocumento = BancoDados.Cast.ToInt32(dbReaderCompos["diferenciadornumero"]);
                    doc.CnpjCpfCodigoEmissorDocumento = BancoDados.Cast.ToString(dbReaderCompos["cnpjcpfcodigoemissor"]);
                    doc.DtEmissaoDocumento = BancoDados.Cast.ToDateTime(dbReaderCompos["dtemissao"]);
                    doc.SerieDocumento = BancoDados.Cast.ToInt32(dbReaderCompos["serie"]);
                    doc.SerieSigla = BancoDados.Cast.ToString(dbReaderCompos["seriesigla"]);
                    doc.NumeroSequenciaDocumento = BancoDados.Cast.ToInt32(dbReaderCompos["numero"]);
                    doc.NumeroSequenciaDocumentoAlternativo = BancoDados.Cast.ToString(dbReaderCompos["numeroalternativo"]);
                    // The integer tipodocumento column is mapped to the TipoDocumento enum. That
                    // value is also used below to pick how notes are matched.
                    doc.TipoDocumento = EnumHelper.EnumValueOf<TipoDocumento>(BancoDados.Cast.ToInt32(dbReaderCompos["tipodocumento"]));
                    doc.Peso = BancoDados.Cast.ToDecimal(dbReaderCompos["peso"]);
                    doc.Quantidade = BancoDados.Cast.ToDecimal((dbReaderCompos["quantidade"]));
                    doc.ValorMercadoria = BancoDados.Cast.ToDecimal(dbReaderCompos["valormercadoria"]);
                    doc.EspecieMercadoria = BancoDados.Cast.ToString(dbReaderCompos["especiemercadoria"]);
                    doc.NaturezaMercadoria = BancoDados.Cast.ToString(dbReaderCompos["codigoomanaturezamercadoria"]);
                    doc.ValorMercadoriaPorUnidade = BancoDados.Cast.ToDecimal(dbReaderCompos["valormercadoriaporunidade"]);
                    doc.UnidadeMedidaMercadoria = BancoDados.Cast.ToInt32(dbReaderCompos["unidademedidamercadoria"]);
                    doc.TipoCalculo = BancoDados.Cast.ToInt32(dbReaderCompos["tipocalculo"]);
                    doc.ChaveAcesso = BancoDados.Cast.ToString(dbReaderCompos["chaveacesso"]);

                    // The three party codes are read first. An empty code means the row carries no
                    // data for that party, and the matching block below is skipped.
                    string CNPJRemetente = BancoDados.Cast.ToString(dbReaderCompos["remetente"]);
                    string CNPJDestinatario = BancoDados.Cast.ToString(dbReaderCompos["destinatario"]);
                    string CNPJConsignatario = BancoDados.Cast.ToString(dbReaderCompos["consignatario"]);

                    // All three parties are always created, so doc.Remetente, doc.Destinatario and
                    // doc.Consignatario are never null. A party with no code simply keeps its
                    // default values.
                    doc.Remetente = new Types.Cadastro();
                    doc.Destinatario = new Types.Cadastro();
                    doc.Consignatario = new Types.Cadastro();

                    if (!string.IsNullOrEmpty(CNPJRemetente))
                    {
                        doc.Remetente.Codigo = CNPJRemetente;
                        doc.Remetente.Tipo = BancoDados.Cast.ToNullableInt32(dbReaderCompos["tipocadastroremetente"]);
                        doc.Remetente.UfExpedicaoIdentidade = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_ufexpedicaoidentidade"]);
                        doc.Remetente.RazaoSocial = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_razaosocial"]);
                        doc.Remetente.DtNascimento = BancoDados.Cast.ToNullableDateTime(dbReaderCompos["remetente_dtnascimento"]);
                        doc.Remetente.Endereco = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_endereco"]);
                        doc.Remetente.Numero = BancoDados.Cast.ToNullableInt32(dbReaderCompos["remetente_numero"]);
                        doc.Remetente.Complemento = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_complemento"]);
                        doc.Remetente.Bairro = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_bairro"]);
                        doc.Remetente.Cidade = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_cidade"]);
                        doc.Remetente.Uf = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_uf"]);
                        doc.Remetente.Pais = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_pais"]);
                        doc.Remetente.Cep = BancoDados.Cast.ToNullableInt32(dbReaderCompos["remetente_cep"]);
                        doc.Remetente.DddFone = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_dddfone"]);
                        doc.Remetente.FoneSemDdd = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_fonesemddd"]);
                        doc.Remetente.DddCelular = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_dddcelular"]);
                        doc.Remetente.CelularSemDdd = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_celularsemddd"]);
                        doc.Remetente.Email = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_email"]);
                        doc.Remetente.NumeroRntrc = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_numerorntrc"]);
                        doc.Remetente.Identidade = BancoDados.Cast.ToNullableString(dbReaderCompos["remetente_identidade"]);
                        // The IBGE city code does not map to a Cadastro property. It is stored as
                        // a custom field under "CidadeCodigoIBGE", the same key CarregarCadastro
                        // uses.
                        doc.Remetente.SetCustomField("CidadeCodigoIBGE", BancoDados.Cast.ToNullableInt32(dbReaderCompos["remetente_codigoibge"]));
                    }

                    if (!string.IsNullOrEmpty(CNPJDestinatario))
                    {
                        doc.Destinatario.Codigo = CNPJDestinatario;
                        doc.Destinatario.Tipo = BancoDados.Cast.ToNullableInt32(dbReaderCompos["tipocadastrodestinatario"]);
                        doc.Destinatario.UfExpedicaoIdentidade = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_ufexpedicaoidentidade"]);
                        doc.Destinatario.RazaoSocial = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_razaosocial"]);
                        doc.Destinatario.DtNascimento = BancoDados.Cast.ToNullableDateTime(dbReaderCompos["destinatario_dtnascimento"]);
                        doc.Destinatario.Endereco = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_endereco"]);
                        doc.Destinatario.Numero = BancoDados.Cast.ToNullableInt32(dbReaderCompos["destinatario_numero"]);
                        doc.Destinatario.Complemento = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_complemento"]);
                        doc.Destinatario.Bairro = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_bairro"]);
                        doc.Destinatario.Cidade = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_cidade"]);
                        doc.Destinatario.Uf = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_uf"]);
                        doc.Destinatario.Pais = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_pais"]);
                        doc.Destinatario.Cep = BancoDados.Cast.ToNullableInt32(dbReaderCompos["destinatario_cep"]);
                        doc.Destinatario.DddFone = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_dddfone"]);
                        doc.Destinatario.FoneSemDdd = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_fonesemddd"]);
                        doc.Destinatario.DddCelular = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_dddcelular"]);
                        doc.Destinatario.CelularSemDdd = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_celularsemddd"]);
                        doc.Destinatario.Email = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_email"]);
                        doc.Destinatario.NumeroRntrc = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_numerorntrc"]);
                        doc.Destinatario.Identidade = BancoDados.Cast.ToNullableString(dbReaderCompos["destinatario_identidade"]);
                        doc.Destinatario.SetCustomField("CidadeCodigoIBGE", BancoDados.Cast.ToNullableInt32(dbReaderCompos["destinatario_codigoibge"]));
                    }

                    if (!string.IsNullOrEmpty(CNPJConsignatario))
                    {
                        doc.Consignatario.Codigo = CNPJConsignatario;
                        doc.Consignatario.Tipo = BancoDados.Cast.ToNullableInt32(dbReaderCompos["tipocadastroconsignatario"]);
                        doc.Consignatario.UfExpedicaoIdentidade = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_ufexpedicaoidentidade"]);
                        doc.Consignatario.RazaoSocial = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_razaosocial"]);
                        doc.Consignatario.DtNascimento = BancoDados.Cast.ToNullableDateTime(dbReaderCompos["consignatario_dtnascimento"]);
                        doc.Consignatario.Endereco = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_endereco"]);
                        doc.Consignatario.Numero = BancoDados.Cast.ToNullableInt32(dbReaderCompos["consignatario_numero"]);
                        doc.Consignatario.Complemento = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_complemento"]);
                        doc.Consignatario.Bairro = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_bairro"]);
                        doc.Consignatario.Cidade = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_cidade"]);
                        doc.Consignatario.Uf = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_uf"]);
                        doc.Consignatario.Pais = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_pais"]);
                        doc.Consignatario.Cep = BancoDados.Cast.ToNullableInt32(dbReaderCompos["consignatario_cep"]);
                        doc.Consignatario.DddFone = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_dddfone"]);
                        doc.Consignatario.FoneSemDdd = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_fonesemddd"]);
                        doc.Consignatario.DddCelular = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_dddcelular"]);
                        doc.Consignatario.CelularSemDdd = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_celularsemddd"]);
                        doc.Consignatario.Email = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_email"]);
                        doc.Consignatario.NumeroRntrc = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_numerorntrc"]);
                        doc.Consignatario.Identidade = BancoDados.Cast.ToNullableString(dbReaderCompos["consignatario_identidade"]);
                        doc.Consignatario.SetCustomField("CidadeCodigoIBGE", BancoDados.Cast.ToNullableInt32(dbReaderCompos["consignatario_codigoibge"]));
                    }

                    // Notes are attached only for Repom administrators, because lstNotas is loaded
                    // only in that case.
                    if (pef.Administradora == Types.PEF.Enums.Adiministradora.Repom || pef.Administradora == Types.PEF.Enums.Adiministradora.Repom_Graneleiro)
                    {
                        if (doc.TipoDocumento != TipoDocumento.ConhecimentoAvulso)
                        {
                            // For every type except ConhecimentoAvulso, a note belongs to this
                            // document when its origin type, group, company, branch, unit, number
                            // differentiator and number all match. The series is not compared.
                            doc.NotasFiscais = lstNotas.Where(x => x.TipoDocumentoOrigem == (int)doc.TipoDocumento && x.GrupoOrigem == doc.GrupoDocumento && x.EmpresaOrigem == doc.EmpresaDocumento && x.FilialOrigem == doc.FilialDocumento && x.UnidadeOrigem == doc.UnidadeDocumento && x.DiferenciadorNumeroOrigem == doc.DiferenciadorNumeroDocumento && x.NumeroOrigem == doc.NumeroSequenciaDocumento).ToList();
                        }
                        else
                        {
                            // For ConhecimentoAvulso the series is also compared. Two loose
                            // documents with the same number but different series (for example
                            // series 1 and 2) therefore each get only their own notes.
                            doc.NotasFiscais = lstNotas.Where(x => x.TipoDocumentoOrigem == (int)doc.TipoDocumento && x.GrupoOrigem == doc.GrupoDocumento && x.EmpresaOrigem == doc.EmpresaDocumento && x.FilialOrigem == doc.FilialDocumento && x.UnidadeOrigem == doc.UnidadeDocumento && x.DiferenciadorNumeroOrigem == doc.DiferenciadorNumeroDocumento && x.SerieOrigem == doc.SerieDocumento && x.NumeroOrigem == doc.NumeroSequenciaDocumento).ToList();
                        }
                    }

                    // Every row is added to the PEF, even when no note matched it. In that case
                    // NotasFiscais is an empty list for Repom, or left unset for other
                    // administrators.
                    pef.Documentos.Add(doc);
                }
                lstNotas = null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The connection is closed in the finally block, so it is released both after a
                // normal read and when mapping a row throws.
                Generico.CloseConnection();
            }

        }

        /// <summary>
        /// Carrega as notas fiscais que dão origem ao PEF
        /// </summary>
        /// <param name="pef">Objeto do PEF</param>
        /// <returns>Uma lista de notas fiscais (NF-e, NFS-e, NFS-a e NFS-av)</returns>
        private List<NotaFiscal> CarregarNotasFiscais(Types.PEF.PEF pef)
        {
            // Nesta lista estão as notas de todos os documentos que fazem parte do PEF que está sendo transmitido
            List<NotaFiscal> lstNotas = null;

            // Carrega as notas fiscais dos documentos que originaram este PEF
            ArgumentBuilder arg = new ArgumentBuilder();
            arg.Append("int", pef.Grupo); // grupo
            arg.Append("int", pef.Empresa); // empresa
            arg.Append("bigint", pef.SequenciaPEF); // Sequencia do PEF
            // The function receives group, company and PEF sequence and returns the notes for all
            // documents of the PEF at once. CarregarComposicao then splits them per document in
            // memory.
            string SQL = string.Format("SELECT * FROM fnc_pef_select_notasfiscais({0})", arg.ToString());
            try
            {
                // Unlike the other loaders, this one lets the base class map rows straight into
                // NotaFiscal objects instead of reading a DbDataReader field by field.
                lstNotas = base.SelectByQueryString<List<NotaFiscal>>(SQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The connection is closed here before returning. Callers that query again
                // afterwards run their next statement after this close.
                Generico.CloseConnection();
            }
            return lstNotas;
        }

        /// <summary>
        /// Carrega as parcelas vinculadas a este PEF
        /// </summary>
        /// <param name="pef">Objeto do PEF</param>
        /// <param name="pnSomenteNaoPagas">Se informado, somente as parcelas NÃO PAGAS serão consideradas.
        /// Se não informado o parâmetro, todas as parcelas serão consideradas.
        /// Este parâmetro (quando informado) deve abranger os seguintes valores:  0 ou 1</param>
        private void CarregarParcelas(Types.PEF.PEF pef, int pnSomenteNaoPagas = 1)
        {
            ArgumentBuilder arg = new ArgumentBuilder();
            arg.Append("int", pef.Grupo); // grupo
            arg.Append("int", pef.Empresa); // empresa
            arg.Append("bigint", pef.SequenciaPEF); // Sequencia do PEF
            // The default of 1 asks the function for unpaid parcels only, and 0 asks for all
            // parcels. The flag is forwarded as is and not checked here.
            arg.Append("int", pnSomenteNaoPagas); // Flag que indica se as parcelas devem ser :    0 -> todas as parcelas   1 ou Null -> parcelas n pagas
            string SQL = string.Format("SELECT * FROM fnc_pef_select_parcelas({0})", arg.ToString());

            try
            {
                // Each row is one parcel of the PEF. It is turned into a Parcela that keeps a
                // reference to the PEF object.
                var dbReader = Generico.SelectByQueryString<DbDataReader>(PelvivioConnection, SQL);
                while (dbReader.Read())
                {
                    Parcela parc = new Parcela(pef);
                    parc.Grupo = BancoDados.Cast.ToInt32(dbReader["grupo"]);
                    parc.Empresa = BancoDados.Cast.ToInt32(dbReader["empresa"]);
                    parc.Filial = BancoDados.Cast.ToInt32(dbReader["filial"]);
                    parc.Unidade = BancoDados.Cast.ToInt32(dbReader["unidade"]);
                    parc.SequenciaContaAPagar = BancoDados.Cast.ToInt32(dbReader["sequenciacontaapagar"]);
                    parc.DtVencimento = BancoDados.Cast.ToDateTime(dbReader["dtvencimento"]);
                    parc.DtPagamento = BancoDados.Cast.ToNullableDateTime(dbReader["dtpagamento"]);
                    parc.Valor = BancoDados.Cast.ToDecimal(dbReader["valor"]);
                    parc.IDParcelaPEF = BancoDados.Cast.ToInt64(dbReader["idparcelapef"]);
                    parc.IDParcelaAdministradora = BancoDados.Cast.ToString(dbReader["idparcelaadministradora"]);
                    parc.TipoCalculo = EnumHelper.EnumValueOf<Types.Enums.TipoCalculo>(BancoDados.Cast.ToInt32(dbReader["tipocalculo"]));
                    parc.TipoParcela = EnumHelper.EnumValueOf<Types.PEF.Enums.TipoParcela>(BancoDados.Cast.ToInt32(dbReader["tipoparcela"]));
                    parc.SituacaoAdministradora = BancoDados.Cast.ToString(dbReader["situacaopefadministradora"]);
                    parc.SituacaoPefInterno = BancoDados.Cast.ToInt32(dbReader["situacaopefinterno"]);
                    parc.ValeAbastecimento = BancoDados.Cast.ToInt32(dbReader["valeabastecimento"]);
                    parc.TipoEfetivacaoParcela = BancoDados.Cast.ToInt32(dbReader["tipoefetivacaoparcela"]);
                    parc.sequenciaparcela = BancoDados.Cast.ToInt32(dbReader["sequenciaparcela"]);

                    // The payment-info object already belongs to the new Parcela. It gets
                    // back-references to both the PEF and the parcel, so code holding only the
                    // payment info can reach its parents.
                    InformacoesPagtoParcela informacoesPagto = parc.InformacoesPagto;
                    informacoesPagto.PefPai = pef;
                    informacoesPagto.ParcelaPai = parc;
                    // The parcel type is read again from the same column, so the parcel and its
                    // payment info always carry the same TipoParcela.
                    informacoesPagto.TipoParcela = EnumHelper.EnumValueOf<Types.PEF.Enums.TipoParcela>(BancoDados.Cast.ToInt32(dbReader["tipoparcela"]));
                    informacoesPagto.FormaPagamento = EnumHelper.EnumValueOf<Types.PEF.Enums.FormaPagamento>(BancoDados.Cast.ToInt32(dbReader["formapagamento"]));
                    // Which payment fields are filled depends on the payment form. ContaCorrente
                    // fills the bank, branch, account and account type. Cartao and CartaoVirtual
                    // fill only the card number. Any other form leaves the payment details unset.
                    if (informacoesPagto.FormaPagamento == Types.PEF.Enums.FormaPagamento.ContaCorrente)
                    {
                        informacoesPagto.Banco = BancoDados.Cast.ToInt32(dbReader["banco"]);
                        informacoesPagto.Agencia = BancoDados.Cast.ToString(dbReader["agencia"]);
                        informacoesPagto.DigitoAgencia = BancoDados.Cast.ToString(dbReader["digitoagencia"]);
                        informacoesPagto.Conta = BancoDados.Cast.ToString(dbReader["conta"]);
                        informacoesPagto.DigitoConta = BancoDados.Cast.ToString(dbReader["digitoconta"]);
                        informacoesPagto.TipoConta = EnumHelper.EnumValueOf<Types.PEF.Enums.TipoContaDepositoFrete>(BancoDados.Cast.ToInt32(dbReader["tipoconta"]));
                        informacoesPagto.AgenciaComDigito = BancoDados.Cast.ToString(dbReader["agenciasemdigito"]);
                        informacoesPagto.ContaComDigito = BancoDados.Cast.ToString(dbReader["contasemdigito"]);

                    }
                    else if (informacoesPagto.FormaPagamento == Types.PEF.Enums.FormaPagamento.Cartao)
                    {
                        informacoesPagto.NumeroCartao = BancoDados.Cast.ToString(dbReader["numerocartao"]);
                    }
                    else if (informacoesPagto.FormaPagamento == Types.PEF.Enums.FormaPagamento.CartaoVirtual)
                    {
                        informacoesPagto.NumeroCartao = BancoDados.Cast.ToString(dbReader["numerocartao"]);
                    }

                    // Parcels whose administrator situation is the text "4" are read but not
                    // added. The check compares strings, so only the exact text "4" is dropped;
                    // "04" or " 4" would be kept.
                    if (parc.SituacaoAdministradora != "4")
                    {    
                        pef.Parcelas.Add(parc);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Generico.CloseConnection();
            }
        }

        /// <summary>
        /// Verifica se há itens vinculados e carrega os itens deste PEF
        /// </summary>
        /// <param name="pef">Objeto do PEF</param>
        private void CarregarFreteItens(Types.PEF.PEF pef)
        {
            ArgumentBuilder arg = new ArgumentBuilder();
            arg.Append("int", pef.Grupo); // grupo
            arg.Append("int", pef.Empresa); // empresa
            arg.Append("bigint", pef.SequenciaPEF); // Sequencia do PEF
            // The function returns the freight items of the PEF identified by group, company and
            // sequence, one row per item.
            string SQL = string.Format("SELECT * FROM fnc_pef_select_frete_itens({0})", arg.ToString());
            try
            {
                var dbReader = Generico.SelectByQueryString<DbDataReader>(PelvivioConnection, SQL);
                while (dbReader.Read())
                {
                    // Unlike Documento and Parcela, FreteItem is built without a reference to its
                    // PEF. The link is kept only through the grupo, empresa and sequenciapef
                    // columns copied into it.
                    FreteItem frtItem = new FreteItem();
                    frtItem.Grupo = BancoDados.Cast.ToInt32(dbReader["grupo"]);
                    frtItem.Empresa = BancoDados.Cast.ToInt32(dbReader["empresa"]);
                    frtItem.SequenciaPEF = BancoDados.Cast.ToInt64(dbReader["sequenciapef"]);
                    frtItem.SequenciaValor = BancoDados.Cast.ToInt32(dbReader["sequenciavalor"]);
                    frtItem.TipoItemFrete = BancoDados.Cast.ToString(dbReader["tipoitemfrete"]);
                    frtItem.Tipo = BancoDados.Cast.ToInt32(dbReader["tipo"]);
                    frtItem.Valor = BancoDados.Cast.ToDecimal(dbReader["valor"]);
                    frtItem.Situacao = BancoDados.Cast.ToInt32(dbReader["situacao"]);
                    frtItem.Reduzido = BancoDados.Cast.ToInt32(dbReader["reduzido"]);
                    frtItem.Historico = BancoDados.Cast.ToInt32(dbReader["historico"]);
                    frtItem.CentroCusto = BancoDados.Cast.ToInt32(dbReader["centrocusto"]);
                    // Items are appended in the order the function returns them, after any items
                    // already in pef.FreteItem.
                    pef.FreteItem.Add(frtItem);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Generico.CloseConnection();
            }
        }

        /// <summary>
        /// Verifica se os dados do cadastro em questão ainda é válido e carrega os dados deste cadastro para vincular ao PEF
        /// </summary>
        /// <param name="pCNPJ">CNPJ do cadastro a ser buscado</param>
        /// <returns>Uma lista com o cadastro em questão.<para>Se este cadastro não foi encontrado ou está inválido, então fica vazio.</para></returns>
        private Types.Cadastro CarregarCadastro(string pCNPJ)
        {
            // An empty or null code returns a blank Cadastro without touching the database. That
            // blank object has none of the custom fields the rest of this method sets.
            if (string.IsNullOrEmpty(pCNPJ))
                return new Types.Cadastro();

            // The Cadastro data-access object is created on the shared connection and disposed
            // when the block ends, after all lookups below are done.
            using (var dao = new Cadastro(PelvivioConnection))
            {
                Types.Cadastro _cadastro = dao.SelectFavorecidoPEF(pCNPJ);
                // The IBGE code is looked up from the registration's country, state and city
                // through the PegarCodigoIBGE overloads, and kept under the same custom-field key
                // that CarregarComposicao uses.
                _cadastro.SetCustomField("CidadeCodigoIBGE", PegarCodigoIBGE(_cadastro));

                //Busca os dados do Contato
                Types.Cadastro_Vinculo_Contato _contato = new Cadastro_Vinculo_Contato(PelvivioConnection).Select<List<Types.Cadastro_Vinculo_Contato>>(" cnpjcpfcodigo = '" + pCNPJ.Replace("'", "''") + "' and ativoinativo = 1 ").FirstOrDefault();
                // Only the first active contact returned for this code is used. Any single quote
                // in the code is doubled before it is placed in the filter text.
                if (_contato != null)
                {
                    _cadastro.SetCustomField("NomeContato", _contato.Nome);
                    _cadastro.SetCustomField("CargoContato", _contato.cargo);
                    _cadastro.SetCustomField("CPFCNPJContato", _contato.CnpjCpfCodigoContato);

                    // The regular expression keeps only ASCII letters and digits, so a phone typed
                    // as (11) 2345-6789 is stored as 1123456789. An empty or null phone is stored
                    // as an empty string.
                    if (!string.IsNullOrEmpty(_contato.Fone))
                        _cadastro.SetCustomField("TelefoneFixoContato", Regex.Replace(_contato.Fone, "[^0-9a-zA-Z]", ""));
                    else
                        _cadastro.SetCustomField("TelefoneFixoContato", "");

                    if (!string.IsNullOrEmpty(_contato.Celular))
                        _cadastro.SetCustomField("CelularContato", Regex.Replace(_contato.Celular, "[^0-9a-zA-Z]", ""));
                    else
                        _cadastro.SetCustomField("CelularContato", "");

                    _cadastro.SetCustomField("EmailContato", _contato.Email);
                    _cadastro.SetCustomField("DataNascimentoContato", _contato.DtNascimento);

                    // The identity fields are always set to empty strings, even when a contact is
                    // found, because no contact data is mapped to them here.
                    _cadastro.SetCustomField("IdentidadeContato", "");
                    _cadastro.SetCustomField("OrgaoExpedicaoIdentidadeContato", "");
                }
                else
                {
                    // With no active contact, the same nine contact keys are set to empty strings.
                    // Consumers therefore find every key in both cases; only DataNascimentoContato
                    // changes type, from the contact's date to an empty string.
                    _cadastro.SetCustomField("NomeContato", "");
                    _cadastro.SetCustomField("CargoContato", "");
                    _cadastro.SetCustomField("CPFCNPJContato", "");
                    _cadastro.SetCustomField("TelefoneFixoContato", "");
                    _cadastro.SetCustomField("CelularContato", "");
                    _cadastro.SetCustomField("EmailContato", "");
                    _cadastro.SetCustomField("DataNascimentoContato", "");
                    _cadastro.SetCustomField("IdentidadeContato", "");
                    _cadastro.SetCustomField("OrgaoExpedicaoIdentidadeContato", "");
                }
                return _cadastro;
            }
        }

        /// <summary>
        /// Faz a totalização do Valor do Pedagio com base nas notas que originaram o pef
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        private decimal PegarValorPedagio(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // The toll total is reached by joining each manifest to its chartering through the
            // chartering keys the manifest stores, then to the chartering's calculation lines.
            // Only lines with tipocalculo 50 are summed.
            StringBuilder vSQL = new StringBuilder();
            vSQL.AppendLine("SELECT ");
            // COALESCE turns the null that SUM gives for no matching rows into 0, so the scalar is
            // always a number.
            vSQL.AppendLine("   COALESCE(SUM(afretamento_calculo.valor),0) AS valortotal");
            vSQL.AppendLine("FROM manifesto");
            vSQL.AppendLine("JOIN afretamento");
            vSQL.AppendLine("   ON afretamento.grupo = manifesto.grupo");
            vSQL.AppendLine("   AND afretamento.empresa = manifesto.empresa");
            vSQL.AppendLine("   AND afretamento.filial = manifesto.filialafretamento");
            vSQL.AppendLine("   AND afretamento.unidade = manifesto.unidadeafretamento");
            vSQL.AppendLine("   AND afretamento.diferenciadornumero = manifesto.diferenciadornumeroafretamento");
            vSQL.AppendLine("   AND afretamento.numero = manifesto.numeroafretamento");
            vSQL.AppendLine("JOIN afretamento_calculo ");
            vSQL.AppendLine("   ON  afretamento_calculo.grupo = Afretamento.grupo");
            vSQL.AppendLine("   AND afretamento_calculo.empresa = Afretamento.empresa");
            vSQL.AppendLine("   AND afretamento_calculo.filial = Afretamento.filial");
            vSQL.AppendLine("   AND afretamento_calculo.unidade = Afretamento.unidade");
            vSQL.AppendLine("   AND afretamento_calculo.diferenciadornumero = Afretamento.diferenciadornumero");
            vSQL.AppendLine("   AND afretamento_calculo.numero = Afretamento.numero");
            vSQL.AppendLine(" WHERE ");
            vSQL.AppendLine(" afretamento_calculo.tipocalculo = 50 ");
            // Each Where.Format call is given OperadorLogico.AND, which joins the manifest key
            // conditions to the fixed tipocalculo condition above them. The manifest is identified
            // by group, company, branch, unit, differentiator, series and number.
            vSQL.AppendLine(Where.Format("manifesto.grupo", "int", OperadorRelacional.Igual, pGrupo, OperadorLogico.AND));
            vSQL.AppendLine(Where.Format("manifesto.empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            vSQL.AppendLine(Where.Format("manifesto.filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            vSQL.AppendLine(Where.Format("manifesto.unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            vSQL.AppendLine(Where.Format("manifesto.diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND));
            vSQL.AppendLine(Where.Format("manifesto.serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND));
            vSQL.AppendLine(Where.Format("manifesto.numero", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND));

            // ExecuteScalar returns the single valortotal cell, which is converted to decimal.
            return BancoDados.Cast.ToDecimal(base.ExecuteScalar(vSQL.ToString()));
        }

        /// <summary>
        /// Faz a totalização do Valor do Frete com base nas notas que originaram o pef
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        private decimal PegarValorFrete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            StringBuilder vSQL = new StringBuilder();
            vSQL.AppendLine("SELECT ");
            // This sum has no COALESCE, so when no row matches, the scalar is a database null. The
            // result then depends on how BancoDados.Cast.ToDecimal handles null.
            vSQL.AppendLine("   SUM(afretamento_calculo.valor) AS valortotal");
            vSQL.AppendLine("FROM manifesto");
            vSQL.AppendLine("JOIN afretamento");
            vSQL.AppendLine("   ON afretamento.grupo = manifesto.grupo");
            vSQL.AppendLine("   AND afretamento.empresa = manifesto.empresa");
            vSQL.AppendLine("   AND afretamento.filial = manifesto.filialafretamento");
            vSQL.AppendLine("   AND afretamento.unidade = manifesto.unidadeafretamento");
            vSQL.AppendLine("   AND afretamento.diferenciadornumero = manifesto.diferenciadornumeroafretamento");
            vSQL.AppendLine("   AND afretamento.numero = manifesto.numeroafretamento");
            vSQL.AppendLine("JOIN afretamento_calculo ");
            vSQL.AppendLine("   ON  afretamento_calculo.grupo = Afretamento.grupo");
            vSQL.AppendLine("   AND afretamento_calculo.empresa = Afretamento.empresa");
            vSQL.AppendLine("   AND afretamento_calculo.filial = Afretamento.filial");
            vSQL.AppendLine("   AND afretamento_calculo.unidade = Afretamento.unidade");
            vSQL.AppendLine("   AND afretamento_calculo.diferenciadornumero = Afretamento.diferenciadornumero");
            vSQL.AppendLine("   AND afretamento_calculo.numero = Afretamento.numero");
            vSQL.AppendLine(" WHERE ");
            // The same join as the toll total, but summing the lines whose tipocalculo is 5 or 51.
            vSQL.AppendLine(" afretamento_calculo.tipocalculo IN (5,51) ");
            vSQL.AppendLine(Where.Format("manifesto.grupo", "int", OperadorRelacional.Igual, pGrupo, OperadorLogico.AND));
            vSQL.AppendLine(Where.Format("manifesto.empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            vSQL.AppendLine(Where.Format("manifesto.filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            vSQL.AppendLine(Where.Format("manifesto.unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            vSQL.AppendLine(Where.Format("manifesto.diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND));
            vSQL.AppendLine(Where.Format("manifesto.serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND));
            vSQL.AppendLine(Where.Format("manifesto.numero", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND));

            return BancoDados.Cast.ToDecimal(base.ExecuteScalar(vSQL.ToString()));
        }

        /// <summary>
        /// Pega o código IBGE da Cidade passada por parâmetro
        /// </summary>
        /// <param name="pCadastro">Cidade cujo codigo IBGE será pego</param>
        /// <returns>Código IBGE da cidade passada por parâmetro</returns>
        private int PegarCodigoIBGE(Types.Cadastro pCadastro)
        {
            // This overload passes the registration's country, state and city, in that order, to
            // the three-string overload.
            return PegarCodigoIBGE(pCadastro.Pais, pCadastro.Uf, pCadastro.Cidade);
        }

        /// <summary>
        /// Pega o código IBGE da Cidade passada por parâmetro
        /// </summary>
        /// <param name="pPais">País</param>
        /// <param name="pUF">UF</param>
        /// <param name="pCidade">Cidade</param>
        /// <returns>Código IBGE da cidade passada por parâmetro</returns>
        private int PegarCodigoIBGE(string pPais, string pUF, string pCidade)
        {
            // The Cidade data-access object does the lookup on the shared connection and is
            // disposed as soon as the code is returned.
            using (var dao = new Cidade(PelvivioConnection))
            {
                return dao.PegaCodigoIBGE(pPais, pUF, pCidade);
            }
        }

        /// <summary>
        /// Através do código da administradora e versão deste PEF, retorna a situação da administradora que corresponde a situação
        /// passada por parâmetro
        /// </summary>
        /// <param name="pAdministradora">Código da administradora</param>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pSituacaoInterna">Situação interna do PEF</param>
        /// <returns>A situação do PEF para a administradora passada</returns>
        public string ObterSituacaoAdministradora(Types.PEF.Enums.Adiministradora pAdministradora, int pGrupo, int pEmpresa, Types.PEF.Enums.SituacaoViagem pSituacaoInterna)
        {
            // The version is looked up first because the situation mapping table is keyed by
            // administrator and version. A company therefore gets the codes of the version
            // configured for it.
            string _versao = Geral.ObterVersao(PelvivioConnection, pAdministradora, pGrupo, pEmpresa);
            using (AdministradoraPEF_Situacao situacao = new AdministradoraPEF_Situacao(PelvivioConnection))
            {
                // The internal enum is passed as its integer value, and the lookup returns the
                // administrator's code as a string.
                return situacao.ObterSituacaoAdministradora(pAdministradora, _versao, Convert.ToInt32(pSituacaoInterna), 1);

            }

        }

        /// <summary>
        /// Através do código da administradora, versão e da situação do PEF na administradora, retorna a situação deste PEF no AVA
        /// </summary>
        /// <param name="pAdministradora">Código da administradora</param>
        /// <param name="pVersao">Versão do processo</param>
        /// <param name="pSituacaoAdministradora">Situação do PEF na administradora</param>
        /// <returns>Enum da situação do PEF em cada ponto de vista, seja ele da administradora ou do ponto de vista do AVA.</returns>
        public Types.PEF.Enums.SituacaoViagem ObterSituacaoInterno(Types.PEF.Enums.Adiministradora pAdministradora, string pVersao, string pSituacaoAdministradora)
        {
            string _situacaoInterna = "";
            using (AdministradoraPEF_Situacao situacao = new AdministradoraPEF_Situacao(PelvivioConnection))
            {
                // This is the reverse lookup of ObterSituacaoAdministradora. The administrator's
                // code plus the version is mapped to the internal situation, returned as text.
                _situacaoInterna = situacao.ObterSituacaoInterna(pAdministradora, pVersao, pSituacaoAdministradora, 1);
            }

            // A null or empty result means the code has no mapping. Execution stops with an
            // exception whose message names the code, the administrator's description and the
            // version.
            if (string.IsNullOrEmpty(_situacaoInterna))
            {
                throw new Exception(string.Format("Situação de Viagem \"{0}\" não cadastrada para a administradora de PEF {1} versão {2}", pSituacaoAdministradora, EnumHelper.DescriptionOf(pAdministradora), pVersao));
            }

            // Enum.Parse accepts either a member name or a numeric string. A numeric text becomes
            // the enum value with that number, even when no member is defined for it.
            return (Types.PEF.Enums.SituacaoViagem)Enum.Parse(typeof(Types.PEF.Enums.SituacaoViagem), _situacaoInterna);
        }

        /// <summary>
        /// Busca a situação do PEF no AVA.
        /// </summary>
        /// <param name="pGrupo">Código do grupo</param>
        /// <param name="pEmpresa">Código da empresa</param>
        /// <param name="pSequenciaPEF">Sequencia do PEF</param>
        /// <returns>O valor correspondente a situação interna</returns>
        public Types.PEF.Enums.SituacaoViagem ObterSituacaoInterno(int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            // The three numbers are written straight into the filter of the
            // pagamentoeletronicofrete table, so exactly one record is addressed by group, company
            // and sequence.
            string sql = string.Format("SELECT pef.situacaointerno FROM pagamentoeletronicofrete pef WHERE pef.grupo = {0} AND pef.empresa = {1} AND pef.sequencia = {2}", pGrupo, pEmpresa, pSequenciaPEF);

            // The situacaointerno column is read as an integer and mapped to SituacaoViagem
            // through EnumHelper.
            return EnumHelper.EnumValueOf<Types.PEF.Enums.SituacaoViagem>(BancoDados.Cast.ToInt32(base.ExecuteScalar(sql)));
        }
    }
}
