/*
 * Maps the columns of the empresa_parametro table onto typed properties of the partial
 * Empresa_Parametro class. Each property carries an AtributoCampo attribute describing its column:
 * name, SQL type, size, decimals, required flag, default and DbType. Each property also wraps its
 * own private field. Every setter raises OnPropertyChanging with the property name, the old value
 * and the new value, writes the field, then raises OnPropertyChanged with the name. Getters only
 * return the field and apply nothing from the attribute. Columns marked Obrigatorio=true map to
 * non-nullable int; all others map to nullable int, decimal or DateTime.
 */
namespace DrateVio.Virtual.Types
{
    using System;
    using System.Data;
    
    public partial class Empresa_Parametro : BaseTypes
    {
        /// <summary>
        /// This field represents Column 'faturarnotafiscalsaida' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="faturarnotafiscalsaida", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int? FaturarNotaFiscalSaida
        {
            // Returns the field exactly as stored. The attribute declares ValorPadrao=1, but a
            // field holding null comes back as null, so callers that need the default must handle
            // null themselves.
            get
            {
                return faturarNotaFiscalSaida;
            }
            set
            {
              	// The changing notification comes before the write because
              	// this.faturarNotaFiscalSaida is the only source of the old value. Changing 1 to 2
              	// passes old 1 and new 2; moving this call below the assignment would pass 2 as
              	// both old and new.
              	OnPropertyChanging("FaturarNotaFiscalSaida", this.faturarNotaFiscalSaida, value);

                // There is no equality check, so assigning 1 to a field that already holds 1 still
                // raises both notifications. No value is validated or rejected before it is
                // stored.
                faturarNotaFiscalSaida = value;

                // Raised after the field is written, so a handler that reads
                // FaturarNotaFiscalSaida inside the notification already sees the new value.
                OnPropertyChanged("FaturarNotaFiscalSaida");
            }
        }
        
        /// <summary>
        /// This field represents Column 'faturarconhecimentointernacional' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="faturarconhecimentointernacional", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int? FaturarConhecimentoInternacional
        {
            // Like FaturarNotaFiscalSaida, this column declares ValorPadrao=1, yet a null field is
            // returned unchanged rather than as 1.
            get
            {
                return faturarConhecimentoInternacional;
            }
            set
            {
              	// The property name is passed as a string literal, not through nameof. Renaming
              	// the property means editing this literal and the one in OnPropertyChanged by
              	// hand; a stale literal would announce a name that no longer exists on the class.
              	OnPropertyChanging("FaturarConhecimentoInternacional", this.faturarConhecimentoInternacional, value);

                faturarConhecimentoInternacional = value;

                // The name announced is the C# property name, not the lowercase column name given
                // in NomeCampo. A listener keyed on "faturarconhecimentointernacional" would never
                // match it.
                OnPropertyChanged("FaturarConhecimentoInternacional");
            }
        }
        
        /// <summary>
        /// This field represents Column 'juro' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="juro", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? Juro
        {
            get
            {
                // Unlike the two properties above, this column declares ValorPadrao=null, so null
                // is its declared default state rather than a gap waiting for a value.
                return juro;
            }
            set
            {
              	// Any Int32 is accepted, including zero and negatives. The int4 column is a 4-byte
              	// integer with the same range as Int32, so nothing set here is too wide for it.
              	OnPropertyChanging("Juro", this.juro, value);

                juro = value;

                OnPropertyChanged("Juro");
            }
        }
        
        /// <summary>
        /// This field represents Column 'condicaopagamento' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="condicaopagamento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? CondicaoPagamento
        {
            get
            {
                // Only the raw integer is kept. The getter loads nothing related to it and does no
                // work beyond returning the field.
                return condicaoPagamento;
            }
            set
            {
              	// Null is allowed and clears the value, since the column is not required
              	// (Obrigatorio=false). Both notifications still fire, with null as the new value.
              	OnPropertyChanging("CondicaoPagamento", this.condicaoPagamento, value);

                condicaoPagamento = value;

                OnPropertyChanged("CondicaoPagamento");
            }
        }
        
