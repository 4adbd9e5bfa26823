namespace DrateVio.Virtual.Types.DrateVioVirtual2.NFe
{
	using System;
	using System.Data;

	/// <summary>
	/// One export row of an NF-e 4.00 item (fnc_nfe_400_select_item_exportacao): export registry
	/// number, the access key of the export NF-e and the quantity exported.
	/// </summary>
	[Serializable()]
	public class NFeSelectItemExportacao4Retorno : BaseTypes
	{
		[AtributoCampo(NomeCampo = "numeroexportacao", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
		public long NumeroExportacao { get; set; }

		[AtributoCampo(NomeCampo = "chaveacesso", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string ChaveAcesso { get; set; }

		[AtributoCampo(NomeCampo = "quantidadeexportacao", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
		public decimal? QuantidadeExportacao { get; set; }
	}
}
