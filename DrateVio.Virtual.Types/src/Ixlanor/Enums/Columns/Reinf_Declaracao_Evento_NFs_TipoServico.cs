namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_NFs_TipoServico: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_NFs_TipoServico
	{
		idreiNFdeclaRacaoEventoNFsTipoServico,
		idreiNFdeclaRacaoEventoNFs,
		TipoServico,
		vlrBaseret,
		vlrRetencao,
		vlrretsub,
		vlrnreTprInc,
		vlrServicos15,
		vlrServicos20,
		vlrServicos25,
		vlrAdicional,
		vlrnretadic
	}
}