        /// <summary>
        /// This field represents Column 'protesto' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="protesto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? Protesto
        {
            get
            {
                return protesto;
            }
            set
            {
              	// this.protesto is read here, before the assignment below. Setting null over 5,
              	// for example, gives handlers old 5 and new null.
              	OnPropertyChanging("Protesto", this.protesto, value);

                protesto = value;

                OnPropertyChanged("Protesto");
            }
        }
        
        /// <summary>
        /// This field represents Column 'multa' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="multa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? Multa
        {
            get
            {
                // Same shape as Juro and Protesto: nullable, not required, and with no declared
                // default.
                return multa;
            }
            set
            {
              	OnPropertyChanging("Multa", this.multa, value);

                multa = value;

                OnPropertyChanged("Multa");
            }
        }
        
        /// <summary>
        /// This field represents Column 'contabilizarcreditodebitoicms' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="contabilizarcreditodebitoicms", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int? ContabilizarCreditoDebitoICMS
        {
            get
            {
                // First of a run of ContabilizarCreditoDebito flags, all int? with ValorPadrao=1.
                // Because the getter does not turn null into 1, a test such as
                // ContabilizarCreditoDebitoICMS == 1 yields false for a null field, so null needs
                // its own handling.
                return contabilizarCreditoDebitoICMS;
            }
            set
            {
              	// The old value sent to handlers is int?, so a handler comparing old and new must
              	// allow for either side being null.
              	OnPropertyChanging("ContabilizarCreditoDebitoICMS", this.contabilizarCreditoDebitoICMS, value);

                contabilizarCreditoDebitoICMS = value;

                OnPropertyChanged("ContabilizarCreditoDebitoICMS");
            }
        }
        
        /// <summary>
        /// This field represents Column 'contabilizarcreditodebitoipi' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="contabilizarcreditodebitoipi", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int? ContabilizarCreditoDebitoIPI
        {
            get
            {
                return contabilizarCreditoDebitoIPI;
            }
            set
            {
              	OnPropertyChanging("ContabilizarCreditoDebitoIPI", this.contabilizarCreditoDebitoIPI, value);

                // Nothing limits the stored number to a fixed set: 7 or -1 is kept just like 1.
                contabilizarCreditoDebitoIPI = value;

                OnPropertyChanged("ContabilizarCreditoDebitoIPI");
            }
        }
        
        /// <summary>
        /// This field represents Column 'contabilizarcreditodebitoirrf' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="contabilizarcreditodebitoirrf", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int? ContabilizarCreditoDebitoIRRF
        {
            get
            {
                return contabilizarCreditoDebitoIRRF;
            }
            set
            {
              	OnPropertyChanging("ContabilizarCreditoDebitoIRRF", this.contabilizarCreditoDebitoIRRF, value);

                // Changing this flag does not touch IRRFCompoeDescontos. The two are separate
                // fields with separate notifications.
                contabilizarCreditoDebitoIRRF = value;

                OnPropertyChanged("ContabilizarCreditoDebitoIRRF");
            }
        }
        
        /// <summary>
        /// This field represents Column 'contabilizarcreditodebitoinss' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="contabilizarcreditodebitoinss", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int? ContabilizarCreditoDebitoINSS
        {
            get
            {
                // Setting this flag neither recomputes nor notifies PercBaseINSS or
                // PercINSSSobreBase; each of those properties changes only through its own setter.
                return contabilizarCreditoDebitoINSS;
            }
            set
            {
              	OnPropertyChanging("ContabilizarCreditoDebitoINSS", this.contabilizarCreditoDebitoINSS, value);

                contabilizarCreditoDebitoINSS = value;

                OnPropertyChanged("ContabilizarCreditoDebitoINSS");
            }
        }
        
