/*
 * Declares two attributes for properties, whose data can only be read back through reflection.
 * AtributoCampo maps a property to a database column: its name, SQL type, size, decimals, key and
 * required flags, DbType and default value. AtributoCampoPEF carries a size, decimals, mask, name,
 * regex pattern and two flags.
 */
using System;

using System.Data;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// AllowMultiple lets one property carry several instances, so readers must expect more than
	/// one per property.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple= true)]   
	public class AtributoCampo: Attribute
	{
		public bool AutoIncrement;
		public string NomeCampo;
		public string TipoSql;
		public int TamanhoSql;
		public int Decimais;
		public bool PrimaryKey;
		public bool Obrigatorio;

		/// <summary>
		/// Unless a usage sets DbType, it stays Object.
		/// </summary>
		private DbType dbType = System.Data.DbType.Object;
		public DbType DbType
		{
			get
			{
				return dbType;
			}
			set
			{
				dbType = value;
			}
		}

		public bool GeraSequencia;

		public object ValorPadrao;

	}

	[AttributeUsage(AttributeTargets.Property, AllowMultiple= true)]   
	public class AtributoCampoPEF: Attribute
	{
		private int tamanho;
		private int decimais;
		private string mascara;
		private string nome;
		private string validadorRegex;
		private bool ativo = true;
		/// <summary>
		/// Flag de ativação do atributo, caso a propriedade esteja vazia o padrão será true
		/// </summary>
		public bool Ativo
		{
			get
			{
				return ativo;
			}
			set
			{
				ativo = value;
			}
		}
		public string ValidadorRegex
		{
			get
			{
				return validadorRegex;
			}
			set
			{
				validadorRegex = value;
			}
		}
		public string Nome
		{
			get
			{
				return nome;
			}
			set
			{
				nome = value;
			}
		}
		public string Mascara
		{
			get
			{
				return mascara;
			}
			set
			{
				mascara = value;
			}
		}

		public int Decimais
		{
			get
			{
				return decimais;
			}
			set
			{
				decimais = value;
			}
		}
		public int Tamanho
		{
			get
			{
				return tamanho;
			}
			set
			{
				tamanho = value;
			}
		}

		/// <summary>
		/// Defaults to false, so only usages that set it opt in.
		/// </summary>
		private bool resolucao5867_2019 = false;

		/// <summary>
        /// Atributo utilizado para identificar as properties contendo as alterações da resolução 5867 de 2019
		/// </summary>
		public bool Resolucao5867_2019
		{
			get
			{
				return resolucao5867_2019;
			}
			set
			{
				resolucao5867_2019 = value;
			}
		}
	}
}
