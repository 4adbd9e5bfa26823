/*
 * Holds one payment row of an NF-e 4.00 as auto-properties bound by AtributoCampo to their columns
 * and SQL types; no setter raises a change notification.
 */
namespace DrateVio.Virtual.Types.DrateVioVirtual2.NFe
{
	using System;
	using System.Data;

	/// <summary>
	/// One payment row of an NF-e 4.00 (fnc_nfe_400_select_pagamento), with the card data the card tag
	/// takes when HabilitarTagCartao is 1. ValorPagamento is null when no amount is stored.
	/// </summary>
	[Serializable()]
	public class NFeSelectPagamento4Retorno : BaseTypes
	{
		/// <summary>
		/// The payment form is kept as varchar text, not an int code.
		/// </summary>
		[AtributoCampo(NomeCampo = "formapagamento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string FormaPagamento { get; set; }

		[AtributoCampo(NomeCampo = "valorpagamento", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
		public decimal? ValorPagamento { get; set; }

		/// <summary>
		/// Non-nullable int, so an unset flag is 0 and not the value 1 that enables the card tag.
		/// </summary>
		[AtributoCampo(NomeCampo = "habilitartagcartao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int HabilitarTagCartao { get; set; }

		/// <summary>
		/// TipoIntegracaoCartao is likewise a non-nullable int4 code.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipointegracaocartao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int TipoIntegracaoCartao { get; set; }

		/// <summary>
		/// CNPJ as text, so leading zeros are kept.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcredenciadoracartao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CnpjCredenciadoraCartao { get; set; }

		/// <summary>
		/// The card brand and the authorization number are varchar, so they are kept exactly as
		/// stored, letters and leading zeros included.
		/// </summary>
		[AtributoCampo(NomeCampo = "bandeiraoperacaocartao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string BandeiraOperacaoCartao { get; set; }

		[AtributoCampo(NomeCampo = "numeroautorizacaooperadoracartao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string NumeroAutorizacaoOperadoraCartao { get; set; }
	}
}
