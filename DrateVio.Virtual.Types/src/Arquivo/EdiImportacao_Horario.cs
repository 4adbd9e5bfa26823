/*
 * Maps one database row onto a serializable object with typed properties. Each property's column
 * name, SQL type, size, key flag, required flag and default sit in its AtributoCampo attribute.
 * Every column property wraps a private field. Its setter calls OnPropertyChanging with the name,
 * old value and new value, then stores the value, then calls OnPropertyChanged. There is no
 * equality check, so assigning the value a property already holds still makes both calls. Besides
 * the columns, the object carries EdiImportacao_Horario_Parametro objects in ChildParametro, which
 * has no AtributoCampo attribute.
 */
namespace DrateVio.Virtual.Types.Arquivo
{
    using System;
    using System.Collections.Generic;
    using DrateVio.Virtual.Types;
    using System.Data;

    /// <summary>
    /// Value-typed columns follow one rule: those with Obrigatorio=false use nullable types
    /// (DateTime?, int?) and those with Obrigatorio=true do not, so null is only possible where the
    /// attribute allows it.
    /// </summary>
    [Serializable()]
    public class EdiImportacao_Horario : BaseTypes
    {
        /// <summary>
        /// Stays null until the ChildParametro getter first runs or a caller assigns a list.
        /// </summary>
        private List<EdiImportacao_Horario_Parametro> childParametro;
        public List<EdiImportacao_Horario_Parametro> ChildParametro
        {
            get
            {
                // Creating the list on first read means the getter never returns null. If a caller
                // assigns null through the setter, the next read hands back a fresh empty list,
                // and nothing from the earlier list is carried over.
                if (childParametro == null)
                    childParametro = new List<EdiImportacao_Horario_Parametro>();
                return childParametro;
            }
            set { childParametro = value; }
        }

