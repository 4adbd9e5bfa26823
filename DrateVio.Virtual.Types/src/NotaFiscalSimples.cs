/*
 * Holds one record as a set of properties, each backed by a private field and tagged with an
 * AtributoCampo that gives a lowercase column name, a SQL type, size, scale, key and required
 * flags, a default and a DbType. Six int properties carry PrimaryKey=true and together form the
 * key. Every scalar setter reports to BaseTypes in a fixed order: OnPropertyChanging with the old
 * and new values, then the assignment, then OnPropertyChanged. Three child lists hold the related
 * Contabilizacao, Item and RateioDocumento records and are created empty on first read. No
 * property computes another, so totals, differences and tax values are stored exactly as callers
 * assign them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using DrateVio.Virtual.Util;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Because of [Serializable], field-based serialization copies the private fields, including a
	/// child list left null because it was never read. Serializing the whole object also needs
	/// BaseTypes to be serializable. Every property with Obrigatorio=true is a plain int, and every
	/// other one is Nullable or string, so the C# type already shows whether a column may hold
	/// null.
	/// </summary>
	[Serializable]
    public class NotaFiscalSimples : BaseTypes
    {
		/// <summary>
		/// Stays null until ChildContabilizacao is first read or assigned, so a record whose
		/// children are never touched carries no list at all.
		/// </summary>
		private List<NotaFiscalSimples_Contabilizacao> childContabilizacao = null;
		public List<NotaFiscalSimples_Contabilizacao> ChildContabilizacao
		{
			// When the field is null, the getter creates a list before returning it, so callers
			// can call Add on it at once without a null check. Repeated reads return the same
			// instance, so items added through one read are seen by the next.
			get { if (childContabilizacao == null){ childContabilizacao = new List<NotaFiscalSimples_Contabilizacao>(); } return childContabilizacao;}
			// The setter stores the given reference without copying it, so changes made later
			// through the caller's list show up here. Assigning null only clears the field, and
			// the next read hands back a new empty list, dropping the earlier items. Unlike the
			// scalar setters, it calls neither OnPropertyChanging nor OnPropertyChanged, so
			// replacing or filling a child list raises no change notification.
			set { childContabilizacao = value;}
		}
		/// <summary>
		/// Backing list for the item children, left null until first use.
		/// </summary>
		private List<NotaFiscalSimples_Item> childItem = null;
		public List<NotaFiscalSimples_Item> ChildItem
		{
			// Uses the same create-on-read rule as ChildContabilizacao, so a record with no items
			// reports Count 0 rather than null.
			get { if (childItem == null){ childItem = new List<NotaFiscalSimples_Item>(); } return childItem;}
			// Assigning null here also only resets the field, and it raises no notification.
			set { childItem = value;}
		}
		/// <summary>
		/// Backing list for the RateioDocumento children, also null until first use.
		/// </summary>
		private List<NotaFiscalSimples_RateioDocumento> childRateioDocumento = null;
		public List<NotaFiscalSimples_RateioDocumento> ChildRateioDocumento
		{
			// Creates an empty list on first read, so loops over the children run zero times
			// instead of failing when none were loaded.
			get { if (childRateioDocumento == null){ childRateioDocumento = new List<NotaFiscalSimples_RateioDocumento>(); } return childRateioDocumento;}
			set { childRateioDocumento = value;}
		}

		/// <summary>
		/// First of the six key columns, all int4 with PrimaryKey=true and Obrigatorio=true. As a
		/// plain int it starts at 0, not null, so a record whose key was never assigned still
		/// carries 0 in all six parts.
		/// </summary>
		private int _Grupo;
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public int Grupo
		{
			get { return _Grupo; }
            // The order matters to handlers. OnPropertyChanging runs while _Grupo still holds the
            // old value and receives both values, and OnPropertyChanged runs once the getter
            // already returns the new one. No equality check is made, so assigning 5 over 5 still
            // raises both calls. Every scalar setter in this class follows this same order.
            set { base.OnPropertyChanging("Grupo", _Grupo, value); _Grupo = value; base.OnPropertyChanged("Grupo"); }
		}

		/// <summary>
		/// Second key part. Nothing in this class checks that it agrees with Grupo or with any
		/// other key part.
		/// </summary>
		private int _Empresa;
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public int Empresa
		{
			get { return _Empresa; }
            // The string literal is the only name the notifications carry, and the compiler does
            // not tie it to the property. Renaming Empresa therefore needs this literal edited by
            // hand, or handlers will see the old name.
            set { base.OnPropertyChanging("Empresa", _Empresa, value); _Empresa = value; base.OnPropertyChanged("Empresa"); }
		}

		/// <summary>
		/// Third key part. Like the others, it has ValorPadrao=null and relies on the int default
		/// of 0 until it is set.
		/// </summary>
		private int _Filial;
		[AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public int Filial
		{
			get { return _Filial; }
            // Assigning a key part raises the same notifications as any other column, with no
            // special handling for primary keys.
            set { base.OnPropertyChanging("Filial", _Filial, value); _Filial = value; base.OnPropertyChanged("Filial"); }
		}

		/// <summary>
		/// Fourth key part. A change to any single key part is reported on its own, so handlers see
		/// the key pass through mixed states while several parts are being assigned.
		/// </summary>
		private int _Unidade;
		[AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public int Unidade
		{
			get { return _Unidade; }
            set { base.OnPropertyChanging("Unidade", _Unidade, value); _Unidade = value; base.OnPropertyChanged("Unidade"); }
		}

		/// <summary>
		/// Fifth key part. It sits just before Sequencia, and both are needed to tell apart two
		/// records that share Grupo, Empresa, Filial and Unidade.
		/// </summary>
		private int _DiferenciadorSequencia;
		[AtributoCampo(NomeCampo="diferenciadorsequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public int DiferenciadorSequencia
		{
			get { return _DiferenciadorSequencia; }
            set { base.OnPropertyChanging("DiferenciadorSequencia", _DiferenciadorSequencia, value); _DiferenciadorSequencia = value; base.OnPropertyChanged("DiferenciadorSequencia"); }
		}

		/// <summary>
		/// Last key part. Nothing here generates it or checks it for uniqueness, so the caller must
		/// supply a distinct value. For example, keys (1,1,1,1,0,7) and (1,1,1,1,0,8) differ only
		/// here.
		/// </summary>
		private int _Sequencia;
		[AtributoCampo(NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public int Sequencia
		{
			get { return _Sequencia; }
            set { base.OnPropertyChanging("Sequencia", _Sequencia, value); _Sequencia = value; base.OnPropertyChanged("Sequencia"); }
		}

		/// <summary>
		/// Declared as timestamp with DbType.DateTime, so both the date and the time of day in the
		/// DateTime belong to the column. Its value stays null until it is assigned.
		/// </summary>
		private Nullable<DateTime> _DtEmissao;
		[AtributoCampo(NomeCampo="dtemissao", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.DateTime)]
		public Nullable<DateTime> DtEmissao
		{
			get { return _DtEmissao; }
            set { base.OnPropertyChanging("DtEmissao", _DtEmissao, value); _DtEmissao = value; base.OnPropertyChanged("DtEmissao"); }
		}

		/// <summary>
		/// Declared as date with DbType.Date, unlike DtEmissao. The object still keeps whatever
		/// time part is assigned, so a value at 14:30 keeps 14:30 in this property.
		/// </summary>
		private Nullable<DateTime> _DtEntrada;
		[AtributoCampo(NomeCampo="dtentrada", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Date)]
		public Nullable<DateTime> DtEntrada
		{
			get { return _DtEntrada; }
            set { base.OnPropertyChanging("DtEntrada", _DtEntrada, value); _DtEntrada = value; base.OnPropertyChanged("DtEntrada"); }
		}

		/// <summary>
		/// Nothing in this class fills DtInc or DtAlt when the record changes, so callers must set
		/// them themselves.
		/// </summary>
		private Nullable<DateTime> _DtInc;
		[AtributoCampo(NomeCampo="dtinc", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Date)]
		public Nullable<DateTime> DtInc
		{
			get { return _DtInc; }
            set { base.OnPropertyChanging("DtInc", _DtInc, value); _DtInc = value; base.OnPropertyChanged("DtInc"); }
		}

		/// <summary>
		/// Same date/Date mapping as DtInc. Assigning it raises the usual pair of notifications, so
		/// code that stamps DtAlt while handling a change event will trigger another event.
		/// </summary>
		private Nullable<DateTime> _DtAlt;
		[AtributoCampo(NomeCampo="dtalt", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Date)]
		public Nullable<DateTime> DtAlt
		{
			get { return _DtAlt; }
            set { base.OnPropertyChanging("DtAlt", _DtAlt, value); _DtAlt = value; base.OnPropertyChanged("DtAlt"); }
		}

		/// <summary>
		/// Nullable int, so a record with no user holds null, which is distinct from a user code of
		/// 0.
		/// </summary>
		private Nullable<int> _CodigoUsuario;
		[AtributoCampo(NomeCampo="codigousuario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> CodigoUsuario
		{
			get { return _CodigoUsuario; }
            set { base.OnPropertyChanging("CodigoUsuario", _CodigoUsuario, value); _CodigoUsuario = value; base.OnPropertyChanged("CodigoUsuario"); }
		}

		/// <summary>
		/// Starts at 0 to match its ValorPadrao rather than at null. A new object therefore reports
		/// 0 here until null is assigned explicitly.
		/// </summary>
		private Nullable<int> _Semaforo = 0;
		[AtributoCampo(NomeCampo="semaforo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Int32)]
		public Nullable<int> Semaforo
		{
			get { return _Semaforo; }
            set { base.OnPropertyChanging("Semaforo", _Semaforo, value); _Semaforo = value; base.OnPropertyChanged("Semaforo"); }
		}

		/// <summary>
		/// Null until assigned. Reading it needs a null check or GetValueOrDefault(), which gives
		/// 0.
		/// </summary>
		private Nullable<int> _TipoDocumento;
		[AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> TipoDocumento
		{
			get { return _TipoDocumento; }
            set { base.OnPropertyChanging("TipoDocumento", _TipoDocumento, value); _TipoDocumento = value; base.OnPropertyChanged("TipoDocumento"); }
		}

		/// <summary>
		/// Declared varchar 20, but the setter neither trims nor checks the length. A 25-character
		/// string is kept whole in the object.
		/// </summary>
		private string _Fornecedor;
		[AtributoCampo(NomeCampo="fornecedor", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.String)]
		public string Fornecedor
		{
			get { return _Fornecedor; }
            set { base.OnPropertyChanging("Fornecedor", _Fornecedor, value); _Fornecedor = value; base.OnPropertyChanged("Fornecedor"); }
		}

		/// <summary>
		/// Nullable int. Serie, further down, is a separate varchar column, and nothing here ties
		/// the two together.
		/// </summary>
		private Nullable<int> _Numero;
		[AtributoCampo(NomeCampo="numero", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> Numero
		{
			get { return _Numero; }
            set { base.OnPropertyChanging("Numero", _Numero, value); _Numero = value; base.OnPropertyChanged("Numero"); }
		}

		/// <summary>
		/// Declared varchar 7, the same size as cAvalo and both EquipamentoRefrigeracao columns. No
		/// length check happens on assignment.
		/// </summary>
		private string _Veiculo;
		[AtributoCampo(NomeCampo="veiculo", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.String)]
		public string Veiculo
		{
			get { return _Veiculo; }
            set { base.OnPropertyChanging("Veiculo", _Veiculo, value); _Veiculo = value; base.OnPropertyChanged("Veiculo"); }
		}

		/// <summary>
		/// Declared varchar 20, the same size as Fornecedor, Motorista and
		/// CnpjCpfCodigoNotaFiscalEntrada.
		/// </summary>
		private string _CnpjCpfCodigoVeiculo;
		[AtributoCampo(NomeCampo="cnpjcpfcodigoveiculo", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.String)]
		public string CnpjCpfCodigoVeiculo
		{
			get { return _CnpjCpfCodigoVeiculo; }
            set { base.OnPropertyChanging("CnpjCpfCodigoVeiculo", _CnpjCpfCodigoVeiculo, value); _CnpjCpfCodigoVeiculo = value; base.OnPropertyChanged("CnpjCpfCodigoVeiculo"); }
		}

		/// <summary>
		/// First of three nullable ints (Empresalocado, FilialLocado, UnidadeLocado). Each one is
		/// set on its own, and nothing requires them to be filled together.
		/// </summary>
		private Nullable<int> _Empresalocado;
		[AtributoCampo(NomeCampo="empresalocado", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> Empresalocado
		{
			get { return _Empresalocado; }
            set { base.OnPropertyChanging("Empresalocado", _Empresalocado, value); _Empresalocado = value; base.OnPropertyChanged("Empresalocado"); }
		}

		/// <summary>
		/// Middle member of the trio, with no default, so it starts null even when Empresalocado is
		/// set.
		/// </summary>
		private Nullable<int> _FilialLocado;
		[AtributoCampo(NomeCampo="filiallocado", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> FilialLocado
		{
			get { return _FilialLocado; }
            set { base.OnPropertyChanging("FilialLocado", _FilialLocado, value); _FilialLocado = value; base.OnPropertyChanged("FilialLocado"); }
		}

		/// <summary>
		/// Last member of the trio. Setting it raises notifications only for UnidadeLocado, not for
		/// the other two.
		/// </summary>
		private Nullable<int> _UnidadeLocado;
		[AtributoCampo(NomeCampo="unidadelocado", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> UnidadeLocado
		{
			get { return _UnidadeLocado; }
            set { base.OnPropertyChanging("UnidadeLocado", _UnidadeLocado, value); _UnidadeLocado = value; base.OnPropertyChanged("UnidadeLocado"); }
		}

		/// <summary>
		/// Starts at 1, matching ValorPadrao=1. A new record is therefore not null here, unlike
		/// most nullable ints in this class.
		/// </summary>
		private Nullable<int> _TipoFrota = 1;
		[AtributoCampo(NomeCampo="tipofrota", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType= System.Data.DbType.Int32)]
		public Nullable<int> TipoFrota
		{
			get { return _TipoFrota; }
            set { base.OnPropertyChanging("TipoFrota", _TipoFrota, value); _TipoFrota = value; base.OnPropertyChanged("TipoFrota"); }
		}

		/// <summary>
		/// Declared varchar 20. The value is stored exactly as given.
		/// </summary>
		private string _Motorista;
		[AtributoCampo(NomeCampo="motorista", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.String)]
		public string Motorista
		{
			get { return _Motorista; }
            set { base.OnPropertyChanging("Motorista", _Motorista, value); _Motorista = value; base.OnPropertyChanged("Motorista"); }
		}

		/// <summary>
		/// Declared numeric with TamanhoSql 15 and Decimais 2, and it starts at 0. Read as
		/// precision 15 and scale 2, it fits up to 9999999999999.99. The setter does not round, so
		/// 10.555 stays 10.555 in the object.
		/// </summary>
		private Nullable<decimal> _QuantidadeTotalCombustivel = 0;
		[AtributoCampo(NomeCampo="quantidadetotalcombustivel", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> QuantidadeTotalCombustivel
		{
			get { return _QuantidadeTotalCombustivel; }
            set { base.OnPropertyChanging("QuantidadeTotalCombustivel", _QuantidadeTotalCombustivel, value); _QuantidadeTotalCombustivel = value; base.OnPropertyChanged("QuantidadeTotalCombustivel"); }
		}

		/// <summary>
		/// Declared numeric with TamanhoSql 6 and Decimais 2, so under the same reading the largest
		/// value is 9999.99. Starts at 0.
		/// </summary>
		private Nullable<decimal> _MediaConsumoFabrica = 0;
		[AtributoCampo(NomeCampo="mediaconsumofabrica", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> MediaConsumoFabrica
		{
			get { return _MediaConsumoFabrica; }
            set { base.OnPropertyChanging("MediaConsumoFabrica", _MediaConsumoFabrica, value); _MediaConsumoFabrica = value; base.OnPropertyChanged("MediaConsumoFabrica"); }
		}

		/// <summary>
		/// Not derived from QuantidadeTotalCombustivel or DiferencaMarcador. Changing those leaves
		/// this value as it was until it is assigned directly.
		/// </summary>
		private Nullable<decimal> _MediaConsumo = 0;
		[AtributoCampo(NomeCampo="mediaconsumo", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> MediaConsumo
		{
			get { return _MediaConsumo; }
            set { base.OnPropertyChanging("MediaConsumo", _MediaConsumo, value); _MediaConsumo = value; base.OnPropertyChanged("MediaConsumo"); }
		}

		/// <summary>
		/// Null until assigned, with no default currency set here.
		/// </summary>
		private Nullable<int> _MoedaUtilizada;
		[AtributoCampo(NomeCampo="moedautilizada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> MoedaUtilizada
		{
			get { return _MoedaUtilizada; }
            set { base.OnPropertyChanging("MoedaUtilizada", _MoedaUtilizada, value); _MoedaUtilizada = value; base.OnPropertyChanged("MoedaUtilizada"); }
		}

		/// <summary>
		/// ValorTotal, ValorDesconto and ValorApagar are independent fields that all start at 0.
		/// Setting ValorTotal to 100 and ValorDesconto to 10 leaves ValorApagar at 0, not 90, until
		/// a caller assigns it.
		/// </summary>
		private Nullable<decimal> _ValorTotal = 0;
		[AtributoCampo(NomeCampo="valortotal", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorTotal
		{
			get { return _ValorTotal; }
            set { base.OnPropertyChanging("ValorTotal", _ValorTotal, value); _ValorTotal = value; base.OnPropertyChanged("ValorTotal"); }
		}

		/// <summary>
		/// Starts at 0 rather than null, so a zero discount and an unset discount look the same on
		/// a new object.
		/// </summary>
		private Nullable<decimal> _ValorDesconto = 0;
		[AtributoCampo(NomeCampo="valordesconto", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorDesconto
		{
			get { return _ValorDesconto; }
            set { base.OnPropertyChanging("ValorDesconto", _ValorDesconto, value); _ValorDesconto = value; base.OnPropertyChanged("ValorDesconto"); }
		}

		/// <summary>
		/// Same numeric 15,2 mapping as ValorTotal. Each assignment raises only its own pair of
		/// notifications, not notifications for the other totals.
		/// </summary>
		private Nullable<decimal> _ValorApagar = 0;
		[AtributoCampo(NomeCampo="valorapagar", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorApagar
		{
			get { return _ValorApagar; }
            set { base.OnPropertyChanging("ValorApagar", _ValorApagar, value); _ValorApagar = value; base.OnPropertyChanged("ValorApagar"); }
		}

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private Nullable<int> _CondicaoPagamento;
		[AtributoCampo(NomeCampo="condicaopagamento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> CondicaoPagamento
		{
			get { return _CondicaoPagamento; }
            set { base.OnPropertyChanging("CondicaoPagamento", _CondicaoPagamento, value); _CondicaoPagamento = value; base.OnPropertyChanged("CondicaoPagamento"); }
		}

		/// <summary>
		/// Starts at 1, while AlterarContabilizacaoManualmente starts at 2, so a new record carries
		/// different values in these two flags.
		/// </summary>
		private Nullable<int> _AlterarParcelasManualmente = 1;
		[AtributoCampo(NomeCampo="alterarparcelasmanualmente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType= System.Data.DbType.Int32)]
		public Nullable<int> AlterarParcelasManualmente
		{
			get { return _AlterarParcelasManualmente; }
            set { base.OnPropertyChanging("AlterarParcelasManualmente", _AlterarParcelasManualmente, value); _AlterarParcelasManualmente = value; base.OnPropertyChanged("AlterarParcelasManualmente"); }
		}

		/// <summary>
		/// Starts at 0 with the same 15,2 mapping as the other money fields.
		/// </summary>
		private Nullable<decimal> _ValorEntrada = 0;
		[AtributoCampo(NomeCampo="valorentrada", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorEntrada
		{
			get { return _ValorEntrada; }
            set { base.OnPropertyChanging("ValorEntrada", _ValorEntrada, value); _ValorEntrada = value; base.OnPropertyChanged("ValorEntrada"); }
		}

		/// <summary>
		/// Diascarencia, NumeroParcelas and DiasentreParcelas start null. No code here builds
		/// installments from them, so they only hold what is assigned.
		/// </summary>
		private Nullable<int> _Diascarencia;
		[AtributoCampo(NomeCampo="diascarencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> Diascarencia
		{
			get { return _Diascarencia; }
            set { base.OnPropertyChanging("Diascarencia", _Diascarencia, value); _Diascarencia = value; base.OnPropertyChanged("Diascarencia"); }
		}

		/// <summary>
		/// Null until assigned. Code that reads it must expect null as well as any int, including 0
		/// or negative values, since nothing here limits the range.
		/// </summary>
		private Nullable<int> _NumeroParcelas;
		[AtributoCampo(NomeCampo="numeroparcelas", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> NumeroParcelas
		{
			get { return _NumeroParcelas; }
            set { base.OnPropertyChanging("NumeroParcelas", _NumeroParcelas, value); _NumeroParcelas = value; base.OnPropertyChanged("NumeroParcelas"); }
		}

		/// <summary>
		/// Null until assigned, with no range check.
		/// </summary>
		private Nullable<int> _DiasentreParcelas;
		[AtributoCampo(NomeCampo="diasentreparcelas", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> DiasentreParcelas
		{
			get { return _DiasentreParcelas; }
            set { base.OnPropertyChanging("DiasentreParcelas", _DiasentreParcelas, value); _DiasentreParcelas = value; base.OnPropertyChanged("DiasentreParcelas"); }
		}

		/// <summary>
		/// First of six nullable ints ending in AcertoViagem. They are assigned one at a time, and
		/// nothing here checks that they are all present or all absent.
		/// </summary>
		private Nullable<int> _TipoDocumentoAcertoViagem;
		[AtributoCampo(NomeCampo="tipodocumentoacertoviagem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> TipoDocumentoAcertoViagem
		{
			get { return _TipoDocumentoAcertoViagem; }
            set { base.OnPropertyChanging("TipoDocumentoAcertoViagem", _TipoDocumentoAcertoViagem, value); _TipoDocumentoAcertoViagem = value; base.OnPropertyChanged("TipoDocumentoAcertoViagem"); }
		}

		/// <summary>
		/// Part of the AcertoViagem group. It starts null.
		/// </summary>
		private Nullable<int> _EmpresaAcertoViagem;
		[AtributoCampo(NomeCampo="empresaacertoviagem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> EmpresaAcertoViagem
		{
			get { return _EmpresaAcertoViagem; }
            set { base.OnPropertyChanging("EmpresaAcertoViagem", _EmpresaAcertoViagem, value); _EmpresaAcertoViagem = value; base.OnPropertyChanged("EmpresaAcertoViagem"); }
		}

		/// <summary>
		/// Part of the AcertoViagem group. It starts null.
		/// </summary>
		private Nullable<int> _FilialAcertoViagem;
		[AtributoCampo(NomeCampo="filialacertoviagem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> FilialAcertoViagem
		{
			get { return _FilialAcertoViagem; }
            set { base.OnPropertyChanging("FilialAcertoViagem", _FilialAcertoViagem, value); _FilialAcertoViagem = value; base.OnPropertyChanged("FilialAcertoViagem"); }
		}

		/// <summary>
		/// Part of the AcertoViagem group. It starts null.
		/// </summary>
		private Nullable<int> _UnidadeAcertoViagem;
		[AtributoCampo(NomeCampo="unidadeacertoviagem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> UnidadeAcertoViagem
		{
			get { return _UnidadeAcertoViagem; }
            set { base.OnPropertyChanging("UnidadeAcertoViagem", _UnidadeAcertoViagem, value); _UnidadeAcertoViagem = value; base.OnPropertyChanged("UnidadeAcertoViagem"); }
		}

		/// <summary>
		/// Part of the AcertoViagem group. Null until assigned.
		/// </summary>
		private Nullable<int> _DiferenciadorNumeroAcertoViagem;
		[AtributoCampo(NomeCampo="diferenciadornumeroacertoviagem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> DiferenciadorNumeroAcertoViagem
		{
			get { return _DiferenciadorNumeroAcertoViagem; }
            set { base.OnPropertyChanging("DiferenciadorNumeroAcertoViagem", _DiferenciadorNumeroAcertoViagem, value); _DiferenciadorNumeroAcertoViagem = value; base.OnPropertyChanged("DiferenciadorNumeroAcertoViagem"); }
		}

		/// <summary>
		/// Last of the AcertoViagem group. Null until assigned.
		/// </summary>
		private Nullable<int> _NumeroAcertoViagem;
		[AtributoCampo(NomeCampo="numeroacertoviagem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> NumeroAcertoViagem
		{
			get { return _NumeroAcertoViagem; }
            set { base.OnPropertyChanging("NumeroAcertoViagem", _NumeroAcertoViagem, value); _NumeroAcertoViagem = value; base.OnPropertyChanged("NumeroAcertoViagem"); }
		}

		/// <summary>
		/// Starts at 2, matching ValorPadrao=2.
		/// </summary>
		private Nullable<int> _AlterarContabilizacaoManualmente = 2;
		[AtributoCampo(NomeCampo="alterarcontabilizacaomanualmente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType= System.Data.DbType.Int32)]
		public Nullable<int> AlterarContabilizacaoManualmente
		{
			get { return _AlterarContabilizacaoManualmente; }
            set { base.OnPropertyChanging("AlterarContabilizacaoManualmente", _AlterarContabilizacaoManualmente, value); _AlterarContabilizacaoManualmente = value; base.OnPropertyChanged("AlterarContabilizacaoManualmente"); }
		}

		/// <summary>
		/// Declared varchar 7, the same as Veiculo. The name is used here as written.
		/// </summary>
		private string _cAvalo;
		[AtributoCampo(NomeCampo="cavalo", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.String)]
		public string cAvalo
		{
			get { return _cAvalo; }
            set { base.OnPropertyChanging("cAvalo", _cAvalo, value); _cAvalo = value; base.OnPropertyChanged("cAvalo"); }
		}

		/// <summary>
		/// Required int that starts at 1, so unlike the nullable ints it can never hold null.
		/// </summary>
		private int _FormaPagamento = 1;
		[AtributoCampo(NomeCampo="formapagamento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType= System.Data.DbType.Int32)]
		public int FormaPagamento
		{
			get { return _FormaPagamento; }
            set { base.OnPropertyChanging("FormaPagamento", _FormaPagamento, value); _FormaPagamento = value; base.OnPropertyChanged("FormaPagamento"); }
		}

		/// <summary>
		/// Marcador, MarcadorAnterior and DiferencaMarcador are three independent nullable ints.
		/// Setting Marcador to 1500 and MarcadorAnterior to 1000 leaves DiferencaMarcador null, not
		/// 500, until a caller stores the difference.
		/// </summary>
		private Nullable<int> _Marcador;
		[AtributoCampo(NomeCampo="marcador", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> Marcador
		{
			get { return _Marcador; }
            set { base.OnPropertyChanging("Marcador", _Marcador, value); _Marcador = value; base.OnPropertyChanged("Marcador"); }
		}

		/// <summary>
		/// Null until assigned. Since these values are ints, a subtraction done by a caller works
		/// on whole numbers only.
		/// </summary>
		private Nullable<int> _MarcadorAnterior;
		[AtributoCampo(NomeCampo="marcadoranterior", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> MarcadorAnterior
		{
			get { return _MarcadorAnterior; }
            set { base.OnPropertyChanging("MarcadorAnterior", _MarcadorAnterior, value); _MarcadorAnterior = value; base.OnPropertyChanged("MarcadorAnterior"); }
		}

		/// <summary>
		/// Null until assigned. Nothing here keeps it equal to Marcador minus MarcadorAnterior.
		/// </summary>
		private Nullable<int> _DiferencaMarcador;
		[AtributoCampo(NomeCampo="diferencamarcador", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> DiferencaMarcador
		{
			get { return _DiferencaMarcador; }
            set { base.OnPropertyChanging("DiferencaMarcador", _DiferencaMarcador, value); _DiferencaMarcador = value; base.OnPropertyChanged("DiferencaMarcador"); }
		}

		/// <summary>
		/// Required int whose ValorPadrao is null and which has no initializer, so a new record
		/// holds 0 here.
		/// </summary>
		private int _CustoVeiculo;
		[AtributoCampo(NomeCampo="custoveiculo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public int CustoVeiculo
		{
			get { return _CustoVeiculo; }
            set { base.OnPropertyChanging("CustoVeiculo", _CustoVeiculo, value); _CustoVeiculo = value; base.OnPropertyChanged("CustoVeiculo"); }
		}

		/// <summary>
		/// Required int that starts at 2, matching its ValorPadrao.
		/// </summary>
		private int _SerasubstituidaNotaFiscalEntrada = 2;
		[AtributoCampo(NomeCampo="serasubstituidanotafiscalentrada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType= System.Data.DbType.Int32)]
		public int SerasubstituidaNotaFiscalEntrada
		{
			get { return _SerasubstituidaNotaFiscalEntrada; }
            set { base.OnPropertyChanging("SerasubstituidaNotaFiscalEntrada", _SerasubstituidaNotaFiscalEntrada, value); _SerasubstituidaNotaFiscalEntrada = value; base.OnPropertyChanged("SerasubstituidaNotaFiscalEntrada"); }
		}

		/// <summary>
		/// Declared numeric with TamanhoSql 6 and Decimais 2, and it starts at 0. Setting it to 10
		/// does not change ValorDescontarComissaoMotorista; the two are stored separately.
		/// </summary>
		private Nullable<decimal> _PercDescontarComissaoMotorista = 0;
		[AtributoCampo(NomeCampo="percdescontarcomissaomotorista", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> PercDescontarComissaoMotorista
		{
			get { return _PercDescontarComissaoMotorista; }
            set { base.OnPropertyChanging("PercDescontarComissaoMotorista", _PercDescontarComissaoMotorista, value); _PercDescontarComissaoMotorista = value; base.OnPropertyChanged("PercDescontarComissaoMotorista"); }
		}

		/// <summary>
		/// Declared numeric 15,2 and starts at 0. It is not computed from the percentage above.
		/// </summary>
		private Nullable<decimal> _ValorDescontarComissaoMotorista = 0;
		[AtributoCampo(NomeCampo="valordescontarcomissaomotorista", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorDescontarComissaoMotorista
		{
			get { return _ValorDescontarComissaoMotorista; }
            set { base.OnPropertyChanging("ValorDescontarComissaoMotorista", _ValorDescontarComissaoMotorista, value); _ValorDescontarComissaoMotorista = value; base.OnPropertyChanged("ValorDescontarComissaoMotorista"); }
		}

		/// <summary>
		/// ValorBaseIRRF, PercAliquotaIRRF and ValorIRRF all start at 0 and are unlinked. A base of
		/// 1000 with a rate of 1.5 leaves ValorIRRF at 0, not 15, until it is assigned.
		/// </summary>
		private Nullable<decimal> _ValorBaseIRRF = 0;
		[AtributoCampo(NomeCampo="valorbaseirrf", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorBaseIRRF
		{
			get { return _ValorBaseIRRF; }
            set { base.OnPropertyChanging("ValorBaseIRRF", _ValorBaseIRRF, value); _ValorBaseIRRF = value; base.OnPropertyChanged("ValorBaseIRRF"); }
		}

		/// <summary>
		/// Declared numeric with TamanhoSql 5 and Decimais 2, so read as precision and scale the
		/// largest value is 999.99.
		/// </summary>
		private Nullable<decimal> _PercAliquotaIRRF = 0;
		[AtributoCampo(NomeCampo="percaliquotairrf", TipoSql="numeric", TamanhoSql=5, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> PercAliquotaIRRF
		{
			get { return _PercAliquotaIRRF; }
            set { base.OnPropertyChanging("PercAliquotaIRRF", _PercAliquotaIRRF, value); _PercAliquotaIRRF = value; base.OnPropertyChanged("PercAliquotaIRRF"); }
		}

		/// <summary>
		/// Stored as given, with no rounding to the two declared decimals.
		/// </summary>
		private Nullable<decimal> _ValorIRRF = 0;
		[AtributoCampo(NomeCampo="valorirrf", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorIRRF
		{
			get { return _ValorIRRF; }
            set { base.OnPropertyChanging("ValorIRRF", _ValorIRRF, value); _ValorIRRF = value; base.OnPropertyChanged("ValorIRRF"); }
		}

		/// <summary>
		/// The INSS trio mirrors the IRRF trio: same sizes, same 0 starting values, and no
		/// calculation between base, rate and value.
		/// </summary>
		private Nullable<decimal> _ValorBaseINSS = 0;
		[AtributoCampo(NomeCampo="valorbaseinss", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorBaseINSS
		{
			get { return _ValorBaseINSS; }
            set { base.OnPropertyChanging("ValorBaseINSS", _ValorBaseINSS, value); _ValorBaseINSS = value; base.OnPropertyChanged("ValorBaseINSS"); }
		}

		/// <summary>
		/// Declared numeric with TamanhoSql 5 and Decimais 2, like PercAliquotaIRRF.
		/// </summary>
		private Nullable<decimal> _PercAliquotaINSS = 0;
		[AtributoCampo(NomeCampo="percaliquotainss", TipoSql="numeric", TamanhoSql=5, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> PercAliquotaINSS
		{
			get { return _PercAliquotaINSS; }
            set { base.OnPropertyChanging("PercAliquotaINSS", _PercAliquotaINSS, value); _PercAliquotaINSS = value; base.OnPropertyChanged("PercAliquotaINSS"); }
		}

		/// <summary>
		/// Starts at 0 and changes only when assigned directly.
		/// </summary>
		private Nullable<decimal> _ValorINSS = 0;
		[AtributoCampo(NomeCampo="valorinss", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorINSS
		{
			get { return _ValorINSS; }
            set { base.OnPropertyChanging("ValorINSS", _ValorINSS, value); _ValorINSS = value; base.OnPropertyChanged("ValorINSS"); }
		}

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private Nullable<int> _Filialproprietaria;
		[AtributoCampo(NomeCampo="filialproprietaria", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> Filialproprietaria
		{
			get { return _Filialproprietaria; }
            set { base.OnPropertyChanging("Filialproprietaria", _Filialproprietaria, value); _Filialproprietaria = value; base.OnPropertyChanged("Filialproprietaria"); }
		}

		/// <summary>
		/// Null until assigned. Nothing here sets it from CodigoUsuario.
		/// </summary>
		private Nullable<int> _UsuarioEmissor;
		[AtributoCampo(NomeCampo="usuarioemissor", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> UsuarioEmissor
		{
			get { return _UsuarioEmissor; }
            set { base.OnPropertyChanging("UsuarioEmissor", _UsuarioEmissor, value); _UsuarioEmissor = value; base.OnPropertyChanged("UsuarioEmissor"); }
		}

		/// <summary>
		/// Required int that starts at 1.
		/// </summary>
		private int _GerarParcela = 1;
		[AtributoCampo(NomeCampo="gerarparcela", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType= System.Data.DbType.Int32)]
		public int GerarParcela
		{
			get { return _GerarParcela; }
            set { base.OnPropertyChanging("GerarParcela", _GerarParcela, value); _GerarParcela = value; base.OnPropertyChanged("GerarParcela"); }
		}

		/// <summary>
		/// First field of the refrigeration set, which starts at 0 across the board. The name is
		/// used here as written. Same numeric 15,2 mapping as QuantidadeTotalCombustivel.
		/// </summary>
		private Nullable<decimal> _QuantidadeCombustivelcoNSUmidoRefrigeracao = 0;
		[AtributoCampo(NomeCampo="quantidadecombustivelconsumidorefrigeracao", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> QuantidadeCombustivelcoNSUmidoRefrigeracao
		{
			get { return _QuantidadeCombustivelcoNSUmidoRefrigeracao; }
            set { base.OnPropertyChanging("QuantidadeCombustivelcoNSUmidoRefrigeracao", _QuantidadeCombustivelcoNSUmidoRefrigeracao, value); _QuantidadeCombustivelcoNSUmidoRefrigeracao = value; base.OnPropertyChanged("QuantidadeCombustivelcoNSUmidoRefrigeracao"); }
		}

		/// <summary>
		/// Declared numeric 6,2 and starts at 0, like MediaConsumoFabrica.
		/// </summary>
		private Nullable<decimal> _MediaConsumoFabricaRefrigeracao = 0;
		[AtributoCampo(NomeCampo="mediaconsumofabricarefrigeracao", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> MediaConsumoFabricaRefrigeracao
		{
			get { return _MediaConsumoFabricaRefrigeracao; }
            set { base.OnPropertyChanging("MediaConsumoFabricaRefrigeracao", _MediaConsumoFabricaRefrigeracao, value); _MediaConsumoFabricaRefrigeracao = value; base.OnPropertyChanged("MediaConsumoFabricaRefrigeracao"); }
		}

		/// <summary>
		/// Starts at 0. It is not derived from the refrigeration quantity or marker difference.
		/// </summary>
		private Nullable<decimal> _MediaConsumoRefrigeracao = 0;
		[AtributoCampo(NomeCampo="mediaconsumorefrigeracao", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> MediaConsumoRefrigeracao
		{
			get { return _MediaConsumoRefrigeracao; }
            set { base.OnPropertyChanging("MediaConsumoRefrigeracao", _MediaConsumoRefrigeracao, value); _MediaConsumoRefrigeracao = value; base.OnPropertyChanged("MediaConsumoRefrigeracao"); }
		}

		/// <summary>
		/// Starts at 0, while Marcador starts at null, so code that checks for an unset marker must
		/// treat the two sets differently.
		/// </summary>
		private Nullable<int> _MarcadorRefrigeracao = 0;
		[AtributoCampo(NomeCampo="marcadorrefrigeracao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Int32)]
		public Nullable<int> MarcadorRefrigeracao
		{
			get { return _MarcadorRefrigeracao; }
            set { base.OnPropertyChanging("MarcadorRefrigeracao", _MarcadorRefrigeracao, value); _MarcadorRefrigeracao = value; base.OnPropertyChanged("MarcadorRefrigeracao"); }
		}

		/// <summary>
		/// Starts at 0 with ValorPadrao=0.
		/// </summary>
		private Nullable<int> _MarcadorAnteriorRefrigeracao = 0;
		[AtributoCampo(NomeCampo="marcadoranteriorrefrigeracao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Int32)]
		public Nullable<int> MarcadorAnteriorRefrigeracao
		{
			get { return _MarcadorAnteriorRefrigeracao; }
            set { base.OnPropertyChanging("MarcadorAnteriorRefrigeracao", _MarcadorAnteriorRefrigeracao, value); _MarcadorAnteriorRefrigeracao = value; base.OnPropertyChanged("MarcadorAnteriorRefrigeracao"); }
		}

		/// <summary>
		/// Starts at 0. Like DiferencaMarcador, nothing keeps it equal to the difference of the two
		/// refrigeration markers.
		/// </summary>
		private Nullable<int> _DiferencaMarcadorRefrigeracao = 0;
		[AtributoCampo(NomeCampo="diferencamarcadorrefrigeracao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Int32)]
		public Nullable<int> DiferencaMarcadorRefrigeracao
		{
			get { return _DiferencaMarcadorRefrigeracao; }
            set { base.OnPropertyChanging("DiferencaMarcadorRefrigeracao", _DiferencaMarcadorRefrigeracao, value); _DiferencaMarcadorRefrigeracao = value; base.OnPropertyChanged("DiferencaMarcadorRefrigeracao"); }
		}

		/// <summary>
		/// Required int that starts at 1.
		/// </summary>
		private int _TipoInclusao = 1;
		[AtributoCampo(NomeCampo="tipoinclusao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType= System.Data.DbType.Int32)]
		public int TipoInclusao
		{
			get { return _TipoInclusao; }
            set { base.OnPropertyChanging("TipoInclusao", _TipoInclusao, value); _TipoInclusao = value; base.OnPropertyChanged("TipoInclusao"); }
		}

		/// <summary>
		/// Declared varchar 5. No length check happens on assignment.
		/// </summary>
		private string _AtividadeVeiculo;
		[AtributoCampo(NomeCampo="atividadeveiculo", TipoSql="varchar", TamanhoSql=5, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.String)]
		public string AtividadeVeiculo
		{
			get { return _AtividadeVeiculo; }
            set { base.OnPropertyChanging("AtividadeVeiculo", _AtividadeVeiculo, value); _AtividadeVeiculo = value; base.OnPropertyChanged("AtividadeVeiculo"); }
		}

		/// <summary>
		/// Declared with Decimais 6, unlike the two-decimal money fields, so a rate such as
		/// 5.123456 keeps all six decimals. Starts at 0.
		/// </summary>
		private Nullable<decimal> _ValorCambioEmissao = 0;
		[AtributoCampo(NomeCampo="valorcambioemissao", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=6, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorCambioEmissao
		{
			get { return _ValorCambioEmissao; }
            set { base.OnPropertyChanging("ValorCambioEmissao", _ValorCambioEmissao, value); _ValorCambioEmissao = value; base.OnPropertyChanged("ValorCambioEmissao"); }
		}

		/// <summary>
		/// Starts at 2, matching ValorPadrao=2. It is stored apart from ValorCambioEmissao and does
		/// not change when that value is assigned.
		/// </summary>
		private Nullable<int> _ValorCambioEmissaoInformadoManualmente = 2;
		[AtributoCampo(NomeCampo="valorcambioemissaoinformadomanualmente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType= System.Data.DbType.Int32)]
		public Nullable<int> ValorCambioEmissaoInformadoManualmente
		{
			get { return _ValorCambioEmissaoInformadoManualmente; }
            set { base.OnPropertyChanging("ValorCambioEmissaoInformadoManualmente", _ValorCambioEmissaoInformadoManualmente, value); _ValorCambioEmissaoInformadoManualmente = value; base.OnPropertyChanged("ValorCambioEmissaoInformadoManualmente"); }
		}

		/// <summary>
		/// Required int that starts at 1.
		/// </summary>
		private int _TipoNotaFiscal = 1;
		[AtributoCampo(NomeCampo="tiponotafiscal", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType= System.Data.DbType.Int32)]
		public int TipoNotaFiscal
		{
			get { return _TipoNotaFiscal; }
            set { base.OnPropertyChanging("TipoNotaFiscal", _TipoNotaFiscal, value); _TipoNotaFiscal = value; base.OnPropertyChanged("TipoNotaFiscal"); }
		}

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private Nullable<int> _UsuarioMarkDescontoAfretamento;
		[AtributoCampo(NomeCampo="usuariomarkdescontoafretamento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> UsuarioMarkDescontoAfretamento
		{
			get { return _UsuarioMarkDescontoAfretamento; }
            set { base.OnPropertyChanging("UsuarioMarkDescontoAfretamento", _UsuarioMarkDescontoAfretamento, value); _UsuarioMarkDescontoAfretamento = value; base.OnPropertyChanged("UsuarioMarkDescontoAfretamento"); }
		}

		/// <summary>
		/// Required int that starts at 2.
		/// </summary>
		private int _InformarEquipamentoRefrigeracaoItem = 2;
		[AtributoCampo(NomeCampo="informarequipamentorefrigeracaoitem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType= System.Data.DbType.Int32)]
		public int InformarEquipamentoRefrigeracaoItem
		{
			get { return _InformarEquipamentoRefrigeracaoItem; }
            set { base.OnPropertyChanging("InformarEquipamentoRefrigeracaoItem", _InformarEquipamentoRefrigeracaoItem, value); _InformarEquipamentoRefrigeracaoItem = value; base.OnPropertyChanged("InformarEquipamentoRefrigeracaoItem"); }
		}

		/// <summary>
		/// Second refrigeration set. It mirrors the first one, with the same sizes, decimals and 0
		/// starting values, and uses a 2 suffix on both property and column names.
		/// </summary>
		private Nullable<decimal> _QuantidadeCombustivelcoNSUmidoRefrigeracao2 = 0;
		[AtributoCampo(NomeCampo="quantidadecombustivelconsumidorefrigeracao2", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> QuantidadeCombustivelcoNSUmidoRefrigeracao2
		{
			get { return _QuantidadeCombustivelcoNSUmidoRefrigeracao2; }
            set { base.OnPropertyChanging("QuantidadeCombustivelcoNSUmidoRefrigeracao2", _QuantidadeCombustivelcoNSUmidoRefrigeracao2, value); _QuantidadeCombustivelcoNSUmidoRefrigeracao2 = value; base.OnPropertyChanged("QuantidadeCombustivelcoNSUmidoRefrigeracao2"); }
		}

		/// <summary>
		/// Declared numeric 6,2 and starts at 0.
		/// </summary>
		private Nullable<decimal> _MediaConsumoFabricaRefrigeracao2 = 0;
		[AtributoCampo(NomeCampo="mediaconsumofabricarefrigeracao2", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> MediaConsumoFabricaRefrigeracao2
		{
			get { return _MediaConsumoFabricaRefrigeracao2; }
            set { base.OnPropertyChanging("MediaConsumoFabricaRefrigeracao2", _MediaConsumoFabricaRefrigeracao2, value); _MediaConsumoFabricaRefrigeracao2 = value; base.OnPropertyChanged("MediaConsumoFabricaRefrigeracao2"); }
		}

		/// <summary>
		/// Starts at 0 and is stored independently of the other fields in the second set.
		/// </summary>
		private Nullable<decimal> _MediaConsumoRefrigeracao2 = 0;
		[AtributoCampo(NomeCampo="mediaconsumorefrigeracao2", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> MediaConsumoRefrigeracao2
		{
			get { return _MediaConsumoRefrigeracao2; }
            set { base.OnPropertyChanging("MediaConsumoRefrigeracao2", _MediaConsumoRefrigeracao2, value); _MediaConsumoRefrigeracao2 = value; base.OnPropertyChanged("MediaConsumoRefrigeracao2"); }
		}

		/// <summary>
		/// Starts at 0, like MarcadorRefrigeracao.
		/// </summary>
		private Nullable<int> _MarcadorRefrigeracao2 = 0;
		[AtributoCampo(NomeCampo="marcadorrefrigeracao2", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Int32)]
		public Nullable<int> MarcadorRefrigeracao2
		{
			get { return _MarcadorRefrigeracao2; }
            set { base.OnPropertyChanging("MarcadorRefrigeracao2", _MarcadorRefrigeracao2, value); _MarcadorRefrigeracao2 = value; base.OnPropertyChanged("MarcadorRefrigeracao2"); }
		}

		/// <summary>
		/// Starts at 0 with ValorPadrao=0.
		/// </summary>
		private Nullable<int> _MarcadorAnteriorRefrigeracao2 = 0;
		[AtributoCampo(NomeCampo="marcadoranteriorrefrigeracao2", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Int32)]
		public Nullable<int> MarcadorAnteriorRefrigeracao2
		{
			get { return _MarcadorAnteriorRefrigeracao2; }
            set { base.OnPropertyChanging("MarcadorAnteriorRefrigeracao2", _MarcadorAnteriorRefrigeracao2, value); _MarcadorAnteriorRefrigeracao2 = value; base.OnPropertyChanged("MarcadorAnteriorRefrigeracao2"); }
		}

		/// <summary>
		/// Starts at 0. It is not computed from MarcadorRefrigeracao2 or
		/// MarcadorAnteriorRefrigeracao2.
		/// </summary>
		private Nullable<int> _DiferencaMarcadorRefrigeracao2 = 0;
		[AtributoCampo(NomeCampo="diferencamarcadorrefrigeracao2", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=0, DbType= System.Data.DbType.Int32)]
		public Nullable<int> DiferencaMarcadorRefrigeracao2
		{
			get { return _DiferencaMarcadorRefrigeracao2; }
            set { base.OnPropertyChanging("DiferencaMarcadorRefrigeracao2", _DiferencaMarcadorRefrigeracao2, value); _DiferencaMarcadorRefrigeracao2 = value; base.OnPropertyChanged("DiferencaMarcadorRefrigeracao2"); }
		}

		/// <summary>
		/// Declared varchar 7. EquipamentoRefrigeracao2 below has the same size.
		/// </summary>
		private string _EquipamentoRefrigeracao;
		[AtributoCampo(NomeCampo="equipamentorefrigeracao", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.String)]
		public string EquipamentoRefrigeracao
		{
			get { return _EquipamentoRefrigeracao; }
            set { base.OnPropertyChanging("EquipamentoRefrigeracao", _EquipamentoRefrigeracao, value); _EquipamentoRefrigeracao = value; base.OnPropertyChanged("EquipamentoRefrigeracao"); }
		}

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string _EquipamentoRefrigeracao2;
		[AtributoCampo(NomeCampo="equipamentorefrigeracao2", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.String)]
		public string EquipamentoRefrigeracao2
		{
			get { return _EquipamentoRefrigeracao2; }
            set { base.OnPropertyChanging("EquipamentoRefrigeracao2", _EquipamentoRefrigeracao2, value); _EquipamentoRefrigeracao2 = value; base.OnPropertyChanged("EquipamentoRefrigeracao2"); }
		}

		/// <summary>
		/// First of five nullable ints ending in OrdemAbastecimento. They start null and are set
		/// one by one.
		/// </summary>
		private Nullable<int> _EmpresaOrdemAbastecimento;
		[AtributoCampo(NomeCampo="empresaordemabastecimento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> EmpresaOrdemAbastecimento
		{
			get { return _EmpresaOrdemAbastecimento; }
            set { base.OnPropertyChanging("EmpresaOrdemAbastecimento", _EmpresaOrdemAbastecimento, value); _EmpresaOrdemAbastecimento = value; base.OnPropertyChanged("EmpresaOrdemAbastecimento"); }
		}

		/// <summary>
		/// Part of the OrdemAbastecimento group. It starts null.
		/// </summary>
		private Nullable<int> _FilialOrdemAbastecimento;
		[AtributoCampo(NomeCampo="filialordemabastecimento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> FilialOrdemAbastecimento
		{
			get { return _FilialOrdemAbastecimento; }
            set { base.OnPropertyChanging("FilialOrdemAbastecimento", _FilialOrdemAbastecimento, value); _FilialOrdemAbastecimento = value; base.OnPropertyChanged("FilialOrdemAbastecimento"); }
		}

		/// <summary>
		/// Part of the OrdemAbastecimento group. It starts null.
		/// </summary>
		private Nullable<int> _UnidadeOrdemAbastecimento;
		[AtributoCampo(NomeCampo="unidadeordemabastecimento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> UnidadeOrdemAbastecimento
		{
			get { return _UnidadeOrdemAbastecimento; }
            set { base.OnPropertyChanging("UnidadeOrdemAbastecimento", _UnidadeOrdemAbastecimento, value); _UnidadeOrdemAbastecimento = value; base.OnPropertyChanged("UnidadeOrdemAbastecimento"); }
		}

		/// <summary>
		/// Part of the OrdemAbastecimento group. It starts null.
		/// </summary>
		private Nullable<int> _DiferenciadorNumeroOrdemAbastecimento;
		[AtributoCampo(NomeCampo="diferenciadornumeroordemabastecimento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> DiferenciadorNumeroOrdemAbastecimento
		{
			get { return _DiferenciadorNumeroOrdemAbastecimento; }
            set { base.OnPropertyChanging("DiferenciadorNumeroOrdemAbastecimento", _DiferenciadorNumeroOrdemAbastecimento, value); _DiferenciadorNumeroOrdemAbastecimento = value; base.OnPropertyChanged("DiferenciadorNumeroOrdemAbastecimento"); }
		}

		/// <summary>
		/// Last of the OrdemAbastecimento group. Null until assigned.
		/// </summary>
		private Nullable<int> _NumeroOrdemAbastecimento;
		[AtributoCampo(NomeCampo="numeroordemabastecimento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> NumeroOrdemAbastecimento
		{
			get { return _NumeroOrdemAbastecimento; }
            set { base.OnPropertyChanging("NumeroOrdemAbastecimento", _NumeroOrdemAbastecimento, value); _NumeroOrdemAbastecimento = value; base.OnPropertyChanged("NumeroOrdemAbastecimento"); }
		}

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private Nullable<int> _TipoTitulo;
		[AtributoCampo(NomeCampo="tipotitulo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> TipoTitulo
		{
			get { return _TipoTitulo; }
            set { base.OnPropertyChanging("TipoTitulo", _TipoTitulo, value); _TipoTitulo = value; base.OnPropertyChanged("TipoTitulo"); }
		}

		/// <summary>
		/// Required int that starts at 1, the same as FormaPagamento. The two are separate fields,
		/// so changing one leaves the other untouched.
		/// </summary>
		private int _FormaPagamento1 = 1;
		[AtributoCampo(NomeCampo="formapagamento1", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType= System.Data.DbType.Int32)]
		public int FormaPagamento1
		{
			get { return _FormaPagamento1; }
            set { base.OnPropertyChanging("FormaPagamento1", _FormaPagamento1, value); _FormaPagamento1 = value; base.OnPropertyChanged("FormaPagamento1"); }
		}

		/// <summary>
		/// Required int that starts at 2. The name is used here as written.
		/// </summary>
		private int _PedagioimPortadoEdi = 2;
		[AtributoCampo(NomeCampo="pedagioimportadoedi", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType= System.Data.DbType.Int32)]
		public int PedagioimPortadoEdi
		{
			get { return _PedagioimPortadoEdi; }
            set { base.OnPropertyChanging("PedagioimPortadoEdi", _PedagioimPortadoEdi, value); _PedagioimPortadoEdi = value; base.OnPropertyChanged("PedagioimPortadoEdi"); }
		}

		/// <summary>
		/// First of six NotaFiscalEntrada fields. They start null, and nothing here fills them or
		/// checks them together.
		/// </summary>
		private Nullable<int> _GrupoNotaFiscalEntrada;
		[AtributoCampo(NomeCampo="gruponotafiscalentrada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> GrupoNotaFiscalEntrada
		{
			get { return _GrupoNotaFiscalEntrada; }
            set { base.OnPropertyChanging("GrupoNotaFiscalEntrada", _GrupoNotaFiscalEntrada, value); _GrupoNotaFiscalEntrada = value; base.OnPropertyChanged("GrupoNotaFiscalEntrada"); }
		}

		/// <summary>
		/// Part of the NotaFiscalEntrada group. It starts null.
		/// </summary>
		private Nullable<int> _EmpresaNotaFiscalEntrada;
		[AtributoCampo(NomeCampo="empresanotafiscalentrada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> EmpresaNotaFiscalEntrada
		{
			get { return _EmpresaNotaFiscalEntrada; }
            set { base.OnPropertyChanging("EmpresaNotaFiscalEntrada", _EmpresaNotaFiscalEntrada, value); _EmpresaNotaFiscalEntrada = value; base.OnPropertyChanged("EmpresaNotaFiscalEntrada"); }
		}

		/// <summary>
		/// Declared varchar 20. No length check happens on assignment.
		/// </summary>
		private string _CnpjCpfCodigoNotaFiscalEntrada;
		[AtributoCampo(NomeCampo="cnpjcpfcodigonotafiscalentrada", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.String)]
		public string CnpjCpfCodigoNotaFiscalEntrada
		{
			get { return _CnpjCpfCodigoNotaFiscalEntrada; }
            set { base.OnPropertyChanging("CnpjCpfCodigoNotaFiscalEntrada", _CnpjCpfCodigoNotaFiscalEntrada, value); _CnpjCpfCodigoNotaFiscalEntrada = value; base.OnPropertyChanged("CnpjCpfCodigoNotaFiscalEntrada"); }
		}

		/// <summary>
		/// Declared date with DbType.Date. Any time part assigned stays in the property.
		/// </summary>
		private Nullable<DateTime> _DtEmissaoNotaFiscalEntrada;
		[AtributoCampo(NomeCampo="dtemissaonotafiscalentrada", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Date)]
		public Nullable<DateTime> DtEmissaoNotaFiscalEntrada
		{
			get { return _DtEmissaoNotaFiscalEntrada; }
            set { base.OnPropertyChanging("DtEmissaoNotaFiscalEntrada", _DtEmissaoNotaFiscalEntrada, value); _DtEmissaoNotaFiscalEntrada = value; base.OnPropertyChanged("DtEmissaoNotaFiscalEntrada"); }
		}

		/// <summary>
		/// An int, whereas Serie is a varchar 3 string, so copying between the two needs a
		/// conversion. A Serie of "1" parses to 1, but a non-numeric one does not parse.
		/// </summary>
		private Nullable<int> _SerieNotaFiscalEntrada;
		[AtributoCampo(NomeCampo="serienotafiscalentrada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> SerieNotaFiscalEntrada
		{
			get { return _SerieNotaFiscalEntrada; }
            set { base.OnPropertyChanging("SerieNotaFiscalEntrada", _SerieNotaFiscalEntrada, value); _SerieNotaFiscalEntrada = value; base.OnPropertyChanged("SerieNotaFiscalEntrada"); }
		}

		/// <summary>
		/// Last of the NotaFiscalEntrada group. Null until assigned.
		/// </summary>
		private Nullable<int> _NumeroNotaFiscalEntrada;
		[AtributoCampo(NomeCampo="numeronotafiscalentrada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> NumeroNotaFiscalEntrada
		{
			get { return _NumeroNotaFiscalEntrada; }
            set { base.OnPropertyChanging("NumeroNotaFiscalEntrada", _NumeroNotaFiscalEntrada, value); _NumeroNotaFiscalEntrada = value; base.OnPropertyChanged("NumeroNotaFiscalEntrada"); }
		}

		/// <summary>
		/// Required int that starts at 2.
		/// </summary>
		private int _Tanquecheio = 2;
		[AtributoCampo(NomeCampo="tanquecheio", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType= System.Data.DbType.Int32)]
		public int Tanquecheio
		{
			get { return _Tanquecheio; }
            set { base.OnPropertyChanging("Tanquecheio", _Tanquecheio, value); _Tanquecheio = value; base.OnPropertyChanged("Tanquecheio"); }
		}

		/// <summary>
		/// Required int that starts at 2.
		/// </summary>
		private int _EncerramentoMedia = 2;
		[AtributoCampo(NomeCampo="encerramentomedia", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType= System.Data.DbType.Int32)]
		public int EncerramentoMedia
		{
			get { return _EncerramentoMedia; }
            set { base.OnPropertyChanging("EncerramentoMedia", _EncerramentoMedia, value); _EncerramentoMedia = value; base.OnPropertyChanged("EncerramentoMedia"); }
		}

		/// <summary>
		/// Declared varchar 6 and null until assigned. The name is used here as written.
		/// </summary>
		private string _aNomesEncerramentoMedia;
		[AtributoCampo(NomeCampo="anomesencerramentomedia", TipoSql="varchar", TamanhoSql=6, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.String)]
		public string aNomesEncerramentoMedia
		{
			get { return _aNomesEncerramentoMedia; }
            set { base.OnPropertyChanging("aNomesEncerramentoMedia", _aNomesEncerramentoMedia, value); _aNomesEncerramentoMedia = value; base.OnPropertyChanged("aNomesEncerramentoMedia"); }
		}

		/// <summary>
		/// Required int that starts at 2.
		/// </summary>
		private int _VincularNotaFiscalEntrada = 2;
		[AtributoCampo(NomeCampo="vincularnotafiscalentrada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType= System.Data.DbType.Int32)]
		public int VincularNotaFiscalEntrada
		{
			get { return _VincularNotaFiscalEntrada; }
            set { base.OnPropertyChanging("VincularNotaFiscalEntrada", _VincularNotaFiscalEntrada, value); _VincularNotaFiscalEntrada = value; base.OnPropertyChanged("VincularNotaFiscalEntrada"); }
		}

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private Nullable<int> _UsuarioMarkNotaFiscalEntrada;
		[AtributoCampo(NomeCampo="usuariomarknotafiscalentrada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> UsuarioMarkNotaFiscalEntrada
		{
			get { return _UsuarioMarkNotaFiscalEntrada; }
            set { base.OnPropertyChanging("UsuarioMarkNotaFiscalEntrada", _UsuarioMarkNotaFiscalEntrada, value); _UsuarioMarkNotaFiscalEntrada = value; base.OnPropertyChanged("UsuarioMarkNotaFiscalEntrada"); }
		}

		/// <summary>
		/// Null until assigned. It is stored apart from DtLiberacaoValorMaior, and neither one sets
		/// the other.
		/// </summary>
		private Nullable<int> _UsuarioLiberacaoValorMaior;
		[AtributoCampo(NomeCampo="usuarioliberacaovalormaior", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> UsuarioLiberacaoValorMaior
		{
			get { return _UsuarioLiberacaoValorMaior; }
            set { base.OnPropertyChanging("UsuarioLiberacaoValorMaior", _UsuarioLiberacaoValorMaior, value); _UsuarioLiberacaoValorMaior = value; base.OnPropertyChanged("UsuarioLiberacaoValorMaior"); }
		}

		/// <summary>
		/// Declared timestamp with DbType.DateTime, so the time of day belongs to the column, as
		/// with DtEmissao.
		/// </summary>
		private Nullable<DateTime> _DtLiberacaoValorMaior;
		[AtributoCampo(NomeCampo="dtliberacaovalormaior", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.DateTime)]
		public Nullable<DateTime> DtLiberacaoValorMaior
		{
			get { return _DtLiberacaoValorMaior; }
            set { base.OnPropertyChanging("DtLiberacaoValorMaior", _DtLiberacaoValorMaior, value); _DtLiberacaoValorMaior = value; base.OnPropertyChanged("DtLiberacaoValorMaior"); }
		}

		/// <summary>
		/// Required int that starts at 2.
		/// </summary>
		private int _Contabilizacaobackground = 2;
		[AtributoCampo(NomeCampo="contabilizacaobackground", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType= System.Data.DbType.Int32)]
		public int Contabilizacaobackground
		{
			get { return _Contabilizacaobackground; }
            set { base.OnPropertyChanging("Contabilizacaobackground", _Contabilizacaobackground, value); _Contabilizacaobackground = value; base.OnPropertyChanged("Contabilizacaobackground"); }
		}

		/// <summary>
		/// Declared varchar 3. It is a string, unlike Numero and SerieNotaFiscalEntrada.
		/// </summary>
		private string _Serie;
		[AtributoCampo(NomeCampo="serie", TipoSql="varchar", TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.String)]
		public string Serie
		{
			get { return _Serie; }
            set { base.OnPropertyChanging("Serie", _Serie, value); _Serie = value; base.OnPropertyChanged("Serie"); }
		}

		/// <summary>
		/// Starts at 2, while TipoFrota starts at 1.
		/// </summary>
		private Nullable<int> _LancamentoTipoFrota = 2;
		[AtributoCampo(NomeCampo="lancamentotipofrota", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType= System.Data.DbType.Int32)]
		public Nullable<int> LancamentoTipoFrota
		{
			get { return _LancamentoTipoFrota; }
            set { base.OnPropertyChanging("LancamentoTipoFrota", _LancamentoTipoFrota, value); _LancamentoTipoFrota = value; base.OnPropertyChanged("LancamentoTipoFrota"); }
		}

		/// <summary>
		/// Required int that starts at 2. The name is used here as written.
		/// </summary>
		private int _IxlaNor = 2;
		[AtributoCampo(NomeCampo="ixlanor", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType= System.Data.DbType.Int32)]
		public int IxlaNor
		{
			get { return _IxlaNor; }
            set { base.OnPropertyChanging("IxlaNor", _IxlaNor, value); _IxlaNor = value; base.OnPropertyChanged("IxlaNor"); }
		}

		/// <summary>
		/// Starts at 1, matching ValorPadrao=1.
		/// </summary>
		private Nullable<int> _ContabilizarEm = 1;
		[AtributoCampo(NomeCampo="contabilizarem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType= System.Data.DbType.Int32)]
		public Nullable<int> ContabilizarEm
		{
			get { return _ContabilizarEm; }
            set { base.OnPropertyChanging("ContabilizarEm", _ContabilizarEm, value); _ContabilizarEm = value; base.OnPropertyChanged("ContabilizarEm"); }
		}

		/// <summary>
		/// Declared as int4 with DbType.Int32, unlike QuantidadeTotalCombustivel, which is a
		/// decimal. It holds whole numbers only, so an amount such as 12.5 cannot be assigned
		/// without conversion. It starts null.
		/// </summary>
		private Nullable<int> _QuantidadeTotalCombustivelarla;
		[AtributoCampo(NomeCampo="quantidadetotalcombustivelarla", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> QuantidadeTotalCombustivelarla
		{
			get { return _QuantidadeTotalCombustivelarla; }
            set { base.OnPropertyChanging("QuantidadeTotalCombustivelarla", _QuantidadeTotalCombustivelarla, value); _QuantidadeTotalCombustivelarla = value; base.OnPropertyChanged("QuantidadeTotalCombustivelarla"); }
		}

		/// <summary>
		/// The arla fields have no initializers and ValorPadrao=null, so they start null, unlike
		/// the refrigeration sets, which start at 0.
		/// </summary>
		private Nullable<decimal> _MediaConsumoFabricaarla;
		[AtributoCampo(NomeCampo="mediaconsumofabricaarla", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> MediaConsumoFabricaarla
		{
			get { return _MediaConsumoFabricaarla; }
            set { base.OnPropertyChanging("MediaConsumoFabricaarla", _MediaConsumoFabricaarla, value); _MediaConsumoFabricaarla = value; base.OnPropertyChanged("MediaConsumoFabricaarla"); }
		}

		/// <summary>
		/// Declared numeric 6,2 and null until assigned.
		/// </summary>
		private Nullable<decimal> _MediaConsumoarla;
		[AtributoCampo(NomeCampo="mediaconsumoarla", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> MediaConsumoarla
		{
			get { return _MediaConsumoarla; }
            set { base.OnPropertyChanging("MediaConsumoarla", _MediaConsumoarla, value); _MediaConsumoarla = value; base.OnPropertyChanged("MediaConsumoarla"); }
		}

		/// <summary>
		/// Declared numeric 15,2 and null until assigned. The name is used here as written.
		/// </summary>
		private Nullable<decimal> _QuantidadeCombustivelcoNSUmidoarla;
		[AtributoCampo(NomeCampo="quantidadecombustivelconsumidoarla", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Decimal)]
		public Nullable<decimal> QuantidadeCombustivelcoNSUmidoarla
		{
			get { return _QuantidadeCombustivelcoNSUmidoarla; }
            set { base.OnPropertyChanging("QuantidadeCombustivelcoNSUmidoarla", _QuantidadeCombustivelcoNSUmidoarla, value); _QuantidadeCombustivelcoNSUmidoarla = value; base.OnPropertyChanged("QuantidadeCombustivelcoNSUmidoarla"); }
		}

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private Nullable<int> _Marcadorarla;
		[AtributoCampo(NomeCampo="marcadorarla", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> Marcadorarla
		{
			get { return _Marcadorarla; }
            set { base.OnPropertyChanging("Marcadorarla", _Marcadorarla, value); _Marcadorarla = value; base.OnPropertyChanged("Marcadorarla"); }
		}

		/// <summary>
		/// Null until assigned.
		/// </summary>
		private Nullable<int> _MarcadorAnteriorarla;
		[AtributoCampo(NomeCampo="marcadoranteriorarla", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> MarcadorAnteriorarla
		{
			get { return _MarcadorAnteriorarla; }
            set { base.OnPropertyChanging("MarcadorAnteriorarla", _MarcadorAnteriorarla, value); _MarcadorAnteriorarla = value; base.OnPropertyChanged("MarcadorAnteriorarla"); }
		}

		/// <summary>
		/// Last column of the class. It starts null, and nothing here keeps it equal to
		/// Marcadorarla minus MarcadorAnteriorarla.
		/// </summary>
		private Nullable<int> _DiferencaMarcadorarla;
		[AtributoCampo(NomeCampo="diferencamarcadorarla", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= System.Data.DbType.Int32)]
		public Nullable<int> DiferencaMarcadorarla
		{
			get { return _DiferencaMarcadorarla; }
            set { base.OnPropertyChanging("DiferencaMarcadorarla", _DiferencaMarcadorarla, value); _DiferencaMarcadorarla = value; base.OnPropertyChanged("DiferencaMarcadorarla"); }
		}

    }
}
