#region BIBLIOTECAS

using DrateVio.Virtual.DAL.ComandoSql;
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using System.Data.Common;
using DrateVio.Virtual.DAL.BancoDados;
using DrateVio.Virtual.Types;
using System.Data;

#endregion

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the filial table, keyed by grupo, empresa and codigo.
    /// </summary>
    public class Filial : BaseDALFactory
    {
        public Filial(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "filial";
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pGrupo">Campo int4 utilizado para comparar com a coluna grupo da tabela filial.</param>
        /// <param name="pEmpresa">Campo int4 utilizado para comparar com a coluna empresa da tabela filial.</param>
        /// <param name="pCodigo">Campo int4 utilizado para comparar com a coluna codigo da tabela filial.</param>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        /// <returns>Retorna um objeto com dados da tabela filial</returns>
        public Types.Filial Select(int pGrupo, int pEmpresa, int pCodigo, params string[] pCamposCarregar)
        {
            StringBuilder vSQLWhere = new StringBuilder();

            // The grupo condition opens the filter; empresa and codigo are joined with AND.
            vSQLWhere.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            vSQLWhere.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            vSQLWhere.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo, OperadorLogico.AND));

            // A null or empty column list loads every column.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.Filial>(vSQLWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.Filial>(vSQLWhere.ToString());
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pGrupo">Campo int4 utilizado para comparar com a coluna grupo da tabela filial.</param>
        /// <param name="pEmpresa">Campo int4 utilizado para comparar com a coluna empresa da tabela filial.</param>
        /// <param name="pCodigo">Campo int4 utilizado para comparar com a coluna codigo da tabela filial.</param>
        /// <returns>Retorna um objeto com dados da tabela filial</returns>
        public Types.Filial Select(int pGrupo, int pEmpresa, int pCodigo)
        {
            return this.Select(pGrupo, pEmpresa, pCodigo, null);
        }

        /// <summary>
        /// A tabela filial não possui sequência; sempre lança NotImplementedException.
        /// </summary>
        public Int64 GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"filial\": " + "Sem sequencia");
        }

        #region SELECT MATRIZ

        /// <summary>
        /// Retorna a matriz de uma determinada empresa
        /// </summary>
        public Types.Filial SelectMatriz(int pGrupo, int pEmpresa)
        {
            // The null argument reaches the params array as null, so every column is loaded.
            return this.SelectMatriz(pGrupo, pEmpresa, null);
        }

        /// <summary>
        /// Retorna a matriz de uma determina empresa
        /// </summary>
        public Types.Filial SelectMatriz(int pGrupo, int pEmpresa, params string[] pCamposCarregar)
        {
            // Matches the branch of the given grupo and empresa whose matriz column equals 1.
            WhereCollection x = new WhereCollection();
            x.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            x.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            x.Add("matriz", "int", OperadorRelacional.Igual, 1, OperadorLogico.AND);

            // Unlike the other selects, this checks only for null, so an empty column array goes
            // to the column-list overload.
            if (pCamposCarregar != null)
                return base.Select<Types.Filial>(x.ToString(), pCamposCarregar);
            else
                return base.Select<Types.Filial>(x.ToString());
        }

        #endregion

        /// <summary>
        /// Builds the grid source of branches, showing ativoinativo = 1 as 'Sim' and any other
        /// value as 'Não'.
        /// </summary>
        public static DataTable DataSourceBrowse(AvaConnection pConnection, int? pGrupoFiltro, int? pEmpresaFiltro)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT");
            sql.AppendLine("  grupo,");
            sql.AppendLine("  empresa,");
            sql.AppendLine("  codigo,");
            sql.AppendLine("  apelido,");
            sql.AppendLine("  CASE WHEN ativoinativo = 1 THEN 'Sim' ELSE 'Não' END AS ativo");
            sql.AppendLine("FROM filial");

            // The filter depends on pGrupoFiltro; when it has a value, pEmpresaFiltro narrows
            // the query only if it also has a value.
            if (pGrupoFiltro.HasValue)
            {
                sql.AppendFormat(" WHERE grupo = {0}", pGrupoFiltro);
                if (pEmpresaFiltro.HasValue)
                    sql.AppendFormat(" AND empresa = {0}", pEmpresaFiltro);
            }

            return Generico.SelectByQueryString<DataTable>(pConnection, sql.ToString());
        }

    }
}