        /// <summary>
        /// This field represents Column 'contabilizarcreditodebitoiss' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="contabilizarcreditodebitoiss", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int? ContabilizarCreditoDebitoISS
        {
            get
            {
                // Null, 1 and any other Int32 are returned exactly as last assigned.
                return contabilizarCreditoDebitoISS;
            }
            set
            {
              	OnPropertyChanging("ContabilizarCreditoDebitoISS", this.contabilizarCreditoDebitoISS, value);

                contabilizarCreditoDebitoISS = value;

                OnPropertyChanged("ContabilizarCreditoDebitoISS");
            }
        }
        
        /// <summary>
        /// This field represents Column 'contabilizarcreditodebitopis' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="contabilizarcreditodebitopis", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int? ContabilizarCreditoDebitoPIS
        {
            get
            {
                return contabilizarCreditoDebitoPIS;
            }
            set
            {
              	// Notifications go out only under the name ContabilizarCreditoDebitoPIS;
              	// PercAliquotaPIS is not announced when this flag changes.
              	OnPropertyChanging("ContabilizarCreditoDebitoPIS", this.contabilizarCreditoDebitoPIS, value);

                contabilizarCreditoDebitoPIS = value;

                OnPropertyChanged("ContabilizarCreditoDebitoPIS");
            }
        }
        
        /// <summary>
        /// This field represents Column 'contabilizarcreditodebitocofins' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="contabilizarcreditodebitocofins", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int? ContabilizarCreditoDebitoCOFINS
        {
            get
            {
                return contabilizarCreditoDebitoCOFINS;
            }
            set
            {
              	OnPropertyChanging("ContabilizarCreditoDebitoCOFINS", this.contabilizarCreditoDebitoCOFINS, value);

                contabilizarCreditoDebitoCOFINS = value;

                OnPropertyChanged("ContabilizarCreditoDebitoCOFINS");
            }
        }
        
        /// <summary>
        /// This field represents Column 'contabilizarcreditodebitocsll' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="contabilizarcreditodebitocsll", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int? ContabilizarCreditoDebitoCSLL
        {
            get
            {
                return contabilizarCreditoDebitoCSLL;
            }
            set
            {
              	OnPropertyChanging("ContabilizarCreditoDebitoCSLL", this.contabilizarCreditoDebitoCSLL, value);

                contabilizarCreditoDebitoCSLL = value;

                // Each setter announces only its own property, so a listener that must react to
                // every flag in this group has to watch each name.
                OnPropertyChanged("ContabilizarCreditoDebitoCSLL");
            }
        }
        
        /// <summary>
        /// This field represents Column 'contabilizarcreditodebitopiscofinscsllemumunicovalor' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="contabilizarcreditodebitopiscofinscsllemumunicovalor", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int? ContabilizarCreditoDebitoPISCOFINSCSLLEmumuniCoValor
        {
            get
            {
                return contabilizarCreditoDebitoPISCOFINSCSLLEmumuniCoValor;
            }
            set
            {
              	// The literal must match the property name exactly, including its mixed casing. A
              	// casing slip such as Emumunicovalor would announce a name that no property has.
              	OnPropertyChanging("ContabilizarCreditoDebitoPISCOFINSCSLLEmumuniCoValor", this.contabilizarCreditoDebitoPISCOFINSCSLLEmumuniCoValor, value);

                contabilizarCreditoDebitoPISCOFINSCSLLEmumuniCoValor = value;

                OnPropertyChanged("ContabilizarCreditoDebitoPISCOFINSCSLLEmumuniCoValor");
            }
        }
        
        /// <summary>
        /// This field represents Column 'reduzido11' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="reduzido11", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? Reduzido11
        {
            get
            {
                return reduzido11;
            }
            set
            {
              	OnPropertyChanging("Reduzido11", this.reduzido11, value);

                // Zero is stored as zero and stays distinct from null; code that treats 0 as unset
                // must decide that itself.
                reduzido11 = value;

                OnPropertyChanged("Reduzido11");
            }
        }
        
