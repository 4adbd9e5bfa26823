using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for vehicle types, keyed by codigo.
    /// </summary>
    public class TipoVeiculo : BaseDALFactory
    {
        public TipoVeiculo(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "tipoveiculo";
        }

        /// <summary>
        /// Busca o registro pela chave primária.
        /// </summary>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        public DrateVio.Virtual.Types.TipoVeiculo Select(string pCodigo, params string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(Where.Format("codigo", "varchar", OperadorRelacional.Igual, pCodigo));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.TipoVeiculo>(vSql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.TipoVeiculo>(vSql.ToString());
        }

        public DrateVio.Virtual.Types.TipoVeiculo Select(string pCodigo)
        {
            return this.Select(pCodigo, null);
        }
    }
}
