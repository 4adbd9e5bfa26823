/*
 * Holds one row keyed by the parent's six columns plus tipocontatocategoria, with inclusion and
 * alteration timestamps. Instances are the entries of
 * Cadastro_Vinculo_Contato_TipoContato.ChildCategoria. Each setter places the field write between
 * OnPropertyChanging (name, old value, new value) and OnPropertyChanged (name) from BaseTypes.
 * Unlike the parent, it has no responsavel column and no child list.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
	[Serializable()]
	public class Cadastro_Vinculo_Contato_TipoContato_Categoria : BaseTypes
	{
		public Cadastro_Vinculo_Contato_TipoContato_Categoria() {}

		private int _Grupo;
		/// <summary>
		/// Grupo, Empresa, CnpjCpfCodigo, Vinculo, Nome and TipoContato match the parent's key
		/// columns in name, SQL type and size.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,	ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo	
		{
			get { return _Grupo;}
			set 
			{ 
				// The old and new values are passed before the write, so handlers see both while
				// the field still holds the old one.
				OnPropertyChanging("Grupo", _Grupo, value);	
				_Grupo = value; 
				OnPropertyChanged("Grupo");	
			}
		}

		private int _Empresa;
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,	ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Empresa	
		{
			get { return _Empresa;}
			set 
			{ 
				OnPropertyChanging("Empresa", _Empresa, value);	
				_Empresa = value; 
				OnPropertyChanged("Empresa");	
			}
		}

		private string _CnpjCpfCodigo;
		/// <summary>
		/// Declared varchar of size 20 and required, but the setter accepts any string, null
		/// included. The limit exists only in the attribute.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = true, Decimais = 0, Obrigatorio = true,	ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigo	
		{
			get { return _CnpjCpfCodigo;}
			set 
			{ 
				OnPropertyChanging("CnpjCpfCodigo", _CnpjCpfCodigo, value);	
				_CnpjCpfCodigo = value; 
				OnPropertyChanged("CnpjCpfCodigo");	
			}
		}

		private int _Vinculo;
		[AtributoCampo(NomeCampo = "vinculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,	ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Vinculo	
		{
			get { return _Vinculo;}
			set 
			{ 
				OnPropertyChanging("Vinculo", _Vinculo, value);	
				_Vinculo = value; 
				OnPropertyChanged("Vinculo");	
			}
		}

		private string _Nome;
		[AtributoCampo(NomeCampo = "nome", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = true, Decimais = 0, Obrigatorio = true,	ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Nome	
		{
			get { return _Nome;}
			set 
			{ 
				OnPropertyChanging("Nome", _Nome, value);	
				_Nome = value; 
				OnPropertyChanged("Nome");	
			}
		}

		private int _TipoContato;
		[AtributoCampo(NomeCampo = "tipocontato", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,	ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int TipoContato	
		{
			get { return _TipoContato;}
			set 
			{ 
				OnPropertyChanging("TipoContato", _TipoContato, value);	
				_TipoContato = value; 
				OnPropertyChanged("TipoContato");	
			}
		}

		private int _TipoContatoCategoria;
		/// <summary>
		/// This is the seventh key column and the only one the parent lacks, so two category rows
		/// under the same parent key differ only by this value.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipocontatocategoria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,	ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int TipoContatoCategoria	
		{
			get { return _TipoContatoCategoria;}
			set 
			{ 
				OnPropertyChanging("TipoContatoCategoria", _TipoContatoCategoria, value);	
				_TipoContatoCategoria = value; 
				OnPropertyChanged("TipoContatoCategoria");	
			}
		}

		private DateTime? _DtInc;
		/// <summary>
		/// timestamp with DbType.DateTime keeps the time of day, whereas the parent maps dtinc and
		/// dtalt as date with DbType.Date.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,	ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime? DtInc	
		{
			get { return _DtInc;}
			set 
			{ 
				OnPropertyChanging("DtInc", _DtInc, value);	
				_DtInc = value; 
				OnPropertyChanged("DtInc");	
			}
		}

		private DateTime? _DtAlt;
		/// <summary>
		/// Nullable and not required, so a new instance holds null here until a value is set.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,	ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime? DtAlt	
		{
			get { return _DtAlt;}
			set 
			{ 
				OnPropertyChanging("DtAlt", _DtAlt, value);	
				_DtAlt = value; 
				OnPropertyChanged("DtAlt");	
			}
		}

	}
}