        /// <summary>
        /// This field represents Column 'historicoadicionarrazaosocial' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="historicoadicionarrazaosocial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int? HistoricoAdicionarRazaoSocial
        {
            get
            {
                // Like the ContabilizarCreditoDebito flags, this is nullable with ValorPadrao=1,
                // so reads may return null, 1 or any other Int32.
                return historicoAdicionarRazaoSocial;
            }
            set
            {
              	OnPropertyChanging("HistoricoAdicionarRazaoSocial", this.historicoAdicionarRazaoSocial, value);

                historicoAdicionarRazaoSocial = value;

                OnPropertyChanged("HistoricoAdicionarRazaoSocial");
            }
        }
        
        /// <summary>
        /// This field represents Column 'historicoadicionarnotafiscal' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="historicoadicionarnotafiscal", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int? HistoricoAdicionarNotaFiscal
        {
            get
            {
                return historicoAdicionarNotaFiscal;
            }
            set
            {
              	// Independent of HistoricoAdicionarRazaoSocial. Setting both raises four
              	// notifications, two per property, in the order the setters are called.
              	OnPropertyChanging("HistoricoAdicionarNotaFiscal", this.historicoAdicionarNotaFiscal, value);

                historicoAdicionarNotaFiscal = value;

                OnPropertyChanged("HistoricoAdicionarNotaFiscal");
            }
        }
        
        /// <summary>
        /// This field represents Column 'centrocusto1' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="centrocusto1", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? CentroCusto1
        {
            get
            {
                // CentroCusto1 to CentroCusto11 are separate nullable columns, not an array, so
                // code that works across them has to name each property.
                return centroCusto1;
            }
            set
            {
              	OnPropertyChanging("CentroCusto1", this.centroCusto1, value);

                centroCusto1 = value;

                OnPropertyChanged("CentroCusto1");
            }
        }
        
        /// <summary>
        /// This field represents Column 'centrocusto2' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="centrocusto2", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? CentroCusto2
        {
            get
            {
                return centroCusto2;
            }
            set
            {
              	// Null and zero are different states here: null clears the column, while zero
              	// stores the integer 0.
              	OnPropertyChanging("CentroCusto2", this.centroCusto2, value);

                centroCusto2 = value;

                OnPropertyChanged("CentroCusto2");
            }
        }
        
        /// <summary>
        /// This field represents Column 'centrocusto3' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="centrocusto3", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? CentroCusto3
        {
            get
            {
                return centroCusto3;
            }
            set
            {
              	// The same value may be assigned here as in CentroCusto1 or CentroCusto2; nothing
              	// enforces uniqueness across the numbered columns.
              	OnPropertyChanging("CentroCusto3", this.centroCusto3, value);

                centroCusto3 = value;

                OnPropertyChanged("CentroCusto3");
            }
        }
        
        /// <summary>
        /// This field represents Column 'percbaseinss' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="percbaseinss", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false, Decimais=4, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PercBaseINSS
        {
            get
            {
                // The column is numeric with TamanhoSql=8 and Decimais=4, which leaves four digits
                // before the point, so the largest value it holds is 9999.9999. The getter returns
                // whatever decimal was set.
                return percBaseINSS;
            }
            set
            {
              	OnPropertyChanging("PercBaseINSS", this.percBaseINSS, value);

                // The decimal is stored without rounding or range checks. 12.34567 keeps its five
                // decimals in memory and 10000 is accepted, though both exceed the declared 8
                // digits with 4 decimals.
                percBaseINSS = value;

                OnPropertyChanged("PercBaseINSS");
            }
        }
        
        /// <summary>
        /// This field represents Column 'percinsssobrebase' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="percinsssobrebase", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false, Decimais=4, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PercINSSSobreBase
        {
            get
            {
                // ValorPadrao=0 is declared, yet a null field is returned as null, not 0. An
                // expression such as base * PercINSSSobreBase / 100 with a null operand yields
                // null under C# lifted operators, not 0.
                return percINSSSobreBase;
            }
            set
            {
              	OnPropertyChanging("PercINSSSobreBase", this.percINSSSobreBase, value);

                percINSSSobreBase = value;

                OnPropertyChanged("PercINSSSobreBase");
            }
        }
        
