using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for document types, keyed by codigo.
    /// </summary>
    public class TipoDocumento : BaseDALFactory
    {
        public TipoDocumento(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "tipodocumento";
        }

        /// <summary>
        /// Busca o registro pela chave primária.
        /// </summary>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        public DrateVio.Virtual.Types.TipoDocumento Select(Int32 pCodigo, params string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.TipoDocumento>(vSql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.TipoDocumento>(vSql.ToString());
        }

        public DrateVio.Virtual.Types.TipoDocumento Select(Int32 pCodigo)
        {
            return this.Select(pCodigo, null);
        }
    }
}
