/*
 * Holds one result row as a serializable object whose properties each map to one column through an
 * AtributoCampo attribute. Each setter sends the property name, the old value and the new value to
 * OnPropertyChanging inherited from BaseTypes, stores the value, and then calls OnPropertyChanged,
 * so the name and the order must stay fixed. The status columns erro, mensagem and
 * exceptioncontext sit beside the data columns in the same instance. The empty constructor leaves
 * every field at its default.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.SolriRa
{
	[Serializable()]
	public class GerenciamentoRiscoSelectTrajetoRetorno : BaseTypes
	{

		#region Declarations

		/// <summary>
		/// A plain bool, false on a new instance until it is set.
		/// </summary>
		private bool erro;
		private string mensagem;
		private string exceptioncontext;
		/// <summary>
		/// Grupo, Empresa and Codigo are plain ints that start at 0, and none of their attributes
		/// sets PrimaryKey=true, so no member here is flagged as a key.
		/// </summary>
		private int grupo;
		private int empresa;
		private int codigo;
		private string descricao;
		private string codigoexternotrajeto;
		private int ixlanor;
		private string paisorigem;
		private string uforigem;
		private string cidadeorigem;
		private string paisdestino;
		private string ufdestino;
		private string cidadedestino;
		/// <summary>
		/// A plain int that reads 0 when never set; unlike SequenciaRotograma it cannot record a
		/// missing value.
		/// </summary>
		private int toleranciarota;
		private string jsonpoligonotrajeto;
		private string veiculorotograma;
		/// <summary>
		/// The only nullable member in this class, so null is how it marks an absent value.
		/// </summary>
		private int? sequenciarotograma;
		/// <summary>
		/// Both IBGE codes here are strings, while the row class for pontos holds CodigoIbgeCidade
		/// as int?, so moving a value between the two needs a parse or a format step.
		/// </summary>
		private string codigoibgeorigem;
		private string codigoibgedestino;

		#endregion

		#region Properties

		/// <summary>
		/// NomeCampo is the lower-case property name in every attribute of this class, and none of
		/// them sets Obrigatorio=true.
		/// </summary>
		[AtributoCampo(NomeCampo="erro", TipoSql="boolean", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Boolean)]
		public bool Erro
		{
			get { return erro; }
			set
			{
				// Runs before the store, so the old value passed in is still the current one;
				// there is no equality check, so setting the same value again still raises both
				// calls.
				OnPropertyChanging("Erro", erro, value);
				erro = value;
				// Runs after the store, so a listener reading the property sees the new value.
				OnPropertyChanged("Erro");
			}
		}

		[AtributoCampo(NomeCampo="mensagem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Mensagem
		{
			get { return mensagem; }
			set
			{
				OnPropertyChanging("Mensagem", mensagem, value);
				mensagem = value;
				OnPropertyChanged("Mensagem");
			}
		}

		[AtributoCampo(NomeCampo="exceptioncontext", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string ExceptionContext
		{
			get { return exceptioncontext; }
			set
			{
				OnPropertyChanging("ExceptionContext", exceptioncontext, value);
				exceptioncontext = value;
				OnPropertyChanged("ExceptionContext");
			}
		}

		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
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

		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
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

		[AtributoCampo(NomeCampo="codigo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int Codigo
		{
			get { return codigo; }
			set
			{
				OnPropertyChanging("Codigo", codigo, value);
				codigo = value;
				OnPropertyChanged("Codigo");
			}
		}

		[AtributoCampo(NomeCampo="descricao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Descricao
		{
			get { return descricao; }
			set
			{
				OnPropertyChanging("Descricao", descricao, value);
				descricao = value;
				OnPropertyChanged("Descricao");
			}
		}

		[AtributoCampo(NomeCampo="codigoexternotrajeto", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CodigoExternoTrajeto
		{
			get { return codigoexternotrajeto; }
			set
			{
				OnPropertyChanging("CodigoExternoTrajeto", codigoexternotrajeto, value);
				codigoexternotrajeto = value;
				OnPropertyChanged("CodigoExternoTrajeto");
			}
		}

		/// <summary>
		/// The notification name "IxlaNor" and the column "ixlanor" must stay in step with the
		/// property for mapping and listeners to find it.
		/// </summary>
		[AtributoCampo(NomeCampo="ixlanor", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int IxlaNor
		{
			get { return ixlanor; }
			set
			{
				OnPropertyChanging("IxlaNor", ixlanor, value);
				ixlanor = value;
				OnPropertyChanged("IxlaNor");
			}
		}

		[AtributoCampo(NomeCampo="paisorigem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string PaisOrigem
		{
			get { return paisorigem; }
			set
			{
				OnPropertyChanging("PaisOrigem", paisorigem, value);
				paisorigem = value;
				OnPropertyChanged("PaisOrigem");
			}
		}

		[AtributoCampo(NomeCampo="uforigem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string UfOrigem
		{
			get { return uforigem; }
			set
			{
				OnPropertyChanging("UfOrigem", uforigem, value);
				uforigem = value;
				OnPropertyChanged("UfOrigem");
			}
		}

		[AtributoCampo(NomeCampo="cidadeorigem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CidadeOrigem
		{
			get { return cidadeorigem; }
			set
			{
				OnPropertyChanging("CidadeOrigem", cidadeorigem, value);
				cidadeorigem = value;
				OnPropertyChanged("CidadeOrigem");
			}
		}

		[AtributoCampo(NomeCampo="paisdestino", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string PaisDestino
		{
			get { return paisdestino; }
			set
			{
				OnPropertyChanging("PaisDestino", paisdestino, value);
				paisdestino = value;
				OnPropertyChanged("PaisDestino");
			}
		}

		[AtributoCampo(NomeCampo="ufdestino", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string UfDestino
		{
			get { return ufdestino; }
			set
			{
				OnPropertyChanging("UfDestino", ufdestino, value);
				ufdestino = value;
				OnPropertyChanged("UfDestino");
			}
		}

		[AtributoCampo(NomeCampo="cidadedestino", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CidadeDestino
		{
			get { return cidadedestino; }
			set
			{
				OnPropertyChanging("CidadeDestino", cidadedestino, value);
				cidadedestino = value;
				OnPropertyChanged("CidadeDestino");
			}
		}

		/// <summary>
		/// The attribute declares int4 and the field is a plain int, so a null column value has
		/// nowhere to go in this property.
		/// </summary>
		[AtributoCampo(NomeCampo="toleranciarota", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int ToleranciaRota
		{
			get { return toleranciarota; }
			set
			{
				OnPropertyChanging("ToleranciaRota", toleranciarota, value);
				toleranciarota = value;
				OnPropertyChanged("ToleranciaRota");
			}
		}

		/// <summary>
		/// The setter stores the text as given and never parses or checks the JSON it may contain.
		/// </summary>
		[AtributoCampo(NomeCampo="jsonpoligonotrajeto", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string JsonPoligonoTrajeto
		{
			get { return jsonpoligonotrajeto; }
			set
			{
				OnPropertyChanging("JsonPoligonoTrajeto", jsonpoligonotrajeto, value);
				jsonpoligonotrajeto = value;
				OnPropertyChanged("JsonPoligonoTrajeto");
			}
		}

		/// <summary>
		/// VeiculoRotograma is a string and SequenciaRotograma is an int?, so an unset pair reads
		/// as null and null.
		/// </summary>
		[AtributoCampo(NomeCampo="veiculorotograma", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string VeiculoRotograma
		{
			get { return veiculorotograma; }
			set
			{
				OnPropertyChanging("VeiculoRotograma", veiculorotograma, value);
				veiculorotograma = value;
				OnPropertyChanged("VeiculoRotograma");
			}
		}

		[AtributoCampo(NomeCampo="sequenciarotograma", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? SequenciaRotograma
		{
			get { return sequenciarotograma; }
			set
			{
				OnPropertyChanging("SequenciaRotograma", sequenciarotograma, value);
				sequenciarotograma = value;
				OnPropertyChanged("SequenciaRotograma");
			}
		}

		[AtributoCampo(NomeCampo="codigoibgeorigem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CodigoIbgeOrigem
		{
			get { return codigoibgeorigem; }
			set
			{
				OnPropertyChanging("CodigoIbgeOrigem", codigoibgeorigem, value);
				codigoibgeorigem = value;
				OnPropertyChanged("CodigoIbgeOrigem");
			}
		}

		[AtributoCampo(NomeCampo="codigoibgedestino", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CodigoIbgeDestino
		{
			get { return codigoibgedestino; }
			set
			{
				OnPropertyChanging("CodigoIbgeDestino", codigoibgedestino, value);
				codigoibgedestino = value;
				OnPropertyChanged("CodigoIbgeDestino");
			}
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Empty, so every string and SequenciaRotograma start null, Erro starts false and the
		/// plain ints start at 0.
		/// </summary>
		public GerenciamentoRiscoSelectTrajetoRetorno()
		{
		}

		#endregion

	}

}
