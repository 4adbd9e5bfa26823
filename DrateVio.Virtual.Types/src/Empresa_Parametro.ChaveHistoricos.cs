/*
 * Maps one row of parameter columns onto typed properties. Each property carries an AtributoCampo
 * attribute giving its column name, SQL type, size, decimals, key flag, required flag, default and
 * DbType, and it keeps its value in a field of this partial class. Every setter takes the same
 * three steps in the same order: OnPropertyChanging with the property name, the old value and the
 * new value; then the assignment; then OnPropertyChanged with the name alone. Three non-nullable
 * int properties form the composite primary key, and every other property is nullable, so null
 * means the column holds no value. Getters return the field and apply no default or check.
 */
using System;
using System.Data;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.Types
{
	
	public partial class Empresa_Parametro : BaseTypes
	{
		
		// grupo
		// Int (10)
		
		[AtributoCampo(NomeCampo="grupo",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Grupo
		{
			// Grupo is one of three key columns, with Empresa and TipoDocumento. As a plain int it
			// has no null state, so an unassigned key cannot be told apart here from a real key of
			// 0.
			get {
				return this.grupo;
			}
			// OnPropertyChanging runs before the field is overwritten, and it gets the old key as
			// its second argument. After the assignment that old value no longer exists anywhere
			// in the object.
			set {
				// The setter does not compare the old and new values, so assigning the value the
				// field already holds still raises both notifications. Any filtering of such calls
				// is left to the two hooks.
				OnPropertyChanging("Grupo", this.grupo, value);
				this.grupo = value;
				// OnPropertyChanged gets only the name, not the values. Nothing at compile time
				// ties this string literal to the property, so renaming the property without
				// editing the literal would announce a name that no longer matches.
				OnPropertyChanged("Grupo");
			}
		}
		
		
		// empresa
		// Int (10)
		
		[AtributoCampo(NomeCampo="empresa",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Empresa
		{
			// PrimaryKey=true and Obrigatorio=true in the attribute are only metadata on the
			// property. This getter and setter enforce neither, so the setter accepts any int,
			// including 0 and negative numbers.
			get {
				return this.empresa;
			}
			set {
				OnPropertyChanging("Empresa", this.empresa, value);
				this.empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		
		
		// tipodocumento
		// Int (10)
		
		[AtributoCampo(NomeCampo="tipodocumento",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int TipoDocumento
		{
			// This is the third part of the composite key. A row is identified by the triple
			// Grupo, Empresa, TipoDocumento, for example (1, 5, 2), so setting any one of the
			// three gives the object a different key.
			get {
				return this.tipoDocumento;
			}
			// Changing a key property goes through the same notification path as any plain option
			// column. The setter gives key properties no special handling.
			set {
				OnPropertyChanging("TipoDocumento", this.tipoDocumento, value);
				this.tipoDocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
		}
		
		
		// dtinc
		// Date (13)
		
		[AtributoCampo(NomeCampo="dtinc",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Date)]
		public Nullable<DateTime> DTInc
		{
			// DTInc is declared with TipoSql date and DbType.Date, so the column type holds a
			// calendar day only. Any time of day carried by the DateTime, such as 14:30, has no
			// place in the declared column type.
			get {
				return this.dTInc;
			}
			// Both date properties are nullable and declare no default (ValorPadrao=null). When
			// the field is empty, OnPropertyChanging gets null as the old value, and assigning
			// null clears the field through the same path as a real date.
			set {
				OnPropertyChanging("DTInc", this.dTInc, value);
				this.dTInc = value;
				OnPropertyChanged("DTInc");
			}
		}
		
		
		// dtalt
		// Date (13)
		
		[AtributoCampo(NomeCampo="dtalt",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Date)]
		public Nullable<DateTime> DtAlt
		{
			// This name is cased DtAlt while the one above is DTInc. Each notification string
			// follows its own property's casing, so code that looks up these properties by name
			// must use the exact spelling.
			get {
				return this.dtAlt;
			}
			set {
				OnPropertyChanging("DtAlt", this.dtAlt, value);
				this.dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		
		
		// reduzido1
		// Int (10)
		
		[AtributoCampo(NomeCampo="reduzido1",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Reduzido1
		{
			// Reduzido1 through Reduzido10 are ten parallel nullable int columns, each with
			// ValorPadrao=null, so a slot stays null until it is assigned. Nothing here links one
			// slot to another or rejects the same number placed in two slots.
			get {
				return this.reduzido1;
			}
			set {
				// For an empty slot, the old value passed to OnPropertyChanging is null, not 0. A
				// handler that compares old and new values therefore sees null to 5 when a slot is
				// first filled with 5.
				OnPropertyChanging("Reduzido1", this.reduzido1, value);
				this.reduzido1 = value;
				OnPropertyChanged("Reduzido1");
			}
		}
		
		
		// reduzido2
		// Int (10)
		
		[AtributoCampo(NomeCampo="reduzido2",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Reduzido2
		{
			// Reduzido2 has the same shape as Reduzido1 but its own field and its own name string.
			// Setting it raises notifications only under "Reduzido2" and leaves the other slots
			// untouched.
			get {
				return this.reduzido2;
			}
			set {
				OnPropertyChanging("Reduzido2", this.reduzido2, value);
				this.reduzido2 = value;
				OnPropertyChanged("Reduzido2");
			}
		}
		
		
		// reduzido3
		// Int (10)
		
		[AtributoCampo(NomeCampo="reduzido3",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Reduzido3
		{
			// A setter is not atomic across properties. Filling Reduzido1 through Reduzido10 takes
			// ten separate calls, and each call raises its own pair of notifications.
			get {
				return this.reduzido3;
			}
			set {
				OnPropertyChanging("Reduzido3", this.reduzido3, value);
				this.reduzido3 = value;
				OnPropertyChanged("Reduzido3");
			}
		}
		
		
		// reduzido4
		// Int (10)
		
		[AtributoCampo(NomeCampo="reduzido4",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Reduzido4
		{
			get {
				return this.reduzido4;
			}
			set {
				OnPropertyChanging("Reduzido4", this.reduzido4, value);
				this.reduzido4 = value;
				OnPropertyChanged("Reduzido4");
			}
		}
		
		
		// reduzido5
		// Int (10)
		
		[AtributoCampo(NomeCampo="reduzido5",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Reduzido5
		{
			// int4 is a 32-bit signed column, which matches the C# int. Any value the setter
			// accepts, from -2147483648 to 2147483647, fits the declared column type without
			// conversion.
			get {
				return this.reduzido5;
			}
			set {
				OnPropertyChanging("Reduzido5", this.reduzido5, value);
				this.reduzido5 = value;
				OnPropertyChanged("Reduzido5");
			}
		}
		
		
		// reduzido6
		// Int (10)
		
		[AtributoCampo(NomeCampo="reduzido6",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Reduzido6
		{
			get {
				return this.reduzido6;
			}
			set {
				OnPropertyChanging("Reduzido6", this.reduzido6, value);
				this.reduzido6 = value;
				OnPropertyChanged("Reduzido6");
			}
		}
		
		
		// reduzido7
		// Int (10)
		
		[AtributoCampo(NomeCampo="reduzido7",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Reduzido7
		{
			// Like the other slots, this getter returns the field as it stands. A null field reads
			// as null, and callers that need a number must handle HasValue themselves.
			get {
				return this.reduzido7;
			}
			set {
				OnPropertyChanging("Reduzido7", this.reduzido7, value);
				this.reduzido7 = value;
				OnPropertyChanged("Reduzido7");
			}
		}
		
		
		// reduzido8
		// Int (10)
		
		[AtributoCampo(NomeCampo="reduzido8",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Reduzido8
		{
			get {
				return this.reduzido8;
			}
			set {
				OnPropertyChanging("Reduzido8", this.reduzido8, value);
				this.reduzido8 = value;
				OnPropertyChanged("Reduzido8");
			}
		}
		
		
		// reduzido9
		// Int (10)
		
		[AtributoCampo(NomeCampo="reduzido9",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Reduzido9
		{
			get {
				return this.reduzido9;
			}
			set {
				OnPropertyChanging("Reduzido9", this.reduzido9, value);
				this.reduzido9 = value;
				OnPropertyChanged("Reduzido9");
			}
		}
		
		
		// reduzido10
		// Int (10)
		
		[AtributoCampo(NomeCampo="reduzido10",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Reduzido10
		{
			// Reduzido10 is the last slot in this group. Its notification string carries the
			// two-digit suffix "10" and must stay in step with the property name exactly like the
			// single-digit ones.
			get {
				return this.reduzido10;
			}
			set {
				OnPropertyChanging("Reduzido10", this.reduzido10, value);
				this.reduzido10 = value;
				OnPropertyChanged("Reduzido10");
			}
		}
		
		
		// historico1
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico1",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico1
		{
			// Historico1 through Historico15 form a second group of fifteen nullable int columns,
			// all with no declared default. They share only their shape with the Reduzido slots;
			// nothing in this code relates the two groups.
			get {
				return this.historico1;
			}
			// The order matters here as in every setter. The Changing hook sees the field still
			// holding its old value, and the Changed hook runs only after the new value is in
			// place.
			set {
				OnPropertyChanging("Historico1", this.historico1, value);
				this.historico1 = value;
				OnPropertyChanged("Historico1");
			}
		}
		
		
		// historico2
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico2",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico2
		{
			get {
				return this.historico2;
			}
			set {
				OnPropertyChanging("Historico2", this.historico2, value);
				this.historico2 = value;
				OnPropertyChanged("Historico2");
			}
		}
		
		
		// historico3
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico3",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico3
		{
			// Historico3 follows the same pattern. An int? value of null and a value of 0 are
			// distinct states and produce distinct old and new arguments in the notifications.
			get {
				return this.historico3;
			}
			set {
				OnPropertyChanging("Historico3", this.historico3, value);
				this.historico3 = value;
				OnPropertyChanged("Historico3");
			}
		}
		
		
		// historico4
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico4",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico4
		{
			get {
				return this.historico4;
			}
			set {
				OnPropertyChanging("Historico4", this.historico4, value);
				this.historico4 = value;
				OnPropertyChanged("Historico4");
			}
		}
		
		
		// historico5
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico5",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico5
		{
			get {
				return this.historico5;
			}
			set {
				OnPropertyChanging("Historico5", this.historico5, value);
				this.historico5 = value;
				OnPropertyChanged("Historico5");
			}
		}
		
		
		// historico6
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico6",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico6
		{
			get {
				return this.historico6;
			}
			set {
				OnPropertyChanging("Historico6", this.historico6, value);
				this.historico6 = value;
				OnPropertyChanged("Historico6");
			}
		}
		
		
		// historico7
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico7",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico7
		{
			get {
				return this.historico7;
			}
			set {
				OnPropertyChanging("Historico7", this.historico7, value);
				this.historico7 = value;
				OnPropertyChanged("Historico7");
			}
		}
		
		
		// historico8
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico8",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico8
		{
			// Historico8 declares Obrigatorio=false, and the setter takes null freely. Clearing
			// the slot is a normal assignment that raises both notifications.
			get {
				return this.historico8;
			}
			set {
				OnPropertyChanging("Historico8", this.historico8, value);
				this.historico8 = value;
				OnPropertyChanged("Historico8");
			}
		}
		
		
		// historico9
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico9",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico9
		{
			get {
				return this.historico9;
			}
			set {
				OnPropertyChanging("Historico9", this.historico9, value);
				this.historico9 = value;
				OnPropertyChanged("Historico9");
			}
		}
		
		
		// historico10
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico10",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico10
		{
			get {
				return this.historico10;
			}
			set {
				OnPropertyChanging("Historico10", this.historico10, value);
				this.historico10 = value;
				OnPropertyChanged("Historico10");
			}
		}
		
		
		// historico11
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico11",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico11
		{
			get {
				return this.historico11;
			}
			set {
				OnPropertyChanging("Historico11", this.historico11, value);
				this.historico11 = value;
				OnPropertyChanged("Historico11");
			}
		}
		
		
		// historico12
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico12",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico12
		{
			get {
				return this.historico12;
			}
			set {
				OnPropertyChanging("Historico12", this.historico12, value);
				this.historico12 = value;
				OnPropertyChanged("Historico12");
			}
		}
		
		
		// historico13
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico13",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico13
		{
			get {
				return this.historico13;
			}
			set {
				OnPropertyChanging("Historico13", this.historico13, value);
				this.historico13 = value;
				OnPropertyChanged("Historico13");
			}
		}
		
		
		// historico14
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico14",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico14
		{
			get {
				return this.historico14;
			}
			set {
				OnPropertyChanging("Historico14", this.historico14, value);
				this.historico14 = value;
				OnPropertyChanged("Historico14");
			}
		}
		
		
		// historico15
		// Int (10)
		
		[AtributoCampo(NomeCampo="historico15",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Historico15
		{
			// Historico15 is the last of the fifteen numbered columns in this group. Its attribute
			// is identical to the others apart from the name.
			get {
				return this.historico15;
			}
			set {
				OnPropertyChanging("Historico15", this.historico15, value);
				this.historico15 = value;
				OnPropertyChanged("Historico15");
			}
		}
		
		
		// numeraradtoautomatico
		// Int (10)
		
		[AtributoCampo(NomeCampo="numeraradtoautomatico",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> NumerarAdtoAutomatico
		{
			// ValorPadrao=1 declares a column default of 1, but the getter returns the field
			// unchanged. A null field reads as null here, not as 1, because this property applies
			// no substitution.
			get {
				return this.numerarAdtoAutomatico;
			}
			set {
				OnPropertyChanging("NumerarAdtoAutomatico", this.numerarAdtoAutomatico, value);
				this.numerarAdtoAutomatico = value;
				OnPropertyChanged("NumerarAdtoAutomatico");
			}
		}
		
		
		// historicoadicionarplaca
		// Int (10)
		
		[AtributoCampo(NomeCampo="historicoadicionarplaca",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> HistoricoAdicionarPlaca
		{
			// Like the other HistoricoAdicionar columns, this one is declared as int4 with default
			// 1 rather than as a boolean. The setter takes any int or null, not just a fixed set
			// of codes.
			get {
				return this.historicoAdicionarPlaca;
			}
			set {
				OnPropertyChanging("HistoricoAdicionarPlaca", this.historicoAdicionarPlaca, value);
				this.historicoAdicionarPlaca = value;
				OnPropertyChanged("HistoricoAdicionarPlaca");
			}
		}
		
		
		// historicoadicionarmotorista
		// Int (10)
		
		[AtributoCampo(NomeCampo="historicoadicionarmotorista",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> HistoricoAdicionarMotorista
		{
			get {
				return this.historicoAdicionarMotorista;
			}
			set {
				OnPropertyChanging("HistoricoAdicionarMotorista", this.historicoAdicionarMotorista, value);
				this.historicoAdicionarMotorista = value;
				OnPropertyChanged("HistoricoAdicionarMotorista");
			}
		}
		
		
		// historicoadicionarnrochequepgcheque
		// Int (10)
		
		[AtributoCampo(NomeCampo="historicoadicionarnrochequepgcheque",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> HistoricoAdicionarNroChequePgCheque
		{
			// The name carries the casing NroChequePgCheque, and both notification strings repeat
			// it exactly.
			get {
				return this.historicoAdicionarNroChequePgCheque;
			}
			set {
				OnPropertyChanging("HistoricoAdicionarNroChequePgCheque", this.historicoAdicionarNroChequePgCheque, value);
				this.historicoAdicionarNroChequePgCheque = value;
				OnPropertyChanged("HistoricoAdicionarNroChequePgCheque");
			}
		}
		
		
		// historicoadicionarnrotitulopgcheque
		// Int (10)
		
		[AtributoCampo(NomeCampo="historicoadicionarnrotitulopgcheque",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> HistoricoAdicionarNroTituloPgCheque
		{
			get {
				return this.historicoAdicionarNroTituloPgCheque;
			}
			set {
				OnPropertyChanging("HistoricoAdicionarNroTituloPgCheque", this.historicoAdicionarNroTituloPgCheque, value);
				this.historicoAdicionarNroTituloPgCheque = value;
				OnPropertyChanged("HistoricoAdicionarNroTituloPgCheque");
			}
		}
		
		
		// historicoadicionarfornecedorpgcheque
		// Int (10)
		
		[AtributoCampo(NomeCampo="historicoadicionarfornecedorpgcheque",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> HistoricoAdicionarFornecedorPgCheque
		{
			// HistoricoAdicionarFornecedorPgCheque shares the int4 and default-1 shape of the
			// other HistoricoAdicionar columns.
			get {
				return this.historicoAdicionarFornecedorPgCheque;
			}
			set {
				OnPropertyChanging("HistoricoAdicionarFornecedorPgCheque", this.historicoAdicionarFornecedorPgCheque, value);
				this.historicoAdicionarFornecedorPgCheque = value;
				OnPropertyChanged("HistoricoAdicionarFornecedorPgCheque");
			}
		}
		
		
		// bancopadrao
		// Int (10)
		
		[AtributoCampo(NomeCampo="bancopadrao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> BancoPadrao
		{
			// Unlike the option columns around it, BancoPadrao declares ValorPadrao=null. Its
			// declared default is no value at all, not 1.
			get {
				return this.bancoPadrao;
			}
			set {
				OnPropertyChanging("BancoPadrao", this.bancoPadrao, value);
				this.bancoPadrao = value;
				OnPropertyChanged("BancoPadrao");
			}
		}
		
		
		// historicoadicionarnrotitulopgdebconta
		// Int (10)
		
		[AtributoCampo(NomeCampo="historicoadicionarnrotitulopgdebconta",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> HistoricoAdicionarNroTituloPgDeBConta
		{
			// The unusual casing DeBConta is repeated verbatim in both notification strings.
			// Lower-casing the property name gives the NomeCampo value exactly, and the same is
			// true for every property in this class.
			get {
				return this.historicoAdicionarNroTituloPgDeBConta;
			}
			set {
				OnPropertyChanging("HistoricoAdicionarNroTituloPgDeBConta", this.historicoAdicionarNroTituloPgDeBConta, value);
				this.historicoAdicionarNroTituloPgDeBConta = value;
				OnPropertyChanged("HistoricoAdicionarNroTituloPgDeBConta");
			}
		}
		
		
		// situacaodebconta
		// Int (10)
		
		[AtributoCampo(NomeCampo="situacaodebconta",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> SituacaoDeBConta
		{
			// SituacaoDeBConta is an int4 column with default 1. The setter does not limit it to
			// any set of values.
			get {
				return this.situacaoDeBConta;
			}
			set {
				OnPropertyChanging("SituacaoDeBConta", this.situacaoDeBConta, value);
				this.situacaoDeBConta = value;
				OnPropertyChanged("SituacaoDeBConta");
			}
		}
		
		
		// caixapadrao
		// Int (10)
		
		[AtributoCampo(NomeCampo="caixapadrao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> CaixaPadrao
		{
			// CaixaPadrao, like BancoPadrao, declares no default (ValorPadrao=null) and so stays
			// null until it is assigned.
			get {
				return this.caixaPadrao;
			}
			set {
				OnPropertyChanging("CaixaPadrao", this.caixaPadrao, value);
				this.caixaPadrao = value;
				OnPropertyChanged("CaixaPadrao");
			}
		}
		
		
		// historicoadicionarnrotitulopgdinheiro
		// Int (10)
		
		[AtributoCampo(NomeCampo="historicoadicionarnrotitulopgdinheiro",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> HistoricoAdicionarNroTituloPgDinheiro
		{
			// HistoricoAdicionarNroTituloPgDinheiro has the same int4, default-1 shape as the
			// earlier HistoricoAdicionar columns.
			get {
				return this.historicoAdicionarNroTituloPgDinheiro;
			}
			set {
				OnPropertyChanging("HistoricoAdicionarNroTituloPgDinheiro", this.historicoAdicionarNroTituloPgDinheiro, value);
				this.historicoAdicionarNroTituloPgDinheiro = value;
				OnPropertyChanged("HistoricoAdicionarNroTituloPgDinheiro");
			}
		}
		
		
		// pesocasasdecimais
		// Int (10)
		
		[AtributoCampo(NomeCampo="pesocasasdecimais",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=3,DbType=DbType.Int32)]
		public Nullable<int> PesoCasasDecimais
		{
			// PesoCasasDecimais declares a default of 3 and is stored as a plain int. The setter
			// accepts 0, negative numbers or very large counts as they are; no range check happens
			// here.
			get {
				return this.pesoCasasDecimais;
			}
			set {
				OnPropertyChanging("PesoCasasDecimais", this.pesoCasasDecimais, value);
				this.pesoCasasDecimais = value;
				OnPropertyChanged("PesoCasasDecimais");
			}
		}
		
		
		// utilizarpesobruto
		// Int (10)
		
		[AtributoCampo(NomeCampo="utilizarpesobruto",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=2,DbType=DbType.Int32)]
		public Nullable<int> UtilizarPesoBruto
		{
			// UtilizarPesoBruto declares a default of 2, while most option columns above declare
			// 1. The setter does not restrict the value to either number.
			get {
				return this.utilizarPesoBruto;
			}
			set {
				OnPropertyChanging("UtilizarPesoBruto", this.utilizarPesoBruto, value);
				this.utilizarPesoBruto = value;
				OnPropertyChanged("UtilizarPesoBruto");
			}
		}
		
		
		// digitaritensnotafiscal
		// Int (10)
		
		[AtributoCampo(NomeCampo="digitaritensnotafiscal",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=2,DbType=DbType.Int32)]
		public Nullable<int> DigitarItensNotaFiscal
		{
			// DigitarItensNotaFiscal also declares a default of 2. Like UtilizarPesoBruto, this
			// default is metadata only and is not applied by the getter.
			get {
				return this.digitarItensNotaFiscal;
			}
			set {
				OnPropertyChanging("DigitarItensNotaFiscal", this.digitarItensNotaFiscal, value);
				this.digitarItensNotaFiscal = value;
				OnPropertyChanged("DigitarItensNotaFiscal");
			}
		}
		
		
		// utilizarnotafiscalmae
		// Int (10)
		
		[AtributoCampo(NomeCampo="utilizarnotafiscalmae",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=2,DbType=DbType.Int32)]
		public Nullable<int> UtilizarNotaFiscalMae
		{
			// UtilizarNotaFiscalMae is the third column in a row to declare default 2. The
			// property itself treats 1, 2 and any other int the same way.
			get {
				return this.utilizarNotaFiscalMae;
			}
			set {
				OnPropertyChanging("UtilizarNotaFiscalMae", this.utilizarNotaFiscalMae, value);
				this.utilizarNotaFiscalMae = value;
				OnPropertyChanged("UtilizarNotaFiscalMae");
			}
		}
		
		
		// portebancario
		// Int (10)
		
		[AtributoCampo(NomeCampo="portebancario",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> PortEBancario
		{
			// PortEBancario declares default 1. The notification strings keep the capital E inside
			// the name, matching the property exactly.
			get {
				return this.portEBancario;
			}
			set {
				OnPropertyChanging("PortEBancario", this.portEBancario, value);
				this.portEBancario = value;
				OnPropertyChanged("PortEBancario");
			}
		}
		
		
		// valorportebancario
		// Currency (15)
		
		[AtributoCampo(NomeCampo="valorportebancario",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false,ValorPadrao=0,DbType=DbType.Decimal)]
		public Nullable<decimal> ValorPortEBancario
		{
			// This column is numeric(15,2), so it holds at most 15 digits with 2 after the point,
			// and 9999999999999.99 is the largest value the shape allows. A decimal can hold more,
			// and the setter stores it unchanged, so 12.345 keeps its third decimal in the field.
			get {
				return this.valorPortEBancario;
			}
			// The setter performs no rounding or range check. Any conversion to the declared
			// precision depends on whatever writes the value to the column, not on this property.
			set {
				OnPropertyChanging("ValorPortEBancario", this.valorPortEBancario, value);
				this.valorPortEBancario = value;
				OnPropertyChanged("ValorPortEBancario");
			}
		}
		
		
		// valorbaseportebancario
		// Currency (15)
		
		[AtributoCampo(NomeCampo="valorbaseportebancario",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false,ValorPadrao=0,DbType=DbType.Decimal)]
		public Nullable<decimal> ValorBasePortEBancario
		{
			// ValorPadrao=0, yet the property is nullable. Null and 0 are therefore distinct
			// values for this property even though the declared default is 0.
			get {
				return this.valorBasePortEBancario;
			}
			set {
				OnPropertyChanging("ValorBasePortEBancario", this.valorBasePortEBancario, value);
				this.valorBasePortEBancario = value;
				OnPropertyChanged("ValorBasePortEBancario");
			}
		}
		
		
		// situacaotranferenciatb
		// Int (10)
		
		[AtributoCampo(NomeCampo="situacaotranferenciatb",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> SituacaotRANFeREnCiAtB
		{
			// The mixed casing of SituacaotRANFeREnCiAtB is used as it stands in the field name
			// and in both notification strings. All three must match exactly for name-based
			// lookups to find this property.
			get {
				return this.situacaotRANFeREnCiAtB;
			}
			set {
				OnPropertyChanging("SituacaotRANFeREnCiAtB", this.situacaotRANFeREnCiAtB, value);
				this.situacaotRANFeREnCiAtB = value;
				OnPropertyChanged("SituacaotRANFeREnCiAtB");
			}
		}
		
		
		// reduzidocusto
		// Int (10)
		
		[AtributoCampo(NomeCampo="reduzidocusto",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> ReduzidoCusto
		{
			// ReduzidoCusto and ReduzidoResultado are standalone int columns with no declared
			// default. Apart from the name prefix, they are unrelated to the numbered Reduzido
			// slots.
			get {
				return this.reduzidoCusto;
			}
			set {
				OnPropertyChanging("ReduzidoCusto", this.reduzidoCusto, value);
				this.reduzidoCusto = value;
				OnPropertyChanged("ReduzidoCusto");
			}
		}
		
		
		// reduzidoresultado
		// Int (10)
		
		[AtributoCampo(NomeCampo="reduzidoresultado",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> ReduzidoResultado
		{
			get {
				return this.reduzidoResultado;
			}
			set {
				OnPropertyChanging("ReduzidoResultado", this.reduzidoResultado, value);
				this.reduzidoResultado = value;
				OnPropertyChanged("ReduzidoResultado");
			}
		}
		
		
		// percaliquotacontribuicaosocial
		// Currency (6)
		
		[AtributoCampo(NomeCampo="percaliquotacontribuicaosocial",TipoSql="numeric",TamanhoSql=6,PrimaryKey=false,Decimais=2,Obrigatorio=false,ValorPadrao=0,DbType=DbType.Decimal)]
		public Nullable<decimal> PercAliquotaContribuicaoSocial
		{
			// This column is numeric(6,2), with four digits before the point and two after, so
			// 9999.99 is the largest value the shape holds. A rate of 15.5 fits as 15.50, while
			// 12.345 carries one decimal more than declared, and the setter does not round it.
			get {
				return this.percAliquotaContribuicaoSocial;
			}
			// The old and new values passed to OnPropertyChanging are nullable decimals. Going
			// from null to 0 counts as a change even though 0 is the declared default.
			set {
				OnPropertyChanging("PercAliquotaContribuicaoSocial", this.percAliquotaContribuicaoSocial, value);
				this.percAliquotaContribuicaoSocial = value;
				OnPropertyChanged("PercAliquotaContribuicaoSocial");
			}
		}
		
		
		// percaliquotair
		// Currency (6)
		
		[AtributoCampo(NomeCampo="percaliquotair",TipoSql="numeric",TamanhoSql=6,PrimaryKey=false,Decimais=2,Obrigatorio=false,ValorPadrao=0,DbType=DbType.Decimal)]
		public Nullable<decimal> PercAliquotaIR
		{
			// PercAliquotaIR has the same numeric(6,2) shape and default 0 as the rate above, and
			// the same limits apply.
			get {
				return this.percAliquotaIR;
			}
			set {
				OnPropertyChanging("PercAliquotaIR", this.percAliquotaIR, value);
				this.percAliquotaIR = value;
				OnPropertyChanged("PercAliquotaIR");
			}
		}
		
		
		// faturarconhecimento
		// Int (10)
		
		[AtributoCampo(NomeCampo="faturarconhecimento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> FaturarConhecimento
		{
			// FaturarConhecimento, FaturarRecibo, FaturarAutorizacaoServico,
			// FaturarNotaFiscalServico and FaturarRedespacho are five int columns that all declare
			// default 1. Each one is set and notified on its own.
			get {
				return this.faturarConhecimento;
			}
			set {
				OnPropertyChanging("FaturarConhecimento", this.faturarConhecimento, value);
				this.faturarConhecimento = value;
				OnPropertyChanged("FaturarConhecimento");
			}
		}
		
		
		// faturarrecibo
		// Int (10)
		
		[AtributoCampo(NomeCampo="faturarrecibo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> FaturarRecibo
		{
			get {
				return this.faturarRecibo;
			}
			set {
				OnPropertyChanging("FaturarRecibo", this.faturarRecibo, value);
				this.faturarRecibo = value;
				OnPropertyChanged("FaturarRecibo");
			}
		}
		
		
		// faturarautorizacaoservico
		// Int (10)
		
		[AtributoCampo(NomeCampo="faturarautorizacaoservico",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> FaturarAutorizacaoServico
		{
			// FaturarAutorizacaoServico follows the same pattern. The attribute's ValorPadrao=1
			// does not affect what this getter returns for a null field.
			get {
				return this.faturarAutorizacaoServico;
			}
			set {
				OnPropertyChanging("FaturarAutorizacaoServico", this.faturarAutorizacaoServico, value);
				this.faturarAutorizacaoServico = value;
				OnPropertyChanged("FaturarAutorizacaoServico");
			}
		}
		
		
		// faturarnotafiscalservico
		// Int (10)
		
		[AtributoCampo(NomeCampo="faturarnotafiscalservico",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> FaturarNotaFiscalServico
		{
			get {
				return this.faturarNotaFiscalServico;
			}
			set {
				OnPropertyChanging("FaturarNotaFiscalServico", this.faturarNotaFiscalServico, value);
				this.faturarNotaFiscalServico = value;
				OnPropertyChanged("FaturarNotaFiscalServico");
			}
		}
		
		
		// faturarredespacho
		// Int (10)
		
		[AtributoCampo(NomeCampo="faturarredespacho",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> FaturarRedespacho
		{
			// FaturarRedespacho is the last of the five Faturar columns. Its setter raises
			// notifications under "FaturarRedespacho" only.
			get {
				return this.faturarRedespacho;
			}
			set {
				OnPropertyChanging("FaturarRedespacho", this.faturarRedespacho, value);
				this.faturarRedespacho = value;
				OnPropertyChanged("FaturarRedespacho");
			}
		}
		
		

	}
}
