/*
 * Reads and updates risk-management integration data for cargo manifests. Each query is SQL text
 * built in a StringBuilder and run through the base factory's SelectByQueryString, ExecuteScalar
 * or ExecuteNonQuery. The read methods return the manifests a user has marked, a full DUV with its
 * compositions, driver and web-service login, or the version 2.00 SMP structure with its vehicles
 * and route points. Configuration methods work out the risk manager, integration environment,
 * credentials and service URL from one of three sources: manifest tables, a gerenciamentorisco
 * record found by sequence, or a manager id. The write methods store the manager's response on the
 * manifest or on the gerenciamentorisco row, and two of them clear usuariogerenciamentorisco, the
 * column that the marked-document queries filter on.
 */
namespace DrateVio.Virtual.DAL.AvaRisk
{
    #region usings
    using System;
    using System.Text;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.ExtensionMethods;
    using DrateVio.Virtual.DAL;
    using DrateVio.Virtual.DAL.Factory;
    using DrateVio.Virtual;
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Types.AvaRisk;
    using DrateVio.Virtual.OpenAccess;
    using GR = DrateVio.Virtual.Types.AvaRisk.Enums;
    using Apisul = DrateVio.Virtual.Types.AvaRisk.Apisul;
    #endregion
    /// <summary>
    /// Data-access class for risk-manager integration. Its SQL goes through the BaseSQLFactory
    /// methods. The helper DAL objects created inside methods (GerenciamentoRisco, Cadastro,
    /// Veiculo, the configuration and URL readers) are built on PelvivioConnection, and the using
    /// blocks release most of them when the method ends.
    /// </summary>
    public class AvaRisk : BaseSQLFactory
    {
        /// <summary>
        /// Passes the connection to BaseSQLFactory. The class declares no fields, so every method
        /// depends only on its arguments and on what the base class holds.
        /// </summary>
        public AvaRisk(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Returns only the key of each manifest marked by pCodigoUsuario in the given group,
        /// company, branch and unit, plus the risk manager and, for Apisul, the layout version. It
        /// is the light counterpart of CarregarDocumentosMarcados and applies the same
        /// cancellation, number and manager filters.
        /// </summary>
        public List<DUVResumido> CarregaDocumentosMarcadosPK(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario)
        {
            var lstRetorno = new List<DUVResumido>();
            var cmd = new StringBuilder();

            cmd.AppendLine("SELECT ");
            cmd.AppendLine("  manifesto.grupo                        AS grupomanifesto, ");
            cmd.AppendLine("  manifesto.empresa                      AS empresamanifesto, ");
            cmd.AppendLine("  manifesto.filial                       AS filialmanifesto, ");
            cmd.AppendLine("  manifesto.unidade                      AS unidademanifesto, ");
            cmd.AppendLine("  manifesto.diferenciadornumero          AS diferenciadornumeromanifesto, ");
            cmd.AppendLine("  manifesto.serie                        AS seriemanifesto, ");
            cmd.AppendLine("  manifesto.numero                       AS numeromanifesto, ");
            cmd.AppendLine("  manifesto.cnpjcpfcodigogerenciadorarisco,   ");
            cmd.AppendLine("  cadastro_vinculo_parametro.modeloapisul, ");
            // idgerenciadorarisco is produced by the query as a constant integer column, not read
            // from a table. The loop turns it into a GerenciadoraRisco member and stops with a
            // message when no member matches.
            cmd.AppendLine("  0::INT AS idgerenciadorarisco ");
            cmd.AppendLine("FROM manifesto ");
            // The join is LEFT, so a manifest with no parameter row for vinculo 23 is still
            // returned. In that case modeloapisul and enviaredespachogerenciamentoderisco come
            // back NULL, and the CASE inside EXISTS sees the flag as 0 through COALESCE.
            cmd.AppendLine("LEFT JOIN cadastro_vinculo_parametro ");
            cmd.AppendLine("ON manifesto.grupo = cadastro_vinculo_parametro.grupo ");
            cmd.AppendLine("AND manifesto.empresa = cadastro_vinculo_parametro.empresa ");
            cmd.AppendLine("AND manifesto.cnpjcpfcodigogerenciadorarisco = cadastro_vinculo_parametro.cnpjcpfcodigo ");
            cmd.AppendLine("AND cadastro_vinculo_parametro.vinculo = 23 ");
            // Keeps only manifests that are not cancelled, have a number below 1000000 and name a
            // risk-manager registration. A manifest failing any of these rules never reaches the
            // list, even when it is marked.
            cmd.AppendLine("WHERE manifesto.dtcancelamento IS NULL ");
            cmd.AppendLine("AND manifesto.numero <1000000 ");
            cmd.AppendLine("AND manifesto.cnpjcpfcodigogerenciadorarisco IS NOT NULL ");
            // Each Where.Format call passes OperadorLogico.AND because the WHERE clause already
            // has conditions. The first filter limits the result to manifests whose
            // usuariogerenciamentorisco equals the calling user's code, which
            // ConfirmarEnvioArquivo and RetornoInsereSMP200 later set to null.
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.usuariogerenciamentorisco", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pCodigoUsuario, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.grupo", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pGrupo, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.empresa", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.filial", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.unidade", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            // A manifest qualifies only if at least one composition row has document type 6 or 27,
            // or type 11 when the manager parameter allows redispatch. A manifest holding only
            // other document types is left out.
            cmd.AppendLine("AND EXISTS(");
            cmd.AppendLine("  SELECT 1 FROM manifesto_composicao ");
            cmd.AppendLine("  WHERE manifesto_composicao.grupo = manifesto.grupo");
            cmd.AppendLine("  AND manifesto_composicao.empresa = manifesto.empresa");
            cmd.AppendLine("  AND manifesto_composicao.filial = manifesto.filial");
            cmd.AppendLine("  AND manifesto_composicao.unidade = manifesto.unidade");
            cmd.AppendLine("  AND manifesto_composicao.diferenciadornumero = manifesto.diferenciadornumero");
            cmd.AppendLine("  AND manifesto_composicao.serie = manifesto.serie");
            cmd.AppendLine("  AND manifesto_composicao.numero = manifesto.numero");
            cmd.AppendLine("  AND manifesto_composicao.tipodocumento IN (6,27,");
            // The third IN value is chosen per manifest. When enviaredespachogerenciamentoderisco
            // is 1 it is 11; when the flag is 0 or NULL it is 0, so the list becomes (6,27,0).
            cmd.AppendLine("     (CASE WHEN COALESCE(cadastro_vinculo_parametro.enviaredespachogerenciamentoderisco,0) = 1 THEN 11 ELSE 0 END) ");
            cmd.AppendLine("))");
            // Orders by issue date, so callers receive the oldest marked manifests first.
            cmd.AppendLine("ORDER BY manifesto.dtemissao");


            // The reader is read forward once. Column names used below must match the aliases in
            // the SELECT above, or the indexer throws.
            var reader = SelectByQueryString<DbDataReader>(cmd.ToString());

            //Loop em todos os registros para popular a variavel de retorno
            while (reader.Read()) 
            {
                var duvResumido = new DUVResumido();
                try
                {
                    // EnumValueOf receives the column's text form. Any failure, including a value
                    // with no matching member, is replaced by the exception below.
                    duvResumido.GerenciadoraRisco = (GR.GerenciadoraRisco)EnumHelper.EnumValueOf(reader["idgerenciadorarisco"].ToString(), typeof(GR.GerenciadoraRisco));
                }
                catch
                {
                    // Rethrows as NullReferenceException with the offending id in the message, so
                    // callers see the unregistered manager instead of the conversion error.
                    throw new NullReferenceException(String.Format("Gerenciadora de Risco com ID {0} não está homologada no sistema.", BancoDados.Cast.ToString(reader["idgerenciadorarisco"])));
                }

                if (duvResumido.GerenciadoraRisco == GR.GerenciadoraRisco.Apisul)
                {
                    // modeloapisul equal to 1 selects VERSAO_1 and any other number selects
                    // VERSAO_2. When the LEFT JOIN found no row, the value is DBNull and
                    // Convert.ToInt32 throws InvalidCastException.
                    duvResumido.VersaoLayout = System.Convert.ToInt32(reader["modeloapisul"]) == 1 ? GR.VersaoLayout.VERSAO_1 : GR.VersaoLayout.VERSAO_2;
                }

                duvResumido.Grupo = Convert.ToInt32(reader["grupomanifesto"]);
                duvResumido.Empresa = Convert.ToInt32(reader["empresamanifesto"]);
                duvResumido.Filial = Convert.ToInt32(reader["filialmanifesto"]);
                duvResumido.Unidade = Convert.ToInt32(reader["unidademanifesto"]);
                duvResumido.DiferenciadorNumero = Convert.ToInt32(reader["diferenciadornumeromanifesto"]);
                duvResumido.Serie = Convert.ToInt32(reader["seriemanifesto"]);
                duvResumido.NumeroSequencia = Convert.ToInt32(reader["numeromanifesto"]);
                // The document type is fixed because the query reads only the manifesto table.
                duvResumido.TipoDocumento = Virtual.Types.Enums.TipoDocumento.MANIFESTO_CARGA;
                lstRetorno.Add(duvResumido);
            }
            return lstRetorno;

        }

        /// <summary>
        /// Same selection and mapping as CarregaDocumentosMarcadosPK, but filtered by the full
        /// seven-part key and not by the marking user. The list is empty when that manifest is
        /// cancelled, numbered 1000000 or more, has no manager registration, or has no qualifying
        /// composition.
        /// </summary>
        public List<DUVResumido> CarregaDocumentoPK(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadornumero, int pSerie, int pNumero)
        {
            var lstRetorno = new List<DUVResumido>();
            var cmd = new StringBuilder();

            cmd.AppendLine("SELECT ");
            cmd.AppendLine("  manifesto.grupo                        AS grupomanifesto, ");
            cmd.AppendLine("  manifesto.empresa                      AS empresamanifesto, ");
            cmd.AppendLine("  manifesto.filial                       AS filialmanifesto, ");
            cmd.AppendLine("  manifesto.unidade                      AS unidademanifesto, ");
            cmd.AppendLine("  manifesto.diferenciadornumero          AS diferenciadornumeromanifesto, ");
            cmd.AppendLine("  manifesto.serie                        AS seriemanifesto, ");
            cmd.AppendLine("  manifesto.numero                       AS numeromanifesto, ");
            cmd.AppendLine("  manifesto.cnpjcpfcodigogerenciadorarisco,   ");
            cmd.AppendLine("  cadastro_vinculo_parametro.modeloapisul, ");
            cmd.AppendLine("  0::INT AS idgerenciadorarisco ");
            cmd.AppendLine("FROM manifesto ");
            cmd.AppendLine("LEFT JOIN cadastro_vinculo_parametro ");
            cmd.AppendLine("ON manifesto.grupo = cadastro_vinculo_parametro.grupo ");
            cmd.AppendLine("AND manifesto.empresa = cadastro_vinculo_parametro.empresa ");
            cmd.AppendLine("AND manifesto.cnpjcpfcodigogerenciadorarisco = cadastro_vinculo_parametro.cnpjcpfcodigo ");
            cmd.AppendLine("AND cadastro_vinculo_parametro.vinculo = 23 ");
            cmd.AppendLine("WHERE manifesto.dtcancelamento IS NULL ");
            cmd.AppendLine("AND manifesto.numero < 1000000 ");
            cmd.AppendLine("AND manifesto.cnpjcpfcodigogerenciadorarisco IS NOT NULL ");
            // These seven conditions pin a single manifest key. Unlike the marked-list query there
            // is no usuariogerenciamentorisco filter, so the manifest is found whether or not it
            // is still marked.
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.grupo", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pGrupo, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.empresa", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.filial", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.unidade", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.diferenciadornumero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pDiferenciadornumero, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.serie", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.numero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine("AND EXISTS(");
            cmd.AppendLine("  SELECT 1 FROM manifesto_composicao ");
            cmd.AppendLine("  WHERE manifesto_composicao.grupo = manifesto.grupo");
            cmd.AppendLine("  AND manifesto_composicao.empresa = manifesto.empresa");
            cmd.AppendLine("  AND manifesto_composicao.filial = manifesto.filial");
            cmd.AppendLine("  AND manifesto_composicao.unidade = manifesto.unidade");
            cmd.AppendLine("  AND manifesto_composicao.diferenciadornumero = manifesto.diferenciadornumero");
            cmd.AppendLine("  AND manifesto_composicao.serie = manifesto.serie");
            cmd.AppendLine("  AND manifesto_composicao.numero = manifesto.numero");
            cmd.AppendLine("  AND manifesto_composicao.tipodocumento IN (6,27,");
            // Same redispatch rule as the marked query: type 11 compositions count only when the
            // manager parameter enables redispatch.
            cmd.AppendLine("     (CASE WHEN COALESCE(cadastro_vinculo_parametro.enviaredespachogerenciamentoderisco,0) = 1 THEN 11 ELSE 0 END) ");
            cmd.AppendLine("))");
            cmd.AppendLine("ORDER BY manifesto.dtemissao");

            var reader = SelectByQueryString<DbDataReader>(cmd.ToString());

            //Loop em todos os registros para popular a variavel de retorno
            while (reader.Read())
            {
                var duvResumido = new DUVResumido();
                try
                {
                    // Same conversion as in CarregaDocumentosMarcadosPK. An unmatched id ends the
                    // whole load with the message below rather than skipping the row.
                    duvResumido.GerenciadoraRisco = (GR.GerenciadoraRisco)EnumHelper.EnumValueOf(reader["idgerenciadorarisco"].ToString(), typeof(GR.GerenciadoraRisco));
                }
                catch
                {
                    throw new NullReferenceException(String.Format("Gerenciadora de Risco com ID {0} não está homologada no sistema.", BancoDados.Cast.ToString(reader["idgerenciadorarisco"])));
                }

                if (duvResumido.GerenciadoraRisco == GR.GerenciadoraRisco.Apisul)
                {
                    // modeloapisul equal to 1 gives VERSAO_1 and anything else VERSAO_2. It is
                    // read only for Apisul, so other managers keep the default VersaoLayout of
                    // DUVResumido.
                    duvResumido.VersaoLayout = System.Convert.ToInt32(reader["modeloapisul"]) == 1 ? GR.VersaoLayout.VERSAO_1 : GR.VersaoLayout.VERSAO_2;
                }

                duvResumido.Grupo = Convert.ToInt32(reader["grupomanifesto"]);
                duvResumido.Empresa = Convert.ToInt32(reader["empresamanifesto"]);
                duvResumido.Filial = Convert.ToInt32(reader["filialmanifesto"]);
                duvResumido.Unidade = Convert.ToInt32(reader["unidademanifesto"]);
                duvResumido.DiferenciadorNumero = Convert.ToInt32(reader["diferenciadornumeromanifesto"]);
                duvResumido.Serie = Convert.ToInt32(reader["seriemanifesto"]);
                duvResumido.NumeroSequencia = Convert.ToInt32(reader["numeromanifesto"]);
                duvResumido.TipoDocumento = Virtual.Types.Enums.TipoDocumento.MANIFESTO_CARGA;
                lstRetorno.Add(duvResumido);
            }
            return lstRetorno;
        }

        /// <summary>
        /// Realiza SELECT de dados do gerenciamento de risco e preenche o objeto DUV
        /// </summary>
        /// <param name="pSequenciaGR"></param>
        /// <returns></returns>
        public DUVResumido CarregarGerenciamentoRisco(Int64 pSequenciaGR)
        {
            // Builds a DUVResumido from a gerenciamentorisco record instead of a manifest, so the
            // document type and key come from the record's origin fields.
            var retorno = new DUVResumido();

            using (var gerenciamentoRisco = new Virtual.DAL.GerenciamentoRisco(PelvivioConnection))
            {
                // A record whose Sequencia is 0 is treated as not found. This is the only
                // not-found check, so the helper is expected to return an object rather than null.
                var objGR = gerenciamentoRisco.Select(pSequenciaGR);

                if (objGR.Sequencia == 0)
                {
                    throw new NullReferenceException(string.Format("Gerenciamento de risco sequencia {0} não foi encontrado.", pSequenciaGR.ToString()));
                }

                retorno.tipoemissao = objGR.TipoEmissao;

                // tipoemissao 2 is rejected before any other conversion, so a record with that
                // emission type never reaches the manager or layout mapping.
                if (retorno.tipoemissao == 2)
                {
                    throw new NullReferenceException(string.Format("Gerenciamento de Risco tipo emissão manual, não pode ser enviado para administradora."));
                }

                try
                {
                    // The stored manager id is converted through its text form. Any conversion
                    // failure becomes a NullReferenceException naming the id.
                    retorno.GerenciadoraRisco = (Virtual.Types.AvaRisk.Enums.GerenciadoraRisco)EnumHelper.EnumValueOf(objGR.IdGerenciadoraRisco.ToString(), typeof(Virtual.Types.AvaRisk.Enums.GerenciadoraRisco));
                }
                catch
                {
                    throw new NullReferenceException(string.Format("Gerenciadora de Risco com ID {0} não está homologada no sistema.", BancoDados.Cast.ToString(objGR.IdGerenciadoraRisco)));
                }

                if (retorno.GerenciadoraRisco == GR.GerenciadoraRisco.Apisul)
                {
                    // For Apisul the layout version comes from ModeloGerenciamentoRisco through
                    // EnumValueOf, not from the value-1 rule that the manifest queries use.
                    retorno.VersaoLayout = (Virtual.Types.AvaRisk.Enums.VersaoLayout)EnumHelper.EnumValueOf(Convert.ToString(objGR.ModeloGerenciamentoRisco), typeof(Virtual.Types.AvaRisk.Enums.VersaoLayout));
                }

                retorno.SequenciaGR = pSequenciaGR;
                // SituacaoEnvioGR and TipoDocumento are converted from the stored numbers with
                // EnumValueOf. A value with no matching member raises whatever EnumValueOf throws,
                // because these calls have no catch.
                retorno.SituacaoEnvioGR = (Virtual.Types.AvaRisk.Enums.SituacaoEnvioGR)EnumHelper.EnumValueOf(objGR.Situacao.ToString(), typeof(Virtual.Types.AvaRisk.Enums.SituacaoEnvioGR));
                retorno.TipoDocumento = (Virtual.Types.Enums.TipoDocumento)EnumHelper.EnumValueOf(Convert.ToString(objGR.TipoDocumentoOrigem), typeof(Virtual.Types.Enums.TipoDocumento));
                // The origin key parts are nullable and read with .Value, so a record missing
                // group, company, branch, unit, differentiator or number throws
                // InvalidOperationException. Only the series is optional.
                retorno.Grupo = objGR.GrupoDocumentoOrigem.Value;
                retorno.Empresa = objGR.EmpresaDocumentoOrigem.Value;
                retorno.Filial = objGR.FilialDocumentoOrigem.Value;
                retorno.Unidade = objGR.UnidadeDocumentoOrigem.Value;
                retorno.DiferenciadorNumero = objGR.DiferenciadorNumeroDocumentoOrigem.Value;
                if (objGR.SerieDocumentoOrigem.HasValue)
                {
                    retorno.Serie = objGR.SerieDocumentoOrigem.Value;
                }
                retorno.NumeroSequencia = objGR.NumeroSequenciaDocumentoOrigem.Value;
                // IntegracaoPlataforma is true only when UtilizarPlataforma equals 1; 0, 2 or any
                // other value gives false.
                retorno.IntegracaoPlataforma = objGR.UtilizarPlataforma == 1 ? true : false;
            }

            return retorno;
        }

        /// <summary>
        /// Consulta os documentos de viagem marcados pelo usuário para integração com a gerenciadora de risco.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pCodigoUsuario"></param>
        /// <returns></returns>
        public List<Virtual.Types.AvaRisk.DUV> CarregarDocumentosMarcados(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario)
        {
            // Each returned DUV carries manifest, company, unit, vehicle, route and Apisul service
            // data. Each row also triggers three more loads, so one call runs the main query plus
            // a driver, login and composition lookup per marked manifest.
            var cmd = new StringBuilder();

            cmd.AppendLine("SELECT ");
            cmd.AppendLine("  manifesto.grupo                        AS grupomanifesto, ");
            cmd.AppendLine("  manifesto.empresa                      AS empresamanifesto, ");
            cmd.AppendLine("  manifesto.filial                       AS filialmanifesto, ");
            cmd.AppendLine("  manifesto.unidade                      AS unidademanifesto, ");
            cmd.AppendLine("  manifesto.diferenciadornumero          AS diferenciadornumeromanifesto, ");
            cmd.AppendLine("  manifesto.serie                        AS seriemanifesto, ");
            cmd.AppendLine("  manifesto.numero                       AS numeromanifesto, ");
            cmd.AppendLine("  manifesto.numerogerenciamentorisco,");
            cmd.AppendLine("  manifesto.cnpjcpfcodigogerenciadorarisco,");
            // Apisul client code and service flags come from empresa_configuracao, one row per
            // group and company. The carrier code comes from unidade_configuracao, one row per
            // unit.
            cmd.AppendLine("  empresa_configuracao.codigoclienteapisul,");
            cmd.AppendLine("  unidade_configuracao.codigotransportadoraapisul,");
            cmd.AppendLine("  empresa_configuracao.utilizaservicomonitoramentoapisul,");
            cmd.AppendLine("  empresa_configuracao.utilizaservicotransponderapisul,");
            cmd.AppendLine("  empresa_configuracao.utilizaservicotelemonitoramentoapisul,");
            cmd.AppendLine("  empresa_configuracao.quantidademinutostelemonitoramentoapisul,");
            // fnc_integracao_valor_para returns a JSON value, and the PostgreSQL -> operator
            // extracts its 'codigo' field. The result is the tracker manufacturer code mapped for
            // the tractor's tracker registration.
            cmd.AppendLine("  fnc_integracao_valor_para(2,'cadastro','APISUL',cavalo.cnpjcpfcodigorastreador,'',NULL,'') ->'codigo' AS codigofabricanterastreador,");
            cmd.AppendLine("  empresa_configuracao.tiporotaapisul,");
            cmd.AppendLine("  empresa_configuracao.utilizainboundapisul,");
            cmd.AppendLine("  usuario.nomecompleto                    AS nomeusuariosolicitante,");
            // cnpjtransportadora is a literal number in the SELECT, so every row carries the same
            // value regardless of the manifest.
            cmd.AppendLine("  12345678000195                          AS cnpjtransportadora,");
            cmd.AppendLine("  manifesto.numero                        AS ds_manifesto,");
            cmd.AppendLine("  manifesto.observacao                    AS observacaomanifesto,");
            cmd.AppendLine("  manifesto.veiculo,");
            cmd.AppendLine("  manifesto.carreta1,");
            cmd.AppendLine("  manifesto.carreta2,");
            cmd.AppendLine("  cavalo.tipofrota                        AS tipofrotaveiculo,");
            cmd.AppendLine("  cavalo.numeroantena                     AS numerorastreador,");
            cmd.AppendLine("  manifesto.cidadeorigem,");
            cmd.AppendLine("  manifesto.uforigem,");
            cmd.AppendLine("  manifesto.paisorigem,");
            cmd.AppendLine("  filial.apelido                          AS filialapelido,");
            cmd.AppendLine("  filial.cnpj                             AS filialcnpj,");
            cmd.AppendLine("  unidade.descricao                       AS unidadedescricao,");
            cmd.AppendLine("  unidade.endereco                        AS unidadeendereco,");
            cmd.AppendLine("  unidade.numero                          AS unidadenumeroendereco,");
            cmd.AppendLine("  unidade.bairro                          AS unidadebairro,");
            cmd.AppendLine("  unidade.latitude                        AS unidadadelatitude,");
            cmd.AppendLine("  unidade.longitude                       AS unidadadelongitude,");
            cmd.AppendLine("  unidade.cep                             AS unidadecep,");
            cmd.AppendLine("  manifesto.cidadedestino,");
            cmd.AppendLine("  manifesto.ufdestino,");
            cmd.AppendLine("  manifesto.paisdestino,");
            cmd.AppendLine("  unidadedestino.endereco                 AS unidadedestinoendereco,");
            cmd.AppendLine("  unidadedestino.numero                   AS unidadedestinonumero,");
            cmd.AppendLine("  unidadedestino.bairro                   AS unidadedestinobairro,");
            cmd.AppendLine("  filialdestino.codigo                    AS filialdestino,");
            cmd.AppendLine("  filialdestino.Apelido                   AS filialdestinoapelido,");
            cmd.AppendLine("  filialdestino.cnpj                      AS filialdestinocnpj,");
            cmd.AppendLine("  manifesto.dtsaida,");
            cmd.AppendLine("  manifesto.dtprevisaochegada,");
            cmd.AppendLine("  manifesto.motorista                     AS cpfmotorista,");
            cmd.AppendLine("  unidade_parametro.ambienteintegracaogerenciadorarisco,");
            // As in the other manifest queries, the manager id column is a constant integer rather
            // than a stored value.
            cmd.AppendLine("  0::INT AS idgerenciadorarisco ");
            cmd.AppendLine("FROM manifesto ");
            // tipodocumento 23 picks the unit parameter row whose
            // ambienteintegracaogerenciadorarisco decides production or homologation for this
            // integration.
            cmd.AppendLine("LEFT JOIN unidade_parametro");
            cmd.AppendLine("  ON unidade_parametro.grupo = manifesto.grupo ");
            cmd.AppendLine("  AND unidade_parametro.empresa = manifesto.empresa ");
            cmd.AppendLine("  AND unidade_parametro.filial = manifesto.filial ");
            cmd.AppendLine("  AND unidade_parametro.unidade = manifesto.unidade ");
            cmd.AppendLine("  AND unidade_parametro.tipodocumento = 23 ");
            cmd.AppendLine("LEFT JOIN empresa_configuracao");
            cmd.AppendLine("  ON empresa_configuracao.grupo = manifesto.grupo ");
            cmd.AppendLine("  AND empresa_configuracao.empresa = manifesto.empresa ");
            // The user join has no relation to the manifest: pCodigoUsuario is concatenated as an
            // integer literal, so every row carries the same requesting user's full name.
            cmd.AppendLine("LEFT JOIN usuario ON  ");
            cmd.AppendLine("  usuario.codigo = " + pCodigoUsuario.ToString());
            cmd.AppendLine("LEFT JOIN unidade_configuracao");
            cmd.AppendLine("  ON unidade_configuracao.grupo = manifesto.grupo ");
            cmd.AppendLine("  AND unidade_configuracao.empresa = manifesto.empresa ");
            cmd.AppendLine("  AND unidade_configuracao.filial = manifesto.filial ");
            cmd.AppendLine("  AND unidade_configuracao.unidade = manifesto.unidade ");
            // veiculo is joined three times by plate: as tractor (cavalo), first trailer and
            // second trailer. Only cavalo columns are read below.
            cmd.AppendLine("LEFT JOIN veiculo cavalo ON cavalo.placa = manifesto.veiculo ");
            cmd.AppendLine("LEFT JOIN veiculo carreta ON carreta.placa = manifesto.carreta1 ");
            cmd.AppendLine("LEFT JOIN veiculo bitrem ON bitrem.placa = manifesto.carreta2 ");
            cmd.AppendLine("LEFT JOIN filial");
            cmd.AppendLine("  ON manifesto.grupo = filial.grupo");
            cmd.AppendLine("  AND manifesto.empresa = filial.empresa");
            cmd.AppendLine("  AND manifesto.filial= filial.codigo");
            cmd.AppendLine("LEFT JOIN filial matriz on");
            cmd.AppendLine("  matriz.grupo = manifesto.grupo");
            cmd.AppendLine("  AND matriz.empresa = manifesto.empresa");
            cmd.AppendLine("  AND matriz.matriz = 1");
            cmd.AppendLine("LEFT JOIN cadastro motorista ON");
            cmd.AppendLine("  motorista.codigo = manifesto.motorista");
            cmd.AppendLine("LEFT JOIN unidade on");
            cmd.AppendLine("  manifesto.grupo = unidade.grupo");
            cmd.AppendLine("  AND manifesto.empresa = unidade.empresa");
            cmd.AppendLine("  AND manifesto.filial = unidade.filial");
            cmd.AppendLine("  AND manifesto.unidade = unidade.codigo");
            // unidadedestino and filialdestino use the manifest's destination branch and unit,
            // while the plain unidade and filial joins use the issuing ones.
            cmd.AppendLine("LEFT JOIN unidade unidadedestino on");
            cmd.AppendLine("  manifesto.grupo = unidadedestino.grupo");
            cmd.AppendLine("  AND manifesto.empresa = unidadedestino.empresa");
            cmd.AppendLine("  AND manifesto.filialdestino = unidadedestino.filial");
            cmd.AppendLine("  AND manifesto.unidadedestino = unidadedestino.codigo");
            cmd.AppendLine("LEFT JOIN filial filialdestino ON");
            cmd.AppendLine("  manifesto.grupo = filialdestino.grupo");
            cmd.AppendLine("  AND manifesto.empresa = filialdestino.empresa");
            cmd.AppendLine("  AND manifesto.filialdestino = filialdestino.codigo");
            cmd.AppendLine("LEFT JOIN empresa on");
            cmd.AppendLine("  manifesto.grupo = empresa.grupo");
            cmd.AppendLine("  AND manifesto.empresa = empresa.codigo");
            cmd.AppendLine("WHERE manifesto.dtcancelamento IS NULL ");
            cmd.AppendLine("  AND manifesto.numero <1000000 ");
            cmd.AppendLine("  AND manifesto.cnpjcpfcodigogerenciadorarisco IS NOT NULL ");
            // Same marking rule as CarregaDocumentosMarcadosPK: only manifests still marked by
            // this user. This query has no composition EXISTS filter, so a marked manifest without
            // compositions is still returned.
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.usuariogerenciamentorisco", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pCodigoUsuario, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.grupo", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pGrupo, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.empresa", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.filial", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.unidade", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine("ORDER BY manifesto.dtemissao");

            var reader = SelectByQueryString<DbDataReader>(cmd.ToString());

            var lstretorno = new List<Virtual.Types.AvaRisk.DUV>();

            while (reader.Read())
            {
                var duv = new Virtual.Types.AvaRisk.DUV();
                // The environment column is parsed by name or number with Enum.Parse. When the
                // unit has no parameter row the text is empty and Enum.Parse throws
                // ArgumentException.
                duv.AmbienteIntegracaoGerenciadoraRisco = (Virtual.Types.Enums.Ambiente)Enum.Parse(typeof(Virtual.Types.Enums.Ambiente), Convert.ToString(reader["ambienteintegracaogerenciadorarisco"]));
                duv.TipoDocumento = Virtual.Types.Enums.TipoDocumento.MANIFESTO_CARGA;

                try
                {
                    // An id with no matching GerenciadoraRisco member stops the whole load with
                    // the message below; rows already built are discarded.
                    duv.GerenciadoraRisco = (Virtual.Types.AvaRisk.Enums.GerenciadoraRisco)EnumHelper.EnumValueOf(reader["idgerenciadorarisco"].ToString(), typeof(Virtual.Types.AvaRisk.Enums.GerenciadoraRisco));
                }
                catch
                {
                    throw new NullReferenceException(String.Format("Gerenciadora de Risco com ID {0} não está homologada no sistema.", BancoDados.Cast.ToString(reader["idgerenciadorarisco"])));
                }

                duv.Grupo = Convert.ToInt32(reader["grupomanifesto"]);
                duv.Empresa = Convert.ToInt32(reader["empresamanifesto"]);
                duv.Filial = Convert.ToInt32(reader["filialmanifesto"]);
                duv.Unidade = Convert.ToInt32(reader["unidademanifesto"]);
                duv.DiferenciadorNumero = Convert.ToInt32(reader["diferenciadornumeromanifesto"]);
                duv.Serie = Convert.ToInt32(reader["seriemanifesto"]);
                duv.NumeroSequencia = Convert.ToInt32(reader["numeromanifesto"]);
                // numerogerenciamentorisco stays null until a manager number has been stored, so
                // callers can tell sent documents from unsent ones.
                duv.NumeroGerenciadoraRisco = BancoDados.Cast.ToNullableInt32(reader["numerogerenciamentorisco"]);

                #region Preenche variaveis globais e variaveis específicas da APISUL
                duv.Apisul.CodigoCliente = BancoDados.Cast.ToNullableInt32(reader["codigoclienteapisul"]);
                duv.NomeUsuarioSolicitante = Convert.ToString(reader["nomeusuariosolicitante"]);
                duv.CnpjTransportadora = Convert.ToString(reader["cnpjtransportadora"]);
                duv.Apisul.UtilizaServicoMonitoramento = Convert.ToInt32(reader["utilizaservicomonitoramentoapisul"]);
                duv.Apisul.UtilizaServicoTransponder = Convert.ToInt32(reader["utilizaservicotransponderapisul"]);
                duv.Apisul.UtilizaServicoTeleMonitoramento = Convert.ToInt32(reader["utilizaservicotelemonitoramentoapisul"]);
                // The cast to int shows that BancoDados.Cast.ToInt32 here yields a type needing
                // conversion. The other service flags use Convert.ToInt32, which throws on DBNull.
                duv.Apisul.QuantidadeMinutosTeleMonitoramento = (int)BancoDados.Cast.ToInt32(reader["quantidademinutostelemonitoramentoapisul"]);
                #endregion

                #region Preenche configurações do DUV
                duv.Observacao = Convert.ToString(reader["observacaomanifesto"]);
                duv.PlacaVeiculo = Convert.ToString(reader["veiculo"]);
                duv.PlacaCarreta1 = BancoDados.Cast.ToNullableString(reader["carreta1"]);
                duv.PlacaCarreta2 = BancoDados.Cast.ToNullableString(reader["carreta2"]);
                // The tractor's fleet type must be present and match a TipoFrota member. A
                // manifest whose plate has no vehicle row gives empty text and Enum.Parse throws.
                duv.TipoFrotaVeiculo = (Virtual.Types.Enums.TipoFrota)Enum.Parse(typeof(Virtual.Types.Enums.TipoFrota), Convert.ToString(reader["tipofrotaveiculo"]));
                duv.Apisul.CodigoFabricanteRastreador = BancoDados.Cast.ToNullableInt32(reader["codigofabricanterastreador"]);
                duv.NumeroRastreador = BancoDados.Cast.ToNullableInt32(reader["numerorastreador"]);
                duv.UfOrigem = Convert.ToString(reader["uforigem"]);
                duv.UfDestino = Convert.ToString(reader["ufdestino"]);
                duv.CidadeOrigem = Convert.ToString(reader["cidadeorigem"]);
                duv.CidadeDestino = Convert.ToString(reader["cidadedestino"]);
                // The origin country is fixed to the three-letter code for Brazil, not read from
                // paisorigem, although the query selects that column.
                duv.PaisOrigem = "BRA";
                duv.FilialApelido = Convert.ToString(reader["filialapelido"]);
                duv.FilialCnpj = Convert.ToString(reader["filialcnpj"]);
                duv.UnidadeDescricao = Convert.ToString(reader["unidadedescricao"]);
                duv.UnidadeEndereco = Convert.ToString(reader["unidadeendereco"]);
                // Convert.ToInt32 on the unit's street number throws InvalidCastException for
                // DBNull and FormatException for non-numeric text.
                duv.UnidadeNumeroEndereco = Convert.ToInt32(reader["unidadenumeroendereco"]);
                duv.UnidadeLatitude = BancoDados.Cast.ToDouble(reader["unidadadelatitude"], 0);
                duv.UnidadeLongitude = BancoDados.Cast.ToDouble(reader["unidadadelongitude"], 0);
                duv.UnidadeBairro = Convert.ToString(reader["unidadebairro"]);


                // The CEP is copied only when present, so the DUV keeps its own default otherwise.
                if (!Convert.IsDBNull(reader["unidadecep"]))
                {
                    duv.UnidadeCEP = Convert.ToString(reader["unidadecep"]);
                }


                // Destination city and state are assigned again here with the same columns as
                // above. FilialApelido is then replaced with the destination branch nickname.
                duv.CidadeDestino = Convert.ToString(reader["cidadedestino"]);
                duv.UfDestino = Convert.ToString(reader["ufdestino"]);
                duv.PaisDestino = Convert.ToString(reader["paisdestino"]);
                // filialdestino comes from a LEFT JOIN, so a manifest without a matching
                // destination branch gives DBNull here and Convert.ToInt32 throws.
                duv.FilialDestino = Convert.ToInt32(reader["filialdestino"]);
                duv.FilialApelido = Convert.ToString(reader["filialdestinoapelido"]);
                duv.FilialDestinoCnpj = Convert.ToString(reader["filialdestinocnpj"]);
                // tiporotaapisul must match a TipoRotaApisul member by name or number. A company
                // without configuration yields empty text and the parse throws.
                duv.Apisul.TipoRota = (GR.TipoRotaApisul)Enum.Parse(typeof(GR.TipoRotaApisul), reader["tiporotaapisul"].ToString());
                duv.DtSaida = Virtual.DAL.BancoDados.Cast.ToNullableDateTime(reader["dtsaida"]);
                duv.DtPrevisaoChegada = Virtual.DAL.BancoDados.Cast.ToNullableDateTime(reader["dtprevisaochegada"]);
                // A NULL inbound flag counts as enabled; otherwise only the value 1 enables it.
                // For example NULL gives true, 1 gives true, 0 gives false.
                duv.Apisul.UtilizaInbound = Convert.IsDBNull(reader["utilizainboundapisul"]) ? true : Convert.ToInt32(reader["utilizainboundapisul"]).Equals(1);
                #endregion
                #region Carrega as informações do motorista do DUV
                // The driver code is passed as the raw reader value, so a manifest without a
                // driver gets an empty Cadastro without a query (see CarregaCadastro).
                duv.Motorista = CarregaCadastro(reader["cpfmotorista"]);
                #endregion
                #region Carrega as informações de login do DUV
                // Login data is resolved per manifest from its compositions and manager
                // registration. CarregarDadosLogin throws when it cannot set a URL, which aborts
                // the whole list.
                duv.Apisul.LoginWS = CarregarDadosLogin(duv.GerenciadoraRisco, duv.AmbienteIntegracaoGerenciadoraRisco, duv.Grupo, duv.Empresa, duv.Filial, duv.Unidade, duv.DiferenciadorNumero, duv.Serie, duv.NumeroSequencia);
                #endregion
                #region Carrega as composições do DUV
                // Compositions are loaded after the key fields are set, because
                // CarregaComposicaoDUV filters by the DUV's key and links each composition back to
                // this DUV.
                duv.Composicao.AddRange(CarregaComposicaoDUV(duv));
                #endregion
                //Adiciona o documento da carga na lista de retorno
                lstretorno.Add(duv);
            }
            return lstretorno;
        }

        /// <summary>
        /// Carrega os dados do cadastro informado 
        /// </summary>
        /// <param name="pCnpjCpfCodigo"></param>
        /// <returns></returns>
        private Virtual.Types.Cadastro CarregaCadastro(object pCnpjCpfCodigo)
        {
            // A database null returns a new, empty Cadastro with no query, so callers always get
            // an object.
            if (Convert.IsDBNull(pCnpjCpfCodigo))
            {
                return new Virtual.Types.Cadastro();
            }
            
            // A Cadastro DAL is created on PelvivioConnection for this lookup. It is not wrapped
            // in using here, unlike the other helper objects in this class.
            var cadastro = new DrateVio.Virtual.DAL.Cadastro(PelvivioConnection);


            // Only these ten columns are selected, so other Cadastro properties keep their
            // defaults on the returned object.
            var lstcolunas = new string[]
                {
                    "tipo",
                    "codigo",
                    "fone",
                    "razaosocial",
                    "nomefantasia",
                    "pais",
                    "fonesemddd",
                    "dddfone",
                    "celularsemddd",
                    "dddcelular"
                };


            // The code is compared as varchar, which keeps leading zeros and mixed CPF/CNPJ/code
            // values intact in the match.
            return cadastro.Select<Virtual.Types.Cadastro>(ComandoSql.Where.Format("codigo", "varchar", ComandoSql.OperadorRelacional.Igual, pCnpjCpfCodigo), lstcolunas);
        }

        /// <summary>
        /// Realiza a consulta global de CTe ou Coletas que estão dentro do documento de viagem
        /// </summary>
        /// <param name="pDUV"></param>
        /// <returns></returns>
        private List<Virtual.Types.AvaRisk.DUVComposicao> CarregaComposicaoDUV(Virtual.Types.AvaRisk.DUV pDUV)
        {
            // Returns every freight-bill or collection composition of the DUV's manifest. Each one
            // is enriched with project, goods, value, sender and addresses, plus a second query
            // per row for the destination address.
            var cmd = new StringBuilder();

            cmd.AppendLine("SELECT ");
            cmd.AppendLine("    manifesto_composicao.filialdocumento                AS filialcomposicao,");
            cmd.AppendLine("    manifesto_composicao.unidadedocumento               AS unidadecomposicao,");
            cmd.AppendLine("    manifesto_composicao.diferenciadornumerodocumento   AS diferenciadorcomposicao,");
            cmd.AppendLine("    manifesto_composicao.seriedocumento                 AS seriecomposicao,");
            cmd.AppendLine("    manifesto_composicao.numerodocumento                AS numerocomposicao,");
            cmd.AppendLine("    manifesto_composicao.tipodocumento                  AS tipodocumentocomposicao,");
            // Type 6 rows take their values from conhecimento and type 27 rows from coleta. Any
            // other type yields NULL in these CASE columns, but the WHERE below already limits the
            // types.
            cmd.AppendLine("    CASE manifesto_composicao.tipodocumento");
            cmd.AppendLine("        WHEN 6 THEN conhecimento.codigoprojetoapisul ");
            cmd.AppendLine("        WHEN 27 THEN coleta.codigoprojetoapisul ");
            cmd.AppendLine("    END                                                 AS codigoprojetoapisul,");
            // The goods name is taken from the integration mapping's 'descricao' field when one
            // exists. Otherwise COALESCE falls back to the raw naturezamercadoria of the freight
            // bill.
            cmd.AppendLine("    COALESCE(fnc_integracao_valor_para(1,'naturezamercadoria','APISUL',conhecimento.naturezamercadoria,'',NULL,'')->'descricao', conhecimento.naturezamercadoria)  AS nomemercadoriaapisul,");
            cmd.AppendLine("    CASE WHEN manifesto_composicao.tipodocumento = 6 THEN conhecimento.valortotalmercadoria WHEN manifesto_composicao.tipodocumento = 27 THEN coleta.valortotalmercadoria   END AS valortotalmercadoria,");
            cmd.AppendLine("    CASE WHEN manifesto_composicao.tipodocumento = 6 THEN conhecimento.remetente        WHEN manifesto_composicao.tipodocumento = 27 THEN coleta.remetente                  END AS cnpjremetente,");
            cmd.AppendLine("    CASE WHEN manifesto_composicao.tipodocumento = 6 THEN conhecimento.cidadecoleta     WHEN manifesto_composicao.tipodocumento = 27 THEN coleta.origem                     END AS cidadeorigem,");
            cmd.AppendLine("    CASE WHEN manifesto_composicao.tipodocumento = 6 THEN conhecimento.ufcoleta         WHEN manifesto_composicao.tipodocumento = 27 THEN coleta.uforigem                   END AS uforigem,");
            cmd.AppendLine("    CASE WHEN manifesto_composicao.tipodocumento = 6 THEN conhecimento.paiscoleta       WHEN manifesto_composicao.tipodocumento = 27 THEN coleta.paisorigem                 END AS paisorigem,");
            cmd.AppendLine("    filial.apelido      AS filialapelido,");
            cmd.AppendLine("    filial.cnpj         AS filialcnpj,");
            cmd.AppendLine("    CASE WHEN manifesto_composicao.tipodocumento = 6 THEN conhecimento.cidadeentrega    WHEN manifesto_composicao.tipodocumento = 27 THEN coleta.destino                    END AS cidadedestino,");
            cmd.AppendLine("    CASE WHEN manifesto_composicao.tipodocumento = 6 THEN conhecimento.ufentrega        WHEN manifesto_composicao.tipodocumento = 27 THEN coleta.ufdestino                  END AS ufdestino,");
            cmd.AppendLine("    CASE WHEN manifesto_composicao.tipodocumento = 6 THEN conhecimento.paisentrega      WHEN manifesto_composicao.tipodocumento = 27 THEN coleta.paisdestino                END AS paisdestino,");
            cmd.AppendLine("    CASE WHEN manifesto_composicao.tipodocumento = 6 THEN conhecimento.filialdestino    WHEN manifesto_composicao.tipodocumento = 27 THEN coleta.filialdestino              END AS filialdestino,");
            cmd.AppendLine("    CASE WHEN manifesto_composicao.tipodocumento = 6 THEN fildescon.cnpj                WHEN manifesto_composicao.tipodocumento = 27 THEN fildescol.cnpj                    END AS filialdestinocnpj");
            cmd.AppendLine("FROM manifesto_composicao");
            // The conhecimento join carries tipodocumento = 6, so collection rows never match a
            // freight bill with the same key.
            cmd.AppendLine("LEFT JOIN conhecimento ON");
            cmd.AppendLine("    manifesto_composicao.grupo = conhecimento.grupo");
            cmd.AppendLine("    AND manifesto_composicao.empresa = conhecimento.empresa");
            cmd.AppendLine("    AND manifesto_composicao.filialdocumento = conhecimento.filial");
            cmd.AppendLine("    AND manifesto_composicao.unidadedocumento = conhecimento.unidade");
            cmd.AppendLine("    AND manifesto_composicao.diferenciadornumerodocumento = conhecimento.diferenciadornumero ");
            cmd.AppendLine("    AND manifesto_composicao.seriedocumento = conhecimento.serie");
            cmd.AppendLine("    AND manifesto_composicao.numerodocumento = conhecimento.numero");
            cmd.AppendLine("    AND manifesto_composicao.tipodocumento = 6");
            cmd.AppendLine("LEFT JOIN projetoapisul apiscon ON ");
            cmd.AppendLine("    conhecimento.codigoprojetoapisul = apiscon.codigo");
            cmd.AppendLine("    LEFT JOIN coleta ON ");
            cmd.AppendLine("    manifesto_composicao.grupo = coleta.grupo");
            cmd.AppendLine("    AND manifesto_composicao.empresa = coleta.empresa");
            cmd.AppendLine("    AND manifesto_composicao.filialdocumento = coleta.filial");
            cmd.AppendLine("    AND manifesto_composicao.unidadedocumento = coleta.unidade ");
            cmd.AppendLine("    AND manifesto_composicao.diferenciadornumerodocumento = coleta.diferenciadornumero");
            cmd.AppendLine("    AND manifesto_composicao.seriedocumento = coleta.serie");
            cmd.AppendLine("    AND manifesto_composicao.numerodocumento = coleta.numero");
            cmd.AppendLine("LEFT JOIN projetoapisul apiscol ON ");
            cmd.AppendLine("    coleta.codigoprojetoapisul = apiscol.codigo ");
            cmd.AppendLine("    LEFT JOIN tipodocumento ON ");
            cmd.AppendLine("    manifesto_composicao.tipodocumento = tipodocumento.codigo");
            cmd.AppendLine("LEFT JOIN cadastro cadcoleta on");
            cmd.AppendLine("    coleta.remetente = cadcoleta.codigo");
            cmd.AppendLine("LEFT JOIN cadastro cadconhecimento on");
            cmd.AppendLine("    conhecimento.remetente = cadconhecimento.codigo");
            // fildescon and fildescol resolve the destination branch of the freight bill or the
            // collection, feeding filialdestinocnpj through the CASE above.
            cmd.AppendLine("LEFT JOIN filial fildescon ON ");
            cmd.AppendLine("    conhecimento.grupo = fildescon.grupo ");
            cmd.AppendLine("    AND conhecimento.empresa = fildescon.empresa");
            cmd.AppendLine("    AND conhecimento.filialdestino = fildescon.codigo");
            cmd.AppendLine("LEFT JOIN filial fildescol ON");
            cmd.AppendLine("    coleta.grupo = fildescol.grupo");
            cmd.AppendLine("    AND coleta.empresa = fildescol.empresa ");
            cmd.AppendLine("    AND coleta.filialdestino = fildescol.codigo");
            cmd.AppendLine("LEFT JOIN coleta_endereco coletaendereco on");
            cmd.AppendLine("    coleta.grupo = coletaendereco.grupo");
            cmd.AppendLine("    AND coleta.empresa = coletaendereco.empresa");
            cmd.AppendLine("    AND coleta.filial = coletaendereco.filial");
            cmd.AppendLine("    AND coleta.unidade = coletaendereco.unidade");
            cmd.AppendLine("    AND coleta.diferenciadornumero = coletaendereco.diferenciadornumero");
            cmd.AppendLine("    AND coleta.serie = coletaendereco.serie");
            cmd.AppendLine("    AND coleta.numero = coletaendereco.numero");
            cmd.AppendLine("    AND coletaendereco.tipo = 1");
            // This unaliased filial is the branch of the composed document (filialdocumento), and
            // supplies filialapelido and filialcnpj.
            cmd.AppendLine("LEFT JOIN filial ON ");
            cmd.AppendLine("    manifesto_composicao.grupo = filial.grupo");
            cmd.AppendLine("    AND manifesto_composicao.empresa = filial.empresa");
            cmd.AppendLine("    AND manifesto_composicao.filialdocumento = filial.codigo");
            cmd.AppendLine("WHERE ");
            // The first condition follows WHERE directly, so it is formatted without a logical
            // operator. The following ones pass AND.
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.grupo", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pDUV.Grupo));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.empresa", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pDUV.Empresa, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.filial", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pDUV.Filial, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.unidade", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pDUV.Unidade, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.diferenciadornumero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pDUV.DiferenciadorNumero, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.serie", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pDUV.Serie, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.numero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pDUV.NumeroSequencia, ComandoSql.OperadorLogico.AND));
            // The IN list is built from the TipoDocumento enum, limiting results to
            // CONHECIMENTO_CARGA and COLETA even if the manifest holds other composition types.
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.tipodocumento", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.In, new int[] { (int)Virtual.Types.Enums.TipoDocumento.CONHECIMENTO_CARGA, (int)Virtual.Types.Enums.TipoDocumento.COLETA }, ComandoSql.OperadorLogico.AND));

            var reader = SelectByQueryString<DbDataReader>(cmd.ToString());

            var lstComposicao = new List<Virtual.Types.AvaRisk.DUVComposicao>();

            while (reader.Read())
            {
                var DUVComp = new Virtual.Types.AvaRisk.DUVComposicao();
                // Group and company are copied from the DUV because the composition table shares
                // them with its manifest. The other key parts come from the document columns.
                DUVComp.GrupoDocumento = pDUV.Grupo;
                DUVComp.EmpresaDocumento = pDUV.Empresa;
                DUVComp.FilialDocumento = Convert.ToInt32(reader["filialcomposicao"]);
                DUVComp.UnidadeDocumento = Convert.ToInt32(reader["unidadecomposicao"]);
                DUVComp.DiferenciadorNumeroDocumento = Convert.ToInt32(reader["diferenciadorcomposicao"]);
                DUVComp.SerieDocumento = Convert.ToInt32(reader["seriecomposicao"]);
                DUVComp.NumeroSequenciaDocumento = Convert.ToInt32(reader["numerocomposicao"]);
                // The numeric type is converted to a TipoDocumento member. Its name is reused
                // below to choose the address table.
                DUVComp.TipoDocumento = (Virtual.Types.Enums.TipoDocumento)EnumHelper.EnumValueOf(Convert.ToString(reader["tipodocumentocomposicao"]), typeof(Virtual.Types.Enums.TipoDocumento));
                DUVComp.CodigoProjetoApisul = BancoDados.Cast.ToInt32(reader["codigoprojetoapisul"]);
                DUVComp.NomeMercadoriaApisul = BancoDados.Cast.ToString(reader["nomemercadoriaapisul"]);
                // Convert.ToDecimal throws on DBNull, so a composition whose document row is
                // missing, leaving the value NULL, stops the load.
                DUVComp.ValorMercadoria = Convert.ToDecimal(reader["valortotalmercadoria"]);
                // One Cadastro query per composition loads the sender; a NULL sender yields an
                // empty Cadastro.
                DUVComp.Remetente = CarregaCadastro(reader["cnpjremetente"]);
                DUVComp.FilialApelido = Convert.ToString(reader["filialapelido"]);
                DUVComp.FilialCnpj = Convert.ToString(reader["filialcnpj"]);
                DUVComp.EnderecoOrigem.Pais = BancoDados.Cast.ToString(reader["paisorigem"]);
                DUVComp.EnderecoOrigem.UF = BancoDados.Cast.ToString(reader["uforigem"]);
                DUVComp.EnderecoOrigem.Cidade = BancoDados.Cast.ToString(reader["cidadeorigem"]);
                DUVComp.FilialDestino = BancoDados.Cast.ToInt32(reader["filialdestino"]);
                DUVComp.FilialDestinoCnpj = BancoDados.Cast.ToString(reader["filialdestinocnpj"]);
                DUVComp.EnderecoDestino.Pais = BancoDados.Cast.ToString(reader["paisdestino"]);
                DUVComp.EnderecoDestino.UF = BancoDados.Cast.ToString(reader["ufdestino"]);
                DUVComp.EnderecoDestino.Cidade = BancoDados.Cast.ToString(reader["cidadedestino"]);

                var cmdEndereco = new StringBuilder();

                cmdEndereco.AppendLine("SELECT "); 
                cmdEndereco.AppendLine("   numero,");
                cmdEndereco.AppendLine("   endereco,");
                cmdEndereco.AppendLine("   complemento,");
                cmdEndereco.AppendLine("   cep,");
                cmdEndereco.AppendLine("   razaosocial");
                cmdEndereco.AppendLine("FROM ");
                // The address table name is the enum member's name plus "_endereco". PostgreSQL
                // folds unquoted names to lower case, so a member named COLETA reads
                // coleta_endereco. Renaming an enum member changes which table this queries.
                cmdEndereco.AppendLine(DUVComp.TipoDocumento.ToString() + "_endereco");
                cmdEndereco.AppendLine("WHERE ");
                cmdEndereco.AppendLine(ComandoSql.Where.Format("grupo", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, DUVComp.GrupoDocumento));
                cmdEndereco.AppendLine(ComandoSql.Where.Format("empresa", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, DUVComp.EmpresaDocumento, ComandoSql.OperadorLogico.AND));
                cmdEndereco.AppendLine(ComandoSql.Where.Format("filial", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, DUVComp.FilialDocumento, ComandoSql.OperadorLogico.AND));
                cmdEndereco.AppendLine(ComandoSql.Where.Format("unidade", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, DUVComp.UnidadeDocumento, ComandoSql.OperadorLogico.AND));
                cmdEndereco.AppendLine(ComandoSql.Where.Format("diferenciadornumero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, DUVComp.DiferenciadorNumeroDocumento, ComandoSql.OperadorLogico.AND));
                cmdEndereco.AppendLine(ComandoSql.Where.Format("serie", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, DUVComp.SerieDocumento, ComandoSql.OperadorLogico.AND));
                cmdEndereco.AppendLine(ComandoSql.Where.Format("numero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, DUVComp.NumeroSequenciaDocumento, ComandoSql.OperadorLogico.AND));
                // Only destination and delivery addresses are considered. ORDER BY tipo DESC with
                // LIMIT 1 keeps the one with the larger enum value when both exist.
                cmdEndereco.AppendLine(ComandoSql.Where.Format("tipo", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.In, new int[]{(int)DrateVio.Virtual.Types.Enums.TipoEnderecoDocumento.PONTO_DESTINO, (int)DrateVio.Virtual.Types.Enums.TipoEnderecoDocumento.PONTO_ENTREGA}, ComandoSql.OperadorLogico.AND));
                cmdEndereco.AppendLine("ORDER BY tipo DESC");
                cmdEndereco.AppendLine("LIMIT 1;");

                var readerCanhoto = SelectByQueryString<DbDataReader>(cmdEndereco.ToString());

                // With no address row, EnderecoDestino keeps the city, state and country set above
                // and its other fields stay at their defaults.
                if (readerCanhoto.Read())
                {
                    DUVComp.EnderecoDestino.Endereco = Convert.ToString(readerCanhoto["endereco"]);
                    // Convert.ToInt32 on the address number throws for non-numeric text such as
                    // "S/N" and for DBNull.
                    DUVComp.EnderecoDestino.Numero = Convert.ToInt32(readerCanhoto["numero"]);
                    DUVComp.EnderecoDestino.Complemento = Convert.ToString(readerCanhoto["complemento"]);
                    DUVComp.EnderecoDestino.CEP = Convert.ToString(readerCanhoto["cep"]);
                    DUVComp.EnderecoDestino.Nome = Convert.ToString(readerCanhoto["razaosocial"]);
                }
                

                // Back-reference to the owning DUV, so a composition can reach its manifest data
                // without another lookup.
                DUVComp.DUV = pDUV;
                lstComposicao.Add(DUVComp);
            }
            return lstComposicao;
        }

        /// <summary>
        /// Carrega os dados de login da gerenciadora de risco
        /// </summary>
        /// <param name="pGerenciadoraRisco"></param>
        /// <param name="pAmbienteIntegracao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumeroSequencia"></param>
        /// <returns></returns>
        private Virtual.Types.AvaRisk.LoginWS CarregarDadosLogin(Virtual.Types.AvaRisk.Enums.GerenciadoraRisco pGerenciadoraRisco, Virtual.Types.Enums.Ambiente pAmbienteIntegracao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, long pNumeroSequencia)
        {
            // Builds the web-service login for one manifest from the first matching composition.
            // The freight payer's credentials come first and the company's registration for the
            // manifest's manager is the fallback. The URL is then set from the manager and
            // environment.
            var cmd = new StringBuilder();

            cmd.AppendLine("SELECT ");
            // cadcli holds the payer's client code (vinculo 1) and cadras the payer's manager
            // credentials (vinculo 23). cadger holds the credentials registered for the manager
            // named on the manifest.
            cmd.AppendLine("   cadcli.codigoclienteopentech                AS codigoclientepagadorfrete, ");
            cmd.AppendLine("   cadras.usuariogerenciadorarisco             AS usuariopagadorfrete, ");
            cmd.AppendLine("   cadras.senhagerenciadorarisco               AS senhapagadorfrete, ");
            cmd.AppendLine("   empresa_configuracao.codigoclienteapisul    AS codigoclienteempresa, ");
            cmd.AppendLine("   cadger.usuariogerenciadorarisco             AS usuarioempresa, ");
            cmd.AppendLine("   cadger.senhagerenciadorarisco               AS senhaempresa, ");
            cmd.AppendLine("   cadger.modeloapisul                         AS modeloapisul");
            cmd.AppendLine("FROM manifesto");
            cmd.AppendLine("LEFT JOIN manifesto_composicao");
            cmd.AppendLine("   ON manifesto.grupo = manifesto_composicao.grupo");
            cmd.AppendLine("   AND manifesto.empresa = manifesto_composicao.empresa");
            cmd.AppendLine("   AND manifesto.filial = manifesto_composicao.filial");
            cmd.AppendLine("   AND manifesto.unidade = manifesto_composicao.unidade");
            cmd.AppendLine("   AND manifesto.diferenciadornumero = manifesto_composicao.diferenciadornumero");
            cmd.AppendLine("   AND manifesto.serie = manifesto_composicao.serie");
            cmd.AppendLine("   AND manifesto.numero = manifesto_composicao.numero");
            // Composition rows are joined to conhecimento by document key without a type
            // condition. Only rows whose key matches a freight bill give payer data; the rest
            // leave the payer columns NULL.
            cmd.AppendLine("LEFT JOIN conhecimento");
            cmd.AppendLine("   ON manifesto_composicao.grupo = conhecimento.grupo");
            cmd.AppendLine("   AND manifesto_composicao.empresa = conhecimento.empresa");
            cmd.AppendLine("   AND manifesto_composicao.filialdocumento = conhecimento.filial");
            cmd.AppendLine("   AND manifesto_composicao.unidadedocumento = conhecimento.unidade");
            cmd.AppendLine("   AND manifesto_composicao.diferenciadornumerodocumento = conhecimento.diferenciadornumero");
            cmd.AppendLine("   AND manifesto_composicao.seriedocumento = conhecimento.serie");
            cmd.AppendLine("   AND manifesto_composicao.numerodocumento = conhecimento.numero");
            cmd.AppendLine("LEFT JOIN cadastro_vinculo_parametro cadras");
            cmd.AppendLine("   ON cadras.grupo = conhecimento.grupo");
            cmd.AppendLine("   AND cadras.empresa = conhecimento.empresa");
            cmd.AppendLine("   AND cadras.cnpjcpfcodigo = conhecimento.cnpjcpfcodigopagadorfrete");
            cmd.AppendLine("   AND cadras.vinculo = 23");
            cmd.AppendLine("LEFT JOIN cadastro_vinculo_parametro cadcli");
            cmd.AppendLine("   ON cadcli.grupo = conhecimento.grupo");
            cmd.AppendLine("   AND cadcli.empresa = conhecimento.empresa");
            cmd.AppendLine("   AND cadcli.cnpjcpfcodigo = conhecimento.cnpjcpfcodigopagadorfrete");
            cmd.AppendLine("   AND cadcli.vinculo = 1");
            cmd.AppendLine("LEFT JOIN cadastro_vinculo_parametro cadger");
            cmd.AppendLine("   ON cadger.grupo =  manifesto.grupo");
            cmd.AppendLine("   AND cadger.empresa = manifesto.empresa");
            cmd.AppendLine("   AND cadger.cnpjcpfcodigo = manifesto.cnpjcpfcodigogerenciadorarisco");
            cmd.AppendLine("   AND cadger.vinculo = 23");
            // This is an inner JOIN, so a company without an empresa_configuracao row yields no
            // row at all, and the method then reaches the URL check without credentials.
            cmd.AppendLine("JOIN empresa_configuracao");
            cmd.AppendLine("   ON manifesto_composicao.grupo = empresa_configuracao.grupo");
            cmd.AppendLine("   AND manifesto_composicao.empresa = empresa_configuracao.empresa");
            cmd.AppendLine("WHERE ");
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.grupo", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pGrupo));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.empresa", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.filial", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.unidade", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.diferenciadornumero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.serie", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.numero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pNumeroSequencia, ComandoSql.OperadorLogico.AND));
            // Types 6, 27 and 11 are the same composition types the marked queries accept.
            cmd.AppendLine(ComandoSql.Where.Format("manifesto_composicao.tipodocumento", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.In, new int[]{6, 27, 11}, ComandoSql.OperadorLogico.AND));
            // ORDER BY sequencia with LIMIT 1 bases the login on the first composition of the
            // manifest only.
            cmd.AppendLine("ORDER BY sequencia LIMIT 1");

            var reader = SelectByQueryString<DbDataReader>(cmd.ToString());

            var objLoginWS = new Virtual.Types.AvaRisk.LoginWS();

            if (reader.Read())
            {
                #region Verifica se o codigo do cliente do pagador do frete está setado, caso não setado pega o código do cliente da empresa
                // The payer's client code wins only when present and greater than 0. For example
                // NULL or 0 falls back to the company's Apisul client code, while 812 is used as
                // is.
                if (!Convert.IsDBNull(reader["codigoclientepagadorfrete"]) && Convert.ToInt32(reader["codigoclientepagadorfrete"]) > 0)
                {
                    objLoginWS.CodigoCliente = Convert.ToInt32(reader["codigoclientepagadorfrete"]);
                }
                else
                {
                    objLoginWS.CodigoCliente = BancoDados.Cast.ToInt32(reader["codigoclienteempresa"]);
                }
                #endregion
                #region Verifica o usuario do pagador do frete está setado, caso não setado consulta o usuário das configurações da gerenciadora de risco para o CNPJ da gerenciadora de risco da capa do documento
                // Payer credentials are used as a pair when the payer has a user. In that case no
                // Token is derived, since only the fallback branch parses one.
                if (!Convert.IsDBNull(reader["usuariopagadorfrete"]))
                {
                    objLoginWS.Usuario = Convert.ToString(reader["usuariopagadorfrete"]);
                    objLoginWS.Senha = Convert.ToString(reader["senhapagadorfrete"]);
                }
                else
                {
                    objLoginWS.Usuario = Convert.ToString(reader["usuarioempresa"]);
                    objLoginWS.Senha = Convert.ToString(reader["senhaempresa"]);
                    
                    try
                    {
                        // The company user must be numeric to serve as a token. For example "4521"
                        // becomes 4521, while "abc" fails conversion.
                        objLoginWS.Token = Convert.ToInt32(reader["usuarioempresa"]);
                    }
                    catch
                    {
                        // A non-numeric user is fatal only for Apisul; other managers keep going
                        // with Token unset.
                        if (pGerenciadoraRisco == Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.Apisul)
                        {
                            throw new NullReferenceException(string.Format("Código do token inválido: {0}", Convert.ToString(reader["usuarioempresa"])));
                        }
                    }
                }
                #endregion
                #region Preenche a versão da gerenciadora de risco
                // The layout version chooses the URL row in PegaUrlGerenciadoraRisco: MMA uses
                // "1.2", and Apisul and every other manager use "2.0".
                var versaoWebServiceGerenciadoraRisco = "2.0";

                if (pGerenciadoraRisco == Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.Apisul)
                {
                    versaoWebServiceGerenciadoraRisco = "2.0";
                }
                else if (pGerenciadoraRisco == Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.MMA)
                {
                    versaoWebServiceGerenciadoraRisco = "1.2";
                }
                #endregion


                #region Seta a URL a ser postada para o webservice da autorização de embarque da apisul
                // The URL depends on the manager, the environment and the group/company, not on
                // the composition that supplied the credentials.
                objLoginWS.URL = PegaUrlGerenciadoraRisco(pGerenciadoraRisco, pAmbienteIntegracao, pGrupo, pEmpresa, versaoWebServiceGerenciadoraRisco);
                #endregion
            }
            
            // A LoginWS without a URL is rejected here, whether the query returned no row or
            // PegaUrlGerenciadoraRisco found no configured address.
            if (string.IsNullOrEmpty(objLoginWS.URL))
            {
                throw new NullReferenceException("Não foi possível definir a URL de comunicação com o webservice.");
            }


            return objLoginWS;
        }

        /// <summary>
        /// Carregar os dados do veículo
        /// </summary>
        /// <param name="pPlacaVeiculo"></param>
        /// <returns></returns>
        public Virtual.Types.AvaRisk.Veiculo CarregaVeiculo(string pPlacaVeiculo)
        {
            // Returns a Veiculo whose HasRow tells whether the plate exists. An empty or null
            // Placa on the loaded object is treated as not found.
            var vei = new Virtual.Types.AvaRisk.Veiculo();
            using (var objVeiculo = new DrateVio.Virtual.DAL.Veiculo(PelvivioConnection))
            {
                var Veiculo = objVeiculo.Select(pPlacaVeiculo);
                if (!string.IsNullOrEmpty(Veiculo.Placa))
                {
                    vei.HasRow = true;
                    vei.PlacaVeiculo = pPlacaVeiculo;
                    // Missing manufacturing and model years become 0 rather than null in the
                    // result.
                    vei.AnoFabricacao = Veiculo.AnoFabricacao.HasValue ? Veiculo.AnoFabricacao.Value : 0;
                    vei.AnoModelo = Veiculo.AnoModelo.HasValue ? Veiculo.AnoModelo.Value : 0;
                    // Emblemado is true only for the stored value 1.
                    vei.Emblemado = Veiculo.Emblemado == 1 ? true : false;
                    // The capacity is cast to int, which drops any fraction; for example 12.7
                    // becomes 12.
                    vei.CapacidadeCarga = Veiculo.CapacidadeCarga.HasValue ? (int)Veiculo.CapacidadeCarga.Value : 0;
                    int numeroAntena;
                    // The tracker account code is copied only when it parses as an integer, so
                    // "A123" leaves CodigoRastreador at its default.
                    if (Int32.TryParse(Veiculo.CodigoContaRastreadora, out numeroAntena))
                    {
                        vei.CodigoRastreador = numeroAntena;
                    }
                    if (Veiculo.TipoFrota.HasValue)
                    {
                        // The stored fleet number is parsed as a TipoFrota member through its text
                        // form. A number without a member is still accepted by Enum.Parse, which
                        // yields that numeric value.
                        vei.TipoFrota = (Virtual.Types.Enums.TipoFrota)Enum.Parse(typeof(Virtual.Types.Enums.TipoFrota), Veiculo.TipoFrota.ToString());
                    }
                    
                    vei.Chassi = Veiculo.NumeroChassi;
                    vei.Renavan = Veiculo.CodigoRENAVAM;
                    vei.CidadeEmplacamento = Veiculo.CidadeEmplacamento;
                    vei.UfEmplacamento = Veiculo.UfEmplacamento;
                    vei.PaisEmplacamento = Veiculo.PaisEmplacamento;

                }
                else
                {
                    vei.HasRow = false;
                }
            }
            return vei;
        }

        /// <summary>
        /// Busca URL do serviço da gerenciadora informada e do ambiente informado
        /// </summary>
        /// <param name="pGerenciadora"></param>
        /// <param name="pAmbienteIntegracao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pVersao"></param>
        /// <returns></returns>
        public string PegaUrlGerenciadoraRisco(Virtual.Types.AvaRisk.Enums.GerenciadoraRisco pGerenciadora, Virtual.Types.Enums.Ambiente pAmbienteIntegracao, int pGrupo, int pEmpresa, string pVersao)
        {
            // Returns the production or homologation URL configured for the manager and layout
            // version in one group and company, or an empty string when no configuration row
            // exists.
            var urlRetorno = "";
            var cmd = new StringBuilder();
            cmd.AppendLine("SELECT ");
            cmd.AppendLine("  urlwebservicedocumentoeletronicoproducao    AS producao,");
            cmd.AppendLine("  urlwebservicedocumentoeletronicohomologacao AS homologacao");
            cmd.AppendLine("FROM cadastro_vinculo_parametro_parametrodocumentoeletronico");
            cmd.AppendLine("WHERE grupo =" + pGrupo.ToString());
            cmd.AppendLine("AND empresa = " + pEmpresa.ToString());
            // The first eight characters of cnpjcpfcodigo are compared with the manager's string
            // value from EnumHelper.StringValueOf. The enum attribute must therefore hold that
            // eight-character prefix, and a mismatch means no URL.
            cmd.AppendLine("AND SUBSTR(cnpjcpfcodigo,1,8) = " + EnumHelper.StringValueOf((System.Enum)pGerenciadora, true).ToSqlValue());
            cmd.AppendLine("AND vinculo = 23");
            // vinculo 23, tipodocumento 23 and service 39 fix which electronic-document parameter
            // row holds the web-service addresses.
            cmd.AppendLine("AND tipodocumento = 23");
            cmd.AppendLine("AND servicodocumentoeletronico = 39");
            cmd.AppendLine("AND versaolayout = " + pVersao.ToSqlValue());

            var reader = SelectByQueryString<DbDataReader>(cmd.ToString());

            if(reader.Read())
            {
                // PRODUCAO reads the production column; every other Ambiente value reads the
                // homologation column.
                if (pAmbienteIntegracao == Virtual.Types.Enums.Ambiente.PRODUCAO)
                {
                    urlRetorno = Virtual.DAL.BancoDados.Cast.ToString(reader["producao"]);
                }
                else
                {
                    urlRetorno = Virtual.DAL.BancoDados.Cast.ToString(reader["homologacao"]);
                }
            }

            return urlRetorno;
        }

        /// <summary>
        /// Returns the invoice number of one freight bill, null for any other document type, and an
        /// empty string when the freight bill has no invoice.
        /// </summary>
        public string PegaDocumentoCargaApisul(Virtual.Types.Enums.TipoDocumento pTipoDocumento,int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            
            if (pTipoDocumento != Virtual.Types.Enums.TipoDocumento.CONHECIMENTO_CARGA)
            {
                // Callers get null, not an empty string, for non-freight-bill documents, so the
                // two cases can be told apart.
                return null;
            }
            var cmd = new StringBuilder();

            cmd.AppendLine("SELECT conhecimento_notafiscal.numeronotafiscal as numeronotafiscal");
            cmd.AppendLine("FROM conhecimento_notafiscal");
            cmd.AppendLine("WHERE conhecimento_notafiscal.grupo =" + pGrupo.ToString());
            cmd.AppendLine("AND conhecimento_notafiscal.empresa = " + pEmpresa.ToString());
            cmd.AppendLine("AND conhecimento_notafiscal.filial = " + pFilial.ToString());
            cmd.AppendLine("AND conhecimento_notafiscal.unidade =" + pUnidade.ToString());
            cmd.AppendLine("AND conhecimento_notafiscal.diferenciadornumero = " + pDiferenciadorNumero.ToString());
            cmd.AppendLine("AND conhecimento_notafiscal.serie =" + pSerie.ToString());
            cmd.AppendLine("AND conhecimento_notafiscal.numero =" + pNumero.ToString());
            // LIMIT 1 without ORDER BY returns whichever invoice row the database yields first
            // when a freight bill has several.
            cmd.AppendLine("LIMIT 1");

            // Convert.ToString turns both a null result and DBNull into an empty string.
            return Convert.ToString(ExecuteScalar(cmd.ToString()));
        }

        /// <summary>
        /// Loads integration settings for one manifest from unit parameters and the manager's
        /// registration, then adds login data through CarregarDadosLogin. Only MANIFESTO_CARGA is
        /// accepted.
        /// </summary>
        public Virtual.Types.AvaRisk.Configuracao ObterConfiguracao(Virtual.Types.Enums.TipoDocumento pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            if (pTipoDocumento != Virtual.Types.Enums.TipoDocumento.MANIFESTO_CARGA)
            {
                // Any other document type fails at once with the type's description in the
                // message, before any query runs.
                throw new Exception(String.Format("[DAL.AvaRisk.AvaRisk.ObterConfiguracao] Tipo de documento {0} não homologado para este procedimento", EnumHelper.DescriptionOf(pTipoDocumento)));
            }

            var cmd = new StringBuilder();

            cmd.AppendLine("SELECT ");
            cmd.AppendLine("  manifesto.cnpjcpfcodigogerenciadorarisco,");
            cmd.AppendLine("  unidade_parametro.ambienteintegracaogerenciadorarisco,");
            cmd.AppendLine("  cadas.modeloapisul,");
            cmd.AppendLine("  cadas.usuariogerenciadorarisco,");
            cmd.AppendLine("  0::INT AS idgerenciadorarisco ");
            cmd.AppendLine("FROM manifesto");
            cmd.AppendLine("LEFT JOIN unidade_parametro");
            cmd.AppendLine("  ON unidade_parametro.grupo = manifesto.grupo ");
            cmd.AppendLine("  AND unidade_parametro.empresa = manifesto.empresa ");
            cmd.AppendLine("  AND unidade_parametro.filial = manifesto.filial ");
            cmd.AppendLine("  AND unidade_parametro.unidade = manifesto.unidade ");
            cmd.AppendLine("  AND unidade_parametro.tipodocumento = 23 ");
            // cadas is the vinculo 23 registration of the manifest's manager, supplying
            // modeloapisul and usuariogerenciadorarisco for the checks below.
            cmd.AppendLine("LEFT JOIN cadastro_vinculo_parametro cadas ");
            cmd.AppendLine("  ON cadas.grupo     = manifesto.grupo ");
            cmd.AppendLine("  AND cadas.empresa = manifesto.empresa ");
            cmd.AppendLine("  AND cadas.cnpjcpfcodigo = manifesto.cnpjcpfcodigogerenciadorarisco ");
            cmd.AppendLine("  AND cadas.vinculo = 23 ");
            cmd.AppendLine("WHERE ");
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.grupo", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pGrupo));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.empresa", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.filial", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.unidade", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.diferenciadornumero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.serie", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.numero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND));


            var reader = SelectByQueryString<DbDataReader>(cmd.ToString());

            var objRet = new Virtual.Types.AvaRisk.Configuracao();

            // When the manifest key matches nothing, the method returns a default Configuracao
            // with no environment, manager or login set.
            if (reader.Read())
            {
                // The environment must be present and match an Ambiente member; empty text from a
                // missing unit parameter makes Enum.Parse throw.
                objRet.AmbienteIntegracao = (Virtual.Types.Enums.Ambiente)Enum.Parse(typeof(Virtual.Types.Enums.Ambiente), Convert.ToString(reader["ambienteintegracaogerenciadorarisco"]));

                try
                {
                    objRet.GerenciadoraRisco = (Virtual.Types.AvaRisk.Enums.GerenciadoraRisco)EnumHelper.EnumValueOf(reader["idgerenciadorarisco"].ToString(), typeof(Virtual.Types.AvaRisk.Enums.GerenciadoraRisco));
                }
                catch
                {
                    throw new NullReferenceException(String.Format("Gerenciadora de Risco com ID {0} não está homologada no sistema.", BancoDados.Cast.ToString(reader["idgerenciadorarisco"])));
                }

                if (objRet.GerenciadoraRisco == Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.Apisul)
                {
                    // modeloapisul 1 means VERSAO_1 and any other number VERSAO_2. A NULL value,
                    // when no registration was joined, throws InvalidCastException.
                    objRet.VersaoLayout = System.Convert.ToInt32(reader["modeloapisul"]) == 1 ? Virtual.Types.AvaRisk.Enums.VersaoLayout.VERSAO_1 : Virtual.Types.AvaRisk.Enums.VersaoLayout.VERSAO_2;
                }
                // Apisul with layout VERSAO_2 requires a registered user/token. The other layout
                // and the other managers pass without one.
                if (Convert.IsDBNull(reader["usuariogerenciadorarisco"]) && objRet.VersaoLayout == Virtual.Types.AvaRisk.Enums.VersaoLayout.VERSAO_2 && objRet.GerenciadoraRisco == Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.Apisul)
                {
                    throw new NullReferenceException("Usuario/Token não está cadastrado no sistema DrateVio");
                }
                // Login resolution runs last, so its own URL check can only fail after the manager
                // and environment are known.
                objRet.LoginWS = CarregarDadosLogin(objRet.GerenciadoraRisco, objRet.AmbienteIntegracao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
            }
            return objRet;
        }

        /// <summary>
        /// Obtem as configuraçoes e os dados de autenticação necessarios para realizar a integração com a 
        /// gerenciadora de risco informada na capa do documento de viagem.
        /// </summary>
        /// <param name="pSequenciaGR"></param>
        /// <returns></returns>
        public Virtual.Types.AvaRisk.Configuracao ObterConfiguracao(long pSequenciaGR)
        {
            // Builds the full integration configuration from a gerenciamentorisco record. The
            // record gives the environment, manager and layout version; the manager configuration
            // gives the flags and credentials; the URL table gives the three service addresses.
            var objRet = new Virtual.Types.AvaRisk.Configuracao();
            

            using (var gerenciamentoRisco = new Virtual.DAL.GerenciamentoRisco(PelvivioConnection))
            {
                var objGR = gerenciamentoRisco.Select(pSequenciaGR);

                if (objGR.Sequencia == 0)
                {
                    throw new NullReferenceException(string.Format("Gerenciamento de risco {0} não foi encontrado.", pSequenciaGR.ToString()));
                }


                // Only origin document types 23, 27 and 201 are accepted. A null
                // TipoDocumentoOrigem makes .Value throw before the list check.
                if (!(new List<int>() { 23, 27, 201 }.Contains(objGR.TipoDocumentoOrigem.Value)))
                {
                    throw new Exception(string.Format("[DAL.AvaRisk.AvaRisk.ObterConfiguracao] Tipo de documento {0} não homologado para este procedimento", objGR.TipoDocumentoOrigem.Value));
                }

                // The stored environment number goes through its text form, so a number without an
                // Ambiente member is still accepted as that raw value.
                objRet.AmbienteIntegracao = (Virtual.Types.Enums.Ambiente)Enum.Parse(typeof(Virtual.Types.Enums.Ambiente),objGR.AmbienteIntegracaoGerenciadoraRisco.ToString());
                
                try
                {
                    objRet.GerenciadoraRisco = (Virtual.Types.AvaRisk.Enums.GerenciadoraRisco)EnumHelper.EnumValueOf(objGR.IdGerenciadoraRisco.ToString(), typeof(Virtual.Types.AvaRisk.Enums.GerenciadoraRisco));
                }
                catch
                {
                    throw new NullReferenceException(String.Format("Gerenciadora de Risco com ID {0} não está homologada no sistema.", objGR.IdGerenciadoraRisco.ToString()));
                }

                if (objRet.GerenciadoraRisco == Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.Apisul)
                {
                    // For Apisul the layout version comes from ModeloGerenciamentoRisco; other
                    // managers keep the default VersaoLayout.
                    objRet.VersaoLayout = (Virtual.Types.AvaRisk.Enums.VersaoLayout)EnumHelper.EnumValueOf(objGR.ModeloGerenciamentoRisco.ToString(), typeof(Virtual.Types.AvaRisk.Enums.VersaoLayout));
                }
                

                using (var gerenciadoraRiscoConfiguracao = new Virtual.DAL.GerenciadoraRisco_Configuracao(PelvivioConnection))
                {
                    // The configuration is looked up by the record's origin group and company plus
                    // the manager id, so documents of one company share one configuration per
                    // manager.
                    var objGRConfig = gerenciadoraRiscoConfiguracao.Select(objGR.GrupoDocumentoOrigem.Value, objGR.EmpresaDocumentoOrigem.Value, objGR.IdGerenciadoraRisco);
                    
                    // An id of 0 marks a missing configuration row for this lookup, while
                    // ObterConfiguracaoByGerenciadora checks HasRow.
                    if (objGRConfig.id == 0)
                    {
                        throw new NullReferenceException(string.Format("Configurações da Gerenciamento de risco {0} não foram encontradas.", objGR.IdGerenciadoraRisco.ToString()));
                    }

                    // An empty user is fatal only for Apisul with layout VERSAO_2, the case that
                    // needs a numeric token.
                    if (String.IsNullOrEmpty(objGRConfig.UsuarioGerenciadoraRisco) && objRet.VersaoLayout == Virtual.Types.AvaRisk.Enums.VersaoLayout.VERSAO_2 && objRet.GerenciadoraRisco == Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.Apisul)
                    {
                        throw new NullReferenceException("Usuario/Token não está cadastrado no sistema DrateVio");
                    }

                    objRet.IdContaGerenciadoraRisco                                 = objGRConfig.id;
                    objRet.UtilizarPesquisaMotorista                                = objGRConfig.UtilizarPesquisaMotorista;
                    objRet.UtilizarPesquisaVeiculo                                  = objGRConfig.UtilizarPesquisaVeiculo;
                    objRet.TipoPesquisaMotorista                                    = objGRConfig.TipoPesquisaMotorista;
                    objRet.TipoPesquisaVeiculo                                      = objGRConfig.TipoPesquisaVeiculo;
                    objRet.EmailRetornoPesquisa                                     = objGRConfig.EmailRetornoPesquisa;
                    objRet.EnviarCadastroMotoristaVeiculo                           = objGRConfig.EnviarCadastroMotoristaVeiculo;
                    objRet.EnviarCadastroTrajeto                                    = objGRConfig.EnviarCadastroTrajeto;
                    objRet.AutorizacaoSMPAtravesEventoAprovacao                     = objGRConfig.AutorizacaoSMPAtravesEventoAprovacao;
                    objRet.EnviarAnexosCadastroMotoristaVeiculo                     = objGRConfig.EnviarAnexosCadastroMotoristaVeiculo;
                    objRet.EnviarComandoTrocaTemperaturaAposAutorizacao             = objGRConfig.EnviarComandoTrocaTemperaturaAposAutorizacao;
                    objRet.LoginWS.Usuario = objGRConfig.UsuarioGerenciadoraRisco;
                    objRet.LoginWS.Senha = objGRConfig.SenhaGerenciadoraRisco;
                    objRet.LoginWS.Dominio = objGRConfig.dominioGerenciadoraRisco;
                    
                    // Missing OpenTech client and PAS codes become 0 rather than staying null on
                    // LoginWS.
                    if (objGRConfig.CodigoClienteopentech.HasValue)
                    {
                        objRet.LoginWS.CodigoClienteOpentech = objGRConfig.CodigoClienteopentech.Value;
                    }
                    else
                    {
                        objRet.LoginWS.CodigoClienteOpentech = 0;
                    }

                    if (objGRConfig.Codigopasopentech.HasValue)
                    {
                        objRet.LoginWS.CodigoPasOpentech = objGRConfig.Codigopasopentech.Value;
                    }
                    else
                    {
                        objRet.LoginWS.CodigoPasOpentech = 0;
                    }
                    objRet.LoginWS.ChaveOpenTech                = objGRConfig.ChaveAcessoopentech;
                    objRet.LoginWS.IdConfigGerenciadoraRisco    = objGRConfig.id;

                    // GrMais reuses the OpenTech client code as CodigoCliente. Other managers take
                    // CodigoClienteApisul from the gerenciamentorisco record, or 0 when it is
                    // null.
                    if (objRet.GerenciadoraRisco == GR.GerenciadoraRisco.GrMais)
                    {
                        objRet.LoginWS.CodigoCliente = objRet.LoginWS.CodigoClienteOpentech;
                    }
                    else if (objGR.CodigoClienteApisul.HasValue)
                    {
                        objRet.LoginWS.CodigoCliente = objGR.CodigoClienteApisul.Value;
                    }
                    else
                    {
                        objRet.LoginWS.CodigoCliente = 0;
                    }

                    try
                    {
                        // The user doubles as the numeric token. For example "4521" becomes 4521;
                        // a non-numeric or empty user fails conversion.
                        objRet.LoginWS.Token = Convert.ToInt32(objGRConfig.UsuarioGerenciadoraRisco);
                    }
                    catch
                    {
                        // The conversion failure is fatal for Apisul and GrMais only; every other
                        // manager continues with Token unset.
                        if (objRet.GerenciadoraRisco == GR.GerenciadoraRisco.Apisul)
                        {
                            throw new NullReferenceException(string.Format("Código do token inválido: {0}", objGRConfig.UsuarioGerenciadoraRisco));
                        } 
                        else if (objRet.GerenciadoraRisco == GR.GerenciadoraRisco.GrMais)
                        {
                            throw new NullReferenceException(string.Format("Código do usuário inválido: {0}", objGRConfig.UsuarioGerenciadoraRisco));
                        }
                    }

                    using(var clsGR_url = new Virtual.DAL.GerenciadoraRisco_URLWebService(PelvivioConnection))
                    {
                        // URLs are looked up by manager id alone. An id of 0 means no row, leaving
                        // every URL unset and triggering the check below.
                        var objGR_url = clsGR_url.SelectByGerenciadoraRisco(objGR.IdGerenciadoraRisco);
                        
                        if (objGR_url.id != 0)
                        {
                            // Each of the three URLs takes its production value when the
                            // environment is PRODUCAO and its homologation value for any other
                            // environment.
                            if(objRet.AmbienteIntegracao == Virtual.Types.Enums.Ambiente.PRODUCAO)
                            {
                                objRet.LoginWS.URL = objGR_url.URLProducao;
                            }
                            else
                            {
                                objRet.LoginWS.URL = objGR_url.URLHomologacao;
                            }
                            if (objRet.AmbienteIntegracao == Virtual.Types.Enums.Ambiente.PRODUCAO)
                            {
                                objRet.LoginWS.URLComplementar = objGR_url.URLComplementarProducao;
                            }
                            else
                            {
                                objRet.LoginWS.URLComplementar = objGR_url.URLComplementarHomologacao;
                            }
                            if (objRet.AmbienteIntegracao == Virtual.Types.Enums.Ambiente.PRODUCAO)
                            {
                                objRet.LoginWS.URLIntegracaoRota = objGR_url.URLIntegracaoRotaProducao;
                            }
                            else
                            {
                                objRet.LoginWS.URLIntegracaoRota = objGR_url.URLIntegracaoRotaHomologacao;
                            }
                        }
                    }

                    // Only the main URL is required; empty complementary or route URLs are
                    // returned as they are.
                    if (string.IsNullOrEmpty(objRet.LoginWS.URL))
                    {
                        throw new NullReferenceException("Não foi possível definir a URL de comunicação com o webservice.");
                    }
                    
                }

            }

            return objRet;
        }

        /// <summary>
        /// Obtem as configuraçoes e os dados de autenticação necessarios para realizar a integração com a 
        /// gerenciadora de risco informada.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pIdGerenciadoraRisco"></param>
        /// <returns></returns>
        public Virtual.Types.AvaRisk.Configuracao ObterConfiguracaoByGerenciadora(Int32 pGrupo, Int32 pEmpresa, Int32 pIdGerenciadoraRisco)
        {
            // Builds the configuration for a manager id and company without a document. The id is
            // mapped first, then configuration, credentials and URLs are read the same way as in
            // the sequence overload.
            var objRet = new Virtual.Types.AvaRisk.Configuracao();
            // Only ids 1 to 7, 10 and 11 are recognised. Any other id, such as 8 or 9, throws
            // before any query.
            if (pIdGerenciadoraRisco == 1)
            {
                objRet.GerenciadoraRisco = GR.GerenciadoraRisco.Apisul;
            }
            else if (pIdGerenciadoraRisco == 2)
            {
                objRet.GerenciadoraRisco = GR.GerenciadoraRisco.Vamu;
            }
            else if (pIdGerenciadoraRisco == 3)
            {
                objRet.GerenciadoraRisco = GR.GerenciadoraRisco.MMA;
            }
            else if (pIdGerenciadoraRisco == 4)
            {
                objRet.GerenciadoraRisco = GR.GerenciadoraRisco.VIGILA;
            }
            else if (pIdGerenciadoraRisco == 5)
            {
                objRet.GerenciadoraRisco = GR.GerenciadoraRisco.RACALOG;
            }
            else if (pIdGerenciadoraRisco == 6)
            {
                objRet.GerenciadoraRisco = GR.GerenciadoraRisco.Gerenciadora6;
            }
            else if (pIdGerenciadoraRisco == 7)
            {
                objRet.GerenciadoraRisco = GR.GerenciadoraRisco.GrMais;
            }
            else if (pIdGerenciadoraRisco == 10)
            {
                objRet.GerenciadoraRisco = GR.GerenciadoraRisco.NewPac;
            }
            else if (pIdGerenciadoraRisco == 11)
            {
                objRet.GerenciadoraRisco = GR.GerenciadoraRisco.Amitas;
            }
            else
            {
                throw new NullReferenceException(string.Format("Não foi possível identificar a gerenciadora de risco ou gerenciadora não homologada."));
            }
           
            using (var gerenciadoraRiscoConfiguracao = new Virtual.DAL.GerenciadoraRisco_Configuracao(PelvivioConnection))
            {
                var objGRConfig = gerenciadoraRiscoConfiguracao.Select(pGrupo,pEmpresa,pIdGerenciadoraRisco);
                
                // HasRow false means no configuration exists for this group, company and manager
                // id.
                if (!objGRConfig.HasRow)
                {
                    throw new NullReferenceException(string.Format("Configurações da Gerenciamento de risco {0} não foram encontradas.", pIdGerenciadoraRisco.ToString()));
                }

                // The environment comes from the configuration's AmbienteEmissao here, not from a
                // document or unit parameter.
                objRet.AmbienteIntegracao = (Virtual.Types.Enums.Ambiente)Enum.Parse(typeof(Virtual.Types.Enums.Ambiente), Convert.ToString(objGRConfig.AmbienteEmissao));

                try
                {
                    // The manager set by the id mapping above is replaced with the one converted
                    // from the configuration's own idGerenciadoraRisco.
                    objRet.GerenciadoraRisco = (Virtual.Types.AvaRisk.Enums.GerenciadoraRisco)EnumHelper.EnumValueOf(objGRConfig.idGerenciadoraRisco.ToString(), typeof(Virtual.Types.AvaRisk.Enums.GerenciadoraRisco));
                }
                catch
                {
                    throw new NullReferenceException(String.Format("Gerenciadora de Risco com ID {0} não está homologada no sistema.", BancoDados.Cast.ToString(objGRConfig.idGerenciadoraRisco)));
                }

                if (objRet.GerenciadoraRisco == Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.Apisul)
                {
                    // The Apisul layout version is read from the configuration's VersaoLayout
                    // through its text form.
                    objRet.VersaoLayout = (Virtual.Types.AvaRisk.Enums.VersaoLayout)EnumHelper.EnumValueOf(Convert.ToString(objGRConfig.VersaoLayout), typeof(Virtual.Types.AvaRisk.Enums.VersaoLayout));
                }

                if (Convert.IsDBNull(objGRConfig.UsuarioGerenciadoraRisco) && objRet.VersaoLayout == Virtual.Types.AvaRisk.Enums.VersaoLayout.VERSAO_2 && objRet.GerenciadoraRisco == Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.Apisul)
                {
                    throw new NullReferenceException("Usuario/Token não está cadastrado no sistema DrateVio");
                }
                
                objRet.IdContaGerenciadoraRisco = objGRConfig.id;
                objRet.UtilizarPesquisaMotorista = objGRConfig.UtilizarPesquisaMotorista;
                objRet.UtilizarPesquisaVeiculo = objGRConfig.UtilizarPesquisaVeiculo;
                objRet.TipoPesquisaMotorista = objGRConfig.TipoPesquisaMotorista;
                objRet.TipoPesquisaVeiculo = objGRConfig.TipoPesquisaVeiculo;
                objRet.EmailRetornoPesquisa = objGRConfig.EmailRetornoPesquisa;
                objRet.EnviarCadastroMotoristaVeiculo = objGRConfig.EnviarCadastroMotoristaVeiculo;
                objRet.EnviarAnexosCadastroMotoristaVeiculo = objGRConfig.EnviarAnexosCadastroMotoristaVeiculo;
                objRet.EnviarComandoTrocaTemperaturaAposAutorizacao = objGRConfig.EnviarComandoTrocaTemperaturaAposAutorizacao;
                objRet.LoginWS.Usuario = objGRConfig.UsuarioGerenciadoraRisco;
                objRet.LoginWS.Senha = objGRConfig.SenhaGerenciadoraRisco;
                objRet.LoginWS.Dominio = objGRConfig.dominioGerenciadoraRisco;
               
                if (objGRConfig.CodigoClienteopentech.HasValue)
                {
                    objRet.LoginWS.CodigoClienteOpentech = objGRConfig.CodigoClienteopentech.Value;
                }
                else
                {
                    objRet.LoginWS.CodigoClienteOpentech = 0;
                }

                // Without a document there is no Apisul client code to fall back on, so managers
                // other than GrMais get CodigoCliente 0.
                if (objRet.GerenciadoraRisco == GR.GerenciadoraRisco.GrMais)
                {
                    objRet.LoginWS.CodigoCliente = objRet.LoginWS.CodigoClienteOpentech;
                }
                else
                {

                    objRet.LoginWS.CodigoCliente = 0;
                }

                if (objGRConfig.Codigopasopentech.HasValue)
                {
                    objRet.LoginWS.CodigoPasOpentech = objGRConfig.Codigopasopentech.Value;
                }
                else
                {
                    objRet.LoginWS.CodigoPasOpentech = 0;
                }
                objRet.LoginWS.ChaveOpenTech = objGRConfig.ChaveAcessoopentech;
                objRet.LoginWS.IdConfigGerenciadoraRisco = objGRConfig.id;

                try
                {
                    // Same token rule as the sequence overload: a non-numeric user aborts only for
                    // Apisul and GrMais.
                    objRet.LoginWS.Token = Convert.ToInt32(objGRConfig.UsuarioGerenciadoraRisco);
                }
                catch
                {
                    if (objRet.GerenciadoraRisco == GR.GerenciadoraRisco.Apisul)
                    {
                        throw new NullReferenceException(string.Format("Código do token inválido: {0}", objGRConfig.UsuarioGerenciadoraRisco));
                    }
                    else if (objRet.GerenciadoraRisco == GR.GerenciadoraRisco.GrMais)
                    {
                        throw new NullReferenceException(string.Format("Código do usuário inválido: {0}", objGRConfig.UsuarioGerenciadoraRisco));
                    }

                }
            }

            // The URL lookup runs after the configuration block, using the id passed in rather
            // than the configuration's id.
            using (var clsGR_url = new Virtual.DAL.GerenciadoraRisco_URLWebService(PelvivioConnection))
            {
                var objGR_url = clsGR_url.SelectByGerenciadoraRisco(pIdGerenciadoraRisco);

                if (objGR_url.id != 0)
                {
                    if (objRet.AmbienteIntegracao == Virtual.Types.Enums.Ambiente.PRODUCAO)
                    {
                        objRet.LoginWS.URL = objGR_url.URLProducao;
                    }
                    else
                    {
                        objRet.LoginWS.URL = objGR_url.URLHomologacao;
                    }


                    if (objRet.AmbienteIntegracao == Virtual.Types.Enums.Ambiente.PRODUCAO)
                    {
                        objRet.LoginWS.URLComplementar = objGR_url.URLComplementarProducao;
                    }
                    else
                    {
                        objRet.LoginWS.URLComplementar = objGR_url.URLComplementarHomologacao;
                    }

                    if (objRet.AmbienteIntegracao == Virtual.Types.Enums.Ambiente.PRODUCAO)
                    {
                        objRet.LoginWS.URLIntegracaoRota = objGR_url.URLIntegracaoRotaProducao;
                    }
                    else
                    {
                        objRet.LoginWS.URLIntegracaoRota = objGR_url.URLIntegracaoRotaHomologacao;
                    }
                }
            }

            // A configuration without a main URL is never returned; the caller gets the exception
            // instead.
            if (string.IsNullOrEmpty(objRet.LoginWS.URL))
            {
                throw new NullReferenceException("Não foi possível definir a URL de comunicação com o webservice.");
            }

            return objRet;
        }

        /// <summary>
        /// Limpar número do gerenciamento do risco e limpar usuoario do gerenciamento do risco pq o mesmo já foi enviado para a plataforma
        /// </summary>
        /// <param name="pTipoDocumento"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <param name="pNumeroGerenciadoRisco"></param>
        public void ConfirmarEnvioArquivo(Virtual.Types.Enums.TipoDocumento pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, string pNumeroGerenciadoRisco)
        {
            // Marks a manifest as sent: the user marking is removed and the manager number stored.
            // pTipoDocumento does not enter the statement, which always targets manifesto.
            var cmd = new StringBuilder();

            cmd.AppendLine("UPDATE manifesto SET ");
            // Setting usuariogerenciamentorisco to null removes the manifest from
            // CarregarDocumentosMarcados and CarregaDocumentosMarcadosPK, which match that column
            // to the user code.
            cmd.AppendLine("  usuariogerenciamentorisco = null,");
            // ToSqlValue turns the number into a SQL literal for the string concatenation.
            cmd.AppendLine("  numerogerenciamentorisco = " + pNumeroGerenciadoRisco.ToSqlValue());
            cmd.AppendLine("WHERE");

            // WhereCollection joins the seven key conditions so that only one manifest key is
            // updated.
            var whr = new ComandoSql.WhereCollection();
            whr.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            whr.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            whr.Add("filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND);
            whr.Add("unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND);
            whr.Add("diferenciadornumero", "int", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND);
            whr.Add("serie", "int", ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND);
            whr.Add("numero", "int", ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND);

            cmd.AppendLine(whr.ToString());

            base.ExecuteNonQuery(cmd.ToString());
        }

        /// <summary>
        /// Grava o retorno da integração da gerenciadora de risco
        /// </summary>
        /// <param name="pSequenciaGR"></param>
        /// <param name="pNumeroGerenciadoRisco"></param>
        /// <param name="anoSMP"></param>
        /// <param name="pSituacaoEnvioGR"></param>
        /// <param name="pMensagem"></param>
        public void GravarRetornoGerenciadoraRisco(long pSequenciaGR, string pNumeroGerenciadoRisco, int anoSMP, GR.SituacaoEnvioGR pSituacaoEnvioGR, string pMensagem, string pCodigoProcedimentoEmbarque = "", string pNumeroControleInterno = "", bool pPreGenciamentoRisco = false)
        {
            // Writes a manager response to one gerenciamentorisco row. With pPreGenciamentoRisco
            // set, only the pre-management columns change; otherwise the send status, dates,
            // message and optional identifiers are updated.
            var cmd = new StringBuilder();

            cmd.AppendLine(" UPDATE gerenciamentorisco SET ");

            if (pPreGenciamentoRisco)
            {
                // In pre-management mode pMensagem, pSituacaoEnvioGR, pNumeroGerenciadoRisco and
                // anoSMP are ignored; only the embarkation code and its status are written.
                cmd.AppendFormat("  codigopregerenciamentorisco = {0} ", pCodigoProcedimentoEmbarque.ToSqlValue());
                // An empty code or "0" records pre-management status 1, any other code status 2.
                // For example "0" gives 1 and "88412" gives 2.
                if (string.IsNullOrEmpty(pCodigoProcedimentoEmbarque) || pCodigoProcedimentoEmbarque == "0")
                {
                    // Código pendente de Pre-gerenciamento no retorno
                    cmd.Append(" , situacaopregerenciamentorisco = 1 ");
                }
                else
                {
                    cmd.Append(" , situacaopregerenciamentorisco = 2 ");
                }
                
            }
            else
            {
                // situacao takes the enum's numeric value, so the SituacaoEnvioGR member values
                // must match the stored codes.
                cmd.AppendFormat("    situacao = {0} ", ((int)pSituacaoEnvioGR).ToString());
                
                // Single quotes become double quotes before ToSqlValue. pMensagem must not be null
                // here, or Replace throws NullReferenceException.
                string MensagemRetirarAspa = pMensagem.Replace("'", "\"");

                // A cancellation stamps dtcancelamento with the local time of the origin branch,
                // and it stores the message as the cancel reason when it isn't empty.
                if (pSituacaoEnvioGR == GR.SituacaoEnvioGR.Cancelada)
                {
                    cmd.AppendLine("  , dtcancelamento = FNC_DEFINE_HORARIOLOCAL(gerenciamentorisco.grupodocumentoorigem, gerenciamentorisco.empresadocumentoorigem, gerenciamentorisco.filialdocumentoorigem, 1, null, 1, 1, 1)::TIMESTAMP ");

                    if (!String.IsNullOrEmpty(MensagemRetirarAspa))
                    {
                        cmd.AppendFormat("  , motivocancelamento = {0} ", MensagemRetirarAspa.ToSqlValue());
                    }
                    cmd.AppendFormat("  , descricaorespostaenvio = {0} ", MensagemRetirarAspa.ToSqlValue());
                }
                else
                {
                    // dtenvio and dtresposta get the same local timestamp from
                    // FNC_DEFINE_HORARIOLOCAL, computed from the origin document's group, company
                    // and branch.
                    cmd.AppendLine("  , dtenvio = FNC_DEFINE_HORARIOLOCAL(gerenciamentorisco.grupodocumentoorigem, gerenciamentorisco.empresadocumentoorigem, gerenciamentorisco.filialdocumentoorigem, 1, null, 1, 1, 1)::TIMESTAMP ");
                    cmd.AppendLine("  , dtresposta = FNC_DEFINE_HORARIOLOCAL(gerenciamentorisco.grupodocumentoorigem, gerenciamentorisco.empresadocumentoorigem, gerenciamentorisco.filialdocumentoorigem, 1, null, 1, 1, 1)::TIMESTAMP ");
                    cmd.AppendFormat("  , descricaorespostaenvio = {0} ", MensagemRetirarAspa.ToSqlValue());
                    // A response without a manager number keeps the stored number; only a
                    // non-empty value overwrites it.
                    if (!String.IsNullOrEmpty(pNumeroGerenciadoRisco))
                    {
                        cmd.AppendLine("  , numerogerenciamentorisco = " + pNumeroGerenciadoRisco.ToSqlValue());

                        // For idgerenciadorarisco 4 a received number also sets pre-management
                        // status 3; other managers keep their current status.
                        cmd.Append(" , situacaopregerenciamentorisco = CASE WHEN idgerenciadorarisco = 4 THEN 3 ELSE situacaopregerenciamentorisco END ");
                    }
                        
                    // anoSMP 0 means no year, so the stored year stays unchanged.
                    if (anoSMP != 0)
                    {
                        cmd.AppendLine("  , anogerenciamentorisco = " + anoSMP.ToSqlValue());
                    }

                    // Embarkation code and internal control number are written only when
                    // non-empty, so a later call without them does not erase earlier values.
                    if (!string.IsNullOrEmpty(pCodigoProcedimentoEmbarque))
                    {
                        cmd.AppendLine("  , codigoprocedimentoembarque = " + pCodigoProcedimentoEmbarque.ToSqlValue());
                    }

                    if (!string.IsNullOrEmpty(pNumeroControleInterno))
                    {
                        cmd.AppendLine("  , numerocontroleinterno = " + pNumeroControleInterno.ToSqlValue());
                    }
                }
            }

            cmd.AppendLine("WHERE");

            var whr = new ComandoSql.WhereCollection();
            // The row is identified by its sequence alone, cast as bigint.
            whr.Add("sequencia", "bigint", ComandoSql.OperadorRelacional.Igual, pSequenciaGR);
            
            cmd.AppendLine(whr.ToString());
            

            base.ExecuteNonQuery(cmd.ToString());
        }

        /// <summary>
        /// Carrega a estrutura do DUV 2.0 da APISUL
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadornumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public Virtual.Types.AvaRisk.DUV CarregaDocViagem200(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadornumero, Int32 pSerie, Int32 pNumero)
        {
            // Builds the version 2.00 SMP for one manifest. The main query gives header, driver
            // and vehicle plates; BuscaPontosViagem200 adds the route points; BuscaVeiculo adds
            // each vehicle. Without a matching manifest the DUV comes back with defaults and no
            // SMP.
            var cmd = new StringBuilder();

            cmd.AppendLine("SELECT ");
            cmd.AppendLine("	manifesto.grupo                        AS grupomanifesto, ");
            cmd.AppendLine("	manifesto.empresa                      AS empresamanifesto, ");
            cmd.AppendLine("	manifesto.filial                       AS filialmanifesto, ");
            cmd.AppendLine("	manifesto.unidade                      AS unidademanifesto, ");
            cmd.AppendLine("	manifesto.diferenciadornumero          AS diferenciadornumeromanifesto, ");
            cmd.AppendLine("	manifesto.serie                        AS seriemanifesto, ");
            cmd.AppendLine("	manifesto.numero                       AS numeromanifesto, ");
            // A manifest without a manager number yields '0' rather than NULL.
            cmd.AppendLine("	COALESCE(manifesto.numerogerenciamentorisco, '0') AS numerogerenciamentorisco,");
            // The trip start is the actual departure when the manager configuration's
            // datainicioviagemgerenciadorarisco is 1, otherwise the planned departure. A missing
            // configuration row leads to the planned departure.
            cmd.AppendLine("	CASE WHEN gerenciadorarisco_configuracao.datainicioviagemgerenciadorarisco = 1 THEN");
            cmd.AppendLine("		manifesto.dtsaida	 ");
            cmd.AppendLine("	ELSE");
            cmd.AppendLine("		manifesto.dtprevisaosaida");
            cmd.AppendLine("	END AS DataInicioViagem,");
            // fnc_apisul_tipooperacao derives the operation type from the manifest key, the
            // company's Apisul client code and the manifest type.
            cmd.AppendLine("	fnc_apisul_tipooperacao (manifesto.grupo, manifesto.empresa, manifesto.filial, manifesto.unidade, empresa_configuracao.codigoclienteapisul, manifesto.tipo) AS IdTipoOperacao,");
            // Both CNPJ columns use the same chain: the company's Apisul contract CNPJ, then the
            // unit's default carrier, then '0' when neither is set.
            cmd.AppendLine("	COALESCE(empresa_configuracao.cnpjcontratoapisul, unidade_parametro.cnpjcpfcodigotransportadorapadrao, '0') AS CNPJEmbarcador,");
            cmd.AppendLine("	COALESCE(empresa_configuracao.cnpjcontratoapisul, unidade_parametro.cnpjcpfcodigotransportadorapadrao, '0') AS CNPJTransportadora,");
            // Appends ' Redespacho' to the observation when redispatch is enabled and the count
            // subquery finds matching rows. TRIM and NULLIF turn an empty result into NULL, which
            // the loop then skips.
            cmd.AppendLine("	NULLIF(TRIM(COALESCE(manifesto.observacao,'')||");
            cmd.AppendLine("	(CASE WHEN COALESCE(gerenciadorarisco_configuracao.enviaredespachogerenciamentoderisco,0) = 1 THEN");
            cmd.AppendLine("       CASE WHEN COALESCE((SELECT COUNT(*) FROM manifesto_composicao ");
            cmd.AppendLine("                           WHERE manifesto.grupo = manifesto_composicao.grupo");
            cmd.AppendLine("                           AND manifesto.empresa = manifesto_composicao.empresa");
            cmd.AppendLine("                           AND manifesto.filial = manifesto_composicao.filial");
            cmd.AppendLine("                           AND manifesto.unidade = manifesto_composicao.unidade");
            cmd.AppendLine("                           AND manifesto.diferenciadornumero = manifesto_composicao.diferenciadornumero");
            cmd.AppendLine("                           AND manifesto.serie = manifesto_composicao.serie");
            cmd.AppendLine("                           AND manifesto.numero = manifesto_composicao.numero");
            cmd.AppendLine("                           AND manifesto.tipodocumento = 11),0) > 0 THEN");
            cmd.AppendLine("            ' Redespacho'");
            cmd.AppendLine("       ELSE '' END");
            cmd.AppendLine("	ELSE '' END)),'') AS observacaomanifesto,");
            // The format pattern puts the seven key parts next to each other with no separators.
            // For example group 1, company 2, branch 3, unit 1, differentiator 0, series 1 and
            // number 555 give 123101555.
            cmd.AppendLine("	fnc_formatastring('{0}{1}{2}{3}{4}{5}{6}', ");
            cmd.AppendLine("	manifesto.grupo, manifesto.empresa, manifesto.filial, manifesto.unidade, manifesto.diferenciadornumero, manifesto.serie, manifesto.numero) AS controleapisul,");
            cmd.AppendLine("	empresa.nome                 AS nomeusuariosolicitante,");
            cmd.AppendLine("	trajeto_gerenciadorarisco.codigo AS NomeRota,");
            cmd.AppendLine("  manifesto.veiculo, ");
            cmd.AppendLine("  manifesto.carreta1, ");
            cmd.AppendLine("  manifesto.carreta2, ");
            cmd.AppendLine("  manifesto.carreta3, ");
            cmd.AppendLine("	manifesto.motorista				AS motoristacpf,");
            cmd.AppendLine("	motorista.nomefantasia			AS motoristanome,");
            cmd.AppendLine("	motorista.tipo					AS motoristatipodocumento,");
            // Drivers with funcionario 1 get type 3, those with 2 or 3 get type 2, and drivers
            // with no employment link or any other value also get 3.
            cmd.AppendLine("	CASE ");
            cmd.AppendLine("	    WHEN cadastro_vinculo.funcionario = 1 THEN ");
            cmd.AppendLine("	        3 ");
            cmd.AppendLine("	    WHEN cadastro_vinculo.funcionario IN (2,3) THEN ");
            cmd.AppendLine("	        2 ");
            cmd.AppendLine("	    ELSE 3 ");
            cmd.AppendLine("	END AS motoristatipo");
            cmd.AppendLine("FROM manifesto ");
            // empresa, filial and unidade are inner joins, so a manifest whose company, branch or
            // unit row is missing is not found at all.
            cmd.AppendLine("JOIN empresa ON manifesto.grupo = empresa.grupo");
            cmd.AppendLine("	AND manifesto.empresa = empresa.codigo");
            cmd.AppendLine("JOIN filial ON manifesto.grupo = filial.grupo");
            cmd.AppendLine("	AND manifesto.empresa = filial.empresa");
            cmd.AppendLine("	AND manifesto.filial= filial.codigo");
            cmd.AppendLine("JOIN unidade ON manifesto.grupo = unidade.grupo");
            cmd.AppendLine("	AND manifesto.empresa = unidade.empresa");
            cmd.AppendLine("	AND manifesto.filial = unidade.filial");
            cmd.AppendLine("	AND manifesto.unidade = unidade.codigo");
            cmd.AppendLine("LEFT JOIN cadastro_vinculo_parametro ");
            cmd.AppendLine(" ON cadastro_vinculo_parametro.grupo = manifesto.grupo ");
            cmd.AppendLine("	AND cadastro_vinculo_parametro.empresa = manifesto.empresa ");
            cmd.AppendLine("	AND cadastro_vinculo_parametro.cnpjcpfcodigo = manifesto.cnpjcpfcodigogerenciadorarisco ");
            cmd.AppendLine("	AND cadastro_vinculo_parametro.vinculo = 23");
            cmd.AppendLine("LEFT JOIN gerenciadorarisco_configuracao ");
            cmd.AppendLine(" ON gerenciadorarisco_configuracao.grupo = cadastro_vinculo_parametro.grupo  ");
            cmd.AppendLine(" AND gerenciadorarisco_configuracao.empresa = cadastro_vinculo_parametro.empresa ");
            cmd.AppendLine(" AND gerenciadorarisco_configuracao.idgerenciadorarisco = cadastro_vinculo_parametro.idgerenciadorarisco ");
            cmd.AppendLine("LEFT JOIN unidade_parametro ");
            cmd.AppendLine(" ON unidade_parametro.grupo = manifesto.grupo ");
            cmd.AppendLine("	AND unidade_parametro.empresa = manifesto.empresa");
            cmd.AppendLine("	AND unidade_parametro.filial = manifesto.filial");
            cmd.AppendLine("	AND unidade_parametro.unidade = manifesto.unidade");
            cmd.AppendLine("	AND unidade_parametro.tipodocumento = 23");
            cmd.AppendLine("LEFT JOIN empresa_configuracao ON empresa_configuracao.grupo = manifesto.grupo ");
            cmd.AppendLine("	AND empresa_configuracao.empresa = manifesto.empresa ");
            cmd.AppendLine("LEFT JOIN unidade_configuracao ON unidade_configuracao.grupo = manifesto.grupo ");
            cmd.AppendLine("	AND unidade_configuracao.empresa = manifesto.empresa ");
            cmd.AppendLine("	AND unidade_configuracao.filial = manifesto.filial ");
            cmd.AppendLine("	AND unidade_configuracao.unidade = manifesto.unidade ");
            cmd.AppendLine("LEFT JOIN filial matriz ON matriz.grupo = manifesto.grupo");
            cmd.AppendLine("	AND matriz.empresa = manifesto.empresa");
            cmd.AppendLine("	AND matriz.matriz = 1");
            cmd.AppendLine("LEFT JOIN usuario ON usuario.codigo = manifesto.usuarioemissor");
            cmd.AppendLine("LEFT JOIN cadastro motorista ON motorista.codigo = manifesto.motorista");
            cmd.AppendLine("LEFT JOIN cadastro_vinculo ON cadastro_vinculo.grupo = manifesto.grupo ");
            cmd.AppendLine("	AND cadastro_vinculo.empresa = manifesto.empresa ");
            cmd.AppendLine("	AND cadastro_vinculo.cnpjcpfcodigo = motorista.codigo ");
            cmd.AppendLine("	AND cadastro_vinculo.vinculo = 3");
            cmd.AppendLine("LEFT JOIN trajeto ");
            cmd.AppendLine(" ON  trajeto.grupo = manifesto.grupo ");
            cmd.AppendLine(" AND trajeto.empresa = manifesto.empresa ");
            cmd.AppendLine(" AND trajeto.codigo = manifesto.trajeto ");
            // The route code is taken from the trajectory mapping of the same manager as the
            // manifest's registration. A trajectory without that mapping leaves NomeRota NULL.
            cmd.AppendLine("LEFT JOIN trajeto_gerenciadorarisco ");
            cmd.AppendLine(" ON trajeto_gerenciadorarisco.grupo = trajeto.grupo  ");
            cmd.AppendLine(" AND trajeto_gerenciadorarisco.empresa = trajeto.empresa ");
            cmd.AppendLine(" AND trajeto_gerenciadorarisco.trajeto = trajeto.codigo ");
            cmd.AppendLine(" AND trajeto_gerenciadorarisco.idgerenciadorarisco = cadastro_vinculo_parametro.idgerenciadorarisco ");
            // Same validity rules as the marked queries: not cancelled, number below 1000000 and a
            // manager registration present.
            cmd.AppendLine("WHERE manifesto.dtcancelamento IS NULL ");
            cmd.AppendLine("	AND manifesto.numero < 1000000 ");
            cmd.AppendLine("	AND manifesto.cnpjcpfcodigogerenciadorarisco IS NOT NULL");
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.grupo", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pGrupo, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.empresa", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.filial", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.unidade", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.diferenciadornumero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pDiferenciadornumero, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.serie", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.numero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine("ORDER BY manifesto.dtemissao");



            var reader = SelectByQueryString<DbDataReader>(cmd.ToString());

            var duv = new Virtual.Types.AvaRisk.DUV();

            // The key filters allow one manifest, so the loop normally runs once. If several rows
            // came back, the last one would overwrite the DUV fields and SMP.
            if(reader.HasRows)
            {
                while (reader.Read())
                {
                    duv.Grupo = BancoDados.Cast.ToInt32(reader["grupomanifesto"]);
                    duv.Empresa = BancoDados.Cast.ToInt32(reader["empresamanifesto"]);
                    duv.Filial = BancoDados.Cast.ToInt32(reader["filialmanifesto"]);
                    duv.Unidade = BancoDados.Cast.ToInt32(reader["unidademanifesto"]);
                    duv.DiferenciadorNumero = BancoDados.Cast.ToInt32(reader["diferenciadornumeromanifesto"]);
                    duv.Serie = BancoDados.Cast.ToInt32(reader["seriemanifesto"]);
                    duv.NumeroSequencia = BancoDados.Cast.ToInt32(reader["numeromanifesto"]);

                    #region Preenche dados da SMP - Versão 2.00


                    //SMP

                    var apisul200     = new Apisul.SMPModeloIntegracao();
                    apisul200.IdTipoOperacao          = BancoDados.Cast.ToInt32(reader["IdTipoOperacao"]);
                    // Both the shipper and the carrier CNPJ are read from the CNPJTransportadora
                    // column, which the query fills with the same expression as CNPJEmbarcador.
                    apisul200.CNPJEmbarcador	      = BancoDados.Cast.ToString(reader["CNPJTransportadora"]);
                    apisul200.CNPJTransportadora      = BancoDados.Cast.ToString(reader["CNPJTransportadora"]);
                    apisul200.DataInicioViagem	      = BancoDados.Cast.ToDateTime(reader["DataInicioViagem"]);
                    apisul200.DocumentoControle       = BancoDados.Cast.ToString(reader["controleapisul"]);
                    apisul200.Manifesto		          = BancoDados.Cast.ToString(reader["numeromanifesto"]);
                    apisul200.NomeSolicitante	      = BancoDados.Cast.ToString(reader["nomeusuariosolicitante"]);
                    apisul200.NomeRota                = BancoDados.Cast.ToString(reader["NomeRota"]);
                    // A NULL observation, such as an empty text without redispatch, leaves
                    // Observacao unset instead of an empty string.
                    if (!Convert.IsDBNull(reader["observacaomanifesto"]))
                    {
                        apisul200.Observacao = BancoDados.Cast.ToString(reader["observacaomanifesto"]);
                    }
                    // Points are loaded with the method's own key arguments while this reader is
                    // still open, so the connection must allow a second query during the read.
                    apisul200.Pontos                  = BuscaPontosViagem200(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadornumero, pSerie, pNumero);

                    // Motorista - Preenche a partir aqui
                    var motorista200                   = new Apisul.MotoristaModeloIntegracao();
                    List<Apisul.MotoristaModeloIntegracao> mot200 = new List<Apisul.MotoristaModeloIntegracao>();

                    // Convert.ToInt16 throws on DBNull, so the manifest must have a driver
                    // registration with a tipo value.
                    motorista200.IdTipoDocumento       = Convert.ToInt16(reader["motoristatipodocumento"]);
                    motorista200.IdTipoMotorista       = Convert.ToInt16(reader["motoristatipo"]);
                    motorista200.Nome                  = BancoDados.Cast.ToString(reader["motoristanome"]);
                    motorista200.NumeroDocumento	   = BancoDados.Cast.ToString(reader["motoristacpf"]);

                    // The SMP always carries exactly one driver, the one on the manifest.
                    mot200.Add(motorista200);

                    apisul200.Motoristas              = mot200;

                    //  Veiculo
                    var veiculo200 = new Apisul.VeiculoModeloIntegracao();
                    List<Apisul.VeiculoModeloIntegracao> oListaVeiculo = new List<Apisul.VeiculoModeloIntegracao>();

                    // With a first trailer, the tractor is sent with classification 1 and the
                    // trailer with 2. Without one, the tractor goes with 0, leaving BuscaVeiculo
                    // to choose between 1 and 5 from the vehicle type.
                    if (BancoDados.Cast.ToString(reader["carreta1"]) != null)
                    {
                        veiculo200 = BuscaVeiculo(BancoDados.Cast.ToString(reader["veiculo"]), BancoDados.Cast.ToString(reader["CNPJTransportadora"]), 1);
                        oListaVeiculo.Add(veiculo200);

                        veiculo200 = BuscaVeiculo(BancoDados.Cast.ToString(reader["carreta1"]), BancoDados.Cast.ToString(reader["CNPJTransportadora"]), 2);
                        oListaVeiculo.Add(veiculo200);
                    }
                    else
                    {
                        veiculo200 = BuscaVeiculo(BancoDados.Cast.ToString(reader["veiculo"]), BancoDados.Cast.ToString(reader["CNPJTransportadora"]), 0);
                        oListaVeiculo.Add(veiculo200);
                    }

                    // The second and third trailers get classifications 3 and 4 and are added only
                    // when their plates are not null.
                    if (BancoDados.Cast.ToString(reader["carreta2"]) != null)
                    {
                        veiculo200 = BuscaVeiculo(BancoDados.Cast.ToString(reader["carreta2"]), BancoDados.Cast.ToString(reader["CNPJTransportadora"]), 3);
                        oListaVeiculo.Add(veiculo200);
                    }

                    if (BancoDados.Cast.ToString(reader["carreta3"]) != null)
                    {
                        veiculo200 = BuscaVeiculo(BancoDados.Cast.ToString(reader["carreta3"]), BancoDados.Cast.ToString(reader["CNPJTransportadora"]), 4);
                        oListaVeiculo.Add(veiculo200);
                    }

                    apisul200.Veiculos = oListaVeiculo;

                    duv.SMP = apisul200;

                    #endregion
                }
            }
            // The reader is closed explicitly after the loop, including when no row was found.
            reader.Close();
            return duv;               
        }

        /// <summary>
        /// Loads one vehicle by plate in the version 2.00 format, with its tracker when a tracking
        /// company is set. It returns an empty object when the plate is not found or lacks the
        /// joined brand, model or type rows.
        /// </summary>
        public Virtual.Types.AvaRisk.Apisul.VeiculoModeloIntegracao BuscaVeiculo(String placa, String emitenteCNPJ, Int16 tipoClassificacao)
        {

            var cmd = new StringBuilder();

            cmd.AppendLine("SELECT ");
            // The vehicle type code comes from the integration mapping's JSON, extracted with the
            // PostgreSQL -> operator on the 'CODIGO' key.
            cmd.AppendLine("fnc_integracao_valor_para(2,'tipoveiculo','APISUL',veiculo.tipoveiculo,'','{CODIGO}','') ->'CODIGO' AS TipoVeiculo, ");
            // Fleet type 1 gives profile 1, while 2 and 3 give profile 2. Any other fleet type
            // yields NULL.
            cmd.AppendLine("CASE veiculo.tipofrota ");
            cmd.AppendLine("	WHEN 1 THEN 1 ");
            cmd.AppendLine("	WHEN 2 THEN 2 ");
            cmd.AppendLine("	WHEN 3 THEN 2 ");
            cmd.AppendLine("END AS IdPerfil, ");
            cmd.AppendLine("CASE veiculo.tipofrota ");
            cmd.AppendLine("	WHEN 1 THEN 1 ");
            cmd.AppendLine("	WHEN 2 THEN 2 ");
            cmd.AppendLine("	WHEN 3 THEN 2 ");
            cmd.AppendLine("END AS IdTipoFaturamento, ");
            // Autonomo is false only for fleet type 1 and true for every other value, NULL
            // included.
            cmd.AppendLine("CASE veiculo.tipofrota ");
            cmd.AppendLine("	WHEN 1 THEN FALSE ");
            cmd.AppendLine("	ELSE TRUE ");
            cmd.AppendLine("END AS Autonomo, ");
            cmd.AppendLine("CASE veiculo.tipofrota ");
            cmd.AppendLine("	WHEN 1 THEN FALSE ");
            cmd.AppendLine("	ELSE TRUE ");
            cmd.AppendLine("END AS IdPerfil, ");
            cmd.AppendLine("null AS Marca,");
            cmd.AppendLine("null AS Modelo, ");
            cmd.AppendLine("1 AS IdCor, ");
            // Fuel is checked in order gasoline, diesel, alcohol, so a vehicle flagged for
            // gasoline and diesel gets 1. Without any flag the column is NULL.
            cmd.AppendLine("CASE ");
            cmd.AppendLine("	WHEN veiculo.combustivelgasolina = 1 THEN 1 ");
            cmd.AppendLine("	WHEN veiculo.combustiveldiesel = 1 THEN 2 ");
            cmd.AppendLine("    WHEN veiculo.combustivelalcool = 1 THEN 3 ");
            cmd.AppendLine("    ELSE NULL");
            cmd.AppendLine("END IdTipoCombustivel, ");
            cmd.AppendLine("veiculo.placa AS Placa, ");
            // The RENAVAM is left-padded with zeros to 11 characters; for example 123456789
            // becomes 00123456789.
            cmd.AppendLine("LPAD(veiculo.codigorenavam, 11,'0') AS Renavam, ");
            cmd.AppendLine("veiculo.numerochassi AS Chassi, ");
            cmd.AppendLine("veiculo.observacao AS Observacao,");
            cmd.AppendLine("veiculo.anofabricacao AS AnoFabricacao, ");
            cmd.AppendLine("veiculo.anomodelo AS AnoModelo, ");
            cmd.AppendLine("CASE veiculo.emblemado ");
            cmd.AppendLine("	WHEN 1 THEN TRUE ");
            cmd.AppendLine("	ELSE FALSE ");
            cmd.AppendLine("END AS Emblemado, ");
            cmd.AppendLine("veiculo.tipofrota AS Frota, ");
            cmd.AppendLine("(fnc_integracao_valor_para(2,'cadastro','APISUL',veiculo.cnpjcpfcodigorastreador,'',NULL,'') ->'FABRICANTE')::INT AS IdFabricante, ");
            cmd.AppendLine("veiculo.numeroantena AS Numero, ");
            cmd.AppendLine("NULL AS EquipamentoMovel, ");
            // The communication type comes from the technology mapping for manager id 1 when one
            // exists. Otherwise it comes from the 'TIPOCOMUNICACAO' field of the integration
            // mapping, cast to INT.
            cmd.AppendLine("COALESCE(tecnologiarastreadora_gerenciadora.codigogerenciadorarisco,(fnc_integracao_valor_para(2,'cadastro','APISUL',veiculo.cnpjcpfcodigorastreador,'',NULL,'') ->'TIPOCOMUNICACAO')::INT) AS IdTipoComunicacao, ");
            cmd.AppendLine("tipoveiculo.padrao AS tipoveiculopadrao, ");
            cmd.AppendLine("veiculo.cnpjcpfcodigorastreador as rastreadora ");
            cmd.AppendLine("FROM veiculo ");
            // These inner joins drop vehicles without a brand, model or vehicle type row. Such
            // plates return an empty VeiculoModeloIntegracao without EmitenteCNPJ.
            cmd.AppendLine("INNER JOIN marcaveiculo ");
            cmd.AppendLine("ON marcaveiculo.codigo = veiculo.marcaveiculo ");
            cmd.AppendLine("INNER JOIN marcaveiculo_modelo ");
            cmd.AppendLine("ON  marcaveiculo_modelo.marcaveiculo = veiculo.marcaveiculo  ");
            cmd.AppendLine("AND marcaveiculo_modelo.codigo = veiculo.modeloveiculo  ");
            cmd.AppendLine("INNER JOIN tipoveiculo  ");
            cmd.AppendLine("ON tipoveiculo.codigo = veiculo.tipoveiculo  ");
            cmd.AppendLine("LEFT JOIN tecnologiarastreadora ");
            cmd.AppendLine("ON tecnologiarastreadora.id = veiculo.tecnologiarastreadora ");
            cmd.AppendLine("AND tecnologiarastreadora.cnpjcpfcodigorastreador = veiculo.cnpjcpfcodigorastreador ");
            cmd.AppendLine("LEFT JOIN tecnologiarastreadora_gerenciadora ");
            cmd.AppendLine("ON tecnologiarastreadora_gerenciadora.idgerenciadorarisco = 1 ");
            cmd.AppendLine("AND tecnologiarastreadora_gerenciadora.idtecnologiarastreamento = tecnologiarastreadora.id ");
            // The plate is embedded as a literal with single quotes doubled, and a null plate
            // becomes an empty string that matches no vehicle.
            cmd.AppendFormat("WHERE veiculo.placa =  '{0}'", (placa ?? string.Empty).Replace("'", "''"));

            var reader = SelectByQueryString<DbDataReader>(cmd.ToString());

            var veiculo200 = new Apisul.VeiculoModeloIntegracao();

            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    veiculo200.EmitenteCNPJ = emitenteCNPJ;

                    // Classification 0 means "decide here": a vehicle type with padrao 2 gets 5,
                    // any other gets 1. Non-zero classifications are kept as given.
                    if (tipoClassificacao.ToString() == "0")
                    {
                        //Caso o veículo em questão seja cadastrado com perfil de tipo de carroceria diferente de container 
                        if (BancoDados.Cast.ToInt32(reader["tipoveiculopadrao"]) == 2)
                        {
                            veiculo200.IdTipoClassificacao = 5;
                        }
                        else
                        {
                            veiculo200.IdTipoClassificacao = 1;
                        }
                    }
                    else
                    {
                        veiculo200.IdTipoClassificacao = tipoClassificacao;
                    }


                    veiculo200.TipoVeiculo = BancoDados.Cast.ToString(reader["TipoVeiculo"]);
                    veiculo200.IdPerfil = BancoDados.Cast.ToInt32(reader["IdPerfil"]);
                    veiculo200.IdTipoFaturamento = BancoDados.Cast.ToInt32(reader["IdTipoFaturamento"]);
                    // Boolean.Parse accepts the text forms "True" and "False" regardless of case,
                    // as produced from the SQL booleans.
                    veiculo200.Autonomo = Boolean.Parse(BancoDados.Cast.ToString(reader["Autonomo"]));
                    veiculo200.Marca = BancoDados.Cast.ToString(reader["Marca"]);
                    veiculo200.Modelo = BancoDados.Cast.ToString(reader["Modelo"]);
                    veiculo200.IdCor = BancoDados.Cast.ToInt32(reader["IdCor"]);
                    // IdTipoCombustivel is set only for positive codes, so a vehicle without any
                    // fuel flag keeps its default.
                    if (BancoDados.Cast.ToInt32(reader["IdTipoCombustivel"]) > 0)
                    {
                        veiculo200.IdTipoCombustivel = BancoDados.Cast.ToInt32(reader["IdTipoCombustivel"]);
                    }

                    veiculo200.Placa = BancoDados.Cast.ToString(reader["Placa"]);
                    veiculo200.Renavam = BancoDados.Cast.ToString(reader["Renavam"]);
                    veiculo200.Chassi = BancoDados.Cast.ToString(reader["Chassi"]);
                    // ANTT is always sent as null.
                    veiculo200.ANTT = null;
                    veiculo200.Observacao = BancoDados.Cast.ToString(reader["Observacao"]);
                    veiculo200.AnoFabricacao = BancoDados.Cast.ToInt32(reader["AnoFabricacao"]);
                    veiculo200.AnoModelo = BancoDados.Cast.ToInt32(reader["AnoModelo"]);
                    veiculo200.Emblemado = Boolean.Parse(BancoDados.Cast.ToString(reader["Emblemado"]));
                    veiculo200.Frota = BancoDados.Cast.ToString(reader["Frota"]);



                    // The tracker block is built only when the vehicle has a tracking-company
                    // registration; otherwise Rastreadores is left unset.
                    if (BancoDados.Cast.ToString(reader["rastreadora"]) != null)
                    {
                        var rastreador200 = new Apisul.RastreadorModeloIntegracao();

                        rastreador200.IdFabricante = BancoDados.Cast.ToInt32(reader["IdFabricante"]);
                        rastreador200.EmitenteCNPJ = emitenteCNPJ;
                        rastreador200.Numero = BancoDados.Cast.ToString(reader["Numero"]);

                        // EquipamentoMovel is selected as NULL, so this branch is skipped and the
                        // property keeps its default.
                        if (BancoDados.Cast.ToString(reader["EquipamentoMovel"]) != null)
                        {
                            rastreador200.EquipamentoMovel = Boolean.Parse(BancoDados.Cast.ToString(reader["EquipamentoMovel"]));
                        }


                        // The communication type is narrowed to a byte, so only values from 0 to
                        // 255 keep their value.
                        rastreador200.IdTipoComunicacao = (byte)BancoDados.Cast.ToInt32(reader["IdTipoComunicacao"]);
                        veiculo200.Rastreadores = new List<Apisul.RastreadorModeloIntegracao>();
                        veiculo200.Rastreadores.Add(rastreador200);

                    }


                    // Returns on the first row, so a plate matching several rows uses only the
                    // first. The reader is not closed on this path.
                    return veiculo200;

                }
            }
            reader.Close();
            return veiculo200;
        }

        public List<Apisul.SMPPontoModeloIntegracao> BuscaPontosViagem200(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadornumero, Int32 pSerie, Int32 pNumero)
        {
            // These variables carry state across rows: the current point, its cargo and document,
            // the last identifier and order number, and the last freight document number used for
            // value summing.
            Apisul.SMPPontoModeloIntegracao ponto200 = null;
            Apisul.SMPPontoDocumentoSMPModeloIntegracao pontoDocumento = null;
            Apisul.SMPPontoCargaModeloIntegracao pontoCarga = null;
            var pontIdent = "";
            var PONumDocumento = "";
            Int32? nNumDocumento = 0;

            var cmd = new StringBuilder();

            cmd.AppendLine(" SELECT Identificador, CNPJ, Endereco, Cidade, CodigoIBGECidade, Estado, Pais, CEP, Telefone, latitude, ");
            cmd.AppendLine(" longitude, TempoPermanencia, JanelaInicial, JanelaFinal, PrevisaoChegada, Raio, Apelido, ");
            cmd.AppendLine(" Projeto, TipoCarga, CNPJRemetente, IdTipoPontoSMP, nTipoPonto, ValorCarga, Tipodocumento, ");
            cmd.AppendLine(" numeropedido, numeronotafiscal, valormercadoria, numerodocumento FROM");
            // The seven key parts are formatted as integers into the function call, so no quoting
            // is needed.
            cmd.AppendFormat(" fnc_Manifesto_pontos({0},{1},{2},{3},{4},{5},{6})", pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadornumero, pSerie, pNumero);
            // Points are built by merging consecutive rows with the same Identificador, so all
            // rows of one point must come out adjacent in this order, or the point is split in
            // two.
            cmd.AppendLine(" ORDER BY  nTipoPonto, CEP, Numeropedido, numerodocumento, numeronotafiscal");

            var reader = SelectByQueryString<DbDataReader>(cmd.ToString());

            var ponto200S = new List<Apisul.SMPPontoModeloIntegracao>();

            if (reader.HasRows)
            {
                while (reader.Read())
                {

                    // A new Identificador starts a new point and resets the cargo and document
                    // objects. The current numerodocumento is also recorded, so the first row's
                    // value is not counted twice below.
                    if (pontIdent != BancoDados.Cast.ToString(reader["Identificador"]))
                    {
                        ponto200 = new Apisul.SMPPontoModeloIntegracao();
                        pontoDocumento = null;
                        pontoCarga = null;
                        pontIdent = BancoDados.Cast.ToString(reader["Identificador"]);
                        nNumDocumento = BancoDados.Cast.ToNullableInt32(reader["numerodocumento"]);

                        ponto200.CEP = BancoDados.Cast.ToString(reader["CEP"]); ;
                        ponto200.Cidade = BancoDados.Cast.ToString(reader["Cidade"]); ;
                        ponto200.Estado = BancoDados.Cast.ToString(reader["Estado"]); ;
                        ponto200.Pais = BancoDados.Cast.ToString(reader["Pais"]); ;
                        ponto200.CNPJ = BancoDados.Cast.ToString(reader["CNPJ"]);

                        ponto200.JanelaInicial = BancoDados.Cast.ToNullableDateTime(reader["JanelaInicial"]);
                        ponto200.JanelaFinal = BancoDados.Cast.ToNullableDateTime(reader["JanelaFinal"]);
                        // Convert.ToInt16 throws on DBNull, so every point row must carry a
                        // TempoPermanencia.
                        ponto200.TempoPermanencia = Convert.ToInt16(reader["TempoPermanencia"]);
                        if (!Convert.IsDBNull(reader["CodigoIBGECidade"]))
                        {
                            ponto200.CodigoIBGECidade = Convert.ToInt32(reader["CodigoIBGECidade"]);
                        }
                        else
                        {
                            ponto200.CodigoIBGECidade = null;
                        }

                        ponto200.Endereco = BancoDados.Cast.ToString(reader["Endereco"]);
                        ponto200.Identificador = BancoDados.Cast.ToString(reader["Identificador"]);
                        // The point type is copied only when present; Convert.ToByte also requires
                        // a value from 0 to 255.
                        if (BancoDados.Cast.ToString(reader["IdTipoPontoSMP"]) != null)
                        {
                            ponto200.IdTipoPontoSMP = Convert.ToByte(reader["IdTipoPontoSMP"]);
                        }

                        ponto200.PrevisaoChegada = BancoDados.Cast.ToDateTime(reader["PrevisaoChegada"]);
                        ponto200.Telefone = BancoDados.Cast.ToString(reader["Telefone"]);
                        ponto200.Raio = BancoDados.Cast.ToNullableInt32(reader["Raio"]);
                        ponto200.Apelido = BancoDados.Cast.ToNullableString(reader["Apelido"]);

                        // Points whose nTipoPonto is not 1 get exactly one cargo entry. Type 1
                        // points carry no cargo, and later rows do not add to them.
                        if (BancoDados.Cast.ToNullableInt32(reader["nTipoPonto"]) != 1)
                        {
                            pontoCarga = new Apisul.SMPPontoCargaModeloIntegracao();
                            List<Apisul.SMPPontoCargaModeloIntegracao> pntCarga200 = new List<Apisul.SMPPontoCargaModeloIntegracao>();


                            pontoCarga.CNPJRemetente = BancoDados.Cast.ToString(reader["CNPJRemetente"]);
                            pontoCarga.TipoCarga = BancoDados.Cast.ToString(reader["TipoCarga"]);
                            // A zero cargo value is sent as null instead of 0.
                            if (BancoDados.Cast.ToDecimal(reader["ValorCarga"]) == 0)
                            {
                                pontoCarga.ValorCarga = null;
                            }
                            else
                            {
                                pontoCarga.ValorCarga = BancoDados.Cast.ToDecimal(reader["ValorCarga"]);
                            }

                            pontoCarga.Projeto = BancoDados.Cast.ToString(reader["Projeto"]);
                            pntCarga200.Add(pontoCarga);

                            ponto200.Cargas = pntCarga200;

                        }

                        // Each point carries a single coordinate pair taken from its first row.
                        var coord200 = new Apisul.Coordenada();
                        List<Apisul.Coordenada> coords200 = new List<Apisul.Coordenada>();

                        coord200.Latitude = BancoDados.Cast.ToDouble(reader["latitude"]);
                        coord200.Longitude = BancoDados.Cast.ToDouble(reader["longitude"]);
                        coords200.Add(coord200);

                        ponto200.Coordenadas = coords200;
                        ponto200S.Add(ponto200);

                    }
                    if (pontIdent == BancoDados.Cast.ToString(reader["Identificador"]))
                    {
                        // Cargo value is summed once per distinct freight document. For example
                        // rows with document 10 (100), 10 (100) and 11 (50) give 100 on the first
                        // row, skip the second and reach 150 on the third.
                        if (pontoCarga != null && nNumDocumento != BancoDados.Cast.ToNullableInt32(reader["numerodocumento"]))
                        {
                            nNumDocumento = BancoDados.Cast.ToNullableInt32(reader["numerodocumento"]);
                            // This adds to the cargo object of the current point. Points with
                            // nTipoPonto 1 have none and are skipped.
                            pontoCarga.ValorCarga = (pontoCarga.ValorCarga ?? 0) + BancoDados.Cast.ToDecimal(reader["ValorCarga"]);
                        }
                    }
                    // Rows without an order number add no documents. Rows with one are grouped
                    // into an order document holding its invoices.
                    if (!string.IsNullOrEmpty(BancoDados.Cast.ToString(reader["numeropedido"])))
                    {
                        //  Se nao tem a lista, cria a lista
                        if (ponto200.Documentos == null)
                        {
                            ponto200.Documentos = new List<Apisul.SMPPontoDocumentoSMPModeloIntegracao>();
                        }

                        // A different order number closes the current order document. Because
                        // pontoDocumento is also cleared at each new point, every point starts its
                        // own order documents.
                        if (PONumDocumento != BancoDados.Cast.ToString(reader["numeropedido"]))
                        {
                            pontoDocumento = null;
                        }

                        if (pontoDocumento == null)
                        {
                            PONumDocumento = BancoDados.Cast.ToString(reader["numeropedido"]);
                            pontoDocumento = new Apisul.SMPPontoDocumentoSMPModeloIntegracao();

                            pontoDocumento.Documento = BancoDados.Cast.ToString(reader["numeropedido"]);
                            if (BancoDados.Cast.ToString(reader["Tipodocumento"]) != null)
                            {
                                pontoDocumento.IdTipoDocumentoSMP = Convert.ToByte(reader["Tipodocumento"]);
                            }

                            // The order document's value is the ValorCarga of its first row only;
                            // later invoices of the same order do not change it.
                            pontoDocumento.Valor = BancoDados.Cast.ToDecimal(reader["ValorCarga"]);

                            ponto200.Documentos.Add(pontoDocumento);
                        }

                        // Every row with an order creates an invoice entry of type 2 valued with
                        // valormercadoria. For example rows (A, NF 1), (A, NF 2), (B, NF 3) give
                        // order A with invoices 1 and 2 and order B with invoice 3.
                        Apisul.SMPPontoDocumentoSMPModeloIntegracao lstDoc = new Apisul.SMPPontoDocumentoSMPModeloIntegracao();
                        lstDoc.Documento = BancoDados.Cast.ToString(reader["numeronotafiscal"]);
                        lstDoc.IdTipoDocumentoSMP = 2;
                        lstDoc.Valor = BancoDados.Cast.ToDecimal(reader["valormercadoria"]);

                        // Rows without an invoice number add the order document but no invoice
                        // under it.
                        if (!string.IsNullOrEmpty(lstDoc.Documento))
                        {
                            if (pontoDocumento.ListDocumentoSMP == null)
                            {
                                pontoDocumento.ListDocumentoSMP = new List<Apisul.SMPPontoDocumentoSMPModeloIntegracao>();
                            }

                            pontoDocumento.ListDocumentoSMP.Add(lstDoc);
                        }
                    }
                }
            }
            reader.Close();
            return ponto200S;
        }

        public void RetornoInsereSMP200(int numeroSMP, int anoSMP, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero)
        {
            // Stores the SMP number and year returned by the manager on the manifest and removes
            // the user marking, which takes the manifest off the marked lists.
            var cmd = new StringBuilder();
            
            cmd.AppendLine("UPDATE manifesto SET ");
            cmd.AppendLine("  usuariogerenciamentorisco = null ");
            cmd.AppendLine("  , numerogerenciamentorisco = " + numeroSMP.ToSqlValue());
            cmd.AppendLine("  , anogerenciamentorisco = " + anoSMP.ToSqlValue());
            cmd.AppendLine("WHERE");

            // WhereCollection combines the seven key conditions so that only one manifest is
            // updated.
            var whr = new ComandoSql.WhereCollection();
            whr.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            whr.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            whr.Add("filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND);
            whr.Add("unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND);
            whr.Add("diferenciadornumero", "int", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND);
            whr.Add("serie", "int", ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND);
            whr.Add("numero", "int", ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND);

            cmd.AppendLine(whr.ToString());

            base.ExecuteNonQuery(cmd.ToString());

        }

        public Virtual.Types.AvaRisk.Apisul.CancelaSMPModeloIntegracao CarregaDocCancelamento200(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero)
        {
            // Returns the stored SMP number and year needed to cancel a manifest's SMP. The object
            // keeps its defaults when the manifest is missing or has no number.
            Virtual.Types.AvaRisk.Apisul.CancelaSMPModeloIntegracao ret = new Virtual.Types.AvaRisk.Apisul.CancelaSMPModeloIntegracao();

            var cmd = new StringBuilder();

            cmd.AppendLine("SELECT ");
            cmd.AppendLine(" numerogerenciamentorisco,");
            cmd.AppendLine(" anogerenciamentorisco");
            cmd.AppendLine("FROM manifesto");
            cmd.AppendLine("WHERE ");
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.grupo", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pGrupo));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.empresa", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pEmpresa,ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.filial", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.unidade", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.diferenciadornumero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.serie", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND));
            cmd.AppendLine(ComandoSql.Where.Format("manifesto.numero", BancoDados.TipoDado.Numeric, ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND));

            var reader = SelectByQueryString<DbDataReader>(cmd.ToString());

            // The number is read only when the manifest exists and has one. A NULL year with a
            // present number makes Convert.ToInt32 throw InvalidCastException.
            if (reader.Read() && (!Convert.IsDBNull(reader["numerogerenciamentorisco"])))
            {
                ret.NumeroSMP = Convert.ToInt32(reader["numerogerenciamentorisco"]);
                // A non-numeric numerogerenciamentorisco makes Convert.ToInt32 throw
                // FormatException.
                ret.AnoSMP = Convert.ToInt32(reader["anogerenciamentorisco"]);
            }
            reader.Close();


            return ret;
        }
    
        public Virtual.Types.AvaRisk.Apisul.CancelaSMPModeloIntegracao CarregaDocCancelamento200(Int64 pSequenciaGR)
        {
            // Same result as the key overload, but read from a gerenciamentorisco record. Values
            // that cannot be converted are skipped instead of throwing.
            Virtual.Types.AvaRisk.Apisul.CancelaSMPModeloIntegracao ret = new Virtual.Types.AvaRisk.Apisul.CancelaSMPModeloIntegracao();

            

            using (var gerenciamentoRisco = new Virtual.DAL.GerenciamentoRisco(PelvivioConnection))
            {
                var objGR = gerenciamentoRisco.Select(pSequenciaGR);

                // A Sequencia of 0 means the record was not found, and the defaults are returned.
                if (objGR.Sequencia != 0 && !Convert.IsDBNull(objGR.NumeroGerenciamentoRisco))
                {
                    int numeroSMP;
                    // TryParse keeps only numeric SMP numbers; for example "2045" gives 2045,
                    // while "SMP-2045" leaves NumeroSMP at its default.
                    if (Int32.TryParse(objGR.NumeroGerenciamentoRisco, out numeroSMP))
                    {
                        ret.NumeroSMP = numeroSMP;
                    }


                    // The year is copied only when the record has one, independently of whether
                    // the number parsed.
                    if (objGR.anoGerenciamentoRisco.HasValue)
                    {
                        ret.AnoSMP = objGR.anoGerenciamentoRisco.Value;
                    }

                }
            }

            return ret;
        }
    }
}