        /// <summary>
        /// This field represents Column 'valortetoinss' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="valortetoinss", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValortEtoINSS
        {
            get
            {
                // Declared as numeric with 15 digits and 2 decimals, which leaves 13 digits before
                // the point, up to 9999999999999.99. C# decimal holds far more, and nothing here
                // trims a third decimal such as the one in 1500.005.
                return valortEtoINSS;
            }
            set
            {
              	OnPropertyChanging("ValortEtoINSS", this.valortEtoINSS, value);

                valortEtoINSS = value;

                OnPropertyChanged("ValortEtoINSS");
            }
        }
        
        /// <summary>
        /// This field represents Column 'percbasesestsenat' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="percbasesestsenat", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false, Decimais=4, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PercBaseSestSenat
        {
            get
            {
                // Same 8-digit, 4-decimal layout as PercBaseINSS, so 9999.9999 is the top of the
                // column's range. Larger values still pass through this getter and setter
                // untouched.
                return percBaseSestSenat;
            }
            set
            {
              	// Old and new values here are decimal?, so a handler computing a difference must
              	// allow for either side being null.
              	OnPropertyChanging("PercBaseSestSenat", this.percBaseSestSenat, value);

                percBaseSestSenat = value;

                OnPropertyChanged("PercBaseSestSenat");
            }
        }
        
        /// <summary>
        /// This field represents Column 'percsestsenatsobrebase' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="percsestsenatsobrebase", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false, Decimais=4, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PercSestSenatSobreBase
        {
            get
            {
                // Setting PercBaseSestSenat does not update or notify this property; the two
                // percentages are held and announced independently.
                return percSestSenatSobreBase;
            }
            set
            {
              	OnPropertyChanging("PercSestSenatSobreBase", this.percSestSenatSobreBase, value);

                percSestSenatSobreBase = value;

                OnPropertyChanged("PercSestSenatSobreBase");
            }
        }
        
        /// <summary>
        /// This field represents Column 'centrocusto4' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="centrocusto4", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? CentroCusto4
        {
            get
            {
                return centroCusto4;
            }
            set
            {
              	OnPropertyChanging("CentroCusto4", this.centroCusto4, value);

                // Like the other CentroCusto columns, null is accepted and the integer is not
                // checked against anything.
                centroCusto4 = value;

                OnPropertyChanged("CentroCusto4");
            }
        }
        
        /// <summary>
        /// This field represents Column 'centrocusto5' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="centrocusto5", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? CentroCusto5
        {
            get
            {
                return centroCusto5;
            }
            set
            {
              	OnPropertyChanging("CentroCusto5", this.centroCusto5, value);

                centroCusto5 = value;

                OnPropertyChanged("CentroCusto5");
            }
        }
        
        /// <summary>
        /// This field represents Column 'percaliquotapis' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="percaliquotapis", TipoSql="numeric", TamanhoSql=5, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PercAliquotaPIS
        {
            get
            {
                // Declared as numeric with 5 digits and 2 decimals, so 999.99 is the largest value
                // the column holds. 12.25 or 3.5 fits, while 1000 or 0.125 exceeds the declaration
                // even though this setter accepts both.
                return percAliquotaPIS;
            }
            set
            {
              	OnPropertyChanging("PercAliquotaPIS", this.percAliquotaPIS, value);

                percAliquotaPIS = value;

                OnPropertyChanged("PercAliquotaPIS");
            }
        }
        
        /// <summary>
        /// This field represents Column 'percaliquotacofins' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="percaliquotacofins", TipoSql="numeric", TamanhoSql=5, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PercAliquotaCOFINS
        {
            get
            {
                // Shares the 5-digit, 2-decimal layout of PercAliquotaPIS. The two values are
                // stored separately, and nothing here ties one to the other.
                return percAliquotaCOFINS;
            }
            set
            {
              	OnPropertyChanging("PercAliquotaCOFINS", this.percAliquotaCOFINS, value);

                percAliquotaCOFINS = value;

                OnPropertyChanged("PercAliquotaCOFINS");
            }
        }
        
