/*
 * Business rules for automatic EDI import configurations, keyed by grupo, empresa and sequencia.
 * Each data operation has a static form that takes a connection and builds a fresh DAL object
 * through DALFactory. It also has an instance form that forwards the call with the stored
 * connection. SelectWithDependents loads a configuration together with its parameter list, and
 * ExecutarFuncaoImportacao reads that list to build the call to the configured database function
 * and to write lot log rows from its result. GeraIntervaloAgendamento turns the start date and
 * repetition into a wait time, and ValidaCamposObrigatorios checks the source settings for the
 * chosen origin.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Types;
using System.Data.SqlClient;
using DrateVio.Virtual.Types.Enums;
using System.IO;
using System.Data;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.BLL
{
    public class EdiImportacaoAutomatico
    {
        public DrateVio.Virtual.OpenAccess.AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }
        /// <summary>
        /// Connection used by every instance method. It starts as a new AvaConnection and is
        /// replaced by the constructor argument or the Conexao setter, so set it before calling
        /// instance members.
        /// </summary>
        DrateVio.Virtual.OpenAccess.AvaConnection conexao = new DrateVio.Virtual.OpenAccess.AvaConnection();

        public EdiImportacaoAutomatico() {}

        public EdiImportacaoAutomatico(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            this.conexao = pConexao;
        }

        #region Funções Uteis

        /// <summary>
        /// Builds a new DAL object bound to the given connection on each call. Nothing is cached,
        /// so static calls made with different connections do not share state.
        /// </summary>
        private static DrateVio.Virtual.DAL.EdiImportacaoAutomatico DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.EdiImportacaoAutomatico(pConexao);
        }

        #endregion

        #region Select
        /// <summary>
        /// Reads one configuration by its three-part key, handing the whole work to the DAL.
        /// </summary>
        public static DrateVio.Virtual.Types.EdiImportacaoAutomatico Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao,
                                                     int pGrupo,
                                                     int pEmpresa,
                                                     Int64 pSequencia)
        {
            return DALFactory(pConexao).Select(pGrupo,pEmpresa,pSequencia);
        }

        public DrateVio.Virtual.Types.EdiImportacaoAutomatico Select(int pGrupo,
                                                     int pEmpresa,
                                                     Int64 pSequencia)
        {
            return Select(conexao, pGrupo,pEmpresa,pSequencia);
        }
        #endregion

        #region Insert
        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.EdiImportacaoAutomatico ediImportacaoAutomatico)
        {
            DALFactory(pConexao).Insert(ediImportacaoAutomatico);
        }
        public void Insert(DrateVio.Virtual.Types.EdiImportacaoAutomatico ediImportacaoAutomatico)
        {
            Insert(conexao, ediImportacaoAutomatico);
        }
        #endregion

        #region Delete
        /// <summary>
        /// Builds the where text for the DAL delete as one condition per line. For example, grupo
        /// 1, empresa 2, sequencia 30 gives "grupo = 1", "AND empresa = 2" and "AND sequencia =
        /// 30", each ended by a newline. The values are numeric, so they are written without
        /// quotes.
        /// </summary>
        public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao,
				                          int pGrupo,
				                          int pEmpresa,
				                          Int64 pSequencia)
        {
        	System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendLine(String.Format("grupo = {0}", pGrupo));
            sb.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
            sb.AppendLine(String.Format("AND sequencia = {0}", pSequencia));

            DALFactory(pConexao).Delete(sb.ToString());
        }
        public void Delete(int pGrupo,
				   int pEmpresa,
				   Int64 pSequencia)
        {
            Delete(conexao, pGrupo,pEmpresa,pSequencia);
        }

        #endregion

        #region Update
        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.EdiImportacaoAutomatico EdiImportacaoAutomatico)
        {
            DALFactory(pConexao).Update(EdiImportacaoAutomatico);
        }
        public void Update(DrateVio.Virtual.Types.EdiImportacaoAutomatico EdiImportacaoAutomatico)
        {
            Update(conexao, EdiImportacaoAutomatico);
        }
        #endregion

        #region Exportar Registro
        /// <summary>
        /// Export overloads: those without a where pass String.Empty, and those without
        /// pRemoverTriggersFk pass false. This one calls the DAL's parameterless export.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, String pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public System.Collections.Generic.List<string> ExportarRegistros()
        {
            return ExportarRegistros(conexao);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(String pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, false);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion

        #region Exists
        /// <summary>
        /// Builds the same key filter as Delete, but through WhereCollection. The first condition
        /// has no logical operator and the next two are joined with E; the rendered text then goes
        /// to the DAL existence check.
        /// </summary>
        public static bool Exists(DrateVio.Virtual.OpenAccess.AvaConnection pConexao,
                                  int pGrupo,
                                  int pEmpresa,
                                  Int64 pSequencia)
        {
            DrateVio.Virtual.DAL.EdiImportacaoAutomatico EdiImportacaoAutomatico = new DrateVio.Virtual.DAL.EdiImportacaoAutomatico(pConexao);
            DrateVio.Virtual.DAL.ComandoSql.WhereCollection where = new DrateVio.Virtual.DAL.ComandoSql.WhereCollection();

            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.E);
            where.Add("sequencia", "int", OperadorRelacional.Igual, pSequencia, OperadorLogico.E);

            return EdiImportacaoAutomatico.Exists(where.ToString());
        }
        #endregion

        /// <summary>
        /// Loads the configuration and then fills ChildParametro with every parameter row of the
        /// same key. ExecutarFuncaoImportacao iterates ChildParametro, so a configuration passed to
        /// it should come from here.
        /// </summary>
        public static DrateVio.Virtual.Types.EdiImportacaoAutomatico SelectWithDependents(DrateVio.Virtual.OpenAccess.AvaConnection pConexao,
                                                     int pGrupo,
                                                     int pEmpresa,
                                                     Int64 pSequencia)
        {
            DrateVio.Virtual.Types.EdiImportacaoAutomatico oObjeto = EdiImportacaoAutomatico.Select(pConexao, pGrupo, pEmpresa, pSequencia);

            oObjeto.ChildParametro = EdiImportacaoAutomatico_Parametro.SelectMultiline(pConexao, pGrupo, pEmpresa, pSequencia);

            return oObjeto;
        }

        /// <summary>
        /// Calls the configured import function with the configuration's parameters and, when a lot
        /// is given, records the outcome as log rows of that lot. RetornoFuncaoImportar, compared
        /// case-insensitively, picks the query form and how the result is read; any other return
        /// type throws NotImplementedException before a query runs. It returns false only when
        /// logging is on and the call fails. Without logging a failure is rethrown, and the
        /// remaining paths return true.
        /// </summary>
        public static bool ExecutarFuncaoImportacao(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.EdiImportacaoAutomatico pEdiImportacaoAutomatico, DrateVio.Virtual.Types.LoteImportacaoEdi pLoteImportacaoEdi)
        {
            string sql = "";
            object oRetorno = null;
            // Logging needs a lot with a positive Sequencia. A null lot or one with Sequencia 0
            // turns logging off, and failures are then rethrown instead of logged.
            bool reportarLog = pLoteImportacaoEdi != null && pLoteImportacaoEdi.Sequencia > 0;

            // One log object is reused for every row written here; only SequenciaLog,
            // ClassificacaoLog and Descricao change between inserts.
            DrateVio.Virtual.Types.LoteImportacaoEdi_Log oLogLote = new DrateVio.Virtual.Types.LoteImportacaoEdi_Log();
            DrateVio.Virtual.DAL.ComandoSql.ArgumentBuilder ab = new DrateVio.Virtual.DAL.ComandoSql.ArgumentBuilder();

            // Arguments are appended in ascending SequenciaParametro order, which fixes their
            // position in the call. For example, parameters numbered 2 and 1 put parameter 1's
            // value first. Each value is handed over with its TipoDescricao.
            foreach (DrateVio.Virtual.Types.EdiImportacaoAutomatico_Parametro parametro in pEdiImportacaoAutomatico.ChildParametro.OrderBy(x => x.SequenciaParametro))
            {
                // The exact value {NOMEARQUIVO} is a placeholder for the lot's file name, so a
                // configuration using it needs a non-null lot.
                if (parametro.Valor == "{NOMEARQUIVO}")
                    ab.Append(parametro.TipoDescricao, pLoteImportacaoEdi.NomeArquivo);
                else
                    ab.Append(parametro.TipoDescricao, parametro.Valor);
            }

            // The log rows take the lot's key, with the lot's Filial stored as Empresa.
            // TipoValidacao is set to 2 for every row this method writes.
            if (reportarLog)
            {
                oLogLote.Grupo = pLoteImportacaoEdi.Grupo;
                oLogLote.Empresa = pLoteImportacaoEdi.Filial;
                oLogLote.Sequencia = pLoteImportacaoEdi.Sequencia;

                oLogLote.TipoValidacao = 2;
            }

            Console.WriteLine(String.Format("Executando função \"{0}\"", pEdiImportacaoAutomatico.NomeFuncaoImportacao));

            // SETOF VARCHAR: the function yields many rows, read as a list of strings, and each
            // string becomes its own log row.
            if (pEdiImportacaoAutomatico.RetornoFuncaoImportar.Equals("SETOF VARCHAR", StringComparison.InvariantCultureIgnoreCase))
            {
                // The function name from the configuration and the rendered argument list are
                // placed straight into the query text.
                sql = String.Format("SELECT * FROM {0} ({1})", pEdiImportacaoAutomatico.NomeFuncaoImportacao, ab.ToString(true));

                try
                {
                    oRetorno = DrateVio.Virtual.DAL.Generico.ExecuteByQueryString<List<String>>(pConexao, sql);
                }
                catch (Exception ex)
                {
                    if (reportarLog)
                    {
                        // A failed call writes a single log row with classification 3 and the
                        // exception message, then reports false to the caller.
                        oLogLote.SequenciaLog++;
                        oLogLote.ClassificacaoLog = 3;
                        oLogLote.Descricao = ex.Message;

                        LoteImportacaoEdi_Log.Insert(pConexao, oLogLote);

                        return false;
                    }
                    else
                        throw ex;
                }

                if (reportarLog)
                {
                    // Each returned line gets the next SequenciaLog and a classification that
                    // LoteImportacaoEdi_Log.ClassificacaoLog derives from its text. An empty list
                    // writes no rows.
                    foreach (String log in (List<String>)oRetorno)
                    {
                        oLogLote.SequenciaLog++;
                        oLogLote.ClassificacaoLog = LoteImportacaoEdi_Log.ClassificacaoLog(log);
                        oLogLote.Descricao = log;

                        LoteImportacaoEdi_Log.Insert(pConexao, oLogLote);
                    }
                }
            }
            else if (pEdiImportacaoAutomatico.RetornoFuncaoImportar.Equals("VARCHAR", StringComparison.InvariantCultureIgnoreCase) || pEdiImportacaoAutomatico.RetornoFuncaoImportar.Equals("TEXT", StringComparison.InvariantCultureIgnoreCase) )
            {
                sql = String.Format("SELECT * FROM {0} ({1})", pEdiImportacaoAutomatico.NomeFuncaoImportacao, ab.ToString(true));

                try
                {
                    oRetorno = DrateVio.Virtual.DAL.Generico.ExecuteByQueryString<String>(pConexao, sql);
                }
                catch (Exception ex)
                {
                    if (reportarLog)
                    {
                        oLogLote.SequenciaLog++;
                        oLogLote.ClassificacaoLog = 3;
                        oLogLote.Descricao = ex.Message;

                        LoteImportacaoEdi_Log.Insert(pConexao, oLogLote);

                        return false;
                    }
                    else
                        throw ex;
                }

                if (reportarLog)
                {
                    oLogLote.SequenciaLog++;
                    // Convert.ToString turns a null result into an empty string, so the row is
                    // still written and classified.
                    oLogLote.Descricao = Convert.ToString(oRetorno);
                    oLogLote.ClassificacaoLog = LoteImportacaoEdi_Log.ClassificacaoLog(oLogLote.Descricao);

                    LoteImportacaoEdi_Log.Insert(pConexao, oLogLote);
                }
            }
            else if (pEdiImportacaoAutomatico.RetornoFuncaoImportar.Equals("VOID", StringComparison.InvariantCultureIgnoreCase))
            {
                // VOID: nothing is read back, so the query selects no columns, and a successful
                // call writes no log row.
                sql = String.Format("SELECT FROM {0} ({1})", pEdiImportacaoAutomatico.NomeFuncaoImportacao, ab.ToString(true));

                try
                {
                    DrateVio.Virtual.DAL.Generico.ExecuteByQueryString(pConexao, sql);
                }
                catch (Exception ex)
                {
                    if (reportarLog)
                    {
                        oLogLote.SequenciaLog++;
                        oLogLote.ClassificacaoLog = 3;
                        oLogLote.Descricao = ex.Message;

                        LoteImportacaoEdi_Log.Insert(pConexao, oLogLote);

                        return false;
                    }
                    else
                        throw ex;
                }
            }
            else
                throw new NotImplementedException(String.Format("Não foi possível executar a função \"{0}\" pois retorno do tipo \"{1}\" não foi implementado na importação automática de EDI.", pEdiImportacaoAutomatico.NomeFuncaoImportacao, pEdiImportacaoAutomatico.RetornoFuncaoImportar));

            return true;
        }

        /// <summary>
        /// Steps DtInicio forward by the repetition unit until it is no longer before now, then
        /// returns the time left until that moment. For example, hourly with DtInicio 08:00 and now
        /// 10:30 steps to 09:00, 10:00 and 11:00, giving 30 minutes. A DtInicio still in the future
        /// is returned as is, so the wait lasts until the first start. An unknown Repeticao hits
        /// the default branch, and a past DtInicio then yields a negative interval.
        /// </summary>
        public static TimeSpan GeraIntervaloAgendamento(DrateVio.Virtual.Types.EdiImportacaoAutomatico pEdiImportacaoAutomatico)
        {
            DateTime dtAgendamento = Convert.ToDateTime(pEdiImportacaoAutomatico.DtInicio);
            // Now is read once, so every loop compares against the same instant and the result is
            // measured from it.
            DateTime dtAtual = DateTime.Now;

            switch (pEdiImportacaoAutomatico.Repeticao)
            {
                default: break;
                    
                case (int)RepeticaoEDI.Horaria:
                    while (dtAgendamento < dtAtual)
                    {
                        dtAgendamento = dtAgendamento.AddHours(1);
                    }
                    break;

                case (int)RepeticaoEDI.PorMinuto:
                    while (dtAgendamento < dtAtual)
                    {
                        dtAgendamento = dtAgendamento.AddMinutes(1);
                    }
                    break;

                case (int)RepeticaoEDI.Diaria:
                    while (dtAgendamento < dtAtual)
                    {
                        dtAgendamento = dtAgendamento.AddDays(1);
                    }
                    break;

                case (int)RepeticaoEDI.Semanal:
                    while (dtAgendamento < dtAtual)
                    {
                        dtAgendamento = dtAgendamento.AddDays(7);
                    }
                    break;

                case (int)RepeticaoEDI.Mensal:
                    // AddMonths clamps to the month's last day. A start on the 31st therefore
                    // becomes the 28th or 29th after February and stays on that day for later
                    // months.
                    while (dtAgendamento < dtAtual)
                    {
                        dtAgendamento = dtAgendamento.AddMonths(1);
                    }
                    break;

                case (int)RepeticaoEDI.Anual:
                    while (dtAgendamento < dtAtual)
                    {
                        dtAgendamento = dtAgendamento.AddYears(1);
                    }
                    break;
            }

            return dtAgendamento.Subtract(dtAtual);
        }

        /// <summary>
        /// Throws on the first missing or invalid source setting for the given origin, with the
        /// configuration key in the message. The Directory origin also requires the folder to
        /// exist, FTP only needs an address, and any other origin is not checked.
        /// </summary>
        public static void ValidaCamposObrigatorios(DrateVio.Virtual.Types.EdiImportacaoAutomatico pEdiImpAuto, OrigemEDI pOrigemEDI)
        {
            switch (pOrigemEDI)
            {
                case OrigemEDI.Diretorio:
                    if (String.IsNullOrEmpty(pEdiImpAuto.DiretorioOrigem))
                        throw new Exception(String.Format("Diretorio de Origem para importação de EDI não parâmetrizado. Grupo {0}, Empresa {1}, Sequencia {2}", pEdiImpAuto.Grupo, pEdiImpAuto.Empresa, pEdiImpAuto.Sequencia));
                    else
                        if (!Directory.Exists(pEdiImpAuto.DiretorioOrigem))
                            throw new Exception(String.Format("Diretorio de Origem para importação de EDI \"{0}\" não existe. Grupo {1}, Empresa {2}, Sequencia {3}", pEdiImpAuto.DiretorioOrigem, pEdiImpAuto.Grupo, pEdiImpAuto.Empresa, pEdiImpAuto.Sequencia));

                    break;

                case OrigemEDI.FTP:
                    if (String.IsNullOrEmpty(pEdiImpAuto.EnderecoFtpOrigem))
                        throw new Exception(String.Format("Endereço de FTP de Origem para importação de EDI não parâmetrizado. Grupo {0}, Empresa {1}, Sequencia {2}", pEdiImpAuto.Grupo, pEdiImpAuto.Empresa, pEdiImpAuto.Sequencia));

                    break;

                case OrigemEDI.Email:
                    if (String.IsNullOrEmpty(pEdiImpAuto.ServidorPop3ContaEmailOrigem))
                        throw new Exception(String.Format("Servidor de Entrada de Emails de origem não parâmetrizado na importação de EDI. Grupo {0}, Empresa {1}, Sequencia {2}", pEdiImpAuto.Grupo, pEdiImpAuto.Empresa, pEdiImpAuto.Sequencia));

                    // The port goes through Convert.ToInt32, so a null port becomes 0 and fails
                    // the same way as an explicit 0.
                    if (Convert.ToInt32(pEdiImpAuto.PortaPop3ContaEmailOrigem) == 0)
                        throw new Exception(String.Format("Porta de Entrada de Emails de origem não parâmetrizada na importação de EDI. Grupo {0}, Empresa {1}, Sequencia {2}", pEdiImpAuto.Grupo, pEdiImpAuto.Empresa, pEdiImpAuto.Sequencia));

                    if (String.IsNullOrEmpty(pEdiImpAuto.NomeContaEmailOrigem))
                        throw new Exception(String.Format("Conta de Emails de origem não parâmetrizada na importação de EDI. Grupo {0}, Empresa {1}, Sequencia {2}", pEdiImpAuto.Grupo, pEdiImpAuto.Empresa, pEdiImpAuto.Sequencia));

                    if (String.IsNullOrEmpty(pEdiImpAuto.ServidorPop3ContaEmailOrigem))
                        throw new Exception(String.Format("Senha da Conta de Emails de origem não parâmetrizada na importação de EDI. Grupo {0}, Empresa {1}, Sequencia {2}", pEdiImpAuto.Grupo, pEdiImpAuto.Empresa, pEdiImpAuto.Sequencia));

                    break;
            }
        }

        /// <summary>
        /// Returns the configurations whose ativoinativo column equals 1, as a list built by the
        /// DAL.
        /// </summary>
        public static List<DrateVio.Virtual.Types.EdiImportacaoAutomatico> SelectAtivos(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            string where = Where.Format("ativoinativo", "Int", OperadorRelacional.Igual, 1);
            return DALFactory(pConexao).Select<List<DrateVio.Virtual.Types.EdiImportacaoAutomatico>>(where);
        }

        /// <summary>
        /// True only when both lists have the same count and every name in each list occurs in the
        /// other; types and order are not compared. Because only names are matched, parameters a,
        /// a, b against arguments a, b, b also give true.
        /// </summary>
        public static bool CompareArguments(List<DrateVio.Virtual.Types.EdiImportacaoAutomatico_Parametro> pParametros, List<FunctionArgument> pArguments)
        {
            if (pArguments.Count != pParametros.Count)
                return false;

            foreach (var item in pParametros)
            {
                if(pArguments.Where(x => x.Nome == item.Nome).Any())
                    continue;
                else
                    return false;
            }

            foreach (var item in pArguments)
            {
                if (pParametros.Where(x => x.Nome == item.Nome).Any())
                    continue;
                else
                    return false;
            }

            return true;
        }

        public static Types.FormSelecao DataSourceBrowse(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return DataSourceBrowse(pConexao, null, null);
        }

        /// <summary>
        /// Builds the browse grid: the DAL supplies the rows for the optional grupo and empresa.
        /// Each column is keyed by its field name and carries a caption and a width. The overload
        /// above passes null for both.
        /// </summary>
        public static Types.FormSelecao DataSourceBrowse(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int? pGrupo, int? pEmpresa)
        {
            Types.FormSelecao selecao = new Types.FormSelecao
            {
                DataSource = DrateVio.Virtual.DAL.EdiImportacaoAutomatico.DataSourceBrowse(pConexao, pGrupo, pEmpresa),
                Colunas =
                {
                    {"grupo", new Types.FormSelecao_Coluna("grupo", "Grupo", 90)},
                    {"empresa", new Types.FormSelecao_Coluna("empresa", "Empresa", 90)},
                    {"sequencia", new Types.FormSelecao_Coluna("sequencia", "Sequência", 120)},
                    {"descricao", new Types.FormSelecao_Coluna("descricao", "Descrição", 300)},
                    {"repeticao", new Types.FormSelecao_Coluna("repeticao", "Repeticao", 200)},
                    {"dtinc", new Types.FormSelecao_Coluna("dtinc", "Dt.Inclusão", 200)},
                    {"dtalt", new Types.FormSelecao_Coluna("dtalt", "Dt.Alteração", 200)},
                    {"ativo", new Types.FormSelecao_Coluna("ativo", "Ativo", 100)},
                }
            };
            return selecao;
        }
    }
}
