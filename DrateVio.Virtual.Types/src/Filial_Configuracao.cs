/*
 * Holds one row of per-branch configuration as a serializable object derived from BaseTypes. Each
 * private field backs a public property whose AtributoCampo attribute records the column name, SQL
 * type, size, scale, key flag, required flag, default value and DbType. Every setter runs the same
 * three steps: it calls OnPropertyChanging with the property name, the old value and the new
 * value, then assigns the field, then calls OnPropertyChanged with the name. Grupo, Empresa and
 * Filial are each flagged PrimaryKey, so together they identify a row. The parameterless
 * constructor writes straight to the fields whose attribute declares a non-null ValorPadrao, so a
 * new instance starts with those defaults and raises no change notifications.
 */
using System;
using System.Data;
using System.Data.Common;
using DrateVio.Virtual.Types;
using System.CodeDom.Compiler;
using System.Linq.Expressions;

namespace DrateVio.Virtual.Types {
/// <summary>
/// Representação do objeto da camada Virtual 'Filial_Configuracao'.
/// </summary>
[Serializable()]
public class Filial_Configuracao : BaseTypes {
#region Atributos
	/// <summary>
	/// The three key fields are plain ints, so an instance built with the parameterless constructor
	/// has key (0, 0, 0) until all three are set.
	/// </summary>
	private int grupo;
	private int empresa;
	private int filial;
	/// <summary>
	/// DtInc and DtAlt are nullable and not required; null means no date has been stored, and their
	/// attributes map them to a SQL date column.
	/// </summary>
	private System.Nullable<DateTime> dtInc;
	private System.Nullable<DateTime> dtAlt;
	/// <summary>
	/// The required int fields below start at 0 by default. The constructor replaces those whose
	/// attribute names a ValorPadrao; for example, OpcaoFiscal becomes 4 and
	/// CodigoFinalidadeArquivo becomes 3.
	/// </summary>
	private int qualificacaoPessoaJuridica;
	private int formatoTributacao;
	private int apuracaoIRPJCSLL;
	/// <summary>
	/// The attribute gives this column the SQL type interval, while the property and its DbType are
	/// Int32; nothing in this class converts between the two.
	/// </summary>
	private System.Nullable<int> quantidadeHorasFusoHorario;
	private int opcaoFiscal;
	/// <summary>
	/// The field is nullable, but the constructor sets it to 0, so a new instance holds 0 rather
	/// than null until a caller assigns null.
	/// </summary>
	private System.Nullable<decimal> percCreditoPresumidoICMS;
	private int calcularCreditoPresumido;
	/// <summary>
	/// String fields get no value in the constructor, so they stay null until set; the null check
	/// is left to the caller.
	/// </summary>
	private string observacaoCreditoPresumido;
	private string numeroNire;
	private int indicadorSituacaoEspecial;
	private System.Nullable<int> numeroLivro;
	/// <summary>
	/// These two filing dates are optional and follow the same null-means-unset rule as DtInc and
	/// DtAlt.
	/// </summary>
	private System.Nullable<DateTime> dtArquivamentoAtosConstutivos;
	private System.Nullable<DateTime> dtArquivamentoAtoConversaoSociedade;
	private string inscricaoINSS;
	private string numeroPIS;
	private string inscricaoSuframa;
	/// <summary>
	/// The field keeps the spelling of its property, IndicadoRescrituracao, while its column is
	/// named indicadorescrituracao.
	/// </summary>
	private int indicadoRescrituracao;
	private int codigoFinalidadeArquivo;
	private string naturezaLivro;
	private System.Nullable<int> atividadeEconomica;
	private System.Nullable<int> diferenciadorNumeroNsuPadrao;
	/// <summary>
	/// numeroInicialNsu is the only 64-bit field and maps to an int8 column with DbType Int64, so
	/// values above Int32.MaxValue fit here.
	/// </summary>
	private System.Nullable<long> numeroInicialNsu;
	/// <summary>
	/// The fields from here to the end hold settings for receiving XML documents by mail: account,
	/// password, SSL flag, port, copy flag, polling time, server, protocol, domain, EWS URL and
	/// Exchange version, plus a directory path for NFSe.
	/// </summary>
	private int receberXmlDocumentoEletronico;
	private string nomeContaEmailReceberXml;
	/// <summary>
	/// Kept as an ordinary string like the other text fields; its attribute limits the column to
	/// 255 characters.
	/// </summary>
	private string senhaContaEmailReceberXml;
	private int utilizarSSLReceberXml;
	/// <summary>
	/// Although named as a port, this is a required int that the constructor sets to 2, the same
	/// value its ValorPadrao declares.
	/// </summary>
	private int portaPOP3ReceberXml;
	private int manterCopiaCaixaEmailReceberXml;
	private System.Nullable<int> tempoRecebimentoAutomaticoXml;
	private string servidorPOP3ReceberXml;
	private string diretorioRetornoNFSe;
	private int protocoloReceberXml;
	private string dominioReceberXml;
	private string urlEwsReceberXml;
	/// <summary>
	/// versaoExchangeReceberXml is the last field and starts at 1 through the constructor.
	/// </summary>
	private int versaoExchangeReceberXml;

