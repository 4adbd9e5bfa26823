using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using Devart.Data.PostgreSql;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.DrateVioVirtual2.NFe;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Administrador de notas fiscais de saida (Pedido Venda)
    /// </summary>
    public class NotaFiscalSaida : BaseDALFactory
    {
        public NotaFiscalSaida(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "notafiscalsaida";
        }

        #region Seleções

        /// <summary>
        /// Carrega os dados da tabela nota fiscal saida...
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pCnpjCpfCodigoEmissor"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <param name="pCamposCarregar"></param>
        /// <returns></returns>
        public Types.NotaFiscalSaida Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, params string[] pCamposCarregar)
        {
            StringBuilder lSql = new StringBuilder();

            lSql.AppendLine(Where.Format("grupo", "int4",
                                                                OperadorRelacional.Igual,
                                                                pGrupo));
            lSql.AppendLine(Where.Format("empresa", "int4",
                                                                OperadorRelacional.Igual,
                                                                pEmpresa, OperadorLogico.AND));
            lSql.AppendLine(Where.Format("filial", "int4",
                                                                OperadorRelacional.Igual,
                                                                pFilial, OperadorLogico.AND));
            lSql.AppendLine(Where.Format("unidade", "int4",
                                                                OperadorRelacional.Igual,
                                                                pUnidade, OperadorLogico.AND));
            lSql.AppendLine(Where.Format("cnpjcpfcodigoemissor", "varchar",
                                                                OperadorRelacional.Igual,
                                                                pCnpjCpfCodigoEmissor, OperadorLogico.AND));
            lSql.AppendLine(Where.Format("diferenciadornumero", "int4",
                                                                OperadorRelacional.Igual,
                                                                pDiferenciadorNumero, OperadorLogico.AND));
            lSql.AppendLine(Where.Format("serie", "int4",
                                                                OperadorRelacional.Igual,
                                                                pSerie, OperadorLogico.AND));
            lSql.AppendLine(Where.Format("numero", "int4",
                                                                OperadorRelacional.Igual,
                                                                pNumero, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.NotaFiscalSaida>(lSql.ToString(), pCamposCarregar);
            else
                return base.Select<Types.NotaFiscalSaida>(lSql.ToString());
        }

        public Types.NotaFiscalSaida Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero) {
            return this.Select(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero, null);
        }

        #endregion

        public Int64 GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            var lvSql = "SELECT fnc_sequence('notafiscalsaida', @Grupo, @Empresa, @Filial, @Unidade,NULL,NULL)";
            lvSql = lvSql.Replace("@Grupo", pGrupo.ToString());
            lvSql = lvSql.Replace("@Empresa", pEmpresa.ToString());
            lvSql = lvSql.Replace("@Filial", pFilial.ToString());
            lvSql = lvSql.Replace("@Unidade", pUnidade.ToString());

            return (Int64)this.ExecuteScalar(lvSql);
        }

        public List<Types.ColdNFe> Select(DateTime pDataInicial, DateTime pDataFinal, String whereClause)
        {
            List<Types.ColdNFe> lvObjColdNFeColeção = new List<Types.ColdNFe>();

            try
            {
                StringBuilder lvSql = new StringBuilder();

                lvSql.Append("SELECT  ");
                lvSql.Append("   destinatario.nomefantasia AS destinatario_nome, ");
                lvSql.Append("   destinatario.codigo AS destinatario_codigo, ");
                lvSql.Append("   notafiscalsaida.numero AS numero_nf, ");
                lvSql.Append("   notafiscalsaida.dtemissao AS data_emissao, ");
                lvSql.Append("   notafiscalsaida.valortotalnotafiscal AS total_nf, ");
                lvSql.Append("   notafiscalsaida.grupo AS grupo_nf, ");
                lvSql.Append("   notafiscalsaida.empresa AS empresa_nf, ");
                lvSql.Append("   notafiscalsaida.filial AS filial_nf, ");
                lvSql.Append("   documentoeletronicolote.uf AS uf_emissor_nf, ");
                lvSql.Append("   documentoeletronicolote.numerolote AS numero_lote_nf, ");
                lvSql.Append("   COALESCE(documentoeletronicolote.versaolayout, '1.07') AS versao_nfe, ");


                lvSql.Append("   documentoeletronicolote_documento.chaveacesso AS chave_acesso_nf ");
                lvSql.Append("FROM documentoeletronicolote ");
                lvSql.Append("JOIN documentoeletronicolote_documento USING (grupo, empresa, uf, tipodocumento, numerolote) ");
                lvSql.Append("JOIN notafiscalsaida ON notafiscalsaida.grupo = documentoeletronicolote_documento.grupo ");
                lvSql.Append("   AND notafiscalsaida.empresa = documentoeletronicolote_documento.empresa ");
                lvSql.Append("   AND notafiscalsaida.filial = documentoeletronicolote_documento.filialdocumento ");
                lvSql.Append("   AND notafiscalsaida.unidade = documentoeletronicolote_documento.unidadedocumento ");
                lvSql.Append("   AND notafiscalsaida.cnpjcpfcodigoemissor = documentoeletronicolote_documento.cnpjcpfcodigoemissordocumento ");
                lvSql.Append("   AND notafiscalsaida.diferenciadornumero = documentoeletronicolote_documento.diferenciadornumerodocumento ");
                lvSql.Append("   AND notafiscalsaida.serie = documentoeletronicolote_documento.seriedocumento ");
                lvSql.Append("   AND notafiscalsaida.numero = documentoeletronicolote_documento.numerosequenciadocumento ");

                lvSql.Append("JOIN cadastro destinatario ON destinatario.codigo = notafiscalsaida.cnpjcpfcodigo ");
                lvSql.Append("WHERE documentoeletronicolote.tipodocumento = 12 ");
                lvSql.Append("AND documentoeletronicolote.ambienteemissao = 1 ");

                if (!String.IsNullOrEmpty(whereClause) && whereClause.Contains("dtemissao") || pDataInicial == pDataFinal )
                {
                    if (pDataInicial == pDataFinal)
                    {
                        lvSql.AppendFormat("AND documentoeletronicolote.dtinc::DATE = '{0}' ", pDataInicial.ToString("yyyy-MM-dd"));
                        if (!String.IsNullOrEmpty(whereClause))
                        {
                            lvSql.AppendFormat("AND {0} ", whereClause);
                        }
                    }
                    else
                        lvSql.AppendFormat("AND {0} ", whereClause);
                }
                else
                {
                    lvSql.AppendFormat("AND documentoeletronicolote.dtinc::DATE BETWEEN '{0}' AND '{1}' ", pDataInicial.ToString("yyyy-MM-dd"), pDataFinal.ToString("yyyy-MM-dd"));

                    if (!String.IsNullOrEmpty(whereClause))
                    {
                        lvSql.AppendFormat("AND {0} ", whereClause);
                    }   
                }

                lvSql.Append("AND documentoeletronicolote.situacao = 3 ");
                lvSql.Append("AND notafiscalsaida.dtcancelamento IS NULL ");


                PgSqlDataReader lvObjDataReader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, lvSql.ToString());
                while (lvObjDataReader.Read())
                {
                    Types.ColdNFe lvObjColdNFe = new Types.ColdNFe
                    {
                        DestinatarioCodigo = Convert.ToString(lvObjDataReader["destinatario_codigo"]),
                        DestinatarioNome = Convert.ToString(lvObjDataReader["destinatario_nome"]),
                        NumeroNf = Convert.ToInt32(lvObjDataReader["numero_nf"]),
                        DataEmissao = Convert.ToDateTime(lvObjDataReader["data_emissao"]),
                        ValorTotalNf = Convert.ToDecimal(lvObjDataReader["total_nf"]),
                        GrupoNf = Convert.ToInt32(lvObjDataReader["grupo_nf"]),
                        EmpresaNf = Convert.ToInt32(lvObjDataReader["empresa_nf"]),
                        FilialNf = Convert.ToInt32(lvObjDataReader["filial_nf"]),
                        UfEmissorNf = Convert.ToString(lvObjDataReader["uf_emissor_nf"]),
                        NumeroLoteNf = Convert.ToInt64(lvObjDataReader["numero_lote_nf"]),
                        ChaveAcessoNf = Convert.ToString(lvObjDataReader["chave_acesso_nf"]),
                        VersaoNFe = Convert.ToString(lvObjDataReader["versao_nfe"]),
                    };

                    lvObjColdNFeColeção.Add(lvObjColdNFe);
                }
            }
            catch (Exception x)
            {
                throw x;
            }

            return lvObjColdNFeColeção;
        }

        #region Get&Selects avulsa

        /// <summary>
        /// retorna a chave de acesso da nota
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pCnpjCpfCodigoEmissor"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public string GetChaveAcesso(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            WhereCollection lvCollSql = new WhereCollection();
            lvCollSql.Add("grupo", "int4", OperadorRelacional.Igual, pGrupo);
            lvCollSql.Add("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            lvCollSql.Add("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            lvCollSql.Add("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            lvCollSql.Add("cnpjcpfcodigoemissor", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigoEmissor, OperadorLogico.AND);
            lvCollSql.Add("diferenciadornumero", "int4", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            lvCollSql.Add("serie", "int4", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            lvCollSql.Add("numero", "int4", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);

            string lvSql = "SELECT chaveacessonfe FROM notafiscalsaida WHERE " + lvCollSql.ToString();

            return BancoDados.Cast.ToString(this.ExecuteScalar(lvSql));
        }

        /// <summary>
        /// Pesquisa um registro através da chave de acesso da NFe
        /// </summary>
        /// <param name="pChaveAcessoNFe"></param>
        /// <param name="pColunasCarregar"></param>
        /// <returns></returns>
        public Types.NotaFiscalSaida SelectByChaveAcesso(string pChaveAcessoNFe, params string[] pColunasCarregar)
        {
            string lvWhere = string.Format("chaveacessonfe='{0}'", (pChaveAcessoNFe ?? string.Empty).Replace("'", "''"));
            return base.Select<Types.NotaFiscalSaida>(lvWhere, pColunasCarregar);
        }
        #endregion

        #region NFCe
        /// <summary>
        /// Faz a consulta das nfces que ainda não foram impressas conforme as condições informadas
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDtEmissao"></param>
        /// <returns></returns>
        public IList<Types.NotaFiscalSaida> listaNaoImpresso(int pGrupo, int pEmpresa, int pFilial, int pUnidade, DateTime pDtEmissao)
        {
            StringBuilder lvSqlCompl = new StringBuilder();
            lvSqlCompl.AppendLine("SELECT ");
            lvSqlCompl.AppendLine(" 	* ");
            lvSqlCompl.AppendLine(" FROM notafiscalsaida  ");
            lvSqlCompl.AppendLine(" WHERE notafiscalsaida.grupo = " + pGrupo.ToString());
            lvSqlCompl.AppendLine(" AND notafiscalsaida.empresa = " + pEmpresa.ToString());
            lvSqlCompl.AppendLine(" AND notafiscalsaida.filial = " + pFilial.ToString());
            lvSqlCompl.AppendLine(" AND notafiscalsaida.unidade =  " + pUnidade.ToString());
            lvSqlCompl.AppendLine(" AND notafiscalsaida.dtemissao >= '" + pDtEmissao.ToString("yyyyMMdd HH:mm:ss") + "'");
            lvSqlCompl.AppendLine(" AND notafiscalsaida.emissaoeletronica = 1 ");
            lvSqlCompl.AppendLine(" AND notafiscalsaida.danfeimpressaautomatica = 1 ");
            lvSqlCompl.AppendLine(" AND notafiscalsaida.numero < 1000000 ");
            lvSqlCompl.AppendLine(" AND notafiscalsaida.situacaonfe = 3 ");
            lvSqlCompl.AppendLine(" AND notafiscalsaida.dtcancelamento IS NULL");
            return this.SelectByQueryString<List<Types.NotaFiscalSaida>>(lvSqlCompl.ToString());

        }
        /// <summary>
        /// Marca a nota como impressa
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pCnpjcpfcodigoemissor"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>

        public void marcaComoImpresso(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjcpfcodigoemissor, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            StringBuilder lvSqlCompl = new StringBuilder();

            lvSqlCompl.AppendLine("update notafiscalsaida ");
            lvSqlCompl.AppendLine("  set danfeimpressaautomatica = 2 ");
            lvSqlCompl.AppendLine(" WHERE grupo = " + pGrupo.ToString());
            lvSqlCompl.AppendLine(" 	AND empresa = " + pEmpresa.ToString());
            lvSqlCompl.AppendLine(" 	AND filial = " + pFilial.ToString());
            lvSqlCompl.AppendLine(" 	AND unidade =  " + pUnidade.ToString());
            lvSqlCompl.AppendLine(" 	AND cnpjcpfcodigoemissor =  '" + (pCnpjcpfcodigoemissor ?? string.Empty).Replace("'", "''") + "'");
            lvSqlCompl.AppendLine(" 	AND diferenciadornumero =  " + pDiferenciadorNumero.ToString());
            lvSqlCompl.AppendLine(" 	AND serie =  " + pSerie.ToString());
            lvSqlCompl.AppendLine(" 	AND numero = " + pNumero.ToString());
            lvSqlCompl.AppendLine(" 	AND dtcancelamento IS NULL ");
            lvSqlCompl.AppendLine(" 	AND danfeimpressaautomatica = 1 ");
            this.ExecuteNonQuery(lvSqlCompl.ToString());
        }

        #endregion

        #region NFe

        /// <summary>
        /// Versão 4.00
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pUF"></param>
        /// <param name="pTipoDocumento"></param>
        /// <param name="pNumeroLote"></param>
        /// <param name="pbExportaXML"></param>
        /// <returns></returns>
        public List<NFeSelect4Retorno> SelectEnvioNFe400(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, Int64 pNumeroLote, bool pbExportaXML)
        {
            ArgumentBuilder lvExec = new ArgumentBuilder();

            lvExec.Append("int", pGrupo);
            lvExec.Append("int", pEmpresa);
            lvExec.Append("varchar", pUF);
            lvExec.Append("int", pTipoDocumento);
            lvExec.Append("bigint", pNumeroLote);
            lvExec.Append("boolean", pbExportaXML);

            string lvSql = "SELECT * FROM fnc_nfe_400_select(" + lvExec.ToString() + ")";

            return Generico.SelectByQueryString<List<NFeSelect4Retorno>>(PelvivioConnection, lvSql);

        }

        /// <summary>
        /// Versão 4.0
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pCnpjCpfCodigoEmissor"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public List<NFeSelectPagamento4Retorno> SelectEnvioPagamentoNFe400(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            ArgumentBuilder lvExec = new ArgumentBuilder();

            lvExec.Append("int", pGrupo);
            lvExec.Append("int", pEmpresa);
            lvExec.Append("int", pFilial);
            lvExec.Append("int", pUnidade);
            lvExec.Append("varchar", pCnpjCpfCodigoEmissor);
            lvExec.Append("int", pDiferenciadorNumero);
            lvExec.Append("int", pSerie);
            lvExec.Append("int", pNumero);

            string lvSql = "SELECT * FROM fnc_nfe_400_select_pagamento(" + lvExec.ToString() + ")";

            return Generico.SelectByQueryString<List<NFeSelectPagamento4Retorno>>(PelvivioConnection, lvSql);

        }

        /// <summary>
        /// Versão 4.0
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pCnpjCpfCodigoEmissor"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public List<NFeSelectItem4Retorno> SelectEnvioItemNFe400(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            ArgumentBuilder lvExec = new ArgumentBuilder();

            lvExec.Append("int", pGrupo);
            lvExec.Append("int", pEmpresa);
            lvExec.Append("int", pFilial);
            lvExec.Append("int", pUnidade);
            lvExec.Append("varchar", pCnpjCpfCodigoEmissor);
            lvExec.Append("int", pDiferenciadorNumero);
            lvExec.Append("int", pSerie);
            lvExec.Append("int", pNumero);

            string lvSql = "SELECT * FROM fnc_nfe_400_select_item(" + lvExec.ToString() + ")";

            return Generico.SelectByQueryString<List<NFeSelectItem4Retorno>>(PelvivioConnection, lvSql);

        }

        /// <summary>
        /// Versão 4.0
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pCnpjCpfCodigoEmissor"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <param name="pSequencia"></param>
        /// <returns></returns>
        public List<NFeSelectItemExterior4Retorno> SelectEnvioItemExteriorNFe400(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia)
        {
            ArgumentBuilder lvExec = new ArgumentBuilder();

            lvExec.Append("int", pGrupo);
            lvExec.Append("int", pEmpresa);
            lvExec.Append("int", pFilial);
            lvExec.Append("int", pUnidade);
            lvExec.Append("varchar", pCnpjCpfCodigoEmissor);
            lvExec.Append("int", pDiferenciadorNumero);
            lvExec.Append("int", pSerie);
            lvExec.Append("int", pNumero);
            lvExec.Append("int", pSequencia);

            string lvSql = "SELECT * FROM fnc_nfe_400_select_item_exterior(" + lvExec.ToString() + ")";

            return Generico.SelectByQueryString<List<NFeSelectItemExterior4Retorno>>(PelvivioConnection, lvSql);

        }

        /// <summary>
        /// Versão 4.0
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pCnpjCpfCodigoEmissor"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <param name="pSequencia"></param>
        /// <param name="pSequenciaExterior"></param>
        /// <returns></returns>
        public List<NFeSelectItemExteriorAdicao4Retorno> SelectEnvioItemExteriorAdicaoNFe400(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia, int pSequenciaExterior)
        {
            ArgumentBuilder lvExec = new ArgumentBuilder();

            lvExec.Append("int", pGrupo);
            lvExec.Append("int", pEmpresa);
            lvExec.Append("int", pFilial);
            lvExec.Append("int", pUnidade);
            lvExec.Append("varchar", pCnpjCpfCodigoEmissor);
            lvExec.Append("int", pDiferenciadorNumero);
            lvExec.Append("int", pSerie);
            lvExec.Append("int", pNumero);
            lvExec.Append("int", pSequencia);
            lvExec.Append("int", pSequenciaExterior);

            string lvSql = "SELECT * FROM fnc_nfe_400_select_item_exterior_adicao(" + lvExec.ToString() + ")";

            return Generico.SelectByQueryString<List<NFeSelectItemExteriorAdicao4Retorno>>(PelvivioConnection, lvSql);

        }

        /// <summary>
        /// Versão 4.00
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pCnpjCpfCodigoEmissor"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <param name="pSequencia"></param>
        /// <returns></returns>
        public List<NFeSelectItemExterior4Retorno> SelectEnvioItemExportNFe400(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia)
        {
            ArgumentBuilder lvExec = new ArgumentBuilder();

            lvExec.Append("int", pGrupo);
            lvExec.Append("int", pEmpresa);
            lvExec.Append("int", pFilial);
            lvExec.Append("int", pUnidade);
            lvExec.Append("varchar", pCnpjCpfCodigoEmissor);
            lvExec.Append("int", pDiferenciadorNumero);
            lvExec.Append("int", pSerie);
            lvExec.Append("int", pNumero);
            lvExec.Append("int", pSequencia);

            string lvSql = "SELECT * FROM fnc_nfe_400_select_item_exportacao(" + lvExec.ToString() + ")";

            return Generico.SelectByQueryString<List<NFeSelectItemExterior4Retorno>>(PelvivioConnection, lvSql);

        }

        /// <summary>
        /// Versão 4.00
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pCnpjCpfCodigoEmissor"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <param name="pSequencia"></param>
        /// <returns></returns>
        public List<NFeSelectItemExportacao4Retorno> SelectEnvioItemExportacaoNFe400(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia)
        {
            ArgumentBuilder lvExec = new ArgumentBuilder();

            lvExec.Append("int", pGrupo);
            lvExec.Append("int", pEmpresa);
            lvExec.Append("int", pFilial);
            lvExec.Append("int", pUnidade);
            lvExec.Append("varchar", pCnpjCpfCodigoEmissor);
            lvExec.Append("int", pDiferenciadorNumero);
            lvExec.Append("int", pSerie);
            lvExec.Append("int", pNumero);
            lvExec.Append("int", pSequencia);

            string lvSql = "SELECT * FROM fnc_nfe_400_select_item_exportacao(" + lvExec.ToString() + ")";

            return Generico.SelectByQueryString<List<NFeSelectItemExportacao4Retorno>>(PelvivioConnection, lvSql);

        }

        #endregion

        #region NFSe

        public String NotaFiscalSaidaIntegridadeCancelarDeletarAlterar(String pAcao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pCodigoUsuario)
        {

            int Acao = 0;
            switch (pAcao)
            {
                case "A":
                    Acao = 3;
                    break;
                case "C":
                    Acao = 1;
                    break;
                case "E":
                    Acao = 2;
                    break;
            }


            StringBuilder ldDadosCompl = new StringBuilder();

            ldDadosCompl.AppendLine(" SELECT mensagem ");
            ldDadosCompl.AppendLine(" FROM fnc_integridadecancelardeletaralterar( ");
            ldDadosCompl.AppendLine(" 12 ");
            ldDadosCompl.AppendLine(" ," + pGrupo.ToString());
            ldDadosCompl.AppendLine(" ," + pEmpresa.ToString());
            ldDadosCompl.AppendLine(" ," + pFilial.ToString());
            ldDadosCompl.AppendLine(" ," + pUnidade.ToString());
            ldDadosCompl.AppendLine(" ," + pDiferenciadorNumero.ToString());
            ldDadosCompl.AppendLine(" ," + pSerie.ToString());
            ldDadosCompl.AppendLine(" ," + pNumero.ToString());
            ldDadosCompl.AppendLine(" ,'" + (pCnpjCpfCodigoEmissor ?? string.Empty).Replace("'", "''") + "'");
            ldDadosCompl.AppendLine(" ,NULL ");
            ldDadosCompl.AppendLine(" ," + Acao.ToString());
            ldDadosCompl.AppendLine(" ," + pCodigoUsuario.ToString());
            ldDadosCompl.AppendLine(" ,NULL) mensagem; ");

            return BancoDados.Cast.ToString(this.ExecuteScalar(ldDadosCompl.ToString()));
        }

        #endregion
    }
}
