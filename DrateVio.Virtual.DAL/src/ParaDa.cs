using System;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.BancoDados;
using System.Data.Common;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.DAL {
    /// <summary>
    /// Classe de acesso a base de dados para tabela parada (parauso)
    /// </summary>
    public class ParaDa : BaseDALFactory {
		
		#region CONSTRUTOR
        /// <summary>
        /// Schema and table name are set here, before any base query runs, because the base Select
        /// builds its statement against them.
        /// </summary>
        public ParaDa(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) { 
            this.Schema = "public";
            this.Tabela = "parada";
        }
        #endregion
		#region SELECTS
        
        /// <summary>
        /// Método para recuperar os campos da tabela parada (parauso) com base na chave primaria
        /// </summary>
        /// <param name="pGrupo">Código do grupo</param>
        /// <param name="pEmpresa">Código da Empresa</param>
        /// <param name="pCodigo">Id do Registro</param>
        public DrateVio.Virtual.Types.ParaDa Select(Int32 pGrupo, Int32 pEmpresa, Int32 pCodigo, params String[] pCamposCarregar) {
			StringBuilder Where = new StringBuilder();
            // Group, company and code together form the key. Only the first condition has no
            // logical operator; the other two are joined with AND.
            Where.AppendLine(ComandoSql.Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            Where.AppendLine(ComandoSql.Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            Where.AppendLine(ComandoSql.Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo, OperadorLogico.AND));
            // Both an empty field list and a null one fall back to the base overload, which loads
            // every column.
            return pCamposCarregar != null && pCamposCarregar.Length > 0 ? base.Select<DrateVio.Virtual.Types.ParaDa>(Where.ToString(), pCamposCarregar) : base.Select<DrateVio.Virtual.Types.ParaDa>(Where.ToString());
        }

        /// <summary>
        /// Método para recuperar os campos da tabela parada (parauso) com base na chave primaria
        /// </summary>
        /// <param name="pGrupo">Código do grupo</param>
        /// <param name="pEmpresa">Código da Empresa</param>
        /// <param name="pCodigo">Id do Registro</param>
        public DrateVio.Virtual.Types.ParaDa Select(Int32 pGrupo, Int32 pEmpresa, Int32 pCodigo) {
            // The null here reaches the params array as a null array, which is handled as "load
            // all fields".
            return Select(pGrupo, pEmpresa, pCodigo, null);
        }
        #endregion
        #region SEQUENCIA

        /// <summary>
        /// Recupera uma sequência da tabela parada (parauso)
        /// </summary>
        /// <param name="pGrupo">Código do grupo</param>
        /// <param name="pEmpresa">Código da Empresa</param>
        public Int64 GeraSequencia(Int32 pGrupo, Int32 pEmpresa) {
            // The sequence is scoped to group and company. The other four scope arguments are
            // always NULL.
            String SQL = "SELECT fnc_sequence('parada', @Grupo, @Empresa,NULL,NULL,NULL,NULL)";
            // The integers are inlined as text. For example, group 3 and company 7 produce
            // "fnc_sequence('parada', 3, 7,NULL,NULL,NULL,NULL)".
            SQL = SQL.Replace("@Grupo", pGrupo.ToString());
            SQL = SQL.Replace("@Empresa", pEmpresa.ToString());
            return Convert.ToInt64(ExecuteScalar(SQL));
        }
        #endregion
    }
}
