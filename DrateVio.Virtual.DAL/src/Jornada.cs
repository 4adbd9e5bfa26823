/*
 * Data-access methods for driver workday (jornada) features. Each method builds a PostgreSQL query
 * as text in a StringBuilder, runs it with Generico.SelectByQueryString on PelvivioConnection, and
 * copies the rows into a new result object that carries sucesso/mensagem flags. Text arguments go
 * through Escapar and are placed inside single quotes, while numeric arguments are formatted
 * straight into the SQL. VerificarLogin chains dependent queries, using codigo, grupo and empresa
 * read from the user row to fetch per-user and per-company settings. Sincronizar and
 * sincronizaOcorrencia call database functions and report success only when the function returns
 * at least one row.
 */
using System;
using System.Data.SqlClient;
using System.Configuration;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using Devart.Data.PostgreSql;
using System.Text;
using System.Linq;
using System.Globalization;

namespace DrateVio.Virtual.DAL
{
    public class Jornada : BaseDALFactory
    {
        /// <summary>
        /// Hands the connection to BaseDALFactory; every query in this class runs on
        /// PelvivioConnection.
        /// </summary>
        public Jornada(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. ABC'1
        /// becomes ABC''1. A null stays null, and AppendFormat then writes it as an empty string,
        /// giving ''.
        /// </summary>
        private static string Escapar(string valor)
        {
            return valor == null ? null : valor.Replace("'", "''");
        }

        /// <summary>
        /// Checks whether a plate exists. The result starts as "not found" with a message naming
        /// the plate, and any returned row flips it to found. sucesso is true whether or not the
        /// plate was found.
        /// </summary>
        public Types.AvaJornada.RetornoRetornarVeiculo BuscarVeiculo(String pPlaca)
        {
            Types.AvaJornada.RetornoRetornarVeiculo x = new Types.AvaJornada.RetornoRetornarVeiculo();
            StringBuilder teste = new StringBuilder();
            x.encontrado = false;
            x.mensagem = "Veículo " + pPlaca + " não existe";
            // Only the presence of a row matters, so a constant is selected instead of real
            // columns.
            teste.Append("SELECT TRUE ");
            teste.Append("FROM veiculo ");
            teste.AppendFormat("WHERE placa = '{0}' ", Escapar(pPlaca));
            PgSqlDataReader reader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, teste.ToString());
            // Several rows with the same plate just set the same values again.
            while (reader.Read())
            {
                x.encontrado = true;
                x.mensagem = "Veículo existe";
            }
            x.sucesso = true;
            return x;
        }

