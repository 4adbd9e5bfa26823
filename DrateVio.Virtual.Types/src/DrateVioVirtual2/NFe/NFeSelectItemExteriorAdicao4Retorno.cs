/*
 * Holds one addition row of an NF-e 4.00 import declaration as auto-properties bound by
 * AtributoCampo to their columns; setting them raises no change notification.
 */
namespace DrateVio.Virtual.Types.DrateVioVirtual2.NFe
{
	using System;
	using System.Data;

	/// <summary>
	/// One addition of an import declaration of an NF-e 4.00 item
	/// (fnc_nfe_400_select_item_exterior_adicao). The DI discount and the drawback number are null when not stored.
	/// </summary>
	[Serializable()]
	public class NFeSelectItemExteriorAdicao4Retorno : BaseTypes
	{
		/// <summary>
		/// NumeroAdicao and SequenciaAdicao are non-nullable int4 values, so unset ones are 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "numeroadicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int NumeroAdicao { get; set; }

		[AtributoCampo(NomeCampo = "sequenciaadicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int SequenciaAdicao { get; set; }

		/// <summary>
		/// The manufacturer code is varchar text, not a number.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigofabricanteestrangeiro", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoFabricanteEstrangeiro { get; set; }

		/// <summary>
		/// numeric with Decimais 2 held in decimal?, so a stored 0 and no value stay distinct.
		/// </summary>
		[AtributoCampo(NomeCampo = "valordescontoitemdi", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
		public decimal? ValorDescontoItemDI { get; set; }

		/// <summary>
		/// Held as long?, so a drawback number beyond the int range fits.
		/// </summary>
		[AtributoCampo(NomeCampo = "numeroatoconcessoriodrawback", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
		public long? NumeroAtoConcessorioDrawBack { get; set; }
	}
}
