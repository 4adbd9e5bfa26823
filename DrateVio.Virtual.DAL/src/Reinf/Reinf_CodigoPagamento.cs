using System.Data;
using System.Data.Common;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL.Reinf
{
    /// <summary>
    /// Data access for Ixlanor.Reinf_CodigoPagamento, keyed by the integer codigo.
    /// </summary>
    public class Reinf_CodigoPagamento : BaseDALFactory
    {
        #region Construtores
        public Reinf_CodigoPagamento(AvaConnection pConexao)
            : base(pConexao)
        {
			this.Schema = "Ixlanor";
            this.Tabela = "Reinf_CodigoPagamento";
        }
        #endregion
        #region Select
        /// <summary>
        /// Seleciona um registro no banco de dados
        /// </summary>
        /// <param name="pCamposCarregar">nome dos campos que devem ser carregados(informe Id para carregar a chave primária)</param>
        public new DrateVio.Virtual.Types.Ixlanor.Reinf_CodigoPagamento Select(int pCodigo
            , params string[] pCamposCarregar)
        {
           StringBuilder lWhere = new StringBuilder();
            // The code is formatted as int4, with no leading logical operator.
            lWhere.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));

            // A null or empty field list falls back to the overload without one.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return this.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_CodigoPagamento>(lWhere.ToString(), pCamposCarregar);
            }
            else
            {
                return this.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_CodigoPagamento>(lWhere.ToString());
            }
        }
        public new DrateVio.Virtual.Types.Ixlanor.Reinf_CodigoPagamento Select(int pCodigo)
        {
            // The null goes into pCamposCarregar, which leads to the branch that passes no field
            // list.
            return Select(pCodigo, null);
        }
        #endregion Select

        #region GeraSequencia
        /// <summary>
        /// Retorna a sequencia da tabela para inserção <br /> 
        /// </summary>
		[System.Obsolete("Métodos para gerar sequencies estão sendo desenvolvidos")]
        public long GeraSequencia()
        {
			// Always throws, so callers cannot get a sequence from this class.
			throw new System.NotImplementedException("Não foi possivel gerar a sequência da tabela \"IxlaNor.Reinf_CodigoPagamento\": Tabela inexistente");
        }
        #endregion GeraSequencia

    }
}
