/*
 * Holds one flat record of CT-e data: identifiers, emission settings, several parties with their
 * addresses, freight values, ICMS figures, cargo measures, insurance and linked-document keys.
 * Each value sits in a private field behind a public property, and each property carries an
 * AtributoCampo attribute that records a column name, SQL type, size, scale, required flag,
 * default and DbType. Values come in only through the setters. A setter first calls the BaseTypes
 * OnPropertyChanging with the property name, the old value and the new value, then stores the
 * value, then calls OnPropertyChanged with the name. No property reads or derives another, there
 * is no validation, and callers can set the properties in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DrateVio.Virtual.Types.DrateVioVirtual2.CTe
{
		/// <summary>
		/// The class is marked [Serializable] and inherits BaseTypes, which supplies the change
		/// hooks used by the setters. Under binary serialization the private fields are written, so
		/// every object placed in one of the Dictionary&lt;string, Object&gt; properties must
		/// itself be serializable. None of the attributes in this class sets PrimaryKey=true, so
		/// the attributes mark no key column.
		/// </summary>
		[Serializable]
		public class CTeSelect3Retorno: DrateVio.Virtual.Types.BaseTypes
		{
			#region Declaração de propriedades 

			#region Propriedade Grupo 

			/// <summary>
			/// Backing field for Grupo. As a non-nullable int it reads 0 until assigned, and
			/// nothing in the class can tell a never-set Grupo from one set to 0.
			/// </summary>
			private int grupo;
			/// <summary>
			/// Declares column "grupo" as int4, which is PostgreSQL's 32-bit integer, paired with
			/// DbType.Int32 to match the C# int. TamanhoSql=0 and Decimais=0 give no size or scale
			/// for a plain integer. The attribute only carries data; code that reflects over the
			/// properties decides how it is used.
			/// </summary>
			[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int Grupo
			{
				// The getter returns the stored field with no side effects, so reading a property
				// never raises a change notification.
				get 
				{
					return this.grupo;
				}
				// This setter sets the pattern that the others in this class follow: notify
				// before, assign, notify after. There is no equality check, so assigning 5 when
				// the field already holds 5 still fires both notifications.
				set 
				{
					// OnPropertyChanging is called while this.grupo still holds the old value, so
					// the base receives both the old and the new value. If the assignment came
					// first, both arguments would carry the new value and the base could not see
					// what changed.
					base.OnPropertyChanging("Grupo", this.grupo, value);
					this.grupo = value;
					// OnPropertyChanged runs after the store, so any handler that reads Grupo back
					// gets the new value.
					base.OnPropertyChanged("Grupo");
				}
			}
            
            #endregion
            #region Propriedade Empresa 

			/// <summary>
			/// Backing field for Empresa, column "empresa". It follows the same int4/Int32 pairing
			/// as Grupo and reads 0 until a value is assigned.
			/// </summary>
			private int empresa;
			[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int Empresa
			{
				get 
				{
					return this.empresa;
				}
				set 
				{
					// Empresa's old value goes to the base before the overwrite. Setting Empresa
					// from 3 to 7 passes ("Empresa", 3, 7) to OnPropertyChanging and then
					// ("Empresa") to OnPropertyChanged.
					base.OnPropertyChanging("Empresa", this.empresa, value);
					this.empresa = value;
					base.OnPropertyChanged("Empresa");
				}
			}
            
            #endregion
            #region Propriedade Filial 

			/// <summary>
			/// Backing field for Filial. The attribute says Obrigatorio=false, but the C# int
			/// cannot hold null, so the field cannot express an absent column value. It holds
			/// whatever int it was last given, or 0 if it was never set.
			/// </summary>
			private int filial;
			[AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int Filial
			{
				get 
				{
					return this.filial;
				}
				set 
				{
					base.OnPropertyChanging("Filial", this.filial, value);
					this.filial = value;
					base.OnPropertyChanged("Filial");
				}
			}
            
            #endregion
            #region Propriedade Unidade 

			/// <summary>
			/// Backing field for Unidade, column "unidade", another int4 that reads 0 until it is
			/// set.
			/// </summary>
			private int unidade;
			[AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int Unidade
			{
				get 
				{
					return this.unidade;
				}
				set 
				{
					// The name passed to the base is the literal "Unidade". If the property is
					// renamed and this literal is not updated, notifications keep reporting the
					// old name, and listeners that match on the new name miss them.
					base.OnPropertyChanging("Unidade", this.unidade, value);
					this.unidade = value;
					base.OnPropertyChanged("Unidade");
				}
			}
            
            #endregion
            #region Propriedade DiferenciadorNumero 

			/// <summary>
			/// Backing field for DiferenciadorNumero. Its NomeCampo "diferenciadornumero" is the
			/// property name in lowercase, the convention most columns in this class follow.
			/// </summary>
			private int diferenciadorNumero;
			[AtributoCampo(NomeCampo="diferenciadornumero", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int DiferenciadorNumero
			{
				get 
				{
					return this.diferenciadorNumero;
				}
				set 
				{
					// The old and new values are passed as ints, so the base receives boxed Int32
					// values for this property.
					base.OnPropertyChanging("DiferenciadorNumero", this.diferenciadorNumero, value);
					this.diferenciadorNumero = value;
					base.OnPropertyChanged("DiferenciadorNumero");
				}
			}
            
            #endregion
            #region Propriedade Serie 

			/// <summary>
			/// Backing field for Serie, a 32-bit integer. A separate string, SerieSigla, appears
			/// further down, and neither is computed from the other.
			/// </summary>
			private int serie;
			[AtributoCampo(NomeCampo="serie", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int Serie
			{
				get 
				{
					return this.serie;
				}
				set 
				{
					base.OnPropertyChanging("Serie", this.serie, value);
					this.serie = value;
					base.OnPropertyChanged("Serie");
				}
			}
            
            #endregion
            #region Propriedade Numero 

			/// <summary>
			/// Backing field for Numero, column "numero". As int4 the column and the field share
			/// the same range, up to 2,147,483,647, so any value the property holds fits the
			/// declared column type.
			/// </summary>
			private int numero;
			[AtributoCampo(NomeCampo="numero", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int Numero
			{
				get 
				{
					return this.numero;
				}
				set 
				{
					base.OnPropertyChanging("Numero", this.numero, value);
					this.numero = value;
					base.OnPropertyChanged("Numero");
				}
			}
            
            #endregion
            #region Propriedade ChaveAcesso 

			/// <summary>
			/// Backing field for ChaveAcesso, declared varchar with TamanhoSql=0. The later
			/// access-key properties declare 44 instead. Whatever the size value, the setter stores
			/// any string length unchanged, and null as well.
			/// </summary>
			private string chaveAcesso;
			[AtributoCampo(NomeCampo="chaveacesso", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ChaveAcesso
			{
				get 
				{
					return this.chaveAcesso;
				}
				set 
				{
					base.OnPropertyChanging("ChaveAcesso", this.chaveAcesso, value);
					this.chaveAcesso = value;
					base.OnPropertyChanged("ChaveAcesso");
				}
			}
            
            #endregion
            #region Propriedade SituacaoLote 

			/// <summary>
			/// Backing field for SituacaoLote, an int? so it can be null, unlike the plain int
			/// fields above. A new instance holds null here rather than 0, so "not set" can be told
			/// apart from a zero status.
			/// </summary>
			private int? situacaoLote;
			[AtributoCampo(NomeCampo="situacaolote", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int? SituacaoLote
			{
				get 
				{
					return this.situacaoLote;
				}
				set 
				{
					// When SituacaoLote moves between null and a number, OnPropertyChanging
					// receives null as one of the two values, so handlers must accept a null old
					// or new value.
					base.OnPropertyChanging("SituacaoLote", this.situacaoLote, value);
					this.situacaoLote = value;
					base.OnPropertyChanged("SituacaoLote");
				}
			}
            
            #endregion
            #region Propriedade NumeroLote 

			/// <summary>
			/// Backing field for NumeroLote, the one int8/DbType.Int64 column in the class. It is a
			/// long? so it can be null, and it covers values up to 9,223,372,036,854,775,807,
			/// beyond the int4 limit of 2,147,483,647.
			/// </summary>
			private long? numeroLote;
			[AtributoCampo(NomeCampo="numerolote", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int64)]
			public long? NumeroLote
			{
				get 
				{
					return this.numeroLote;
				}
				set 
				{
					base.OnPropertyChanging("NumeroLote", this.numeroLote, value);
					this.numeroLote = value;
					base.OnPropertyChanged("NumeroLote");
				}
			}
            
            #endregion
            #region Propriedade CodigoIBGEUf 

			/// <summary>
			/// Backing field for CodigoIBGEUf, a nullable int. It is independent of the string UF
			/// properties on the parties below, and nothing derives one from the other.
			/// </summary>
			private int? codigoIBGEUf;
			[AtributoCampo(NomeCampo="codigoibgeuf", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int? CodigoIBGEUf
			{
				get 
				{
					return this.codigoIBGEUf;
				}
				set 
				{
					base.OnPropertyChanging("CodigoIBGEUf", this.codigoIBGEUf, value);
					this.codigoIBGEUf = value;
					base.OnPropertyChanged("CodigoIBGEUf");
				}
			}
            
            #endregion
            #region Propriedade NaturezaOperacao 

			/// <summary>
			/// Backing field for NaturezaOperacao, a nullable int code. Its text partner
			/// NaturezaOperacaoDescricao is a separate property, so setting one never updates the
			/// other, and the two can disagree.
			/// </summary>
			private int? naturezaOperacao;
			[AtributoCampo(NomeCampo="naturezaoperacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int? NaturezaOperacao
			{
				get 
				{
					return this.naturezaOperacao;
				}
				set 
				{
					base.OnPropertyChanging("NaturezaOperacao", this.naturezaOperacao, value);
					this.naturezaOperacao = value;
					base.OnPropertyChanged("NaturezaOperacao");
				}
			}
            
            #endregion
            #region Propriedade NaturezaOperacaoDescricao 

			/// <summary>
			/// Backing field for NaturezaOperacaoDescricao, a free varchar with no declared size.
			/// The setter stores whatever string it is given, including null or an empty string.
			/// </summary>
			private string naturezaOperacaoDescricao;
			[AtributoCampo(NomeCampo="naturezaoperacaodescricao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NaturezaOperacaoDescricao
			{
				get 
				{
					return this.naturezaOperacaoDescricao;
				}
				set 
				{
					base.OnPropertyChanging("NaturezaOperacaoDescricao", this.naturezaOperacaoDescricao, value);
					this.naturezaOperacaoDescricao = value;
					base.OnPropertyChanged("NaturezaOperacaoDescricao");
				}
			}
            
            #endregion
            #region Propriedade FormaPagamento 

			/// <summary>
			/// Backing field for FormaPagamento. It is kept as a string, so codes are compared as
			/// text and "1" and "01" stay distinct values.
			/// </summary>
			private string formaPagamento;
			[AtributoCampo(NomeCampo="formapagamento", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string FormaPagamento
			{
				get 
				{
					return this.formaPagamento;
				}
				set 
				{
					base.OnPropertyChanging("FormaPagamento", this.formaPagamento, value);
					this.formaPagamento = value;
					base.OnPropertyChanged("FormaPagamento");
				}
			}
            
            #endregion
            #region Propriedade Modelo 

			/// <summary>
			/// Backing field for Modelo, held as varchar text rather than a number. Any leading
			/// zeros in the value are kept exactly as assigned.
			/// </summary>
			private string modelo;
			[AtributoCampo(NomeCampo="modelo", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string Modelo
			{
				get 
				{
					return this.modelo;
				}
				set 
				{
					base.OnPropertyChanging("Modelo", this.modelo, value);
					this.modelo = value;
					base.OnPropertyChanged("Modelo");
				}
			}
            
            #endregion
            #region Propriedade SerieSigla 

			/// <summary>
			/// Backing field for SerieSigla. It sits beside the integer Serie but is stored on its
			/// own; assigning either one leaves the other unchanged.
			/// </summary>
			private string serieSigla;
			[AtributoCampo(NomeCampo="seriesigla", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string SerieSigla
			{
				get 
				{
					return this.serieSigla;
				}
				set 
				{
					base.OnPropertyChanging("SerieSigla", this.serieSigla, value);
					this.serieSigla = value;
					base.OnPropertyChanged("SerieSigla");
				}
			}
            
            #endregion
            #region Propriedade DtEmissao 

			/// <summary>
			/// Backing field for DtEmissao, one of the required columns (Obrigatorio=true), mapped
			/// to timestamp and DbType.DateTime. Because DateTime cannot be null, a new instance
			/// holds DateTime.MinValue until a date is assigned, and that value is a real DateTime
			/// rather than an empty marker.
			/// </summary>
			private DateTime dtEmissao;
			[AtributoCampo(NomeCampo="dtemissao", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.DateTime)]
			public DateTime DtEmissao
			{
				get 
				{
					return this.dtEmissao;
				}
				set 
				{
					// DateTime is a value type, so the old and new dates reach the base as boxed
					// copies; later changes to a caller's DateTime variable do not affect what was
					// reported.
					base.OnPropertyChanging("DtEmissao", this.dtEmissao, value);
					this.dtEmissao = value;
					base.OnPropertyChanged("DtEmissao");
				}
			}
            
            #endregion
            #region Propriedade OrientacaoFormulario 

			/// <summary>
			/// Backing field for OrientacaoFormulario, a nullable int that stays null until
			/// assigned.
			/// </summary>
			private int? orientacaoFormulario;
			[AtributoCampo(NomeCampo="orientacaoformulario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int? OrientacaoFormulario
			{
				get 
				{
					return this.orientacaoFormulario;
				}
				set 
				{
					base.OnPropertyChanging("OrientacaoFormulario", this.orientacaoFormulario, value);
					this.orientacaoFormulario = value;
					base.OnPropertyChanged("OrientacaoFormulario");
				}
			}
            
            #endregion
            #region Propriedade FormaEmissao 

			/// <summary>
			/// Backing field for FormaEmissao. The attribute marks it Obrigatorio=true, but a
			/// string field can still be null, and this setter accepts null without complaint. Any
			/// check of the required flag has to happen in code that reads the attribute.
			/// </summary>
			private string formaEmissao;
			[AtributoCampo(NomeCampo="formaemissao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.String)]
			public string FormaEmissao
			{
				get 
				{
					return this.formaEmissao;
				}
				set 
				{
					base.OnPropertyChanging("FormaEmissao", this.formaEmissao, value);
					this.formaEmissao = value;
					base.OnPropertyChanged("FormaEmissao");
				}
			}
            
            #endregion
            #region Propriedade Contingencia 

			/// <summary>
			/// Backing field for Contingencia. Its attribute is the only one in this class with a
			/// non-null ValorPadrao, namely false. That matches the C# default for bool, so a fresh
			/// instance already agrees with the declared default.
			/// </summary>
			private bool contingencia;
			[AtributoCampo(NomeCampo="contingencia", TipoSql="boolean", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=false, DbType=DbType.Boolean)]
			public bool Contingencia
			{
				get 
				{
					return this.contingencia;
				}
				set 
				{
					// A bool change is reported like any other value; setting Contingencia to true
					// when it is already true still fires both notifications.
					base.OnPropertyChanging("Contingencia", this.contingencia, value);
					this.contingencia = value;
					base.OnPropertyChanged("Contingencia");
				}
			}
            
            #endregion
            #region Propriedade DigitoChaveAcesso 

			/// <summary>
			/// Backing field for DigitoChaveAcesso, held as a string. It is assigned independently
			/// and not computed from ChaveAcesso, so the two can disagree if only one is updated.
			/// </summary>
			private string digitoChaveAcesso;
			[AtributoCampo(NomeCampo="digitochaveacesso", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string DigitoChaveAcesso
			{
				get 
				{
					return this.digitoChaveAcesso;
				}
				set 
				{
					base.OnPropertyChanging("DigitoChaveAcesso", this.digitoChaveAcesso, value);
					this.digitoChaveAcesso = value;
					base.OnPropertyChanged("DigitoChaveAcesso");
				}
			}
            
            #endregion
            #region Propriedade AmbienteEmissao 

			/// <summary>
			/// Backing field for AmbienteEmissao, a required int4. As a non-nullable int it reads 0
			/// before assignment, so a reader cannot tell from the value alone whether it was ever
			/// set.
			/// </summary>
			private int ambienteEmissao;
			[AtributoCampo(NomeCampo="ambienteemissao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int AmbienteEmissao
			{
				get 
				{
					return this.ambienteEmissao;
				}
				set 
				{
					base.OnPropertyChanging("AmbienteEmissao", this.ambienteEmissao, value);
					this.ambienteEmissao = value;
					base.OnPropertyChanged("AmbienteEmissao");
				}
			}
            
            #endregion
            #region Propriedade TipoCTe 

			/// <summary>
			/// Backing field for TipoCTe, another required int column. The class keeps no list of
			/// allowed values, so any int, including negatives, is accepted.
			/// </summary>
			private int tipoCTe;
			[AtributoCampo(NomeCampo="tipocte", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int TipoCTe
			{
				get 
				{
					return this.tipoCTe;
				}
				set 
				{
					base.OnPropertyChanging("TipoCTe", this.tipoCTe, value);
					this.tipoCTe = value;
					base.OnPropertyChanged("TipoCTe");
				}
			}
            
            #endregion
            #region Propriedade ProcessoEmissao 

			/// <summary>
			/// Backing field for ProcessoEmissao, required and non-nullable. It reads 0 until it is
			/// set.
			/// </summary>
			private int processoEmissao;
			[AtributoCampo(NomeCampo="processoemissao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int ProcessoEmissao
			{
				get 
				{
					return this.processoEmissao;
				}
				set 
				{
					base.OnPropertyChanging("ProcessoEmissao", this.processoEmissao, value);
					this.processoEmissao = value;
					base.OnPropertyChanged("ProcessoEmissao");
				}
			}
            
            #endregion
            #region Propriedade VersaoSistema 

			/// <summary>
			/// Backing field for VersaoSistema, optional varchar text stored as given.
			/// </summary>
			private string versaoSistema;
			[AtributoCampo(NomeCampo="versaosistema", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string VersaoSistema
			{
				get 
				{
					return this.versaoSistema;
				}
				set 
				{
					base.OnPropertyChanging("VersaoSistema", this.versaoSistema, value);
					this.versaoSistema = value;
					base.OnPropertyChanged("VersaoSistema");
				}
			}
            
            #endregion
            #region Propriedade IndicadorCTeGlobalizado 

			/// <summary>
			/// Backing field for IndicadorCTeGlobalizado, a required int indicator. The
			/// observations text for the same case is the separate ObservacoesCTeGlobalizado
			/// property, and neither is checked against the other.
			/// </summary>
			private int indicadorCTeGlobalizado;
			[AtributoCampo(NomeCampo="indicadorcteglobalizado", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int IndicadorCTeGlobalizado
			{
				get 
				{
					return this.indicadorCTeGlobalizado;
				}
				set 
				{
					base.OnPropertyChanging("IndicadorCTeGlobalizado", this.indicadorCTeGlobalizado, value);
					this.indicadorCTeGlobalizado = value;
					base.OnPropertyChanged("IndicadorCTeGlobalizado");
				}
			}
            
            #endregion
            #region Propriedade ObservacoesCTeGlobalizado 

			/// <summary>
			/// Backing field for ObservacoesCTeGlobalizado, optional free text with no size
			/// declared.
			/// </summary>
			private string observacoesCTeGlobalizado;
			[AtributoCampo(NomeCampo="observacoescteglobalizado", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ObservacoesCTeGlobalizado
			{
				get 
				{
					return this.observacoesCTeGlobalizado;
				}
				set 
				{
					base.OnPropertyChanging("ObservacoesCTeGlobalizado", this.observacoesCTeGlobalizado, value);
					this.observacoesCTeGlobalizado = value;
					base.OnPropertyChanged("ObservacoesCTeGlobalizado");
				}
			}
            
            #endregion
            #region Propriedade TipoFreteModal 

			/// <summary>
			/// Backing field for TipoFreteModal. Its attribute is the first in this class with a
			/// non-zero TamanhoSql, 2 for a varchar. The setter does not check length, so assigning
			/// "ABC" stores all three characters, and any limit applies only where the attribute or
			/// the database enforces it.
			/// </summary>
			private string tipoFreteModal;
			[AtributoCampo(NomeCampo="tipofretemodal", TipoSql="varchar", TamanhoSql=2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string TipoFreteModal
			{
				get 
				{
					return this.tipoFreteModal;
				}
				set 
				{
					base.OnPropertyChanging("TipoFreteModal", this.tipoFreteModal, value);
					this.tipoFreteModal = value;
					base.OnPropertyChanged("TipoFreteModal");
				}
			}
            
            #endregion
            #region Propriedade TipoServico 

			/// <summary>
			/// Backing field for TipoServico, a required int4 that holds 0 until it is set.
			/// </summary>
			private int tipoServico;
			[AtributoCampo(NomeCampo="tiposervico", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int TipoServico
			{
				get 
				{
					return this.tipoServico;
				}
				set 
				{
					base.OnPropertyChanging("TipoServico", this.tipoServico, value);
					this.tipoServico = value;
					base.OnPropertyChanged("TipoServico");
				}
			}
            
            #endregion
            #region Propriedade CodigoIBGECidadeInicio 

			/// <summary>
			/// Backing field for CodigoIBGECidadeInicio, a required int. The start-city name and UF
			/// follow as separate optional strings, and no lookup ties the code to them here.
			/// </summary>
			private int codigoIBGECidadeInicio;
			[AtributoCampo(NomeCampo="codigoibgecidadeinicio", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int CodigoIBGECidadeInicio
			{
				get 
				{
					return this.codigoIBGECidadeInicio;
				}
				set 
				{
					base.OnPropertyChanging("CodigoIBGECidadeInicio", this.codigoIBGECidadeInicio, value);
					this.codigoIBGECidadeInicio = value;
					base.OnPropertyChanged("CodigoIBGECidadeInicio");
				}
			}
            
            #endregion
            #region Propriedade CidadeInicio 

			/// <summary>
			/// Backing field for CidadeInicio, optional text. It is not derived from
			/// CodigoIBGECidadeInicio, so a code change leaves the old city name in place.
			/// </summary>
			private string cidadeInicio;
			[AtributoCampo(NomeCampo="cidadeinicio", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CidadeInicio
			{
				get 
				{
					return this.cidadeInicio;
				}
				set 
				{
					base.OnPropertyChanging("CidadeInicio", this.cidadeInicio, value);
					this.cidadeInicio = value;
					base.OnPropertyChanged("CidadeInicio");
				}
			}
            
            #endregion
            #region Propriedade UfInicio 

			/// <summary>
			/// Backing field for UfInicio, optional varchar with no declared size.
			/// </summary>
			private string ufInicio;
			[AtributoCampo(NomeCampo="ufinicio", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UfInicio
			{
				get 
				{
					return this.ufInicio;
				}
				set 
				{
					base.OnPropertyChanging("UfInicio", this.ufInicio, value);
					this.ufInicio = value;
					base.OnPropertyChanged("UfInicio");
				}
			}
            
            #endregion
            #region Propriedade CodigoIBGECidadeFim 

			/// <summary>
			/// Backing field for CodigoIBGECidadeFim, the required end-city code, the counterpart
			/// of CodigoIBGECidadeInicio with the same int4 mapping and the same 0 default.
			/// </summary>
			private int codigoIBGECidadeFim;
			[AtributoCampo(NomeCampo="codigoibgecidadefim", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int CodigoIBGECidadeFim
			{
				get 
				{
					return this.codigoIBGECidadeFim;
				}
				set 
				{
					base.OnPropertyChanging("CodigoIBGECidadeFim", this.codigoIBGECidadeFim, value);
					this.codigoIBGECidadeFim = value;
					base.OnPropertyChanged("CodigoIBGECidadeFim");
				}
			}
            
            #endregion
            #region Propriedade CidadeFim 

			/// <summary>
			/// Backing field for CidadeFim, optional free text that is independent of
			/// CodigoIBGECidadeFim.
			/// </summary>
			private string cidadeFim;
			[AtributoCampo(NomeCampo="cidadefim", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CidadeFim
			{
				get 
				{
					return this.cidadeFim;
				}
				set 
				{
					base.OnPropertyChanging("CidadeFim", this.cidadeFim, value);
					this.cidadeFim = value;
					base.OnPropertyChanged("CidadeFim");
				}
			}
            
            #endregion
            #region Propriedade UfFim 

			/// <summary>
			/// Backing field for UfFim, optional text that is not checked against
			/// CodigoIBGECidadeFim.
			/// </summary>
			private string ufFim;
			[AtributoCampo(NomeCampo="uffim", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UfFim
			{
				get 
				{
					return this.ufFim;
				}
				set 
				{
					base.OnPropertyChanging("UfFim", this.ufFim, value);
					this.ufFim = value;
					base.OnPropertyChanged("UfFim");
				}
			}
            
            #endregion
            #region Propriedade ClienteRetiraDestino 

			/// <summary>
			/// Backing field for ClienteRetiraDestino, stored as a required int rather than a bool,
			/// so it can hold values other than 0 and 1.
			/// </summary>
			private int clienteRetiraDestino;
			[AtributoCampo(NomeCampo="clienteretiradestino", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int ClienteRetiraDestino
			{
				get 
				{
					return this.clienteRetiraDestino;
				}
				set 
				{
					base.OnPropertyChanging("ClienteRetiraDestino", this.clienteRetiraDestino, value);
					this.clienteRetiraDestino = value;
					base.OnPropertyChanged("ClienteRetiraDestino");
				}
			}
            
            #endregion
            #region Propriedade TomadorFrete 

			/// <summary>
			/// Backing field for TomadorFrete, a required int. TomadorServico below is a separate
			/// required int, and the two are set independently.
			/// </summary>
			private int tomadorFrete;
			[AtributoCampo(NomeCampo="tomadorfrete", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int TomadorFrete
			{
				get 
				{
					return this.tomadorFrete;
				}
				set 
				{
					base.OnPropertyChanging("TomadorFrete", this.tomadorFrete, value);
					this.tomadorFrete = value;
					base.OnPropertyChanged("TomadorFrete");
				}
			}
            
            #endregion
            #region Propriedade TomadorServico 

			/// <summary>
			/// Backing field for TomadorServico, a required int4 that reads 0 until it is assigned.
			/// </summary>
			private int tomadorServico;
			[AtributoCampo(NomeCampo="tomadorservico", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int TomadorServico
			{
				get 
				{
					return this.tomadorServico;
				}
				set 
				{
					base.OnPropertyChanging("TomadorServico", this.tomadorServico, value);
					this.tomadorServico = value;
					base.OnPropertyChanged("TomadorServico");
				}
			}
            
            #endregion
            #region Propriedade EnderecoColeta 

			/// <summary>
			/// Backing field for EnderecoColeta. It opens the collection-address group: street,
			/// number, complement, district, city code, city, postal code, UF and two country
			/// fields, all strings except the city code.
			/// </summary>
			private string enderecoColeta;
			[AtributoCampo(NomeCampo="enderecocoleta", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EnderecoColeta
			{
				get 
				{
					return this.enderecoColeta;
				}
				set 
				{
					base.OnPropertyChanging("EnderecoColeta", this.enderecoColeta, value);
					this.enderecoColeta = value;
					base.OnPropertyChanged("EnderecoColeta");
				}
			}
            
            #endregion
            #region Propriedade NumeroEnderecoColeta 

			/// <summary>
			/// Backing field for NumeroEnderecoColeta, held as a string so that street numbers with
			/// letters or ranges can be stored without conversion.
			/// </summary>
			private string numeroEnderecoColeta;
			[AtributoCampo(NomeCampo="numeroenderecocoleta", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NumeroEnderecoColeta
			{
				get 
				{
					return this.numeroEnderecoColeta;
				}
				set 
				{
					base.OnPropertyChanging("NumeroEnderecoColeta", this.numeroEnderecoColeta, value);
					this.numeroEnderecoColeta = value;
					base.OnPropertyChanged("NumeroEnderecoColeta");
				}
			}
            
            #endregion
            #region Propriedade ComplementoColeta 

			/// <summary>
			/// Backing field for ComplementoColeta, optional free text.
			/// </summary>
			private string complementoColeta;
			[AtributoCampo(NomeCampo="complementocoleta", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ComplementoColeta
			{
				get 
				{
					return this.complementoColeta;
				}
				set 
				{
					base.OnPropertyChanging("ComplementoColeta", this.complementoColeta, value);
					this.complementoColeta = value;
					base.OnPropertyChanged("ComplementoColeta");
				}
			}
            
            #endregion
            #region Propriedade BairroColeta 

			/// <summary>
			/// Backing field for BairroColeta, optional varchar.
			/// </summary>
			private string bairroColeta;
			[AtributoCampo(NomeCampo="bairrocoleta", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string BairroColeta
			{
				get 
				{
					return this.bairroColeta;
				}
				set 
				{
					base.OnPropertyChanging("BairroColeta", this.bairroColeta, value);
					this.bairroColeta = value;
					base.OnPropertyChanged("BairroColeta");
				}
			}
            
            #endregion
            #region Propriedade CodigoIBGECidadeColeta 

			/// <summary>
			/// Backing field for CodigoIBGECidadeColeta. It is Obrigatorio=true and non-nullable
			/// even though the other collection-address fields are optional, so an instance with no
			/// collection address still reports 0 here.
			/// </summary>
			private int codigoIBGECidadeColeta;
			[AtributoCampo(NomeCampo="codigoibgecidadecoleta", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int CodigoIBGECidadeColeta
			{
				get 
				{
					return this.codigoIBGECidadeColeta;
				}
				set 
				{
					base.OnPropertyChanging("CodigoIBGECidadeColeta", this.codigoIBGECidadeColeta, value);
					this.codigoIBGECidadeColeta = value;
					base.OnPropertyChanged("CodigoIBGECidadeColeta");
				}
			}
            
            #endregion
            #region Propriedade CidadeColeta 

			/// <summary>
			/// Backing field for CidadeColeta, optional text that is kept separately from the
			/// collection city code.
			/// </summary>
			private string cidadeColeta;
			[AtributoCampo(NomeCampo="cidadecoleta", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CidadeColeta
			{
				get 
				{
					return this.cidadeColeta;
				}
				set 
				{
					base.OnPropertyChanging("CidadeColeta", this.cidadeColeta, value);
					this.cidadeColeta = value;
					base.OnPropertyChanged("CidadeColeta");
				}
			}
            
            #endregion
            #region Propriedade CepColeta 

			/// <summary>
			/// Backing field for CepColeta, held as text. Any formatting such as a hyphen is stored
			/// exactly as supplied, because nothing normalizes it.
			/// </summary>
			private string cepColeta;
			[AtributoCampo(NomeCampo="cepcoleta", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CepColeta
			{
				get 
				{
					return this.cepColeta;
				}
				set 
				{
					base.OnPropertyChanging("CepColeta", this.cepColeta, value);
					this.cepColeta = value;
					base.OnPropertyChanged("CepColeta");
				}
			}
            
            #endregion
            #region Propriedade UfColeta 

			/// <summary>
			/// Backing field for UfColeta, optional varchar.
			/// </summary>
			private string ufColeta;
			[AtributoCampo(NomeCampo="ufcoleta", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UfColeta
			{
				get 
				{
					return this.ufColeta;
				}
				set 
				{
					base.OnPropertyChanging("UfColeta", this.ufColeta, value);
					this.ufColeta = value;
					base.OnPropertyChanged("UfColeta");
				}
			}
            
            #endregion
            #region Propriedade PaisBACENColeta 

			/// <summary>
			/// Backing field for PaisBACENColeta. Its NomeCampo keeps the mixed-case spelling
			/// "paisBACENcoleta" exactly, unlike the all-lowercase names around it, and the other
			/// parties' BACEN columns use the same mixed form.
			/// </summary>
			private string paisBACENColeta;
			[AtributoCampo(NomeCampo="paisBACENcoleta", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisBACENColeta
			{
				get 
				{
					return this.paisBACENColeta;
				}
				set 
				{
					base.OnPropertyChanging("PaisBACENColeta", this.paisBACENColeta, value);
					this.paisBACENColeta = value;
					base.OnPropertyChanged("PaisBACENColeta");
				}
			}
            
            #endregion
            #region Propriedade PaisColeta 

			/// <summary>
			/// Backing field for PaisColeta, the country as text alongside the separate
			/// PaisBACENColeta value. The two are not linked.
			/// </summary>
			private string paisColeta;
			[AtributoCampo(NomeCampo="paiscoleta", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisColeta
			{
				get 
				{
					return this.paisColeta;
				}
				set 
				{
					base.OnPropertyChanging("PaisColeta", this.paisColeta, value);
					this.paisColeta = value;
					base.OnPropertyChanged("PaisColeta");
				}
			}
            
            #endregion
            #region Propriedade LocalEntregaDiferenteDestinatario 

			/// <summary>
			/// Backing field for LocalEntregaDiferenteDestinatario. Unlike Contingencia, its
			/// attribute gives ValorPadrao=null and Obrigatorio=false, yet the bool field still
			/// starts at false and cannot be null.
			/// </summary>
			private bool localEntregaDiferenteDestinatario;
			[AtributoCampo(NomeCampo="localentregadiferentedestinatario", TipoSql="boolean", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Boolean)]
			public bool LocalEntregaDiferenteDestinatario
			{
				get 
				{
					return this.localEntregaDiferenteDestinatario;
				}
				set 
				{
					// A bool flag is reported the same way as the other properties: the old and
					// new values go to OnPropertyChanging before the field changes.
					base.OnPropertyChanging("LocalEntregaDiferenteDestinatario", this.localEntregaDiferenteDestinatario, value);
					this.localEntregaDiferenteDestinatario = value;
					base.OnPropertyChanged("LocalEntregaDiferenteDestinatario");
				}
			}
            
            #endregion
            #region Propriedade CnpjCpfCodigoEntrega 

			/// <summary>
			/// Backing field for CnpjCpfCodigoEntrega. It opens the delivery-location group, which
			/// mirrors the collection group with an added razão social name.
			/// </summary>
			private string cnpjCpfCodigoEntrega;
			[AtributoCampo(NomeCampo="cnpjcpfcodigoentrega", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CnpjCpfCodigoEntrega
			{
				get 
				{
					return this.cnpjCpfCodigoEntrega;
				}
				set 
				{
					base.OnPropertyChanging("CnpjCpfCodigoEntrega", this.cnpjCpfCodigoEntrega, value);
					this.cnpjCpfCodigoEntrega = value;
					base.OnPropertyChanged("CnpjCpfCodigoEntrega");
				}
			}
            
            #endregion
            #region Propriedade RazaoSocialEntrega 

			/// <summary>
			/// Backing field for RazaoSocialEntrega, optional text for the delivery party name.
			/// </summary>
			private string razaoSocialEntrega;
			[AtributoCampo(NomeCampo="razaosocialentrega", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string RazaoSocialEntrega
			{
				get 
				{
					return this.razaoSocialEntrega;
				}
				set 
				{
					base.OnPropertyChanging("RazaoSocialEntrega", this.razaoSocialEntrega, value);
					this.razaoSocialEntrega = value;
					base.OnPropertyChanged("RazaoSocialEntrega");
				}
			}
            
            #endregion
            #region Propriedade EnderecoEntrega 

			/// <summary>
			/// Backing field for EnderecoEntrega, optional street text.
			/// </summary>
			private string enderecoEntrega;
			[AtributoCampo(NomeCampo="enderecoentrega", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EnderecoEntrega
			{
				get 
				{
					return this.enderecoEntrega;
				}
				set 
				{
					base.OnPropertyChanging("EnderecoEntrega", this.enderecoEntrega, value);
					this.enderecoEntrega = value;
					base.OnPropertyChanged("EnderecoEntrega");
				}
			}
            
            #endregion
            #region Propriedade NumeroEnderecoEntrega 

			/// <summary>
			/// Backing field for NumeroEnderecoEntrega, stored as a string rather than an int, like
			/// the other street-number fields.
			/// </summary>
			private string numeroEnderecoEntrega;
			[AtributoCampo(NomeCampo="numeroenderecoentrega", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NumeroEnderecoEntrega
			{
				get 
				{
					return this.numeroEnderecoEntrega;
				}
				set 
				{
					base.OnPropertyChanging("NumeroEnderecoEntrega", this.numeroEnderecoEntrega, value);
					this.numeroEnderecoEntrega = value;
					base.OnPropertyChanged("NumeroEnderecoEntrega");
				}
			}
            
            #endregion
            #region Propriedade ComplementoEntrega 

			/// <summary>
			/// Backing field for ComplementoEntrega, optional text.
			/// </summary>
			private string complementoEntrega;
			[AtributoCampo(NomeCampo="complementoentrega", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ComplementoEntrega
			{
				get 
				{
					return this.complementoEntrega;
				}
				set 
				{
					base.OnPropertyChanging("ComplementoEntrega", this.complementoEntrega, value);
					this.complementoEntrega = value;
					base.OnPropertyChanged("ComplementoEntrega");
				}
			}
            
            #endregion
            #region Propriedade BairroEntrega 

			/// <summary>
			/// Backing field for BairroEntrega, optional varchar.
			/// </summary>
			private string bairroEntrega;
			[AtributoCampo(NomeCampo="bairroentrega", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string BairroEntrega
			{
				get 
				{
					return this.bairroEntrega;
				}
				set 
				{
					base.OnPropertyChanging("BairroEntrega", this.bairroEntrega, value);
					this.bairroEntrega = value;
					base.OnPropertyChanged("BairroEntrega");
				}
			}
            
            #endregion
            #region Propriedade CodigoIBGECidadeEntrega 

			/// <summary>
			/// Backing field for CodigoIBGECidadeEntrega, a required non-nullable int. It reads 0
			/// when LocalEntregaDiferenteDestinatario is false and nothing has assigned it, because
			/// no code clears or sets it from that flag.
			/// </summary>
			private int codigoIBGECidadeEntrega;
			[AtributoCampo(NomeCampo="codigoibgecidadeentrega", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int CodigoIBGECidadeEntrega
			{
				get 
				{
					return this.codigoIBGECidadeEntrega;
				}
				set 
				{
					base.OnPropertyChanging("CodigoIBGECidadeEntrega", this.codigoIBGECidadeEntrega, value);
					this.codigoIBGECidadeEntrega = value;
					base.OnPropertyChanged("CodigoIBGECidadeEntrega");
				}
			}
            
            #endregion
            #region Propriedade CidadeEntrega 

			/// <summary>
			/// Backing field for CidadeEntrega, optional text independent of the delivery city
			/// code.
			/// </summary>
			private string cidadeEntrega;
			[AtributoCampo(NomeCampo="cidadeentrega", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CidadeEntrega
			{
				get 
				{
					return this.cidadeEntrega;
				}
				set 
				{
					base.OnPropertyChanging("CidadeEntrega", this.cidadeEntrega, value);
					this.cidadeEntrega = value;
					base.OnPropertyChanged("CidadeEntrega");
				}
			}
            
            #endregion
            #region Propriedade CepEntrega 

			/// <summary>
			/// Backing field for CepEntrega, postal code kept as text exactly as given.
			/// </summary>
			private string cepEntrega;
			[AtributoCampo(NomeCampo="cepentrega", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CepEntrega
			{
				get 
				{
					return this.cepEntrega;
				}
				set 
				{
					base.OnPropertyChanging("CepEntrega", this.cepEntrega, value);
					this.cepEntrega = value;
					base.OnPropertyChanged("CepEntrega");
				}
			}
            
            #endregion
            #region Propriedade UfEntrega 

			/// <summary>
			/// Backing field for UfEntrega, optional varchar.
			/// </summary>
			private string ufEntrega;
			[AtributoCampo(NomeCampo="ufentrega", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UfEntrega
			{
				get 
				{
					return this.ufEntrega;
				}
				set 
				{
					base.OnPropertyChanging("UfEntrega", this.ufEntrega, value);
					this.ufEntrega = value;
					base.OnPropertyChanged("UfEntrega");
				}
			}
            
            #endregion
            #region Propriedade PaisBACENEntrega 

			/// <summary>
			/// Backing field for PaisBACENEntrega, with the mixed-case column name
			/// "paisBACENentrega" written exactly as shown.
			/// </summary>
			private string paisBACENEntrega;
			[AtributoCampo(NomeCampo="paisBACENentrega", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisBACENEntrega
			{
				get 
				{
					return this.paisBACENEntrega;
				}
				set 
				{
					base.OnPropertyChanging("PaisBACENEntrega", this.paisBACENEntrega, value);
					this.paisBACENEntrega = value;
					base.OnPropertyChanged("PaisBACENEntrega");
				}
			}
            
            #endregion
            #region Propriedade PaisEntrega 

			/// <summary>
			/// Backing field for PaisEntrega, the country name as text, separate from the BACEN
			/// value above.
			/// </summary>
			private string paisEntrega;
			[AtributoCampo(NomeCampo="paisentrega", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisEntrega
			{
				get 
				{
					return this.paisEntrega;
				}
				set 
				{
					base.OnPropertyChanging("PaisEntrega", this.paisEntrega, value);
					this.paisEntrega = value;
					base.OnPropertyChanged("PaisEntrega");
				}
			}
            
            #endregion
            #region Propriedade CnpjEmitente 

			/// <summary>
			/// Backing field for CnpjEmitente. It opens the issuer group, which has a CNPJ but no
			/// combined CNPJ/CPF/code field and no BACEN country field, unlike the other parties.
			/// </summary>
			private string cnpjEmitente;
			[AtributoCampo(NomeCampo="cnpjemitente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CnpjEmitente
			{
				get 
				{
					return this.cnpjEmitente;
				}
				set 
				{
					base.OnPropertyChanging("CnpjEmitente", this.cnpjEmitente, value);
					this.cnpjEmitente = value;
					base.OnPropertyChanged("CnpjEmitente");
				}
			}
            
            #endregion
            #region Propriedade InscricaoEstadualEmitente 

			/// <summary>
			/// Backing field for InscricaoEstadualEmitente, optional text.
			/// </summary>
			private string inscricaoEstadualEmitente;
			[AtributoCampo(NomeCampo="inscricaoestadualemitente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string InscricaoEstadualEmitente
			{
				get 
				{
					return this.inscricaoEstadualEmitente;
				}
				set 
				{
					base.OnPropertyChanging("InscricaoEstadualEmitente", this.inscricaoEstadualEmitente, value);
					this.inscricaoEstadualEmitente = value;
					base.OnPropertyChanged("InscricaoEstadualEmitente");
				}
			}
            
            #endregion
            #region Propriedade InscricaoEstadualEmitenteST 

			/// <summary>
			/// Backing field for InscricaoEstadualEmitenteST. It is a second state registration for
			/// the issuer, set and read independently of InscricaoEstadualEmitente.
			/// </summary>
			private string inscricaoEstadualEmitenteST;
			[AtributoCampo(NomeCampo="inscricaoestadualemitentest", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string InscricaoEstadualEmitenteST
			{
				get 
				{
					return this.inscricaoEstadualEmitenteST;
				}
				set 
				{
					base.OnPropertyChanging("InscricaoEstadualEmitenteST", this.inscricaoEstadualEmitenteST, value);
					this.inscricaoEstadualEmitenteST = value;
					base.OnPropertyChanged("InscricaoEstadualEmitenteST");
				}
			}
            
            #endregion
            #region Propriedade NomeEmpresa 

			/// <summary>
			/// Backing field for NomeEmpresa, the issuer name column "nomeempresa". Its naming does
			/// not follow the Emitente suffix used by the neighbouring fields.
			/// </summary>
			private string nomeEmpresa;
			[AtributoCampo(NomeCampo="nomeempresa", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NomeEmpresa
			{
				get 
				{
					return this.nomeEmpresa;
				}
				set 
				{
					base.OnPropertyChanging("NomeEmpresa", this.nomeEmpresa, value);
					this.nomeEmpresa = value;
					base.OnPropertyChanged("NomeEmpresa");
				}
			}
            
            #endregion
            #region Propriedade EnderecoEmitente 

			/// <summary>
			/// Backing field for EnderecoEmitente, optional street text.
			/// </summary>
			private string enderecoEmitente;
			[AtributoCampo(NomeCampo="enderecoemitente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EnderecoEmitente
			{
				get 
				{
					return this.enderecoEmitente;
				}
				set 
				{
					base.OnPropertyChanging("EnderecoEmitente", this.enderecoEmitente, value);
					this.enderecoEmitente = value;
					base.OnPropertyChanged("EnderecoEmitente");
				}
			}
            
            #endregion
            #region Propriedade NumeroEnderecoEmitente 

			/// <summary>
			/// Backing field for NumeroEnderecoEmitente, a street number held as text.
			/// </summary>
			private string numeroEnderecoEmitente;
			[AtributoCampo(NomeCampo="numeroenderecoemitente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NumeroEnderecoEmitente
			{
				get 
				{
					return this.numeroEnderecoEmitente;
				}
				set 
				{
					base.OnPropertyChanging("NumeroEnderecoEmitente", this.numeroEnderecoEmitente, value);
					this.numeroEnderecoEmitente = value;
					base.OnPropertyChanged("NumeroEnderecoEmitente");
				}
			}
            
            #endregion
            #region Propriedade ComplementoEmitente 

			/// <summary>
			/// Backing field for ComplementoEmitente, optional text.
			/// </summary>
			private string complementoEmitente;
			[AtributoCampo(NomeCampo="complementoemitente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ComplementoEmitente
			{
				get 
				{
					return this.complementoEmitente;
				}
				set 
				{
					base.OnPropertyChanging("ComplementoEmitente", this.complementoEmitente, value);
					this.complementoEmitente = value;
					base.OnPropertyChanged("ComplementoEmitente");
				}
			}
            
            #endregion
            #region Propriedade BairroEmitente 

			/// <summary>
			/// Backing field for BairroEmitente, optional varchar.
			/// </summary>
			private string bairroEmitente;
			[AtributoCampo(NomeCampo="bairroemitente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string BairroEmitente
			{
				get 
				{
					return this.bairroEmitente;
				}
				set 
				{
					base.OnPropertyChanging("BairroEmitente", this.bairroEmitente, value);
					this.bairroEmitente = value;
					base.OnPropertyChanged("BairroEmitente");
				}
			}
            
            #endregion
            #region Propriedade CodigoIBGECidadeEmitente 

			/// <summary>
			/// Backing field for CodigoIBGECidadeEmitente, the issuer city code, required and
			/// non-nullable. It reads 0 until assigned.
			/// </summary>
			private int codigoIBGECidadeEmitente;
			[AtributoCampo(NomeCampo="codigoibgecidadeemitente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int CodigoIBGECidadeEmitente
			{
				get 
				{
					return this.codigoIBGECidadeEmitente;
				}
				set 
				{
					base.OnPropertyChanging("CodigoIBGECidadeEmitente", this.codigoIBGECidadeEmitente, value);
					this.codigoIBGECidadeEmitente = value;
					base.OnPropertyChanged("CodigoIBGECidadeEmitente");
				}
			}
            
            #endregion
            #region Propriedade CidadeEmitente 

			/// <summary>
			/// Backing field for CidadeEmitente, optional text that is not derived from the issuer
			/// city code.
			/// </summary>
			private string cidadeEmitente;
			[AtributoCampo(NomeCampo="cidadeemitente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CidadeEmitente
			{
				get 
				{
					return this.cidadeEmitente;
				}
				set 
				{
					base.OnPropertyChanging("CidadeEmitente", this.cidadeEmitente, value);
					this.cidadeEmitente = value;
					base.OnPropertyChanged("CidadeEmitente");
				}
			}
            
            #endregion
            #region Propriedade CepEmitente 

			/// <summary>
			/// Backing field for CepEmitente, postal code kept as text.
			/// </summary>
			private string cepEmitente;
			[AtributoCampo(NomeCampo="cepemitente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CepEmitente
			{
				get 
				{
					return this.cepEmitente;
				}
				set 
				{
					base.OnPropertyChanging("CepEmitente", this.cepEmitente, value);
					this.cepEmitente = value;
					base.OnPropertyChanged("CepEmitente");
				}
			}
            
            #endregion
            #region Propriedade UfEmitente 

			/// <summary>
			/// Backing field for UfEmitente, optional varchar.
			/// </summary>
			private string ufEmitente;
			[AtributoCampo(NomeCampo="ufemitente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UfEmitente
			{
				get 
				{
					return this.ufEmitente;
				}
				set 
				{
					base.OnPropertyChanging("UfEmitente", this.ufEmitente, value);
					this.ufEmitente = value;
					base.OnPropertyChanged("UfEmitente");
				}
			}
            
            #endregion
            #region Propriedade PaisEmitente 

			/// <summary>
			/// Backing field for PaisEmitente. The issuer has only this text country field and no
			/// BACEN code property.
			/// </summary>
			private string paisEmitente;
			[AtributoCampo(NomeCampo="paisemitente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisEmitente
			{
				get 
				{
					return this.paisEmitente;
				}
				set 
				{
					base.OnPropertyChanging("PaisEmitente", this.paisEmitente, value);
					this.paisEmitente = value;
					base.OnPropertyChanged("PaisEmitente");
				}
			}
            
            #endregion
            #region Propriedade FoneEmitente 

			/// <summary>
			/// Backing field for FoneEmitente. The phone is stored as text without formatting or
			/// validation.
			/// </summary>
			private string foneEmitente;
			[AtributoCampo(NomeCampo="foneemitente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string FoneEmitente
			{
				get 
				{
					return this.foneEmitente;
				}
				set 
				{
					base.OnPropertyChanging("FoneEmitente", this.foneEmitente, value);
					this.foneEmitente = value;
					base.OnPropertyChanged("FoneEmitente");
				}
			}
            
            #endregion
            #region Propriedade CnpjCpfCodigoRemetente 

			/// <summary>
			/// Backing field for CnpjCpfCodigoRemetente. It opens the sender group: identification,
			/// names, contact, and an address block shaped like the collection address.
			/// </summary>
			private string cnpjCpfCodigoRemetente;
			[AtributoCampo(NomeCampo="cnpjcpfcodigoremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CnpjCpfCodigoRemetente
			{
				get 
				{
					return this.cnpjCpfCodigoRemetente;
				}
				set 
				{
					base.OnPropertyChanging("CnpjCpfCodigoRemetente", this.cnpjCpfCodigoRemetente, value);
					this.cnpjCpfCodigoRemetente = value;
					base.OnPropertyChanged("CnpjCpfCodigoRemetente");
				}
			}
            
            #endregion
            #region Propriedade InscricaoEstadualRemetente 

			/// <summary>
			/// Backing field for InscricaoEstadualRemetente, optional text.
			/// </summary>
			private string inscricaoEstadualRemetente;
			[AtributoCampo(NomeCampo="inscricaoestadualremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string InscricaoEstadualRemetente
			{
				get 
				{
					return this.inscricaoEstadualRemetente;
				}
				set 
				{
					base.OnPropertyChanging("InscricaoEstadualRemetente", this.inscricaoEstadualRemetente, value);
					this.inscricaoEstadualRemetente = value;
					base.OnPropertyChanged("InscricaoEstadualRemetente");
				}
			}
            
            #endregion
            #region Propriedade RazaoSocialRemetente 

			/// <summary>
			/// Backing field for RazaoSocialRemetente, the sender legal name.
			/// </summary>
			private string razaoSocialRemetente;
			[AtributoCampo(NomeCampo="razaosocialremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string RazaoSocialRemetente
			{
				get 
				{
					return this.razaoSocialRemetente;
				}
				set 
				{
					base.OnPropertyChanging("RazaoSocialRemetente", this.razaoSocialRemetente, value);
					this.razaoSocialRemetente = value;
					base.OnPropertyChanged("RazaoSocialRemetente");
				}
			}
            
            #endregion
            #region Propriedade NomeFantasiaRemetente 

			/// <summary>
			/// Backing field for NomeFantasiaRemetente, the trade name, kept independent of
			/// RazaoSocialRemetente.
			/// </summary>
			private string nomeFantasiaRemetente;
			[AtributoCampo(NomeCampo="nomefantasiaremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NomeFantasiaRemetente
			{
				get 
				{
					return this.nomeFantasiaRemetente;
				}
				set 
				{
					base.OnPropertyChanging("NomeFantasiaRemetente", this.nomeFantasiaRemetente, value);
					this.nomeFantasiaRemetente = value;
					base.OnPropertyChanged("NomeFantasiaRemetente");
				}
			}
            
            #endregion
            #region Propriedade FoneRemetente 

			/// <summary>
			/// Backing field for FoneRemetente, phone as free text.
			/// </summary>
			private string foneRemetente;
			[AtributoCampo(NomeCampo="foneremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string FoneRemetente
			{
				get 
				{
					return this.foneRemetente;
				}
				set 
				{
					base.OnPropertyChanging("FoneRemetente", this.foneRemetente, value);
					this.foneRemetente = value;
					base.OnPropertyChanged("FoneRemetente");
				}
			}
            
            #endregion
            #region Propriedade EmailRemetente 

			/// <summary>
			/// Backing field for EmailRemetente. It is stored as given, and no address format is
			/// checked here.
			/// </summary>
			private string emailRemetente;
			[AtributoCampo(NomeCampo="emailremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EmailRemetente
			{
				get 
				{
					return this.emailRemetente;
				}
				set 
				{
					base.OnPropertyChanging("EmailRemetente", this.emailRemetente, value);
					this.emailRemetente = value;
					base.OnPropertyChanged("EmailRemetente");
				}
			}
            
            #endregion
            #region Propriedade EnderecoRemetente 

			/// <summary>
			/// Backing field for EnderecoRemetente, optional street text.
			/// </summary>
			private string enderecoRemetente;
			[AtributoCampo(NomeCampo="enderecoremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EnderecoRemetente
			{
				get 
				{
					return this.enderecoRemetente;
				}
				set 
				{
					base.OnPropertyChanging("EnderecoRemetente", this.enderecoRemetente, value);
					this.enderecoRemetente = value;
					base.OnPropertyChanged("EnderecoRemetente");
				}
			}
            
            #endregion
            #region Propriedade NumeroEnderecoRemetente 

			/// <summary>
			/// Backing field for NumeroEnderecoRemetente, a street number held as a string.
			/// </summary>
			private string numeroEnderecoRemetente;
			[AtributoCampo(NomeCampo="numeroenderecoremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NumeroEnderecoRemetente
			{
				get 
				{
					return this.numeroEnderecoRemetente;
				}
				set 
				{
					base.OnPropertyChanging("NumeroEnderecoRemetente", this.numeroEnderecoRemetente, value);
					this.numeroEnderecoRemetente = value;
					base.OnPropertyChanged("NumeroEnderecoRemetente");
				}
			}
            
            #endregion
            #region Propriedade ComplementoRemetente 

			/// <summary>
			/// Backing field for ComplementoRemetente, optional text.
			/// </summary>
			private string complementoRemetente;
			[AtributoCampo(NomeCampo="complementoremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ComplementoRemetente
			{
				get 
				{
					return this.complementoRemetente;
				}
				set 
				{
					base.OnPropertyChanging("ComplementoRemetente", this.complementoRemetente, value);
					this.complementoRemetente = value;
					base.OnPropertyChanged("ComplementoRemetente");
				}
			}
            
            #endregion
            #region Propriedade BairroRemetente 

			/// <summary>
			/// Backing field for BairroRemetente, optional varchar.
			/// </summary>
			private string bairroRemetente;
			[AtributoCampo(NomeCampo="bairroremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string BairroRemetente
			{
				get 
				{
					return this.bairroRemetente;
				}
				set 
				{
					base.OnPropertyChanging("BairroRemetente", this.bairroRemetente, value);
					this.bairroRemetente = value;
					base.OnPropertyChanged("BairroRemetente");
				}
			}
            
            #endregion
            #region Propriedade CodigoIBGECidadeRemetente 

			/// <summary>
			/// Backing field for CodigoIBGECidadeRemetente, the sender city code, required int4
			/// with a default of 0.
			/// </summary>
			private int codigoIBGECidadeRemetente;
			[AtributoCampo(NomeCampo="codigoibgecidaderemetente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int CodigoIBGECidadeRemetente
			{
				get 
				{
					return this.codigoIBGECidadeRemetente;
				}
				set 
				{
					base.OnPropertyChanging("CodigoIBGECidadeRemetente", this.codigoIBGECidadeRemetente, value);
					this.codigoIBGECidadeRemetente = value;
					base.OnPropertyChanged("CodigoIBGECidadeRemetente");
				}
			}
            
            #endregion
            #region Propriedade CidadeRemetente 

			/// <summary>
			/// Backing field for CidadeRemetente, optional text beside the numeric city code.
			/// </summary>
			private string cidadeRemetente;
			[AtributoCampo(NomeCampo="cidaderemetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CidadeRemetente
			{
				get 
				{
					return this.cidadeRemetente;
				}
				set 
				{
					base.OnPropertyChanging("CidadeRemetente", this.cidadeRemetente, value);
					this.cidadeRemetente = value;
					base.OnPropertyChanged("CidadeRemetente");
				}
			}
            
            #endregion
            #region Propriedade CePRemetente 

			/// <summary>
			/// Backing field for CePRemetente. The property keeps the capitalization CePRemetente
			/// while its column is "cepremetente"; the setter notifies with "CePRemetente",
			/// matching the property.
			/// </summary>
			private string cePRemetente;
			[AtributoCampo(NomeCampo="cepremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CePRemetente
			{
				get 
				{
					return this.cePRemetente;
				}
				set 
				{
					base.OnPropertyChanging("CePRemetente", this.cePRemetente, value);
					this.cePRemetente = value;
					base.OnPropertyChanged("CePRemetente");
				}
			}
            
            #endregion
            #region Propriedade UfRemetente 

			/// <summary>
			/// Backing field for UfRemetente, optional varchar.
			/// </summary>
			private string ufRemetente;
			[AtributoCampo(NomeCampo="ufremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UfRemetente
			{
				get 
				{
					return this.ufRemetente;
				}
				set 
				{
					base.OnPropertyChanging("UfRemetente", this.ufRemetente, value);
					this.ufRemetente = value;
					base.OnPropertyChanged("UfRemetente");
				}
			}
            
            #endregion
            #region Propriedade PaisBACENRemetente 

			/// <summary>
			/// Backing field for PaisBACENRemetente, column "paisBACENremetente" in mixed case.
			/// </summary>
			private string paisBACENRemetente;
			[AtributoCampo(NomeCampo="paisBACENremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisBACENRemetente
			{
				get 
				{
					return this.paisBACENRemetente;
				}
				set 
				{
					base.OnPropertyChanging("PaisBACENRemetente", this.paisBACENRemetente, value);
					this.paisBACENRemetente = value;
					base.OnPropertyChanged("PaisBACENRemetente");
				}
			}
            
            #endregion
            #region Propriedade PaisRemetente 

			/// <summary>
			/// Backing field for PaisRemetente, the country text paired with the BACEN field above.
			/// </summary>
			private string paisRemetente;
			[AtributoCampo(NomeCampo="paisremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisRemetente
			{
				get 
				{
					return this.paisRemetente;
				}
				set 
				{
					base.OnPropertyChanging("PaisRemetente", this.paisRemetente, value);
					this.paisRemetente = value;
					base.OnPropertyChanged("PaisRemetente");
				}
			}
            
            #endregion
            #region Propriedade CnpjCpfCodigoDestinatario 

			/// <summary>
			/// Backing field for CnpjCpfCodigoDestinatario. It opens the recipient group, which has
			/// the same shape as the sender group plus a SUFRAMA registration at the end.
			/// </summary>
			private string cnpjCpfCodigoDestinatario;
			[AtributoCampo(NomeCampo="cnpjcpfcodigodestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CnpjCpfCodigoDestinatario
			{
				get 
				{
					return this.cnpjCpfCodigoDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("CnpjCpfCodigoDestinatario", this.cnpjCpfCodigoDestinatario, value);
					this.cnpjCpfCodigoDestinatario = value;
					base.OnPropertyChanged("CnpjCpfCodigoDestinatario");
				}
			}
            
            #endregion
            #region Propriedade InscricaoEstadualDestinatario 

			/// <summary>
			/// Backing field for InscricaoEstadualDestinatario, optional text.
			/// </summary>
			private string inscricaoEstadualDestinatario;
			[AtributoCampo(NomeCampo="inscricaoestadualdestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string InscricaoEstadualDestinatario
			{
				get 
				{
					return this.inscricaoEstadualDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("InscricaoEstadualDestinatario", this.inscricaoEstadualDestinatario, value);
					this.inscricaoEstadualDestinatario = value;
					base.OnPropertyChanged("InscricaoEstadualDestinatario");
				}
			}
            
            #endregion
            #region Propriedade RazaoSocialDestinatario 

			/// <summary>
			/// Backing field for RazaoSocialDestinatario, the recipient legal name.
			/// </summary>
			private string razaoSocialDestinatario;
			[AtributoCampo(NomeCampo="razaosocialdestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string RazaoSocialDestinatario
			{
				get 
				{
					return this.razaoSocialDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("RazaoSocialDestinatario", this.razaoSocialDestinatario, value);
					this.razaoSocialDestinatario = value;
					base.OnPropertyChanged("RazaoSocialDestinatario");
				}
			}
            
            #endregion
            #region Propriedade NomeFantasiaDestinatario 

			/// <summary>
			/// Backing field for NomeFantasiaDestinatario, the trade name, independent of the legal
			/// name.
			/// </summary>
			private string nomeFantasiaDestinatario;
			[AtributoCampo(NomeCampo="nomefantasiadestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NomeFantasiaDestinatario
			{
				get 
				{
					return this.nomeFantasiaDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("NomeFantasiaDestinatario", this.nomeFantasiaDestinatario, value);
					this.nomeFantasiaDestinatario = value;
					base.OnPropertyChanged("NomeFantasiaDestinatario");
				}
			}
            
            #endregion
            #region Propriedade FoneDestinatario 

			/// <summary>
			/// Backing field for FoneDestinatario, phone text.
			/// </summary>
			private string foneDestinatario;
			[AtributoCampo(NomeCampo="fonedestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string FoneDestinatario
			{
				get 
				{
					return this.foneDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("FoneDestinatario", this.foneDestinatario, value);
					this.foneDestinatario = value;
					base.OnPropertyChanged("FoneDestinatario");
				}
			}
            
            #endregion
            #region Propriedade EmailDestinatario 

			/// <summary>
			/// Backing field for EmailDestinatario, stored without validation.
			/// </summary>
			private string emailDestinatario;
			[AtributoCampo(NomeCampo="emaildestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EmailDestinatario
			{
				get 
				{
					return this.emailDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("EmailDestinatario", this.emailDestinatario, value);
					this.emailDestinatario = value;
					base.OnPropertyChanged("EmailDestinatario");
				}
			}
            
            #endregion
            #region Propriedade EnderecoDestinatario 

			/// <summary>
			/// Backing field for EnderecoDestinatario, optional street text.
			/// </summary>
			private string enderecoDestinatario;
			[AtributoCampo(NomeCampo="enderecodestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EnderecoDestinatario
			{
				get 
				{
					return this.enderecoDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("EnderecoDestinatario", this.enderecoDestinatario, value);
					this.enderecoDestinatario = value;
					base.OnPropertyChanged("EnderecoDestinatario");
				}
			}
            
            #endregion
            #region Propriedade NumeroEnderecoDestinatario 

			/// <summary>
			/// Backing field for NumeroEnderecoDestinatario, a street number as a string.
			/// </summary>
			private string numeroEnderecoDestinatario;
			[AtributoCampo(NomeCampo="numeroenderecodestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NumeroEnderecoDestinatario
			{
				get 
				{
					return this.numeroEnderecoDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("NumeroEnderecoDestinatario", this.numeroEnderecoDestinatario, value);
					this.numeroEnderecoDestinatario = value;
					base.OnPropertyChanged("NumeroEnderecoDestinatario");
				}
			}
            
            #endregion
            #region Propriedade ComplementoDestinatario 

			/// <summary>
			/// Backing field for ComplementoDestinatario, optional text.
			/// </summary>
			private string complementoDestinatario;
			[AtributoCampo(NomeCampo="complementodestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ComplementoDestinatario
			{
				get 
				{
					return this.complementoDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("ComplementoDestinatario", this.complementoDestinatario, value);
					this.complementoDestinatario = value;
					base.OnPropertyChanged("ComplementoDestinatario");
				}
			}
            
            #endregion
            #region Propriedade BairroDestinatario 

			/// <summary>
			/// Backing field for BairroDestinatario, optional varchar.
			/// </summary>
			private string bairroDestinatario;
			[AtributoCampo(NomeCampo="bairrodestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string BairroDestinatario
			{
				get 
				{
					return this.bairroDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("BairroDestinatario", this.bairroDestinatario, value);
					this.bairroDestinatario = value;
					base.OnPropertyChanged("BairroDestinatario");
				}
			}
            
            #endregion
            #region Propriedade CodigoIBGECidadeDestinatario 

			/// <summary>
			/// Backing field for CodigoIBGECidadeDestinatario, required and non-nullable, 0 until
			/// assigned like the other parties' city codes.
			/// </summary>
			private int codigoIBGECidadeDestinatario;
			[AtributoCampo(NomeCampo="codigoibgecidadedestinatario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int CodigoIBGECidadeDestinatario
			{
				get 
				{
					return this.codigoIBGECidadeDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("CodigoIBGECidadeDestinatario", this.codigoIBGECidadeDestinatario, value);
					this.codigoIBGECidadeDestinatario = value;
					base.OnPropertyChanged("CodigoIBGECidadeDestinatario");
				}
			}
            
            #endregion
            #region Propriedade CidadeDestinatario 

			/// <summary>
			/// Backing field for CidadeDestinatario, optional text.
			/// </summary>
			private string cidadeDestinatario;
			[AtributoCampo(NomeCampo="cidadedestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CidadeDestinatario
			{
				get 
				{
					return this.cidadeDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("CidadeDestinatario", this.cidadeDestinatario, value);
					this.cidadeDestinatario = value;
					base.OnPropertyChanged("CidadeDestinatario");
				}
			}
            
            #endregion
            #region Propriedade CepDestinatario 

			/// <summary>
			/// Backing field for CepDestinatario, postal code text kept as supplied.
			/// </summary>
			private string cepDestinatario;
			[AtributoCampo(NomeCampo="cepdestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CepDestinatario
			{
				get 
				{
					return this.cepDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("CepDestinatario", this.cepDestinatario, value);
					this.cepDestinatario = value;
					base.OnPropertyChanged("CepDestinatario");
				}
			}
            
            #endregion
            #region Propriedade UfDestinatario 

			/// <summary>
			/// Backing field for UfDestinatario, optional varchar.
			/// </summary>
			private string ufDestinatario;
			[AtributoCampo(NomeCampo="ufdestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UfDestinatario
			{
				get 
				{
					return this.ufDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("UfDestinatario", this.ufDestinatario, value);
					this.ufDestinatario = value;
					base.OnPropertyChanged("UfDestinatario");
				}
			}
            
            #endregion
            #region Propriedade PaisBACENDestinatario 

			/// <summary>
			/// Backing field for PaisBACENDestinatario, column "paisBACENdestinatario" with the
			/// same mixed-case spelling.
			/// </summary>
			private string paisBACENDestinatario;
			[AtributoCampo(NomeCampo="paisBACENdestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisBACENDestinatario
			{
				get 
				{
					return this.paisBACENDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("PaisBACENDestinatario", this.paisBACENDestinatario, value);
					this.paisBACENDestinatario = value;
					base.OnPropertyChanged("PaisBACENDestinatario");
				}
			}
            
            #endregion
            #region Propriedade PaisDestinatario 

			/// <summary>
			/// Backing field for PaisDestinatario, the country text.
			/// </summary>
			private string paisDestinatario;
			[AtributoCampo(NomeCampo="paisdestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisDestinatario
			{
				get 
				{
					return this.paisDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("PaisDestinatario", this.paisDestinatario, value);
					this.paisDestinatario = value;
					base.OnPropertyChanged("PaisDestinatario");
				}
			}
            
            #endregion
            #region Propriedade InscricaoSuframaDestinatario 

			/// <summary>
			/// Backing field for InscricaoSuframaDestinatario. Only the recipient group has a
			/// SUFRAMA registration field; the sender, consignee, receiver, shipper and payer
			/// groups do not.
			/// </summary>
			private string inscricaoSuframaDestinatario;
			[AtributoCampo(NomeCampo="inscricaosuframadestinatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string InscricaoSuframaDestinatario
			{
				get 
				{
					return this.inscricaoSuframaDestinatario;
				}
				set 
				{
					base.OnPropertyChanging("InscricaoSuframaDestinatario", this.inscricaoSuframaDestinatario, value);
					this.inscricaoSuframaDestinatario = value;
					base.OnPropertyChanged("InscricaoSuframaDestinatario");
				}
			}
            
            #endregion
            #region Propriedade CnpjCpfCodigoConsignatario 

			/// <summary>
			/// Backing field for CnpjCpfCodigoConsignatario. It opens the consignee group, which
			/// repeats the sender layout field for field.
			/// </summary>
			private string cnpjCpfCodigoConsignatario;
			[AtributoCampo(NomeCampo="cnpjcpfcodigoconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CnpjCpfCodigoConsignatario
			{
				get 
				{
					return this.cnpjCpfCodigoConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("CnpjCpfCodigoConsignatario", this.cnpjCpfCodigoConsignatario, value);
					this.cnpjCpfCodigoConsignatario = value;
					base.OnPropertyChanged("CnpjCpfCodigoConsignatario");
				}
			}
            
            #endregion
            #region Propriedade InscricaoEstadualConsignatario 

			/// <summary>
			/// Backing field for InscricaoEstadualConsignatario, optional text.
			/// </summary>
			private string inscricaoEstadualConsignatario;
			[AtributoCampo(NomeCampo="inscricaoestadualconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string InscricaoEstadualConsignatario
			{
				get 
				{
					return this.inscricaoEstadualConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("InscricaoEstadualConsignatario", this.inscricaoEstadualConsignatario, value);
					this.inscricaoEstadualConsignatario = value;
					base.OnPropertyChanged("InscricaoEstadualConsignatario");
				}
			}
            
            #endregion
            #region Propriedade RazaoSocialConsignatario 

			/// <summary>
			/// Backing field for RazaoSocialConsignatario, the consignee legal name.
			/// </summary>
			private string razaoSocialConsignatario;
			[AtributoCampo(NomeCampo="razaosocialconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string RazaoSocialConsignatario
			{
				get 
				{
					return this.razaoSocialConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("RazaoSocialConsignatario", this.razaoSocialConsignatario, value);
					this.razaoSocialConsignatario = value;
					base.OnPropertyChanged("RazaoSocialConsignatario");
				}
			}
            
            #endregion
            #region Propriedade NomeFantasiaConsignatario 

			/// <summary>
			/// Backing field for NomeFantasiaConsignatario, the trade name.
			/// </summary>
			private string nomeFantasiaConsignatario;
			[AtributoCampo(NomeCampo="nomefantasiaconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NomeFantasiaConsignatario
			{
				get 
				{
					return this.nomeFantasiaConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("NomeFantasiaConsignatario", this.nomeFantasiaConsignatario, value);
					this.nomeFantasiaConsignatario = value;
					base.OnPropertyChanged("NomeFantasiaConsignatario");
				}
			}
            
            #endregion
            #region Propriedade FoneConsignatario 

			/// <summary>
			/// Backing field for FoneConsignatario, phone text.
			/// </summary>
			private string foneConsignatario;
			[AtributoCampo(NomeCampo="foneconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string FoneConsignatario
			{
				get 
				{
					return this.foneConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("FoneConsignatario", this.foneConsignatario, value);
					this.foneConsignatario = value;
					base.OnPropertyChanged("FoneConsignatario");
				}
			}
            
            #endregion
            #region Propriedade EmailConsignatario 

			/// <summary>
			/// Backing field for EmailConsignatario, stored as given.
			/// </summary>
			private string emailConsignatario;
			[AtributoCampo(NomeCampo="emailconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EmailConsignatario
			{
				get 
				{
					return this.emailConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("EmailConsignatario", this.emailConsignatario, value);
					this.emailConsignatario = value;
					base.OnPropertyChanged("EmailConsignatario");
				}
			}
            
            #endregion
            #region Propriedade EnderecoConsignatario 

			/// <summary>
			/// Backing field for EnderecoConsignatario, optional street text.
			/// </summary>
			private string enderecoConsignatario;
			[AtributoCampo(NomeCampo="enderecoconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EnderecoConsignatario
			{
				get 
				{
					return this.enderecoConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("EnderecoConsignatario", this.enderecoConsignatario, value);
					this.enderecoConsignatario = value;
					base.OnPropertyChanged("EnderecoConsignatario");
				}
			}
            
            #endregion
            #region Propriedade NumeroEnderecoConsignatario 

			/// <summary>
			/// Backing field for NumeroEnderecoConsignatario, a street number as a string.
			/// </summary>
			private string numeroEnderecoConsignatario;
			[AtributoCampo(NomeCampo="numeroenderecoconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NumeroEnderecoConsignatario
			{
				get 
				{
					return this.numeroEnderecoConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("NumeroEnderecoConsignatario", this.numeroEnderecoConsignatario, value);
					this.numeroEnderecoConsignatario = value;
					base.OnPropertyChanged("NumeroEnderecoConsignatario");
				}
			}
            
            #endregion
            #region Propriedade ComplementoConsignatario 

			/// <summary>
			/// Backing field for ComplementoConsignatario, optional text.
			/// </summary>
			private string complementoConsignatario;
			[AtributoCampo(NomeCampo="complementoconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ComplementoConsignatario
			{
				get 
				{
					return this.complementoConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("ComplementoConsignatario", this.complementoConsignatario, value);
					this.complementoConsignatario = value;
					base.OnPropertyChanged("ComplementoConsignatario");
				}
			}
            
            #endregion
            #region Propriedade BairroConsignatario 

			/// <summary>
			/// Backing field for BairroConsignatario, optional varchar.
			/// </summary>
			private string bairroConsignatario;
			[AtributoCampo(NomeCampo="bairroconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string BairroConsignatario
			{
				get 
				{
					return this.bairroConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("BairroConsignatario", this.bairroConsignatario, value);
					this.bairroConsignatario = value;
					base.OnPropertyChanged("BairroConsignatario");
				}
			}
            
            #endregion
            #region Propriedade CodigoIBGECidadeConsignatario 

			/// <summary>
			/// Backing field for CodigoIBGECidadeConsignatario. It is required at the attribute
			/// level and reads 0 until assigned, even when the consignee fields are empty.
			/// </summary>
			private int codigoIBGECidadeConsignatario;
			[AtributoCampo(NomeCampo="codigoibgecidadeconsignatario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int CodigoIBGECidadeConsignatario
			{
				get 
				{
					return this.codigoIBGECidadeConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("CodigoIBGECidadeConsignatario", this.codigoIBGECidadeConsignatario, value);
					this.codigoIBGECidadeConsignatario = value;
					base.OnPropertyChanged("CodigoIBGECidadeConsignatario");
				}
			}
            
            #endregion
            #region Propriedade CidadeConsignatario 

			/// <summary>
			/// Backing field for CidadeConsignatario, optional text.
			/// </summary>
			private string cidadeConsignatario;
			[AtributoCampo(NomeCampo="cidadeconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CidadeConsignatario
			{
				get 
				{
					return this.cidadeConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("CidadeConsignatario", this.cidadeConsignatario, value);
					this.cidadeConsignatario = value;
					base.OnPropertyChanged("CidadeConsignatario");
				}
			}
            
            #endregion
            #region Propriedade CepConsignatario 

			/// <summary>
			/// Backing field for CepConsignatario, postal code text.
			/// </summary>
			private string cepConsignatario;
			[AtributoCampo(NomeCampo="cepconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CepConsignatario
			{
				get 
				{
					return this.cepConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("CepConsignatario", this.cepConsignatario, value);
					this.cepConsignatario = value;
					base.OnPropertyChanged("CepConsignatario");
				}
			}
            
            #endregion
            #region Propriedade UfConsignatario 

			/// <summary>
			/// Backing field for UfConsignatario, optional varchar.
			/// </summary>
			private string ufConsignatario;
			[AtributoCampo(NomeCampo="ufconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UfConsignatario
			{
				get 
				{
					return this.ufConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("UfConsignatario", this.ufConsignatario, value);
					this.ufConsignatario = value;
					base.OnPropertyChanged("UfConsignatario");
				}
			}
            
            #endregion
            #region Propriedade PaisBACENConsignatario 

			/// <summary>
			/// Backing field for PaisBACENConsignatario, column "paisBACENconsignatario".
			/// </summary>
			private string paisBACENConsignatario;
			[AtributoCampo(NomeCampo="paisBACENconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisBACENConsignatario
			{
				get 
				{
					return this.paisBACENConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("PaisBACENConsignatario", this.paisBACENConsignatario, value);
					this.paisBACENConsignatario = value;
					base.OnPropertyChanged("PaisBACENConsignatario");
				}
			}
            
            #endregion
            #region Propriedade PaisConsignatario 

			/// <summary>
			/// Backing field for PaisConsignatario, the country text.
			/// </summary>
			private string paisConsignatario;
			[AtributoCampo(NomeCampo="paisconsignatario", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisConsignatario
			{
				get 
				{
					return this.paisConsignatario;
				}
				set 
				{
					base.OnPropertyChanging("PaisConsignatario", this.paisConsignatario, value);
					this.paisConsignatario = value;
					base.OnPropertyChanged("PaisConsignatario");
				}
			}
            
            #endregion
            #region Propriedade CnpjCpfCodigoRecebedor 

			/// <summary>
			/// Backing field for CnpjCpfCodigoRecebedor. It opens the receiver group, which has the
			/// same layout as the consignee group.
			/// </summary>
			private string cnpjCpfCodigoRecebedor;
			[AtributoCampo(NomeCampo="cnpjcpfcodigorecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CnpjCpfCodigoRecebedor
			{
				get 
				{
					return this.cnpjCpfCodigoRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("CnpjCpfCodigoRecebedor", this.cnpjCpfCodigoRecebedor, value);
					this.cnpjCpfCodigoRecebedor = value;
					base.OnPropertyChanged("CnpjCpfCodigoRecebedor");
				}
			}
            
            #endregion
            #region Propriedade InscricaoEstadualRecebedor 

			/// <summary>
			/// Backing field for InscricaoEstadualRecebedor, optional text.
			/// </summary>
			private string inscricaoEstadualRecebedor;
			[AtributoCampo(NomeCampo="inscricaoestadualrecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string InscricaoEstadualRecebedor
			{
				get 
				{
					return this.inscricaoEstadualRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("InscricaoEstadualRecebedor", this.inscricaoEstadualRecebedor, value);
					this.inscricaoEstadualRecebedor = value;
					base.OnPropertyChanged("InscricaoEstadualRecebedor");
				}
			}
            
            #endregion
            #region Propriedade RazaoSocialRecebedor 

			/// <summary>
			/// Backing field for RazaoSocialRecebedor, the receiver legal name.
			/// </summary>
			private string razaoSocialRecebedor;
			[AtributoCampo(NomeCampo="razaosocialrecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string RazaoSocialRecebedor
			{
				get 
				{
					return this.razaoSocialRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("RazaoSocialRecebedor", this.razaoSocialRecebedor, value);
					this.razaoSocialRecebedor = value;
					base.OnPropertyChanged("RazaoSocialRecebedor");
				}
			}
            
            #endregion
            #region Propriedade NomeFantasiaRecebedor 

			/// <summary>
			/// Backing field for NomeFantasiaRecebedor, the trade name.
			/// </summary>
			private string nomeFantasiaRecebedor;
			[AtributoCampo(NomeCampo="nomefantasiarecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NomeFantasiaRecebedor
			{
				get 
				{
					return this.nomeFantasiaRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("NomeFantasiaRecebedor", this.nomeFantasiaRecebedor, value);
					this.nomeFantasiaRecebedor = value;
					base.OnPropertyChanged("NomeFantasiaRecebedor");
				}
			}
            
            #endregion
            #region Propriedade FoneRecebedor 

			/// <summary>
			/// Backing field for FoneRecebedor, phone text.
			/// </summary>
			private string foneRecebedor;
			[AtributoCampo(NomeCampo="fonerecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string FoneRecebedor
			{
				get 
				{
					return this.foneRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("FoneRecebedor", this.foneRecebedor, value);
					this.foneRecebedor = value;
					base.OnPropertyChanged("FoneRecebedor");
				}
			}
            
            #endregion
            #region Propriedade EmailRecebedor 

			/// <summary>
			/// Backing field for EmailRecebedor, stored without checks.
			/// </summary>
			private string emailRecebedor;
			[AtributoCampo(NomeCampo="emailrecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EmailRecebedor
			{
				get 
				{
					return this.emailRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("EmailRecebedor", this.emailRecebedor, value);
					this.emailRecebedor = value;
					base.OnPropertyChanged("EmailRecebedor");
				}
			}
            
            #endregion
            #region Propriedade EnderecoRecebedor 

			/// <summary>
			/// Backing field for EnderecoRecebedor, optional street text.
			/// </summary>
			private string enderecoRecebedor;
			[AtributoCampo(NomeCampo="enderecorecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EnderecoRecebedor
			{
				get 
				{
					return this.enderecoRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("EnderecoRecebedor", this.enderecoRecebedor, value);
					this.enderecoRecebedor = value;
					base.OnPropertyChanged("EnderecoRecebedor");
				}
			}
            
            #endregion
            #region Propriedade NumeroEnderecoRecebedor 

			/// <summary>
			/// Backing field for NumeroEnderecoRecebedor, a street number as a string.
			/// </summary>
			private string numeroEnderecoRecebedor;
			[AtributoCampo(NomeCampo="numeroenderecorecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NumeroEnderecoRecebedor
			{
				get 
				{
					return this.numeroEnderecoRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("NumeroEnderecoRecebedor", this.numeroEnderecoRecebedor, value);
					this.numeroEnderecoRecebedor = value;
					base.OnPropertyChanged("NumeroEnderecoRecebedor");
				}
			}
            
            #endregion
            #region Propriedade ComplementoRecebedor 

			/// <summary>
			/// Backing field for ComplementoRecebedor, optional text.
			/// </summary>
			private string complementoRecebedor;
			[AtributoCampo(NomeCampo="complementorecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ComplementoRecebedor
			{
				get 
				{
					return this.complementoRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("ComplementoRecebedor", this.complementoRecebedor, value);
					this.complementoRecebedor = value;
					base.OnPropertyChanged("ComplementoRecebedor");
				}
			}
            
            #endregion
            #region Propriedade BairroRecebedor 

			/// <summary>
			/// Backing field for BairroRecebedor, optional varchar.
			/// </summary>
			private string bairroRecebedor;
			[AtributoCampo(NomeCampo="bairrorecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string BairroRecebedor
			{
				get 
				{
					return this.bairroRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("BairroRecebedor", this.bairroRecebedor, value);
					this.bairroRecebedor = value;
					base.OnPropertyChanged("BairroRecebedor");
				}
			}
            
            #endregion
            #region Propriedade CodigoIBGECidadeRecebedor 

			/// <summary>
			/// Backing field for CodigoIBGECidadeRecebedor, a required int4 with a default of 0.
			/// </summary>
			private int codigoIBGECidadeRecebedor;
			[AtributoCampo(NomeCampo="codigoibgecidaderecebedor", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int CodigoIBGECidadeRecebedor
			{
				get 
				{
					return this.codigoIBGECidadeRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("CodigoIBGECidadeRecebedor", this.codigoIBGECidadeRecebedor, value);
					this.codigoIBGECidadeRecebedor = value;
					base.OnPropertyChanged("CodigoIBGECidadeRecebedor");
				}
			}
            
            #endregion
            #region Propriedade CidadeRecebedor 

			/// <summary>
			/// Backing field for CidadeRecebedor, optional text.
			/// </summary>
			private string cidadeRecebedor;
			[AtributoCampo(NomeCampo="cidaderecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CidadeRecebedor
			{
				get 
				{
					return this.cidadeRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("CidadeRecebedor", this.cidadeRecebedor, value);
					this.cidadeRecebedor = value;
					base.OnPropertyChanged("CidadeRecebedor");
				}
			}
            
            #endregion
            #region Propriedade CePRecebedor 

			/// <summary>
			/// Backing field for CePRecebedor. The property keeps the CeP capitalization, and its
			/// column is "ceprecebedor"; the notification literal matches the property name.
			/// </summary>
			private string cePRecebedor;
			[AtributoCampo(NomeCampo="ceprecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CePRecebedor
			{
				get 
				{
					return this.cePRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("CePRecebedor", this.cePRecebedor, value);
					this.cePRecebedor = value;
					base.OnPropertyChanged("CePRecebedor");
				}
			}
            
            #endregion
            #region Propriedade UfRecebedor 

			/// <summary>
			/// Backing field for UfRecebedor, optional varchar.
			/// </summary>
			private string ufRecebedor;
			[AtributoCampo(NomeCampo="ufrecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UfRecebedor
			{
				get 
				{
					return this.ufRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("UfRecebedor", this.ufRecebedor, value);
					this.ufRecebedor = value;
					base.OnPropertyChanged("UfRecebedor");
				}
			}
            
            #endregion
            #region Propriedade PaisBACENRecebedor 

			/// <summary>
			/// Backing field for PaisBACENRecebedor, column "paisBACENrecebedor".
			/// </summary>
			private string paisBACENRecebedor;
			[AtributoCampo(NomeCampo="paisBACENrecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisBACENRecebedor
			{
				get 
				{
					return this.paisBACENRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("PaisBACENRecebedor", this.paisBACENRecebedor, value);
					this.paisBACENRecebedor = value;
					base.OnPropertyChanged("PaisBACENRecebedor");
				}
			}
            
            #endregion
            #region Propriedade PaisRecebedor 

			/// <summary>
			/// Backing field for PaisRecebedor, the country text.
			/// </summary>
			private string paisRecebedor;
			[AtributoCampo(NomeCampo="paisrecebedor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisRecebedor
			{
				get 
				{
					return this.paisRecebedor;
				}
				set 
				{
					base.OnPropertyChanging("PaisRecebedor", this.paisRecebedor, value);
					this.paisRecebedor = value;
					base.OnPropertyChanged("PaisRecebedor");
				}
			}
            
            #endregion
            #region Propriedade CnpjCpfCodigoExpedidor 

			/// <summary>
			/// Backing field for CnpjCpfCodigoExpedidor. It opens the shipper group, which follows
			/// the same layout as the receiver group.
			/// </summary>
			private string cnpjCpfCodigoExpedidor;
			[AtributoCampo(NomeCampo="cnpjcpfcodigoexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CnpjCpfCodigoExpedidor
			{
				get 
				{
					return this.cnpjCpfCodigoExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("CnpjCpfCodigoExpedidor", this.cnpjCpfCodigoExpedidor, value);
					this.cnpjCpfCodigoExpedidor = value;
					base.OnPropertyChanged("CnpjCpfCodigoExpedidor");
				}
			}
            
            #endregion
            #region Propriedade InscricaoEstadualExpedidor 

			/// <summary>
			/// Backing field for InscricaoEstadualExpedidor, optional text.
			/// </summary>
			private string inscricaoEstadualExpedidor;
			[AtributoCampo(NomeCampo="inscricaoestadualexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string InscricaoEstadualExpedidor
			{
				get 
				{
					return this.inscricaoEstadualExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("InscricaoEstadualExpedidor", this.inscricaoEstadualExpedidor, value);
					this.inscricaoEstadualExpedidor = value;
					base.OnPropertyChanged("InscricaoEstadualExpedidor");
				}
			}
            
            #endregion
            #region Propriedade RazaoSocialExpedidor 

			/// <summary>
			/// Backing field for RazaoSocialExpedidor, the shipper legal name.
			/// </summary>
			private string razaoSocialExpedidor;
			[AtributoCampo(NomeCampo="razaosocialexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string RazaoSocialExpedidor
			{
				get 
				{
					return this.razaoSocialExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("RazaoSocialExpedidor", this.razaoSocialExpedidor, value);
					this.razaoSocialExpedidor = value;
					base.OnPropertyChanged("RazaoSocialExpedidor");
				}
			}
            
            #endregion
            #region Propriedade NomeFantasiaExpedidor 

			/// <summary>
			/// Backing field for NomeFantasiaExpedidor, the trade name.
			/// </summary>
			private string nomeFantasiaExpedidor;
			[AtributoCampo(NomeCampo="nomefantasiaexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NomeFantasiaExpedidor
			{
				get 
				{
					return this.nomeFantasiaExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("NomeFantasiaExpedidor", this.nomeFantasiaExpedidor, value);
					this.nomeFantasiaExpedidor = value;
					base.OnPropertyChanged("NomeFantasiaExpedidor");
				}
			}
            
            #endregion
            #region Propriedade FoneExpedidor 

			/// <summary>
			/// Backing field for FoneExpedidor, phone text.
			/// </summary>
			private string foneExpedidor;
			[AtributoCampo(NomeCampo="foneexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string FoneExpedidor
			{
				get 
				{
					return this.foneExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("FoneExpedidor", this.foneExpedidor, value);
					this.foneExpedidor = value;
					base.OnPropertyChanged("FoneExpedidor");
				}
			}
            
            #endregion
            #region Propriedade EmailExpedidor 

			/// <summary>
			/// Backing field for EmailExpedidor, stored as given.
			/// </summary>
			private string emailExpedidor;
			[AtributoCampo(NomeCampo="emailexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EmailExpedidor
			{
				get 
				{
					return this.emailExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("EmailExpedidor", this.emailExpedidor, value);
					this.emailExpedidor = value;
					base.OnPropertyChanged("EmailExpedidor");
				}
			}
            
            #endregion
            #region Propriedade EnderecoExpedidor 

			/// <summary>
			/// Backing field for EnderecoExpedidor, optional street text.
			/// </summary>
			private string enderecoExpedidor;
			[AtributoCampo(NomeCampo="enderecoexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EnderecoExpedidor
			{
				get 
				{
					return this.enderecoExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("EnderecoExpedidor", this.enderecoExpedidor, value);
					this.enderecoExpedidor = value;
					base.OnPropertyChanged("EnderecoExpedidor");
				}
			}
            
            #endregion
            #region Propriedade NumeroEnderecoExpedidor 

			/// <summary>
			/// Backing field for NumeroEnderecoExpedidor, a street number as a string.
			/// </summary>
			private string numeroEnderecoExpedidor;
			[AtributoCampo(NomeCampo="numeroenderecoexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NumeroEnderecoExpedidor
			{
				get 
				{
					return this.numeroEnderecoExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("NumeroEnderecoExpedidor", this.numeroEnderecoExpedidor, value);
					this.numeroEnderecoExpedidor = value;
					base.OnPropertyChanged("NumeroEnderecoExpedidor");
				}
			}
            
            #endregion
            #region Propriedade ComplementoExpedidor 

			/// <summary>
			/// Backing field for ComplementoExpedidor, optional text.
			/// </summary>
			private string complementoExpedidor;
			[AtributoCampo(NomeCampo="complementoexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ComplementoExpedidor
			{
				get 
				{
					return this.complementoExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("ComplementoExpedidor", this.complementoExpedidor, value);
					this.complementoExpedidor = value;
					base.OnPropertyChanged("ComplementoExpedidor");
				}
			}
            
            #endregion
            #region Propriedade BairroExpedidor 

			/// <summary>
			/// Backing field for BairroExpedidor, optional varchar.
			/// </summary>
			private string bairroExpedidor;
			[AtributoCampo(NomeCampo="bairroexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string BairroExpedidor
			{
				get 
				{
					return this.bairroExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("BairroExpedidor", this.bairroExpedidor, value);
					this.bairroExpedidor = value;
					base.OnPropertyChanged("BairroExpedidor");
				}
			}
            
            #endregion
            #region Propriedade CodigoIBGECidadeExpedidor 

			/// <summary>
			/// Backing field for CodigoIBGECidadeExpedidor, required and non-nullable, so it reads
			/// 0 until set.
			/// </summary>
			private int codigoIBGECidadeExpedidor;
			[AtributoCampo(NomeCampo="codigoibgecidadeexpedidor", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int CodigoIBGECidadeExpedidor
			{
				get 
				{
					return this.codigoIBGECidadeExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("CodigoIBGECidadeExpedidor", this.codigoIBGECidadeExpedidor, value);
					this.codigoIBGECidadeExpedidor = value;
					base.OnPropertyChanged("CodigoIBGECidadeExpedidor");
				}
			}
            
            #endregion
            #region Propriedade CidadeExpedidor 

			/// <summary>
			/// Backing field for CidadeExpedidor, optional text.
			/// </summary>
			private string cidadeExpedidor;
			[AtributoCampo(NomeCampo="cidadeexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CidadeExpedidor
			{
				get 
				{
					return this.cidadeExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("CidadeExpedidor", this.cidadeExpedidor, value);
					this.cidadeExpedidor = value;
					base.OnPropertyChanged("CidadeExpedidor");
				}
			}
            
            #endregion
            #region Propriedade CepExpedidor 

			/// <summary>
			/// Backing field for CepExpedidor, postal code text.
			/// </summary>
			private string cepExpedidor;
			[AtributoCampo(NomeCampo="cepexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CepExpedidor
			{
				get 
				{
					return this.cepExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("CepExpedidor", this.cepExpedidor, value);
					this.cepExpedidor = value;
					base.OnPropertyChanged("CepExpedidor");
				}
			}
            
            #endregion
            #region Propriedade UfExpedidor 

			/// <summary>
			/// Backing field for UfExpedidor, optional varchar.
			/// </summary>
			private string ufExpedidor;
			[AtributoCampo(NomeCampo="ufexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UfExpedidor
			{
				get 
				{
					return this.ufExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("UfExpedidor", this.ufExpedidor, value);
					this.ufExpedidor = value;
					base.OnPropertyChanged("UfExpedidor");
				}
			}
            
            #endregion
            #region Propriedade PaisBACENExpedidor 

			/// <summary>
			/// Backing field for PaisBACENExpedidor, column "paisBACENexpedidor".
			/// </summary>
			private string paisBACENExpedidor;
			[AtributoCampo(NomeCampo="paisBACENexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisBACENExpedidor
			{
				get 
				{
					return this.paisBACENExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("PaisBACENExpedidor", this.paisBACENExpedidor, value);
					this.paisBACENExpedidor = value;
					base.OnPropertyChanged("PaisBACENExpedidor");
				}
			}
            
            #endregion
            #region Propriedade PaisExpedidor 

			/// <summary>
			/// Backing field for PaisExpedidor, the country text.
			/// </summary>
			private string paisExpedidor;
			[AtributoCampo(NomeCampo="paisexpedidor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisExpedidor
			{
				get 
				{
					return this.paisExpedidor;
				}
				set 
				{
					base.OnPropertyChanging("PaisExpedidor", this.paisExpedidor, value);
					this.paisExpedidor = value;
					base.OnPropertyChanged("PaisExpedidor");
				}
			}
            
            #endregion
            #region Propriedade CnpjCpfCodigoTomador 

			/// <summary>
			/// Backing field for CnpjCpfCodigoTomador. It opens the payer group, which also carries
			/// the IndicadorIEtomador int that no other party has.
			/// </summary>
			private string cnpjCpfCodigoTomador;
			[AtributoCampo(NomeCampo="cnpjcpfcodigotomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CnpjCpfCodigoTomador
			{
				get 
				{
					return this.cnpjCpfCodigoTomador;
				}
				set 
				{
					base.OnPropertyChanging("CnpjCpfCodigoTomador", this.cnpjCpfCodigoTomador, value);
					this.cnpjCpfCodigoTomador = value;
					base.OnPropertyChanged("CnpjCpfCodigoTomador");
				}
			}
            
            #endregion
            #region Propriedade InscricaoEstadualTomador 

			/// <summary>
			/// Backing field for InscricaoEstadualTomador, optional text. It is stored
			/// independently of IndicadorIEtomador, so the two can disagree.
			/// </summary>
			private string inscricaoEstadualTomador;
			[AtributoCampo(NomeCampo="inscricaoestadualtomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string InscricaoEstadualTomador
			{
				get 
				{
					return this.inscricaoEstadualTomador;
				}
				set 
				{
					base.OnPropertyChanging("InscricaoEstadualTomador", this.inscricaoEstadualTomador, value);
					this.inscricaoEstadualTomador = value;
					base.OnPropertyChanged("InscricaoEstadualTomador");
				}
			}
            
            #endregion
            #region Propriedade RazaoSocialTomador 

			/// <summary>
			/// Backing field for RazaoSocialTomador, the payer legal name.
			/// </summary>
			private string razaoSocialTomador;
			[AtributoCampo(NomeCampo="razaosocialtomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string RazaoSocialTomador
			{
				get 
				{
					return this.razaoSocialTomador;
				}
				set 
				{
					base.OnPropertyChanging("RazaoSocialTomador", this.razaoSocialTomador, value);
					this.razaoSocialTomador = value;
					base.OnPropertyChanged("RazaoSocialTomador");
				}
			}
            
            #endregion
            #region Propriedade NomeFantasiaTomador 

			/// <summary>
			/// Backing field for NomeFantasiaTomador, the trade name.
			/// </summary>
			private string nomeFantasiaTomador;
			[AtributoCampo(NomeCampo="nomefantasiatomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NomeFantasiaTomador
			{
				get 
				{
					return this.nomeFantasiaTomador;
				}
				set 
				{
					base.OnPropertyChanging("NomeFantasiaTomador", this.nomeFantasiaTomador, value);
					this.nomeFantasiaTomador = value;
					base.OnPropertyChanged("NomeFantasiaTomador");
				}
			}
            
            #endregion
            #region Propriedade FoneTomador 

			/// <summary>
			/// Backing field for FoneTomador, phone text.
			/// </summary>
			private string foneTomador;
			[AtributoCampo(NomeCampo="fonetomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string FoneTomador
			{
				get 
				{
					return this.foneTomador;
				}
				set 
				{
					base.OnPropertyChanging("FoneTomador", this.foneTomador, value);
					this.foneTomador = value;
					base.OnPropertyChanged("FoneTomador");
				}
			}
            
            #endregion
            #region Propriedade EmailTomador 

			/// <summary>
			/// Backing field for EmailTomador, stored as given.
			/// </summary>
			private string emailTomador;
			[AtributoCampo(NomeCampo="emailtomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EmailTomador
			{
				get 
				{
					return this.emailTomador;
				}
				set 
				{
					base.OnPropertyChanging("EmailTomador", this.emailTomador, value);
					this.emailTomador = value;
					base.OnPropertyChanged("EmailTomador");
				}
			}
            
            #endregion
            #region Propriedade IndicadorIEtomador 

			/// <summary>
			/// Backing field for IndicadorIEtomador, a required int. Its NomeCampo
			/// "indicadorIEtomador" keeps upper-case letters, and the property name is used
			/// unchanged in the notifications.
			/// </summary>
			private int indicadorIEtomador;
			[AtributoCampo(NomeCampo="indicadorIEtomador", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int IndicadorIEtomador
			{
				get 
				{
					return this.indicadorIEtomador;
				}
				set 
				{
					base.OnPropertyChanging("IndicadorIEtomador", this.indicadorIEtomador, value);
					this.indicadorIEtomador = value;
					base.OnPropertyChanged("IndicadorIEtomador");
				}
			}
            
            #endregion
            #region Propriedade EnderecoTomador 

			/// <summary>
			/// Backing field for EnderecoTomador, optional street text.
			/// </summary>
			private string enderecoTomador;
			[AtributoCampo(NomeCampo="enderecotomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EnderecoTomador
			{
				get 
				{
					return this.enderecoTomador;
				}
				set 
				{
					base.OnPropertyChanging("EnderecoTomador", this.enderecoTomador, value);
					this.enderecoTomador = value;
					base.OnPropertyChanged("EnderecoTomador");
				}
			}
            
            #endregion
            #region Propriedade NumeroEnderecoTomador 

			/// <summary>
			/// Backing field for NumeroEnderecoTomador, a street number as a string.
			/// </summary>
			private string numeroEnderecoTomador;
			[AtributoCampo(NomeCampo="numeroenderecotomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NumeroEnderecoTomador
			{
				get 
				{
					return this.numeroEnderecoTomador;
				}
				set 
				{
					base.OnPropertyChanging("NumeroEnderecoTomador", this.numeroEnderecoTomador, value);
					this.numeroEnderecoTomador = value;
					base.OnPropertyChanged("NumeroEnderecoTomador");
				}
			}
            
            #endregion
            #region Propriedade ComplementoTomador 

			/// <summary>
			/// Backing field for ComplementoTomador, optional text.
			/// </summary>
			private string complementoTomador;
			[AtributoCampo(NomeCampo="complementotomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ComplementoTomador
			{
				get 
				{
					return this.complementoTomador;
				}
				set 
				{
					base.OnPropertyChanging("ComplementoTomador", this.complementoTomador, value);
					this.complementoTomador = value;
					base.OnPropertyChanged("ComplementoTomador");
				}
			}
            
            #endregion
            #region Propriedade BairroTomador 

			/// <summary>
			/// Backing field for BairroTomador, optional varchar.
			/// </summary>
			private string bairroTomador;
			[AtributoCampo(NomeCampo="bairrotomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string BairroTomador
			{
				get 
				{
					return this.bairroTomador;
				}
				set 
				{
					base.OnPropertyChanging("BairroTomador", this.bairroTomador, value);
					this.bairroTomador = value;
					base.OnPropertyChanged("BairroTomador");
				}
			}
            
            #endregion
            #region Propriedade CodigoIBGECidadeTomador 

			/// <summary>
			/// Backing field for CodigoIBGECidadeTomador, a required int4 that reads 0 until
			/// assigned.
			/// </summary>
			private int codigoIBGECidadeTomador;
			[AtributoCampo(NomeCampo="codigoibgecidadetomador", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
			public int CodigoIBGECidadeTomador
			{
				get 
				{
					return this.codigoIBGECidadeTomador;
				}
				set 
				{
					base.OnPropertyChanging("CodigoIBGECidadeTomador", this.codigoIBGECidadeTomador, value);
					this.codigoIBGECidadeTomador = value;
					base.OnPropertyChanged("CodigoIBGECidadeTomador");
				}
			}
            
            #endregion
            #region Propriedade CidadeTomador 

			/// <summary>
			/// Backing field for CidadeTomador, optional text.
			/// </summary>
			private string cidadeTomador;
			[AtributoCampo(NomeCampo="cidadetomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CidadeTomador
			{
				get 
				{
					return this.cidadeTomador;
				}
				set 
				{
					base.OnPropertyChanging("CidadeTomador", this.cidadeTomador, value);
					this.cidadeTomador = value;
					base.OnPropertyChanged("CidadeTomador");
				}
			}
            
            #endregion
            #region Propriedade CepTomador 

			/// <summary>
			/// Backing field for CepTomador, postal code text.
			/// </summary>
			private string cepTomador;
			[AtributoCampo(NomeCampo="ceptomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CepTomador
			{
				get 
				{
					return this.cepTomador;
				}
				set 
				{
					base.OnPropertyChanging("CepTomador", this.cepTomador, value);
					this.cepTomador = value;
					base.OnPropertyChanged("CepTomador");
				}
			}
            
            #endregion
            #region Propriedade UfTomador 

			/// <summary>
			/// Backing field for UfTomador, optional varchar.
			/// </summary>
			private string ufTomador;
			[AtributoCampo(NomeCampo="uftomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UfTomador
			{
				get 
				{
					return this.ufTomador;
				}
				set 
				{
					base.OnPropertyChanging("UfTomador", this.ufTomador, value);
					this.ufTomador = value;
					base.OnPropertyChanged("UfTomador");
				}
			}
            
            #endregion
            #region Propriedade PaisBACENTomador 

			/// <summary>
			/// Backing field for PaisBACENTomador, column "paisBACENtomador".
			/// </summary>
			private string paisBACENTomador;
			[AtributoCampo(NomeCampo="paisBACENtomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisBACENTomador
			{
				get 
				{
					return this.paisBACENTomador;
				}
				set 
				{
					base.OnPropertyChanging("PaisBACENTomador", this.paisBACENTomador, value);
					this.paisBACENTomador = value;
					base.OnPropertyChanged("PaisBACENTomador");
				}
			}
            
            #endregion
            #region Propriedade PaisTomador 

			/// <summary>
			/// Backing field for PaisTomador, the country text.
			/// </summary>
			private string paisTomador;
			[AtributoCampo(NomeCampo="paistomador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string PaisTomador
			{
				get 
				{
					return this.paisTomador;
				}
				set 
				{
					base.OnPropertyChanging("PaisTomador", this.paisTomador, value);
					this.paisTomador = value;
					base.OnPropertyChanged("PaisTomador");
				}
			}
            
            #endregion
            #region Propriedade NomeValorFreteFormulaA 

			/// <summary>
			/// Backing field for NomeValorFreteFormulaA. The four name strings A to D pair by
			/// letter with the decimals ValorFreteFormulaA to D below. Nothing here enforces the
			/// pairing, so a name can be set without its value and the reverse.
			/// </summary>
			private string nomeValorFreteFormulaA;
			[AtributoCampo(NomeCampo="nomevalorfreteformulaa", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NomeValorFreteFormulaA
			{
				get 
				{
					return this.nomeValorFreteFormulaA;
				}
				set 
				{
					base.OnPropertyChanging("NomeValorFreteFormulaA", this.nomeValorFreteFormulaA, value);
					this.nomeValorFreteFormulaA = value;
					base.OnPropertyChanged("NomeValorFreteFormulaA");
				}
			}
            
            #endregion
            #region Propriedade NomeValorFreteFormulaB 

			/// <summary>
			/// Backing field for NomeValorFreteFormulaB, the label partner of ValorFreteFormulaB.
			/// </summary>
			private string nomeValorFreteFormulaB;
			[AtributoCampo(NomeCampo="nomevalorfreteformulab", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NomeValorFreteFormulaB
			{
				get 
				{
					return this.nomeValorFreteFormulaB;
				}
				set 
				{
					base.OnPropertyChanging("NomeValorFreteFormulaB", this.nomeValorFreteFormulaB, value);
					this.nomeValorFreteFormulaB = value;
					base.OnPropertyChanged("NomeValorFreteFormulaB");
				}
			}
            
            #endregion
            #region Propriedade NomeValorFreteFormulaC 

			/// <summary>
			/// Backing field for NomeValorFreteFormulaC, the label partner of ValorFreteFormulaC.
			/// </summary>
			private string nomeValorFreteFormulaC;
			[AtributoCampo(NomeCampo="nomevalorfreteformulac", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NomeValorFreteFormulaC
			{
				get 
				{
					return this.nomeValorFreteFormulaC;
				}
				set 
				{
					base.OnPropertyChanging("NomeValorFreteFormulaC", this.nomeValorFreteFormulaC, value);
					this.nomeValorFreteFormulaC = value;
					base.OnPropertyChanged("NomeValorFreteFormulaC");
				}
			}
            
            #endregion
            #region Propriedade NomeValorFreteFormulaD 

			/// <summary>
			/// Backing field for NomeValorFreteFormulaD, the label partner of ValorFreteFormulaD.
			/// </summary>
			private string nomeValorFreteFormulaD;
			[AtributoCampo(NomeCampo="nomevalorfreteformulad", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NomeValorFreteFormulaD
			{
				get 
				{
					return this.nomeValorFreteFormulaD;
				}
				set 
				{
					base.OnPropertyChanging("NomeValorFreteFormulaD", this.nomeValorFreteFormulaD, value);
					this.nomeValorFreteFormulaD = value;
					base.OnPropertyChanged("NomeValorFreteFormulaD");
				}
			}
            
            #endregion
            #region Propriedade ValorFreteFormulaA 

			/// <summary>
			/// Backing field for ValorFreteFormulaA, declared numeric with TamanhoSql=15 and
			/// Decimais=2. If those are read as precision and scale, the largest value is
			/// 9999999999999.99, 13 digits before the point. The C# decimal holds more digits than
			/// that, and the setter does not round, so 1.005 is stored as 1.005.
			/// </summary>
			private decimal valorFreteFormulaA;
			[AtributoCampo(NomeCampo="valorfreteformulaa", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorFreteFormulaA
			{
				get 
				{
					return this.valorFreteFormulaA;
				}
				set 
				{
					// Decimal values reach the base boxed. Setting ValorFreteFormulaA from 0 to
					// 12.50 reports ("ValorFreteFormulaA", 0, 12.50) before the store.
					base.OnPropertyChanging("ValorFreteFormulaA", this.valorFreteFormulaA, value);
					this.valorFreteFormulaA = value;
					base.OnPropertyChanged("ValorFreteFormulaA");
				}
			}
            
            #endregion
            #region Propriedade ValorFreteFormulaB 

			/// <summary>
			/// Backing field for ValorFreteFormulaB, with the same numeric 15,2 declaration as A.
			/// It reads 0 until set.
			/// </summary>
			private decimal valorFreteFormulaB;
			[AtributoCampo(NomeCampo="valorfreteformulab", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorFreteFormulaB
			{
				get 
				{
					return this.valorFreteFormulaB;
				}
				set 
				{
					base.OnPropertyChanging("ValorFreteFormulaB", this.valorFreteFormulaB, value);
					this.valorFreteFormulaB = value;
					base.OnPropertyChanged("ValorFreteFormulaB");
				}
			}
            
            #endregion
            #region Propriedade ValorFreteFormulaC 

			/// <summary>
			/// Backing field for ValorFreteFormulaC, numeric 15,2 and non-nullable.
			/// </summary>
			private decimal valorFreteFormulaC;
			[AtributoCampo(NomeCampo="valorfreteformulac", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorFreteFormulaC
			{
				get 
				{
					return this.valorFreteFormulaC;
				}
				set 
				{
					base.OnPropertyChanging("ValorFreteFormulaC", this.valorFreteFormulaC, value);
					this.valorFreteFormulaC = value;
					base.OnPropertyChanged("ValorFreteFormulaC");
				}
			}
            
            #endregion
            #region Propriedade ValorFreteFormulaD 

			/// <summary>
			/// Backing field for ValorFreteFormulaD, numeric 15,2 and non-nullable.
			/// </summary>
			private decimal valorFreteFormulaD;
			[AtributoCampo(NomeCampo="valorfreteformulad", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorFreteFormulaD
			{
				get 
				{
					return this.valorFreteFormulaD;
				}
				set 
				{
					base.OnPropertyChanging("ValorFreteFormulaD", this.valorFreteFormulaD, value);
					this.valorFreteFormulaD = value;
					base.OnPropertyChanged("ValorFreteFormulaD");
				}
			}
            
            #endregion
            #region Propriedade Rota 

			/// <summary>
			/// Backing field for Rota, optional varchar.
			/// </summary>
			private string rota;
			[AtributoCampo(NomeCampo="rota", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string Rota
			{
				get 
				{
					return this.rota;
				}
				set 
				{
					base.OnPropertyChanging("Rota", this.rota, value);
					this.rota = value;
					base.OnPropertyChanged("Rota");
				}
			}
            
            #endregion
            #region Propriedade ObservacoesGerais 

			/// <summary>
			/// Backing field for ObservacoesGerais, declared as SQL text rather than varchar, so no
			/// length is implied for it.
			/// </summary>
			private string observacoesGerais;
			[AtributoCampo(NomeCampo="observacoesgerais", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ObservacoesGerais
			{
				get 
				{
					return this.observacoesGerais;
				}
				set 
				{
					base.OnPropertyChanging("ObservacoesGerais", this.observacoesGerais, value);
					this.observacoesGerais = value;
					base.OnPropertyChanged("ObservacoesGerais");
				}
			}
            
            #endregion
            #region Propriedade ObservacoesContribuinte 

			/// <summary>
			/// Backing field for ObservacoesContribuinte, a Dictionary&lt;string, Object&gt;
			/// declared as hstore with DbType.String. A PostgreSQL hstore stores text keys and text
			/// values, so object values other than strings would have to be turned into text
			/// wherever this is written out.
			/// </summary>
			private Dictionary<string, Object> observacoesContribuinte;
			[AtributoCampo(NomeCampo="observacoescontribuinte", TipoSql="hstore", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public Dictionary<string, Object> ObservacoesContribuinte
			{
				get 
				{
					return this.observacoesContribuinte;
				}
				set 
				{
					// The setter reports only the swap of the whole dictionary. Adding or removing
					// entries on the existing dictionary goes around the setter and raises no
					// notification, and the old and new arguments are references to the same
					// object when it is reassigned to itself.
					base.OnPropertyChanging("ObservacoesContribuinte", this.observacoesContribuinte, value);
					this.observacoesContribuinte = value;
					base.OnPropertyChanged("ObservacoesContribuinte");
				}
			}
            
            #endregion
            #region Propriedade FuncionarioEmissor 

			/// <summary>
			/// Backing field for FuncionarioEmissor, declared as SQL text.
			/// </summary>
			private string funcionarioEmissor;
			[AtributoCampo(NomeCampo="funcionarioemissor", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string FuncionarioEmissor
			{
				get 
				{
					return this.funcionarioEmissor;
				}
				set 
				{
					base.OnPropertyChanging("FuncionarioEmissor", this.funcionarioEmissor, value);
					this.funcionarioEmissor = value;
					base.OnPropertyChanged("FuncionarioEmissor");
				}
			}
            
            #endregion
            #region Propriedade CaracteristicaAdicional 

			/// <summary>
			/// Backing field for CaracteristicaAdicional. CaracteristicaAdicionalServico near the
			/// end of the class is a separate property with its own column.
			/// </summary>
			private string caracteristicaAdicional;
			[AtributoCampo(NomeCampo="caracteristicaadicional", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CaracteristicaAdicional
			{
				get 
				{
					return this.caracteristicaAdicional;
				}
				set 
				{
					base.OnPropertyChanging("CaracteristicaAdicional", this.caracteristicaAdicional, value);
					this.caracteristicaAdicional = value;
					base.OnPropertyChanged("CaracteristicaAdicional");
				}
			}
            
            #endregion
            #region Propriedade ValorTotalPrestacao 

			/// <summary>
			/// Backing field for ValorTotalPrestacao, the one required decimal column
			/// (Obrigatorio=true). It is not computed from the freight and fee values below:
			/// setting ValorFretePeso to 100 and ValorTaxaPedagio to 10 leaves it at whatever was
			/// last assigned.
			/// </summary>
			private decimal valorTotalPrestacao;
			[AtributoCampo(NomeCampo="valortotalprestacao", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorTotalPrestacao
			{
				get 
				{
					return this.valorTotalPrestacao;
				}
				set 
				{
					base.OnPropertyChanging("ValorTotalPrestacao", this.valorTotalPrestacao, value);
					this.valorTotalPrestacao = value;
					base.OnPropertyChanged("ValorTotalPrestacao");
				}
			}
            
            #endregion
            #region Propriedade ValorAReceber 

			/// <summary>
			/// Backing field for ValorAReceber, numeric 15,2. It is independent of
			/// ValorTotalPrestacao and ValorLiquido.
			/// </summary>
			private decimal valorAReceber;
			[AtributoCampo(NomeCampo="valorareceber", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorAReceber
			{
				get 
				{
					return this.valorAReceber;
				}
				set 
				{
					base.OnPropertyChanging("ValorAReceber", this.valorAReceber, value);
					this.valorAReceber = value;
					base.OnPropertyChanged("ValorAReceber");
				}
			}
            
            #endregion
            #region Propriedade ValorFretePeso 

			/// <summary>
			/// Backing field for ValorFretePeso, optional numeric 15,2, which reads 0 until set.
			/// </summary>
			private decimal valorFretePeso;
			[AtributoCampo(NomeCampo="valorfretepeso", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorFretePeso
			{
				get 
				{
					return this.valorFretePeso;
				}
				set 
				{
					base.OnPropertyChanging("ValorFretePeso", this.valorFretePeso, value);
					this.valorFretePeso = value;
					base.OnPropertyChanged("ValorFretePeso");
				}
			}
            
            #endregion
            #region Propriedade ValorFreteMercadoria 

			/// <summary>
			/// Backing field for ValorFreteMercadoria, numeric 15,2.
			/// </summary>
			private decimal valorFreteMercadoria;
			[AtributoCampo(NomeCampo="valorfretemercadoria", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorFreteMercadoria
			{
				get 
				{
					return this.valorFreteMercadoria;
				}
				set 
				{
					base.OnPropertyChanging("ValorFreteMercadoria", this.valorFreteMercadoria, value);
					this.valorFreteMercadoria = value;
					base.OnPropertyChanged("ValorFreteMercadoria");
				}
			}
            
            #endregion
            #region Propriedade ValorTaxaGris 

			/// <summary>
			/// Backing field for ValorTaxaGris, numeric 15,2.
			/// </summary>
			private decimal valorTaxaGris;
			[AtributoCampo(NomeCampo="valortaxagris", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorTaxaGris
			{
				get 
				{
					return this.valorTaxaGris;
				}
				set 
				{
					base.OnPropertyChanging("ValorTaxaGris", this.valorTaxaGris, value);
					this.valorTaxaGris = value;
					base.OnPropertyChanged("ValorTaxaGris");
				}
			}
            
            #endregion
            #region Propriedade ValorTaxaSecCat 

			/// <summary>
			/// Backing field valorTaxasECCat behind the property ValorTaxaSecCat. The field
			/// spelling differs from the property, while the column is "valortaxaseccat" and the
			/// notifications use "ValorTaxaSecCat".
			/// </summary>
			private decimal valorTaxasECCat;
			[AtributoCampo(NomeCampo="valortaxaseccat", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorTaxaSecCat
			{
				get 
				{
					return this.valorTaxasECCat;
				}
				set 
				{
					base.OnPropertyChanging("ValorTaxaSecCat", this.valorTaxasECCat, value);
					this.valorTaxasECCat = value;
					base.OnPropertyChanged("ValorTaxaSecCat");
				}
			}
            
            #endregion
            #region Propriedade ValorTaxaAdeme 

			/// <summary>
			/// Backing field valorTaxaADEmE behind ValorTaxaAdeme. The notifications and the column
			/// "valortaxaademe" use the property's spelling, not the field's.
			/// </summary>
			private decimal valorTaxaADEmE;
			[AtributoCampo(NomeCampo="valortaxaademe", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorTaxaAdeme
			{
				get 
				{
					return this.valorTaxaADEmE;
				}
				set 
				{
					base.OnPropertyChanging("ValorTaxaAdeme", this.valorTaxaADEmE, value);
					this.valorTaxaADEmE = value;
					base.OnPropertyChanged("ValorTaxaAdeme");
				}
			}
            
            #endregion
            #region Propriedade ValorTaxaDespacho 

			/// <summary>
			/// Backing field for ValorTaxaDespacho, numeric 15,2.
			/// </summary>
			private decimal valorTaxaDespacho;
			[AtributoCampo(NomeCampo="valortaxadespacho", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorTaxaDespacho
			{
				get 
				{
					return this.valorTaxaDespacho;
				}
				set 
				{
					base.OnPropertyChanging("ValorTaxaDespacho", this.valorTaxaDespacho, value);
					this.valorTaxaDespacho = value;
					base.OnPropertyChanged("ValorTaxaDespacho");
				}
			}
            
            #endregion
            #region Propriedade ValorTaxaSeguro 

			/// <summary>
			/// Backing field for ValorTaxaSeguro, numeric 15,2. It has no link to
			/// ValorTotalMercadoriaEfeitoSeguro further down.
			/// </summary>
			private decimal valorTaxaSeguro;
			[AtributoCampo(NomeCampo="valortaxaseguro", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorTaxaSeguro
			{
				get 
				{
					return this.valorTaxaSeguro;
				}
				set 
				{
					base.OnPropertyChanging("ValorTaxaSeguro", this.valorTaxaSeguro, value);
					this.valorTaxaSeguro = value;
					base.OnPropertyChanged("ValorTaxaSeguro");
				}
			}
            
            #endregion
            #region Propriedade ValorTaxaEntrega 

			/// <summary>
			/// Backing field for ValorTaxaEntrega, numeric 15,2.
			/// </summary>
			private decimal valorTaxaEntrega;
			[AtributoCampo(NomeCampo="valortaxaentrega", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorTaxaEntrega
			{
				get 
				{
					return this.valorTaxaEntrega;
				}
				set 
				{
					base.OnPropertyChanging("ValorTaxaEntrega", this.valorTaxaEntrega, value);
					this.valorTaxaEntrega = value;
					base.OnPropertyChanged("ValorTaxaEntrega");
				}
			}
            
            #endregion
            #region Propriedade ValorTaxaDescarga 

			/// <summary>
			/// Backing field for ValorTaxaDescarga, numeric 15,2.
			/// </summary>
			private decimal valorTaxaDescarga;
			[AtributoCampo(NomeCampo="valortaxadescarga", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorTaxaDescarga
			{
				get 
				{
					return this.valorTaxaDescarga;
				}
				set 
				{
					base.OnPropertyChanging("ValorTaxaDescarga", this.valorTaxaDescarga, value);
					this.valorTaxaDescarga = value;
					base.OnPropertyChanged("ValorTaxaDescarga");
				}
			}
            
            #endregion
            #region Propriedade ValorTaxaReembolso 

			/// <summary>
			/// Backing field for ValorTaxaReembolso, numeric 15,2.
			/// </summary>
			private decimal valorTaxaReembolso;
			[AtributoCampo(NomeCampo="valortaxareembolso", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorTaxaReembolso
			{
				get 
				{
					return this.valorTaxaReembolso;
				}
				set 
				{
					base.OnPropertyChanging("ValorTaxaReembolso", this.valorTaxaReembolso, value);
					this.valorTaxaReembolso = value;
					base.OnPropertyChanged("ValorTaxaReembolso");
				}
			}
            
            #endregion
            #region Propriedade ValorTaxaPedagio 

			/// <summary>
			/// Backing field for ValorTaxaPedagio, numeric 15,2.
			/// </summary>
			private decimal valorTaxaPedagio;
			[AtributoCampo(NomeCampo="valortaxapedagio", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorTaxaPedagio
			{
				get 
				{
					return this.valorTaxaPedagio;
				}
				set 
				{
					base.OnPropertyChanging("ValorTaxaPedagio", this.valorTaxaPedagio, value);
					this.valorTaxaPedagio = value;
					base.OnPropertyChanged("ValorTaxaPedagio");
				}
			}
            
            #endregion
            #region Propriedade ValorLiquido 

			/// <summary>
			/// Backing field for ValorLiquido. It is stored as given and not computed from the
			/// other values.
			/// </summary>
			private decimal valorLiquido;
			[AtributoCampo(NomeCampo="valorliquido", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorLiquido
			{
				get 
				{
					return this.valorLiquido;
				}
				set 
				{
					base.OnPropertyChanging("ValorLiquido", this.valorLiquido, value);
					this.valorLiquido = value;
					base.OnPropertyChanged("ValorLiquido");
				}
			}
            
            #endregion
            #region Propriedade ValorAdicionalADValorem 

			/// <summary>
			/// Backing field for ValorAdicionalADValorem, numeric 15,2.
			/// </summary>
			private decimal valorAdicionalADValorem;
			[AtributoCampo(NomeCampo="valoradicionaladvalorem", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorAdicionalADValorem
			{
				get 
				{
					return this.valorAdicionalADValorem;
				}
				set 
				{
					base.OnPropertyChanging("ValorAdicionalADValorem", this.valorAdicionalADValorem, value);
					this.valorAdicionalADValorem = value;
					base.OnPropertyChanged("ValorAdicionalADValorem");
				}
			}
            
            #endregion
            #region Propriedade ValorAdicionalCargaExpressa 

			/// <summary>
			/// Backing field for ValorAdicionalCargaExpressa, numeric 15,2.
			/// </summary>
			private decimal valorAdicionalCargaExpressa;
			[AtributoCampo(NomeCampo="valoradicionalcargaexpressa", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorAdicionalCargaExpressa
			{
				get 
				{
					return this.valorAdicionalCargaExpressa;
				}
				set 
				{
					base.OnPropertyChanging("ValorAdicionalCargaExpressa", this.valorAdicionalCargaExpressa, value);
					this.valorAdicionalCargaExpressa = value;
					base.OnPropertyChanged("ValorAdicionalCargaExpressa");
				}
			}
            
            #endregion
            #region Propriedade TipoICMS 

			/// <summary>
			/// Backing field for TipoICMS, a nullable int that stays null until assigned. It opens
			/// the ICMS block that runs to SomaValorICMS.
			/// </summary>
			private int? tipoICMS;
			[AtributoCampo(NomeCampo="tipoicms", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int? TipoICMS
			{
				get 
				{
					return this.tipoICMS;
				}
				set 
				{
					base.OnPropertyChanging("TipoICMS", this.tipoICMS, value);
					this.tipoICMS = value;
					base.OnPropertyChanged("TipoICMS");
				}
			}
            
            #endregion
            #region Propriedade GrupoSituacaoTributariaXml 

			/// <summary>
			/// Backing field for GrupoSituacaoTributariaXml, declared as SQL text. The class stores
			/// the string as is and does no XML parsing or checking.
			/// </summary>
			private string grupoSituacaoTributariaXml;
			[AtributoCampo(NomeCampo="gruposituacaotributariaxml", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string GrupoSituacaoTributariaXml
			{
				get 
				{
					return this.grupoSituacaoTributariaXml;
				}
				set 
				{
					base.OnPropertyChanging("GrupoSituacaoTributariaXml", this.grupoSituacaoTributariaXml, value);
					this.grupoSituacaoTributariaXml = value;
					base.OnPropertyChanged("GrupoSituacaoTributariaXml");
				}
			}
            
            #endregion
            #region Propriedade SituacaoTributariaICMS 

			/// <summary>
			/// Backing field for SituacaoTributariaICMS, a varchar code kept as text and
			/// independent of TipoICMS.
			/// </summary>
			private string situacaoTributariaICMS;
			[AtributoCampo(NomeCampo="situacaotributariaicms", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string SituacaoTributariaICMS
			{
				get 
				{
					return this.situacaoTributariaICMS;
				}
				set 
				{
					base.OnPropertyChanging("SituacaoTributariaICMS", this.situacaoTributariaICMS, value);
					this.situacaoTributariaICMS = value;
					base.OnPropertyChanged("SituacaoTributariaICMS");
				}
			}
            
            #endregion
            #region Propriedade ICMSDiferido 

			/// <summary>
			/// Backing field iCMSDiferido behind ICMSDiferido, a nullable int.
			/// </summary>
			private int? iCMSDiferido;
			[AtributoCampo(NomeCampo="icmsdiferido", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int? ICMSDiferido
			{
				get 
				{
					return this.iCMSDiferido;
				}
				set 
				{
					base.OnPropertyChanging("ICMSDiferido", this.iCMSDiferido, value);
					this.iCMSDiferido = value;
					base.OnPropertyChanged("ICMSDiferido");
				}
			}
            
            #endregion
            #region Propriedade ObservacaoICMS 

			/// <summary>
			/// Backing field for ObservacaoICMS, optional varchar.
			/// </summary>
			private string observacaoICMS;
			[AtributoCampo(NomeCampo="observacaoicms", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ObservacaoICMS
			{
				get 
				{
					return this.observacaoICMS;
				}
				set 
				{
					base.OnPropertyChanging("ObservacaoICMS", this.observacaoICMS, value);
					this.observacaoICMS = value;
					base.OnPropertyChanged("ObservacaoICMS");
				}
			}
            
            #endregion
            #region Propriedade PercAliquotaICMS 

			/// <summary>
			/// Backing field for PercAliquotaICMS, declared numeric with TamanhoSql=6 and
			/// Decimais=2. Read as precision and scale, that allows up to 9999.99, far narrower
			/// than the 15,2 money columns. The setter does not check the range.
			/// </summary>
			private decimal percAliquotaICMS;
			[AtributoCampo(NomeCampo="percaliquotaicms", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal PercAliquotaICMS
			{
				get 
				{
					return this.percAliquotaICMS;
				}
				set 
				{
					base.OnPropertyChanging("PercAliquotaICMS", this.percAliquotaICMS, value);
					this.percAliquotaICMS = value;
					base.OnPropertyChanged("PercAliquotaICMS");
				}
			}
            
            #endregion
            #region Propriedade PercAliquotaICMSSubstituicaoTributaria 

			/// <summary>
			/// Backing field for PercAliquotaICMSSubstituicaoTributaria, with the same numeric 6,2
			/// declaration as PercAliquotaICMS.
			/// </summary>
			private decimal percAliquotaICMSSubstituicaoTributaria;
			[AtributoCampo(NomeCampo="percaliquotaicmssubstituicaotributaria", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal PercAliquotaICMSSubstituicaoTributaria
			{
				get 
				{
					return this.percAliquotaICMSSubstituicaoTributaria;
				}
				set 
				{
					base.OnPropertyChanging("PercAliquotaICMSSubstituicaoTributaria", this.percAliquotaICMSSubstituicaoTributaria, value);
					this.percAliquotaICMSSubstituicaoTributaria = value;
					base.OnPropertyChanged("PercAliquotaICMSSubstituicaoTributaria");
				}
			}
            
            #endregion
            #region Propriedade PercBaseCalculoICMS 

			/// <summary>
			/// Backing field for PercBaseCalculoICMS, declared numeric 5,2. Read as precision and
			/// scale, the maximum is 999.99, which still holds 100.00.
			/// </summary>
			private decimal percBaseCalculoICMS;
			[AtributoCampo(NomeCampo="percbasecalculoicms", TipoSql="numeric", TamanhoSql=5, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal PercBaseCalculoICMS
			{
				get 
				{
					return this.percBaseCalculoICMS;
				}
				set 
				{
					base.OnPropertyChanging("PercBaseCalculoICMS", this.percBaseCalculoICMS, value);
					this.percBaseCalculoICMS = value;
					base.OnPropertyChanged("PercBaseCalculoICMS");
				}
			}
            
            #endregion
            #region Propriedade PercBaseCalculoICMSSubstituicaoTributaria 

			/// <summary>
			/// Backing field for PercBaseCalculoICMSSubstituicaoTributaria, also declared numeric
			/// 5,2.
			/// </summary>
			private decimal percBaseCalculoICMSSubstituicaoTributaria;
			[AtributoCampo(NomeCampo="percbasecalculoicmssubstituicaotributaria", TipoSql="numeric", TamanhoSql=5, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal PercBaseCalculoICMSSubstituicaoTributaria
			{
				get 
				{
					return this.percBaseCalculoICMSSubstituicaoTributaria;
				}
				set 
				{
					base.OnPropertyChanging("PercBaseCalculoICMSSubstituicaoTributaria", this.percBaseCalculoICMSSubstituicaoTributaria, value);
					this.percBaseCalculoICMSSubstituicaoTributaria = value;
					base.OnPropertyChanged("PercBaseCalculoICMSSubstituicaoTributaria");
				}
			}
            
            #endregion
            #region Propriedade ValorBaseCalculoICMS 

			/// <summary>
			/// Backing field for ValorBaseCalculoICMS. It is not derived here from the total and
			/// PercBaseCalculoICMS; a caller must set it explicitly.
			/// </summary>
			private decimal valorBaseCalculoICMS;
			[AtributoCampo(NomeCampo="valorbasecalculoicms", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorBaseCalculoICMS
			{
				get 
				{
					return this.valorBaseCalculoICMS;
				}
				set 
				{
					base.OnPropertyChanging("ValorBaseCalculoICMS", this.valorBaseCalculoICMS, value);
					this.valorBaseCalculoICMS = value;
					base.OnPropertyChanged("ValorBaseCalculoICMS");
				}
			}
            
            #endregion
            #region Propriedade ValorBaseCalculoICMSSubstituicaoTributaria 

			/// <summary>
			/// Backing field for ValorBaseCalculoICMSSubstituicaoTributaria, numeric 15,2.
			/// </summary>
			private decimal valorBaseCalculoICMSSubstituicaoTributaria;
			[AtributoCampo(NomeCampo="valorbasecalculoicmssubstituicaotributaria", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorBaseCalculoICMSSubstituicaoTributaria
			{
				get 
				{
					return this.valorBaseCalculoICMSSubstituicaoTributaria;
				}
				set 
				{
					base.OnPropertyChanging("ValorBaseCalculoICMSSubstituicaoTributaria", this.valorBaseCalculoICMSSubstituicaoTributaria, value);
					this.valorBaseCalculoICMSSubstituicaoTributaria = value;
					base.OnPropertyChanged("ValorBaseCalculoICMSSubstituicaoTributaria");
				}
			}
            
            #endregion
            #region Propriedade ValorICMS 

			/// <summary>
			/// Backing field for ValorICMS. It is not computed from ValorBaseCalculoICMS and
			/// PercAliquotaICMS: a base of 1000.00 at 12.00 percent leaves ValorICMS at its
			/// previous value unless 120.00 is assigned.
			/// </summary>
			private decimal valorICMS;
			[AtributoCampo(NomeCampo="valoricms", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorICMS
			{
				get 
				{
					return this.valorICMS;
				}
				set 
				{
					base.OnPropertyChanging("ValorICMS", this.valorICMS, value);
					this.valorICMS = value;
					base.OnPropertyChanged("ValorICMS");
				}
			}
            
            #endregion
            #region Propriedade ValorICMSIsento 

			/// <summary>
			/// Backing field for ValorICMSIsento, numeric 15,2.
			/// </summary>
			private decimal valorICMSIsento;
			[AtributoCampo(NomeCampo="valoricmsisento", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorICMSIsento
			{
				get 
				{
					return this.valorICMSIsento;
				}
				set 
				{
					base.OnPropertyChanging("ValorICMSIsento", this.valorICMSIsento, value);
					this.valorICMSIsento = value;
					base.OnPropertyChanged("ValorICMSIsento");
				}
			}
            
            #endregion
            #region Propriedade ValorICMSOutros 

			/// <summary>
			/// Backing field for ValorICMSOutros, numeric 15,2.
			/// </summary>
			private decimal valorICMSOutros;
			[AtributoCampo(NomeCampo="valoricmsoutros", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorICMSOutros
			{
				get 
				{
					return this.valorICMSOutros;
				}
				set 
				{
					base.OnPropertyChanging("ValorICMSOutros", this.valorICMSOutros, value);
					this.valorICMSOutros = value;
					base.OnPropertyChanged("ValorICMSOutros");
				}
			}
            
            #endregion
            #region Propriedade ValorCreditoPresumido 

			/// <summary>
			/// Backing field for ValorCreditoPresumido, numeric 15,2.
			/// </summary>
			private decimal valorCreditoPresumido;
			[AtributoCampo(NomeCampo="valorcreditopresumido", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorCreditoPresumido
			{
				get 
				{
					return this.valorCreditoPresumido;
				}
				set 
				{
					base.OnPropertyChanging("ValorCreditoPresumido", this.valorCreditoPresumido, value);
					this.valorCreditoPresumido = value;
					base.OnPropertyChanged("ValorCreditoPresumido");
				}
			}
            
            #endregion
            #region Propriedade ValorICMSSubstituicaoTributaria 

			/// <summary>
			/// Backing field for ValorICMSSubstituicaoTributaria, numeric 15,2.
			/// </summary>
			private decimal valorICMSSubstituicaoTributaria;
			[AtributoCampo(NomeCampo="valoricmssubstituicaotributaria", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorICMSSubstituicaoTributaria
			{
				get 
				{
					return this.valorICMSSubstituicaoTributaria;
				}
				set 
				{
					base.OnPropertyChanging("ValorICMSSubstituicaoTributaria", this.valorICMSSubstituicaoTributaria, value);
					this.valorICMSSubstituicaoTributaria = value;
					base.OnPropertyChanged("ValorICMSSubstituicaoTributaria");
				}
			}
            
            #endregion
            #region Propriedade SomaValorICMS 

			/// <summary>
			/// Backing field for SomaValorICMS, declared numeric 13,2 rather than 15,2. Read as
			/// precision and scale, that caps it at 99999999999.99. It is assigned on its own, not
			/// summed from the ICMS values above.
			/// </summary>
			private decimal somaValorICMS;
			[AtributoCampo(NomeCampo="somavaloricms", TipoSql="numeric", TamanhoSql=13, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal SomaValorICMS
			{
				get 
				{
					return this.somaValorICMS;
				}
				set 
				{
					base.OnPropertyChanging("SomaValorICMS", this.somaValorICMS, value);
					this.somaValorICMS = value;
					base.OnPropertyChanged("SomaValorICMS");
				}
			}
            
            #endregion
            #region Propriedade Indsn 

			/// <summary>
			/// Backing field for Indsn, kept as varchar text.
			/// </summary>
			private string indsn;
			[AtributoCampo(NomeCampo="indsn", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string Indsn
			{
				get 
				{
					return this.indsn;
				}
				set 
				{
					base.OnPropertyChanging("Indsn", this.indsn, value);
					this.indsn = value;
					base.OnPropertyChanged("Indsn");
				}
			}
            
            #endregion
            #region Propriedade ValorTotalMercadoria 

			/// <summary>
			/// Backing field for ValorTotalMercadoria, numeric 15,2. It is not summed from the NF
			/// values below.
			/// </summary>
			private decimal valorTotalMercadoria;
			[AtributoCampo(NomeCampo="valortotalmercadoria", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorTotalMercadoria
			{
				get 
				{
					return this.valorTotalMercadoria;
				}
				set 
				{
					base.OnPropertyChanging("ValorTotalMercadoria", this.valorTotalMercadoria, value);
					this.valorTotalMercadoria = value;
					base.OnPropertyChanged("ValorTotalMercadoria");
				}
			}
            
            #endregion
            #region Propriedade NaturezaMercadoria 

			/// <summary>
			/// Backing field for NaturezaMercadoria, optional varchar.
			/// </summary>
			private string naturezaMercadoria;
			[AtributoCampo(NomeCampo="naturezamercadoria", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NaturezaMercadoria
			{
				get 
				{
					return this.naturezaMercadoria;
				}
				set 
				{
					base.OnPropertyChanging("NaturezaMercadoria", this.naturezaMercadoria, value);
					this.naturezaMercadoria = value;
					base.OnPropertyChanged("NaturezaMercadoria");
				}
			}
            
            #endregion
            #region Propriedade UnidadeMedidaM3 

			/// <summary>
			/// Backing field for UnidadeMedidaM3. Its column is "unidadeMedidam3" with mixed case,
			/// and TamanhoSql=2 is not enforced by the setter.
			/// </summary>
			private string unidadeMedidaM3;
			[AtributoCampo(NomeCampo="unidadeMedidam3", TipoSql="varchar", TamanhoSql=2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UnidadeMedidaM3
			{
				get 
				{
					return this.unidadeMedidaM3;
				}
				set 
				{
					base.OnPropertyChanging("UnidadeMedidaM3", this.unidadeMedidaM3, value);
					this.unidadeMedidaM3 = value;
					base.OnPropertyChanged("UnidadeMedidaM3");
				}
			}
            
            #endregion
            #region Propriedade TipoMedidaM3 

			/// <summary>
			/// Backing field for TipoMedidaM3, column "tipoMedidam3", free text.
			/// </summary>
			private string tipoMedidaM3;
			[AtributoCampo(NomeCampo="tipoMedidam3", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string TipoMedidaM3
			{
				get 
				{
					return this.tipoMedidaM3;
				}
				set 
				{
					base.OnPropertyChanging("TipoMedidaM3", this.tipoMedidaM3, value);
					this.tipoMedidaM3 = value;
					base.OnPropertyChanged("TipoMedidaM3");
				}
			}
            
            #endregion
            #region Propriedade QuantidadeM3 

			/// <summary>
			/// Backing field for QuantidadeM3, declared numeric 8,5. Read as precision and scale,
			/// that leaves three digits before the point, so the largest value is 999.99999.
			/// </summary>
			private decimal quantidadeM3;
			[AtributoCampo(NomeCampo="quantidadem3", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false, Decimais=5, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal QuantidadeM3
			{
				get 
				{
					return this.quantidadeM3;
				}
				set 
				{
					base.OnPropertyChanging("QuantidadeM3", this.quantidadeM3, value);
					this.quantidadeM3 = value;
					base.OnPropertyChanged("QuantidadeM3");
				}
			}
            
            #endregion
            #region Propriedade UnidadeMedidaPeso 

			/// <summary>
			/// Backing field for UnidadeMedidaPeso, column "unidadeMedidapeso", with a declared
			/// size of 2.
			/// </summary>
			private string unidadeMedidaPeso;
			[AtributoCampo(NomeCampo="unidadeMedidapeso", TipoSql="varchar", TamanhoSql=2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UnidadeMedidaPeso
			{
				get 
				{
					return this.unidadeMedidaPeso;
				}
				set 
				{
					base.OnPropertyChanging("UnidadeMedidaPeso", this.unidadeMedidaPeso, value);
					this.unidadeMedidaPeso = value;
					base.OnPropertyChanged("UnidadeMedidaPeso");
				}
			}
            
            #endregion
            #region Propriedade TipoMedidaPeso 

			/// <summary>
			/// Backing field for TipoMedidaPeso, column "tipoMedidapeso".
			/// </summary>
			private string tipoMedidaPeso;
			[AtributoCampo(NomeCampo="tipoMedidapeso", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string TipoMedidaPeso
			{
				get 
				{
					return this.tipoMedidaPeso;
				}
				set 
				{
					base.OnPropertyChanging("TipoMedidaPeso", this.tipoMedidaPeso, value);
					this.tipoMedidaPeso = value;
					base.OnPropertyChanged("TipoMedidaPeso");
				}
			}
            
            #endregion
            #region Propriedade Peso 

			/// <summary>
			/// Backing field for Peso, declared numeric 12,2, so at most 9999999999.99 if read as
			/// precision and scale. It is independent of PesoAferido and PesoCubado.
			/// </summary>
			private decimal peso;
			[AtributoCampo(NomeCampo="peso", TipoSql="numeric", TamanhoSql=12, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Peso
			{
				get 
				{
					return this.peso;
				}
				set 
				{
					base.OnPropertyChanging("Peso", this.peso, value);
					this.peso = value;
					base.OnPropertyChanged("Peso");
				}
			}
            
            #endregion
            #region Propriedade TipoMedidaPesoAferido 

			/// <summary>
			/// Backing field tipoMedidaPesoAfERIDo behind TipoMedidaPesoAferido. The column
			/// "tipoMedidapesoaferido" and the notification name follow the property, not the
			/// field.
			/// </summary>
			private string tipoMedidaPesoAfERIDo;
			[AtributoCampo(NomeCampo="tipoMedidapesoaferido", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string TipoMedidaPesoAferido
			{
				get 
				{
					return this.tipoMedidaPesoAfERIDo;
				}
				set 
				{
					base.OnPropertyChanging("TipoMedidaPesoAferido", this.tipoMedidaPesoAfERIDo, value);
					this.tipoMedidaPesoAfERIDo = value;
					base.OnPropertyChanged("TipoMedidaPesoAferido");
				}
			}
            
            #endregion
            #region Propriedade PesoAferido 

			/// <summary>
			/// Backing field pesoAfERIDo behind PesoAferido, declared numeric 11,3. Read as
			/// precision and scale, that allows up to 99999999.999, with one more decimal place
			/// than Peso.
			/// </summary>
			private decimal pesoAfERIDo;
			[AtributoCampo(NomeCampo="pesoaferido", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal PesoAferido
			{
				get 
				{
					return this.pesoAfERIDo;
				}
				set 
				{
					base.OnPropertyChanging("PesoAferido", this.pesoAfERIDo, value);
					this.pesoAfERIDo = value;
					base.OnPropertyChanged("PesoAferido");
				}
			}
            
            #endregion
            #region Propriedade UnidadeMedidaPesoCubado 

			/// <summary>
			/// Backing field for UnidadeMedidaPesoCubado, column "unidadeMedidapesocubado",
			/// declared size 2.
			/// </summary>
			private string unidadeMedidaPesoCubado;
			[AtributoCampo(NomeCampo="unidadeMedidapesocubado", TipoSql="varchar", TamanhoSql=2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UnidadeMedidaPesoCubado
			{
				get 
				{
					return this.unidadeMedidaPesoCubado;
				}
				set 
				{
					base.OnPropertyChanging("UnidadeMedidaPesoCubado", this.unidadeMedidaPesoCubado, value);
					this.unidadeMedidaPesoCubado = value;
					base.OnPropertyChanged("UnidadeMedidaPesoCubado");
				}
			}
            
            #endregion
            #region Propriedade TipoMedidaPesoCubado 

			/// <summary>
			/// Backing field for TipoMedidaPesoCubado, column "tipoMedidapesocubado".
			/// </summary>
			private string tipoMedidaPesoCubado;
			[AtributoCampo(NomeCampo="tipoMedidapesocubado", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string TipoMedidaPesoCubado
			{
				get 
				{
					return this.tipoMedidaPesoCubado;
				}
				set 
				{
					base.OnPropertyChanging("TipoMedidaPesoCubado", this.tipoMedidaPesoCubado, value);
					this.tipoMedidaPesoCubado = value;
					base.OnPropertyChanged("TipoMedidaPesoCubado");
				}
			}
            
            #endregion
            #region Propriedade PesoCubado 

			/// <summary>
			/// Backing field for PesoCubado, numeric 11,3 like PesoAferido. It is stored as given
			/// and not calculated from QuantidadeM3.
			/// </summary>
			private decimal pesoCubado;
			[AtributoCampo(NomeCampo="pesocubado", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal PesoCubado
			{
				get 
				{
					return this.pesoCubado;
				}
				set 
				{
					base.OnPropertyChanging("PesoCubado", this.pesoCubado, value);
					this.pesoCubado = value;
					base.OnPropertyChanged("PesoCubado");
				}
			}
            
            #endregion
            #region Propriedade UnidadeMedida 

			/// <summary>
			/// Backing field for UnidadeMedida, column "unidadeMedida" with an upper-case M and
			/// declared size 2.
			/// </summary>
			private string unidadeMedida;
			[AtributoCampo(NomeCampo="unidadeMedida", TipoSql="varchar", TamanhoSql=2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string UnidadeMedida
			{
				get 
				{
					return this.unidadeMedida;
				}
				set 
				{
					base.OnPropertyChanging("UnidadeMedida", this.unidadeMedida, value);
					this.unidadeMedida = value;
					base.OnPropertyChanged("UnidadeMedida");
				}
			}
            
            #endregion
            #region Propriedade EspecieMercadoria 

			/// <summary>
			/// Backing field for EspecieMercadoria, optional varchar.
			/// </summary>
			private string especieMercadoria;
			[AtributoCampo(NomeCampo="especiemercadoria", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EspecieMercadoria
			{
				get 
				{
					return this.especieMercadoria;
				}
				set 
				{
					base.OnPropertyChanging("EspecieMercadoria", this.especieMercadoria, value);
					this.especieMercadoria = value;
					base.OnPropertyChanged("EspecieMercadoria");
				}
			}
            
            #endregion
            #region Propriedade Quantidade 

			/// <summary>
			/// Backing field for Quantidade, declared numeric 12,2, so fractional quantities such
			/// as 2.50 keep their cents.
			/// </summary>
			private decimal quantidade;
			[AtributoCampo(NomeCampo="quantidade", TipoSql="numeric", TamanhoSql=12, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Quantidade
			{
				get 
				{
					return this.quantidade;
				}
				set 
				{
					base.OnPropertyChanging("Quantidade", this.quantidade, value);
					this.quantidade = value;
					base.OnPropertyChanged("Quantidade");
				}
			}
            
            #endregion
            #region Propriedade NumeroRNTRC 

			/// <summary>
			/// Backing field for NumeroRNTRC, held as text.
			/// </summary>
			private string numeroRNTRC;
			[AtributoCampo(NomeCampo="numerorntrc", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NumeroRNTRC
			{
				get 
				{
					return this.numeroRNTRC;
				}
				set 
				{
					base.OnPropertyChanging("NumeroRNTRC", this.numeroRNTRC, value);
					this.numeroRNTRC = value;
					base.OnPropertyChanged("NumeroRNTRC");
				}
			}
            
            #endregion
            #region Propriedade DtPrevisaoEntrega 

			/// <summary>
			/// Backing field for DtPrevisaoEntrega, declared varchar and typed string, unlike the
			/// DateTime date fields. No date parsing happens here, so any text, including an empty
			/// string, is stored.
			/// </summary>
			private string dtPrevisaoEntrega;
			[AtributoCampo(NomeCampo="dtprevisaoentrega", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string DtPrevisaoEntrega
			{
				get 
				{
					return this.dtPrevisaoEntrega;
				}
				set 
				{
					base.OnPropertyChanging("DtPrevisaoEntrega", this.dtPrevisaoEntrega, value);
					this.dtPrevisaoEntrega = value;
					base.OnPropertyChanged("DtPrevisaoEntrega");
				}
			}
            
            #endregion
            #region Propriedade Lotacao 

			/// <summary>
			/// Backing field for Lotacao, a nullable int.
			/// </summary>
			private int? lotacao;
			[AtributoCampo(NomeCampo="lotacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int? Lotacao
			{
				get 
				{
					return this.lotacao;
				}
				set 
				{
					base.OnPropertyChanging("Lotacao", this.lotacao, value);
					this.lotacao = value;
					base.OnPropertyChanged("Lotacao");
				}
			}
            
            #endregion
            #region Propriedade Veiculo 

			/// <summary>
			/// Backing field for Veiculo, optional varchar. Carreta1 to Carreta3 below are three
			/// independent text slots with no ordering rule between them.
			/// </summary>
			private string veiculo;
			[AtributoCampo(NomeCampo="veiculo", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string Veiculo
			{
				get 
				{
					return this.veiculo;
				}
				set 
				{
					base.OnPropertyChanging("Veiculo", this.veiculo, value);
					this.veiculo = value;
					base.OnPropertyChanged("Veiculo");
				}
			}
            
            #endregion
            #region Propriedade Carreta1 

			/// <summary>
			/// Backing field for Carreta1, optional text.
			/// </summary>
			private string carreta1;
			[AtributoCampo(NomeCampo="carreta1", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string Carreta1
			{
				get 
				{
					return this.carreta1;
				}
				set 
				{
					base.OnPropertyChanging("Carreta1", this.carreta1, value);
					this.carreta1 = value;
					base.OnPropertyChanged("Carreta1");
				}
			}
            
            #endregion
            #region Propriedade Carreta2 

			/// <summary>
			/// Backing field for Carreta2. It can be set while Carreta1 stays null, because nothing
			/// requires the slots to fill in order.
			/// </summary>
			private string carreta2;
			[AtributoCampo(NomeCampo="carreta2", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string Carreta2
			{
				get 
				{
					return this.carreta2;
				}
				set 
				{
					base.OnPropertyChanging("Carreta2", this.carreta2, value);
					this.carreta2 = value;
					base.OnPropertyChanged("Carreta2");
				}
			}
            
            #endregion
            #region Propriedade Carreta3 

			/// <summary>
			/// Backing field for Carreta3, optional text.
			/// </summary>
			private string carreta3;
			[AtributoCampo(NomeCampo="carreta3", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string Carreta3
			{
				get 
				{
					return this.carreta3;
				}
				set 
				{
					base.OnPropertyChanging("Carreta3", this.carreta3, value);
					this.carreta3 = value;
					base.OnPropertyChanged("Carreta3");
				}
			}
            
            #endregion
            #region Propriedade CnpjCpfCodigoNotaFiscalEntradaAnulacao 

			/// <summary>
			/// Backing field for CnpjCpfCodigoNotaFiscalEntradaAnulacao. It opens a four-field
			/// group with an emission date, a series and a number, all optional.
			/// </summary>
			private string cnpjCpfCodigoNotaFiscalEntradaAnulacao;
			[AtributoCampo(NomeCampo="cnpjcpfcodigonotafiscalentradaanulacao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CnpjCpfCodigoNotaFiscalEntradaAnulacao
			{
				get 
				{
					return this.cnpjCpfCodigoNotaFiscalEntradaAnulacao;
				}
				set 
				{
					base.OnPropertyChanging("CnpjCpfCodigoNotaFiscalEntradaAnulacao", this.cnpjCpfCodigoNotaFiscalEntradaAnulacao, value);
					this.cnpjCpfCodigoNotaFiscalEntradaAnulacao = value;
					base.OnPropertyChanged("CnpjCpfCodigoNotaFiscalEntradaAnulacao");
				}
			}
            
            #endregion
            #region Propriedade DtEmissaoNotaFiscalEntradaAnulacao 

			/// <summary>
			/// Backing field for DtEmissaoNotaFiscalEntradaAnulacao, a nullable DateTime declared
			/// as SQL date with DbType.Date. DtEmissao uses timestamp/DateTime, so a time part here
			/// is kept in the C# value but the declared type carries only the date.
			/// </summary>
			private DateTime? dtEmissaoNotaFiscalEntradaAnulacao;
			[AtributoCampo(NomeCampo="dtemissaonotafiscalentradaanulacao", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Date)]
			public DateTime? DtEmissaoNotaFiscalEntradaAnulacao
			{
				get 
				{
					return this.dtEmissaoNotaFiscalEntradaAnulacao;
				}
				set 
				{
					base.OnPropertyChanging("DtEmissaoNotaFiscalEntradaAnulacao", this.dtEmissaoNotaFiscalEntradaAnulacao, value);
					this.dtEmissaoNotaFiscalEntradaAnulacao = value;
					base.OnPropertyChanged("DtEmissaoNotaFiscalEntradaAnulacao");
				}
			}
            
            #endregion
            #region Propriedade SerieNotaFiscalEntradaAnulacao 

			/// <summary>
			/// Backing field for SerieNotaFiscalEntradaAnulacao, a nullable int. Unlike
			/// SerieSiglaNFEntrada, the series here is numeric.
			/// </summary>
			private int? serieNotaFiscalEntradaAnulacao;
			[AtributoCampo(NomeCampo="serienotafiscalentradaanulacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int? SerieNotaFiscalEntradaAnulacao
			{
				get 
				{
					return this.serieNotaFiscalEntradaAnulacao;
				}
				set 
				{
					base.OnPropertyChanging("SerieNotaFiscalEntradaAnulacao", this.serieNotaFiscalEntradaAnulacao, value);
					this.serieNotaFiscalEntradaAnulacao = value;
					base.OnPropertyChanged("SerieNotaFiscalEntradaAnulacao");
				}
			}
            
            #endregion
            #region Propriedade NumeroNotaFiscalEntradaAnulacao 

			/// <summary>
			/// Backing field for NumeroNotaFiscalEntradaAnulacao, a nullable int4.
			/// </summary>
			private int? numeroNotaFiscalEntradaAnulacao;
			[AtributoCampo(NomeCampo="numeronotafiscalentradaanulacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int? NumeroNotaFiscalEntradaAnulacao
			{
				get 
				{
					return this.numeroNotaFiscalEntradaAnulacao;
				}
				set 
				{
					base.OnPropertyChanging("NumeroNotaFiscalEntradaAnulacao", this.numeroNotaFiscalEntradaAnulacao, value);
					this.numeroNotaFiscalEntradaAnulacao = value;
					base.OnPropertyChanged("NumeroNotaFiscalEntradaAnulacao");
				}
			}
            
            #endregion
            #region Propriedade ValorTotalMercadoriaEfeitoSeguro 

			/// <summary>
			/// Backing field for ValorTotalMercadoriaEfeitoSeguro, numeric 15,2. It is kept apart
			/// from ValorTotalMercadoria and ValorTaxaSeguro.
			/// </summary>
			private decimal valorTotalMercadoriaEfeitoSeguro;
			[AtributoCampo(NomeCampo="valortotalmercadoriaefeitoseguro", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorTotalMercadoriaEfeitoSeguro
			{
				get 
				{
					return this.valorTotalMercadoriaEfeitoSeguro;
				}
				set 
				{
					base.OnPropertyChanging("ValorTotalMercadoriaEfeitoSeguro", this.valorTotalMercadoriaEfeitoSeguro, value);
					this.valorTotalMercadoriaEfeitoSeguro = value;
					base.OnPropertyChanged("ValorTotalMercadoriaEfeitoSeguro");
				}
			}
            
            #endregion
            #region Propriedade ResponsavelSeguro 

			/// <summary>
			/// Backing field for ResponsavelSeguro, a nullable int that opens the insurance group.
			/// </summary>
			private int? responsavelSeguro;
			[AtributoCampo(NomeCampo="responsavelseguro", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int? ResponsavelSeguro
			{
				get 
				{
					return this.responsavelSeguro;
				}
				set 
				{
					base.OnPropertyChanging("ResponsavelSeguro", this.responsavelSeguro, value);
					this.responsavelSeguro = value;
					base.OnPropertyChanged("ResponsavelSeguro");
				}
			}
            
            #endregion
            #region Propriedade NomeSeguradora 

			/// <summary>
			/// Backing field for NomeSeguradora, declared as SQL text.
			/// </summary>
			private string nomeSeguradora;
			[AtributoCampo(NomeCampo="nomeseguradora", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NomeSeguradora
			{
				get 
				{
					return this.nomeSeguradora;
				}
				set 
				{
					base.OnPropertyChanging("NomeSeguradora", this.nomeSeguradora, value);
					this.nomeSeguradora = value;
					base.OnPropertyChanged("NomeSeguradora");
				}
			}
            
            #endregion
            #region Propriedade CnpjCpfCodigoSeguradora 

			/// <summary>
			/// Backing field cnpjcpfcodigoseguradora, all lowercase behind CnpjCpfCodigoSeguradora,
			/// declared as text.
			/// </summary>
			private string cnpjcpfcodigoseguradora;
			[AtributoCampo(NomeCampo="cnpjcpfcodigoseguradora", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CnpjCpfCodigoSeguradora
			{
				get 
				{
					return this.cnpjcpfcodigoseguradora;
				}
				set 
				{
					base.OnPropertyChanging("CnpjCpfCodigoSeguradora", this.cnpjcpfcodigoseguradora, value);
					this.cnpjcpfcodigoseguradora = value;
					base.OnPropertyChanged("CnpjCpfCodigoSeguradora");
				}
			}
            
            #endregion
            #region Propriedade NumeroApoliceSeguradora 

			/// <summary>
			/// Backing field for NumeroApoliceSeguradora, text.
			/// </summary>
			private string numeroApoliceSeguradora;
			[AtributoCampo(NomeCampo="numeroapoliceseguradora", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NumeroApoliceSeguradora
			{
				get 
				{
					return this.numeroApoliceSeguradora;
				}
				set 
				{
					base.OnPropertyChanging("NumeroApoliceSeguradora", this.numeroApoliceSeguradora, value);
					this.numeroApoliceSeguradora = value;
					base.OnPropertyChanged("NumeroApoliceSeguradora");
				}
			}
            
            #endregion
            #region Propriedade NumeroAverbacaoSeguradora 

			/// <summary>
			/// Backing field for NumeroAverbacaoSeguradora. Its column is written
			/// "numeroAverbacaoseguradora" with an upper-case A.
			/// </summary>
			private string numeroAverbacaoSeguradora;
			[AtributoCampo(NomeCampo="numeroAverbacaoseguradora", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string NumeroAverbacaoSeguradora
			{
				get 
				{
					return this.numeroAverbacaoSeguradora;
				}
				set 
				{
					base.OnPropertyChanging("NumeroAverbacaoSeguradora", this.numeroAverbacaoSeguradora, value);
					this.numeroAverbacaoSeguradora = value;
					base.OnPropertyChanged("NumeroAverbacaoSeguradora");
				}
			}
            
            #endregion
            #region Propriedade Complementar 

			/// <summary>
			/// Backing field for Complementar, a nullable int. ComplementarImposto is a separate
			/// nullable int, and neither is derived from ChaveAcessoCTeComplementado.
			/// </summary>
			private int? complementar;
			[AtributoCampo(NomeCampo="complementar", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int? Complementar
			{
				get 
				{
					return this.complementar;
				}
				set 
				{
					base.OnPropertyChanging("Complementar", this.complementar, value);
					this.complementar = value;
					base.OnPropertyChanged("Complementar");
				}
			}
            
            #endregion
            #region Propriedade ComplementarImposto 

			/// <summary>
			/// Backing field for ComplementarImposto, a nullable int4.
			/// </summary>
			private int? complementarImposto;
			[AtributoCampo(NomeCampo="complementarimposto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int? ComplementarImposto
			{
				get 
				{
					return this.complementarImposto;
				}
				set 
				{
					base.OnPropertyChanging("ComplementarImposto", this.complementarImposto, value);
					this.complementarImposto = value;
					base.OnPropertyChanged("ComplementarImposto");
				}
			}
            
            #endregion
            #region Propriedade ChaveAcessoCTeComplementado 

			/// <summary>
			/// Holds the access key of another CT-e as text. The attribute declares TamanhoSql=44,
			/// the length of a CT-e or NF-e access key, a size shared with the other key properties
			/// that follow.
			/// </summary>
			private string chaveAcessoCTeComplEmEntADo;
			/// <summary>
			/// The field is spelled chaveAcessoCTeComplEmEntADo, but the setter passes the property
			/// name in its notifications.
			/// </summary>
			[AtributoCampo(NomeCampo="chaveacessoctecomplementado", TipoSql="varchar", TamanhoSql=44, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ChaveAcessoCTeComplementado
			{
				get 
				{
					return this.chaveAcessoCTeComplEmEntADo;
				}
				set 
				{
					// The old key reaches OnPropertyChanging through the field, and the
					// notification name is the property's.
					base.OnPropertyChanging("ChaveAcessoCTeComplementado", this.chaveAcessoCTeComplEmEntADo, value);
					this.chaveAcessoCTeComplEmEntADo = value;
					base.OnPropertyChanged("ChaveAcessoCTeComplementado");
				}
			}
            
            #endregion
            #region Propriedade ChaveAcessoCTeAnulado 

			/// <summary>
			/// Backing field for ChaveAcessoCTeAnulado. Its column "chaveacessocteAnulado" keeps an
			/// upper-case A, and the declared size is 44.
			/// </summary>
			private string chaveAcessoCTeAnulado;
			[AtributoCampo(NomeCampo="chaveacessocteAnulado", TipoSql="varchar", TamanhoSql=44, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ChaveAcessoCTeAnulado
			{
				get 
				{
					return this.chaveAcessoCTeAnulado;
				}
				set 
				{
					base.OnPropertyChanging("ChaveAcessoCTeAnulado", this.chaveAcessoCTeAnulado, value);
					this.chaveAcessoCTeAnulado = value;
					base.OnPropertyChanged("ChaveAcessoCTeAnulado");
				}
			}
            
            #endregion
            #region Propriedade DtEmissaoCTeAnulado 

			/// <summary>
			/// Backing field for DtEmissaoCTeAnulado, a nullable DateTime declared as date. Its
			/// column "dtemissaocteAnulado" has the same mixed case as the key column above.
			/// </summary>
			private DateTime? dtEmissaoCTeAnulado;
			[AtributoCampo(NomeCampo="dtemissaocteAnulado", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Date)]
			public DateTime? DtEmissaoCTeAnulado
			{
				get 
				{
					return this.dtEmissaoCTeAnulado;
				}
				set 
				{
					base.OnPropertyChanging("DtEmissaoCTeAnulado", this.dtEmissaoCTeAnulado, value);
					this.dtEmissaoCTeAnulado = value;
					base.OnPropertyChanged("DtEmissaoCTeAnulado");
				}
			}
            
            #endregion
            #region Propriedade ChaveAcessoCTeSubstituido 

			/// <summary>
			/// Backing field for ChaveAcessoCTeSubstituido, varchar with a declared size of 44. The
			/// setter does not check the length.
			/// </summary>
			private string chaveAcessoCTeSubstituido;
			[AtributoCampo(NomeCampo="chaveacessoctesubstituido", TipoSql="varchar", TamanhoSql=44, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ChaveAcessoCTeSubstituido
			{
				get 
				{
					return this.chaveAcessoCTeSubstituido;
				}
				set 
				{
					base.OnPropertyChanging("ChaveAcessoCTeSubstituido", this.chaveAcessoCTeSubstituido, value);
					this.chaveAcessoCTeSubstituido = value;
					base.OnPropertyChanged("ChaveAcessoCTeSubstituido");
				}
			}
            
            #endregion
            #region Propriedade ChaveAcessoCTeEntrada 

			/// <summary>
			/// Backing field for ChaveAcessoCTeEntrada, declared size 44.
			/// </summary>
			private string chaveAcessoCTeEntrada;
			[AtributoCampo(NomeCampo="chaveacessocteentrada", TipoSql="varchar", TamanhoSql=44, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ChaveAcessoCTeEntrada
			{
				get 
				{
					return this.chaveAcessoCTeEntrada;
				}
				set 
				{
					base.OnPropertyChanging("ChaveAcessoCTeEntrada", this.chaveAcessoCTeEntrada, value);
					this.chaveAcessoCTeEntrada = value;
					base.OnPropertyChanged("ChaveAcessoCTeEntrada");
				}
			}
            
            #endregion
            #region Propriedade ChaveAcessoNFeEntrada 

			/// <summary>
			/// Backing field for ChaveAcessoNFeEntrada, declared size 44. It starts the
			/// incoming-document group that runs to DtEmissaoNFEntrada.
			/// </summary>
			private string chaveAcessoNFeEntrada;
			[AtributoCampo(NomeCampo="chaveacessonfeentrada", TipoSql="varchar", TamanhoSql=44, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ChaveAcessoNFeEntrada
			{
				get 
				{
					return this.chaveAcessoNFeEntrada;
				}
				set 
				{
					base.OnPropertyChanging("ChaveAcessoNFeEntrada", this.chaveAcessoNFeEntrada, value);
					this.chaveAcessoNFeEntrada = value;
					base.OnPropertyChanged("ChaveAcessoNFeEntrada");
				}
			}
            
            #endregion
            #region Propriedade CnpjCpfCodigoNFEntrada 

			/// <summary>
			/// Backing field for CnpjCpfCodigoNFEntrada, varchar with TamanhoSql=20. Like the other
			/// sizes, this is only declared, and a longer string is still stored in full.
			/// </summary>
			private string cnpjCpfCodigoNFEntrada;
			[AtributoCampo(NomeCampo="cnpjcpfcodigonfentrada", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CnpjCpfCodigoNFEntrada
			{
				get 
				{
					return this.cnpjCpfCodigoNFEntrada;
				}
				set 
				{
					base.OnPropertyChanging("CnpjCpfCodigoNFEntrada", this.cnpjCpfCodigoNFEntrada, value);
					this.cnpjCpfCodigoNFEntrada = value;
					base.OnPropertyChanged("CnpjCpfCodigoNFEntrada");
				}
			}
            
            #endregion
            #region Propriedade ModeloNFEntrada 

			/// <summary>
			/// Backing field for ModeloNFEntrada, text.
			/// </summary>
			private string modeloNFEntrada;
			[AtributoCampo(NomeCampo="modelonfentrada", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ModeloNFEntrada
			{
				get 
				{
					return this.modeloNFEntrada;
				}
				set 
				{
					base.OnPropertyChanging("ModeloNFEntrada", this.modeloNFEntrada, value);
					this.modeloNFEntrada = value;
					base.OnPropertyChanged("ModeloNFEntrada");
				}
			}
            
            #endregion
            #region Propriedade SerieSiglaNFEntrada 

			/// <summary>
			/// Backing field for SerieSiglaNFEntrada, the series kept as text, while the
			/// cancellation series above is an int.
			/// </summary>
			private string serieSiglaNFEntrada;
			[AtributoCampo(NomeCampo="seriesiglanfentrada", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string SerieSiglaNFEntrada
			{
				get 
				{
					return this.serieSiglaNFEntrada;
				}
				set 
				{
					base.OnPropertyChanging("SerieSiglaNFEntrada", this.serieSiglaNFEntrada, value);
					this.serieSiglaNFEntrada = value;
					base.OnPropertyChanged("SerieSiglaNFEntrada");
				}
			}
            
            #endregion
            #region Propriedade NumeroNFEntrada 

			/// <summary>
			/// Backing field for NumeroNFEntrada, a nullable int.
			/// </summary>
			private int? numeroNFEntrada;
			[AtributoCampo(NomeCampo="numeronfentrada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int? NumeroNFEntrada
			{
				get 
				{
					return this.numeroNFEntrada;
				}
				set 
				{
					base.OnPropertyChanging("NumeroNFEntrada", this.numeroNFEntrada, value);
					this.numeroNFEntrada = value;
					base.OnPropertyChanged("NumeroNFEntrada");
				}
			}
            
            #endregion
            #region Propriedade ValorNFEntrada 

			/// <summary>
			/// Backing field for ValorNFEntrada, a non-nullable decimal. It reads 0 even when the
			/// other incoming-document fields are null.
			/// </summary>
			private decimal valorNFEntrada;
			[AtributoCampo(NomeCampo="valornfentrada", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal ValorNFEntrada
			{
				get 
				{
					return this.valorNFEntrada;
				}
				set 
				{
					base.OnPropertyChanging("ValorNFEntrada", this.valorNFEntrada, value);
					this.valorNFEntrada = value;
					base.OnPropertyChanged("ValorNFEntrada");
				}
			}
            
            #endregion
            #region Propriedade DtEmissaoNFEntrada 

			/// <summary>
			/// Backing field for DtEmissaoNFEntrada, a nullable DateTime declared as date.
			/// </summary>
			private DateTime? dtEmissaoNFEntrada;
			[AtributoCampo(NomeCampo="dtemissaonfentrada", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Date)]
			public DateTime? DtEmissaoNFEntrada
			{
				get 
				{
					return this.dtEmissaoNFEntrada;
				}
				set 
				{
					base.OnPropertyChanging("DtEmissaoNFEntrada", this.dtEmissaoNFEntrada, value);
					this.dtEmissaoNFEntrada = value;
					base.OnPropertyChanged("DtEmissaoNFEntrada");
				}
			}
            
            #endregion
            #region Propriedade AutXML 

			/// <summary>
			/// Backing field for AutXML, a second hstore Dictionary&lt;string, Object&gt;. Its
			/// column name "autXML" keeps capitals, and as with ObservacoesContribuinte only
			/// replacing the whole dictionary notifies.
			/// </summary>
			private Dictionary<string, Object> autXML;
			[AtributoCampo(NomeCampo="autXML", TipoSql="hstore", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public Dictionary<string, Object> AutXML
			{
				get 
				{
					return this.autXML;
				}
				set 
				{
					base.OnPropertyChanging("AutXML", this.autXML, value);
					this.autXML = value;
					base.OnPropertyChanged("AutXML");
				}
			}
            
            #endregion
            #region Propriedade Valorbasecalculoufterminoprestacao 

			/// <summary>
			/// Backing field for Valorbasecalculoufterminoprestacao. It is declared numeric 15,2,
			/// and its name keeps the lowercase form of the column.
			/// </summary>
			private decimal valorbasecalculoufterminoprestacao;
			[AtributoCampo(NomeCampo="valorbasecalculoufterminoprestacao", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Valorbasecalculoufterminoprestacao
			{
				get 
				{
					return this.valorbasecalculoufterminoprestacao;
				}
				set 
				{
					base.OnPropertyChanging("Valorbasecalculoufterminoprestacao", this.valorbasecalculoufterminoprestacao, value);
					this.valorbasecalculoufterminoprestacao = value;
					base.OnPropertyChanged("Valorbasecalculoufterminoprestacao");
				}
			}
            
            #endregion
            #region Propriedade Percicmsfundocombatepobreza 

			/// <summary>
			/// Backing field for Percicmsfundocombatepobreza. This percentage is declared numeric
			/// 15,2, wider than the 6,2 of PercAliquotaICMS.
			/// </summary>
			private decimal percicmsfundocombatepobreza;
			[AtributoCampo(NomeCampo="percicmsfundocombatepobreza", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Percicmsfundocombatepobreza
			{
				get 
				{
					return this.percicmsfundocombatepobreza;
				}
				set 
				{
					base.OnPropertyChanging("Percicmsfundocombatepobreza", this.percicmsfundocombatepobreza, value);
					this.percicmsfundocombatepobreza = value;
					base.OnPropertyChanged("Percicmsfundocombatepobreza");
				}
			}
            
            #endregion
            #region Propriedade Aliquotainternaufterminoprestacao 

			/// <summary>
			/// Backing field for Aliquotainternaufterminoprestacao, a rate declared numeric 15,2.
			/// </summary>
			private decimal aliquotainternaufterminoprestacao;
			[AtributoCampo(NomeCampo="aliquotainternaufterminoprestacao", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Aliquotainternaufterminoprestacao
			{
				get 
				{
					return this.aliquotainternaufterminoprestacao;
				}
				set 
				{
					base.OnPropertyChanging("Aliquotainternaufterminoprestacao", this.aliquotainternaufterminoprestacao, value);
					this.aliquotainternaufterminoprestacao = value;
					base.OnPropertyChanged("Aliquotainternaufterminoprestacao");
				}
			}
            
            #endregion
            #region Propriedade Aliquotainterestadualufenvolvidas 

			/// <summary>
			/// Backing field for Aliquotainterestadualufenvolvidas, numeric 15,2, independent of
			/// PercAliquotaICMS.
			/// </summary>
			private decimal aliquotainterestadualufenvolvidas;
			[AtributoCampo(NomeCampo="aliquotainterestadualufenvolvidas", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Aliquotainterestadualufenvolvidas
			{
				get 
				{
					return this.aliquotainterestadualufenvolvidas;
				}
				set 
				{
					base.OnPropertyChanging("Aliquotainterestadualufenvolvidas", this.aliquotainterestadualufenvolvidas, value);
					this.aliquotainterestadualufenvolvidas = value;
					base.OnPropertyChanged("Aliquotainterestadualufenvolvidas");
				}
			}
            
            #endregion
            #region Propriedade Percprovisoriopartilha 

			/// <summary>
			/// Backing field for Percprovisoriopartilha, numeric 15,2.
			/// </summary>
			private decimal percprovisoriopartilha;
			[AtributoCampo(NomeCampo="percprovisoriopartilha", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Percprovisoriopartilha
			{
				get 
				{
					return this.percprovisoriopartilha;
				}
				set 
				{
					base.OnPropertyChanging("Percprovisoriopartilha", this.percprovisoriopartilha, value);
					this.percprovisoriopartilha = value;
					base.OnPropertyChanged("Percprovisoriopartilha");
				}
			}
            
            #endregion
            #region Propriedade Valoricmsfundocombatepobreza 

			/// <summary>
			/// Backing field for Valoricmsfundocombatepobreza. It is not computed from
			/// Percicmsfundocombatepobreza and any base.
			/// </summary>
			private decimal valoricmsfundocombatepobreza;
			[AtributoCampo(NomeCampo="valoricmsfundocombatepobreza", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Valoricmsfundocombatepobreza
			{
				get 
				{
					return this.valoricmsfundocombatepobreza;
				}
				set 
				{
					base.OnPropertyChanging("Valoricmsfundocombatepobreza", this.valoricmsfundocombatepobreza, value);
					this.valoricmsfundocombatepobreza = value;
					base.OnPropertyChanged("Valoricmsfundocombatepobreza");
				}
			}
            
            #endregion
            #region Propriedade Valoricmspartilhaufterminoprestacao 

			/// <summary>
			/// Backing field for Valoricmspartilhaufterminoprestacao, numeric 15,2.
			/// </summary>
			private decimal valoricmspartilhaufterminoprestacao;
			[AtributoCampo(NomeCampo="valoricmspartilhaufterminoprestacao", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Valoricmspartilhaufterminoprestacao
			{
				get 
				{
					return this.valoricmspartilhaufterminoprestacao;
				}
				set 
				{
					base.OnPropertyChanging("Valoricmspartilhaufterminoprestacao", this.valoricmspartilhaufterminoprestacao, value);
					this.valoricmspartilhaufterminoprestacao = value;
					base.OnPropertyChanged("Valoricmspartilhaufterminoprestacao");
				}
			}
            
            #endregion
            #region Propriedade Valoricmspartilhaufinicioprestacao 

			/// <summary>
			/// Backing field for Valoricmspartilhaufinicioprestacao, numeric 15,2. The class does
			/// not check that the two partilha values add up to anything.
			/// </summary>
			private decimal valoricmspartilhaufinicioprestacao;
			[AtributoCampo(NomeCampo="valoricmspartilhaufinicioprestacao", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Valoricmspartilhaufinicioprestacao
			{
				get 
				{
					return this.valoricmspartilhaufinicioprestacao;
				}
				set 
				{
					base.OnPropertyChanging("Valoricmspartilhaufinicioprestacao", this.valoricmspartilhaufinicioprestacao, value);
					this.valoricmspartilhaufinicioprestacao = value;
					base.OnPropertyChanged("Valoricmspartilhaufinicioprestacao");
				}
			}
            
            #endregion

			private string nomeFretePeso;
			private string nomeFreteMercadoria;
			private string nomeGRIS;
			private string nomeSECCAT;
			private string nomeAdeme;
			private string nomeTaxaDespacho;
			private string nomeTaxaSeguro;
			private string nomeTaxaEntrega;
			private string nomeTaxaDescarga;
			private string nomeTaxaReembolso;
			private string nomeTaxaPedagio;
			private string nomeValorLiquido;
			private string nomeIcmsOutros;
			private string nomeAdvalorem;
			private string nomeCargaExpressa;

            #region Propriedade Taxas 

			/// <summary>
			/// Backing field for Taxas, a third hstore dictionary. Its entries are not linked to
			/// the individual ValorTaxa properties, so filling it does not change them, and the
			/// reverse holds too.
			/// </summary>
			private Dictionary<string, Object> taxas;
			[AtributoCampo(NomeCampo="taxas", TipoSql="hstore", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public Dictionary<string, Object> Taxas
			{
				get 
				{
					return this.taxas;
				}
				set 
				{
					// A new dictionary assigned here is reported as a reference swap; handlers
					// that compare old and new see different objects even when the contents are
					// equal.
					base.OnPropertyChanging("Taxas", this.taxas, value);
					this.taxas = value;
					base.OnPropertyChanged("Taxas");
				}
			}
            
            #endregion
            #region Propriedade Percreducaobasecalculoicmsoutrauf 

			/// <summary>
			/// Backing field for Percreducaobasecalculoicmsoutrauf, declared numeric 6,2 like the
			/// main ICMS rates.
			/// </summary>
			private decimal percreducaobasecalculoicmsoutrauf;
			[AtributoCampo(NomeCampo="percreducaobasecalculoicmsoutrauf", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Percreducaobasecalculoicmsoutrauf
			{
				get 
				{
					return this.percreducaobasecalculoicmsoutrauf;
				}
				set 
				{
					base.OnPropertyChanging("Percreducaobasecalculoicmsoutrauf", this.percreducaobasecalculoicmsoutrauf, value);
					this.percreducaobasecalculoicmsoutrauf = value;
					base.OnPropertyChanged("Percreducaobasecalculoicmsoutrauf");
				}
			}
            
            #endregion
            #region Propriedade Valorbasecalculooicmsutrauf 

			/// <summary>
			/// Backing field for Valorbasecalculooicmsutrauf. The property, field and column all
			/// share the spelling "valorbasecalculooicmsutrauf", so any rename has to touch all
			/// three plus the notification literal.
			/// </summary>
			private decimal valorbasecalculooicmsutrauf;
			[AtributoCampo(NomeCampo="valorbasecalculooicmsutrauf", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Valorbasecalculooicmsutrauf
			{
				get 
				{
					return this.valorbasecalculooicmsutrauf;
				}
				set 
				{
					base.OnPropertyChanging("Valorbasecalculooicmsutrauf", this.valorbasecalculooicmsutrauf, value);
					this.valorbasecalculooicmsutrauf = value;
					base.OnPropertyChanged("Valorbasecalculooicmsutrauf");
				}
			}
            
            #endregion
            #region Propriedade Percaliquotaicmsoutrauf 

			/// <summary>
			/// Backing field for Percaliquotaicmsoutrauf, declared numeric 6,2.
			/// </summary>
			private decimal percaliquotaicmsoutrauf;
			[AtributoCampo(NomeCampo="percaliquotaicmsoutrauf", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Percaliquotaicmsoutrauf
			{
				get 
				{
					return this.percaliquotaicmsoutrauf;
				}
				set 
				{
					base.OnPropertyChanging("Percaliquotaicmsoutrauf", this.percaliquotaicmsoutrauf, value);
					this.percaliquotaicmsoutrauf = value;
					base.OnPropertyChanged("Percaliquotaicmsoutrauf");
				}
			}
            
            #endregion
            #region Propriedade Valoricmsoutrauf 

			/// <summary>
			/// Backing field for Valoricmsoutrauf, numeric 15,2. It is not derived from the base
			/// and rate above.
			/// </summary>
			private decimal valoricmsoutrauf;
			[AtributoCampo(NomeCampo="valoricmsoutrauf", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
			public decimal Valoricmsoutrauf
			{
				get 
				{
					return this.valoricmsoutrauf;
				}
				set 
				{
					base.OnPropertyChanging("Valoricmsoutrauf", this.valoricmsoutrauf, value);
					this.valoricmsoutrauf = value;
					base.OnPropertyChanged("Valoricmsoutrauf");
				}
			}
            
            #endregion
            #region Propriedade CodigoOTM 

			/// <summary>
			/// Backing field codigootm behind CodigoOTM, column "codigootm", optional text.
			/// </summary>
			private string codigootm;
			[AtributoCampo(NomeCampo="codigootm", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CodigoOTM
			{
				get 
				{
					return this.codigootm;
				}
				set 
				{
					base.OnPropertyChanging("CodigoOTM", this.codigootm, value);
					this.codigootm = value;
					base.OnPropertyChanged("CodigoOTM");
				}
			}
            
            #endregion
            #region Propriedade Negociavel 

			/// <summary>
			/// Backing field for Negociavel, a plain int with Obrigatorio=false. It cannot hold
			/// null and reads 0 until set.
			/// </summary>
			private int negociavel;
			[AtributoCampo(NomeCampo="negociavel", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int Negociavel
			{
				get 
				{
					return this.negociavel;
				}
				set 
				{
					base.OnPropertyChanging("Negociavel", this.negociavel, value);
					this.negociavel = value;
					base.OnPropertyChanged("Negociavel");
				}
			}
            
            #endregion
            #region Propriedade IndicadorAlteraTomador 

			/// <summary>
			/// Backing field for IndicadorAlteraTomador, a non-nullable int that is optional at the
			/// attribute level.
			/// </summary>
			private int indicadorAlteraTomador;
			[AtributoCampo(NomeCampo="indicadoralteratomador", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int IndicadorAlteraTomador
			{
				get 
				{
					return this.indicadorAlteraTomador;
				}
				set 
				{
					base.OnPropertyChanging("IndicadorAlteraTomador", this.indicadorAlteraTomador, value);
					this.indicadorAlteraTomador = value;
					base.OnPropertyChanged("IndicadorAlteraTomador");
				}
			}
            
            #endregion
            #region Propriedade QRCodeCte 

			/// <summary>
			/// Backing field qrcodecte behind QRCodeCte. The string is stored as given; no QR
			/// content is built here.
			/// </summary>
			private string qrcodecte;
			[AtributoCampo(NomeCampo="qrcodecte", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string QRCodeCte
			{
				get 
				{
					return this.qrcodecte;
				}
				set 
				{
					base.OnPropertyChanging("QRCodeCte", this.qrcodecte, value);
					this.qrcodecte = value;
					base.OnPropertyChanged("QRCodeCte");
				}
			}
            
            #endregion
            #region Propriedade GerarTagDuplicata 

			/// <summary>
			/// Backing field gerartagduplicata behind GerarTagDuplicata, an int used as a flag that
			/// starts at 0.
			/// </summary>
			private int gerartagduplicata;
			[AtributoCampo(NomeCampo="gerartagduplicata", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
			public int GerarTagDuplicata
			{
				get 
				{
					return this.gerartagduplicata;
				}
				set 
				{
					base.OnPropertyChanging("GerarTagDuplicata", this.gerartagduplicata, value);
					this.gerartagduplicata = value;
					base.OnPropertyChanged("GerarTagDuplicata");
				}
			}
            
            #endregion
            #region Propriedade CaracteristicaAdicionalServico 

			/// <summary>
			/// Backing field for CaracteristicaAdicionalServico, kept separate from
			/// CaracteristicaAdicional.
			/// </summary>
			private string caracteristicaadicionalservico;
			[AtributoCampo(NomeCampo="caracteristicaadicionalservico", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CaracteristicaAdicionalServico
			{
				get 
				{
					return this.caracteristicaadicionalservico;
				}
				set 
				{
					base.OnPropertyChanging("CaracteristicaAdicionalServico", this.caracteristicaadicionalservico, value);
					this.caracteristicaadicionalservico = value;
					base.OnPropertyChanged("CaracteristicaAdicionalServico");
				}
			}
            
            #endregion
            #region Propriedade CnpjRespTec 

			/// <summary>
			/// Backing field cnpjresptec behind CnpjRespTec. It opens a four-field text group with
			/// contact, email and phone.
			/// </summary>
			private string cnpjresptec;
			[AtributoCampo(NomeCampo="cnpjresptec", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CnpjRespTec
			{
				get 
				{
					return this.cnpjresptec;
				}
				set 
				{
					base.OnPropertyChanging("CnpjRespTec", this.cnpjresptec, value);
					this.cnpjresptec = value;
					base.OnPropertyChanged("CnpjRespTec");
				}
			}
            
            #endregion
            #region Propriedade ContatoRespTec 

			/// <summary>
			/// Backing field for ContatoRespTec, optional varchar.
			/// </summary>
			private string contatoresptec;
			[AtributoCampo(NomeCampo="contatoresptec", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string ContatoRespTec
			{
				get 
				{
					return this.contatoresptec;
				}
				set 
				{
					base.OnPropertyChanging("ContatoRespTec", this.contatoresptec, value);
					this.contatoresptec = value;
					base.OnPropertyChanged("ContatoRespTec");
				}
			}
            
            #endregion
            #region Propriedade EmailRespTec 

			/// <summary>
			/// Backing field for EmailRespTec, stored without validation.
			/// </summary>
			private string emailresptec;
			[AtributoCampo(NomeCampo="emailresptec", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string EmailRespTec
			{
				get 
				{
					return this.emailresptec;
				}
				set 
				{
					base.OnPropertyChanging("EmailRespTec", this.emailresptec, value);
					this.emailresptec = value;
					base.OnPropertyChanged("EmailRespTec");
				}
			}
            
            #endregion
            #region Propriedade FoneRespTec 

			/// <summary>
			/// Backing field for FoneRespTec, phone text.
			/// </summary>
			private string foneresptec;
			[AtributoCampo(NomeCampo="foneresptec", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string FoneRespTec
			{
				get 
				{
					return this.foneresptec;
				}
				set 
				{
					base.OnPropertyChanging("FoneRespTec", this.foneresptec, value);
					this.foneresptec = value;
					base.OnPropertyChanged("FoneRespTec");
				}
			}
            
            #endregion
            #region Propriedade IndCSRT 

			/// <summary>
			/// Backing field indcsrt behind IndCSRT, text. It is set independently of CSRT below.
			/// </summary>
			private string indcsrt;
			[AtributoCampo(NomeCampo="indcsrt", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string IndCSRT
			{
				get 
				{
					return this.indcsrt;
				}
				set 
				{
					base.OnPropertyChanging("IndCSRT", this.indcsrt, value);
					this.indcsrt = value;
					base.OnPropertyChanged("IndCSRT");
				}
			}
            
            #endregion
            #region Propriedade CSRT 

			/// <summary>
			/// Backing field csrt behind CSRT, optional varchar, the last property in the class.
			/// </summary>
			private string csrt;
			[AtributoCampo(NomeCampo="csrt", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
			public string CSRT
			{
				get 
				{
					return this.csrt;
				}
				set 
				{
					base.OnPropertyChanging("CSRT", this.csrt, value);
					this.csrt = value;
					base.OnPropertyChanged("CSRT");
				}
			}
            
            #endregion

            #endregion
		}
}
