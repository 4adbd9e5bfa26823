using System;
using System.Collections.Generic;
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
    /// Classe de acesso a base de dados para tabela pais
    /// </summary>
    public class Pais : BaseDALFactory {
		
		#region CONSTRUTOR
        /// <summary>
        /// Schema and table name are set here, before any base query runs, because the base Select
        /// builds its statement against them.
        /// </summary>
        public Pais(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) { 
            this.Schema = "public";
            this.Tabela = "pais";
        }
        #endregion
		#region SELECTS
        
        /// <summary>
        /// Método para recuperar os campos da tabela pais com base na chave primaria
        /// </summary>
        /// <param name="pCodigo">Código do País</param>
        public DrateVio.Virtual.Types.Pais Select(String pCodigo, params String[] pCamposCarregar) {
			// Filters on the primary key only, so at most one country is expected back.
			StringBuilder Where = new StringBuilder();
            Where.AppendLine(ComandoSql.Where.Format("codigo", "varchar", OperadorRelacional.Igual, pCodigo));
            // Both an empty field list and a null one fall back to the base overload, which loads
            // every column.
            return pCamposCarregar != null && pCamposCarregar.Length > 0 ? base.Select<DrateVio.Virtual.Types.Pais>(Where.ToString(), pCamposCarregar) : base.Select<DrateVio.Virtual.Types.Pais>(Where.ToString());
        }

        /// <summary>
        /// Método para recuperar os campos da tabela pais com base na chave primaria
        /// </summary>
        /// <param name="pCodigo">Código do País</param>
        public DrateVio.Virtual.Types.Pais Select(String pCodigo) {
            // The null here reaches the params array as a null array, which the check in the other
            // overload treats the same as no fields.
            return Select(pCodigo, null);
        }
        #endregion
        #region SEQUENCIA

        /// <summary>
        /// Recupera uma sequência da tabela pais, caso não exista sequencia será lançado um execessão
        /// </summary>
        public Int64 GeraSequencia() {
            // The pais table has no sequence, so callers must supply the key themselves. Any call
            // always throws.
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"pais\": Sem sequencia");
            }
        #endregion
        #region IMPORTAR
        
        /// <summary>
        ///  Método para retornar dados da tabela de DE/PARA de códigos do EDI
        /// </summary>
        /// <param name="pGrupo">Codigo do Grupo da Empresa</param>
        /// <param name="pEmpresa">Codigo da Empresa</param>
        /// <param name="pFilial">Codigo da Filial</param>
        /// <param name="pUnidade">Codigo da Unidade</param>
        /// <param name="pCodigoUsuario">Codigo do Usuário</param>
        /// <param name="pCodigoEDI">Codigo EDI</param>
        public IEnumerable<String> ImportarCodigosEDI(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, int pCodigoEDI) {
		    // The arguments are appended in the routine's positional order: group, company,
		    // branch, unit, user, EDI code, then one varchar.
		    ArgumentBuilder Parametro = new ArgumentBuilder();
            Parametro.Append("int", pGrupo);
            Parametro.Append("int", pEmpresa);
            Parametro.Append("int", pFilial);
            Parametro.Append("int", pUnidade);
            Parametro.Append("int", pCodigoUsuario);
            Parametro.Append("int", pCodigoEDI);
            // The last varchar argument is always passed as null.
            Parametro.Append("varchar", null);
            
			// Builds the call as a set-returning select, for example "SELECT * FROM
			// fnc_pais_importaredi(<args>)".
			String SQL = string.Format("SELECT * FROM fnc_pais_importaredi({0})", Parametro.ToString());
			// Nothing from here down runs until the caller starts enumerating, because the method
			// is an iterator.
			try {
				using (DbDataReader dr = Generico.SelectByQueryString<DbDataReader>(PelvivioConnection, SQL)) {
					while (dr.Read()) {
						// Only the first column of each row is returned.
						yield return BancoDados.Cast.ToString(dr[0]);
					}
				}
			} finally {
				// Runs once the reader is exhausted, and also when a read throws or the caller
				// stops enumerating early and disposes the enumerator.
				Generico.CloseConnection();
			}
        }
        #endregion
    }
}
