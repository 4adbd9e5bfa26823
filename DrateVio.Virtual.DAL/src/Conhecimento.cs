using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using Devart.Data.PostgreSql;
using Types = DrateVio.Virtual.Types;
using Enums = DrateVio.Virtual.Types.Enums;
using DrateVioVirtual2 = DrateVio.Virtual.Types.DrateVioVirtual2;

namespace DrateVio.Virtual.DAL
{
    public class Conhecimento : BaseDALFactory
    {
        public Conhecimento(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "Conhecimento";
        }

        public DrateVio.Virtual.Types.Conhecimento Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, string[] pCamposCarregar)
        {
            StringBuilder strWhere = new StringBuilder();
            strWhere
                .AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo))
                .AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND))
                .AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, OperadorLogico.AND))
                .AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, OperadorLogico.AND))
                .AppendLine(ComandoSql.Where.Format("diferenciadornumero", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND))
                .AppendLine(ComandoSql.Where.Format("serie", "int4", ComandoSql.OperadorRelacional.Igual, pSerie, OperadorLogico.AND))
                .AppendLine(ComandoSql.Where.Format("numero", "int4", ComandoSql.OperadorRelacional.Igual, pNumero, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return this.Select<DrateVio.Virtual.Types.Conhecimento>(strWhere.ToString(), pCamposCarregar);
            else
                return this.Select<DrateVio.Virtual.Types.Conhecimento>(strWhere.ToString());
        }

        public DrateVio.Virtual.Types.Conhecimento Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            return this.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, null);
        }

        public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            string Query = "SELECT fnc_sequence('Conhecimento', @Grupo, @Empresa, @Filial, @Unidade,NULL,NULL)";

            Query = Query.Replace("@Grupo", pGrupo.ToString());
            Query = Query.Replace("@Empresa", pEmpresa.ToString());
            Query = Query.Replace("@Filial", pFilial.ToString());
            Query = Query.Replace("@Unidade", pUnidade.ToString());

            return (long)this.ExecuteScalar(Query);
        }

        public List<Types.ColdCTe> Select(DateTime pDataInicial, DateTime pDataFinal, string whereClause)
        {
            List<Types.ColdCTe> cteEmitidos = new List<Types.ColdCTe>();
            StringBuilder query = new StringBuilder();
            query.Append("SELECT  ");
            query.Append("	tomador.codigo AS tomadorcodigo, ");
            query.Append("	tomador.nomefantasia AS tomadornome, ");
            query.Append("	remetente.codigo AS remetentecodigo, ");
            query.Append("	remetente.nomefantasia AS remetentenome, ");
            query.Append("	destinatario.codigo AS destinatariocodigo, ");
            query.Append("	destinatario.nomefantasia AS destinatarionome, ");
            query.Append("	cte.valortotalprestacao, ");
            query.Append("	cte.grupo, ");
            query.Append("	cte.empresa, ");
            query.Append("	cte.filial, ");
            query.Append("	cte.ufemissorcte AS ufemissor,");
            query.Append("	cte.numero, ");
            query.Append("	cte.dtemissao,");
            query.Append("	cte.chaveacessocte AS chaveacesso,");
            query.Append("	lote.numerolote,");
            query.Append("	COALESCE(lote.versaolayout, '1.02') AS versaolayout, ");
            query.Append("	fatura.numero AS fatura ");
            query.Append("FROM documentoeletronicolote lote ");
            query.Append("JOIN documentoeletronicolote_documento d USING (grupo,empresa,uf,tipodocumento,numerolote) ");
            query.Append("JOIN conhecimento cte ON cte.grupo = d.grupo ");
            query.Append("	AND cte.empresa = d.empresa ");
            query.Append("	AND cte.filial = d.filialdocumento ");
            query.Append("	AND cte.unidade = d.unidadedocumento ");
            query.Append("	AND cte.diferenciadornumero = d.diferenciadornumerodocumento ");
            query.Append("	AND cte.serie = d.seriedocumento ");
            query.Append("	AND cte.numero = d.numerosequenciadocumento ");
            query.Append("	AND cte.tipodocumento = d.tipodocumento ");
            query.Append("	AND cte.ufemissorcte = d.uf ");
            query.Append("LEFT JOIN cadastro tomador ON tomador.codigo = cte.cnpjcpfcodigopagadorfrete ");
            query.Append("JOIN cadastro remetente ON remetente.codigo = cte.remetente ");
            query.Append("JOIN cadastro destinatario ON destinatario.codigo = cte.destinatario ");
            query.Append("JOIN fatura_composicao fc ON fc.grupodocumentoorigem = cte.grupo  ");
            query.Append("	AND fc.empresadocumentoorigem = cte.empresa  ");
            query.Append("	AND fc.filialdocumentoorigem = cte.filial  ");
            query.Append("	AND fc.unidadedocumentoorigem = cte.unidade  ");
            query.Append("	AND fc.diferenciadornumerodocumentoorigem = cte.diferenciadornumero  ");
            query.Append("	AND fc.seriedocumentoorigem = cte.serie  ");
            query.Append("	AND fc.numerosequenciadocumentoorigem = cte.numero ");
            query.Append("    AND fc.tipodocumentoorigem = cte.tipodocumento ");
            query.Append("JOIN fatura ON fatura.grupo = fc.grupo  ");
            query.Append("	AND fatura.empresa = fc.empresa  ");
            query.Append("	AND fatura.filial = fc.filial  ");
            query.Append("	AND fatura.unidade = fc.unidade  ");
            query.Append("	AND fatura.sequencia = fc.sequencia ");
            query.Append("WHERE lote.tipodocumento = 6 ");
            query.Append("AND lote.ambienteemissao = 1 ");

            if (!String.IsNullOrEmpty(whereClause) && whereClause.Contains("dtemissao") || (pDataInicial == pDataFinal))
            {
                if (pDataInicial == pDataFinal )
                {
                    query.AppendFormat("AND lote.dtinc::DATE = '{0}' ", pDataInicial.ToString("yyyy-MM-dd"));
                    if (!String.IsNullOrEmpty(whereClause))
                    {
                        query.Append(whereClause);
                    }
                }
                else
                {
                    query.Append(whereClause);
                }

            }
            else
            {
                query.AppendFormat("AND lote.dtinc::DATE BETWEEN '{0}' AND '{1}' ", pDataInicial.ToString("yyyy-MM-dd"), pDataFinal.ToString("yyyy-MM-dd"));
                if (!String.IsNullOrEmpty(whereClause))
                {
                    query.Append(whereClause);
                }
            }

            query.Append(" AND d.situacao = 3  ");
            query.Append("AND cte.dtcancelamento IS NULL ");

            try
            {
                using (PgSqlDataReader dr = Generico.SelectByQueryString<PgSqlDataReader>(this.PelvivioConnection, query.ToString()))
                while (dr.Read())
                {
                    Types.ColdCTe coldCte = new Types.ColdCTe(){
                        TomadorCodigo = Convert.ToString(dr["tomadorcodigo"]),
                        TomadorNome = Convert.ToString(dr["tomadornome"]),
                        RemetenteCodigo = Convert.ToString(dr["remetentecodigo"]),
                        RemetenteNome = Convert.ToString(dr["remetentenome"]),
                        DestinatarioCodigo = Convert.ToString(dr["destinatariocodigo"]),
                        DestinatarioNome = Convert.ToString(dr["destinatarionome"]),
                        ValorTotalPrestacao = Convert.ToDecimal(dr["valortotalprestacao"]),
                        Grupo = Convert.ToInt32(dr["grupo"]),
                        Empresa = Convert.ToInt32(dr["empresa"]),
                        Filial = Convert.ToInt32(dr["filial"]),
                        UfEmissor = Convert.ToString(dr["ufemissor"]),
                        NumeroCtrc = Convert.ToInt32(dr["numero"]),
                        DataEmissao = Convert.ToDateTime(dr["dtemissao"]),
                        ChaveAcesso = Convert.ToString(dr["chaveacesso"]),
                        NumeroLote = Convert.ToInt64(dr["numerolote"]),
                        VersaoLayout = Convert.ToString(dr["versaoLayout"])
                    };

                    if (!Convert.IsDBNull(dr["fatura"]))
                        coldCte.Numero = Convert.ToInt32(dr["fatura"]);

                    cteEmitidos.Add(coldCte);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return cteEmitidos;
        }

        /// <summary>
        /// Recupera todos os documentos de uma determinada empresa
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial">filial de emissão, opicional</param>
        /// <param name="pUnidade">unidade de emissão, opcional</param>
        /// <param name="pDataInicial">data de emissão inicial</param>
        /// <param name="pDataFinal">data de emissão final</param>
        /// <param name="pCnpjCliente">remetente, destinatario, consignatario ou pagador do frete, opcional</param>
        /// <param name="pFiltroCliente">determina qual dos codigos passados ira filtrar os resultados</param>
        /// <param name="pSequenciaFatura">numero da fatura inateface com a atual</param>
        /// <param name="pListarCancelados">determina se os documentos cancelados devem ser listados ou nao</param>
        /// <param name="pSomenteCTeAutorizado">determina se os documentos devem estar autorizados pela sefaz</param>
        /// <returns></returns>
        public List<Types.Conhecimento> BuscaDocumentosEmitidosPeriodo(int pGrupo, int pEmpresa, int pFilial, int pUnidade, DateTime pDataInicial, DateTime pDataFinal, string pCnpjCliente, Enums.FiltroCnpj pFiltroCliente, long pSequenciaFatura, bool pListarCancelados, bool pSomenteCTeAutorizado)
        {
            List<Types.Conhecimento> cteEmitidos = new List<Types.Conhecimento>();
            StringBuilder query = new StringBuilder();

            query.AppendLine("SELECT conhecimento.grupo");
            query.AppendLine("  ,conhecimento.empresa");
            query.AppendLine("  ,conhecimento.filial");
            query.AppendLine("  ,conhecimento.unidade");
            query.AppendLine("  ,conhecimento.diferenciadornumero");
            query.AppendLine("  ,conhecimento.serie");
            query.AppendLine("  ,conhecimento.numero");
            query.AppendLine("  ,conhecimento.chaveacessocte");
            query.AppendLine("FROM conhecimento");

            ComandoSql.WhereCollection where = new WhereCollection();

            if (pSequenciaFatura > 0)
            {
                query.AppendLine("JOIN fatura_composicao ");
                query.AppendLine("  ON fatura_composicao.grupodocumentoorigem = conhecimento.grupo ");
                query.AppendLine("  AND fatura_composicao.empresadocumentoorigem = conhecimento.empresa ");
                query.AppendLine("  AND fatura_composicao.filialdocumentoorigem = conhecimento.filial ");
                query.AppendLine("  AND fatura_composicao.unidadedocumentoorigem = conhecimento.unidade ");
                query.AppendLine("  AND fatura_composicao.diferenciadornumerodocumentoorigem = conhecimento.diferenciadornumero ");
                query.AppendLine("  AND fatura_composicao.seriedocumentoorigem = conhecimento.serie ");
                query.AppendLine("  AND fatura_composicao.numerosequenciadocumentoorigem = conhecimento.numero ");
                query.AppendLine("  AND fatura_composicao.tipodocumentoorigem = 6 ");
                query.AppendLine("  AND fatura_composicao.sequencia = " + pSequenciaFatura.ToSqlValue());

                where.Add("fatura_composicao.grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
                where.Add("fatura_composicao.empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
                where.Add("fatura_composicao.filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
                where.Add("fatura_composicao.unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            }
            else
            {
                where.Add("conhecimento.grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
                where.Add("conhecimento.empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
                where.Add("conhecimento.numero", "int", ComandoSql.OperadorRelacional.Menor, 1000000, OperadorLogico.AND);

                if (pFilial > 0)
                    where.Add("conhecimento.filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, OperadorLogico.AND);

                if (pUnidade > 0)
                    where.Add("conhecimento.unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);

                if (pListarCancelados)
                {
                    ComandoSql.WhereCollection whereOpcional = new ComandoSql.WhereCollection();
                    whereOpcional.AddBetween("conhecimento.dtemissao::DATE", "date", pDataInicial, pDataFinal);
                    whereOpcional.AddBetween("conhecimento.dtcancelamento::DATE", "date", pDataInicial, pDataFinal, OperadorLogico.OR);

                    where.AddGroup(whereOpcional, OperadorLogico.AND);
                }
                else
                {
                    ComandoSql.WhereCollection whereOpcional = new ComandoSql.WhereCollection();
                    whereOpcional.AddBetween("conhecimento.dtemissao::DATE", "date", pDataInicial, pDataFinal);
                    whereOpcional.Add("conhecimento.dtcancelamento", "date", OperadorRelacional.Igual, null, OperadorLogico.AND);

                    where.AddGroup(whereOpcional, OperadorLogico.AND);
                }

                if (!string.IsNullOrEmpty(pCnpjCliente))
                {
                    switch (pFiltroCliente)
                    {
                        case Enums.FiltroCnpj.Todos:
                            ComandoSql.WhereCollection whereAll = new ComandoSql.WhereCollection();
                            whereAll.Add("conhecimento.remetente", "varchar", OperadorRelacional.Igual, pCnpjCliente);
                            whereAll.Add("conhecimento.destinatario", "varchar", OperadorRelacional.Igual, pCnpjCliente, OperadorLogico.OR);
                            whereAll.Add("conhecimento.consignatario", "varchar", OperadorRelacional.Igual, pCnpjCliente, OperadorLogico.OR);
                            whereAll.Add("conhecimento.cnpjcpfcodigopagadorfrete", "varchar", OperadorRelacional.Igual, pCnpjCliente, OperadorLogico.OR);

                            where.AddGroup(whereAll, OperadorLogico.AND);
                            break;
                        case Enums.FiltroCnpj.Remetente:
                            where.Add("conhecimento.remetente", "varchar", OperadorRelacional.Igual, pCnpjCliente, OperadorLogico.AND);
                            break;
                        case Enums.FiltroCnpj.Destinatario:
                            where.Add("conhecimento.destinatario", "varchar", OperadorRelacional.Igual, pCnpjCliente, OperadorLogico.AND);
                            break;
                        case Enums.FiltroCnpj.Consignatario:
                            where.Add("conhecimento.consignatario", "varchar", OperadorRelacional.Igual, pCnpjCliente, OperadorLogico.AND);
                            break;
                        case Enums.FiltroCnpj.Tomador:
                            where.Add("conhecimento.cnpjcpfcodigopagadorfrete", "varchar", OperadorRelacional.Igual, pCnpjCliente, OperadorLogico.AND);
                            break;
                    }
                }
            }

            if (pSomenteCTeAutorizado)
                where.AddLiteral("conhecimento.situacaocte = 3", OperadorLogico.AND);

            query.AppendLine("WHERE ").Append(where.ToString());

            using (PgSqlDataReader dr = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, query.ToString()))
            while (dr.Read())
            {
                cteEmitidos.Add(new Types.Conhecimento()
                {
                    Grupo = Convert.ToInt32(dr["grupo"]),
                    Empresa = Convert.ToInt32(dr["empresa"]),
                    Filial = Convert.ToInt32(dr["filial"]),
                    Unidade = Convert.ToInt32(dr["unidade"]),
                    DiferenciadorNumero = Convert.ToInt32(dr["diferenciadornumero"]),
                    Serie = Convert.ToInt32(dr["serie"]),
                    Numero = Convert.ToInt32(dr["numero"])
                });
            }

            return cteEmitidos;
        }

        public Types.Conhecimento SelectByChaveAcesso(string pChaveAcessoCTe, params string[] pColunasCarregar)
        {
            string filtro = string.Format("chaveacessocte='{0}'", (pChaveAcessoCTe ?? string.Empty).Replace("'", "''"));
            return base.Select<Types.Conhecimento>(filtro, pColunasCarregar);
        }

        /// <summary>
        /// Função para buscar o envio do CTe Separado pela chave e os Items por  Veiculo
        /// </summary>
        /// <param name="pGrupo">Grupo para Emissão</param>
        /// <param name="pEmpresa">Empresa Emissora</param>
        /// <param name="pNumeroLote">Número do Lote o Default é zero</param>
        /// <param name="pFiltroChaveAcessoCTe">Filtro dos CTes a serem emitidos, passar '' para emitir todos</param>
        /// <param name="pTipoDocumento">Tipo de Documento</param>
        /// <param name="pUF">UF para emissão tanto do CTe quanto para a Mdfe</param>
        /// <param name="pForcarAmbienteHomologacao">Forçar o envio para o servidor de prodção ou homologação</param>
        /// <param name="pValidaDados">Indica se a função deve retornar os dados de erro na Mensagem , onde o default é falso, e ela retorna o base64 do XML</param>
        /// <returns></returns>
        public List<Types.DrateVioVirtual2.CTe.CTeSelect2Retorno> SelectEnvioCTe(int pGrupo,
                                                               int pEmpresa,
                                                               string pUF,
                                                               int pTipoDocumento,
                                                               long pNumeroLote,
                                                               string pFiltroChaveAcessoCTe,
                                                               bool pForcarAmbienteHomologacao,
                                                               bool pValidaDados)
        {
            ArgumentBuilder funcParams = new ArgumentBuilder();
            funcParams.Append("int", pGrupo);
            funcParams.Append("int", pEmpresa);
            funcParams.Append("varchar", pUF);
            funcParams.Append("int", pTipoDocumento);
            funcParams.Append("bigint", pNumeroLote);
            funcParams.Append("varchar", pFiltroChaveAcessoCTe);
            funcParams.Append("boolean",pForcarAmbienteHomologacao);
            funcParams.Append("boolean",pValidaDados);
            string query = "SELECT * FROM fnc_cte_select2(" + funcParams.ToString() + ")";

            return Generico.SelectByQueryString<List<Types.DrateVioVirtual2.CTe.CTeSelect2Retorno>>(this.PelvivioConnection, query);
        }

        public List<Types.DrateVioVirtual2.CTe.CTeSelect3Retorno> SelectEnvioCTe300(int pGrupo,
                                                               int pEmpresa,
                                                               string pUF,
                                                               int pTipoDocumento,
                                                               long pNumeroLote,
                                                               string pFiltroChaveAcessoCTe,
                                                               bool pForcarAmbienteHomologacao,
                                                               bool pValidaDados)
        {
            ArgumentBuilder funcParams = new ArgumentBuilder();
            funcParams.Append("int", pGrupo);
            funcParams.Append("int", pEmpresa);
            funcParams.Append("varchar", pUF);
            funcParams.Append("int", pTipoDocumento);
            funcParams.Append("bigint", pNumeroLote);
            funcParams.Append("varchar", pFiltroChaveAcessoCTe);
            funcParams.Append("boolean", pForcarAmbienteHomologacao);
            funcParams.Append("boolean", pValidaDados);
            string query = "SELECT * FROM fnc_cte_300_select(" + funcParams.ToString() + ")";

            return Generico.SelectByQueryString<List<Types.DrateVioVirtual2.CTe.CTeSelect3Retorno>>(this.PelvivioConnection, query);
        }

        public Types.DrateVioVirtual2.CTe.QueryModalRodoRetorno SelectModalRodo(int pGrupo,
                                                                int pEmpresa,
                                                                int pFilial,
                                                                int pUnidade,
                                                                int pDiferenciadorNumero,
                                                                int pSerie,
                                                                int pNumero)
        {
            Types.DrateVioVirtual2.CTe.QueryModalRodoRetorno retorno = null;
            StringBuilder query = new StringBuilder();

            query.AppendLine("SELECT");
            //cte
            query.AppendLine("      filial.numerorntrc AS rodo_RNTRC,");
            query.AppendLine("      COALESCE(cte.dtprevisaoentrega, cte.dtemissao) AS roto_dPrev,");
            query.AppendLine("      CASE WHEN cte.lotacaoemissaoeletronica = 1 THEN 1 ELSE 0 END AS rodo_lota,");
            //veiculos
            query.AppendLine("      REPLACE(veiculo.codigorenavam, '-', '') AS veic_renavam,");
            query.AppendLine("      veiculo.placa AS veic_placa,");
            query.AppendLine("      COALESCE(veiculo.tara,0) AS veic_tara,");
            query.AppendLine("      COALESCE(veiculo.capacidadecarga,0) AS veic_capKG, ");
            query.AppendLine("      COALESCE(veiculo.capacidadem3,0) AS veic_capM3, ");
            query.AppendLine("      CASE veiculo.tipofrota WHEN 1 THEN 'P' ELSE 'T' END AS veic_tpProp, ");
            query.AppendLine("      CASE tipoveiculo.tracao WHEN 1 THEN 0 ELSE 1 END AS veic_tpVeic, ");
            query.AppendLine("      veiculo.ufemplacamento AS veic_UF, ");
            query.AppendLine("      CASE WHEN cadproprietario.tipo = 1 THEN cadproprietario.codigo END AS prop_CPF,");
            query.AppendLine("      CASE WHEN cadproprietario.tipo = 2 THEN cadproprietario.codigo END AS prop_CNPJ,");
            query.AppendLine("      TRIM(cadproprietario.numerorntrc) AS prop_RNTRC,");
            query.AppendLine("      TRIM(cadproprietario.razaosocial) AS prop_xNome,");
            query.AppendLine("      cadproprietario.uf AS prop_UF,");
            query.AppendLine("      TRIM(cadproprietario.inscricaoestadual) AS prop_IE,");
            query.AppendLine("      '0' AS prop_tpProp, ");
            //motorista
            query.AppendLine("      TRIM(cadmotorista.codigo) AS moto_cpf, ");
            query.AppendLine("      TRIM(cadmotorista.razaosocial) AS moto_xNome");

            query.AppendLine("   FROM conhecimento cte");
            query.AppendLine("   JOIN filial ");
            query.AppendLine("      ON filial.grupo = cte.grupo");
            query.AppendLine("      AND filial.empresa = cte.empresa");
            query.AppendLine("      AND filial.codigo = cte.filial");

            query.AppendLine("   LEFT JOIN cadastro cadmotorista ");
            query.AppendLine("      ON cadmotorista.codigo = cte.motorista");

            query.AppendLine("   LEFT JOIN veiculo ");
            query.AppendLine("      ON veiculo.placa IN (cte.veiculo, cte.carreta1, cte.carreta2, cte.carreta3)");


            query.AppendLine("   LEFT JOIN cadastro cadproprietario");
            query.AppendLine("      ON veiculo.proprietario = cadproprietario.codigo");

            query.AppendLine("   LEFT JOIN tipoveiculo ");
            query.AppendLine("      ON tipoveiculo.codigo = veiculo.tipoveiculo");

            WhereCollection where = new WhereCollection();
            // cte            
            where.Add("cte.grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("cte.empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("cte.filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            where.Add("cte.unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            where.Add("cte.diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            where.Add("cte.serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            where.Add("cte.numero", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);
            query.AppendLine(" WHERE " + where.ToString());

            using (Generico db = new Generico(this.PelvivioConnection))
            using (DbDataReader dr = db.SelectByQueryString<DbDataReader>(query.ToString()))
            {
                string lastPlaca = string.Empty;

                while (dr.Read())
                {
                    if (retorno == null)
                    {
                        retorno = new Types.DrateVioVirtual2.CTe.QueryModalRodoRetorno();
                    }

                    if (lastPlaca != DAL.BancoDados.Cast.ToString(dr["veic_placa"]))
                    {
                        retorno.RNTRC = DAL.BancoDados.Cast.ToString(dr["rodo_RNTRC"]);
                        retorno.DtPrevisaoEntrega = DAL.BancoDados.Cast.ToDateTime(dr["roto_dPrev"]);
                        retorno.Lotacao = DAL.BancoDados.Cast.ToInt32(dr["rodo_lota"]);
                        retorno.Motorista.CPF = DAL.BancoDados.Cast.ToString(dr["moto_cpf"]);
                        retorno.Motorista.Nome = DAL.BancoDados.Cast.ToString(dr["moto_xNome"]);
                    }

                    if (!string.IsNullOrEmpty(DAL.BancoDados.Cast.ToString(dr["veic_placa"])))
                    {
                        Types.DrateVioVirtual2.CTe.QueryModalRodoVeic veiculo = new Types.DrateVioVirtual2.CTe.QueryModalRodoVeic();
                        veiculo.Renavam = DAL.BancoDados.Cast.ToString(dr["veic_renavam"]);
                        veiculo.Placa = DAL.BancoDados.Cast.ToString(dr["veic_placa"]);
                        veiculo.Tara = DAL.BancoDados.Cast.ToDecimal(dr["veic_tara"]);
                        veiculo.CapacidadeKG = DAL.BancoDados.Cast.ToDecimal(dr["veic_capKG"]);
                        veiculo.CapacidadeM3 = DAL.BancoDados.Cast.ToDecimal(dr["veic_capM3"]);
                        veiculo.TipoProprietario = DAL.BancoDados.Cast.ToString(dr["veic_tpProp"]);
                        veiculo.TipoVeiculo = DAL.BancoDados.Cast.ToInt32(dr["veic_tpVeic"]);
                        veiculo.TipoRodado = "00";
                        veiculo.TipoCarroceria = "00";
                        veiculo.UfEmplacamento = DAL.BancoDados.Cast.ToString(dr["veic_UF"]);
                        veiculo.Proprietario.CPF = DAL.BancoDados.Cast.ToString(dr["prop_CPF"], null, null);
                        veiculo.Proprietario.CNPJ = DAL.BancoDados.Cast.ToString(dr["prop_CNPJ"], null, null);
                        veiculo.Proprietario.RNTRC = DAL.BancoDados.Cast.ToString(dr["prop_RNTRC"]);
                        veiculo.Proprietario.Nome = DAL.BancoDados.Cast.ToString(dr["prop_xNome"]);
                        veiculo.Proprietario.UF = DAL.BancoDados.Cast.ToString(dr["prop_UF"]);
                        veiculo.Proprietario.IE = DAL.BancoDados.Cast.ToString(dr["prop_IE"]);
                        veiculo.Proprietario.Tipo = 0;
                        retorno.Veiculos.Add(veiculo);
                    }

                    lastPlaca = DAL.BancoDados.Cast.ToString(dr["veic_placa"]);
                }
            }

            return retorno;
        }

        public bool ExistsByChaveAcesso(string chaveAcessoCTe)
        {
            return this.Exists(Helper.Format("chaveacessocte", "varchar", ComandoSql.OperadorRelacional.Igual, chaveAcessoCTe));
        }

        public IList<DrateVio.Virtual.Types.Conhecimento> listaNaoImpresso(int pGrupo, int pEmpresa, int pFilial, int pUnidade, DateTime pDtEmissao)
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT ");
            query.AppendLine(" 	* ");
            query.AppendLine(" FROM conhecimento  ");
            query.AppendLine(" WHERE conhecimento.grupo = " + pGrupo.ToString());
            query.AppendLine(" AND conhecimento.empresa = " + pEmpresa.ToString());
            query.AppendLine(" AND conhecimento.filial = " + pFilial.ToString());
            query.AppendLine(" AND conhecimento.unidade =  " + pUnidade.ToString());
            query.AppendLine(" AND conhecimento.dtemissao >= '" + pDtEmissao.ToString("yyyyMMdd HH:mm:ss") + "'");
            query.AppendLine(" AND conhecimento.emissaoeletronica = 1 ");
            query.AppendLine(" AND conhecimento.dacteimpressaautomatica = 1 ");
            query.AppendLine(" AND conhecimento.numero < 1000000 ");
            query.AppendLine(" AND conhecimento.situacaocte = 3 ");
            query.AppendLine(" AND conhecimento.dtcancelamento IS NULL");

            return SelectByQueryString<List<DrateVio.Virtual.Types.Conhecimento>>(query.ToString());
        }

        public void marcaComoImpresso(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("update Conhecimento ");
            query.AppendLine("  set dacteimpressaautomatica = 2 ");
            query.AppendLine(" WHERE grupo = " + pGrupo.ToString());
            query.AppendLine(" 	AND empresa = " + pEmpresa.ToString());
            query.AppendLine(" 	AND filial = " + pFilial.ToString());
            query.AppendLine(" 	AND unidade =  " + pUnidade.ToString());
            query.AppendLine(" 	AND diferenciadornumero =  " + pDiferenciadorNumero.ToString());
            query.AppendLine(" 	AND serie =  " + pSerie.ToString());
            query.AppendLine(" 	AND numero = " + pNumero.ToString());
            query.AppendLine(" 	AND dtcancelamento IS NULL ");
            query.AppendLine(" 	AND dacteimpressaautomatica = 1 ");

            ExecuteNonQuery(query.ToString());
        }

        public string ConhecimentoIntegridadeCancelarDeletarAlterar(string pAcao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pCodigoUsuario)
        {
            int pTipoAcao = 0;
            switch (pAcao)
            {
                case "A":
                    pTipoAcao = 3;
                    break;
                case "C":
                    pTipoAcao = 1;
                    break;
                case "E":
                    pTipoAcao = 2;
                    break;
            }

            StringBuilder query = new StringBuilder();
            query.AppendLine(" SELECT mensagem ");
            query.AppendLine(" FROM fnc_integridadecancelardeletaralterar( ");
            query.AppendLine(" 6 ");
            query.AppendLine(" ," + pGrupo.ToString());            //_grupo
            query.AppendLine(" ," + pEmpresa.ToString());            //_empresa
            query.AppendLine(" ," + pFilial.ToString());            //_filial
            query.AppendLine(" ," + pUnidade.ToString());            //_unidade
            query.AppendLine(" ," + pDiferenciadorNumero.ToString());            //_diferenciadornumero
            query.AppendLine(" ," + pSerie.ToString());            //_serie
            query.AppendLine(" ," + pNumero.ToString());            //_numero
            query.AppendLine(" ,NULL "); //_filialLote
            query.AppendLine(" ,NULL "); //_loteSequencia
            query.AppendLine(" ," + pTipoAcao.ToString());            //_tipoAcao
            query.AppendLine(" ," + pCodigoUsuario.ToString());            //_codigousuario
            query.AppendLine(" ,NULL) mensagem; ");               //_usuario

            return DAL.BancoDados.Cast.ToString(ExecuteScalar(query.ToString()));
        }
    }
}
