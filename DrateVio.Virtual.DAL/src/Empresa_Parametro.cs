/*
 * Reads company parameters per document type from Empresa_parametro, keyed by grupo, empresa and
 * tipodocumento, loading either the full row or only the named columns. GeraSequencia always
 * throws, since the table has no sequence.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class Empresa_Parametro : BaseDALFactory
    {
        public Empresa_Parametro(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "Empresa_parametro";
        }


        public DrateVio.Virtual.Types.Empresa_Parametro Select(Int32 pGrupo, Int32 pEmpresa, Int32 pTipoDocumento, params string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("grupo", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pGrupo));
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("empresa", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("tipodocumento", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pTipoDocumento, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                // this.Select<T> reaches the inherited generic Select, because none of this
                // class's own Select overloads is generic.
                return this.Select<DrateVio.Virtual.Types.Empresa_Parametro>(vSql.ToString(), pCamposCarregar);
            }

            return this.Select<DrateVio.Virtual.Types.Empresa_Parametro>(vSql.ToString());
        }

        public DrateVio.Virtual.Types.Empresa_Parametro Select(Int32 pGrupo, Int32 pEmpresa, Int32 pTipoDocumento)
        {
            // The null binds to the params array, so the full-row branch runs.
            return this.Select(pGrupo, pEmpresa, pTipoDocumento, null);
        }

        /// <summary>
        /// lanca nova exception para dizer que não pode gerar a sequencia na tabela Empresa_parametro
        /// </summary>
        /// <returns>Disparo de excessão</returns>
        public Int64 GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Empresa_parametro\": Sem sequencia");
        }




    }
}
