/*
 * Reads electronic quotations either through the base class's Select or by writing SQL text and
 * passing it to Generico.SelectByQueryString on PelvivioConnection. The constructor sets Schema
 * and Tabela on the base class, and the Select calls that take only WHERE text name no table
 * themselves. The id lookup and the pending-quotation query build their conditions with
 * Where.Format. The remaining methods place their arguments, through an ArgumentBuilder, inside a
 * call to an ixlanor function, and the generic type argument decides whether the result is one
 * object or a list.
 */
namespace DrateVio.Virtual.DAL.IxlaNor
{
    using DrateVio.Virtual.OpenAccess;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Text;
    using ComandoSql;
    using Tipagem = Types.IxlaNor;

    /// <summary>
    /// Data access for electronic purchase quotations; most calls hand the work to database
    /// functions in the ixlanor schema and map their result rows.
    /// </summary>
    public class CotacaoEletronica : BaseDALFactory
    {
        public CotacaoEletronica(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "ixlanor";
            Tabela = "cotacaoeletronica";
        }

        /// <summary>
        /// Consulta uma entidade pelo seu ID
        /// </summary>
        /// <param name="pid">ID da entidade</param>
        /// <param name="pCamposCarregar">Lista dos campos que serão carregados da entidade</param>
        /// <returns>Entidade</returns>
        public Tipagem.CotacaoEletronica Select(Int64 pid, params String[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();
            // The id is the only condition, so no logical operator is passed; it is compared as
            // int8 to match the Int64 parameter.
            sql.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null field list and an empty one both fall through to the overload without fields,
            // so every column is requested unless at least one name is given.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return Select<Tipagem.CotacaoEletronica>(sql.ToString(), pCamposCarregar);
            return Select<Tipagem.CotacaoEletronica>(sql.ToString());
        }

        public Tipagem.CotacaoEletronica Select(Int64 pid)
        {
            // A null argument binds as the params array itself, not as an array holding one null,
            // so the check in the overload above routes this call to the no-fields Select.
            return Select(pid, null);
        }

        /// <summary>
        /// Nova sequência a ser usada na tabela
        /// </summary>
        /// <returns>Número Sequência</returns>
        public Int64 GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"ixlanor.cotacaoeletronica\": Tabela inexistente");
        }

