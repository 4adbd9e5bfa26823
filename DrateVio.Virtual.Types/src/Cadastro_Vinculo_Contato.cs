/*
 * Holds one contact linked to a party as a serializable set of properties, each tagged with an
 * AtributoCampo that gives its column name, SQL type and size, key and required flags, and default
 * value. Five properties are marked PrimaryKey: Grupo, Empresa, CnpjCpfCodigo, Vinculo and Nome.
 * Every tagged setter calls OnPropertyChanging with the name, old value and new value, stores the
 * value, and then calls OnPropertyChanged. ChildTipoContato is the exception: it carries a list of
 * Cadastro_Vinculo_Contato_TipoContato items, has no AtributoCampo, and does not raise the change
 * hooks. AtivoInativo and EnviarEmail start with values equal to their ValorPadrao.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Serializable covers every private field here, including the child list, which is serialized
    /// as null if it was never read or assigned.
    /// </summary>
    [Serializable]
    public class Cadastro_Vinculo_Contato : BaseTypes
    {
		/// <summary>
		/// Stays null until the ChildTipoContato getter creates it or the setter assigns it.
		/// </summary>
		private List<Cadastro_Vinculo_Contato_TipoContato> childTipoContato;
		private System.Int32 _Grupo;
		private System.Int32 _Empresa;
		private string _CnpjCpfCodigo;
		private System.Int32 _Vinculo;
		private string _Nome;
		/// <summary>
		/// DtInc, DtAlt and DtNascimento are nullable, matching Obrigatorio=false on their columns.
		/// </summary>
		private System.DateTime? _DtInc;
		private System.DateTime? _DtAlt;
		private System.DateTime? _DtNascimento;
		private string _setor;
		private string _cargo;
		private string _Email;
		private string _Fone;
		private string _Ramal;
		private string _Celular;
		private string _Observacao;
		private string _CnpjCpfCodigoContato;
		private System.DateTime? _DtInativo;
		private string _Pais;
		private string _Uf;
		private string _Cidade;
		private string _Bairro;
		private string _Logradouro;
		private string _ComplementoEndereco;
		private System.Int32? _NumeroEndereco;
		private System.Int32? _Cep;
		private System.Int64? _iDTiporelacionamento;
		private string _DDDFone;
		private string _DDDCelular;
		private string _ddiFone;
		private string _ddiCelular;

		/// <summary>
		/// The getter creates the list on first read and stores it, so later reads return the same
		/// instance and items added through it are kept on this object. The setter does not call
		/// OnPropertyChanging or OnPropertyChanged, so replacing the list is invisible to those
		/// hooks.
		/// </summary>
		public List<Cadastro_Vinculo_Contato_TipoContato> ChildTipoContato
		{
			get
			{
				// If null was assigned through the setter, the next read replaces it with a new
				// empty list, so callers of the getter do not get null back.
				if (this.childTipoContato == null) 
				{
					this.childTipoContato = new List<Cadastro_Vinculo_Contato_TipoContato>();
				} 
				return childTipoContato;
			}
			set
			{
				// Stores the caller's list itself rather than a copy, so later changes made
				// through either reference show up in both places.
				this.childTipoContato = value;
			}
		}
		

        /// <summary>
        /// First of the five key parts; as a plain Int32 it reads 0 until it is set.
        /// </summary>
        [AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
        public System.Int32 Grupo
        {
            get { return this._Grupo; }
            set
			{
				OnPropertyChanging("Grupo", this._Grupo, value);
				this._Grupo = value;
				OnPropertyChanged("Grupo");
			}
        }
        
        [AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
        public System.Int32 Empresa
        {
            get { return this._Empresa; }
            set
			{
				OnPropertyChanging("Empresa", this._Empresa, value);
				this._Empresa = value;
				OnPropertyChanged("Empresa");
			}
        }
        
        /// <summary>
        /// Key part with a declared length of 20; the setter neither trims nor checks it.
        /// </summary>
        [AtributoCampo(NomeCampo="cnpjcpfcodigo", TipoSql="varchar", TamanhoSql=20, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.String)]
        public string CnpjCpfCodigo
        {
            get { return this._CnpjCpfCodigo; }
            set
			{
				OnPropertyChanging("CnpjCpfCodigo", this._CnpjCpfCodigo, value);
				this._CnpjCpfCodigo = value;
				OnPropertyChanged("CnpjCpfCodigo");
			}
        }
        
        /// <summary>
        /// Vinculo is part of the composite key here; it is non-nullable, so it reads 0 until
        /// assigned.
        /// </summary>
        [AtributoCampo(NomeCampo="vinculo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
        public System.Int32 Vinculo
        {
            get { return this._Vinculo; }
            set
			{
				OnPropertyChanging("Vinculo", this._Vinculo, value);
				this._Vinculo = value;
				OnPropertyChanged("Vinculo");
			}
        }
        
        /// <summary>
        /// Nome is also a key part, so assigning a new name changes the key values this object
        /// carries, not just a descriptive field.
        /// </summary>
        [AtributoCampo(NomeCampo="nome", TipoSql="varchar", TamanhoSql=40, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.String)]
        public string Nome
        {
            get { return this._Nome; }
            set
			{
				OnPropertyChanging("Nome", this._Nome, value);
				this._Nome = value;
				OnPropertyChanged("Nome");
			}
        }
        
        /// <summary>
        /// DtInc and DtAlt are declared as date with DbType.Date here, whereas DtInativo below is
        /// declared as timestamp.
        /// </summary>
        [AtributoCampo(NomeCampo="dtinc", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Date)]
        public System.DateTime? DtInc
        {
            get { return this._DtInc; }
            set
			{
				// The hook receives the old value before the field changes, so a listener can
				// compare the old and new dates.
				OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				OnPropertyChanged("DtInc");
			}
        }
        
        [AtributoCampo(NomeCampo="dtalt", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Date)]
        public System.DateTime? DtAlt
        {
            get { return this._DtAlt; }
            set
			{
				OnPropertyChanging("DtAlt", this._DtAlt, value);
				this._DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
        }
        
        /// <summary>
        /// Same date typing as DtInc; null means no birth date is recorded.
        /// </summary>
        [AtributoCampo(NomeCampo="dtnascimento", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Date)]
        public System.DateTime? DtNascimento
        {
            get { return this._DtNascimento; }
            set
			{
				OnPropertyChanging("DtNascimento", this._DtNascimento, value);
				this._DtNascimento = value;
				OnPropertyChanged("DtNascimento");
			}
        }
        
		/// <summary>
		/// Nullable and optional here, yet initialized to 1 to match ValorPadrao=1; the initializer
		/// bypasses the setter, so no hooks fire for it.
		/// </summary>
		private System.Int32? _AtivoInativo = 1;
        [AtributoCampo(NomeCampo="ativoinativo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=DbType.Int32)]
        public Nullable<System.Int32> AtivoInativo
        {
            get { return this._AtivoInativo; }
            set
			{
				OnPropertyChanging("AtivoInativo", this._AtivoInativo, value);
				this._AtivoInativo = value;
				OnPropertyChanged("AtivoInativo");
			}
        }
        
        /// <summary>
        /// The property name is lowercase, and the literal passed to the hooks matches it exactly;
        /// if the property is renamed, the string literals must change with it, because nothing
        /// ties them together.
        /// </summary>
        [AtributoCampo(NomeCampo="setor", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string setor
        {
            get { return this._setor; }
            set
			{
				OnPropertyChanging("setor", this._setor, value);
				this._setor = value;
				OnPropertyChanged("setor");
			}
        }
        
        /// <summary>
        /// Declared with a length of 20, like setor, and also named in lowercase.
        /// </summary>
        [AtributoCampo(NomeCampo="cargo", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string cargo
        {
            get { return this._cargo; }
            set
			{
				OnPropertyChanging("cargo", this._cargo, value);
				this._cargo = value;
				OnPropertyChanged("cargo");
			}
        }
        
        /// <summary>
        /// The 80-character limit is declared only in the attribute; the setter does not check the
        /// address format or its length.
        /// </summary>
        [AtributoCampo(NomeCampo="email", TipoSql="varchar", TamanhoSql=80, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Email
        {
            get { return this._Email; }
            set
			{
				OnPropertyChanging("Email", this._Email, value);
				this._Email = value;
				OnPropertyChanged("Email");
			}
        }
        
        [AtributoCampo(NomeCampo="fone", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Fone
        {
            get { return this._Fone; }
            set
			{
				OnPropertyChanging("Fone", this._Fone, value);
				this._Fone = value;
				OnPropertyChanged("Fone");
			}
        }
        
        /// <summary>
        /// Ramal allows only 5 characters, the shortest of the phone-related columns.
        /// </summary>
        [AtributoCampo(NomeCampo="ramal", TipoSql="varchar", TamanhoSql=5, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Ramal
        {
            get { return this._Ramal; }
            set
			{
				OnPropertyChanging("Ramal", this._Ramal, value);
				this._Ramal = value;
				OnPropertyChanged("Ramal");
			}
        }
        
        /// <summary>
        /// Celular has the same declared length of 20 as Fone; the area and country codes are held
        /// in the separate DDD and DDI properties below.
        /// </summary>
        [AtributoCampo(NomeCampo="celular", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Celular
        {
            get { return this._Celular; }
            set
			{
				OnPropertyChanging("Celular", this._Celular, value);
				this._Celular = value;
				OnPropertyChanged("Celular");
			}
        }
        
		/// <summary>
		/// Starts at 2 to match ValorPadrao=2; because the field is nullable, a caller can still
		/// set it to null.
		/// </summary>
		private System.Int32? _EnviarEmail = 2;
        [AtributoCampo(NomeCampo="enviaremail", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType=DbType.Int32)]
        public Nullable<System.Int32> EnviarEmail
        {
            get { return this._EnviarEmail; }
            set
			{
				OnPropertyChanging("EnviarEmail", this._EnviarEmail, value);
				this._EnviarEmail = value;
				OnPropertyChanged("EnviarEmail");
			}
        }
        
        /// <summary>
        /// TamanhoSql is 0 here, the same value the numeric and date columns carry, so no length is
        /// stated for this text column.
        /// </summary>
        [AtributoCampo(NomeCampo="observacao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Observacao
        {
            get { return this._Observacao; }
            set
			{
				OnPropertyChanging("Observacao", this._Observacao, value);
				this._Observacao = value;
				OnPropertyChanged("Observacao");
			}
        }
        
        /// <summary>
        /// A second identifier, separate from the key CnpjCpfCodigo, with the same declared length
        /// of 20.
        /// </summary>
        [AtributoCampo(NomeCampo="cnpjcpfcodigocontato", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string CnpjCpfCodigoContato
        {
            get { return this._CnpjCpfCodigoContato; }
            set
			{
				OnPropertyChanging("CnpjCpfCodigoContato", this._CnpjCpfCodigoContato, value);
				this._CnpjCpfCodigoContato = value;
				OnPropertyChanged("CnpjCpfCodigoContato");
			}
        }
        
        /// <summary>
        /// Declared as timestamp with DbType.DateTime, unlike DtInc and DtAlt, so this one includes
        /// the time of day.
        /// </summary>
        [AtributoCampo(NomeCampo="dtinativo", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
        public System.DateTime? DtInativo
        {
            get { return this._DtInativo; }
            set
			{
				OnPropertyChanging("DtInativo", this._DtInativo, value);
				this._DtInativo = value;
				OnPropertyChanged("DtInativo");
			}
        }
        
        /// <summary>
        /// Pais and Uf both allow only 3 characters.
        /// </summary>
        [AtributoCampo(NomeCampo="pais", TipoSql="varchar", TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Pais
        {
            get { return this._Pais; }
            set
			{
				OnPropertyChanging("Pais", this._Pais, value);
				this._Pais = value;
				OnPropertyChanged("Pais");
			}
        }
        
        [AtributoCampo(NomeCampo="uf", TipoSql="varchar", TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Uf
        {
            get { return this._Uf; }
            set
			{
				OnPropertyChanging("Uf", this._Uf, value);
				this._Uf = value;
				OnPropertyChanged("Uf");
			}
        }
        
        /// <summary>
        /// Cidade allows 65 characters, more than the 60 given to Bairro, Logradouro and
        /// ComplementoEndereco.
        /// </summary>
        [AtributoCampo(NomeCampo="cidade", TipoSql="varchar", TamanhoSql=65, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Cidade
        {
            get { return this._Cidade; }
            set
			{
				OnPropertyChanging("Cidade", this._Cidade, value);
				this._Cidade = value;
				OnPropertyChanged("Cidade");
			}
        }
        
        [AtributoCampo(NomeCampo="bairro", TipoSql="varchar", TamanhoSql=60, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Bairro
        {
            get { return this._Bairro; }
            set
			{
				OnPropertyChanging("Bairro", this._Bairro, value);
				this._Bairro = value;
				OnPropertyChanged("Bairro");
			}
        }
        
        [AtributoCampo(NomeCampo="logradouro", TipoSql="varchar", TamanhoSql=60, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Logradouro
        {
            get { return this._Logradouro; }
            set
			{
				OnPropertyChanging("Logradouro", this._Logradouro, value);
				this._Logradouro = value;
				OnPropertyChanged("Logradouro");
			}
        }
        
        [AtributoCampo(NomeCampo="complementoendereco", TipoSql="varchar", TamanhoSql=60, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string ComplementoEndereco
        {
            get { return this._ComplementoEndereco; }
            set
			{
				OnPropertyChanging("ComplementoEndereco", this._ComplementoEndereco, value);
				this._ComplementoEndereco = value;
				OnPropertyChanged("ComplementoEndereco");
			}
        }
        
        /// <summary>
        /// Stored as a nullable Int32, so only numeric address numbers fit; any non-numeric part
        /// would go in ComplementoEndereco.
        /// </summary>
        [AtributoCampo(NomeCampo="numeroendereco", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
        public System.Int32? NumeroEndereco
        {
            get { return this._NumeroEndereco; }
            set
			{
				OnPropertyChanging("NumeroEndereco", this._NumeroEndereco, value);
				this._NumeroEndereco = value;
				OnPropertyChanged("NumeroEndereco");
			}
        }
        
        /// <summary>
        /// Held as an integer, so a code written with a leading zero, such as 01310100, is stored
        /// as 1310100.
        /// </summary>
        [AtributoCampo(NomeCampo="cep", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
        public System.Int32? Cep
        {
            get { return this._Cep; }
            set
			{
				OnPropertyChanging("Cep", this._Cep, value);
				this._Cep = value;
				OnPropertyChanged("Cep");
			}
        }
        
        /// <summary>
        /// The only int8 column here, mapped to a nullable Int64 with DbType.Int64.
        /// </summary>
        [AtributoCampo(NomeCampo="idtiporelacionamento", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int64)]
        public System.Int64? iDTiporelacionamento
        {
            get { return this._iDTiporelacionamento; }
            set
			{
				OnPropertyChanging("iDTiporelacionamento", this._iDTiporelacionamento, value);
				this._iDTiporelacionamento = value;
				OnPropertyChanged("iDTiporelacionamento");
			}
        }
        
        /// <summary>
        /// DDDFone, DDDCelular, ddiFone and ddiCelular are each limited to 4 characters and kept
        /// apart from the Fone and Celular numbers.
        /// </summary>
        [AtributoCampo(NomeCampo="dddfone", TipoSql="varchar", TamanhoSql=4, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string DDDFone
        {
            get { return this._DDDFone; }
            set
			{
				OnPropertyChanging("DDDFone", this._DDDFone, value);
				this._DDDFone = value;
				OnPropertyChanged("DDDFone");
			}
        }
        
        /// <summary>
        /// Pairs with Celular in the same way that DDDFone pairs with Fone.
        /// </summary>
        [AtributoCampo(NomeCampo="dddcelular", TipoSql="varchar", TamanhoSql=4, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string DDDCelular
        {
            get { return this._DDDCelular; }
            set
			{
				OnPropertyChanging("DDDCelular", this._DDDCelular, value);
				this._DDDCelular = value;
				OnPropertyChanged("DDDCelular");
			}
        }
        
        /// <summary>
        /// Lowercase prefix in both the property name and the hook literal; any rename must update
        /// both.
        /// </summary>
        [AtributoCampo(NomeCampo="ddifone", TipoSql="varchar", TamanhoSql=4, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string ddiFone
        {
            get { return this._ddiFone; }
            set
			{
				OnPropertyChanging("ddiFone", this._ddiFone, value);
				this._ddiFone = value;
				OnPropertyChanged("ddiFone");
			}
        }
        
        /// <summary>
        /// Last of the code columns; like the others, it stores null or any string exactly as
        /// given.
        /// </summary>
        [AtributoCampo(NomeCampo="ddicelular", TipoSql="varchar", TamanhoSql=4, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string ddiCelular
        {
            get { return this._ddiCelular; }
            set
			{
				OnPropertyChanging("ddiCelular", this._ddiCelular, value);
				this._ddiCelular = value;
				OnPropertyChanged("ddiCelular");
			}
        }
        
    }
}
