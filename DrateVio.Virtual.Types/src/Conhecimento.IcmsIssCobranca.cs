    /*
     * Maps one slice of the Conhecimento entity's columns onto typed properties: ICMS and ISS
     * amounts, origin document references, remarks, billing and cedente data, and origin and
     * destination table settings. Each property carries an AtributoCampo attribute that gives the
     * column name, SQL type, size, decimal places, required flag, default value and DbType; none
     * is marked as a primary key. Every setter runs the same three steps in a fixed order:
     * OnPropertyChanging with the name, old value and new value, then the field write, then
     * OnPropertyChanged with the name. Getters return the backing field unchanged, and no setter
     * validates, rounds, trims or compares its input.
     */
    using System;
    using DrateVio.Virtual;
    using System.Data;
    using DrateVio;
            
            
    namespace DrateVio.Virtual.Types
    {
        
        public partial class Conhecimento : BaseTypes
        {
		
			/// <summary>
			/// Coluna valoricms  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="valoricms",TipoSql = "numeric", TamanhoSql=15, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
			public Decimal? ValorICMS 
			{
				// The getter returns the backing field as is. The attribute's ValorPadrao = 0 is
				// only metadata and is not substituted here, so a null field is returned as null
				// rather than 0.
				get { return valorICMS; }
				set {
				    // OnPropertyChanging runs before the write and receives the field's current
				    // value along with the incoming one, so a handler can compare old and new. If
				    // it throws, the assignment below never runs and the field keeps its old
				    // value.
				    OnPropertyChanging("ValorICMS", valorICMS , value);
				    // The write has no equality guard, so assigning the same amount again still
				    // fires both notifications.
				    valorICMS = value;
				    // OnPropertyChanged runs after the write, so anything it triggers that reads
				    // ValorICMS already sees the new value. Both calls pass the name as a string
				    // literal, so renaming the property means updating these strings by hand.
				    OnPropertyChanged("ValorICMS");
				    }
			}
		
			/// <summary>
			/// Coluna valoricmsoutrauf  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="valoricmsoutrauf",TipoSql = "numeric", TamanhoSql=15, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
			public Decimal? ValorICMSOutraUF 
			{
				// This property has the same numeric(15,2) shape as ValorICMS. Fifteen total
				// digits with two after the point leaves thirteen integer digits, so
				// 1234567890123.45 fits the declared column, while the C# decimal itself accepts
				// larger values.
				get { return valorICMSOutraUF; }
				set {
				    OnPropertyChanging("ValorICMSOutraUF", valorICMSOutraUF , value);
				    valorICMSOutraUF = value;
				    OnPropertyChanged("ValorICMSOutraUF");
				    }
			}
		
			/// <summary>
			/// Coluna valoricmssubstituicaotributaria  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="valoricmssubstituicaotributaria",TipoSql = "numeric", TamanhoSql=15, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
			public Decimal? ValorICMSSubstituicaoTributaria 
			{
				// Null and 0 are separate states for this Decimal?: the getter yields null when
				// the field is null, even though the attribute declares 0 as the column default.
				get { return valorICMSSubstituicaoTributaria; }
				set {
				    OnPropertyChanging("ValorICMSSubstituicaoTributaria", valorICMSSubstituicaoTributaria , value);
				    valorICMSSubstituicaoTributaria = value;
				    OnPropertyChanged("ValorICMSSubstituicaoTributaria");
				    }
			}
		
			/// <summary>
			/// Coluna valoricmsisento  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="valoricmsisento",TipoSql = "numeric", TamanhoSql=15, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
			public Decimal? ValorICMSIsento 
			{
				// Either the old or the new value passed to OnPropertyChanging may be null, so a
				// change from null to 0 is reported like any other change.
				get { return valorICMSIsento; }
				set {
				    OnPropertyChanging("ValorICMSIsento", valorICMSIsento , value);
				    valorICMSIsento = value;
				    OnPropertyChanged("ValorICMSIsento");
				    }
			}
		
			/// <summary>
			/// Coluna valoricmsoutros  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="valoricmsoutros",TipoSql = "numeric", TamanhoSql=15, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
			public Decimal? ValorICMSOutros 
			{
				// This property follows the same 15-digit, 2-decimal column declaration and the
				// same notify-write-notify order as the other ICMS amounts above.
				get { return valorICMSOutros; }
				set {
				    OnPropertyChanging("ValorICMSOutros", valorICMSOutros , value);
				    valorICMSOutros = value;
				    OnPropertyChanged("ValorICMSOutros");
				    }
			}
		
			/// <summary>
			/// Coluna complementar  int4, null = True
			/// </summary>
			[AtributoCampo(NomeCampo="complementar",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public Int32? Complementar 
			{
				// This is a nullable Int32 mapped to int4 with DbType.Int32, so every C# int value
				// matches the column's range exactly. The attribute's default of 2 is declared
				// metadata and is not applied by this getter.
				get { return complementar; }
				set {
				    OnPropertyChanging("Complementar", complementar , value);
				    complementar = value;
				    OnPropertyChanged("Complementar");
				    }
			}
		
			/// <summary>
			/// Coluna valorbasecalculoiss  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="valorbasecalculoiss",TipoSql = "numeric", TamanhoSql=15, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
			public Decimal? ValorBaseCalculoISS 
			{
				// The setter accepts any decimal scale, so 10.125 is stored as given. The two
				// decimals in the attribute describe the column only; nothing here rounds the
				// value.
				get { return valorBaseCalculoISS; }
				set {
				    OnPropertyChanging("ValorBaseCalculoISS", valorBaseCalculoISS , value);
				    valorBaseCalculoISS = value;
				    OnPropertyChanged("ValorBaseCalculoISS");
				    }
			}
		
			/// <summary>
			/// Coluna percaliquotaiss  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="percaliquotaiss",TipoSql = "numeric", TamanhoSql=6, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
			public Decimal? PercAliquotaISS 
			{
				// This column is declared as numeric(6,2), narrower than the amount columns: four
				// integer digits and two decimals give a largest value of 9999.99, so a rate such
				// as 5.00 fits.
				get { return percAliquotaISS; }
				set {
				    OnPropertyChanging("PercAliquotaISS", percAliquotaISS , value);
				    percAliquotaISS = value;
				    OnPropertyChanged("PercAliquotaISS");
				    }
			}
		
			/// <summary>
			/// Coluna valoriss  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="valoriss",TipoSql = "numeric", TamanhoSql=15, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
			public Decimal? ValorISS 
			{
				// No property here derives ValorISS from ValorBaseCalculoISS and PercAliquotaISS.
				// With a base of 1000.00 and a rate of 5.00, this getter still returns only the
				// value last assigned, not 50.00.
				get { return valorISS; }
				set {
				    OnPropertyChanging("ValorISS", valorISS , value);
				    valorISS = value;
				    OnPropertyChanged("ValorISS");
				    }
			}
		
			/// <summary>
			/// Coluna cargaexpressa  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="cargaexpressa",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public Int32? CargaExpressa 
			{
				// This is one of several nullable int4 columns whose attribute default is 2. The
				// getter does not apply that default and returns the field as stored.
				get { return cargaExpressa; }
				set {
				    OnPropertyChanging("CargaExpressa", cargaExpressa , value);
				    cargaExpressa = value;
				    OnPropertyChanged("CargaExpressa");
				    }
			}
		
			/// <summary>
			/// Coluna prazopadraoentrega  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="prazopadraoentrega",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? PrazoPadraoEntrega 
			{
				// Unlike its int4 neighbours that declare a default of 2, this column declares
				// ValorPadrao = null.
				get { return prazoPadraoEntrega; }
				set {
				    OnPropertyChanging("PrazoPadraoEntrega", prazoPadraoEntrega , value);
				    prazoPadraoEntrega = value;
				    OnPropertyChanged("PrazoPadraoEntrega");
				    }
			}
		
			/// <summary>
			/// Coluna adicionalentrega  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="adicionalentrega",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public Int32? AdicionalEntrega 
			{
				// This property follows the same nullable int4 shape and default of 2 as
				// CargaExpressa; the setter stores any int, including negatives.
				get { return adicionalEntrega; }
				set {
				    OnPropertyChanging("AdicionalEntrega", adicionalEntrega , value);
				    adicionalEntrega = value;
				    OnPropertyChanged("AdicionalEntrega");
				    }
			}
		
			/// <summary>
			/// Coluna reentrega  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="reentrega",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public Int32? Reentrega 
			{
				// This property raises notifications only under its own name; changing it does not
				// notify AdicionalEntrega or any other property.
				get { return reentrega; }
				set {
				    OnPropertyChanging("Reentrega", reentrega , value);
				    reentrega = value;
				    OnPropertyChanged("Reentrega");
				    }
			}
		
			/// <summary>
			/// Coluna filialctrcorigem  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="filialctrcorigem",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? FilialCTRCOrigem 
			{
				// This is the first of five origin-reference columns (filial, unidade,
				// diferenciador, serie, numero). Each one is nullable and set on its own, so
				// nothing keeps the five consistent; setting one leaves the other four unchanged.
				get { return filialCTRCOrigem; }
				set {
				    OnPropertyChanging("FilialCTRCOrigem", filialCTRCOrigem , value);
				    filialCTRCOrigem = value;
				    OnPropertyChanged("FilialCTRCOrigem");
				    }
			}
		
			/// <summary>
			/// Coluna unidadectrcorigem  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="unidadectrcorigem",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? UnidadeCTRCOrigem 
			{
				// This property has a null default like FilialCTRCOrigem, and assigning it fires
				// notifications only for UnidadeCTRCOrigem.
				get { return unidadeCTRCOrigem; }
				set {
				    OnPropertyChanging("UnidadeCTRCOrigem", unidadeCTRCOrigem , value);
				    unidadeCTRCOrigem = value;
				    OnPropertyChanged("UnidadeCTRCOrigem");
				    }
			}
		
			/// <summary>
			/// Coluna diferenciadornumeroctrcorigem  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="diferenciadornumeroctrcorigem",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? DiferenciadorNumeroCTRCOrigem 
			{
				// This nullable int4 carries no default. A null here and a 0 here are different
				// values both for the getter and for the change notifications.
				get { return diferenciadorNumeroCTRCOrigem; }
				set {
				    OnPropertyChanging("DiferenciadorNumeroCTRCOrigem", diferenciadorNumeroCTRCOrigem , value);
				    diferenciadorNumeroCTRCOrigem = value;
				    OnPropertyChanged("DiferenciadorNumeroCTRCOrigem");
				    }
			}
		
			/// <summary>
			/// Coluna seriectrcorigem  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="seriectrcorigem",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? SerieCTRCOrigem 
			{
				// This property follows the same independent nullable int4 pattern as the other
				// origin-reference columns.
				get { return serieCTRCOrigem; }
				set {
				    OnPropertyChanging("SerieCTRCOrigem", serieCTRCOrigem , value);
				    serieCTRCOrigem = value;
				    OnPropertyChanged("SerieCTRCOrigem");
				    }
			}
		
			/// <summary>
			/// Coluna numeroctrcorigem  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="numeroctrcorigem",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? NumeroCTRCOrigem 
			{
				// This is the last of the origin-reference columns; as with the others, nothing
				// here requires the series and filial to be present before a number is set.
				get { return numeroCTRCOrigem; }
				set {
				    OnPropertyChanging("NumeroCTRCOrigem", numeroCTRCOrigem , value);
				    numeroCTRCOrigem = value;
				    OnPropertyChanged("NumeroCTRCOrigem");
				    }
			}
		
			/// <summary>
			/// Coluna observacaopadrao  varchar, null = True
			/// </summary>
			[AtributoCampo(NomeCampo="observacaopadrao",TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.String)]
			public String ObservacaoPadrao 
			{
				// This varchar declares TamanhoSql = 0, unlike the cedente strings that declare 7,
				// 15, 17 and 3. The setter accepts null, an empty string or any length, passing
				// the references to the notifications unchanged.
				get { return observacaoPadrao; }
				set {
				    OnPropertyChanging("ObservacaoPadrao", observacaoPadrao , value);
				    observacaoPadrao = value;
				    OnPropertyChanged("ObservacaoPadrao");
				    }
			}
		
			/// <summary>
			/// Coluna observacaoicms  varchar, null = True
			/// </summary>
			[AtributoCampo(NomeCampo="observacaoicms",TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.String)]
			public String ObservacaoICMS 
			{
				// This property has the same unsized varchar declaration as ObservacaoPadrao. An
				// empty string and null are stored as distinct values.
				get { return observacaoICMS; }
				set {
				    OnPropertyChanging("ObservacaoICMS", observacaoICMS , value);
				    observacaoICMS = value;
				    OnPropertyChanged("ObservacaoICMS");
				    }
			}
		
			/// <summary>
			/// Coluna observacaodigitada  varchar, null = True
			/// </summary>
			[AtributoCampo(NomeCampo="observacaodigitada",TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.String)]
			public String ObservacaoDigitada 
			{
				// This property follows the same string pattern; it is not trimmed, so "  text  "
				// is kept with its spaces.
				get { return observacaoDigitada; }
				set {
				    OnPropertyChanging("ObservacaoDigitada", observacaoDigitada , value);
				    observacaoDigitada = value;
				    OnPropertyChanged("ObservacaoDigitada");
				    }
			}
		
			/// <summary>
			/// Coluna condicaopagamento  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="condicaopagamento",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? CondicaoPagamento 
			{
				// This nullable int4 has no default. The setter stores any int without checking it
				// against a list of allowed values.
				get { return condicaoPagamento; }
				set {
				    OnPropertyChanging("CondicaoPagamento", condicaoPagamento , value);
				    condicaoPagamento = value;
				    OnPropertyChanged("CondicaoPagamento");
				    }
			}
		
			/// <summary>
			/// Coluna alterarparcelasmanualmente  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="alterarparcelasmanualmente",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public Int32? AlterarParcelasManualmente 
			{
				// This is one of the int4 columns with a declared default of 2; a nullable
				// property means it may also read as null.
				get { return alterarParcelasManualmente; }
				set {
				    OnPropertyChanging("AlterarParcelasManualmente", alterarParcelasManualmente , value);
				    alterarParcelasManualmente = value;
				    OnPropertyChanged("AlterarParcelasManualmente");
				    }
			}
		
			/// <summary>
			/// Coluna lotacao  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="lotacao",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public Int32? Lotacao 
			{
				// This property has the same nullable int4 shape with a default of 2 as
				// AlterarParcelasManualmente.
				get { return lotacao; }
				set {
				    OnPropertyChanging("Lotacao", lotacao , value);
				    lotacao = value;
				    OnPropertyChanged("Lotacao");
				    }
			}
		
			/// <summary>
			/// Coluna tipodocumento  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="tipodocumento",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = 6, DbType = System.Data.DbType.Int32)]
			public Int32? TipoDocumento 
			{
				// The declared default of 6 is attribute metadata only; a freshly read null field
				// is not turned into 6 by this getter.
				get { return tipoDocumento; }
				set {
				    OnPropertyChanging("TipoDocumento", tipoDocumento , value);
				    tipoDocumento = value;
				    OnPropertyChanged("TipoDocumento");
				    }
			}
		
			/// <summary>
			/// Coluna valoradicionalcargaexpressa  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="valoradicionalcargaexpressa",TipoSql = "numeric", TamanhoSql=15, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
			public Decimal? ValorAdicionalCargaExpressa 
			{
				// This amount is stored independently of CargaExpressa; setting one does not
				// change or notify the other.
				get { return valorAdicionalCargaExpressa; }
				set {
				    OnPropertyChanging("ValorAdicionalCargaExpressa", valorAdicionalCargaExpressa , value);
				    valorAdicionalCargaExpressa = value;
				    OnPropertyChanged("ValorAdicionalCargaExpressa");
				    }
			}
		
			/// <summary>
			/// Coluna valorpedagiodestacado  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="valorpedagiodestacado",TipoSql = "numeric", TamanhoSql=15, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
			public Decimal? ValorPedagioDestacado 
			{
				// This amount is independent of PedagioCompoeBaseCalculo; no code here adds it to
				// any base value.
				get { return valorPedagioDestacado; }
				set {
				    OnPropertyChanging("ValorPedagioDestacado", valorPedagioDestacado , value);
				    valorPedagioDestacado = value;
				    OnPropertyChanged("ValorPedagioDestacado");
				    }
			}
		
			/// <summary>
			/// Coluna quantidadeentregas  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="quantidadeentregas",TipoSql = "numeric", TamanhoSql=3, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
			public Decimal? QuantidadeEntregas 
			{
				// This column is numeric(3,0) exposed as Decimal?, so the column holds whole
				// numbers up to 999. The property itself would still accept 2.5 or 1000 without
				// complaint.
				get { return quantidadeEntregas; }
				set {
				    OnPropertyChanging("QuantidadeEntregas", quantidadeEntregas , value);
				    quantidadeEntregas = value;
				    OnPropertyChanged("QuantidadeEntregas");
				    }
			}
		
			/// <summary>
			/// Coluna valoradicionaladvalorem  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="valoradicionaladvalorem",TipoSql = "numeric", TamanhoSql=15, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
			public Decimal? ValorAdicionalADValorem 
			{
				// This property follows the same numeric(15,2) amount pattern with a default of 0,
				// and it is stored separately from every other amount.
				get { return valorAdicionalADValorem; }
				set {
				    OnPropertyChanging("ValorAdicionalADValorem", valorAdicionalADValorem , value);
				    valorAdicionalADValorem = value;
				    OnPropertyChanged("ValorAdicionalADValorem");
				    }
			}
		
			/// <summary>
			/// Coluna tipoicms  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="tipoicms",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? TipoICMS 
			{
				// This nullable int4 has no declared default. Any int, including 0 or negative
				// values, is stored without a range check.
				get { return tipoICMS; }
				set {
				    OnPropertyChanging("TipoICMS", tipoICMS , value);
				    tipoICMS = value;
				    OnPropertyChanged("TipoICMS");
				    }
			}
		
			/// <summary>
			/// Coluna classificacaoicms  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="classificacaoicms",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? ClassificacaoICMS 
			{
				// This property is independent of TipoICMS; setting one raises notifications only
				// for itself.
				get { return classificacaoICMS; }
				set {
				    OnPropertyChanging("ClassificacaoICMS", classificacaoICMS , value);
				    classificacaoICMS = value;
				    OnPropertyChanged("ClassificacaoICMS");
				    }
			}
		
			/// <summary>
			/// Coluna perctaxaadministracao  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="perctaxaadministracao",TipoSql = "numeric", TamanhoSql=6, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
			public Decimal? PercTaxaAdministracao 
			{
				// This column has the same numeric(6,2) shape as PercAliquotaISS, giving a maximum
				// of 9999.99, but declares ValorPadrao = null instead of 0.
				get { return percTaxaAdministracao; }
				set {
				    OnPropertyChanging("PercTaxaAdministracao", percTaxaAdministracao , value);
				    percTaxaAdministracao = value;
				    OnPropertyChanged("PercTaxaAdministracao");
				    }
			}
		
			/// <summary>
			/// Coluna valortaxaadministracao  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="valortaxaadministracao",TipoSql = "numeric", TamanhoSql=15, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
			public Decimal? ValorTaxaAdministracao 
			{
				// This amount is not computed from PercTaxaAdministracao: a rate of 2.00 on any
				// amount leaves this getter returning only what was assigned.
				get { return valorTaxaAdministracao; }
				set {
				    OnPropertyChanging("ValorTaxaAdministracao", valorTaxaAdministracao , value);
				    valorTaxaAdministracao = value;
				    OnPropertyChanged("ValorTaxaAdministracao");
				    }
			}
		
			/// <summary>
			/// Coluna pedagiocompoebasecalculo  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="pedagiocompoebasecalculo",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? PedagioCompoeBaseCalculo 
			{
				// This nullable int4 has no default; the getter returns exactly the stored value,
				// null included.
				get { return pedagioCompoeBaseCalculo; }
				set {
				    OnPropertyChanging("PedagioCompoeBaseCalculo", pedagioCompoeBaseCalculo , value);
				    pedagioCompoeBaseCalculo = value;
				    OnPropertyChanged("PedagioCompoeBaseCalculo");
				    }
			}
		
			/// <summary>
			/// Coluna digitaritensnotafiscal int4, NotNull = True
			/// </summary>
			[AtributoCampo(NomeCampo="digitaritensnotafiscal",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio = true , ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public Int32 DigitarItensNotaFiscal 
			{
				// As a plain Int32 this property can never be null, which matches Obrigatorio =
				// true. Both old and new values passed to OnPropertyChanging are therefore always
				// integers.
				get { return digitarItensNotaFiscal; }
				set {
				    OnPropertyChanging("DigitarItensNotaFiscal", digitarItensNotaFiscal , value);
				    digitarItensNotaFiscal = value;
				    OnPropertyChanged("DigitarItensNotaFiscal");
				    }
			}
		
			/// <summary>
			/// Coluna alterarcontabilizacaomanualmente int4, NotNull = True
			/// </summary>
			[AtributoCampo(NomeCampo="alterarcontabilizacaomanualmente",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio = true , ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public Int32 AlterarContabilizacaoManualmente 
			{
				// This required non-nullable column has the same shape as DigitarItensNotaFiscal,
				// with a declared default of 2.
				get { return alterarContabilizacaoManualmente; }
				set {
				    OnPropertyChanging("AlterarContabilizacaoManualmente", alterarContabilizacaoManualmente , value);
				    alterarContabilizacaoManualmente = value;
				    OnPropertyChanged("AlterarContabilizacaoManualmente");
				    }
			}
		
			/// <summary>
			/// Coluna usuariomarkmanifesto  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="usuariomarkmanifesto",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? UsuarioMarkManifesto 
			{
				// This nullable int4 has no default, so it may be left null while the required int
				// columns around it always hold a number.
				get { return usuarioMarkManifesto; }
				set {
				    OnPropertyChanging("UsuarioMarkManifesto", usuarioMarkManifesto , value);
				    usuarioMarkManifesto = value;
				    OnPropertyChanged("UsuarioMarkManifesto");
				    }
			}
		
			/// <summary>
			/// Coluna freteredespacho int4, NotNull = True
			/// </summary>
			[AtributoCampo(NomeCampo="freteredespacho",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio = true , ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
			public Int32 FreteRedespacho 
			{
				// This is a required non-nullable Int32 whose declared default is 1, unlike the 2
				// used by the other required flags.
				get { return freteRedespacho; }
				set {
				    OnPropertyChanging("FreteRedespacho", freteRedespacho , value);
				    freteRedespacho = value;
				    OnPropertyChanged("FreteRedespacho");
				    }
			}
		
			/// <summary>
			/// Coluna utilizarpesobruto int4, NotNull = True
			/// </summary>
			[AtributoCampo(NomeCampo="utilizarpesobruto",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio = true , ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public Int32 UtilizarPesoBruto 
			{
				// This required Int32 declares a default of 2 and has the same non-null guarantee
				// as the other Obrigatorio columns.
				get { return utilizarPesoBruto; }
				set {
				    OnPropertyChanging("UtilizarPesoBruto", utilizarPesoBruto , value);
				    utilizarPesoBruto = value;
				    OnPropertyChanged("UtilizarPesoBruto");
				    }
			}
		
			/// <summary>
			/// Coluna quantidadeetiquetas  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="quantidadeetiquetas",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? QuantidadeEtiquetas 
			{
				// This is a nullable int4 with no default; 0 and null are separate states here.
				get { return quantidadeEtiquetas; }
				set {
				    OnPropertyChanging("QuantidadeEtiquetas", quantidadeEtiquetas , value);
				    quantidadeEtiquetas = value;
				    OnPropertyChanged("QuantidadeEtiquetas");
				    }
			}
		
			/// <summary>
			/// Coluna faturaremissao int4, NotNull = True
			/// </summary>
			[AtributoCampo(NomeCampo="faturaremissao",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio = true , ValorPadrao = 3, DbType = System.Data.DbType.Int32)]
			public Int32 FaturarEmissao 
			{
				// This is a required Int32 whose declared default is 3; the setter accepts any
				// int, not only the default.
				get { return faturarEmissao; }
				set {
				    OnPropertyChanging("FaturarEmissao", faturarEmissao , value);
				    faturarEmissao = value;
				    OnPropertyChanged("FaturarEmissao");
				    }
			}
		
			/// <summary>
			/// Coluna bancocedente  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="bancocedente",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? BancoCedente 
			{
				// This nullable int4 is stored apart from the agency, account and code strings
				// that follow; none of them is checked against the others.
				get { return bancoCedente; }
				set {
				    OnPropertyChanging("BancoCedente", bancoCedente , value);
				    bancoCedente = value;
				    OnPropertyChanged("BancoCedente");
				    }
			}
		
			/// <summary>
			/// Coluna agenciacedente  varchar, null = True
			/// </summary>
			[AtributoCampo(NomeCampo="agenciacedente",TipoSql = "varchar", TamanhoSql=7, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.String)]
			public String AgenciaCedente 
			{
				// This varchar is declared with size 7. A six-character value such as "1234-5"
				// fits that declaration, but the setter also accepts longer strings without
				// truncating them.
				get { return agenciaCedente; }
				set {
				    OnPropertyChanging("AgenciaCedente", agenciaCedente , value);
				    agenciaCedente = value;
				    OnPropertyChanged("AgenciaCedente");
				    }
			}
		
			/// <summary>
			/// Coluna contacedente  varchar, null = True
			/// </summary>
			[AtributoCampo(NomeCampo="contacedente",TipoSql = "varchar", TamanhoSql=15, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.String)]
			public String ContaCedente 
			{
				// This varchar is declared with size 15; the value is stored verbatim, so leading
				// zeros and separators are kept.
				get { return contaCedente; }
				set {
				    OnPropertyChanging("ContaCedente", contaCedente , value);
				    contaCedente = value;
				    OnPropertyChanged("ContaCedente");
				    }
			}
		
			/// <summary>
			/// Coluna codigocedente  varchar, null = True
			/// </summary>
			[AtributoCampo(NomeCampo="codigocedente",TipoSql = "varchar", TamanhoSql=17, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.String)]
			public String CodigoCedente 
			{
				// This varchar is declared with size 17, the widest of the cedente strings.
				get { return codigoCedente; }
				set {
				    OnPropertyChanging("CodigoCedente", codigoCedente , value);
				    codigoCedente = value;
				    OnPropertyChanged("CodigoCedente");
				    }
			}
		
			/// <summary>
			/// Coluna modalidadecobranca  varchar, null = True
			/// </summary>
			[AtributoCampo(NomeCampo="modalidadecobranca",TipoSql = "varchar", TamanhoSql=3, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.String)]
			public String ModalidadeCobranca 
			{
				// This varchar is declared with size 3; like the other strings, the setter accepts
				// null and any length.
				get { return modalidadeCobranca; }
				set {
				    OnPropertyChanging("ModalidadeCobranca", modalidadeCobranca , value);
				    modalidadeCobranca = value;
				    OnPropertyChanged("ModalidadeCobranca");
				    }
			}
		
			/// <summary>
			/// Coluna filialcarteira  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="filialcarteira",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? FilialCarteira 
			{
				// This nullable int4 has no default and is set independently of UnidadeCarteira.
				get { return filialCarteira; }
				set {
				    OnPropertyChanging("FilialCarteira", filialCarteira , value);
				    filialCarteira = value;
				    OnPropertyChanged("FilialCarteira");
				    }
			}
		
			/// <summary>
			/// Coluna unidadecarteira  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="unidadecarteira",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? UnidadeCarteira 
			{
				// This property follows the same nullable int4 pattern as FilialCarteira, with
				// notifications under its own name only.
				get { return unidadeCarteira; }
				set {
				    OnPropertyChanging("UnidadeCarteira", unidadeCarteira , value);
				    unidadeCarteira = value;
				    OnPropertyChanged("UnidadeCarteira");
				    }
			}
		
			/// <summary>
			/// Coluna dtagendamentoentrega  , null = True e tipo = timestamp
			/// </summary>
			[AtributoCampo(NomeCampo="dtagendamentoentrega",TipoSql = "timestamp", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
			public DateTime? DTAgendamentoEntrega 
			{
				// This DateTime? maps to a timestamp column. Null stands for no value, and the
				// DateTime is stored with whatever Kind and time-of-day it was given.
				get { return dTAgendamentoEntrega; }
				set {
				    OnPropertyChanging("DTAgendamentoEntrega", dTAgendamentoEntrega , value);
				    dTAgendamentoEntrega = value;
				    OnPropertyChanged("DTAgendamentoEntrega");
				    }
			}
		
			/// <summary>
			/// Coluna icmsfrete int4, NotNull = True
			/// </summary>
			[AtributoCampo(NomeCampo="icmsfrete",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio = true , ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
			public Int32 ICMSFrete 
			{
				// This is a required non-nullable Int32 with a declared default of 1; it can never
				// read as null.
				get { return iCMSFrete; }
				set {
				    OnPropertyChanging("ICMSFrete", iCMSFrete , value);
				    iCMSFrete = value;
				    OnPropertyChanged("ICMSFrete");
				    }
			}
		
			/// <summary>
			/// Coluna quantidadereferenciacalculo  , null = True e tipo = numeric
			/// </summary>
			[AtributoCampo(NomeCampo="quantidadereferenciacalculo",TipoSql = "numeric", TamanhoSql=12, PrimaryKey = false, Decimais= 2 ,Obrigatorio =false , ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
			public Decimal? QuantidadeReferenciaCalculo 
			{
				// This column is numeric(12,2): ten integer digits and two decimals, so the
				// largest value is 9999999999.99. The property does not round values with more
				// decimals.
				get { return quantidadeReferenciaCalculo; }
				set {
				    OnPropertyChanging("QuantidadeReferenciaCalculo", quantidadeReferenciaCalculo , value);
				    quantidadeReferenciaCalculo = value;
				    OnPropertyChanged("QuantidadeReferenciaCalculo");
				    }
			}
		
			/// <summary>
			/// Coluna parametroorigemtabela  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="parametroorigemtabela",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
			public Int32? ParametroOrigemTabela 
			{
				// This is a nullable int4 with a declared default of 1, unlike the filial and
				// unidade table columns that follow, which have no default.
				get { return parametroOrigemTabela; }
				set {
				    OnPropertyChanging("ParametroOrigemTabela", parametroOrigemTabela , value);
				    parametroOrigemTabela = value;
				    OnPropertyChanged("ParametroOrigemTabela");
				    }
			}
		
			/// <summary>
			/// Coluna filialorigemtabela  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="filialorigemtabela",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? FilialOrigemTabela 
			{
				// This nullable int4 has no default and is independent of ParametroOrigemTabela
				// and UnidadeOrigemTabela.
				get { return filialOrigemTabela; }
				set {
				    OnPropertyChanging("FilialOrigemTabela", filialOrigemTabela , value);
				    filialOrigemTabela = value;
				    OnPropertyChanged("FilialOrigemTabela");
				    }
			}
		
			/// <summary>
			/// Coluna unidadeorigemtabela  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="unidadeorigemtabela",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? UnidadeOrigemTabela 
			{
				// This property follows the same nullable int4 pattern as FilialOrigemTabela.
				get { return unidadeOrigemTabela; }
				set {
				    OnPropertyChanging("UnidadeOrigemTabela", unidadeOrigemTabela , value);
				    unidadeOrigemTabela = value;
				    OnPropertyChanged("UnidadeOrigemTabela");
				    }
			}
		
			/// <summary>
			/// Coluna parametrodestinotabela  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="parametrodestinotabela",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
			public Int32? ParametroDestinoTabela 
			{
				// This column mirrors ParametroOrigemTabela for the destination side, with the
				// same declared default of 1.
				get { return parametroDestinoTabela; }
				set {
				    OnPropertyChanging("ParametroDestinoTabela", parametroDestinoTabela , value);
				    parametroDestinoTabela = value;
				    OnPropertyChanged("ParametroDestinoTabela");
				    }
			}
		
			/// <summary>
			/// Coluna filialdestinotabela  , null = True e tipo = int4
			/// </summary>
			[AtributoCampo(NomeCampo="filialdestinotabela",TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais= 0 ,Obrigatorio =false , ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Int32? FilialDestinoTabela 
			{
				// This column mirrors FilialOrigemTabela for the destination side: it is a
				// nullable int4 with no default and uses the same notify-write-notify order.
				get { return filialDestinoTabela; }
				set {
				    OnPropertyChanging("FilialDestinoTabela", filialDestinoTabela , value);
				    filialDestinoTabela = value;
				    OnPropertyChanged("FilialDestinoTabela");
				    }
			}
        
        }
        
    }
