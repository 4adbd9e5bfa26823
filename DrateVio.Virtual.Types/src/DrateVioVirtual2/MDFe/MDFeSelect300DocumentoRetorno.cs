/*
 * Holds one document row of a 3.00 manifest as four properties whose setters all follow one
 * pattern: OnPropertyChanging gets the property name with the old and new values, the field is
 * written, then OnPropertyChanged gets the name. Both calls come from BaseTypes. Each
 * AtributoCampo ties a property to its column name, SQL type and DbType.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.DrateVioVirtual2.MDFe
{
    /// <summary>
    /// Record for one fiscal document of a manifest in layout 3.00 (fnc_mdfe_300_select_documento):
    /// the columns the 3.00 sending reads. The first three are as in MDFeSelectDocumentoRetorno;
    /// IndReentrega is null when the document is no redelivery.
    /// </summary>
    [Serializable]
    public class MDFeSelect300DocumentoRetorno : BaseTypes
    {
		private int tipodocumento;
		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Tipodocumento
		{
			get { return tipodocumento; }
			set
			{
				// Called before the assignment, so the field still holds the old value while it
				// runs.
				OnPropertyChanging("Tipodocumento", tipodocumento, value);
				tipodocumento = value;
				OnPropertyChanged("Tipodocumento");
			}
		}
		private string chaveacesso;
		/// <summary>
		/// TamanhoSql 0 gives the varchar column no stated length.
		/// </summary>
		[AtributoCampo(NomeCampo = "chaveacesso", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Chaveacesso
		{
			get { return chaveacesso; }
			set
			{
				OnPropertyChanging("Chaveacesso", chaveacesso, value);
				chaveacesso = value;
				OnPropertyChanged("Chaveacesso");
			}
		}
		private int? codigoibgedescarga;
		[AtributoCampo(NomeCampo = "codigoibgedescarga", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public int? Codigoibgedescarga
		{
			get { return codigoibgedescarga; }
			set
			{
				OnPropertyChanging("Codigoibgedescarga", codigoibgedescarga, value);
				codigoibgedescarga = value;
				OnPropertyChanged("Codigoibgedescarga");
			}
		}
		/// <summary>
		/// Nullable, unlike Tipodocumento, so the record can hold no value at all rather than 0.
		/// </summary>
		private int? indReentrega;
		[AtributoCampo(NomeCampo = "indreentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? IndReentrega
		{
			get { return indReentrega; }
			set
			{
				// Same order as the other setters: notify, store, notify.
				OnPropertyChanging("IndReentrega", indReentrega, value);
				indReentrega = value;
				OnPropertyChanged("IndReentrega");
			}
		}
	}
}
