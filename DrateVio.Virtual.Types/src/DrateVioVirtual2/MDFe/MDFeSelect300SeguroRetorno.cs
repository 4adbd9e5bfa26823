/*
 * Holds one row of insurance-related data read through a column mapping: each private field sits
 * behind a property whose AtributoCampo attribute gives the column name, SQL type and DbType.
 * Every setter reports a change in two steps through members inherited from BaseTypes: first with
 * the old and new value, then again after the field is written.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DrateVio.Virtual.Types.DrateVioVirtual2.MDFe
{
    [Serializable]
    public class MDFeSelect300SeguroRetorno : BaseTypes
    {
		private int respSeg;
		/// <summary>
		/// As a non-nullable int, RespSeg holds 0 until something assigns it, so a 0 cannot be told
		/// apart from a value that was never set.
		/// </summary>
		[AtributoCampo(NomeCampo = "respSeg", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int RespSeg
		{
			get { return respSeg; }
			set
			{
				// OnPropertyChanging runs before the assignment so that it still sees the old
				// value in respSeg; moving it after the write would hand it two equal values.
				OnPropertyChanging("RespSeg", respSeg, value);
				respSeg = value;
				OnPropertyChanged("RespSeg");
			}
		}
		private string respSegCnpjCpfCodigo;
		[AtributoCampo(NomeCampo = "respSegCnpjCpfCodigo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string RespSegCnpjCpfCodigo
		{
			get { return respSegCnpjCpfCodigo; }
			set
			{
				OnPropertyChanging("RespSegCnpjCpfCodigo", respSegCnpjCpfCodigo, value);
				respSegCnpjCpfCodigo = value;
				OnPropertyChanged("RespSegCnpjCpfCodigo");
			}
		}
		private string cnpjcpfcodigoseguradora;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoseguradora", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Cnpjcpfcodigoseguradora
		{
			get { return cnpjcpfcodigoseguradora; }
			set
			{
				OnPropertyChanging("Cnpjcpfcodigoseguradora", cnpjcpfcodigoseguradora, value);
				cnpjcpfcodigoseguradora = value;
				OnPropertyChanged("Cnpjcpfcodigoseguradora");
			}
		}
		private string razaosocialseguradora;
		[AtributoCampo(NomeCampo = "razaosocialseguradora", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Razaosocialseguradora
		{
			get { return razaosocialseguradora; }
			set
			{
				OnPropertyChanging("Razaosocialseguradora", razaosocialseguradora, value);
				razaosocialseguradora = value;
				OnPropertyChanged("Razaosocialseguradora");
			}
		}
		private string numeroapoliceseguradora;
		[AtributoCampo(NomeCampo = "numeroapoliceseguradora", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Numeroapoliceseguradora
		{
			get { return numeroapoliceseguradora; }
			set
			{
				OnPropertyChanging("Numeroapoliceseguradora", numeroapoliceseguradora, value);
				numeroapoliceseguradora = value;
				OnPropertyChanged("Numeroapoliceseguradora");
			}
		}
		private string numeroaverbacaoseguradora;
		private Dictionary<string,object> hsnAver;
		/// <summary>
		/// The column is typed hstore, a key/value store, and is carried here as a Dictionary of
		/// string keys to object values, with DbType String.
		/// </summary>
		[AtributoCampo(NomeCampo = "hsnAver", TipoSql = "hstore", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public Dictionary<string, object> HSnAver
		{
			get { return hsnAver; }
			set
			{
				// The setter replaces the whole dictionary reference, so adding or removing
				// entries in the existing dictionary triggers neither notification.
				OnPropertyChanging("HSnAver", hsnAver, value);
				hsnAver = value;
				OnPropertyChanged("HSnAver");
			}
		}

		/// <summary>
		/// Leaves all fields at their defaults: ints at 0, strings and the dictionary at null.
		/// </summary>
		public MDFeSelect300SeguroRetorno()
		{
		}
	}
}
