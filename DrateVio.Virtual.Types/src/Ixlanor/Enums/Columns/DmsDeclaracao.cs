/*
 * Lists the columns of a DMS declaration as enum members. Geral.GetEnum can resolve these by name,
 * ignoring case.
 */
namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of DmsDeclaracao: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum DmsDeclaracao
	{
		/// <summary>
		/// There is no id member. Grupo is 0 and Tipodocumento is 34, and each value follows the
		/// position of its member.
		/// </summary>
		Grupo,
		Empresa,
		Filial,
		Sequencia,
		Anomes,
		Dtinc,
		Dtalt,
		Semmovimento,
		Valorreceitasimplesnacional,
		Vservssaida,
		Vredbcsaida,
		Vbcisssaida,
		Visssaida,
		Vtdevisssaida,
		Vbcissstsaida,
		Vtretstsaida,
		Vservsentrada,
		Vredbcentrada,
		Vbcissentrada,
		Vbcissstentrada,
		Vtretstentrada,
		Ufemissor,
		Numerolote,
		Numerodmscomplementada,
		Situacaodms,
		Descricaoresposta,
		Numeroprotocolo,
		Numeroprotocologuia,
		Usuarioinclusao,
		Usuarioalteracao,
		Tipo,
		Sequenciadmsorigem,
		Ambienteemissao,
		Tipointegracao,
		Tipodocumento
	}
}
