/*
 * Exposes part of Empresa_Parametro's stored settings as properties, each pairing a backing field
 * with an AtributoCampo that records the column name, SQL type, size, decimal places, required
 * flag, default value and DbType. Every setter follows one sequence: call OnPropertyChanging with
 * the property name, the current field value and the incoming value, then assign the field, then
 * call OnPropertyChanged with the name. Getters return the field as stored, with no conversion or
 * fallback. The properties form runs of numbered nullable ints, twelve nullable decimals in fixed
 * groups of four, default codes and strings, six required int flags, and account strings with
 * their own lengths.
 */
using System;
using DrateVio.Virtual.OpenAccess;

#pragma warning disable 1591
#pragma warning disable 1573

namespace DrateVio.Virtual.Types
{
	public partial class Empresa_Parametro : BaseTypes
	{
		
		/// <summary>
		/// The attribute describes the column: lower-case name reduzido22, SQL type int4 with no
		/// size or decimals, not required, no default, DbType Int32. The property type
		/// System.Nullable&lt;int&gt; matches the nullable, default-less column, so a database null
		/// and an unset value both read as null.
		/// </summary>
		[AtributoCampo(NomeCampo = "reduzido22", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Reduzido22 
		{
			// Returns the field as it is, so it yields null until a value is assigned, and a
			// caller must test HasValue before reading Value.
			get
			{
				return reduzido22;
			}

			set
			{
				// OnPropertyChanging runs before the assignment so that it receives both the old
				// value in reduzido22 and the new value. If it ran after the assignment, both
				// arguments would hold the new value.
				OnPropertyChanging("Reduzido22", reduzido22, value);
				reduzido22 = value;
				// OnPropertyChanged runs only after the field holds the new value, so a handler
				// that reads Reduzido22 sees the updated number. The setter does not compare old
				// and new values, so assigning the current value again still makes both calls.
				OnPropertyChanged("Reduzido22");
			}
		}


		
		/// <summary>
		/// Same column shape as Reduzido22. The literal "Reduzido23" passed to both hooks must
		/// match the property name exactly, because renaming the property does not update the
		/// strings.
		/// </summary>
		[AtributoCampo(NomeCampo = "reduzido23", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Reduzido23 
		{
			get
			{
				return reduzido23;
			}

			set
			{
				// Old value first, then new, the same argument order used in every setter of this
				// class part.
				OnPropertyChanging("Reduzido23", reduzido23, value);
				reduzido23 = value;
				OnPropertyChanged("Reduzido23");
			}
		}


		
		/// <summary>
		/// Third of the four numbered Reduzido properties, which run 22 through 25. Each maps one
		/// to one to a column with the same lower-case name.
		/// </summary>
		[AtributoCampo(NomeCampo = "reduzido24", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Reduzido24 
		{
			get
			{
				return reduzido24;
			}

			set
			{
				// Assigning null here is allowed and still raises both notifications, with value
				// passed as null.
				OnPropertyChanging("Reduzido24", reduzido24, value);
				reduzido24 = value;
				OnPropertyChanged("Reduzido24");
			}
		}


		
		/// <summary>
		/// Last of the Reduzido run. Its attribute is identical to the other three except for the
		/// column name.
		/// </summary>
		[AtributoCampo(NomeCampo = "reduzido25", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Reduzido25 
		{
			get
			{
				return reduzido25;
			}

			set
			{
				OnPropertyChanging("Reduzido25", reduzido25, value);
				reduzido25 = value;
				OnPropertyChanged("Reduzido25");
			}
		}


		
		/// <summary>
		/// Starts the Historico run, nine nullable int properties numbered 17 through 25, each over
		/// an int4 column that is not required and has no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "historico17", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Historico17 
		{
			get
			{
				return historico17;
			}

			set
			{
				// As in every setter here, the property name string, the field and the hook order
				// must stay in step when a property is copied to add a new number.
				OnPropertyChanging("Historico17", historico17, value);
				historico17 = value;
				OnPropertyChanged("Historico17");
			}
		}


		
		/// <summary>
		/// Same int4, nullable, no-default mapping as Historico17, with the column historico18.
		/// </summary>
		[AtributoCampo(NomeCampo = "historico18", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Historico18 
		{
			get
			{
				return historico18;
			}

			set
			{
				OnPropertyChanging("Historico18", historico18, value);
				historico18 = value;
				OnPropertyChanged("Historico18");
			}
		}


		
		/// <summary>
		/// Column historico19. The property name casing differs from the column name only in its
		/// capital H.
		/// </summary>
		[AtributoCampo(NomeCampo = "historico19", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Historico19 
		{
			get
			{
				return historico19;
			}

			set
			{
				OnPropertyChanging("Historico19", historico19, value);
				historico19 = value;
				OnPropertyChanged("Historico19");
			}
		}


		
		/// <summary>
		/// Column historico20, with the same metadata as the rest of the run.
		/// </summary>
		[AtributoCampo(NomeCampo = "historico20", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Historico20 
		{
			get
			{
				return historico20;
			}

			set
			{
				OnPropertyChanging("Historico20", historico20, value);
				historico20 = value;
				OnPropertyChanged("Historico20");
			}
		}


		
		/// <summary>
		/// Column historico21. Null reads back as null, because no default is applied in code.
		/// </summary>
		[AtributoCampo(NomeCampo = "historico21", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Historico21 
		{
			get
			{
				return historico21;
			}

			set
			{
				OnPropertyChanging("Historico21", historico21, value);
				historico21 = value;
				OnPropertyChanged("Historico21");
			}
		}


		
		/// <summary>
		/// Column historico22.
		/// </summary>
		[AtributoCampo(NomeCampo = "historico22", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Historico22 
		{
			get
			{
				return historico22;
			}

			set
			{
				OnPropertyChanging("Historico22", historico22, value);
				historico22 = value;
				OnPropertyChanged("Historico22");
			}
		}


		
		/// <summary>
		/// Column historico23.
		/// </summary>
		[AtributoCampo(NomeCampo = "historico23", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Historico23 
		{
			get
			{
				return historico23;
			}

			set
			{
				OnPropertyChanging("Historico23", historico23, value);
				historico23 = value;
				OnPropertyChanged("Historico23");
			}
		}


		
		/// <summary>
		/// Column historico24.
		/// </summary>
		[AtributoCampo(NomeCampo = "historico24", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Historico24 
		{
			get
			{
				return historico24;
			}

			set
			{
				OnPropertyChanging("Historico24", historico24, value);
				historico24 = value;
				OnPropertyChanged("Historico24");
			}
		}


		
		/// <summary>
		/// Closes the Historico run at 25, the same upper number as the Reduzido and CentroCusto
		/// runs.
		/// </summary>
		[AtributoCampo(NomeCampo = "historico25", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Historico25 
		{
			get
			{
				return historico25;
			}

			set
			{
				OnPropertyChanging("Historico25", historico25, value);
				historico25 = value;
				OnPropertyChanged("Historico25");
			}
		}


		
		/// <summary>
		/// Starts the CentroCusto run, ten nullable int properties numbered 16 through 25. The
		/// field is centroCusto16, with a lower-case c, while the column is centrocusto16, all
		/// lower case.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto16", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> CentroCusto16 
		{
			get
			{
				return centroCusto16;
			}

			set
			{
				// The hook receives "CentroCusto16" with a capital C in Custo, matching the
				// property rather than the field or the column name.
				OnPropertyChanging("CentroCusto16", centroCusto16, value);
				centroCusto16 = value;
				OnPropertyChanged("CentroCusto16");
			}
		}


		
		/// <summary>
		/// Column centrocusto17, nullable int4 with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto17", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> CentroCusto17 
		{
			get
			{
				return centroCusto17;
			}

			set
			{
				OnPropertyChanging("CentroCusto17", centroCusto17, value);
				centroCusto17 = value;
				OnPropertyChanged("CentroCusto17");
			}
		}


		
		/// <summary>
		/// Column centrocusto18.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto18", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> CentroCusto18 
		{
			get
			{
				return centroCusto18;
			}

			set
			{
				OnPropertyChanging("CentroCusto18", centroCusto18, value);
				centroCusto18 = value;
				OnPropertyChanged("CentroCusto18");
			}
		}


		
		/// <summary>
		/// Column centrocusto19.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto19", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> CentroCusto19 
		{
			get
			{
				return centroCusto19;
			}

			set
			{
				OnPropertyChanging("CentroCusto19", centroCusto19, value);
				centroCusto19 = value;
				OnPropertyChanged("CentroCusto19");
			}
		}


		
		/// <summary>
		/// Column centrocusto20.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto20", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> CentroCusto20 
		{
			get
			{
				return centroCusto20;
			}

			set
			{
				OnPropertyChanging("CentroCusto20", centroCusto20, value);
				centroCusto20 = value;
				OnPropertyChanged("CentroCusto20");
			}
		}


		
		/// <summary>
		/// Column centrocusto21.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto21", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> CentroCusto21 
		{
			get
			{
				return centroCusto21;
			}

			set
			{
				OnPropertyChanging("CentroCusto21", centroCusto21, value);
				centroCusto21 = value;
				OnPropertyChanged("CentroCusto21");
			}
		}


		
		/// <summary>
		/// Column centrocusto22.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto22", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> CentroCusto22 
		{
			get
			{
				return centroCusto22;
			}

			set
			{
				OnPropertyChanging("CentroCusto22", centroCusto22, value);
				centroCusto22 = value;
				OnPropertyChanged("CentroCusto22");
			}
		}


		
		/// <summary>
		/// Column centrocusto23.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto23", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> CentroCusto23 
		{
			get
			{
				return centroCusto23;
			}

			set
			{
				OnPropertyChanging("CentroCusto23", centroCusto23, value);
				centroCusto23 = value;
				OnPropertyChanged("CentroCusto23");
			}
		}


		
		/// <summary>
		/// Column centrocusto24.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto24", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> CentroCusto24 
		{
			get
			{
				return centroCusto24;
			}

			set
			{
				OnPropertyChanging("CentroCusto24", centroCusto24, value);
				centroCusto24 = value;
				OnPropertyChanged("CentroCusto24");
			}
		}


		
		/// <summary>
		/// Last of the CentroCusto run at 25.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto25", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> CentroCusto25 
		{
			get
			{
				return centroCusto25;
			}

			set
			{
				OnPropertyChanging("CentroCusto25", centroCusto25, value);
				centroCusto25 = value;
				OnPropertyChanged("CentroCusto25");
			}
		}


		
		/// <summary>
		/// First of twelve decimal properties over numeric columns with TamanhoSql 8 and Decimais
		/// 4. If these are read as precision and scale, the column holds at most 9999.9999, so a
		/// value such as 12.34567 has one decimal place more than the column keeps. ValorPadrao is
		/// 0, yet the property stays nullable.
		/// </summary>
		[AtributoCampo(NomeCampo = "percbasepispessoajuridica", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> PercBasePISPessoaJuridica 
		{
			// Returns null when nothing is stored, even though the attribute default is 0.
			// Arithmetic with a null here is lifted in C#, so, for example, 100m *
			// PercBasePISPessoaJuridica gives null, not 0.
			get
			{
				return percBasePISPessoaJuridica;
			}

			set
			{
				// The setter does not round to four decimals or check the range. Any decimal or
				// null passes through to the field unchanged.
				OnPropertyChanging("PercBasePISPessoaJuridica", percBasePISPessoaJuridica, value);
				percBasePISPessoaJuridica = value;
				OnPropertyChanged("PercBasePISPessoaJuridica");
			}
		}


		
		/// <summary>
		/// Second of the PessoaJuridica group of four, which always runs in the same order: PIS
		/// base, PIS over base, COFINS base, COFINS over base.
		/// </summary>
		[AtributoCampo(NomeCampo = "percpissobrebasepessoajuridica", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> PercPISSobreBasePessoaJuridica 
		{
			get
			{
				return percPISSobreBasePessoaJuridica;
			}

			set
			{
				OnPropertyChanging("PercPISSobreBasePessoaJuridica", percPISSobreBasePessoaJuridica, value);
				percPISSobreBasePessoaJuridica = value;
				OnPropertyChanged("PercPISSobreBasePessoaJuridica");
			}
		}


		
		/// <summary>
		/// Third of the PessoaJuridica group, with the same numeric(8, 4) metadata and default 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "percbasecofinspessoajuridica", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> PercBaseCOFINSPessoaJuridica 
		{
			get
			{
				return percBaseCOFINSPessoaJuridica;
			}

			set
			{
				OnPropertyChanging("PercBaseCOFINSPessoaJuridica", percBaseCOFINSPessoaJuridica, value);
				percBaseCOFINSPessoaJuridica = value;
				OnPropertyChanged("PercBaseCOFINSPessoaJuridica");
			}
		}


		
		/// <summary>
		/// Closes the PessoaJuridica group of four.
		/// </summary>
		[AtributoCampo(NomeCampo = "perccofinssobrebasepessoajuridica", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> PercCOFINSSobreBasePessoaJuridica 
		{
			get
			{
				return percCOFINSSobreBasePessoaJuridica;
			}

			set
			{
				OnPropertyChanging("PercCOFINSSobreBasePessoaJuridica", percCOFINSSobreBasePessoaJuridica, value);
				percCOFINSSobreBasePessoaJuridica = value;
				OnPropertyChanged("PercCOFINSSobreBasePessoaJuridica");
			}
		}


		
		/// <summary>
		/// The same four-property pattern repeats for PessoaFisica, with identical column metadata
		/// and only the column names changed.
		/// </summary>
		[AtributoCampo(NomeCampo = "percbasepispessoafisica", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> PercBasePISPessoaFisica 
		{
			get
			{
				return percBasePISPessoaFisica;
			}

			set
			{
				OnPropertyChanging("PercBasePISPessoaFisica", percBasePISPessoaFisica, value);
				percBasePISPessoaFisica = value;
				OnPropertyChanged("PercBasePISPessoaFisica");
			}
		}


		
		/// <summary>
		/// PIS over base for PessoaFisica, a nullable decimal with attribute default 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "percpissobrebasepessoafisica", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> PercPISSobreBasePessoaFisica 
		{
			get
			{
				return percPISSobreBasePessoaFisica;
			}

			set
			{
				OnPropertyChanging("PercPISSobreBasePessoaFisica", percPISSobreBasePessoaFisica, value);
				percPISSobreBasePessoaFisica = value;
				OnPropertyChanged("PercPISSobreBasePessoaFisica");
			}
		}


		
		/// <summary>
		/// COFINS base for PessoaFisica.
		/// </summary>
		[AtributoCampo(NomeCampo = "percbasecofinspessoafisica", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> PercBaseCOFINSPessoaFisica 
		{
			get
			{
				return percBaseCOFINSPessoaFisica;
			}

			set
			{
				OnPropertyChanging("PercBaseCOFINSPessoaFisica", percBaseCOFINSPessoaFisica, value);
				percBaseCOFINSPessoaFisica = value;
				OnPropertyChanged("PercBaseCOFINSPessoaFisica");
			}
		}


		
		/// <summary>
		/// Closes the PessoaFisica group.
		/// </summary>
		[AtributoCampo(NomeCampo = "perccofinssobrebasepessoafisica", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> PercCOFINSSobreBasePessoaFisica 
		{
			get
			{
				return percCOFINSSobreBasePessoaFisica;
			}

			set
			{
				OnPropertyChanging("PercCOFINSSobreBasePessoaFisica", percCOFINSSobreBasePessoaFisica, value);
				percCOFINSSobreBasePessoaFisica = value;
				OnPropertyChanged("PercCOFINSSobreBasePessoaFisica");
			}
		}


		
		/// <summary>
		/// The third and last group of four, OptanteSimples, follows the same order and metadata as
		/// the two groups before it.
		/// </summary>
		[AtributoCampo(NomeCampo = "percbasepisoptantesimples", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> PercBasePISOptanteSimples 
		{
			get
			{
				return percBasePISOptanteSimples;
			}

			set
			{
				OnPropertyChanging("PercBasePISOptanteSimples", percBasePISOptanteSimples, value);
				percBasePISOptanteSimples = value;
				OnPropertyChanged("PercBasePISOptanteSimples");
			}
		}


		
		/// <summary>
		/// PIS over base for OptanteSimples.
		/// </summary>
		[AtributoCampo(NomeCampo = "percpissobrebaseoptantesimples", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> PercPISSobreBaseOptanteSimples 
		{
			get
			{
				return percPISSobreBaseOptanteSimples;
			}

			set
			{
				OnPropertyChanging("PercPISSobreBaseOptanteSimples", percPISSobreBaseOptanteSimples, value);
				percPISSobreBaseOptanteSimples = value;
				OnPropertyChanged("PercPISSobreBaseOptanteSimples");
			}
		}


		
		/// <summary>
		/// COFINS base for OptanteSimples.
		/// </summary>
		[AtributoCampo(NomeCampo = "percbasecofinsoptantesimples", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> PercBaseCOFINSOptanteSimples 
		{
			get
			{
				return percBaseCOFINSOptanteSimples;
			}

			set
			{
				OnPropertyChanging("PercBaseCOFINSOptanteSimples", percBaseCOFINSOptanteSimples, value);
				percBaseCOFINSOptanteSimples = value;
				OnPropertyChanged("PercBaseCOFINSOptanteSimples");
			}
		}


		
		/// <summary>
		/// Last of the twelve decimal properties. All twelve share TamanhoSql 8, Decimais 4 and
		/// ValorPadrao 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "perccofinssobrebaseoptantesimples", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> PercCOFINSSobreBaseOptanteSimples 
		{
			get
			{
				return percCOFINSSobreBaseOptanteSimples;
			}

			set
			{
				OnPropertyChanging("PercCOFINSSobreBaseOptanteSimples", percCOFINSSobreBaseOptanteSimples, value);
				percCOFINSSobreBaseOptanteSimples = value;
				OnPropertyChanged("PercCOFINSSobreBaseOptanteSimples");
			}
		}


		
		/// <summary>
		/// A nullable int4 with no default, so null here is a distinct state from any stored code.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipooperacaopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> TipoOperacaoPadrao 
		{
			get
			{
				return tipoOperacaoPadrao;
			}

			set
			{
				OnPropertyChanging("TipoOperacaoPadrao", tipoOperacaoPadrao, value);
				tipoOperacaoPadrao = value;
				OnPropertyChanged("TipoOperacaoPadrao");
			}
		}


		
		/// <summary>
		/// Same mapping as TipoOperacaoPadrao, with the column naturezaoperacaopadrao.
		/// </summary>
		[AtributoCampo(NomeCampo = "naturezaoperacaopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> NaturezaOperacaoPadrao 
		{
			get
			{
				return naturezaOperacaoPadrao;
			}

			set
			{
				OnPropertyChanging("NaturezaOperacaoPadrao", naturezaOperacaoPadrao, value);
				naturezaOperacaoPadrao = value;
				OnPropertyChanged("NaturezaOperacaoPadrao");
			}
		}


		
		/// <summary>
		/// A string over varchar with TamanhoSql 20. The setter stores whatever it receives,
		/// including null or a 25-character value, and the 20 is recorded only in the attribute.
		/// </summary>
		[AtributoCampo(NomeCampo = "produtopadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ProdutoPadrao 
		{
			get
			{
				return produtoPadrao;
			}

			set
			{
				OnPropertyChanging("ProdutoPadrao", produtoPadrao, value);
				produtoPadrao = value;
				OnPropertyChanged("ProdutoPadrao");
			}
		}


		
		/// <summary>
		/// An int4 column, unlike the neighbouring string defaults ProdutoPadrao and TamanhoPadrao.
		/// </summary>
		[AtributoCampo(NomeCampo = "corpadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> CorPadrao 
		{
			get
			{
				return corPadrao;
			}

			set
			{
				OnPropertyChanging("CorPadrao", corPadrao, value);
				corPadrao = value;
				OnPropertyChanged("CorPadrao");
			}
		}


		
		/// <summary>
		/// A varchar of 20 like ProdutoPadrao. The setter neither trims nor validates the value.
		/// </summary>
		[AtributoCampo(NomeCampo = "tamanhopadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string TamanhoPadrao 
		{
			get
			{
				return tamanhoPadrao;
			}

			set
			{
				OnPropertyChanging("TamanhoPadrao", tamanhoPadrao, value);
				tamanhoPadrao = value;
				OnPropertyChanged("TamanhoPadrao");
			}
		}


		
		/// <summary>
		/// A varchar of 20 with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "departamentopadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string DepartamentoPadrao 
		{
			get
			{
				return departamentoPadrao;
			}

			set
			{
				OnPropertyChanging("DepartamentoPadrao", departamentoPadrao, value);
				departamentoPadrao = value;
				OnPropertyChanged("DepartamentoPadrao");
			}
		}


		
		/// <summary>
		/// A varchar of 20 with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "secaopadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string SecaoPadrao 
		{
			get
			{
				return secaoPadrao;
			}

			set
			{
				OnPropertyChanging("SecaoPadrao", secaoPadrao, value);
				secaoPadrao = value;
				OnPropertyChanged("SecaoPadrao");
			}
		}


		
		/// <summary>
		/// Last of the varchar(20) default strings.
		/// </summary>
		[AtributoCampo(NomeCampo = "localizacaopadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string LocalizacaoPadrao 
		{
			get
			{
				return localizacaoPadrao;
			}

			set
			{
				OnPropertyChanging("LocalizacaoPadrao", localizacaoPadrao, value);
				localizacaoPadrao = value;
				OnPropertyChanged("LocalizacaoPadrao");
			}
		}


		
		/// <summary>
		/// A plain int, not nullable, because the attribute marks the column required (Obrigatorio
		/// true). ValorPadrao 2 is metadata only, since this property applies no default itself and
		/// returns whatever the field holds.
		/// </summary>
		[AtributoCampo(NomeCampo = "buscarcustosreceitas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int BuscarCustosReceitas 
		{
			get
			{
				return buscarCustosReceitas;
			}

			set
			{
				// The value passed is never null here, unlike the nullable properties above.
				OnPropertyChanging("BuscarCustosReceitas", buscarCustosReceitas, value);
				buscarCustosReceitas = value;
				OnPropertyChanged("BuscarCustosReceitas");
			}
		}


		
		/// <summary>
		/// Required int with attribute default 1, where BuscarCustosReceitas uses 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "calcularcomissaomotoristaacertoviagem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int CalcularComissaoMotoristaAcertoViagem 
		{
			get
			{
				return calcularComissaoMotoristaAcertoViagem;
			}

			set
			{
				OnPropertyChanging("CalcularComissaoMotoristaAcertoViagem", calcularComissaoMotoristaAcertoViagem, value);
				calcularComissaoMotoristaAcertoViagem = value;
				OnPropertyChanged("CalcularComissaoMotoristaAcertoViagem");
			}
		}


		
		/// <summary>
		/// Required int with attribute default 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "apropriacaopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int ApropriacaoPadrao 
		{
			get
			{
				return apropriacaoPadrao;
			}

			set
			{
				OnPropertyChanging("ApropriacaoPadrao", apropriacaoPadrao, value);
				apropriacaoPadrao = value;
				OnPropertyChanged("ApropriacaoPadrao");
			}
		}


		
		/// <summary>
		/// Required int with attribute default 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "buscarvendedorcadastro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int BuscarVendedorCadastro 
		{
			get
			{
				return buscarVendedorCadastro;
			}

			set
			{
				OnPropertyChanging("BuscarVendedorCadastro", buscarVendedorCadastro, value);
				buscarVendedorCadastro = value;
				OnPropertyChanged("BuscarVendedorCadastro");
			}
		}


		
		/// <summary>
		/// Required int with attribute default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "buscarconfiguracaoseguroscliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int BuscarConfiguracaoSegurosCliente 
		{
			get
			{
				return buscarConfiguracaoSegurosCliente;
			}

			set
			{
				OnPropertyChanging("BuscarConfiguracaoSegurosCliente", buscarConfiguracaoSegurosCliente, value);
				buscarConfiguracaoSegurosCliente = value;
				OnPropertyChanged("BuscarConfiguracaoSegurosCliente");
			}
		}


		
		/// <summary>
		/// Last of the six required int flags in this part, with attribute default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "emitirafretamentofrotaterceiros", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int EmitirAfretamentoFrotaTerceiros 
		{
			get
			{
				return emitirAfretamentoFrotaTerceiros;
			}

			set
			{
				OnPropertyChanging("EmitirAfretamentoFrotaTerceiros", emitirAfretamentoFrotaTerceiros, value);
				emitirAfretamentoFrotaTerceiros = value;
				OnPropertyChanged("EmitirAfretamentoFrotaTerceiros");
			}
		}


		
		/// <summary>
		/// A nullable int4 with no default. The column filialcaixaemprestimo is the property name
		/// in lower case.
		/// </summary>
		[AtributoCampo(NomeCampo = "filialcaixaemprestimo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> FilialCaixaEmPresTImo 
		{
			get
			{
				return filialCaixaEmPresTImo;
			}

			set
			{
				OnPropertyChanging("FilialCaixaEmPresTImo", filialCaixaEmPresTImo, value);
				filialCaixaEmPresTImo = value;
				OnPropertyChanged("FilialCaixaEmPresTImo");
			}
		}


		
		/// <summary>
		/// Same mapping, with the column unidadecaixaemprestimo.
		/// </summary>
		[AtributoCampo(NomeCampo = "unidadecaixaemprestimo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> UnidadeCaixaEmPresTImo 
		{
			get
			{
				return unidadeCaixaEmPresTImo;
			}

			set
			{
				OnPropertyChanging("UnidadeCaixaEmPresTImo", unidadeCaixaEmPresTImo, value);
				unidadeCaixaEmPresTImo = value;
				OnPropertyChanged("UnidadeCaixaEmPresTImo");
			}
		}


		
		/// <summary>
		/// A nullable int4 with the column caixaemprestimo. Each of the three CaixaEmPresTImo
		/// properties can be null independently of the others.
		/// </summary>
		[AtributoCampo(NomeCampo = "caixaemprestimo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> CaixaEmPresTImo 
		{
			get
			{
				return caixaEmPresTImo;
			}

			set
			{
				OnPropertyChanging("CaixaEmPresTImo", caixaEmPresTImo, value);
				caixaEmPresTImo = value;
				OnPropertyChanged("CaixaEmPresTImo");
			}
		}


		
		/// <summary>
		/// A nullable int4, while the three other Cedente values that follow are strings.
		/// </summary>
		[AtributoCampo(NomeCampo = "bancocedente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> BancoCedente 
		{
			get
			{
				return bancoCedente;
			}

			set
			{
				OnPropertyChanging("BancoCedente", bancoCedente, value);
				bancoCedente = value;
				OnPropertyChanged("BancoCedente");
			}
		}


		
		/// <summary>
		/// A varchar of 7. A value of 8 characters is still stored by the setter, since the limit
		/// lives only in the attribute.
		/// </summary>
		[AtributoCampo(NomeCampo = "agenciacedente", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string AgenciaCedente 
		{
			get
			{
				return agenciaCedente;
			}

			set
			{
				OnPropertyChanging("AgenciaCedente", agenciaCedente, value);
				agenciaCedente = value;
				OnPropertyChanged("AgenciaCedente");
			}
		}


		
		/// <summary>
		/// A varchar of 15, stored as given, with no formatting or length check.
		/// </summary>
		[AtributoCampo(NomeCampo = "contacedente", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ContaCedente 
		{
			get
			{
				return contaCedente;
			}

			set
			{
				OnPropertyChanging("ContaCedente", contaCedente, value);
				contaCedente = value;
				OnPropertyChanged("ContaCedente");
			}
		}


		
		/// <summary>
		/// A varchar of 17, the longest of the Cedente strings.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigocedente", TipoSql = "varchar", TamanhoSql = 17, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CodigoCedente 
		{
			get
			{
				return codigoCedente;
			}

			set
			{
				// The old value is passed first, as in every other setter, so a handler can
				// compare the previous and new values before the field changes.
				OnPropertyChanging("CodigoCedente", codigoCedente, value);
				codigoCedente = value;
				OnPropertyChanged("CodigoCedente");
			}
		}

	}
}
