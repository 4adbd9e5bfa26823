using System;
using System.Text;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the legs of a route, keyed by grupo, empresa, trajeto and sequencia.
    /// </summary>
    public class Trajeto_Percurso : BaseDALFactory
    {
        public Trajeto_Percurso(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "trajeto_percurso";
        }

        /// <summary>
        /// Busca o registro pela chave primária.
        /// </summary>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        public DrateVio.Virtual.Types.Trajeto_Percurso Select(Int32 pGrupo, Int32 pEmpresa, Int32 pTrajeto, Int32 pSequencia, params string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            vSql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            vSql.AppendLine(Where.Format("trajeto", "int4", OperadorRelacional.Igual, pTrajeto, OperadorLogico.AND));
            vSql.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.Trajeto_Percurso>(vSql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.Trajeto_Percurso>(vSql.ToString());
        }

        public DrateVio.Virtual.Types.Trajeto_Percurso Select(Int32 pGrupo, Int32 pEmpresa, Int32 pTrajeto, Int32 pSequencia)
        {
            return this.Select(pGrupo, pEmpresa, pTrajeto, pSequencia, null);
        }

        /// <summary>
        /// Método que gera nova Sequência na tabela para ser usada como identificador incremental
        /// </summary>
        public Int64 GeraSequencia()
        {
            string lSql = "SELECT fnc_sequence('trajeto_percurso',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(this.ExecuteScalar(lSql));
        }

        /// <summary>
        /// Todos os percursos de um trajeto.
        /// </summary>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        public List<DrateVio.Virtual.Types.Trajeto_Percurso> Select(Int32 pGrupo, Int32 pEmpresa, Int32 pTrajeto, params string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            vSql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            vSql.AppendLine(Where.Format("trajeto", "int4", OperadorRelacional.Igual, pTrajeto, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<List<DrateVio.Virtual.Types.Trajeto_Percurso>>(vSql.ToString(), pCamposCarregar);
            }

            return base.Select<List<DrateVio.Virtual.Types.Trajeto_Percurso>>(vSql.ToString());
        }
    }
}
