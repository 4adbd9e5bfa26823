/*
 * Runs PostgreSQL queries for workshop bookings (agendamentooficina) and driver day-off records
 * (jornada_registrofolga) and maps the reader rows into the return types. Each query is plain SQL
 * text: integer arguments are written in as they are, and every string argument first goes through
 * Escape and is then placed inside a quoted literal. Every method runs its text through
 * Generico.SelectByQueryString on PelvivioConnection. The result's found or inserted flag is set
 * to true only inside the read loop, so an empty match can be told apart from a real one. The
 * insert methods call database functions whose result row carries the keys that the two status
 * methods later take to poll the same record.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.LanreMex;
using System;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Types.LanreMex.AvaAgendamento;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Classe de banco de dados para os métodos do LanreMex - Agendamento
    /// </summary>
    public class AvaAgendamento : BaseDALFactory
    {
        /// <summary>
        /// Only forwards the connection to BaseDALFactory; this class keeps no state of its own.
        /// </summary>
        public AvaAgendamento(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Duplica as aspas simples para uso seguro do valor dentro de um literal SQL
        /// </summary>
        private static string Escape(object valor)
        {
            // Convert.ToString turns null into an empty string, so a null value becomes ''.
            // Example: O'Brien becomes O''Brien, which PostgreSQL reads back as O'Brien.
            return Convert.ToString(valor).Replace("'", "''");
        }

        #region Métodos Get

        /// <summary>
        /// Consulta todas solicitações de agendamentos feito via centrais, e irá retornar apenas as que estão em aberto;
        /// As mesmas informações são utilizadas pela central e pelo Ava
        /// </summary>
        /// <param name="pGrupo">Codigo do grupo</param>
        /// <param name="pEmpresa">Codigo da empresa</param>
        /// <param name="pVeiculo">Veículo</param>
        /// <returns>Lista com solicitações todas marcações de oficinas</returns>
        public RetornoOficinaCentral agendamentoOficinaCentral(int pGrupo, int pEmpresa, string pVeiculo)
        {
            StringBuilder sb = new StringBuilder();
            RetornoOficinaCentral retorno = new RetornoOficinaCentral();
            // Stays false when no row matches, so the caller gets an empty Oficinas list together
            // with encontrado false.
            retorno.encontrado = false;

            sb.AppendFormat("SELECT  ");
            // Dates are formatted in the database as DD/MM/YYYY hh24:MI text, which is why the
            // mapping below reads them with Convert.ToString instead of as DateTime.
            sb.AppendFormat("TO_CHAR(dtinc, 'DD/MM/YYYY hh24:MI') AS dtinc, veiculo, situacao, motorista,  manutencaoveiculo, ");
            sb.AppendFormat("carreta1, manutencaocarreta1, carreta2, manutencaocarreta2,  carreta3, manutencaocarreta3, "); 
            sb.AppendFormat("filial, unidade, diferenciadornumero, numero,   ");
            sb.AppendFormat("TO_CHAR(dtagendamento  , 'DD/MM/YYYY hh24:MI') AS dtagendamento ");
            sb.AppendFormat("FROM agendamentooficina   ");
            sb.AppendFormat("WHERE grupo = {0}  ", pGrupo);
            sb.AppendFormat("AND empresa = {0}  ", pEmpresa);
            sb.AppendFormat("AND veiculo = '{0}'  ", Escape(pVeiculo));
            // Keeps only rows with origemsolicitacao 1 and drops those whose situacao is 3, 4 or
            // 5; the summary calls what is left the open requests.
            sb.AppendFormat("AND origemsolicitacao = 1  ");
            sb.AppendFormat("AND situacao NOT IN( 3, 4, 5  )  ");

            // The using disposes the reader once the loop ends or throws; the loop body is the
            // statement it covers.
            using (Devart.Data.PostgreSql.PgSqlDataReader dataReader = Generico.SelectByQueryString<Devart.Data.PostgreSql.PgSqlDataReader>(PelvivioConnection, sb.ToString()))
            while (dataReader.Read())
            {
                listaOficina linha = new listaOficina();
                retorno.encontrado = true;
                linha.carreta1 = Convert.ToString(dataReader["carreta1"]);
                linha.carreta2 = Convert.ToString(dataReader["carreta2"]);
                linha.carreta3 = Convert.ToString(dataReader["carreta3"]);
                linha.dtinc = Convert.ToString(dataReader["dtinc"]);
                // Convert.ToInt32 throws on DBNull, so a NULL in any integer column aborts the
                // whole call, while NULL text columns come back as empty strings.
                linha.manutencaocarreta1 = Convert.ToInt32(dataReader["manutencaocarreta1"]);
                linha.manutencaocarreta2 = Convert.ToInt32(dataReader["manutencaocarreta2"]);
                linha.manutencaocarreta3 = Convert.ToInt32(dataReader["manutencaocarreta3"]);
                linha.manutencaoveiculo = Convert.ToInt32(dataReader["manutencaoveiculo"]);
                // The raw situacao value is passed through as status, with no mapping.
                linha.status = Convert.ToInt32(dataReader["situacao"]);
                linha.veiculo = Convert.ToString(dataReader["veiculo"]);
                linha.motorista = Convert.ToString(dataReader["motorista"]);
                linha.filial = Convert.ToInt32(dataReader["filial"]);
                linha.unidade = Convert.ToInt32(dataReader["unidade"]);
                linha.diferenciadornumero = Convert.ToInt32(dataReader["diferenciadornumero"]);
                linha.numero = Convert.ToInt32(dataReader["numero"]);
                linha.dtagendamento = Convert.ToString(dataReader["dtagendamento"]);
                retorno.Oficinas.Add(linha);
            }
            return retorno;
        }//Fim - agendamentoOficinaCentral

        /// <summary>
        /// Consulta todas as solicitações de agendamentos feito via centrais, e irá retornar apenas as que estão em aberto
        /// </summary>
        /// <param name="pGrupo">Codigo do grupo</param>
        /// <param name="pEmpresa">Codigo da empresa</param>
        /// <param name="pCpf">CPF do motorista</param>
        /// <returns>Lista com solicitações todas marcações de oficinas</returns>
        public RetornoFolgaCentral agendamentoFolgaCentral(int pGrupo, int pEmpresa, string pCpf)
        {
            StringBuilder sb = new StringBuilder();
            RetornoFolgaCentral retorno = new RetornoFolgaCentral();
            retorno.encontrado = false;

            // The status is derived in SQL: 3 once dtaprovacaosaida is set, otherwise 2. The
            // filter on dtcancelamento below removes cancelled rows, so 4 is never produced here,
            // unlike in atualizaStatusFolga.
            sb.AppendFormat("SELECT CASE  ");
            sb.AppendFormat("WHEN dtaprovacaosaida IS NOT NULL THEN 3  ");
            sb.AppendFormat("ELSE 2  ");
            sb.AppendFormat("END AS status,  ");
            sb.AppendFormat("dtinicial, ");
            sb.AppendFormat("dtfinal, ");
            sb.AppendFormat("sequencia ");
            sb.AppendFormat("FROM jornada_registrofolga   ");
            sb.AppendFormat("WHERE grupo = {0} ", pGrupo);
            sb.AppendFormat("AND empresa = {0}  ", pEmpresa);
            sb.AppendFormat("AND cpf = '{0}' ", Escape(pCpf));
            sb.AppendFormat("AND origemsolicitacao = 1 ");
            // Only day-offs that start at or after the database's current time are returned, so
            // ones already under way are left out.
            sb.AppendFormat("AND dtinicial  >= CURRENT_TIMESTAMP ");
            sb.AppendFormat("AND dtcancelamento IS NULL ");

            using (Devart.Data.PostgreSql.PgSqlDataReader dataReader = Generico.SelectByQueryString<Devart.Data.PostgreSql.PgSqlDataReader>(PelvivioConnection, sb.ToString()))
            while (dataReader.Read())
            {
                listaFolga linha = new listaFolga();
                retorno.encontrado = true;
                // These dates are not formatted with TO_CHAR, so their text is whatever
                // Convert.ToString produces for the provider's value, not the DD/MM/YYYY pattern
                // used for workshops.
                linha.datafinal = Convert.ToString(dataReader["dtfinal"]);
                linha.datainicial = Convert.ToString(dataReader["dtinicial"]);
                linha.status = Convert.ToInt32(dataReader["status"]);
                linha.sequencia = Convert.ToInt32(dataReader["sequencia"]);
                retorno.Folgas.Add(linha);
            }

            return retorno;
        }
        #endregion

        #region Métodos Inserts
        /// <summary>
        /// Inseri uma solicitação de folga que vem da central mobile
        /// </summary>
        /// <param name="pGrupo">codigo do grupo</param>
        /// <param name="pEmpresa">codigo da empresa</param>
        /// <param name="pCpf">cpf do motorista</param>
        /// <param name="pDataInicio">data inicial da folga em string. Formato: DD/MM/YYYY hh24:MI</param>
        /// <param name="pDataFim">data final da folga em string. Formato: DD/MM/YYYY hh24:MI</param>
        /// <param name="pObservacao">Observação da folga</param>
        /// <returns>Retorna a sequencia e o status</returns>
        public RetornoInserirFolga insereFolga(int pGrupo, int pEmpresa, string pCpf, string pDataInicio, string pDataFim, string pObservacao)
        {
            StringBuilder sb = new StringBuilder();
            RetornoInserirFolga retorno = new RetornoInserirFolga();

            // The arguments are positional and must follow the parameter order of
            // fnc_folga_incluiregistro: grupo, empresa, cpf, start, end, observation.
            sb.Append("SELECT * FROM fnc_folga_incluiregistro( ");
            sb.AppendFormat(" {0}, ", pGrupo);
            sb.AppendFormat(" {0}, ", pEmpresa);
            sb.AppendFormat(" '{0}',  ", Escape(pCpf));
            sb.AppendFormat(" '{0}',  ", Escape(pDataInicio));
            sb.AppendFormat(" '{0}',  ", Escape(pDataFim));
            // The observation arrives URL-encoded and is decoded before it is escaped. Example:
            // a%27b decodes to a'b and is written as 'a''b'. Escaping first would leave the
            // decoded quote undoubled. Uri.UnescapeDataString throws on null, so pObservacao must
            // not be null.
            sb.AppendFormat(" '{0}')  ", Escape(Uri.UnescapeDataString(pObservacao)));

            using (Devart.Data.PostgreSql.PgSqlDataReader dataReader = Generico.SelectByQueryString<Devart.Data.PostgreSql.PgSqlDataReader>(PelvivioConnection, sb.ToString()))
            while (dataReader.Read())
            {
                // inserido stays at its default unless the function returns a row. If several rows
                // came back, the last one's status and sequencia would win.
                retorno.inserido = true;
                retorno.status = Convert.ToInt32(dataReader["status"]); 
                retorno.sequencia = Convert.ToInt32(dataReader["sequencia"]); 
            }

            return retorno;
        }
        #endregion

        #region Métodos Updates

        #endregion

        #region Metodos Removes
        /// <summary>
        /// Reads the current status of one day-off, keyed by cpf and the sequencia that insereFolga
        /// returns, and changes nothing. It gives 4 when cancelled, 3 when exit is approved, and
        /// otherwise 2. With no row it returns status 0 and encontrado false.
        /// </summary>
        public RetornoSincronizarStatus atualizaStatusFolga(int pGrupo, int pEmpresa, string pCpf, int pSequencia)
        {

            StringBuilder sb = new StringBuilder();
            RetornoSincronizarStatus retorno = new RetornoSincronizarStatus();
            retorno.status = 0;
            retorno.encontrado = false;
            sb.AppendFormat("SELECT CASE ");
            // WHEN branches are tested in order, so a cancelled day-off reports 4 even if
            // dtaprovacaosaida is also filled.
            sb.AppendFormat("          WHEN dtcancelamento IS NOT NULL THEN 4 ");
            sb.AppendFormat("          WHEN dtaprovacaosaida IS NOT NULL THEN 3 ");
            sb.AppendFormat("          ELSE 2 ");
            sb.AppendFormat("        END AS status ");
            sb.AppendFormat("FROM jornada_registrofolga ");
            sb.AppendFormat("WHERE  grupo = {0} AND ", pGrupo);
            sb.AppendFormat("empresa = {0} AND ", pEmpresa);
            sb.AppendFormat("cpf = '{0}' AND ", Escape(pCpf));
            sb.AppendFormat("sequencia = {0} ", pSequencia);

            using (Devart.Data.PostgreSql.PgSqlDataReader dataReader = Generico.SelectByQueryString<Devart.Data.PostgreSql.PgSqlDataReader>(PelvivioConnection, sb.ToString()))
            while (dataReader.Read())
            {
                retorno.status = Convert.ToInt32(dataReader["status"]);
                retorno.encontrado = true;
            }

            return retorno;
        }//Fim - atualizaStatusFolga
        #endregion

        /// <summary>
        /// Inseri uma sessão de agendamento de oficina vinda da central mobile
        /// </summary>
        /// <param name="oficina">Classe com informações de inserção</param>
        public RetornoInserirOficina insereOficina(InserirOficina oficina)
        {
            StringBuilder sb = new StringBuilder();
            RetornoInserirOficina retorno = new RetornoInserirOficina();
            retorno.inserido = false;

            // Positional call to fnc_agendamentooficina_incluiregistro: grupo, empresa, cpf,
            // vehicle with its maintenance flag, three trailers each followed by its flag,
            // emission date, observation, and the constant 2 as the last argument.
            sb.Append("SELECT * FROM fnc_agendamentooficina_incluiregistro( ");
            sb.AppendFormat(" {0}, ", oficina.grupo);
            sb.AppendFormat(" {0}, ", oficina.empresa);
            sb.AppendFormat(" '{0}',  ", Escape(oficina.cpf));
            sb.AppendFormat(" '{0}',  ", Escape(oficina.veiculo));
            // The maintenance values are integers and go in unquoted, unlike the trailer plates
            // that sit between them.
            sb.AppendFormat("  {0},  ", oficina.manutencaoveiculo);
            sb.AppendFormat(" '{0}',  ", Escape(oficina.carreta1));
            sb.AppendFormat("  {0},  ", oficina.manutencaocarreta1);
            sb.AppendFormat(" '{0}',  ", Escape(oficina.carreta2));
            sb.AppendFormat("  {0},  ", oficina.manutencaocarreta2);
            sb.AppendFormat(" '{0}',  ", Escape(oficina.carreta3));
            sb.AppendFormat("  {0},  ", oficina.manutencaocarreta3);
            sb.AppendFormat(" '{0}',  ", Escape(oficina.dataemissao));
            // Decoded and then escaped, like the day-off observation. oficina.observacao must not
            // be null or the decoding throws.
            sb.AppendFormat(" '{0}',  ", Escape(Uri.UnescapeDataString(oficina.observacao)));
            sb.AppendFormat("  2)  ", Uri.UnescapeDataString(oficina.observacao));
            using (Devart.Data.PostgreSql.PgSqlDataReader dataReader = Generico.SelectByQueryString<Devart.Data.PostgreSql.PgSqlDataReader>(PelvivioConnection, sb.ToString()))
            while (dataReader.Read())
            {
                // These four keys, together with grupo and empresa, identify the new booking and
                // are exactly what atualizaStatusOficina takes to look it up again.
                retorno.filial = Convert.ToInt32(dataReader["filial"]);
                retorno.unidade = Convert.ToInt32(dataReader["unidade"]);
                retorno.diferenciadornumero = Convert.ToInt32(dataReader["diferenciadornumero"]);
                retorno.numero = Convert.ToInt32(dataReader["numero"]);
                retorno.inserido = true;
            }

            return retorno;
        }

        /// <summary>
        /// Metodo que consulta se houve alguma alteração na sessão feita pelo oficina central. 
        /// O motorista deve verificar e consultar o metodo para verificar se a alteração feita pela oficina central. 
        /// Este metodo é utilizado para verificar se teve alteração e informar ao motorista
        /// </summary>
        public RetornoSincronizarStatus atualizaStatusOficina(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciador, int pNumero)
        {

            StringBuilder sb = new StringBuilder();
            RetornoSincronizarStatus retorno = new RetornoSincronizarStatus();
            // With no matching row the caller gets status 0, encontrado false and data left unset.
            retorno.status = 0;
            retorno.encontrado = false;
            sb.AppendFormat("SELECT situacao,  ");
            sb.AppendFormat(" to_char(dtagendamento, 'dd/mm/yyyy hh24:mi') as dtagendamento ");
            sb.AppendFormat("FROM agendamentooficina ");
            sb.AppendFormat("WHERE  grupo = {0} AND ", pGrupo);
            sb.AppendFormat("empresa = {0} AND ", pEmpresa);
            sb.AppendFormat("filial = '{0}' AND ", pFilial);
            sb.AppendFormat("unidade = {0} AND ", pUnidade);
            sb.AppendFormat("diferenciadornumero = {0} AND ", pDiferenciador);
            sb.AppendFormat("numero = {0} ", pNumero);

            using (Devart.Data.PostgreSql.PgSqlDataReader dataReader = Generico.SelectByQueryString<Devart.Data.PostgreSql.PgSqlDataReader>(PelvivioConnection, sb.ToString()))
            while (dataReader.Read())
            {
                // Returns the raw situacao, so a client compares it with the values that
                // agendamentoOficinaCentral filters on.
                retorno.status = Convert.ToInt32(dataReader["situacao"]);
                // data carries the booking time as set by the central, so a driver polling this
                // method sees both a status change and a rescheduled date.
                retorno.data = Convert.ToString(dataReader["dtagendamento"]);
                retorno.encontrado = true;
            }

            return retorno;
        }//Fim - atualizaStatusOficina
    }


}
