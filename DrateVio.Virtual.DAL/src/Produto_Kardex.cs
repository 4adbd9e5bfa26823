using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the product stock ledger (Kardex), keyed by grupo, empresa, filial, unidade and sequencia.
    /// </summary>
    public class Produto_Kardex : BaseDALFactory
    {
        public Produto_Kardex(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "produto_kardex";
        }

        /// <summary>
        /// Busca o registro pela chave primária.
        /// </summary>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        public DrateVio.Virtual.Types.Produto_Kardex Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pSequencia, params string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            vSql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            vSql.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            vSql.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            vSql.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.Produto_Kardex>(vSql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.Produto_Kardex>(vSql.ToString());
        }

        public DrateVio.Virtual.Types.Produto_Kardex Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pSequencia)
        {
            return this.Select(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, null);
        }

        /// <summary>
        /// Método que gera nova Sequência na tabela para ser usada como identificador incremental
        /// </summary>
        public Int64 GeraSequencia()
        {
            string lSql = "SELECT fnc_sequence('produto_kardex',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(this.ExecuteScalar(lSql));
        }
    }
}