        /// <summary>
        /// This field represents Column 'centrocusto6' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="centrocusto6", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? CentroCusto6
        {
            get
            {
                return centroCusto6;
            }
            set
            {
              	OnPropertyChanging("CentroCusto6", this.centroCusto6, value);

                centroCusto6 = value;

                OnPropertyChanged("CentroCusto6");
            }
        }
        
        /// <summary>
        /// This field represents Column 'centrocusto7' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="centrocusto7", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? CentroCusto7
        {
            get
            {
                return centroCusto7;
            }
            set
            {
              	OnPropertyChanging("CentroCusto7", this.centroCusto7, value);

                centroCusto7 = value;

                OnPropertyChanged("CentroCusto7");
            }
        }
        
        /// <summary>
        /// This field represents Column 'centrocusto8' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="centrocusto8", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? CentroCusto8
        {
            get
            {
                return centroCusto8;
            }
            set
            {
              	OnPropertyChanging("CentroCusto8", this.centroCusto8, value);

                centroCusto8 = value;

                OnPropertyChanged("CentroCusto8");
            }
        }
        
        /// <summary>
        /// This field represents Column 'centrocusto9' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="centrocusto9", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? CentroCusto9
        {
            get
            {
                return centroCusto9;
            }
            set
            {
              	// Each of CentroCusto6 to CentroCusto10 is assigned and announced on its own, so
              	// filling all five raises ten notifications.
              	OnPropertyChanging("CentroCusto9", this.centroCusto9, value);

                centroCusto9 = value;

                OnPropertyChanged("CentroCusto9");
            }
        }
        
        /// <summary>
        /// This field represents Column 'centrocusto10' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="centrocusto10", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? CentroCusto10
        {
            get
            {
                return centroCusto10;
            }
            set
            {
              	OnPropertyChanging("CentroCusto10", this.centroCusto10, value);

                centroCusto10 = value;

                OnPropertyChanged("CentroCusto10");
            }
        }
        
        /// <summary>
        /// This field represents Column 'dtbloquearcontabilidadeate' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="dtbloquearcontabilidadeate", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Date)]
        public DateTime? DtBloquearContabilidadeAtE
        {
            get
            {
                // The column is DbType.Date, but the property is DateTime?, which also carries a
                // time of day and a Kind. The getter returns both unchanged, so a value set with
                // 15:30 reads back with 15:30.
                return dtBloquearContabilidadeAtE;
            }
            set
            {
              	OnPropertyChanging("DtBloquearContabilidadeAtE", this.dtBloquearContabilidadeAtE, value);

                // No truncation to midnight happens on assignment. Two values on the same day but
                // at different times are different values here, even though the date column does
                // not distinguish them.
                dtBloquearContabilidadeAtE = value;

                OnPropertyChanged("DtBloquearContabilidadeAtE");
            }
        }
        
        /// <summary>
        /// This field represents Column 'utilizaritens' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="utilizaritens", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int UtilizarItens
        {
            get
            {
                // Non-nullable int because the column is required, so the getter never returns
                // null. ValorPadrao=2 is the only default of 2 in this file and, as elsewhere, the
                // getter does not apply it.
                return utilizarItens;
            }
            set
            {
              	// Callers holding an int? must convert before assigning. An explicit cast or
              	// .Value on a null int? throws InvalidOperationException before this setter is
              	// reached.
              	OnPropertyChanging("UtilizarItens", this.utilizarItens, value);

                utilizarItens = value;

                OnPropertyChanged("UtilizarItens");
            }
        }
        
        /// <summary>
        /// This field represents Column 'ocorrenciapadraoentrega' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="ocorrenciapadraoentrega", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? OcorrenciaPadraoEntrega
        {
            get
            {
                // Nullable and without a declared default, in contrast to the required Pesquisar
                // flags that follow.
                return ocorrenciaPadraoEntrega;
            }
            set
            {
              	OnPropertyChanging("OcorrenciaPadraoEntrega", this.ocorrenciaPadraoEntrega, value);

                ocorrenciaPadraoEntrega = value;

                OnPropertyChanged("OcorrenciaPadraoEntrega");
            }
        }
        
