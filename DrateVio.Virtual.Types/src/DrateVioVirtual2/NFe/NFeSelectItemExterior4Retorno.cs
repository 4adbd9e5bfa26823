/*
 * Holds one import-declaration row of an NF-e 4.00 item as plain auto-properties, each bound by
 * AtributoCampo to its lower-case column name, SQL type and DbType. Unlike the change-notifying
 * records, setting a property here raises no notification. Every column is marked not required,
 * and none is the primary key.
 */
namespace DrateVio.Virtual.Types.DrateVioVirtual2.NFe
{
	using System;
	using System.Data;

	/// <summary>
	/// One import declaration (DI) of an NF-e 4.00 item (fnc_nfe_400_select_item_exterior);
	/// SequenciaExterior keys its additions.
	/// </summary>
	[Serializable()]
	public class NFeSelectItemExterior4Retorno : BaseTypes
	{
		/// <summary>
		/// SequenciaExterior is a non-nullable int, so an unset one is 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "sequenciaexterior", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int SequenciaExterior { get; set; }

		/// <summary>
		/// The declaration number is varchar and so is kept as text, with any leading zeros.
		/// </summary>
		[AtributoCampo(NomeCampo = "numerodocumento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string NumeroDocumento { get; set; }

		/// <summary>
		/// DtDocumento and DtDesembaracoAduaneiro are non-nullable DateTime, so an unset one holds
		/// DateTime.MinValue.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtdocumento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime DtDocumento { get; set; }

		[AtributoCampo(NomeCampo = "cidadedesembaracoaduaneiro", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CidadeDesembaracoAduaneiro { get; set; }

		[AtributoCampo(NomeCampo = "ufdesembaracoaduaneiro", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string UfDesembaracoAduaneiro { get; set; }

		[AtributoCampo(NomeCampo = "dtdesembaracoaduaneiro", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime DtDesembaracoAduaneiro { get; set; }

		[AtributoCampo(NomeCampo = "viatransporte", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int ViaTransporte { get; set; }

		/// <summary>
		/// Mapped as numeric with TamanhoSql 15 and Decimais 2 and held in a non-nullable decimal,
		/// so an unset value is 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorafrmm", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
		public decimal ValorAfrmm { get; set; }

		/// <summary>
		/// The intermediation form is stored as an int4 code.
		/// </summary>
		[AtributoCampo(NomeCampo = "formaimportacaoquantointermediacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int FormaImportacaoQuantoIntermediacao { get; set; }

		/// <summary>
		/// The CNPJ is text, like UfAdquirenteEncomendante, so leading zeros are kept.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjadquirenteencomendante", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CnpjAdquirenteEncomendante { get; set; }

		[AtributoCampo(NomeCampo = "ufadquirenteencomendante", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string UfAdquirenteEncomendante { get; set; }

		/// <summary>
		/// CodigoExportador is varchar too, so codes with letters fit.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigoexportador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoExportador { get; set; }
	}
}
