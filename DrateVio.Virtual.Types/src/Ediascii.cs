/*
 * Represents one EDI record stored under a seven-part composite key, holding the record text in
 * Registro and an optional type code. Each setter calls OnPropertyChanging with the old and new
 * values before assigning, then OnPropertyChanged afterwards, and each property is tagged with
 * column metadata through AtributoCampo.
 */
using System;

namespace DrateVio.Virtual.Types
{
	#region Ediascii
	[Serializable()]
	public class Ediascii : BaseTypes
	{
		/// <summary>
		/// Grupo, Empresa, Filial, Unidade, CnpjCpfCodigo, Usuario and Sequencia are all marked
		/// PrimaryKey, so a row is identified only by the full combination. Unlike EdiExportacao's
		/// attributes, none of the attributes here pass a DbType.
		/// </summary>
		private int grupo;
		
		[AtributoCampo(NomeCampo = "grupo", TipoSql="int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Grupo
		{
			get { return grupo; }
			set 
			{
				OnPropertyChanging("Grupo", grupo, value);
				grupo = value;
				OnPropertyChanged("Grupo");
			}
		}

		
		
		
		
		
		private int empresa;
		
		[AtributoCampo(NomeCampo = "empresa", TipoSql="int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Empresa
		{
			get { return empresa; }
			set 
			{
				OnPropertyChanging("Empresa", empresa, value);
				empresa = value;
				OnPropertyChanged("Empresa");
			}
		}

		
		
		
		
		
		private int filial;
		
		[AtributoCampo(NomeCampo = "filial", TipoSql="int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Filial
		{
			get { return filial; }
			set 
			{
				OnPropertyChanging("Filial", filial, value);
				filial = value;
				OnPropertyChanged("Filial");
			}
		}

		
		
		
		
		
		private int unidade;
		
		[AtributoCampo(NomeCampo = "unidade", TipoSql="int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Unidade
		{
			get { return unidade; }
			set 
			{
				OnPropertyChanging("Unidade", unidade, value);
				unidade = value;
				OnPropertyChanged("Unidade");
			}
		}

		
		
		
		
		
		/// <summary>
		/// This is the only string part of the key, declared as varchar of size 24. It starts as
		/// null, so a key built without setting it contains null in this position.
		/// </summary>
		private string cnpjCpfCodigo;
		
		[AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql="varchar", TamanhoSql = 24, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public string CnpjCpfCodigo
		{
			get { return cnpjCpfCodigo; }
			set 
			{
				OnPropertyChanging("CnpjCpfCodigo", cnpjCpfCodigo, value);
				cnpjCpfCodigo = value;
				OnPropertyChanged("CnpjCpfCodigo");
			}
		}

		
		
		
		
		
		private int usuario;
		
		[AtributoCampo(NomeCampo = "usuario", TipoSql="int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Usuario
		{
			get { return usuario; }
			set 
			{
				OnPropertyChanging("Usuario", usuario, value);
				usuario = value;
				OnPropertyChanged("Usuario");
			}
		}

		
		
		
		
		
		/// <summary>
		/// Here the sequence is a 32-bit int4 key component, not the 64-bit sole key used by
		/// EdiExportacao.
		/// </summary>
		private int sequencia;
		
		[AtributoCampo(NomeCampo = "sequencia", TipoSql="int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Sequencia
		{
			get { return sequencia; }
			set 
			{
				OnPropertyChanging("Sequencia", sequencia, value);
				sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}

		
		
		
		
		
		/// <summary>
		/// This is declared as varchar with TamanhoSql 0 and is optional, so it may stay null.
		/// </summary>
		private string registro;
		
		[AtributoCampo(NomeCampo = "registro", TipoSql="varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string Registro
		{
			get { return registro; }
			set 
			{
				OnPropertyChanging("Registro", registro, value);
				registro = value;
				OnPropertyChanged("Registro");
			}
		}

		
		
		
		
		
		/// <summary>
		/// This is nullable because the column is optional; null means no type code has been
		/// assigned.
		/// </summary>
		private int? codigoEdiTipo;
		
		[AtributoCampo(NomeCampo = "codigoeditipo", TipoSql="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public int? CodigoEdiTipo
		{
			get { return codigoEdiTipo; }
			set 
			{
				OnPropertyChanging("CodigoEdiTipo", codigoEdiTipo, value);
				codigoEdiTipo = value;
				OnPropertyChanged("CodigoEdiTipo");
			}
		}

		
		
		
		
	}
	#endregion	
}
