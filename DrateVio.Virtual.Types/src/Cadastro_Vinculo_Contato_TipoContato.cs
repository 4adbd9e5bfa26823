/*
 * Holds one row keyed by six columns, along with inclusion and alteration dates, a responsavel
 * value and a list of category rows. Each scalar setter calls OnPropertyChanging from BaseTypes
 * with the name, old value and new value, then writes the field, then calls OnPropertyChanged.
 * Each AtributoCampo records the property's column name, SQL type, size, key flag and default.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types
{
	[Serializable()]
	public class Cadastro_Vinculo_Contato_TipoContato : BaseTypes
	{
		public Cadastro_Vinculo_Contato_TipoContato() {}

		//Child Fields
		private List<Cadastro_Vinculo_Contato_TipoContato_Categoria> childCategoria;
		/// <summary>
		/// The child rows repeat this row's six key columns and add tipocontatocategoria, but
		/// nothing here fills or checks them, so callers must keep the key values in step.
		/// </summary>
		public List<Cadastro_Vinculo_Contato_TipoContato_Categoria> ChildCategoria
		{
			get
			{
				// The list is created on first read, so the getter never returns null: after
				// setting null, the next read gives a new empty list instead of the old contents.
				if (childCategoria == null) {childCategoria = new List<Cadastro_Vinculo_Contato_TipoContato_Categoria>();}
				return childCategoria;
			}
			// The list is assigned without OnPropertyChanging or OnPropertyChanged, unlike the
			// scalar properties, so replacing it raises no change notice.
			set { childCategoria = value; }
		}
		private int _Grupo;
		/// <summary>
		/// PrimaryKey and Obrigatorio are true for six columns here, and DtInc, DtAlt and
		/// Responsavel are the only optional, non-key ones.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,	ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo	
		{
			get { return _Grupo;}
			set 
			{ 
				// OnPropertyChanging runs before the write, so handlers receive the new value
				// while _Grupo still holds the old one. There is no equality check, so setting the
				// same value still makes both calls.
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

		private DateTime? _DtInc;
		/// <summary>
		/// Mapped as SQL date with DbType.Date, while the child class maps dtinc and dtalt as
		/// timestamp with DbType.DateTime.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,	ValorPadrao = null, DbType = System.Data.DbType.Date)]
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
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,	ValorPadrao = null, DbType = System.Data.DbType.Date)]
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

		/// <summary>
		/// The initializer writes 2 straight to the field, matching ValorPadrao = 2, so a new
		/// instance starts at 2 without any change notice. Null can still be set afterwards.
		/// </summary>
		private int? _Responsavel = 2;
		[AtributoCampo(NomeCampo = "responsavel", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,	ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int? Responsavel	
		{
			get { return _Responsavel;}
			set 
			{ 
				OnPropertyChanging("Responsavel", _Responsavel, value);	
				_Responsavel = value; 
				OnPropertyChanged("Responsavel");	
			}
		}

	}
}
