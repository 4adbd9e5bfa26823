using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the sistema table, keyed by sequencia.
    /// </summary>
    public class Sistema : BaseDALFactory
    {
        public Sistema(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "sistema";
        }

        /// <summary>
        /// Busca o registro pela chave primária.
        /// </summary>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        public DrateVio.Virtual.Types.Sistema Select(Int32 pSequencia, params string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.Sistema>(vSql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.Sistema>(vSql.ToString());
        }

        public DrateVio.Virtual.Types.Sistema Select(Int32 pSequencia)
        {
            return this.Select(pSequencia, null);
        }

        /// <summary>
        /// Método que gera nova Sequência na tabela para ser usada como identificador incremental
        /// </summary>
        public Int64 GeraSequencia()
        {
            string lSql = "SELECT fnc_sequence('sistema',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(this.ExecuteScalar(lSql));
        }
    }
}
