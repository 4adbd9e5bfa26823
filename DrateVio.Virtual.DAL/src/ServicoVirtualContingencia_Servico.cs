using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the services of a contingency server, keyed by codigo, tipodocumento and servicodocumentoeletronico.
    /// </summary>
    public class ServicoVirtualContingencia_Servico : BaseDALFactory
    {
        public ServicoVirtualContingencia_Servico(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "servicovirtualcontingencia_servico";
        }

        /// <summary>
        /// Busca o registro pela chave primária.
        /// </summary>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        public DrateVio.Virtual.Types.ServicoVirtualContingencia_Servico Select(string pCodigo, Int32 pTipoDocumento, Int32 pServicoDocumentoEletronico, params string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(Where.Format("codigo", "varchar", OperadorRelacional.Igual, pCodigo));
            vSql.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND));
            vSql.AppendLine(Where.Format("servicodocumentoeletronico", "int4", OperadorRelacional.Igual, pServicoDocumentoEletronico, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.ServicoVirtualContingencia_Servico>(vSql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.ServicoVirtualContingencia_Servico>(vSql.ToString());
        }

        public DrateVio.Virtual.Types.ServicoVirtualContingencia_Servico Select(string pCodigo, Int32 pTipoDocumento, Int32 pServicoDocumentoEletronico)
        {
            return this.Select(pCodigo, pTipoDocumento, pServicoDocumentoEletronico, null);
        }

        /// <summary>
        /// Método que gera nova Sequência na tabela para ser usada como identificador incremental
        /// </summary>
        public Int64 GeraSequencia()
        {
            string lSql = "SELECT fnc_sequence('servicovirtualcontingencia_servico',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(this.ExecuteScalar(lSql));
        }
    }
}
