using System;
using DrateVio.Virtual.OpenAccess;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.DAL
{
	/// <summary>
	/// Classe gerada para Entidade integracao_condicao_valor
	/// </summary>
	public class Integracao_Condicao_Valor : BaseDALFactory
	{
		/// <summary>
		/// Método construtor passando uma conexão
		/// </summary>
		/// <param name="pConexao">Conexão com o banco</param>
		public Integracao_Condicao_Valor(AvaConnection pConexao) : base(pConexao)
		{
			// No schema is set here, unlike the sibling classes, so the base class default
			// applies.
			this.Tabela = "integracao_condicao_valor";
		}
        
        /// <summary>
        /// Busca integracao_condicao_valor no banco, a partir da Chave Primária
        /// </summary>
        public DrateVio.Virtual.Types.Integracao_Condicao_Valor Select(Int32 pPrivadoPublico, String pTipoIntegracao, String pTabela, Int32 pSequenciaCondicao, Int32 pSequencia)
        {
            // Five columns form the key; every one after the first is joined with AND.
            StringBuilder lWhere = new StringBuilder();
            
            lWhere.AppendLine(ComandoSql.Where.Format("privadopublico", "int4", ComandoSql.OperadorRelacional.Igual, pPrivadoPublico));
            lWhere.AppendLine(ComandoSql.Where.Format("tipointegracao", "varchar", ComandoSql.OperadorRelacional.Igual, pTipoIntegracao, ComandoSql.OperadorLogico.AND));
            lWhere.AppendLine(ComandoSql.Where.Format("tabela", "varchar", ComandoSql.OperadorRelacional.Igual, pTabela, ComandoSql.OperadorLogico.AND));
            lWhere.AppendLine(ComandoSql.Where.Format("sequenciacondicao", "int4", ComandoSql.OperadorRelacional.Igual, pSequenciaCondicao, ComandoSql.OperadorLogico.AND));
            lWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
            return base.Select<DrateVio.Virtual.Types.Integracao_Condicao_Valor>(lWhere.ToString());
        }

        //Method Inserted by USER
		/// <summary>
        /// Método que gera nova Sequência na tabela para ser usada como identificador incremental
        /// </summary>
        public Int64 GeraSequencia()
        {
            // The same generic sequence function is used across tables, chosen by the first
            // argument; the trailing NULLs fill its remaining parameters.
            string lSql = "SELECT fnc_sequence('integracao_condicao_valor',NULL,NULL,NULL,NULL,NULL,NULL)";
            // The direct cast throws unless the function's result comes back boxed as Int64.
            return (Int64)this.ExecuteScalar(lSql);            
        }        
    }
}
