using System;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// <br>Remarks: Responsavel por manipular dados da tabela &quot;marcaveiculo&quot;.</br>
    /// </summary>
    public class MarcaVeiculo : BaseDALFactory
    {
		/// <summary>
		/// Schema and Tabela are set once per instance, before any Select on this object can run.
		/// </summary>
		public MarcaVeiculo(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "public";
            Tabela = "marcaveiculo";
        }
		
		/// <summary>
		/// <br>Remarks: Carrega dados da tabela &quot;&quot;marcaveiculo&quot;&quot;.</br>
		/// <br>Prencher a claúsula WHERE com os operadores AND ou OR para pesquisar múltiplas PK</br>
		/// <br>Passar as PKs dentro do conjunto pCamposCarregar</br>
		/// </summary>
		public Types.MarcaVeiculo Select(System.String pCodigo, params string[] pCamposCarregar)
		{
			//	 Monta Where
			System.Text.StringBuilder sqlWhere = new System.Text.StringBuilder();
			
			// The key is the single column codigo, compared as varchar, so this line needs no
			// logical operator.
			sqlWhere.AppendLine(Where.Format("codigo","varchar",DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual,pCodigo));
			//	 Executa Consulta
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return Select<Types.MarcaVeiculo>(sqlWhere.ToString(), pCamposCarregar);
			}
			else
			{
				return Select<Types.MarcaVeiculo>(sqlWhere.ToString());
			}
			//	 Retorna dados
		}
		
		/// <summary>
		/// <br>Remarks: Prencher a claúsula WHERE com os operadores AND ou OR para pesquisar múltiplas PK</br>
		/// </summary>
		public Types.MarcaVeiculo Select(System.String pCodigo)
		{
			// A bare null binds as a null params array, which Select treats as no field list.
			return Select(pCodigo, null);
		}
		
		/// <summary>
		/// This always throws because the table has no sequence, so the caller must provide codigo.
		/// </summary>
		public System.Int64 GeraSequencia()
        {
            throw new System.NotImplementedException("Não foi possivel gerar a sequência da tabela \"marcaveiculo\": Sem sequencia");
        }
	}
}