	/// <summary>
	/// The same attribute shape repeats on every property. NomeCampo is the lower-case column name,
	/// and PrimaryKey true appears only on Grupo, Empresa and Filial.
	/// </summary>
	[AtributoCampo(NomeCampo="grupo",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null, DbType=DbType.Int32)]
	public int		Grupo {
		get { return grupo; }
		set {
			// OnPropertyChanging runs before the assignment, so it receives the value still held
			// in the field together with the incoming value.
			OnPropertyChanging("Grupo", grupo, value);
			// The field is assigned without comparing old and new values, so both notifications
			// also run when the same value is set again.
			grupo			= value;
			// OnPropertyChanged gets only the name; by this point the getter already returns the
			// new value.
			OnPropertyChanged("Grupo");
		}
	}

	[AtributoCampo(NomeCampo="empresa",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null, DbType=DbType.Int32)]
	public int		Empresa {
		get { return empresa; }
		set {
			OnPropertyChanging("Empresa", empresa, value);
			empresa			= value;
			OnPropertyChanged("Empresa");
		}
	}

	[AtributoCampo(NomeCampo="filial",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null, DbType=DbType.Int32)]
	public int		Filial {
		get { return filial; }
		set {
			OnPropertyChanging("Filial", filial, value);
			filial			= value;
			OnPropertyChanged("Filial");
		}
	}

	/// <summary>
	/// Obrigatorio false with ValorPadrao null marks an optional column with no declared default;
	/// the property type is nullable to match.
	/// </summary>
	[AtributoCampo(NomeCampo="dtinc",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.Date)]
	public System.Nullable<DateTime>		DtInc {
		get { return dtInc; }
		set {
			OnPropertyChanging("DtInc", dtInc, value);
			dtInc			= value;
			OnPropertyChanged("DtInc");
		}
	}

	[AtributoCampo(NomeCampo="dtalt",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.Date)]
	public System.Nullable<DateTime>		DtAlt {
		get { return dtAlt; }
		set {
			OnPropertyChanging("DtAlt", dtAlt, value);
			dtAlt			= value;
			OnPropertyChanged("DtAlt");
		}
	}

	/// <summary>
	/// Required column with ValorPadrao 1. The constructor sets the same 1, so a new instance and
	/// the declared default agree.
	/// </summary>
	[AtributoCampo(NomeCampo="qualificacaopessoajuridica",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1, DbType=DbType.Int32)]
	public int		QualificacaoPessoaJuridica {
		get { return qualificacaoPessoaJuridica; }
		set {
			OnPropertyChanging("QualificacaoPessoaJuridica", qualificacaoPessoaJuridica, value);
			qualificacaoPessoaJuridica			= value;
			OnPropertyChanged("QualificacaoPessoaJuridica");
		}
	}