        /// <summary>
        /// Runs the login check in two stages. First the user must match by login, compared without
        /// regard to case, or by external code. Then the password query must also match, and only
        /// after that are the user's configuration and company parameters loaded. The message in
        /// the result tells the two failure cases apart.
        /// </summary>
        public Types.AvaJornada.RetornoVerificarLogin VerificarLogin(String pUsuario, string pSenha)
        {
            Types.AvaJornada.RetornoVerificarLogin x = new Types.AvaJornada.RetornoVerificarLogin();
            StringBuilder teste = new StringBuilder();
            x.encontrado = false;

            teste.AppendFormat("SELECT TRUE, COALESCE(grupo, grupousuario) AS grupo, COALESCE(empresa,empresausuario) AS empresa ");
            teste.AppendFormat(" FROM usuario ");
            // The login is upper-cased on both sides, so "joao" and "JOAO" match the same row.
            teste.AppendFormat("WHERE (upper(loginusuario) = UPPER('{0}') ", Escapar(pUsuario));
            teste.AppendFormat("OR cnpjcpfcodigoausuarioexterno = '{0}' ) ", Escapar(pUsuario));
            PgSqlDataReader reader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, teste.ToString());
            // With no matching user, the result reports the "not configured" message and the
            // password is never checked.
            if (reader.HasRows)
            {
                // The password query does not depend on the current row, so several matching users
                // just repeat it, and the last pass decides the result.
                while (reader.Read())
                {
                    teste = new StringBuilder();
                    teste.Append("SELECT nomecompleto as razaosocial,  COALESCE(grupo, grupousuario) AS grupo, COALESCE(empresa,empresausuario) AS empresa,  codigo, COALESCE(filial, filialusuario) AS filial, COALESCE(unidade, unidadeusuario) AS unidade, cnpjcpfcodigoausuarioexterno ");
                    teste.Append("FROM usuario ");
                    teste.AppendFormat("WHERE (upper(loginusuario) = UPPER('{0}') ", Escapar(pUsuario));
                    teste.AppendFormat("OR cnpjcpfcodigoausuarioexterno = '{0}' ) ", Escapar(pUsuario));
                    // The password is also compared upper-cased, so letter case in the password
                    // does not matter.
                    teste.AppendFormat("AND upper(senha)= upper('{0}') ", Escapar(pSenha));
                    // A user with no external code fails here even with the right password, and
                    // falls into the "Senha incorreta" branch.
                    teste.AppendFormat("AND cnpjcpfcodigoausuarioexterno IS NOT NULL ");

                    PgSqlDataReader x1 = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, teste.ToString());
                    if (x1.HasRows)
                    {
                        while (x1.Read())
                        {
                            x.encontrado = true;
                            // Convert.ToInt32 throws if the column comes back as DBNull, so grupo,
                            // empresa, codigo, filial and unidade must be non-null for the login
                            // to complete.
                            x.grupo = Convert.ToInt32(x1["grupo"]);
                            x.empresa = Convert.ToInt32(x1["empresa"]);
                            x.mensagem = "CPF e Senha corretos";
                            x.sucesso = true;
                            x.codigo = Convert.ToInt32(x1["codigo"]);
                            x.filial = Convert.ToInt32(x1["filial"]);
                            x.unidade = Convert.ToInt32(x1["unidade"]);
                            x.nome = Convert.ToString(x1["razaosocial"]);
                            x.cnpjcpfcodigo = Convert.ToString(x1["cnpjcpfcodigoausuarioexterno"]);

                            // Must run after codigo is read above, because the settings row is
                            // keyed by that user code.
                            teste = new StringBuilder();
                            teste.Append("SELECT lanremexutilizadistribuicao,lanremexutilizajornada,lanremexutilizachecklist,lanremexutilizachat,lanremexutilizaagendamento, lanremexutilizaodometrodistribuicao ");
                            teste.Append(" FROM usuario_configuracao ");
                            teste.AppendFormat("WHERE usuario =  {0}", x.codigo);
                            x1 = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, teste.ToString());
                            // If the user has no settings row, the lanremexutiliza* fields keep
                            // whatever defaults the result type gives them.
                            if (x1.HasRows)
                            {
                                while (x1.Read())
                                {
                                    x.lanremexutilizaagendamento = Convert.ToInt32(x1["lanremexutilizaagendamento"]);
                                    x.lanremexutilizadistribuicao = Convert.ToInt32(x1["lanremexutilizadistribuicao"]);
                                    x.lanremexutilizajornada = Convert.ToInt32(x1["lanremexutilizajornada"]);
                                    x.lanremexutilizachecklist = Convert.ToInt32(x1["lanremexutilizachecklist"]);
                                    x.lanremexutilizachat = Convert.ToInt32(x1["lanremexutilizachat"]);
                                    x.lanremexutilizaodometrodistribuicao = Convert.ToInt32(x1["lanremexutilizaodometrodistribuicao"]);
                                }
                            }

                            // Company parameters are keyed by the grupo and empresa just read from
                            // the user row, so this query also has to follow them.
                            teste = new StringBuilder();
                            teste.Append("SELECT formaordenacaopontos, controleloginchecklist ");
                            teste.Append(" FROM ixlanor.lanremex_parametro ");
                            teste.AppendFormat("WHERE grupo =  {0}", x.grupo);
                            teste.AppendFormat(" AND empresa =  {0}", x.empresa);
                            x1 = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, teste.ToString());
                            if (x1.HasRows)
                            {
                                while (x1.Read())
                                {
                                    x.formaordenacaopontos = Convert.ToInt32(x1["formaordenacaopontos"]);
                                    x.controleloginchecklist = Convert.ToInt32(x1["controleloginchecklist"]);
                                }
                            }

                        }
                    }
                    else
                    {
                        // Clears the identity fields so a failed password returns no partial user
                        // data.
                        x.encontrado = false;
                        x.grupo = null;
                        x.empresa = null;
                        x.mensagem = "Senha incorreta";
                        x.sucesso = false;
                        x.nome = null;
                        x.codigo = null;
                        x.filial = null;
                        x.unidade = null;

                    }
                }
            }
            else
            {
                x.encontrado = false;
                x.grupo = null;
                x.empresa = null;
                x.mensagem = "Usuário incorreto ou não configurado para acesso ao LanreMex";
                x.sucesso = false;
                x.nome = null;
            }
            // Set on every path, success or failure. The "versao" app setting must exist, or
            // ToString on the null value throws.
            x.versaows = System.Configuration.ConfigurationManager.AppSettings["versao"].ToString();
            return x;
        }

        /// <summary>
        /// Records a workday event for a driver. It first resolves the driver's grupo and empresa
        /// from the driver's link record, then calls fnc_jornadamotorista_incluir with positional
        /// arguments whose order must match the function's parameters.
        /// </summary>
        public Types.AvaJornada.RetornoSincronizar Sincronizar(String pCpf, String pDtinicio, int pTipoJornada, int pFusoHorario, string pVeiculo, decimal pLatitude, decimal pLongitude)
        {
            Types.AvaJornada.RetornoSincronizar x = new Types.AvaJornada.RetornoSincronizar();
            StringBuilder teste = new StringBuilder();
            x.sucesso = false;
            CultureInfo culture = new CultureInfo("pt-BR");
            // Stay 0 when no active link row is found, and are then passed to the function as 0.
            int grupomotorista = 0;
            int empresamotorista = 0;
            teste = new StringBuilder();
            teste.Append("SELECT razaosocial,  grupo, empresa ");
            teste.Append("FROM cadastro_vinculo ");
            teste.Append("JOIN cadastro on cadastro_vinculo.cnpjcpfcodigo = cadastro.codigo ");
            teste.AppendFormat("WHERE cnpjcpfcodigo = '{0}' ", Escapar(pCpf));
            // The filter keeps links of type 12 or 3 only. ORDER BY vinculo DESC with LIMIT 1
            // picks 12 when both exist.
            teste.AppendFormat(" AND vinculo IN (12, 3) ");
            teste.AppendFormat(" AND ativoinativo = 1 ");
            teste.AppendFormat(" ORDER BY vinculo DESC LIMIT 1 ");
            PgSqlDataReader x3 = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, teste.ToString());
            if (x3.HasRows)
            {
                while (x3.Read())
                {
                    grupomotorista = Convert.ToInt32(x3["grupo"]);
                    empresamotorista = Convert.ToInt32(x3["empresa"]);
                }
            }

            teste = new StringBuilder();
            teste.Append("SELECT * FROM ");
            teste.Append("fnc_jornadamotorista_incluir( ");
            teste.AppendFormat("{0},", grupomotorista);
            teste.AppendFormat("{0},", empresamotorista);
            // A null or empty plate is sent as SQL null instead of an empty quoted string.
            if (pVeiculo == null || pVeiculo.Equals(""))
            {
                teste.Append("null, ");
            }
            else
            {
                teste.AppendFormat("'{0}', ", Escapar(pVeiculo));
            }
            // The fourth function argument is always sent as null.
            teste.Append("null, ");
            teste.AppendFormat("{0},", pTipoJornada);
            // The date string is passed as quoted text, so the database function is what
            // interprets its format.
            teste.AppendFormat("'{0}', ", Escapar(pDtinicio));
            teste.AppendFormat("'{0}', ", Escapar(pCpf));
            // The pt-BR culture prints a decimal comma without group separators. For example,
            // -23.5505m gives "-23,5505", removing periods changes nothing, and swapping the comma
            // gives the SQL literal -23.5505.
            teste.AppendFormat("{0}, ", pLatitude.ToString(culture).Replace(".", "").Replace(",", "."));
            teste.AppendFormat("{0})", pLongitude.ToString(culture).Replace(".", "").Replace(",", "."));

            PgSqlDataReader x1 = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, teste.ToString());
            // Any row returned by the function counts as success; zero rows leaves sucesso false.
            while (x1.Read())
            {
                x.sucesso = true;
            }
            x.mensagem = x.sucesso ? "Registro Sincronizado" : "Registro não sincronizado.";
            return x;
        }

        /// <summary>
        /// Reads the company's label text and vehicle-required flag for each workday event type
        /// from empresa_configuracao. sucesso becomes true only when a row exists for the grupo and
        /// empresa.
        /// </summary>
        public Types.AvaJornada.RetornoVerificarNomenclaturaBotoes VerificarNomenclaturaBotoes(int pGrupo, int pEmpresa)
        {
            Types.AvaJornada.RetornoVerificarNomenclaturaBotoes x = new Types.AvaJornada.RetornoVerificarNomenclaturaBotoes();
            StringBuilder teste = new StringBuilder();
            x.sucesso = false;

            teste = new StringBuilder();
            teste.Append("SELECT ");
            teste.Append("descricaotipojornadainiciodedirecao, ");
            teste.Append("descricaotipojornadaparadaparadescanso, ");
            teste.Append("descricaotipojornadaparadaparaintervalo, ");
            teste.Append("descricaotipojornadaparadaparaespera, ");
            teste.Append("descricaotipojornadareiniciodeviagem, ");
            teste.Append("descricaotipojornadafimdejornada, ");
            teste.Append("descricaotipojornadainiciodejornada, ");
            teste.Append("descricaotipojornadafimdedirecao, ");
            teste.Append("descricaotipojornadaparadaparaabastecimento,  ");
            teste.Append("obrigatorioveiculojornadainiciodedirecao,  ");
            teste.Append("obrigatorioveiculojornadaparadaparadescanso,  ");
            teste.Append("obrigatorioveiculojornadaparadaparaintervalo,  ");
            teste.Append("obrigatorioveiculojornadaparadaparaespera,  ");
            teste.Append("obrigatorioveiculojornadareiniciodeviagem,  ");
            teste.Append("obrigatorioveiculojornadafimdejornada,  ");
            teste.Append("obrigatorioveiculojornadainiciodejornada,  ");
            teste.Append("obrigatorioveiculojornadafimdedirecao,  ");
            teste.Append("obrigatorioveiculojornadaparadaparaabastecimento ");
            teste.Append("FROM ");
            teste.Append("empresa_configuracao ");
            teste.Append("WHERE ");
            teste.AppendFormat("grupo = {0}  ", pGrupo);
            teste.AppendFormat("AND empresa = {0} ", pEmpresa);
            PgSqlDataReader x1 = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, teste.ToString());
            if (x1.HasRows)
            {
                while (x1.Read())
                {
                    x.sucesso = true;
                    // Convert.ToString turns a DBNull label into an empty string, so missing
                    // labels come back as "" rather than null.
                    x.descricaoFimDeDirecao = Convert.ToString(x1["descricaotipojornadafimdedirecao"]);
                    x.descricaoFimdeJornada = Convert.ToString(x1["descricaotipojornadafimdejornada"]);
                    x.descricaoInicioDeDirecao = Convert.ToString(x1["descricaotipojornadainiciodedirecao"]);
                    x.descricaoInicioDeJornada = Convert.ToString(x1["descricaotipojornadainiciodejornada"]);
                    x.descricaoParadaAbastecimento = Convert.ToString(x1["descricaotipojornadaparadaparaabastecimento"]);
                    x.descricaoParadaParaDescanso = Convert.ToString(x1["descricaotipojornadaparadaparadescanso"]);
                    x.descricaoParadaParaEspera = Convert.ToString(x1["descricaotipojornadaparadaparaespera"]);
                    x.descricaoParadaparaIntervalo = Convert.ToString(x1["descricaotipojornadaparadaparaintervalo"]);
                    x.descricaoReinicioDeViagem = Convert.ToString(x1["descricaotipojornadareiniciodeviagem"]);
                    // The obrigatorio* flags use Convert.ToInt32, which throws on DBNull, so these
                    // columns need values.
                    x.obrigatorioveiculojornadainiciodedirecao = Convert.ToInt32(x1["obrigatorioveiculojornadainiciodedirecao"]);
                    x.obrigatorioveiculojornadaparadaparadescanso = Convert.ToInt32(x1["obrigatorioveiculojornadaparadaparadescanso"]);
                    x.obrigatorioveiculojornadaparadaparaintervalo = Convert.ToInt32(x1["obrigatorioveiculojornadaparadaparaintervalo"]);
                    x.obrigatorioveiculojornadaparadaparaespera = Convert.ToInt32(x1["obrigatorioveiculojornadaparadaparaespera"]);
                    x.obrigatorioveiculojornadareiniciodeviagem = Convert.ToInt32(x1["obrigatorioveiculojornadareiniciodeviagem"]);
                    x.obrigatorioveiculojornadafimdejornada = Convert.ToInt32(x1["obrigatorioveiculojornadafimdejornada"]);
                    x.obrigatorioveiculojornadainiciodejornada = Convert.ToInt32(x1["obrigatorioveiculojornadainiciodejornada"]);
                    x.obrigatorioveiculojornadafimdedirecao = Convert.ToInt32(x1["obrigatorioveiculojornadafimdedirecao"]);
                    x.obrigatorioveiculojornadafimdedirecao = Convert.ToInt32(x1["obrigatorioveiculojornadafimdedirecao"]);
                    x.obrigatorioveiculojornadaparadaparaabastecimento = Convert.ToInt32(x1["obrigatorioveiculojornadaparadaparaabastecimento"]);

                }
            }

            return x;
        }

        /// <summary>
        /// Lists the company's active occurrences that are flagged for workday events. Each row
        /// becomes a ListaOcorrencia appended to x.Ocorrencia, and sucesso is true when at least
        /// one occurrence is found.
        /// </summary>
        public Types.LanreMex.AvaJornada.RetornoBuscaOcorrenciaJornada buscaOcorrenciaJornada(int grupo, int empresa)
        {
            Types.LanreMex.AvaJornada.RetornoBuscaOcorrenciaJornada x = new Types.LanreMex.AvaJornada.RetornoBuscaOcorrenciaJornada();

            StringBuilder teste = new StringBuilder();
            x.sucesso = false;
            // COALESCE turns a null image maximum into 0. The other integer columns are converted
            // directly and must not be null.
            teste.AppendFormat("SELECT  grupo, empresa, codigo, descricao, realizareentrega, ocorrenciapadraoentregamobile, COALESCE(lanremexmaximoimagem, 0) AS lanremexmaximoimagem , lanremexobrigatorioimagem,  ");
            teste.AppendFormat(" lanremexenviaimagem, lanremexdescricaoocorrenciaeventojornada ");
            teste.AppendFormat("FROM ocorrencia ");
            teste.AppendFormat("WHERE  grupo = {0} ", grupo);
            teste.AppendFormat("AND empresa = {0} ", empresa);
            teste.AppendFormat("AND  lanremexadicionarocorrenciaeventosjornada = 1 ");
            teste.AppendFormat("AND ativoinativo = 1 ");
            PgSqlDataReader x1 = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, teste.ToString());
            while (x1.Read())
            {
                x.sucesso = true;
                Types.LanreMex.AvaJornada.ListaOcorrencia l1 = new Types.LanreMex.AvaJornada.ListaOcorrencia();
                l1.codigo = Convert.ToInt32(x1["codigo"]);
                l1.descricao = Convert.ToString(x1["descricao"]);
                l1.empresa = Convert.ToInt32(x1["empresa"]);
                l1.grupo = Convert.ToInt32(x1["grupo"]);
                l1.realizareentrega = Convert.ToInt32(x1["realizareentrega"]);
                l1.ocorrenciapadraoentregamobile = Convert.ToInt32(x1["ocorrenciapadraoentregamobile"]);
                l1.lanremexenviaimagem = Convert.ToInt32(x1["lanremexenviaimagem"]);
                l1.lanremexmaximoimagem = Convert.ToInt32(x1["lanremexmaximoimagem"]);
                l1.lanremexobrigatorioimagem = Convert.ToInt32(x1["lanremexobrigatorioimagem"]);
                l1.lanremexdescricaoocorrenciaeventojornada = Convert.ToString(x1["lanremexdescricaoocorrenciaeventojornada"]);
                x.Ocorrencia.Add(l1);

            }
            return x;

        }

        /// <summary>
        /// Reserva para sicronizar a ocorrencia
        /// </summary>
        public Types.AvaJornada.RetornoSincronizar sincronizaOcorrencia(int grupo, int empresa, int filial, int unidade, String veiculo, String motorista, string dataOcorrencia, int ocorrencia, decimal latitude, decimal longitude)
        {
            // Passes all ten arguments positionally to fnc_lanremex_jornada_insere_ocorrencia, so
            // their order must match the function's parameters. Latitude and longitude get the
            // same pt-BR comma-to-point conversion as in Sincronizar.
            Types.AvaJornada.RetornoSincronizar x = new Types.AvaJornada.RetornoSincronizar();
            StringBuilder teste = new StringBuilder();
            CultureInfo culture = new CultureInfo("pt-BR");

            teste = new StringBuilder();
            teste.Append("SELECT * FROM ");
            teste.Append("fnc_lanremex_jornada_insere_ocorrencia( ");
            teste.AppendFormat("{0},", grupo);
            teste.AppendFormat("{0},", empresa);
            teste.AppendFormat("{0},", filial);
            teste.AppendFormat("{0},", unidade);
            // A null vehicle or driver is written as an empty quoted string ('') here, not as SQL
            // null as in Sincronizar.
            teste.AppendFormat("'{0}',", Escapar(veiculo));
            teste.AppendFormat("'{0}', ", Escapar(motorista));
            teste.AppendFormat("'{0}', ", Escapar(dataOcorrencia));
            teste.AppendFormat("{0},", ocorrencia);
            teste.AppendFormat("{0}, ", latitude.ToString(culture).Replace(".", "").Replace(",", "."));
            teste.AppendFormat("{0})", longitude.ToString(culture).Replace(".", "").Replace(",", "."));

            PgSqlDataReader x1 = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, teste.ToString());
            // Success means the function returned at least one row.
            while (x1.Read())
            {
                x.sucesso = true;
            }
            x.mensagem = x.sucesso ? "Registro Sincronizado" : "Registro não sincronizado.";
            return x;
        }
    }
}
