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
    /// Data access for estado_configuracao, keyed by pais and sigla.
    /// </summary>
    public class Estado_Configuracao : BaseDALFactory
    {
        public Estado_Configuracao(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "estado_configuracao";
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pPais">Campo varchar utilizado para comparar com a coluna pais da tabela estado_configuracao.</param>
        /// <param name="pSigla">Campo varchar utilizado para comparar com a coluna sigla da tabela estado_configuracao.</param>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        /// <returns>Retorna um objeto com dados da tabela estado_configuracao</returns>
        public Types.Estado_Configuracao Select(string pPais, string pSigla, params string[] pCamposCarregar)
        {
            StringBuilder vSQLWhere = new StringBuilder();

            // Only the first condition has no logical operator; the sigla condition is joined with
            // AND.
            vSQLWhere.AppendLine(Where.Format("pais", "varchar", OperadorRelacional.Igual, pPais));
            vSQLWhere.AppendLine(Where.Format("sigla", "varchar", OperadorRelacional.Igual, pSigla, OperadorLogico.AND));

            // Because the parameter is params, a call with no columns arrives as an empty array
            // and loads every column.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.Estado_Configuracao>(vSQLWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.Estado_Configuracao>(vSQLWhere.ToString());
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pPais">Campo varchar utilizado para comparar com a coluna pais da tabela estado_configuracao.</param>
        /// <param name="pSigla">Campo varchar utilizado para comparar com a coluna sigla da tabela estado_configuracao.</param>
        /// <returns>Retorna um objeto com dados da tabela estado_configuracao</returns>
        public Types.Estado_Configuracao Select(string pPais, string pSigla)
        {
            // Passing null selects all columns, the same as an empty list.
            return this.Select(pPais, pSigla, null);
        }

        /// <summary>
        /// Gera uma nova sequência à partir da sequência da tabela estado_configuracao.<br></br>
        /// </summary>
        /// <returns>Retorna valor gerado pela sequencia fnc_sequence.</returns>
        public Int64 GeraSequencia()
        {
            // The sequence is read from fnc_sequence by table name, with every other argument
            // null.
            String vSQL = "SELECT fnc_sequence('estado_configuracao',NULL,NULL,NULL,NULL,NULL,NULL)";

            // Convert.ToInt64 fails if the function returns a value that is not numeric.
            return Convert.ToInt64(this.ExecuteScalar(vSQL));
        }
    }
}
