using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for routes, keyed by grupo, empresa and codigo; the codigo sequence is per grupo and empresa.
    /// </summary>
    public class Trajeto : BaseDALFactory
    {
        public Trajeto(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "trajeto";
        }

        /// <summary>
        /// Busca o registro pela chave primária.
        /// </summary>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        public DrateVio.Virtual.Types.Trajeto Select(Int32 pGrupo, Int32 pEmpresa, Int32 pCodigo, params string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            vSql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            vSql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.Trajeto>(vSql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.Trajeto>(vSql.ToString());
        }

        public DrateVio.Virtual.Types.Trajeto Select(Int32 pGrupo, Int32 pEmpresa, Int32 pCodigo)
        {
            return this.Select(pGrupo, pEmpresa, pCodigo, null);
        }

        /// <summary>
        /// Método que gera nova Sequência na tabela para ser usada como identificador incremental
        /// </summary>
        public Int64 GeraSequencia(Int32 pGrupo, Int32 pEmpresa)
        {
            Dictionary<string, object> parametros = new Dictionary<string, object>();
            parametros.Add("grupo", pGrupo);
            parametros.Add("empresa", pEmpresa);

            return Convert.ToInt64(dynamicListFromSql("SELECT fnc_sequence('trajeto', @grupo, @empresa, NULL, NULL, NULL, NULL) AS sequencia", parametros)[0]["sequencia"]);
        }
    }
}
