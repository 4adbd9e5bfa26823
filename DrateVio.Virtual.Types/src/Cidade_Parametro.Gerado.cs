/*
 * Holds a city's parameter row as a serializable entity keyed by the same three columns as the
 * city entity, pais, uf and nome, and adds tax, code and URL settings. Each property uses the same
 * setter pattern: OnPropertyChanging with the old and new value, then the assignment, then
 * OnPropertyChanged. Unlike the city entity, these AtributoCampo attributes set no DbType, and the
 * key columns are declared with sizes 7, 7 and 69 rather than 3, 3 and 65.
 */
using System;

namespace DrateVio.Virtual.Types
{
	[Serializable]
	public class Cidade_Parametro: BaseTypes
	{
		private string pais;
		[AtributoCampo(NomeCampo = "pais", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public string Pais
		{
			get {return pais;}
			set {
				// The old value goes first because the field is assigned only after this call
				// returns.
				OnPropertyChanging("Pais", pais, value);
				pais = value;
				OnPropertyChanged("Pais");
			}
		}
		
		private string uf;
		[AtributoCampo(NomeCampo = "uf", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public string Uf
		{
			get {return uf;}
			set {
				OnPropertyChanging("Uf", uf, value);
				uf = value;
				OnPropertyChanged("Uf");
			}
		}
		
		/// <summary>
		/// Part of the composite key with pais and uf; it is required and has no default, so it
		/// stays null until a caller sets it.
		/// </summary>
		private string nome;
		[AtributoCampo(NomeCampo = "nome", TipoSql = "varchar", TamanhoSql = 69, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public string Nome
		{
			get {return nome;}
			set {
				OnPropertyChanging("Nome", nome, value);
				nome = value;
				OnPropertyChanged("Nome");
			}
		}
		
		private Nullable<DateTime> dtInc;
		/// <summary>
		/// dtinc and dtalt are date columns here too; this entity has no ativoinativo or dtinativo
		/// column.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public Nullable<DateTime> DtInc
		{
			get {return dtInc;}
			set {
				OnPropertyChanging("DtInc", dtInc, value);
				dtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		
		private Nullable<DateTime> dtAlt;
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public Nullable<DateTime> DtAlt
		{
			get {return dtAlt;}
			set {
				OnPropertyChanging("DtAlt", dtAlt, value);
				dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		
		/// <summary>
		/// Starts at 0 to match ValorPadrao. Declared numeric with size 5 and 2 decimals, so under
		/// the usual numeric(5,2) reading 12.5 is stored as 12.50 and the largest magnitude that
		/// fits is 999.99.
		/// </summary>
		private Nullable<decimal> percAliquotaISS = 0;
		[AtributoCampo(NomeCampo = "percaliquotaiss", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0)]
		public Nullable<decimal> PercAliquotaISS
		{
			get {return percAliquotaISS;}
			set {
				OnPropertyChanging("PercAliquotaISS", percAliquotaISS, value);
				percAliquotaISS = value;
				OnPropertyChanged("PercAliquotaISS");
			}
		}
		
		private string codigoNormaExecucaoCief;
		[AtributoCampo(NomeCampo = "codigonormaexecucaocief", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string CodigoNormaExecucaoCief
		{
			get {return codigoNormaExecucaoCief;}
			set {
				OnPropertyChanging("CodigoNormaExecucaoCief", codigoNormaExecucaoCief, value);
				codigoNormaExecucaoCief = value;
				OnPropertyChanged("CodigoNormaExecucaoCief");
			}
		}
		
		private string abreviacaoCidade;
		[AtributoCampo(NomeCampo = "abreviacaocidade", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string AbreviacaoCidade
		{
			get {return abreviacaoCidade;}
			set {
				OnPropertyChanging("AbreviacaoCidade", abreviacaoCidade, value);
				abreviacaoCidade = value;
				OnPropertyChanged("AbreviacaoCidade");
			}
		}
		
		/// <summary>
		/// Starts at 0 per ValorPadrao, while codigoIBGE below starts null, so an unset
		/// codigoMunicipio reads as 0 but an unset codigoIBGE reads as null.
		/// </summary>
		private Nullable<int> codigoMunicipio = 0;
		[AtributoCampo(NomeCampo = "codigomunicipio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0)]
		public Nullable<int> CodigoMunicipio
		{
			get {return codigoMunicipio;}
			set {
				OnPropertyChanging("CodigoMunicipio", codigoMunicipio, value);
				codigoMunicipio = value;
				OnPropertyChanged("CodigoMunicipio");
			}
		}
		
		private Nullable<int> codigoIBGE;
		[AtributoCampo(NomeCampo = "codigoibge", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public Nullable<int> CodigoIBGE
		{
			get {return codigoIBGE;}
			set {
				OnPropertyChanging("CodigoIBGE", codigoIBGE, value);
				codigoIBGE = value;
				OnPropertyChanged("CodigoIBGE");
			}
		}
		
		/// <summary>
		/// Required, with no default and TamanhoSql 0, so a new instance holds null here until a
		/// caller sets it; the same holds for urlintegracaodmshomologacao below.
		/// </summary>
		private string urlintegracaodmsproducao;
		[AtributoCampo(NomeCampo = "urlintegracaodmsproducao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public string Urlintegracaodmsproducao
		{
			get {return urlintegracaodmsproducao;}
			set {
				OnPropertyChanging("Urlintegracaodmsproducao", urlintegracaodmsproducao, value);
				urlintegracaodmsproducao = value;
				OnPropertyChanged("Urlintegracaodmsproducao");
			}
		}
		
		private string urlintegracaodmshomologacao;
		[AtributoCampo(NomeCampo = "urlintegracaodmshomologacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public string Urlintegracaodmshomologacao
		{
			get {return urlintegracaodmshomologacao;}
			set {
				OnPropertyChanging("Urlintegracaodmshomologacao", urlintegracaodmshomologacao, value);
				urlintegracaodmshomologacao = value;
				OnPropertyChanged("Urlintegracaodmshomologacao");
			}
		}
		
	} // fim da Classe
} // fim do Namespace
