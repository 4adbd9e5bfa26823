#region BIBLIOTECAS

using DrateVio.Virtual.DAL.ComandoSql;
using System;
using System.Text;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using System.Data.Common;
using DrateVio.Virtual.DAL.BancoDados;
using DrateVio.Virtual.Types;

#endregion

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the estado table, keyed by pais and sigla or looked up by codigoibge.
    /// </summary>
    public class Estado : BaseDALFactory
    {
        public Estado(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "estado";
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pPais">Campo varchar utilizado para comparar com a coluna pais da tabela estado.</param>
        /// <param name="pSigla">Campo varchar utilizado para comparar com a coluna sigla da tabela estado.</param>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        /// <returns>Retorna um objeto com dados da tabela estado</returns>
        public Types.Estado Select(string pPais, string pSigla, string[] pCamposCarregar)
        {
            StringBuilder vSQLWhere = new StringBuilder();

            // The first condition carries no logical operator; every later one is joined with AND,
            // so this order must stay first.
            vSQLWhere.AppendLine(Where.Format("pais", "varchar", OperadorRelacional.Igual, pPais));
            vSQLWhere.AppendLine(Where.Format("sigla", "varchar", OperadorRelacional.Igual, pSigla, OperadorLogico.AND));

            // A null or empty column list falls through to the overload that loads every column.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.Estado>(vSQLWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.Estado>(vSQLWhere.ToString());
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pPais">Campo varchar utilizado para comparar com a coluna pais da tabela estado.</param>
        /// <param name="pSigla">Campo varchar utilizado para comparar com a coluna sigla da tabela estado.</param>
        /// <returns>Retorna um objeto com dados da tabela estado</returns>
        public Types.Estado Select(string pPais, string pSigla)
        {
            // Passing null selects all columns through the check in the three-argument overload.
            return this.Select(pPais, pSigla, null);
        }

        /// <summary>
        /// A tabela estado não possui sequência; sempre lança NotImplementedException.
        /// </summary>
        public Int64 GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"estado\": " + "Sem sequencia");
        }
        /// <summary>
        /// Returns the sigla of the Brazilian state with the given IBGE code; the query only
        /// searches rows whose pais is 'BRA'.
        /// </summary>
        public string GetUFByCodIBGE(int pCodigoIBGE)
        {
            string sql = "SELECT sigla " +
                         "FROM estado " +
                         "WHERE pais = 'BRA' " +
                         "AND codigoibge = " + pCodigoIBGE.ToSqlValue();

            // Cast.ToString converts the scalar result, which is what is returned when no state
            // matches.
            return Cast.ToString(this.ExecuteScalar(sql));
        }

        /// <summary>
        /// Importa os códigos EDI da tabela estado.
        /// </summary>
        public IEnumerable<string> ImportarCodigosEDI(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, int pCodigoEDI)
        {

            ArgumentBuilder args = new ArgumentBuilder();
            args.Append("int", pGrupo);
            args.Append("int", pEmpresa);
            args.Append("int", pFilial);
            args.Append("int", pUnidade);
            args.Append("int", pCodigoUsuario);
            args.Append("int", pCodigoEDI);
            // The last argument of fnc_estado_importaredi is always sent as a null varchar.
            args.Append("varchar", null);
            string _sql = "SELECT * FROM fnc_estado_importaredi(" + args.ToString() + ")";
            DbDataReader dr = Generico.SelectByQueryString<DbDataReader>(PelvivioConnection, _sql);

            // Each row from the function yields the text of its first column.
            while (dr.Read())
            {
                yield return Cast.ToString(dr[0]);
            }

            // The connection is closed only when enumeration reaches the end; a caller that stops
            // early or hits an exception never gets here.
            Generico.CloseConnection();
        }

        /// <summary>
        /// Looks up a state by its IBGE code alone, without filtering on pais.
        /// </summary>
        public Types.Estado Select(int pCodigoIBGE, string[] pCamposCarregar)
        {
            StringBuilder vSQLWhere = new StringBuilder();

            vSQLWhere.AppendLine(Where.Format("codigoibge", "int4", OperadorRelacional.Igual, pCodigoIBGE));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.Estado>(vSQLWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.Estado>(vSQLWhere.ToString());
        }
        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>        
        /// <param name="pCodigoIBGE">Campo int4 utilizado para comparar com a coluna codigoibge da tabela estado.</param>
        /// <returns>Retorna um objeto com dados da tabela estado.</returns>
        public Types.Estado Select(int pCodigoIBGE)
        {
            return this.Select(pCodigoIBGE, null);
        }
    }
}