        /// <summary>
        /// Selecionar cotações pendentes.
        /// </summary>
        public List<Tipagem.CotacaoEletronica> SelectCotacoesPendentes(int pGrupo, int pEmpresa)
        {
            StringBuilder sql = new StringBuilder();

            // This query names its table in full and goes through Generico instead of the base
            // Select, so Schema and Tabela play no part here.
            sql.AppendLine(@"SELECT * ");
            sql.AppendLine(@"FROM ixlanor.cotacaoeletronica ");
            // Keeps quotations whose expiry lies ahead or at most 20 days in the past, measured
            // against the database server's clock at run time.
            sql.AppendLine(@"WHERE dtexpiracaocotacaoeletronica >= (NOW() - INTERVAL '20 DAYS') ");
            sql.AppendLine(@"AND situacao = 3 ");
            // Group and company follow the two fixed conditions, so each one is given AND as its
            // joining operator.
            sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo, OperadorLogico.AND));
            sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));

            return Generico.SelectByQueryString<List<Tipagem.CotacaoEletronica>>(PelvivioConnection, sql.ToString());
        }

        /// <summary>
        /// Retornar cotação eletrônica a ser atualizada.
        /// </summary>
        public Types.CotacaoEletronica.RetornarEnviarCotacaoEletronica RetornarEnviarCotacaoEletronica(long pIDCotacaoEletronica)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            // The id is sent as bigint, and arg.ToString() is placed between the function call's
            // parentheses.
            arg.Append("bigint", pIDCotacaoEletronica);

            string sql = "SELECT * FROM ixlanor.fnc_cotacaoeletronica_retornar_enviarcotacao(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<Types.CotacaoEletronica.RetornarEnviarCotacaoEletronica>(PelvivioConnection, sql);
        }

        /// <summary>
        /// Processar Envio de Cotação.
        /// </summary>
        public Types.CotacaoEletronica.ProcessarEnviarCotacaoEletronica ProcessarEnviarCotacaoEletronica(long pIDCotacaoEletronica, bool pSucesso, string pCodigoStatusEnvio, string pDescricaoStatusEnvio, DateTime pDtStatusEnvio)
        {

            ArgumentBuilder arg = new ArgumentBuilder();

            // Append order sets the argument order of the function call and must follow the
            // function's parameter list: id, success flag, status code, status description, status
            // time.
            arg.Append("bigint", pIDCotacaoEletronica);
            arg.Append("bool", pSucesso);
            arg.Append("varchar", pCodigoStatusEnvio);
            arg.Append("varchar", pDescricaoStatusEnvio);
            // The status time goes as varchar text in year-month-day order with a 24-hour clock to
            // the second; milliseconds and any time zone information are dropped.
            arg.Append("varchar", pDtStatusEnvio.ToString("yyyy-MM-dd HH:mm:ss"));

            string sql = "SELECT * FROM ixlanor.fnc_cotacaoeletronica_processar_enviarcotacao(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<Types.CotacaoEletronica.ProcessarEnviarCotacaoEletronica>(PelvivioConnection, sql);
        }

        /// <summary>
        /// Retornar produtos da cotação para integração.
        /// </summary>
        public List<Types.CotacaoEletronica.RetornoProdutoCotacaoEletronica> RetornarProdutosCotacaoEletronica(long pIDCotacaoEletronica)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            arg.Append("bigint", pIDCotacaoEletronica);

            string sql = "SELECT * FROM ixlanor.fnc_cotacaoeletronica_retornar_produto(" + arg.ToString() + ")";

            // Asking for a list maps every row the function returns, while the single-object
            // methods such as ProcessarConsultaCotacaoEletronica ask for one result.
            return Generico.SelectByQueryString<List<Types.CotacaoEletronica.RetornoProdutoCotacaoEletronica>>(PelvivioConnection, sql);
        }


        /// <summary>
        /// Processar consulta da cotação.
        /// </summary>
        public Types.CotacaoEletronica.ProcessarConsultaCotacaoEletronica ProcessarConsultaCotacaoEletronica(long pIDCotacaoEletronica)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            arg.Append("bigint", pIDCotacaoEletronica);

            string sql = "SELECT * FROM ixlanor.fnc_cotacaoeletronica_processar_consultarcotacao(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<Types.CotacaoEletronica.ProcessarConsultaCotacaoEletronica>(PelvivioConnection, sql);
        }

        /// <summary>
        /// Retornar cotações à serem fechadas e disponibilizar produtos de proposta à serem geradas.
        /// </summary>
        public List<Types.CotacaoEletronica.RetornoFecharCotacaoEletronica> RetornarFecharCotacaoEletronica(int pCodigoUsuarioMark)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            // The user code is sent as int, not bigint, matching the int parameter.
            arg.Append("int", pCodigoUsuarioMark);

            string sql = "SELECT * FROM ixlanor.fnc_cotacaoeletronica_retornar_fecharcotacao(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<List<Types.CotacaoEletronica.RetornoFecharCotacaoEletronica>>(PelvivioConnection, sql);
        }


        /// <summary>
        /// Calls the buyer-user function with the bigint id and maps its result to one object.
        /// </summary>
        public Types.CotacaoEletronica.RetornarCadastrarUsuarioComprador RetornarCadastrarUsuarioComprador(long pIDUsuarioComprador)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            arg.Append("bigint", pIDUsuarioComprador);

            string sql = "SELECT * FROM ixlanor.fnc_cotacaoeletronica_retornar_usuariocomprador(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<Types.CotacaoEletronica.RetornarCadastrarUsuarioComprador>(PelvivioConnection, sql);
        }

        /// <summary>
        /// Validar se é para executar o fechamento das cotações.
        /// </summary>
        public Types.CotacaoEletronica.RetornoValidaFecharCotacao ValidaFecharCotacaoEletronica(int pCodigoUsuarioMark)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            arg.Append("int", pCodigoUsuarioMark);

            // Takes the same int user code as RetornarFecharCotacaoEletronica and maps the
            // function's result to one object.
            string sql = "SELECT * FROM ixlanor.fnc_cotacaoeletronica_valida_fecharcotacao(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<Types.CotacaoEletronica.RetornoValidaFecharCotacao>(PelvivioConnection, sql);
        }
    }

}
