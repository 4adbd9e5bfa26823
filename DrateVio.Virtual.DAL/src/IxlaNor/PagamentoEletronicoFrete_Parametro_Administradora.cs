/*
 * Reads payment administrator settings by group and company, by id, or by group, company and
 * administrator code. The constructor sets Schema and Tabela on the base class, which the Select
 * calls need since they pass only WHERE text. Each query is assembled as text with Where.Format,
 * where the first condition gets no logical operator and each later one gets AND.
 * SelectByGrupoEmpresaDocumento instead writes the full select with a join and sends it through
 * SelectByQueryString.
 */
namespace DrateVio.Virtual.DAL.IxlaNor
{
    using DrateVio.Virtual.OpenAccess;
    using System;
    using System.Text;
    using ComandoSql;
    using Tipagem = Types.IxlaNor;

    public class PagamentoEletronicoFrete_Parametro_Administradora : BaseDALFactory
    {
        public PagamentoEletronicoFrete_Parametro_Administradora(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "Ixlanor";
            Tabela = "PagamentoEletronicoFrete_Parametro_Administradora";
        }

        public Tipagem.PagamentoEletronicoFrete_Parametro_Administradora Select(Int64 pid, params String[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();
            // The id is the only condition, compared as int8.
            sql.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null or empty field list falls through to the call without fields.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return Select<Tipagem.PagamentoEletronicoFrete_Parametro_Administradora>(sql.ToString(), pCamposCarregar);
            return Select<Tipagem.PagamentoEletronicoFrete_Parametro_Administradora>(sql.ToString());
        }

        public Tipagem.PagamentoEletronicoFrete_Parametro_Administradora Select(Int64 pid)
        {
            // Null binds as the params array itself, so the check above takes the no-fields path.
            return Select(pid, null);
        }

        /// <summary>
        /// Nova sequência a ser usada na tabela
        /// </summary>
        /// <returns>Número Sequência</returns>
        public Int64 GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Ixlanor.PagamentoEletronicoFrete_Parametro_Administradora\": Tabela inexistente");
        }

        /// <summary>
        /// Consulta parametros de administradora do vale pedagio.
        /// </summary>
        /// <param name="pGrupo">Codigo o grupo</param>
        /// <param name="pEmpresa">Codigo de empresa</param>
        /// <param name="pTipoDocumento">1:CPF / 2:CNPJ</param>
        public Types.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora SelectByGrupoEmpresaDocumento(int pGrupo, int pEmpresa, int pTipoDocumento)
        {
            StringBuilder sql = new StringBuilder();

            // The join keeps only the administrator row whose cnpjcpfcodigo and vinculo equal the
            // default integration administrator named in valepedagio_parametro for the same group
            // and company, and the SQL text ends at WHERE so the conditions appended below
            // complete it.
            sql.AppendLine(@"
                select
	                pagamentoeletronicofrete_parametro_administradora.id, 
	                pagamentoeletronicofrete_parametro_administradora.grupo, 
	                pagamentoeletronicofrete_parametro_administradora.empresa,
	                pagamentoeletronicofrete_parametro_administradora.cnpjcpfcodigo,
	                pagamentoeletronicofrete_parametro_administradora.vinculo,
	                pagamentoeletronicofrete_parametro_administradora.dtinc,
	                pagamentoeletronicofrete_parametro_administradora.dtalt,
	                pagamentoeletronicofrete_parametro_administradora.numeroapoliceseguradora,
	                pagamentoeletronicofrete_parametro_administradora.codigoadministradora,
	                pagamentoeletronicofrete_parametro_administradora.ambienteintegracaoadministradora
                FROM
                    ixlanor.valepedagio_parametro as valepedagio_parametro
                    INNER JOIN ixlanor.pagamentoeletronicofrete_parametro_administradora AS pagamentoeletronicofrete_parametro_administradora
                        ON pagamentoeletronicofrete_parametro_administradora.grupo = valepedagio_parametro.grupo
                        AND pagamentoeletronicofrete_parametro_administradora.empresa = valepedagio_parametro.empresa
                        AND pagamentoeletronicofrete_parametro_administradora.cnpjcpfcodigo = valepedagio_parametro.cnpjcpfcodigoadministradoraintegracaopadrao
                        AND pagamentoeletronicofrete_parametro_administradora.vinculo = valepedagio_parametro.vinculoadministradoraintegracaopadrao
                WHERE
            ");
            // Follows the literal WHERE directly, so this first condition has no logical operator;
            // group and company are filtered on valepedagio_parametro, not on the administrator
            // table.
            sql.AppendLine(Where.Format("valepedagio_parametro.grupo", "int8", OperadorRelacional.Igual, pGrupo));
            sql.AppendLine(Where.Format("valepedagio_parametro.empresa", "int8", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));

            // Uses the base SelectByQueryString, since the text is a full statement rather than a
            // WHERE clause, and asks for one object.
            return SelectByQueryString<Tipagem.PagamentoEletronicoFrete_Parametro_Administradora>(sql.ToString());
        }

        /// <summary>
        /// Selecionar PagamentoEletronicoFrete_Parametro_Administradora.
        /// </summary>
        /// <param name="pGrupo">Codigo do grupo</param>
        /// <param name="pEmpresa">Codigo da empresa</param>
        /// <param name="pCodigo">Codigo da administradora</param>
        /// <param name="pCamposCarregar">Lista dos campos que serão carregados da entidade</param>
        public Tipagem.PagamentoEletronicoFrete_Parametro_Administradora Select(int pGrupo, int pEmpresa, int pCodigo, params String[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();
            // Group, company and administrator code are compared as int8 even though the
            // parameters are int.
            sql.AppendLine(Where.Format("grupo", "int8", OperadorRelacional.Igual, pGrupo));
            sql.AppendLine(Where.Format("empresa", "int8", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            sql.AppendLine(Where.Format("codigoadministradora", "int8", OperadorRelacional.Igual, pCodigo, OperadorLogico.AND));
            // A null or empty field list sends the query through the overload that loads every
            // column.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return Select<Tipagem.PagamentoEletronicoFrete_Parametro_Administradora>(sql.ToString(), pCamposCarregar);
            return Select<Tipagem.PagamentoEletronicoFrete_Parametro_Administradora>(sql.ToString());
        }

    }

}