        /// <summary>
        /// This field represents Column 'pesquisarconhecimento' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="pesquisarconhecimento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int PesquisarConhecimento
        {
            get
            {
                // First of six required Pesquisar flags, each a non-nullable int with
                // ValorPadrao=1. Because int cannot be null, a test such as PesquisarConhecimento
                // == 1 has no null case to handle.
                return pesquisarConhecimento;
            }
            set
            {
              	// Old and new values here are plain ints, so handlers never receive null for this
              	// property.
              	OnPropertyChanging("PesquisarConhecimento", this.pesquisarConhecimento, value);

                pesquisarConhecimento = value;

                OnPropertyChanged("PesquisarConhecimento");
            }
        }
        
        /// <summary>
        /// This field represents Column 'pesquisarrecibo' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="pesquisarrecibo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int PesquisarRecibo
        {
            get
            {
                return pesquisarRecibo;
            }
            set
            {
              	// Zero is a valid int and is stored like any other value. Being required only
              	// means null cannot be represented; it does not mean zero is refused.
              	OnPropertyChanging("PesquisarRecibo", this.pesquisarRecibo, value);

                pesquisarRecibo = value;

                OnPropertyChanged("PesquisarRecibo");
            }
        }
        
        /// <summary>
        /// This field represents Column 'pesquisarnotafiscalservico' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="pesquisarnotafiscalservico", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int PesquisarNotaFiscalServico
        {
            get
            {
                return pesquisarNotaFiscalServico;
            }
            set
            {
              	OnPropertyChanging("PesquisarNotaFiscalServico", this.pesquisarNotaFiscalServico, value);

                pesquisarNotaFiscalServico = value;

                OnPropertyChanged("PesquisarNotaFiscalServico");
            }
        }
        
        /// <summary>
        /// This field represents Column 'pesquisarpercurso' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="pesquisarpercurso", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int PesquisarPercurso
        {
            get
            {
                return pesquisarPercurso;
            }
            set
            {
              	// Turning several search flags on or off raises one pair of notifications per
              	// property set, each under its own name.
              	OnPropertyChanging("PesquisarPercurso", this.pesquisarPercurso, value);

                pesquisarPercurso = value;

                OnPropertyChanged("PesquisarPercurso");
            }
        }
        
        /// <summary>
        /// This field represents Column 'pesquisarmanifesto' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="pesquisarmanifesto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int PesquisarManifesto
        {
            get
            {
                return pesquisarManifesto;
            }
            set
            {
              	OnPropertyChanging("PesquisarManifesto", this.pesquisarManifesto, value);

                pesquisarManifesto = value;

                OnPropertyChanged("PesquisarManifesto");
            }
        }
        
        /// <summary>
        /// This field represents Column 'pesquisarredespacho' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="pesquisarredespacho", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int PesquisarRedespacho
        {
            get
            {
                return pesquisarRedespacho;
            }
            set
            {
              	OnPropertyChanging("PesquisarRedespacho", this.pesquisarRedespacho, value);

                pesquisarRedespacho = value;

                // After this line the field holds the new value, and it can be read back by the
                // time OnPropertyChanged handlers run.
                OnPropertyChanged("PesquisarRedespacho");
            }
        }
        
        /// <summary>
        /// This field represents Column 'icmscompoedescontos' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="icmscompoedescontos", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int ICMSCompoeDescontos
        {
            get
            {
                // Begins three required CompoeDescontos flags, for ICMS, ISS and IRRF, each a
                // non-nullable int with ValorPadrao=1. None reads or changes the
                // ContabilizarCreditoDebito flag for the same tax.
                return iCMSCompoeDescontos;
            }
            set
            {
              	OnPropertyChanging("ICMSCompoeDescontos", this.iCMSCompoeDescontos, value);

                iCMSCompoeDescontos = value;

                OnPropertyChanged("ICMSCompoeDescontos");
            }
        }
        
