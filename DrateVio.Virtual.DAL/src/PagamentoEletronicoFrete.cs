/*
 * Reads and writes electronic freight payment records in the pagamentoeletronicofrete table, plus
 * their installment status in contaapagar, by building SQL text and running it through the
 * inherited BaseDALFactory helpers (Select, Exists, Update, ExecuteScalar, ExecuteNonQuery). Most
 * methods identify a record by grupo, empresa and sequencia, built with Where.Format or
 * WhereCollection and appended after SET or WHERE text. Values are inlined as literals rather than
 * bound parameters: numbers through ToString, most strings through EscapaAspas or the
 * SqlFormat/ToSqlValue extensions. Several operations are delegated to database functions
 * (fnc_sequence, fnc_pef_*, ixlanor.*), whose result rows Generico.SelectByQueryString maps onto
 * result types. The only state is the connection and the Schema and Tabela values set in the
 * constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PEF;
using Devart.Data.PostgreSql;
using T = DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data-access class for electronic freight payment records; each instance works over the
    /// connection given to its constructor.
    /// </summary>
    public class PagamentoEletronicoFrete : BaseDALFactory
    {
        /// <summary>
        /// The inherited Select&lt;T&gt; and Exists calls below receive only a WHERE clause, so
        /// Schema and Tabela are set here before any of them can run.
        /// </summary>
        public PagamentoEletronicoFrete(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "pagamentoeletronicofrete";
        }

        /// <summary>
        /// 		Retorna um objeto PagamentoEletronicoFrete.
        ///
        ///		Possiveis informacoes para pCamposCarregar: grupo, empresa, sequencia, administradorapef, 
        ///     sequenciacontabilidade, loteremessacontabilidade, sequencialoteremessacontabilida, sequenciainstalacao, 
        ///     numerociot, datahoracriacaoviagem, grupocontaagregado, idviagemadministradora, idmotoradministradora, 
        ///     placacavalo, situacaointerno, situacaoadministradora, numeroprotocolo, numeroprotocolocancelamento, 
        ///     pefimpressaautomatica, pefemailautomatico, dtcancelamento, motivocancelamento, tempotolerancia, sequenciapessoa
        /// 
        ///		Exemplo:
        ///		
        ///		<A HREF="DrateVio.Virtual.Types.PagamentoEletronicoFrete.html">PagamentoEletronicoFrete</A> entidade = new PagamentoEletronicoFrete(this.PelvivioConnection).Select(grupo, empresa, sequencia);
        /// </summary>
        /// <param name="pGrupo">Grupo.</param>
        /// <param name="pEmpresa">Empresa.</param>
        /// <param name="pSequencia">Sequencia.</param>
        /// <param name="pCamposCarregar">Campos que deverao ser carregados no objeto.</param>
        /// <returns>Retorna um objeto PagamentoEletronicoFrete do tipo <A HREF="DrateVio.Virtual.Types.PagamentoEletronicoFrete.html">PagamentoEletronicoFrete</A>.</returns>
        public T.PagamentoEletronicoFrete Select(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, string[] pCamposCarregar)
        {
            // One line per key column; the first condition has no logical operator and the next
            // two carry AND, so the clause reads "grupo = .. AND empresa = .. AND sequencia = ..".
            string sqlWhere = new StringBuilder()
            .AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo))
            .AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND))
            .AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND)).ToString();

            // A null field list and an empty array are treated alike: both go to the overload that
            // takes no field list, and only a non-empty array narrows the columns loaded.
            if ((pCamposCarregar == null) || (pCamposCarregar.Length == 0))
            {
                return base.Select<T.PagamentoEletronicoFrete>(sqlWhere);
            }
            else
            {
                return base.Select<T.PagamentoEletronicoFrete>(sqlWhere, pCamposCarregar);
            }
        }


        /// <summary>
        /// Passes null as the field list, so the call always takes the no-field-list branch of the
        /// main overload.
        /// </summary>
        public T.PagamentoEletronicoFrete Select(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia)
        {
            return Select(pGrupo, pEmpresa, pSequencia, null);
        }


        /// <summary>
        /// Asks the database function fnc_sequence for the next number scoped to this grupo and
        /// empresa. The result is unboxed straight to Int64, so a value of any other runtime type,
        /// such as an int, makes the cast throw.
        /// </summary>
        public Int64 GeraSequencia(Int32 pGrupo, Int32 pEmpresa)
        {
            // Only numbers are substituted into this text, so the placeholders need no quoting;
            // the function receives four explicit NULLs for its remaining arguments.
            string strSql = "SELECT fnc_sequence('pagamentoeletronicofrete', @Grupo, @Empresa,NULL,NULL,NULL,NULL)";
            strSql = strSql.Replace("@Grupo", pGrupo.ToString());
            strSql = strSql.Replace("@Empresa", pEmpresa.ToString());
            return (Int64)ExecuteScalar(strSql);
        }

        /// <summary>
        /// True when a row exists with this grupo, empresa and sequencia; the check itself is done
        /// by the inherited Exists.
        /// </summary>
        public bool Exists(int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            var _where = new WhereCollection();
            _where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            _where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            _where.Add("sequencia", "bigint", OperadorRelacional.Igual, pSequenciaPEF, OperadorLogico.AND);
            return this.Exists(_where.ToString());
        }

        /// <summary>
        /// Updates status fields of a single record selected by its three-part key. situacaointerno
        /// and situacaoadministradora are always written; CIOT number, protocol number and trip id
        /// are written only when non-empty.
        /// </summary>
        public void AtualizaSituacao(int pGrupo, int pEmpresa, long pSequenciaPEF, int pSituacaoPEF, string pSituacaoPEFAdministradora, string pNumeroCIOT, string pNumeroProtocolo, string pIdViagemAdministradora)
        {
            StringBuilder sql = new StringBuilder();

            var _where = new WhereCollection();
            _where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            _where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            _where.Add("sequencia", "bigint", OperadorRelacional.Igual, pSequenciaPEF, OperadorLogico.AND);

            sql.AppendLine("UPDATE pagamentoeletronicofrete SET");
            sql.AppendLine(string.Format(" situacaointerno = {0}", pSituacaoPEF));
            // A null administrator status becomes null after EscapaAspas, and string.Format
            // renders null as nothing, so the column is set to the empty string '' rather than SQL
            // NULL.
            sql.AppendLine(string.Format(" ,situacaoadministradora = '{0}'", EscapaAspas(pSituacaoPEFAdministradora)));

            // Null or empty optional values leave the existing column untouched instead of
            // clearing it, so this method cannot blank out numerociot, numeroprotocolo or
            // idviagemadministradora.
            if (!string.IsNullOrEmpty(pNumeroCIOT))
            {
                // Each optional assignment starts with its own comma, which works because
                // situacaoadministradora is always written before it.
                sql.AppendLine(string.Format(",numerociot = '{0}'", EscapaAspas(pNumeroCIOT)));
            }

            if (!string.IsNullOrEmpty(pNumeroProtocolo))
            {
                sql.AppendLine(string.Format(",numeroprotocolo = '{0}'", EscapaAspas(pNumeroProtocolo)));
            }

            if (!string.IsNullOrEmpty(pIdViagemAdministradora))
            {
                sql.AppendLine(string.Format(",idviagemadministradora = '{0}'", EscapaAspas(pIdViagemAdministradora)));
            }

            // The key filter limits the UPDATE to the one record; without it every row in the
            // table would be changed.
            sql.AppendLine("WHERE ").Append(_where.ToString());

            this.ExecuteNonQuery(sql.ToString());
        }


        /// <summary>
        /// Marks a record as cancelled in one UPDATE: internal status, administrator status,
        /// reason, and cancellation timestamp.
        /// </summary>
        public void Cancelar(Int32 pGrupo, Int32 pEmpresa, long pSequenciaPEF, string pSituacaoAdministradora, string pMotivoCancelamento)
        {
            StringBuilder sql = new StringBuilder();

            var _where = new WhereCollection();
            _where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            _where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            _where.Add("sequencia", "bigint", OperadorRelacional.Igual, pSequenciaPEF, OperadorLogico.AND);

            sql.AppendLine("UPDATE pagamentoeletronicofrete SET");
            // The internal status comes from the string value of SituacaoViagem.Cancelado, so it
            // follows that enum, not a caller argument.
            sql.AppendLine(DrateVio.Virtual.OpenAccess.EnumHelper.StringValueOf(DrateVio.Virtual.Types.PEF.Enums.SituacaoViagem.Cancelado).SqlFormat("situacaointerno"));
            sql.AppendLine(" ," + pSituacaoAdministradora.SqlFormat("situacaoadministradora"));
            sql.AppendLine(" ," + pMotivoCancelamento.SqlFormat("motivocancelamento"));
            // The timestamp comes from DateTime.Now on the machine running this code, not from the
            // database clock.
            sql.AppendLine(" ," + DateTime.Now.SqlFormat("dtcancelamento"));

            sql.AppendLine("WHERE ").Append(_where.ToString());

            this.ExecuteNonQuery(sql.ToString());
        }

        /// <summary>
        /// pIxlaNor equal to 1 delegates to the ixlanor database routine; any other value,
        /// including the default 2, updates contaapagar directly.
        /// </summary>
        public void AtualizaSituacaoParcela(int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia, int pSituacaoInterna, string pSituacaoAdministradora, string pDataPagamentoParcela, int pIxlaNor = 2)
        {
            StringBuilder _sql = new StringBuilder(1024);

            if (pIxlaNor == 1)
            {
                // The function returns erro/mensagem rows. Its arguments are appended in the order
                // grupo, empresa, filial, unidade, sequencia, internal status, administrator
                // status, payment date.
                _sql.AppendLine(" SELECT erro, mensagem ");
                _sql.AppendLine(" FROM ixlanor.fnc_pef_atualizasituacaoparcela(");
                _sql.AppendFormat("{0}", pGrupo.ToString());
                _sql.AppendFormat(",{0}", pEmpresa.ToString());
                _sql.AppendFormat(",{0}", pFilial.ToString());
                _sql.AppendFormat(",{0}", pUnidade.ToString());
                // The explicit ::BIGINT keeps the sequence literal typed as bigint even when the
                // number is small enough to be read as an integer.
                _sql.AppendFormat(",{0}::BIGINT", pSequencia.ToString());
                _sql.AppendFormat(",{0}", pSituacaoInterna.ToString());
                // Null or empty text is sent as an unquoted SQL null; otherwise it is quoted with
                // inner quotes doubled, so O'K becomes 'O''K'. The payment date on the next line
                // follows the same rule.
                _sql.AppendFormat(",{0}", (string.IsNullOrEmpty(pSituacaoAdministradora) ? "null" : "'" + EscapaAspas(pSituacaoAdministradora) + "'"));
                _sql.AppendFormat(",{0}", (string.IsNullOrEmpty(pDataPagamentoParcela) ? "null" : "'" + EscapaAspas(pDataPagamentoParcela) + "'"));
                _sql.AppendLine(")"); ;
                // The using statement governs the whole if block, so the reader is disposed both
                // after the rows are read and when an error row throws.
                using (PgSqlDataReader _reader = Generico.SelectByQueryString<PgSqlDataReader>(this.PelvivioConnection, _sql.ToString()))
                if (_reader.HasRows)
                {
                    while (_reader.Read())
                    {
                        // Rows are checked in order, and the first one flagged erro aborts the
                        // call with its mensagem as the exception text; later rows are not read.
                        if (Convert.ToBoolean(_reader["erro"]))
                        {
                            throw new Exception(Convert.ToString(_reader["mensagem"]));
                        }
                    }
                    return;
                }
            }
            else
            {
                // Direct path: updates the contaapagar installment selected by grupo, empresa,
                // filial, unidade and sequencia.
                _sql.AppendLine("UPDATE contaapagar");
                _sql.AppendLine("  SET situacaopefinterno = " + pSituacaoInterna.ToString());
                _sql.AppendLine(",situacaopefadministradora  = " + pSituacaoAdministradora.ToSqlValue());

                if (!string.IsNullOrEmpty(pDataPagamentoParcela))
                {
                    // The payment date is appended to the existing note, not written over it: an
                    // observacao of 'abc ' with date X becomes 'abc/Data Quitação Administradora:
                    // X'. A null note counts as empty, and repeated calls keep appending.
                    _sql.AppendLine(",observacao = TRIM(COALESCE(observacao,''))||'/Data Quitação Administradora: '||'" + EscapaAspas(pDataPagamentoParcela) + "'");
                }

                _sql.AppendLine("WHERE ");

                var _where = new WhereCollection();
                _where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
                _where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
                _where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
                _where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
                _where.Add("sequencia", "int", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND);

                _sql.AppendLine(_where.ToString());
                this.ExecuteNonQuery(_sql.ToString());
            }
        }

        /// <summary>
        /// Two queries: first reads the sequenciapef stored on the contaapagar installment with
        /// this five-part key, then loads that payment through Select(grupo, empresa, sequence).
        /// </summary>
        public T.PagamentoEletronicoFrete PegarPorParcela(int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia)
        {
            var _where = new WhereCollection();
            _where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            _where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            _where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            _where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            _where.Add("sequencia", "bigint", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND);

            StringBuilder Sql = new StringBuilder();
            Sql.AppendLine("SELECT ");
            Sql.AppendLine("   sequenciapef");
            Sql.AppendLine("FROM contaapagar");
            Sql.AppendLine("WHERE ").Append(_where.ToString());

            // If the scalar comes back as null, Convert.ToInt64 yields 0, and the following Select
            // runs with sequence 0.
            long _sequencia = Convert.ToInt64(this.ExecuteScalar(Sql.ToString()));

            return Select(pGrupo, pEmpresa, _sequencia);
        }

        /// <summary>
        /// Lists payments waiting for automatic printing for one grupo/empresa/filial/unidade,
        /// emitted at or after pDtEmissao. Cancelled rows are excluded, and so are rows whose
        /// administrator status is '4'. marcaComoImpresso later moves the print flag from 1 to 2.
        /// </summary>
        public IList<T.PagamentoEletronicoFrete> porDocumentoImpressao(int? pGrupo, int? pEmpresa, int? pFilial, int? pUnidade, DateTime pDtEmissao)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine(" SELECT ");
            Sql.AppendLine(" 	* ");
            Sql.AppendLine(" FROM pagamentoeletronicofrete  ");
            Sql.AppendLine(" WHERE pagamentoeletronicofrete.grupo = " + pGrupo);
            Sql.AppendLine(" 	AND pagamentoeletronicofrete.empresa = " + pEmpresa);
            Sql.AppendLine(" 	AND pagamentoeletronicofrete.filial = " + pFilial);
            Sql.AppendLine(" 	AND pagamentoeletronicofrete.unidade = " + pUnidade);
            // The emission date is written as yyyyMMdd HH:mm:ss, with no separators in the date
            // part.
            Sql.AppendLine(" 	AND pagamentoeletronicofrete.dtemissao >= '" + pDtEmissao.ToString("yyyyMMdd HH:mm:ss") + "'");
            // COALESCE makes a null status behave like '4', so rows with no administrator status
            // are excluded along with status '4'.
            Sql.AppendLine(" 	AND COALESCE(situacaoadministradora, '4') <> '4' ");
            Sql.AppendLine(" 	AND pagamentoeletronicofrete.dtcancelamento IS NULL ");
            Sql.AppendLine(" 	AND pagamentoeletronicofrete.pefimpressaautomatica = 1 ");

            return this.SelectByQueryString<List<T.PagamentoEletronicoFrete>>(Sql.ToString());
        }

        /// <summary>
        /// Moves the automatic-print flag from 1 to 2 for one uncancelled payment. A row already at
        /// 2, or one that is cancelled, is left unchanged, so repeated calls are harmless.
        /// </summary>
        public void marcaComoImpresso(int pGrupo, int pEmpresa, int pNumero)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine("UPDATE pagamentoeletronicofrete ");
            Sql.AppendLine("  SET pefimpressaautomatica = 2 ");
            Sql.AppendLine(" WHERE pagamentoeletronicofrete.grupo = " + pGrupo);
            Sql.AppendLine(" 	AND pagamentoeletronicofrete.empresa = " + pEmpresa);
            Sql.AppendLine(" 	AND pagamentoeletronicofrete.sequencia = " + pNumero);
            Sql.AppendLine(" 	AND pagamentoeletronicofrete.dtcancelamento IS NULL ");
            Sql.AppendLine(" 	AND pagamentoeletronicofrete.pefimpressaautomatica = 1 ");

            this.ExecuteNonQuery(Sql.ToString());
        }

        /// <summary>
        /// Altera o campo SituacaoPEF da tabela PagamentoEletronicoFrete
        /// </summary>
        /// <param name="grupo"></param>
        /// <param name="empresa"></param>
        /// <param name="sequenciaPEF"></param>
        /// <param name="situacaoPEF"></param>
        public void AlteraSituacaoPef(int grupo, int empresa, Int64 sequenciaPEF, int situacaoPEF)
        {
            T.PagamentoEletronicoFrete pef = this.Select(grupo, empresa, sequenciaPEF);
            if (pef.Sequencia > 0)
            {
                pef.SituacaoPEF = situacaoPEF;
                this.Update(pef);
            }
        }

        /// <summary>
        /// Cancellation through the ixlanor routine; the user argument is always fixed at 1 and
        /// the tenth argument is always null.
        /// </summary>
        public void CancelarIxlaNor(Int32 pGrupo, Int32 pEmpresa, long pSequenciaPEF, int pSituacaoPEF, string pMotivo, string pNumeroProtocoloCancelamento, int pSituacaoInterna, string pSituacaoAdministradora, int pInterromperContratoFrete)
        {
            // The text placeholders sit inside quotes in the template, so escaped text lands in a
            // quoted literal, and a null value (removed by Replace) arrives as ''. The numeric
            // placeholders stay unquoted.
            string _sql = "select ixlanor.fnc_pagamentoeletronicofrete_processar_cancelamento(@pnusuario, @pngrupo, @pnempresa, @pnsequencia, '@pcmotivo', '@pcnumeroprotocolocancelamento', @pnsituacaopef, @pnsituacaointerna, '@pcsituacaoadministradora', null, @pninterrompercontratofrete)";
            _sql = _sql.Replace("@pnusuario", "1");
            _sql = _sql.Replace("@pngrupo", pGrupo.ToString());
            _sql = _sql.Replace("@pnempresa", pEmpresa.ToString());
            _sql = _sql.Replace("@pnsequencia", pSequenciaPEF.ToString());
            _sql = _sql.Replace("@pcmotivo", EscapaAspas(pMotivo));
            _sql = _sql.Replace("@pcnumeroprotocolocancelamento", EscapaAspas(pNumeroProtocoloCancelamento));
            _sql = _sql.Replace("@pnsituacaopef", pSituacaoPEF.ToString());
            _sql = _sql.Replace("@pnsituacaointerna", pSituacaoInterna.ToString());
            _sql = _sql.Replace("@pcsituacaoadministradora", EscapaAspas(pSituacaoAdministradora));
            _sql = _sql.Replace("@pninterrompercontratofrete", pInterromperContratoFrete.ToString());

            this.ExecuteNonQuery(_sql);
        }

        /// <summary>
        /// Calls fnc_pef_select_observacoescredenciado with typed arguments from ArgumentBuilder
        /// and maps every returned row into the list.
        /// </summary>
        public List<PEFSelectObservacoesCredenciado> SelectPEFObservacoesCredenciado(int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            arg.Append("int", pGrupo);
            arg.Append("int", pEmpresa);
            arg.Append("bigint", pSequenciaPEF);

            string _sql = "SELECT * FROM fnc_pef_select_observacoescredenciado(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<List<PEFSelectObservacoesCredenciado>>(this.PelvivioConnection, _sql);
        }

        /// <summary>
        /// Same call pattern with five integer arguments; the result is mapped into a single
        /// PEFSelectRota rather than a list.
        /// </summary>
        public PEFSelectRota SelectPEFRota(int pGrupo, int pEmpresa, int pFilial, int pTrajeto, int pAdministradoraPef)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            arg.Append("int", pGrupo);
            arg.Append("int", pEmpresa);
            arg.Append("int", pFilial);
            arg.Append("int", pTrajeto);
            arg.Append("int", pAdministradoraPef);

            string _sql = "SELECT * FROM fnc_pef_select_rota(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<PEFSelectRota>(this.PelvivioConnection, _sql);
        }

        /// <summary>
        /// The JSON payload is passed as a single varchar argument after the user, grupo, empresa
        /// and administrator ids.
        /// </summary>
        public retFncPEFProcConciliacaoFinanceira SelectFncPEFProcConciliacaoFinanceira(int pUsuario, int pGrupo, int pEmpresa, int pAdministradoraPef, string pJSON)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            arg.Append("int", pUsuario);
            arg.Append("int", pGrupo);
            arg.Append("int", pEmpresa);
            arg.Append("int", pAdministradoraPef);
            arg.Append("varchar", pJSON);

            string _sql = "SELECT * FROM ixlanor.fnc_pagamentoeletronicofrete_processar_conciliacaofinanceira(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<retFncPEFProcConciliacaoFinanceira>(this.PelvivioConnection, _sql);
        }

        public retFncProcessaPagamentopefAutomatico FncProcessaPagamentoPefAutomatico(int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequenciaContaAPagar)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            arg.Append("int", pGrupo);
            arg.Append("int", pEmpresa);
            arg.Append("int", pFilial);
            arg.Append("int", pUnidade);
            // A fixed integer 1 is sent between unidade and the payable sequence, so callers
            // cannot change this argument.
            arg.Append("int", 1);
            arg.Append("bigint", pSequenciaContaAPagar);

            string _sql = "SELECT * FROM ixlanor.fnc_processa_pagamentopef_automatico(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<retFncProcessaPagamentopefAutomatico>(this.PelvivioConnection, _sql);
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal, for example d'agua
        /// becomes d''agua; null is returned unchanged as null.
        /// </summary>
        private static string EscapaAspas(string pValor)
        {
            return pValor == null ? null : pValor.Replace("'", "''");
        }
    }
}