	[AtributoCampo(NomeCampo="formatotributacao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1, DbType=DbType.Int32)]
	public int		FormatoTributacao {
		get { return formatoTributacao; }
		set {
			OnPropertyChanging("FormatoTributacao", formatoTributacao, value);
			formatoTributacao			= value;
			OnPropertyChanged("FormatoTributacao");
		}
	}

	[AtributoCampo(NomeCampo="apuracaoirpjcsll",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1, DbType=DbType.Int32)]
	public int		ApuracaoIRPJCSLL {
		get { return apuracaoIRPJCSLL; }
		set {
			OnPropertyChanging("ApuracaoIRPJCSLL", apuracaoIRPJCSLL, value);
			apuracaoIRPJCSLL			= value;
			OnPropertyChanged("ApuracaoIRPJCSLL");
		}
	}

	/// <summary>
	/// TipoSql interval sits alongside DbType Int32 here, so whatever uses this attribute sees two
	/// different type descriptions for the same column.
	/// </summary>
	[AtributoCampo(NomeCampo="quantidadehorasfusohorario",TipoSql="interval",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.Int32)]
	public System.Nullable<int>		QuantidadeHorasFusoHorario {
		get { return quantidadeHorasFusoHorario; }
		set {
			OnPropertyChanging("QuantidadeHorasFusoHorario", quantidadeHorasFusoHorario, value);
			quantidadeHorasFusoHorario			= value;
			OnPropertyChanged("QuantidadeHorasFusoHorario");
		}
	}

	[AtributoCampo(NomeCampo="opcaofiscal",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=4, DbType=DbType.Int32)]
	public int		OpcaoFiscal {
		get { return opcaoFiscal; }
		set {
			OnPropertyChanging("OpcaoFiscal", opcaoFiscal, value);
			opcaoFiscal			= value;
			OnPropertyChanged("OpcaoFiscal");
		}
	}

	/// <summary>
	/// TamanhoSql 6 with Decimais 2 describes a decimal with two digits after the point.
	/// ValorPadrao 0 is the only non-null default among the nullable properties.
	/// </summary>
	[AtributoCampo(NomeCampo="perccreditopresumidoicms",TipoSql="numeric",TamanhoSql=6,PrimaryKey=false,Decimais=2,Obrigatorio=false,ValorPadrao=0, DbType=DbType.Decimal)]
	public System.Nullable<decimal>		PercCreditoPresumidoICMS {
		get { return percCreditoPresumidoICMS; }
		set {
			OnPropertyChanging("PercCreditoPresumidoICMS", percCreditoPresumidoICMS, value);
			percCreditoPresumidoICMS			= value;
			OnPropertyChanged("PercCreditoPresumidoICMS");
		}
	}

	[AtributoCampo(NomeCampo="calcularcreditopresumido",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1, DbType=DbType.Int32)]
	public int		CalcularCreditoPresumido {
		get { return calcularCreditoPresumido; }
		set {
			OnPropertyChanging("CalcularCreditoPresumido", calcularCreditoPresumido, value);
			calcularCreditoPresumido			= value;
			OnPropertyChanged("CalcularCreditoPresumido");
		}
	}

	/// <summary>
	/// TamanhoSql 0 on a varchar column, as here and on DiretorioRetornoNFSe, DominioReceberXml and
	/// UrlEwsReceberXml, gives no length; the other string properties give lengths from 9 to 255.
	/// </summary>
	[AtributoCampo(NomeCampo="observacaocreditopresumido",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.String)]
	public string		ObservacaoCreditoPresumido {
		get { return observacaoCreditoPresumido; }
		set {
			OnPropertyChanging("ObservacaoCreditoPresumido", observacaoCreditoPresumido, value);
			observacaoCreditoPresumido			= value;
			OnPropertyChanged("ObservacaoCreditoPresumido");
		}
	}

	/// <summary>
	/// TamanhoSql 11 is the declared column length; the setter stores whatever string it is given,
	/// so longer text is not cut or rejected here.
	/// </summary>
	[AtributoCampo(NomeCampo="numeronire",TipoSql="varchar",TamanhoSql=11,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.String)]
	public string		NumeroNire {
		get { return numeroNire; }
		set {
			OnPropertyChanging("NumeroNire", numeroNire, value);
			numeroNire			= value;
			OnPropertyChanged("NumeroNire");
		}
	}

	[AtributoCampo(NomeCampo="indicadorsituacaoespecial",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1, DbType=DbType.Int32)]
	public int		IndicadorSituacaoEspecial {
		get { return indicadorSituacaoEspecial; }
		set {
			OnPropertyChanging("IndicadorSituacaoEspecial", indicadorSituacaoEspecial, value);
			indicadorSituacaoEspecial			= value;
			OnPropertyChanged("IndicadorSituacaoEspecial");
		}
	}

	[AtributoCampo(NomeCampo="numerolivro",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.Int32)]
	public System.Nullable<int>		NumeroLivro {
		get { return numeroLivro; }
		set {
			OnPropertyChanging("NumeroLivro", numeroLivro, value);
			numeroLivro			= value;
			OnPropertyChanged("NumeroLivro");
		}
	}

	[AtributoCampo(NomeCampo="dtarquivamentoatosconstutivos",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.Date)]
	public System.Nullable<DateTime>		DtArquivamentoAtosConstutivos {
		get { return dtArquivamentoAtosConstutivos; }
		set {
			OnPropertyChanging("DtArquivamentoAtosConstutivos", dtArquivamentoAtosConstutivos, value);
			dtArquivamentoAtosConstutivos			= value;
			OnPropertyChanged("DtArquivamentoAtosConstutivos");
		}
	}

	[AtributoCampo(NomeCampo="dtarquivamentoatoconversaosociedade",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.Date)]
	public System.Nullable<DateTime>		DtArquivamentoAtoConversaoSociedade {
		get { return dtArquivamentoAtoConversaoSociedade; }
		set {
			OnPropertyChanging("DtArquivamentoAtoConversaoSociedade", dtArquivamentoAtoConversaoSociedade, value);
			dtArquivamentoAtoConversaoSociedade			= value;
			OnPropertyChanged("DtArquivamentoAtoConversaoSociedade");
		}
	}

	[AtributoCampo(NomeCampo="inscricaoinss",TipoSql="varchar",TamanhoSql=14,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.String)]
	public string		InscricaoINSS {
		get { return inscricaoINSS; }
		set {
			OnPropertyChanging("InscricaoINSS", inscricaoINSS, value);
			inscricaoINSS			= value;
			OnPropertyChanged("InscricaoINSS");
		}
	}

	[AtributoCampo(NomeCampo="numeropis",TipoSql="varchar",TamanhoSql=11,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.String)]
	public string		NumeroPIS {
		get { return numeroPIS; }
		set {
			OnPropertyChanging("NumeroPIS", numeroPIS, value);
			numeroPIS			= value;
			OnPropertyChanged("NumeroPIS");
		}
	}

	[AtributoCampo(NomeCampo="inscricaosuframa",TipoSql="varchar",TamanhoSql=9,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.String)]
	public string		InscricaoSuframa {
		get { return inscricaoSuframa; }
		set {
			OnPropertyChanging("InscricaoSuframa", inscricaoSuframa, value);
			inscricaoSuframa			= value;
			OnPropertyChanged("InscricaoSuframa");
		}
	}

	/// <summary>
	/// The property name IndicadoRescrituracao is also the string passed to both notifications, so
	/// listeners see that spelling rather than the column name.
	/// </summary>
	[AtributoCampo(NomeCampo="indicadorescrituracao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1, DbType=DbType.Int32)]
	public int		IndicadoRescrituracao {
		get { return indicadoRescrituracao; }
		set {
			OnPropertyChanging("IndicadoRescrituracao", indicadoRescrituracao, value);
			indicadoRescrituracao			= value;
			OnPropertyChanged("IndicadoRescrituracao");
		}
	}

	[AtributoCampo(NomeCampo="codigofinalidadearquivo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=3, DbType=DbType.Int32)]
	public int		CodigoFinalidadeArquivo {
		get { return codigoFinalidadeArquivo; }
		set {
			OnPropertyChanging("CodigoFinalidadeArquivo", codigoFinalidadeArquivo, value);
			codigoFinalidadeArquivo			= value;
			OnPropertyChanged("CodigoFinalidadeArquivo");
		}
	}

	[AtributoCampo(NomeCampo="naturezalivro",TipoSql="varchar",TamanhoSql=80,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.String)]
	public string		NaturezaLivro {
		get { return naturezaLivro; }
		set {
			OnPropertyChanging("NaturezaLivro", naturezaLivro, value);
			naturezaLivro			= value;
			OnPropertyChanged("NaturezaLivro");
		}
	}

	[AtributoCampo(NomeCampo="atividadeeconomica",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.Int32)]
	public System.Nullable<int>		AtividadeEconomica {
		get { return atividadeEconomica; }
		set {
			OnPropertyChanging("AtividadeEconomica", atividadeEconomica, value);
			atividadeEconomica			= value;
			OnPropertyChanged("AtividadeEconomica");
		}
	}

	[AtributoCampo(NomeCampo="diferenciadornumeronsupadrao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.Int32)]
	public System.Nullable<int>		DiferenciadorNumeroNsuPadrao {
		get { return diferenciadorNumeroNsuPadrao; }
		set {
			OnPropertyChanging("DiferenciadorNumeroNsuPadrao", diferenciadorNumeroNsuPadrao, value);
			diferenciadorNumeroNsuPadrao			= value;
			OnPropertyChanged("DiferenciadorNumeroNsuPadrao");
		}
	}

	/// <summary>
	/// Nullable long: null means no starting number is stored, while 0 is a real value, so callers
	/// must tell the two apart.
	/// </summary>
	[AtributoCampo(NomeCampo="numeroinicialnsu",TipoSql="int8",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.Int64)]
	public System.Nullable<long>		NumeroInicialNsu {
		get { return numeroInicialNsu; }
		set {
			OnPropertyChanging("NumeroInicialNsu", numeroInicialNsu, value);
			numeroInicialNsu			= value;
			OnPropertyChanged("NumeroInicialNsu");
		}
	}

	[AtributoCampo(NomeCampo="receberxmldocumentoeletronico",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2, DbType=DbType.Int32)]
	public int		ReceberXmlDocumentoEletronico {
		get { return receberXmlDocumentoEletronico; }
		set {
			OnPropertyChanging("ReceberXmlDocumentoEletronico", receberXmlDocumentoEletronico, value);
			receberXmlDocumentoEletronico			= value;
			OnPropertyChanged("ReceberXmlDocumentoEletronico");
		}
	}

	[AtributoCampo(NomeCampo="nomecontaemailreceberxml",TipoSql="varchar",TamanhoSql=255,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.String)]
	public string		NomeContaEmailReceberXml {
		get { return nomeContaEmailReceberXml; }
		set {
			OnPropertyChanging("NomeContaEmailReceberXml", nomeContaEmailReceberXml, value);
			nomeContaEmailReceberXml			= value;
			OnPropertyChanged("NomeContaEmailReceberXml");
		}
	}

	/// <summary>
	/// This password is stored and returned exactly as set; the getter and setter do no
	/// transformation.
	/// </summary>
	[AtributoCampo(NomeCampo="senhacontaemailreceberxml",TipoSql="varchar",TamanhoSql=255,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.String)]
	public string		SenhaContaEmailReceberXml {
		get { return senhaContaEmailReceberXml; }
		set {
			OnPropertyChanging("SenhaContaEmailReceberXml", senhaContaEmailReceberXml, value);
			senhaContaEmailReceberXml			= value;
			OnPropertyChanged("SenhaContaEmailReceberXml");
		}
	}

	[AtributoCampo(NomeCampo="utilizarsslreceberxml",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2, DbType=DbType.Int32)]
	public int		UtilizarSSLReceberXml {
		get { return utilizarSSLReceberXml; }
		set {
			OnPropertyChanging("UtilizarSSLReceberXml", utilizarSSLReceberXml, value);
			utilizarSSLReceberXml			= value;
			OnPropertyChanged("UtilizarSSLReceberXml");
		}
	}

	/// <summary>
	/// Marked required with ValorPadrao 2, which is the value the constructor assigns.
	/// </summary>
	[AtributoCampo(NomeCampo="portapop3receberxml",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2, DbType=DbType.Int32)]
	public int		PortaPOP3ReceberXml {
		get { return portaPOP3ReceberXml; }
		set {
			OnPropertyChanging("PortaPOP3ReceberXml", portaPOP3ReceberXml, value);
			portaPOP3ReceberXml			= value;
			OnPropertyChanged("PortaPOP3ReceberXml");
		}
	}

	[AtributoCampo(NomeCampo="mantercopiacaixaemailreceberxml",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2, DbType=DbType.Int32)]
	public int		ManterCopiaCaixaEmailReceberXml {
		get { return manterCopiaCaixaEmailReceberXml; }
		set {
			OnPropertyChanging("ManterCopiaCaixaEmailReceberXml", manterCopiaCaixaEmailReceberXml, value);
			manterCopiaCaixaEmailReceberXml			= value;
			OnPropertyChanged("ManterCopiaCaixaEmailReceberXml");
		}
	}

	/// <summary>
	/// Optional and nullable with no default, so a new instance returns null here until a value is
	/// set.
	/// </summary>
	[AtributoCampo(NomeCampo="temporecebimentoautomaticoxml",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.Int32)]
	public System.Nullable<int>		TempoRecebimentoAutomaticoXml {
		get { return tempoRecebimentoAutomaticoXml; }
		set {
			OnPropertyChanging("TempoRecebimentoAutomaticoXml", tempoRecebimentoAutomaticoXml, value);
			tempoRecebimentoAutomaticoXml			= value;
			OnPropertyChanged("TempoRecebimentoAutomaticoXml");
		}
	}

	[AtributoCampo(NomeCampo="servidorpop3receberxml",TipoSql="varchar",TamanhoSql=255,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.String)]
	public string		ServidorPOP3ReceberXml {
		get { return servidorPOP3ReceberXml; }
		set {
			OnPropertyChanging("ServidorPOP3ReceberXml", servidorPOP3ReceberXml, value);
			servidorPOP3ReceberXml			= value;
			OnPropertyChanged("ServidorPOP3ReceberXml");
		}
	}

	/// <summary>
	/// Holds a path as free text with no declared length; the setter does not check it.
	/// </summary>
	[AtributoCampo(NomeCampo="diretorioretornonfse",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.String)]
	public string		DiretorioRetornoNFSe {
		get { return diretorioRetornoNFSe; }
		set {
			OnPropertyChanging("DiretorioRetornoNFSe", diretorioRetornoNFSe, value);
			diretorioRetornoNFSe			= value;
			OnPropertyChanged("DiretorioRetornoNFSe");
		}
	}

	[AtributoCampo(NomeCampo="protocoloreceberxml",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1, DbType=DbType.Int32)]
	public int		ProtocoloReceberXml {
		get { return protocoloReceberXml; }
		set {
			OnPropertyChanging("ProtocoloReceberXml", protocoloReceberXml, value);
			protocoloReceberXml			= value;
			OnPropertyChanged("ProtocoloReceberXml");
		}
	}

	[AtributoCampo(NomeCampo="dominioreceberxml",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.String)]
	public string		DominioReceberXml {
		get { return dominioReceberXml; }
		set {
			OnPropertyChanging("DominioReceberXml", dominioReceberXml, value);
			dominioReceberXml			= value;
			OnPropertyChanged("DominioReceberXml");
		}
	}

	[AtributoCampo(NomeCampo="urlewsreceberxml",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null, DbType=DbType.String)]
	public string		UrlEwsReceberXml {
		get { return urlEwsReceberXml; }
		set {
			OnPropertyChanging("UrlEwsReceberXml", urlEwsReceberXml, value);
			urlEwsReceberXml			= value;
			OnPropertyChanged("UrlEwsReceberXml");
		}
	}

	/// <summary>
	/// The last mapped property follows the same notify, assign, notify order as all the others.
	/// </summary>
	[AtributoCampo(NomeCampo="versaoexchangereceberxml",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1, DbType=DbType.Int32)]
	public int		VersaoExchangeReceberXml {
		get { return versaoExchangeReceberXml; }
		set {
			OnPropertyChanging("VersaoExchangeReceberXml", versaoExchangeReceberXml, value);
			versaoExchangeReceberXml			= value;
			OnPropertyChanged("VersaoExchangeReceberXml");
		}
	}

	#endregion


#region Construtores
	/// <summary>
	/// Sets 15 fields, which are the fields whose attribute declares a non-null ValorPadrao.
	/// Because it writes the fields and not the properties, no OnPropertyChanging or
	/// OnPropertyChanged call happens while the object is built.
	/// </summary>
	public Filial_Configuracao() {
		// Each assigned value matches its attribute. For example, qualificacaoPessoaJuridica gets
		// 1 here and its attribute declares ValorPadrao=1.
		this.qualificacaoPessoaJuridica = 1;
		this.formatoTributacao = 1;
		this.apuracaoIRPJCSLL = 1;
		this.opcaoFiscal = 4;
		// The int 0 is converted to a decimal and stored in the nullable field, so HasValue is
		// true for a new instance.
		this.percCreditoPresumidoICMS = 0;
		this.calcularCreditoPresumido = 1;
		this.indicadorSituacaoEspecial = 1;
		this.indicadoRescrituracao = 1;
		// codigoFinalidadeArquivo starts at 3, matching its attribute's ValorPadrao=3; it is the
		// only field with that default.
		this.codigoFinalidadeArquivo = 3;
		// The four mail-receiving flags set from here on all start at 2, matching their
		// attributes.
		this.receberXmlDocumentoEletronico = 2;
		this.utilizarSSLReceberXml = 2;
		this.portaPOP3ReceberXml = 2;
		this.manterCopiaCaixaEmailReceberXml = 2;
		// protocoloReceberXml and versaoExchangeReceberXml start at 1. All other required ints not
		// listed here, such as the three key fields, stay at 0.
		this.protocoloReceberXml = 1;
		this.versaoExchangeReceberXml = 1;
	}
#endregion

}
}
