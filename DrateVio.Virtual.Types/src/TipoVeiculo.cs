/*
 * Holds one TipoVeiculo row as a serializable object. Every property carries an AtributoCampo
 * attribute giving its column name, SQL type, size, key and required flags and a default. Each
 * setter does three things in order: it calls OnPropertyChanging with the property name, the old
 * value and the new value, stores the new value, then calls OnPropertyChanged with the name.
 * Because of that order, the first call can still be given the value being replaced. Fields whose
 * attribute has a ValorPadrao start at that same value, so a new instance already matches the
 * column defaults.
 */
using System;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Serializable lets the runtime serializers copy every field, including the private ones
	/// below, so any field added here also becomes part of the serialized form.
	/// </summary>
	[Serializable()]
	public class TipoVeiculo:BaseTypes
	{
		#region Atributos
		/// <summary>
		/// codigo is the only column flagged PrimaryKey, a varchar of size 9. It is marked required
		/// but starts as null until it is set.
		/// </summary>
		private string codigo;
		private string descricao;
		/// <summary>
		/// Starts at 1, the same value the attribute declares as ValorPadrao. The field is
		/// nullable, so callers may also store null.
		/// </summary>
		private System.Nullable<int> ativoInativo = 1;
		private System.Nullable<DateTime> dtInc;
		private System.Nullable<DateTime> dtAlt;
		private System.Nullable<int> quantidadeEixos;
		/// <summary>
		/// tracao, reboqueObrigatorio and tipo are plain ints because their columns are marked
		/// required, so they can never hold null. They begin at 1, 2 and 1, matching their
		/// ValorPadrao.
		/// </summary>
		private int tracao = 1;
		/// <summary>
		/// reboca and padrao are nullable and begin at 2 and 1, again matching ValorPadrao.
		/// quantidadeEixos has no default and starts as null.
		/// </summary>
		private System.Nullable<int> reboca = 2;
		private System.Nullable<int> padrao = 1;
		private int reboqueObrigatorio = 2;
		private int tipo = 1;
		private System.Nullable<DateTime> dtInativo;
		#endregion

		#region Propriedades
		/// <summary>
		/// These attributes set no DbType, unlike the other entity classes in this namespace, so
		/// only TipoSql describes the column type here.
		/// </summary>
		[global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="codigo", TipoSql="varchar", TamanhoSql=9, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null)]
		public string Codigo
		{
			get { return codigo; }
		set 
		{
			// Called before the assignment so it receives the value being replaced. The setter
			// does not compare old and new, so both notifications fire even when the same value is
			// assigned again.
			this.OnPropertyChanging("Codigo", (object)this.codigo, (object)value);
			this.codigo = value;
			this.OnPropertyChanged("Codigo"); 
		}
		}

		[global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="descricao", TipoSql="varchar", TamanhoSql=54, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public string Descricao
		{
			get { return descricao; }
		set 
		{
			this.OnPropertyChanging("Descricao", (object)this.descricao, (object)value);
			this.descricao = value;
			this.OnPropertyChanged("Descricao"); 
		}
		}

		[global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="ativoinativo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1)]
		public int? AtivoInativo
		{
			get { return ativoInativo; }
		set 
		{
			// Casting a nullable int to object boxes null when it has no value, so the old or new
			// argument may arrive as a null reference.
			this.OnPropertyChanging("AtivoInativo", (object)this.ativoInativo, (object)value);
			this.ativoInativo = value;
			this.OnPropertyChanged("AtivoInativo"); 
		}
		}

		[global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtinc", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public System.Nullable<DateTime> DtInc
		{
			get { return dtInc; }
		set 
		{
			this.OnPropertyChanging("DtInc", (object)this.dtInc, (object)value);
			this.dtInc = value;
			this.OnPropertyChanged("DtInc"); 
		}
		}

		[global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtalt", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public System.Nullable<DateTime> DtAlt
		{
			get { return dtAlt; }
		set 
		{
			this.OnPropertyChanging("DtAlt", (object)this.dtAlt, (object)value);
			this.dtAlt = value;
			this.OnPropertyChanged("DtAlt"); 
		}
		}

		[global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="quantidadeeixos", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public int? QuantidadeEixos
		{
			get { return quantidadeEixos; }
		set 
		{
			this.OnPropertyChanging("QuantidadeEixos", (object)this.quantidadeEixos, (object)value);
			this.quantidadeEixos = value;
			this.OnPropertyChanged("QuantidadeEixos"); 
		}
		}

		[global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="tracao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1)]
		public int Tracao
		{
			get { return tracao; }
		set 
		{
			this.OnPropertyChanging("Tracao", (object)this.tracao, (object)value);
			this.tracao = value;
			this.OnPropertyChanged("Tracao"); 
		}
		}

		[global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="reboca", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2)]
		public System.Nullable<int> Reboca
		{
			get { return reboca; }
		set 
		{
			this.OnPropertyChanging("Reboca", (object)this.reboca, (object)value);
			this.reboca = value;
			this.OnPropertyChanged("Reboca"); 
		}
		}

		[global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="padrao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1)]
		public int? Padrao
		{
			get { return padrao; }
		set 
		{
			this.OnPropertyChanging("Padrao", (object)this.padrao, (object)value);
			this.padrao = value;
			this.OnPropertyChanged("Padrao"); 
		}
		}

		[global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="reboqueobrigatorio", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2)]
		public int ReboqueObrigatorio
		{
			get { return reboqueObrigatorio; }
		set 
		{
			this.OnPropertyChanging("ReboqueObrigatorio", (object)this.reboqueObrigatorio, (object)value);
			this.reboqueObrigatorio = value;
			this.OnPropertyChanged("ReboqueObrigatorio"); 
		}
		}

		[global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="tipo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1)]
		public int Tipo
		{
			get { return tipo; }
		set 
		{
			this.OnPropertyChanging("Tipo", (object)this.tipo, (object)value);
			this.tipo = value;
			this.OnPropertyChanged("Tipo"); 
		}
		}

		/// <summary>
		/// dtinc and dtalt are date columns, but dtinativo is declared as timestamp, so the time of
		/// day is part of this column's value.
		/// </summary>
		[global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtinativo", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
		public System.Nullable<DateTime> DtInativo
		{
			get { return dtInativo; }
		set 
		{
			this.OnPropertyChanging("DtInativo", (object)this.dtInativo, (object)value);
			this.dtInativo = value;
			this.OnPropertyChanged("DtInativo"); 
		}
		}

		#endregion
	}
}
