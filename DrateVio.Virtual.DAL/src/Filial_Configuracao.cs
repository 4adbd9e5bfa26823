#region BIBLIOTECAS

using DrateVio.Virtual.DAL.ComandoSql;
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using System.Data.Common;
using DrateVio.Virtual.DAL.BancoDados;
using DrateVio.Virtual.Types;

#endregion

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for filial_configuracao, keyed by grupo, empresa and filial.
    /// </summary>
    public class Filial_Configuracao : BaseDALFactory
    {
        public Filial_Configuracao(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "filial_configuracao";
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pGrupo">Campo int4 utilizado para comparar com a coluna grupo da tabela filial_configuracao.</param>
        /// <param name="pEmpresa">Campo int4 utilizado para comparar com a coluna empresa da tabela filial_configuracao.</param>
        /// <param name="pFilial">Campo int4 utilizado para comparar com a coluna filial da tabela filial_configuracao.</param>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        /// <returns>Retorna um objeto com dados da tabela filial_configuracao</returns>
        public Types.Filial_Configuracao Select(int pGrupo, int pEmpresa, int pFilial, string[] pCamposCarregar)
        {
            StringBuilder vSQLWhere = new StringBuilder();

            // The grupo condition opens the filter; the other two keys are joined with AND.
            vSQLWhere.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            vSQLWhere.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            vSQLWhere.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));

            // A null or empty column list loads every column.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.Filial_Configuracao>(vSQLWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.Filial_Configuracao>(vSQLWhere.ToString());
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pGrupo">Campo int4 utilizado para comparar com a coluna grupo da tabela filial_configuracao.</param>
        /// <param name="pEmpresa">Campo int4 utilizado para comparar com a coluna empresa da tabela filial_configuracao.</param>
        /// <param name="pFilial">Campo int4 utilizado para comparar com a coluna filial da tabela filial_configuracao.</param>
        /// <returns>Retorna um objeto com dados da tabela filial_configuracao</returns>
        public Types.Filial_Configuracao Select(int pGrupo, int pEmpresa, int pFilial)
        {
            // Passing null for the columns loads the whole record.
            return this.Select(pGrupo, pEmpresa, pFilial, null);
        }

        /// <summary>
        /// A tabela filial_configuracao não possui sequência; sempre lança NotImplementedException.
        /// </summary>
        public Int64 GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"filial_configuracao\": " + "Sem sequencia");
        }

        /// <summary>
        /// Convete o horario de acordo com o tipo de horario informado
        /// </summary>
        /// <param name="pTipoConversao">1 - UTC para negocio, $2 - negócio para UTC, $3 - primeira hora do dia, $4 - ultim hora do dia, $5 - primeiro dia do mês, $6 - ultim dia do mês</param>
        /// <param name="pUtilizarConversao">1 - ativo, 2 - inativo</param>
        /// <param name="pTipoRetorno">1 - date, 2 - timestamp without time zone</param>
        /// <param name="pFormatoRetorno"> 1 - YYYY-MM-DD HH24:MI:SS, 2 - DD/MM/YYYY HH24:MI:SS, 3 - DD/MM/YYYY, 4 - YYYY-MM-DD , 5 - MM/YYYY, 6 - MM/DD/YYYY HH24:MI:SS</param>
        public string Fnc_Define_HorarioLocal(int pGrupo, int pEmpresa, int pFilial, int pTipoConversao, string pDthrConverter, int pUtilizarConversao, int pTipoRetorno, int pFormatoRetorno)
        {
            // Calls fnc_define_horariolocal with eight arguments in a fixed order that must match
            // the function signature.
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT fnc_define_horariolocal(");
            sql.AppendFormat(" {0}, {1}, {2}, ", pGrupo, pEmpresa, pFilial);
            // A null or empty date text is sent as SQL null; otherwise single quotes are doubled
            // so the value stays one literal, so O'x becomes 'O''x'.
            sql.AppendFormat(" {0}, {1}, {2}, ", pTipoConversao, String.IsNullOrEmpty(pDthrConverter) ? "null" : "'" + pDthrConverter.Replace("'", "''") + "'", pUtilizarConversao);
            sql.AppendFormat(" {0}, {1}) ", pTipoRetorno, pFormatoRetorno);

            // A null result from the function becomes an empty string through Convert.ToString.
            return Convert.ToString(this.ExecuteScalar(sql.ToString()));
        }
    }
}