        /// <summary>
        /// This field represents Column 'isscompoedescontos' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="isscompoedescontos", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int ISSCompoeDescontos
        {
            get
            {
                return iSSCompoeDescontos;
            }
            set
            {
              	OnPropertyChanging("ISSCompoeDescontos", this.iSSCompoeDescontos, value);

                // The int is stored as given; nothing restricts it to 1 or any other set of
                // values.
                iSSCompoeDescontos = value;

                OnPropertyChanged("ISSCompoeDescontos");
            }
        }
        
        /// <summary>
        /// This field represents Column 'irrfcompoedescontos' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="irrfcompoedescontos", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int IRRFCompoeDescontos
        {
            get
            {
                return iRRFCompoeDescontos;
            }
            set
            {
              	OnPropertyChanging("IRRFCompoeDescontos", this.iRRFCompoeDescontos, value);

                iRRFCompoeDescontos = value;

                OnPropertyChanged("IRRFCompoeDescontos");
            }
        }
        
        /// <summary>
        /// This field represents Column 'filtrarpormotorista' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="filtrarpormotorista", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int FiltrarPorMotorista
        {
            get
            {
                // Required and non-nullable like the search flags. The default of 1 declared in
                // the attribute is not enforced by this property.
                return filtrarPorMotorista;
            }
            set
            {
              	OnPropertyChanging("FiltrarPorMotorista", this.filtrarPorMotorista, value);

                filtrarPorMotorista = value;

                OnPropertyChanged("FiltrarPorMotorista");
            }
        }
        
        /// <summary>
        /// This field represents Column 'remetenteobrigatorio' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="remetenteobrigatorio", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int RemetenteObrigatorio
        {
            get
            {
                return remetenteObrigatorio;
            }
            set
            {
              	// No setter in this file reads this flag or any other, so changing it has no
              	// effect on the other properties here.
              	OnPropertyChanging("RemetenteObrigatorio", this.remetenteObrigatorio, value);

                remetenteObrigatorio = value;

                OnPropertyChanged("RemetenteObrigatorio");
            }
        }
        
        /// <summary>
        /// This field represents Column 'reduzido12' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="reduzido12", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? Reduzido12
        {
            get
            {
                // Reduzido12 to Reduzido15 take the same nullable, no-default shape as Reduzido11
                // declared earlier.
                return reduzido12;
            }
            set
            {
              	OnPropertyChanging("Reduzido12", this.reduzido12, value);

                reduzido12 = value;

                OnPropertyChanged("Reduzido12");
            }
        }
        
        /// <summary>
        /// This field represents Column 'reduzido13' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="reduzido13", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? Reduzido13
        {
            get
            {
                return reduzido13;
            }
            set
            {
              	OnPropertyChanging("Reduzido13", this.reduzido13, value);

                reduzido13 = value;

                OnPropertyChanged("Reduzido13");
            }
        }
        
        /// <summary>
        /// This field represents Column 'reduzido14' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="reduzido14", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? Reduzido14
        {
            get
            {
                return reduzido14;
            }
            set
            {
              	OnPropertyChanging("Reduzido14", this.reduzido14, value);

                // Null is stored as null, so a later read cannot tell whether the value was never
                // set or was cleared on purpose.
                reduzido14 = value;

                OnPropertyChanged("Reduzido14");
            }
        }
        
        /// <summary>
        /// This field represents Column 'reduzido15' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="reduzido15", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? Reduzido15
        {
            get
            {
                return reduzido15;
            }
            set
            {
              	OnPropertyChanging("Reduzido15", this.reduzido15, value);

                reduzido15 = value;

                OnPropertyChanged("Reduzido15");
            }
        }
        
        /// <summary>
        /// This field represents Column 'centrocusto11' of the Table 'empresa_parametro'.
        /// </summary>
        [AtributoCampo(NomeCampo="centrocusto11", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? CentroCusto11
        {
            get
            {
                // As with CentroCusto1 to CentroCusto10, null means no value, and the integer is
                // returned exactly as it was last assigned.
                return centroCusto11;
            }
            set
            {
              	OnPropertyChanging("CentroCusto11", this.centroCusto11, value);

                centroCusto11 = value;

                OnPropertyChanged("CentroCusto11");
            }
        }
    }
}