		private long _id;
		/// <summary>
		/// The only PrimaryKey=true column; int8 maps to long and DbType.Int64, and with no
		/// initializer a new object holds 0 until set.
		/// </summary>
		[AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long id
		{
			get { return this._id; }
			set
			{
				// The field still holds the old value here, so the call sees a before and after
				// pair; this changing, assign, changed order is the same in every setter of these
				// types.
				OnPropertyChanging("id", this._id, value);
				this._id = value;
				OnPropertyChanged("id");
			}
		}
		
		private int _idEdiImportacao;
		/// <summary>
		/// Required int4 column with no ValorPadrao and no initializer, so an unset object carries
		/// 0.
		/// </summary>
		[AtributoCampo(NomeCampo="idediimportacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int idEdiImportacao
		{
			get { return this._idEdiImportacao; }
			set
			{
				OnPropertyChanging("idEdiImportacao", this._idEdiImportacao, value);
				this._idEdiImportacao = value;
				OnPropertyChanged("idEdiImportacao");
			}
		}
		
		/// <summary>
		/// The initial value is the creation time of the object. Code that wants the real insert
		/// time has to set DtInc itself.
		/// </summary>
		private DateTime _DtInc = DateTime.Now;
		/// <summary>
		/// Unlike the other columns, this attribute sets no ValorPadrao, so the only default is the
		/// initializer.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, DbType=System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			get { return this._DtInc; }
			set
			{
				OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		
		/// <summary>
		/// Null until a caller stores a value; no other setter touches it, so changing another
		/// property does not update it.
		/// </summary>
		private DateTime? _DtAlt;
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime? DtAlt
		{
			get { return this._DtAlt; }
			set
			{
				OnPropertyChanging("DtAlt", this._DtAlt, value);
				this._DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		
		private DateTime? _DtInativo;
		[AtributoCampo(NomeCampo="dtinativo", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime? DtInativo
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
		/// Ativo, TipoExecucao and the seven columns from Segunda to Domingo start at 1, and
		/// TipoRepeticao starts at 2. In each case the initializer repeats the ValorPadrao of its
		/// attribute, so a new object already holds the declared default.
		/// </summary>
		private int _Ativo = 1;
		[AtributoCampo(NomeCampo="ativo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
		public int Ativo
		{
			get { return this._Ativo; }
			set
			{
				OnPropertyChanging("Ativo", this._Ativo, value);
				this._Ativo = value;
				OnPropertyChanged("Ativo");
			}
		}
		
		private int _TipoExecucao = 1;
		[AtributoCampo(NomeCampo="tipoexecucao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
		public int TipoExecucao
		{
			get { return this._TipoExecucao; }
			set
			{
				OnPropertyChanging("TipoExecucao", this._TipoExecucao, value);
				this._TipoExecucao = value;
				OnPropertyChanged("TipoExecucao");
			}
		}
		
		private int _TipoRepeticao = 2;
		[AtributoCampo(NomeCampo="tiporepeticao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
		public int TipoRepeticao
		{
			get { return this._TipoRepeticao; }
			set
			{
				OnPropertyChanging("TipoRepeticao", this._TipoRepeticao, value);
				this._TipoRepeticao = value;
				OnPropertyChanged("TipoRepeticao");
			}
		}
		
		/// <summary>
		/// Optional int4 with no default in either place, so unlike the int columns around it a new
		/// object holds null here rather than a number.
		/// </summary>
		private int? _IntervaloHoraExecucao;
		[AtributoCampo(NomeCampo="intervalohoraexecucao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? IntervaloHoraExecucao
		{
			get { return this._IntervaloHoraExecucao; }
			set
			{
				OnPropertyChanging("IntervaloHoraExecucao", this._IntervaloHoraExecucao, value);
				this._IntervaloHoraExecucao = value;
				OnPropertyChanged("IntervaloHoraExecucao");
			}
		}
		
		/// <summary>
		/// Each of these seven columns is a separate int, and the setter stores any int value
		/// without a range check.
		/// </summary>
		private int _Segunda = 1;
		[AtributoCampo(NomeCampo="segunda", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
		public int Segunda
		{
			get { return this._Segunda; }
			set
			{
				OnPropertyChanging("Segunda", this._Segunda, value);
				this._Segunda = value;
				OnPropertyChanged("Segunda");
			}
		}
		
		private int _Terca = 1;
		[AtributoCampo(NomeCampo="terca", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
		public int Terca
		{
			get { return this._Terca; }
			set
			{
				OnPropertyChanging("Terca", this._Terca, value);
				this._Terca = value;
				OnPropertyChanged("Terca");
			}
		}
		
		private int _Quarta = 1;
		[AtributoCampo(NomeCampo="quarta", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
		public int Quarta
		{
			get { return this._Quarta; }
			set
			{
				OnPropertyChanging("Quarta", this._Quarta, value);
				this._Quarta = value;
				OnPropertyChanged("Quarta");
			}
		}
		
		private int _Quinta = 1;
		[AtributoCampo(NomeCampo="quinta", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
		public int Quinta
		{
			get { return this._Quinta; }
			set
			{
				OnPropertyChanging("Quinta", this._Quinta, value);
				this._Quinta = value;
				OnPropertyChanged("Quinta");
			}
		}
		
		/// <summary>
		/// The property name sExta differs in case from its NomeCampo, sexta; the setter passes
		/// "sExta" to both change calls, so those calls get the property name, not the column name.
		/// </summary>
		private int _sExta = 1;
		[AtributoCampo(NomeCampo="sexta", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
		public int sExta
		{
			get { return this._sExta; }
			set
			{
				OnPropertyChanging("sExta", this._sExta, value);
				this._sExta = value;
				OnPropertyChanged("sExta");
			}
		}
		
		private int _Sabado = 1;
		[AtributoCampo(NomeCampo="sabado", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
		public int Sabado
		{
			get { return this._Sabado; }
			set
			{
				OnPropertyChanging("Sabado", this._Sabado, value);
				this._Sabado = value;
				OnPropertyChanged("Sabado");
			}
		}
		
		private int _Domingo = 1;
		[AtributoCampo(NomeCampo="domingo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
		public int Domingo
		{
			get { return this._Domingo; }
			set
			{
				OnPropertyChanging("Domingo", this._Domingo, value);
				this._Domingo = value;
				OnPropertyChanged("Domingo");
			}
		}
		
		/// <summary>
		/// Optional timestamp that starts null; as with sExta, the change calls carry the property
		/// name DtultImaGeracao while the attribute names the column dtultimageracao.
		/// </summary>
		private DateTime? _DtultImaGeracao;
		[AtributoCampo(NomeCampo="dtultimageracao", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime? DtultImaGeracao
		{
			get { return this._DtultImaGeracao; }
			set
			{
				OnPropertyChanging("DtultImaGeracao", this._DtultImaGeracao, value);
				this._DtultImaGeracao = value;
				OnPropertyChanged("DtultImaGeracao");
			}
		}
    }
}
