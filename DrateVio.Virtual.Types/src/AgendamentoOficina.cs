/*
 * Holds one record's values in private fields behind properties, and each property carries an
 * AtributoCampo attribute declaring NomeCampo, TipoSql, TamanhoSql, PrimaryKey, Decimais,
 * Obrigatorio, ValorPadrao and DbType. Every setter calls OnPropertyChanging with the property
 * name, the old value and the new value, then assigns the field, then calls OnPropertyChanged with
 * the name. That fixed order is the only control flow in the class, and the BaseTypes hooks are
 * its only shared path. Six non-nullable int properties are marked PrimaryKey and Obrigatorio.
 * Every other property is a nullable int, a nullable DateTime or a string.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Serializable makes the private fields, not the properties, the serialized state, so renaming
	/// or retyping a field changes what older serialized instances map to.
	/// </summary>
	[Serializable]
	public class AgendamentoOficina : BaseTypes
	{
		#region Variáveis de classe
		/// <summary>
		/// The six key fields are plain int, so they start at 0 until assigned. An instance whose
		/// key was never set cannot be told apart from one whose key really is 0.
		/// </summary>
		private int _Grupo;
		private int _Empresa;
		private int _Filial;
		private int _Unidade;
		private int _DiferenciadorNumero;
		private int _Numero;
		/// <summary>
		/// The nullable date fields start as null, which agrees with ValorPadrao=null on their
		/// attributes.
		/// </summary>
		private DateTime? _DtEmissao;
		private DateTime? _DtCancelamento;
		private DateTime? _DTAgendamento;
		private DateTime? _DtInc;
		private DateTime? _DtAlt;
		private int? _CodigoUsuario;
		/// <summary>
		/// Starts at 0 to mirror ValorPadrao=0 on the Semaforo attribute, so a fresh instance
		/// already holds the declared default. Changing the initializer or the attribute alone
		/// makes the two disagree.
		/// </summary>
		private int? _Semaforo=0;
		private int? _UsuarioEmissor;
		private string _Veiculo;
		private string _Carreta1;
		private string _Carreta2;
		private string _Carreta3;
		/// <summary>
		/// The four Manutencao fields start at 2, matching ValorPadrao=2 on each of their
		/// attributes. All four must be kept in step with those attributes.
		/// </summary>
		private int? _ManutencaoVeiculo=2;
		private int? _ManutencaoCarreta1=2;
		private int? _ManutencaoCarreta2=2;
		private int? _ManutencaoCarreta3=2;
		private string _Motorista;
		private int? _VinculoMotorista;
		private int? _Empresalocado;
		private int? _FilialLocado;
		private int? _UnidadeLocado;
		private int? _Filialproprietaria;
		private string _AtividadeVeiculo;
		private string _Observacao;
		private int? _TipoDocumento;
		/// <summary>
		/// Starts at 1 to match ValorPadrao=1 on the Situacao attribute.
		/// </summary>
		private int? _Situacao=1;
		#endregion
		
		#region Propriedades da Classe
		/// <summary>
		/// Grupo is the first of six PrimaryKey=true, Obrigatorio=true columns. The others are
		/// Empresa, Filial, Unidade, DiferenciadorNumero and Numero.
		/// </summary>
		[AtributoCampo(NomeCampo="grupo" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=true ,Decimais=0 , Obrigatorio=true ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int Grupo
		{
			set 
			{	OnPropertyChanging("Grupo",_Grupo,value);
				_Grupo = value;
				// There is no equality check, so assigning the value the field already holds still
				// raises both calls. Every setter repeats the property name as a literal, so
				// renaming a property means editing both strings too.
				OnPropertyChanged("Grupo");
			}
			get 
			{	
				return _Grupo;
			}
		}
		
		[AtributoCampo(NomeCampo="empresa" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=true ,Decimais=0 , Obrigatorio=true ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int Empresa
		{
			set 
			{	OnPropertyChanging("Empresa",_Empresa,value);
				_Empresa = value;
				OnPropertyChanged("Empresa");
			}
			get 
			{	
				return _Empresa;
			}
		}
		
		[AtributoCampo(NomeCampo="filial" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=true ,Decimais=0 , Obrigatorio=true ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int Filial
		{
			set 
			{	OnPropertyChanging("Filial",_Filial,value);
				_Filial = value;
				OnPropertyChanged("Filial");
			}
			get 
			{	
				return _Filial;
			}
		}
		
		[AtributoCampo(NomeCampo="unidade" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=true ,Decimais=0 , Obrigatorio=true ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int Unidade
		{
			set 
			{	OnPropertyChanging("Unidade",_Unidade,value);
				_Unidade = value;
				OnPropertyChanged("Unidade");
			}
			get 
			{	
				return _Unidade;
			}
		}
		
		[AtributoCampo(NomeCampo="diferenciadornumero" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=true ,Decimais=0 , Obrigatorio=true ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int DiferenciadorNumero
		{
			set 
			{	OnPropertyChanging("DiferenciadorNumero",_DiferenciadorNumero,value);
				_DiferenciadorNumero = value;
				OnPropertyChanged("DiferenciadorNumero");
			}
			get 
			{	
				return _DiferenciadorNumero;
			}
		}
		
		/// <summary>
		/// Numero completes the six-part key. For example, two records with Grupo=1, Empresa=1,
		/// Filial=1, Unidade=1, Numero=10 but DiferenciadorNumero 1 and 2 have different keys under
		/// these attributes.
		/// </summary>
		[AtributoCampo(NomeCampo="numero" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=true ,Decimais=0 , Obrigatorio=true ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int Numero
		{
			set 
			{	OnPropertyChanging("Numero",_Numero,value);
				_Numero = value;
				OnPropertyChanged("Numero");
			}
			get 
			{	
				return _Numero;
			}
		}
		
		/// <summary>
		/// The date columns are declared as timestamp with DbType.DateTime and are optional, so
		/// null is a valid stored value.
		/// </summary>
		[AtributoCampo(NomeCampo="dtemissao" ,TipoSql="timestamp" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.DateTime)]
		public DateTime? DtEmissao
		{
			set 
			{	OnPropertyChanging("DtEmissao",_DtEmissao,value);
				_DtEmissao = value;
				OnPropertyChanged("DtEmissao");
			}
			get 
			{	
				return _DtEmissao;
			}
		}
		
		[AtributoCampo(NomeCampo="dtcancelamento" ,TipoSql="timestamp" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.DateTime)]
		public DateTime? DtCancelamento
		{
			set 
			{	OnPropertyChanging("DtCancelamento",_DtCancelamento,value);
				_DtCancelamento = value;
				OnPropertyChanged("DtCancelamento");
			}
			get 
			{	
				return _DtCancelamento;
			}
		}
		
		[AtributoCampo(NomeCampo="dtagendamento" ,TipoSql="timestamp" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.DateTime)]
		public DateTime? DTAgendamento
		{
			set 
			{	OnPropertyChanging("DTAgendamento",_DTAgendamento,value);
				_DTAgendamento = value;
				OnPropertyChanged("DTAgendamento");
			}
			get 
			{	
				return _DTAgendamento;
			}
		}
		
		/// <summary>
		/// Nothing in this class assigns DtInc or DtAlt on its own. They change only through their
		/// setters.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc" ,TipoSql="timestamp" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.DateTime)]
		public DateTime? DtInc
		{
			set 
			{	OnPropertyChanging("DtInc",_DtInc,value);
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
			get 
			{	
				return _DtInc;
			}
		}
		
		[AtributoCampo(NomeCampo="dtalt" ,TipoSql="timestamp" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.DateTime)]
		public DateTime? DtAlt
		{
			set 
			{	OnPropertyChanging("DtAlt",_DtAlt,value);
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
			get 
			{	
				return _DtAlt;
			}
		}
		
		[AtributoCampo(NomeCampo="codigousuario" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int? CodigoUsuario
		{
			set 
			{	OnPropertyChanging("CodigoUsuario",_CodigoUsuario,value);
				_CodigoUsuario = value;
				OnPropertyChanged("CodigoUsuario");
			}
			get 
			{	
				return _CodigoUsuario;
			}
		}
		
		/// <summary>
		/// Semaforo is the only int column here whose declared default is 0.
		/// </summary>
		[AtributoCampo(NomeCampo="semaforo" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=0 ,DbType=System.Data.DbType.Int32)]
		public int? Semaforo
		{
			set 
			{	OnPropertyChanging("Semaforo",_Semaforo,value);
				_Semaforo = value;
				OnPropertyChanged("Semaforo");
			}
			get 
			{	
				return _Semaforo;
			}
		}
		
		[AtributoCampo(NomeCampo="usuarioemissor" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int? UsuarioEmissor
		{
			set 
			{	OnPropertyChanging("UsuarioEmissor",_UsuarioEmissor,value);
				_UsuarioEmissor = value;
				OnPropertyChanged("UsuarioEmissor");
			}
			get 
			{	
				return _UsuarioEmissor;
			}
		}
		
		/// <summary>
		/// TamanhoSql=7 is declared only in the attribute, and the setter stores whatever string it
		/// gets. An eight-character value therefore stays eight characters in this object.
		/// </summary>
		[AtributoCampo(NomeCampo="veiculo" ,TipoSql="varchar" ,TamanhoSql= 7 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.String)]
		public string Veiculo
		{
			set 
			{	OnPropertyChanging("Veiculo",_Veiculo,value);
				_Veiculo = value;
				OnPropertyChanged("Veiculo");
			}
			get 
			{	
				return _Veiculo;
			}
		}
		
		[AtributoCampo(NomeCampo="carreta1" ,TipoSql="varchar" ,TamanhoSql= 7 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.String)]
		public string Carreta1
		{
			set 
			{	OnPropertyChanging("Carreta1",_Carreta1,value);
				_Carreta1 = value;
				OnPropertyChanged("Carreta1");
			}
			get 
			{	
				return _Carreta1;
			}
		}
		
		[AtributoCampo(NomeCampo="carreta2" ,TipoSql="varchar" ,TamanhoSql= 7 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.String)]
		public string Carreta2
		{
			set 
			{	OnPropertyChanging("Carreta2",_Carreta2,value);
				_Carreta2 = value;
				OnPropertyChanged("Carreta2");
			}
			get 
			{	
				return _Carreta2;
			}
		}
		
		[AtributoCampo(NomeCampo="carreta3" ,TipoSql="varchar" ,TamanhoSql= 7 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.String)]
		public string Carreta3
		{
			set 
			{	OnPropertyChanging("Carreta3",_Carreta3,value);
				_Carreta3 = value;
				OnPropertyChanged("Carreta3");
			}
			get 
			{	
				return _Carreta3;
			}
		}
		
		/// <summary>
		/// Assigning null here replaces the initial 2 with null. This setter does not reapply
		/// ValorPadrao.
		/// </summary>
		[AtributoCampo(NomeCampo="manutencaoveiculo" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=2 ,DbType=System.Data.DbType.Int32)]
		public int? ManutencaoVeiculo
		{
			set 
			{	OnPropertyChanging("ManutencaoVeiculo",_ManutencaoVeiculo,value);
				_ManutencaoVeiculo = value;
				OnPropertyChanged("ManutencaoVeiculo");
			}
			get 
			{	
				return _ManutencaoVeiculo;
			}
		}
		
		[AtributoCampo(NomeCampo="manutencaocarreta1" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=2 ,DbType=System.Data.DbType.Int32)]
		public int? ManutencaoCarreta1
		{
			set 
			{	OnPropertyChanging("ManutencaoCarreta1",_ManutencaoCarreta1,value);
				_ManutencaoCarreta1 = value;
				OnPropertyChanged("ManutencaoCarreta1");
			}
			get 
			{	
				return _ManutencaoCarreta1;
			}
		}
		
		[AtributoCampo(NomeCampo="manutencaocarreta2" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=2 ,DbType=System.Data.DbType.Int32)]
		public int? ManutencaoCarreta2
		{
			set 
			{	OnPropertyChanging("ManutencaoCarreta2",_ManutencaoCarreta2,value);
				_ManutencaoCarreta2 = value;
				OnPropertyChanged("ManutencaoCarreta2");
			}
			get 
			{	
				return _ManutencaoCarreta2;
			}
		}
		
		[AtributoCampo(NomeCampo="manutencaocarreta3" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=2 ,DbType=System.Data.DbType.Int32)]
		public int? ManutencaoCarreta3
		{
			set 
			{	OnPropertyChanging("ManutencaoCarreta3",_ManutencaoCarreta3,value);
				_ManutencaoCarreta3 = value;
				OnPropertyChanged("ManutencaoCarreta3");
			}
			get 
			{	
				return _ManutencaoCarreta3;
			}
		}
		
		/// <summary>
		/// Motorista is declared with TamanhoSql=20, the widest declared size in this class.
		/// </summary>
		[AtributoCampo(NomeCampo="motorista" ,TipoSql="varchar" ,TamanhoSql= 20 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.String)]
		public string Motorista
		{
			set 
			{	OnPropertyChanging("Motorista",_Motorista,value);
				_Motorista = value;
				OnPropertyChanged("Motorista");
			}
			get 
			{	
				return _Motorista;
			}
		}
		
		[AtributoCampo(NomeCampo="vinculomotorista" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int? VinculoMotorista
		{
			set 
			{	OnPropertyChanging("VinculoMotorista",_VinculoMotorista,value);
				_VinculoMotorista = value;
				OnPropertyChanged("VinculoMotorista");
			}
			get 
			{	
				return _VinculoMotorista;
			}
		}
		
		/// <summary>
		/// These locado and proprietaria columns are nullable, unlike the key columns Empresa,
		/// Filial and Unidade. Each name literal follows its property's own casing, so
		/// Empresalocado and FilialLocado differ in case.
		/// </summary>
		[AtributoCampo(NomeCampo="empresalocado" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int? Empresalocado
		{
			set 
			{	OnPropertyChanging("Empresalocado",_Empresalocado,value);
				_Empresalocado = value;
				OnPropertyChanged("Empresalocado");
			}
			get 
			{	
				return _Empresalocado;
			}
		}
		
		[AtributoCampo(NomeCampo="filiallocado" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int? FilialLocado
		{
			set 
			{	OnPropertyChanging("FilialLocado",_FilialLocado,value);
				_FilialLocado = value;
				OnPropertyChanged("FilialLocado");
			}
			get 
			{	
				return _FilialLocado;
			}
		}
		
		[AtributoCampo(NomeCampo="unidadelocado" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int? UnidadeLocado
		{
			set 
			{	OnPropertyChanging("UnidadeLocado",_UnidadeLocado,value);
				_UnidadeLocado = value;
				OnPropertyChanged("UnidadeLocado");
			}
			get 
			{	
				return _UnidadeLocado;
			}
		}
		
		[AtributoCampo(NomeCampo="filialproprietaria" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int? Filialproprietaria
		{
			set 
			{	OnPropertyChanging("Filialproprietaria",_Filialproprietaria,value);
				_Filialproprietaria = value;
				OnPropertyChanged("Filialproprietaria");
			}
			get 
			{	
				return _Filialproprietaria;
			}
		}
		
		/// <summary>
		/// AtividadeVeiculo is declared with TamanhoSql=5.
		/// </summary>
		[AtributoCampo(NomeCampo="atividadeveiculo" ,TipoSql="varchar" ,TamanhoSql= 5 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.String)]
		public string AtividadeVeiculo
		{
			set 
			{	OnPropertyChanging("AtividadeVeiculo",_AtividadeVeiculo,value);
				_AtividadeVeiculo = value;
				OnPropertyChanged("AtividadeVeiculo");
			}
			get 
			{	
				return _AtividadeVeiculo;
			}
		}
		
		/// <summary>
		/// Observacao is a varchar with TamanhoSql=0, the same size value the int and timestamp
		/// columns carry.
		/// </summary>
		[AtributoCampo(NomeCampo="observacao" ,TipoSql="varchar" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.String)]
		public string Observacao
		{
			set 
			{	OnPropertyChanging("Observacao",_Observacao,value);
				_Observacao = value;
				OnPropertyChanged("Observacao");
			}
			get 
			{	
				return _Observacao;
			}
		}
		
		/// <summary>
		/// TipoDocumento has no default in either the field or the attribute, so it starts null.
		/// </summary>
		[AtributoCampo(NomeCampo="tipodocumento" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=null ,DbType=System.Data.DbType.Int32)]
		public int? TipoDocumento
		{
			set 
			{	OnPropertyChanging("TipoDocumento",_TipoDocumento,value);
				_TipoDocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
			get 
			{	
				return _TipoDocumento;
			}
		}
		
		/// <summary>
		/// Situacao is the only column here whose declared default is 1.
		/// </summary>
		[AtributoCampo(NomeCampo="situacao" ,TipoSql="int4" ,TamanhoSql= 0 ,PrimaryKey=false ,Decimais=0 , Obrigatorio=false ,ValorPadrao=1 ,DbType=System.Data.DbType.Int32)]
		public int? Situacao
		{
			set 
			{	OnPropertyChanging("Situacao",_Situacao,value);
				_Situacao = value;
				OnPropertyChanged("Situacao");
			}
			get 
			{	
				return _Situacao;
			}
		}
		#endregion
		
	}
}
