/*
 * Holds configuration values as plain properties, each tagged with AtributoCampo metadata that
 * ties it to a lower-case column name, an SQL type and size, a required flag, a declared default
 * and a DbType. Reads return the backing field unchanged. Every setter runs the same three steps
 * in the same order: OnPropertyChanging gets the property name with the old and new values, the
 * field is overwritten, then OnPropertyChanged gets the name. The setters do no validation,
 * trimming, rounding or default filling, so the sizes, required flags and defaults in the
 * attributes are not applied by this code.
 */
namespace DrateVio.Virtual.Types
{
    using System;    
    using System.Data;
    
    
    /// <summary>
    /// 
    /// Parametros
    /// 
    /// </summary>
    public partial class Unidade_Parametro : BaseTypes 
    {
        
       
        /// <summary>
        ///
        /// EmitirNotaFiscalEletronicaServico
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "emitirnotafiscaleletronicaservico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EmitirNotaFiscalEletronicaServico 
        { 
            // The getter returns the backing field as it is, with no lazy load, conversion or
            // fallback to the attribute's ValorPadrao. The value read is whatever the last setter
            // call or any direct field write left there.
            get
            {
                return emitirNotaFiscalEletronicaServico;
            }
            
            // The attribute declares int4, required, with ValorPadrao 2, but the setter takes any
            // int, including 0 and negative numbers, and stores it. The default is only metadata
            // here and is never copied into the field by this setter.
            set
            {
                // The old value is read from the field before the assignment on the next line, so
                // handlers receive the true previous value. If this call and the assignment
                // swapped places, both arguments would carry the new value.
                OnPropertyChanging("EmitirNotaFiscalEletronicaServico",this.emitirNotaFiscalEletronicaServico,value);
                // There is no equality test before this store. Assigning the value the property
                // already holds still raises both OnPropertyChanging and OnPropertyChanged.
                this.emitirNotaFiscalEletronicaServico = value;
                // This runs only after the field holds the new value, so a listener that reads
                // EmitirNotaFiscalEletronicaServico inside its handler sees the updated number.
                OnPropertyChanged("EmitirNotaFiscalEletronicaServico");
            }
        }
        
       
        /// <summary>
        ///
        /// NomeFormularioContingencia
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformulariocontingencia", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeFormularioContingencia 
        { 
            // The getter hands back the stored reference unchanged. Null, an empty string and a
            // string of spaces are all returned as three different values.
            get
            {
                return nomeFormularioContingencia;
            }
            
            // The column is declared varchar with TamanhoSql 255, but the setter checks no length.
            // A 300-character string is stored whole in the field and is reported in full to
            // OnPropertyChanging.
            set
            {
                // The first argument is a string literal that must match the property name
                // exactly. If the property is renamed and this literal is not, listeners keyed on
                // the name will react under the old name.
                OnPropertyChanging("NomeFormularioContingencia",this.nomeFormularioContingencia,value);
                this.nomeFormularioContingencia = value;
                // Obrigatorio is false and ValorPadrao is null, so null is an accepted value. The
                // setter stores it like any other string and still raises the changed
                // notification.
                OnPropertyChanged("NomeFormularioContingencia");
            }
        }
        
       
        /// <summary>
        ///
        /// NomeImpressoraContingencia
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoracontingencia", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeImpressoraContingencia 
        { 
            // The stored string is returned without trimming, so any leading or trailing spaces
            // assigned earlier come back here.
            get
            {
                return nomeImpressoraContingencia;
            }
            
            // Like the form name above, this is varchar 255 and optional. The two strings are set
            // independently, so changing both raises two separate changing/changed pairs, one per
            // property, in the order the caller assigns them.
            set
            {
                // Passing the old and new strings lets a handler compare them. When the value does
                // not change, the two arguments are equal but the call is still made.
                OnPropertyChanging("NomeImpressoraContingencia",this.nomeImpressoraContingencia,value);
                this.nomeImpressoraContingencia = value;
                OnPropertyChanged("NomeImpressoraContingencia");
            }
        }
        
       
        /// <summary>
        ///
        /// AlturaFormularioContingencia
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "alturaformulariocontingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? AlturaFormularioContingencia 
        { 
            // The property is int?, so a read can return null. Callers that need a number must
            // handle the null case themselves, because the attribute's ValorPadrao is also null
            // and gives no fallback.
            get
            {
                return alturaFormularioContingencia;
            }
            
            // Any int is accepted, including 0 and negatives, and so is null. There is no lower or
            // upper bound check against TamanhoSql, which is 0 for every int4 column in this
            // class.
            set
            {
                // Both the old and the new value may be null, for example when a null field is set
                // to null again. The notification is raised in that case too.
                OnPropertyChanging("AlturaFormularioContingencia",this.alturaFormularioContingencia,value);
                this.alturaFormularioContingencia = value;
                OnPropertyChanged("AlturaFormularioContingencia");
            }
        }
        
       
        /// <summary>
        ///
        /// LarguraFormularioContingencia
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "larguraformulariocontingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? LarguraFormularioContingencia 
        { 
            // Returns the nullable width exactly as stored. Nothing here ties it to
            // AlturaFormularioContingencia, so one may be null while the other holds a number.
            get
            {
                return larguraFormularioContingencia;
            }
            
            // Width and height are separate properties with separate setters, so no cross-check
            // between them takes place. Setting a width of 0 with a height of 500 is stored
            // exactly as given.
            set
            {
                OnPropertyChanging("LarguraFormularioContingencia",this.larguraFormularioContingencia,value);
                this.larguraFormularioContingencia = value;
                // Raised after the store, so a handler that recalculates something from both width
                // and height reads the new width and the height as it is at that moment.
                OnPropertyChanged("LarguraFormularioContingencia");
            }
        }
        
       
        /// <summary>
        ///
        /// OrientacaoFormularioContingencia
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "orientacaoformulariocontingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int? OrientacaoFormularioContingencia 
        { 
            // A read can return null even though the attribute names ValorPadrao 1. The declared
            // default is not substituted by the getter.
            get
            {
                return orientacaoFormularioContingencia;
            }
            
            // Obrigatorio is false while ValorPadrao is 1, and the CLR type is int?, so null is a
            // legal stored value. The setter stores null as null rather than turning it into 1.
            set
            {
                OnPropertyChanging("OrientacaoFormularioContingencia",this.orientacaoFormularioContingencia,value);
                this.orientacaoFormularioContingencia = value;
                OnPropertyChanged("OrientacaoFormularioContingencia");
            }
        }
        
       
        /// <summary>
        ///
        /// CalculaPedagioAutomatico
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "calculapedagioautomatico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int CalculaPedagioAutomatico 
        { 
            // The property is a non-nullable int, matching Obrigatorio true on the attribute, so
            // it can never return null.
            get
            {
                return calculaPedagioAutomatico;
            }
            
            // The declared default is 1 (int4, required). The setter accepts any int, so values
            // outside whatever codes callers expect are stored unchanged.
            set
            {
                // The name literal, the old value and the new value are passed in that order,
                // which is the same argument order used by every setter in this class.
                OnPropertyChanging("CalculaPedagioAutomatico",this.calculaPedagioAutomatico,value);
                this.calculaPedagioAutomatico = value;
                OnPropertyChanged("CalculaPedagioAutomatico");
            }
        }
        
       
        /// <summary>
        ///
        /// VincularColetaDocumento
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "vincularcoletadocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int VincularColetaDocumento 
        { 
            // Returns the stored int directly. Like CalculaPedagioAutomatico, this is a required
            // int4 column with ValorPadrao 1.
            get
            {
                return vincularColetaDocumento;
            }
            
            // No range or code check is made. For example, assigning 7 stores 7 and reports old
            // value and 7 to OnPropertyChanging.
            set
            {
                OnPropertyChanging("VincularColetaDocumento",this.vincularColetaDocumento,value);
                this.vincularColetaDocumento = value;
                OnPropertyChanged("VincularColetaDocumento");
            }
        }
        
       
        /// <summary>
        ///
        /// LotacaoEmissaoEletronicaPadrao
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "lotacaoemissaoeletronicapadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int LotacaoEmissaoEletronicaPadrao 
        { 
            // A required int with declared default 2. The getter does not fall back to 2, so the
            // value returned is the one last stored.
            get
            {
                return lotacaoEmissaoEletronicaPadrao;
            }
            
            // Setting this property raises notifications for LotacaoEmissaoEletronicaPadrao only.
            // No other property in this class is updated or notified as a side effect.
            set
            {
                OnPropertyChanging("LotacaoEmissaoEletronicaPadrao",this.lotacaoEmissaoEletronicaPadrao,value);
                this.lotacaoEmissaoEletronicaPadrao = value;
                OnPropertyChanged("LotacaoEmissaoEletronicaPadrao");
            }
        }
        
       
        /// <summary>
        ///
        /// DiaCorte
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "diacorte", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? DiaCorte 
        { 
            // Nullable int with no declared default, so null means no value has been set or
            // loaded.
            get
            {
                return diaCorte;
            }
            
            // The setter checks no range: 0, 31, 40 and negative numbers are all stored as given,
            // and so is null.
            set
            {
                // OnPropertyChanging receives the previous nullable value, which may be null on
                // the first assignment.
                OnPropertyChanging("DiaCorte",this.diaCorte,value);
                this.diaCorte = value;
                OnPropertyChanged("DiaCorte");
            }
        }
        
       
        /// <summary>
        ///
        /// EnviarPDFAposAutorizacao
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "enviarpdfaposautorizacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 4, DbType = System.Data.DbType.Int32)]
        public int EnviarPDFAposAutorizacao 
        { 
            // Required int with ValorPadrao 4, which is the highest declared default among the int
            // properties in this class.
            get
            {
                return enviarPDFAposAutorizacao;
            }
            
            // Only the field and the two notifications are touched. No email, PDF or other action
            // runs from this setter.
            set
            {
                OnPropertyChanging("EnviarPDFAposAutorizacao",this.enviarPDFAposAutorizacao,value);
                this.enviarPDFAposAutorizacao = value;
                OnPropertyChanged("EnviarPDFAposAutorizacao");
            }
        }
        
       
        /// <summary>
        ///
        /// ModeloPadrao
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "modelopadrao", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ModeloPadrao 
        { 
            // Returns the stored string, which may be null because the column is optional.
            get
            {
                return modeloPadrao;
            }
            
            // The column is varchar with TamanhoSql 2, but the setter does not cut the value.
            // Assigning "ABC" stores all three characters in the field.
            set
            {
                // Old and new strings are passed before the store, so a handler that needs to
                // reject a longer value has the chance to see it first. Whether it can stop the
                // change depends on OnPropertyChanging, which this setter simply calls and then
                // continues.
                OnPropertyChanging("ModeloPadrao",this.modeloPadrao,value);
                this.modeloPadrao = value;
                OnPropertyChanged("ModeloPadrao");
            }
        }
        
       
        /// <summary>
        ///
        /// SugerirTrajeto
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "sugerirtrajeto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int SugerirTrajeto 
        { 
            // Required int with declared default 1. The getter never returns null.
            get
            {
                return sugerirTrajeto;
            }
            
            // The setter accepts any int and stores it unchanged.
            set
            {
                OnPropertyChanging("SugerirTrajeto",this.sugerirTrajeto,value);
                this.sugerirTrajeto = value;
                OnPropertyChanged("SugerirTrajeto");
            }
        }
        
       
        /// <summary>
        ///
        /// PercMaximoDescontoFreteCombinado
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "percmaximodescontofretecombinado", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercMaximoDescontoFreteCombinado 
        { 
            // Nullable decimal, so a read may return null even though ValorPadrao is 0. The getter
            // does not apply that default.
            get
            {
                return percMaximoDescontoFreteCombinado;
            }
            
            // TipoSql numeric with TamanhoSql 6 and Decimais 2 matches a numeric(6,2) column,
            // which holds at most 9999.99 in magnitude. The setter neither rounds nor limits:
            // 12.345 is stored with three decimals and 12345.00 is stored as is.
            set
            {
                // The old and new decimals, either of which may be null, are passed as given. A
                // value with more than two decimal places reaches handlers unrounded.
                OnPropertyChanging("PercMaximoDescontoFreteCombinado",this.percMaximoDescontoFreteCombinado,value);
                this.percMaximoDescontoFreteCombinado = value;
                // Raised after the field holds the full-precision value, so handlers reading the
                // property see exactly what was assigned.
                OnPropertyChanged("PercMaximoDescontoFreteCombinado");
            }
        }
        
       
        /// <summary>
        ///
        /// FiltrarSomenteContainerPatio
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "filtrarsomentecontainerpatio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int FiltrarSomenteContainerPatio 
        { 
            // Required int with ValorPadrao 2. The value is returned as stored.
            get
            {
                return filtrarSomenteContainerPatio;
            }
            
            // No code check is made. Any int is written to the field, and both notifications
            // follow.
            set
            {
                OnPropertyChanging("FiltrarSomenteContainerPatio",this.filtrarSomenteContainerPatio,value);
                this.filtrarSomenteContainerPatio = value;
                OnPropertyChanged("FiltrarSomenteContainerPatio");
            }
        }
        
       
        /// <summary>
        ///
        /// QuantidadeCopiasEtiqueta
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadecopiasetiqueta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int QuantidadeCopiasEtiqueta 
        { 
            // Required int with default 1. A read never yields null.
            get
            {
                return quantidadeCopiasEtiqueta;
            }
            
            // The setter does not reject 0 or negative numbers. Assigning 0 stores 0, with no
            // minimum enforced here.
            set
            {
                OnPropertyChanging("QuantidadeCopiasEtiqueta",this.quantidadeCopiasEtiqueta,value);
                this.quantidadeCopiasEtiqueta = value;
                OnPropertyChanged("QuantidadeCopiasEtiqueta");
            }
        }
        
       
        /// <summary>
        ///
        /// TipoOperacaoPadraoDentroEstado
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "tipooperacaopadraodentroestado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? TipoOperacaoPadraoDentroEstado 
        { 
            // Nullable with no declared default, so null is the state when no value was assigned.
            get
            {
                return tipoOperacaoPadraoDentroEstado;
            }
            
            // Independent of TipoOperacaoPadraoForaEstado. Each of the two can be null or hold any
            // int without affecting the other.
            set
            {
                OnPropertyChanging("TipoOperacaoPadraoDentroEstado",this.tipoOperacaoPadraoDentroEstado,value);
                this.tipoOperacaoPadraoDentroEstado = value;
                OnPropertyChanged("TipoOperacaoPadraoDentroEstado");
            }
        }
        
       
        /// <summary>
        ///
        /// TipoOperacaoPadraoForaEstado
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "tipooperacaopadraoforaestado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? TipoOperacaoPadraoForaEstado 
        { 
            // Returns the nullable int as stored. It is paired by name with
            // TipoOperacaoPadraoDentroEstado, but shares no state with it.
            get
            {
                return tipoOperacaoPadraoForaEstado;
            }
            
            // Stores any int or null. Setting both this property and its Dentro counterpart raises
            // two separate notification pairs.
            set
            {
                OnPropertyChanging("TipoOperacaoPadraoForaEstado",this.tipoOperacaoPadraoForaEstado,value);
                this.tipoOperacaoPadraoForaEstado = value;
                OnPropertyChanged("TipoOperacaoPadraoForaEstado");
            }
        }
        
       
        /// <summary>
        ///
        /// NomeFormulario4
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformulario4", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeFormulario4 
        { 
            // Optional varchar 255 with no default. Null is a legal value.
            get
            {
                return nomeFormulario4;
            }
            
            // The setter checks no length and does no trimming, so strings longer than 255
            // characters are kept whole in the field.
            set
            {
                OnPropertyChanging("NomeFormulario4",this.nomeFormulario4,value);
                this.nomeFormulario4 = value;
                OnPropertyChanged("NomeFormulario4");
            }
        }
        
       
        /// <summary>
        ///
        /// NomeImpressao4
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressao4", TipoSql = "varchar", TamanhoSql = 200, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeImpressao4 
        { 
            // Declared as varchar 200, not 255 like NomeFormulario4 above. The getter returns the
            // stored string unchanged.
            get
            {
                return nomeImpressao4;
            }
            
            // The 200-character size is metadata only. A 250-character string is stored here
            // without error.
            set
            {
                OnPropertyChanging("NomeImpressao4",this.nomeImpressao4,value);
                this.nomeImpressao4 = value;
                OnPropertyChanged("NomeImpressao4");
            }
        }
        
       
        /// <summary>
        ///
        /// AlturaImpressora4
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "alturaimpressora4", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? AlturaImpressora4 
        { 
            // Nullable height with no default. Null is returned until a value is assigned or
            // loaded.
            get
            {
                return alturaImpressora4;
            }
            
            // Accepts any int or null, with no bound tied to LarguraImpressora4 or to the printer
            // name.
            set
            {
                OnPropertyChanging("AlturaImpressora4",this.alturaImpressora4,value);
                this.alturaImpressora4 = value;
                OnPropertyChanged("AlturaImpressora4");
            }
        }
        
       
        /// <summary>
        ///
        /// LarguraImpressora4
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "larguraimpressora4", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? LarguraImpressora4 
        { 
            // Nullable width, returned as stored.
            get
            {
                return larguraImpressora4;
            }
            
            // Width and height are set separately. A caller that changes both raises two
            // changing/changed pairs, in the order of its assignments.
            set
            {
                OnPropertyChanging("LarguraImpressora4",this.larguraImpressora4,value);
                this.larguraImpressora4 = value;
                OnPropertyChanged("LarguraImpressora4");
            }
        }
        
       
        /// <summary>
        ///
        /// OrientacaoPapel4
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "orientacaopapel4", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int OrientacaoPapel4 
        { 
            // Unlike OrientacaoFormularioContingencia and OrientacaoPapelPEF, which are int? and
            // optional, this orientation is a non-nullable int marked required with default 1.
            get
            {
                return orientacaoPapel4;
            }
            
            // Because the type is int, null cannot be assigned. Any int, including 0, is stored
            // without a check.
            set
            {
                OnPropertyChanging("OrientacaoPapel4",this.orientacaoPapel4,value);
                this.orientacaoPapel4 = value;
                OnPropertyChanged("OrientacaoPapel4");
            }
        }
        
       
        /// <summary>
        ///
        /// FormaPagamentoPEFPadrao
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "formapagamentopefpadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int FormaPagamentoPEFPadrao 
        { 
            // Required int with declared default 2. The stored value is returned directly.
            get
            {
                return formaPagamentoPEFPadrao;
            }
            
            // The setter stores the given int with no mapping to any code list.
            set
            {
                OnPropertyChanging("FormaPagamentoPEFPadrao",this.formaPagamentoPEFPadrao,value);
                this.formaPagamentoPEFPadrao = value;
                OnPropertyChanged("FormaPagamentoPEFPadrao");
            }
        }
        
       
        /// <summary>
        ///
        /// CnpjCpfCodigoTransportadoraPadrao
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigotransportadorapadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoTransportadoraPadrao 
        { 
            // Optional varchar 20. Null means no value was set.
            get
            {
                return cnpjCpfCodigoTransportadoraPadrao;
            }
            
            // The setter performs no formatting, digit check or punctuation removal. A string with
            // dots, slashes or hyphens is stored exactly as typed, and anything over 20 characters
            // is kept whole.
            set
            {
                // The old and new strings go to OnPropertyChanging, so a handler could compare
                // them before the field changes.
                OnPropertyChanging("CnpjCpfCodigoTransportadoraPadrao",this.cnpjCpfCodigoTransportadoraPadrao,value);
                this.cnpjCpfCodigoTransportadoraPadrao = value;
                OnPropertyChanged("CnpjCpfCodigoTransportadoraPadrao");
            }
        }
        
       
        /// <summary>
        ///
        /// EnviarOrdemColetaCTe
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "enviarordemcoletacte", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int? EnviarOrdemColetaCTe 
        { 
            // The type is int? and Obrigatorio is false, yet ValorPadrao is 2. A read can still
            // return null, because the getter does not substitute the default.
            get
            {
                return enviarOrdemColetaCTe;
            }
            
            // Null and any int are stored as given. The declared default of 2 is not applied when
            // null is assigned.
            set
            {
                OnPropertyChanging("EnviarOrdemColetaCTe",this.enviarOrdemColetaCTe,value);
                this.enviarOrdemColetaCTe = value;
                OnPropertyChanged("EnviarOrdemColetaCTe");
            }
        }
        
       
        /// <summary>
        ///
        /// NomeFormularioPEF
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformulariopef", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeFormularioPEF 
        { 
            // Optional varchar 255, returned as stored.
            get
            {
                return nomeFormularioPEF;
            }
            
            // Same pattern as the other form names in this class: no length check, no trim, null
            // accepted.
            set
            {
                OnPropertyChanging("NomeFormularioPEF",this.nomeFormularioPEF,value);
                this.nomeFormularioPEF = value;
                OnPropertyChanged("NomeFormularioPEF");
            }
        }
        
       
        /// <summary>
        ///
        /// NomeImpressoraPEF
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressorapef", TipoSql = "varchar", TamanhoSql = 200, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeImpressoraPEF 
        { 
            // Declared varchar 200, matching NomeImpressao4 but shorter than
            // NomeImpressoraContingencia's 255.
            get
            {
                return nomeImpressoraPEF;
            }
            
            // The 200-character size is not checked. The value is stored whole.
            set
            {
                OnPropertyChanging("NomeImpressoraPEF",this.nomeImpressoraPEF,value);
                this.nomeImpressoraPEF = value;
                OnPropertyChanged("NomeImpressoraPEF");
            }
        }
        
       
        /// <summary>
        ///
        /// AlturaImpressoraPEF
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "alturaimpressorapef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? AlturaImpressoraPEF 
        { 
            // Nullable height with no declared default.
            get
            {
                return alturaImpressoraPEF;
            }
            
            // Accepts null or any int without a range check, independently of
            // LarguraImpressoraPEF.
            set
            {
                OnPropertyChanging("AlturaImpressoraPEF",this.alturaImpressoraPEF,value);
                this.alturaImpressoraPEF = value;
                OnPropertyChanged("AlturaImpressoraPEF");
            }
        }
        
       
        /// <summary>
        ///
        /// LarguraImpressoraPEF
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "larguraimpressorapef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? LarguraImpressoraPEF 
        { 
            // Nullable width, returned unchanged.
            get
            {
                return larguraImpressoraPEF;
            }
            
            // Stores the value without comparing it to the height, and raises both notifications
            // even when the value is unchanged.
            set
            {
                OnPropertyChanging("LarguraImpressoraPEF",this.larguraImpressoraPEF,value);
                this.larguraImpressoraPEF = value;
                OnPropertyChanged("LarguraImpressoraPEF");
            }
        }
        
       
        /// <summary>
        ///
        /// OrientacaoPapelPEF
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "orientacaopapelpef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int? OrientacaoPapelPEF 
        { 
            // Nullable orientation whose attribute names ValorPadrao 1 while Obrigatorio is false,
            // so null can be read back.
            get
            {
                return orientacaoPapelPEF;
            }
            
            // Assigning null stores null, not 1. Unlike OrientacaoPapel4, this property can hold
            // no value at all.
            set
            {
                OnPropertyChanging("OrientacaoPapelPEF",this.orientacaoPapelPEF,value);
                this.orientacaoPapelPEF = value;
                OnPropertyChanged("OrientacaoPapelPEF");
            }
        }
        
       
        /// <summary>
        ///
        /// EnviarEmailAposCancelamento
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "enviaremailaposcancelamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EnviarEmailAposCancelamento 
        { 
            // Required int with declared default 2.
            get
            {
                return enviarEmailAposCancelamento;
            }
            
            // Only the field and the notifications change. No email is sent from this setter.
            set
            {
                OnPropertyChanging("EnviarEmailAposCancelamento",this.enviarEmailAposCancelamento,value);
                this.enviarEmailAposCancelamento = value;
                OnPropertyChanged("EnviarEmailAposCancelamento");
            }
        }
        
       
        /// <summary>
        ///
        /// AmbienteIntegracaoGerenciadoraRisco
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "ambienteintegracaogerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int AmbienteIntegracaoGerenciadoraRisco 
        { 
            // Required int with declared default 2, returned as stored.
            get
            {
                return ambienteIntegracaoGerenciadoraRisco;
            }
            
            // Any int is accepted. The setter does not check that the number matches any known
            // environment code.
            set
            {
                OnPropertyChanging("AmbienteIntegracaoGerenciadoraRisco",this.ambienteIntegracaoGerenciadoraRisco,value);
                this.ambienteIntegracaoGerenciadoraRisco = value;
                OnPropertyChanged("AmbienteIntegracaoGerenciadoraRisco");
            }
        }
        
       
        /// <summary>
        ///
        /// GerarEtiquetaIdentificacaoVolume
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "geraretiquetaidentificacaovolume", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int GerarEtiquetaIdentificacaoVolume 
        { 
            // Required int with declared default 1.
            get
            {
                return gerarEtiquetaIdentificacaoVolume;
            }
            
            // The value is stored without a check and raises both notifications, even when it is
            // unchanged.
            set
            {
                OnPropertyChanging("GerarEtiquetaIdentificacaoVolume",this.gerarEtiquetaIdentificacaoVolume,value);
                this.gerarEtiquetaIdentificacaoVolume = value;
                OnPropertyChanged("GerarEtiquetaIdentificacaoVolume");
            }
        }
        
       
        /// <summary>
        ///
        /// ImprimirCodigoBarrasIdentificacaoDocumento
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimircodigobarrasidentificacaodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int ImprimirCodigoBarrasIdentificacaoDocumento 
        { 
            // Required int with declared default 1, returned directly.
            get
            {
                return imprimirCodigoBarrasIdentificacaoDocumento;
            }
            
            // No side effect beyond the field write and the two notifications.
            set
            {
                OnPropertyChanging("ImprimirCodigoBarrasIdentificacaoDocumento",this.imprimirCodigoBarrasIdentificacaoDocumento,value);
                this.imprimirCodigoBarrasIdentificacaoDocumento = value;
                OnPropertyChanged("ImprimirCodigoBarrasIdentificacaoDocumento");
            }
        }
        
       
        /// <summary>
        ///
        /// UtilizarModuloLeituraBiometrica
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarmoduloleiturabiometrica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarModuloLeituraBiometrica 
        { 
            // Required int with declared default 2.
            get
            {
                return utilizarModuloLeituraBiometrica;
            }
            
            // The setter does not touch TipoLeituraBiometrica, FormaBuscarVeiculoLeituraBiometrica
            // or the other properties whose names share LeituraBiometrica. Each keeps its own
            // value.
            set
            {
                OnPropertyChanging("UtilizarModuloLeituraBiometrica",this.utilizarModuloLeituraBiometrica,value);
                this.utilizarModuloLeituraBiometrica = value;
                OnPropertyChanged("UtilizarModuloLeituraBiometrica");
            }
        }
        
       
        /// <summary>
        ///
        /// TipoLeituraBiometrica
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoleiturabiometrica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int TipoLeituraBiometrica 
        { 
            // Required int with declared default 1.
            get
            {
                return tipoLeituraBiometrica;
            }
            
            // Stores any int without checking it against UtilizarModuloLeituraBiometrica.
            set
            {
                OnPropertyChanging("TipoLeituraBiometrica",this.tipoLeituraBiometrica,value);
                this.tipoLeituraBiometrica = value;
                OnPropertyChanged("TipoLeituraBiometrica");
            }
        }
        
       
        /// <summary>
        ///
        /// FormaBuscarVeiculoLeituraBiometrica
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "formabuscarveiculoleiturabiometrica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3, DbType = System.Data.DbType.Int32)]
        public int FormaBuscarVeiculoLeituraBiometrica 
        { 
            // Required int with declared default 3, the only default of 3 among this class's
            // attributes.
            get
            {
                return formaBuscarVeiculoLeituraBiometrica;
            }
            
            // The setter stores the given int unchanged. A value such as 0 is accepted.
            set
            {
                OnPropertyChanging("FormaBuscarVeiculoLeituraBiometrica",this.formaBuscarVeiculoLeituraBiometrica,value);
                this.formaBuscarVeiculoLeituraBiometrica = value;
                OnPropertyChanged("FormaBuscarVeiculoLeituraBiometrica");
            }
        }
        
       
        /// <summary>
        ///
        /// DtInicialBuscaLeituraBiometrica
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinicialbuscaleiturabiometrica", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtInicialBuscaLeituraBiometrica 
        { 
            // Nullable date with no declared default, so null is returned until a value is set.
            get
            {
                return dtInicialBuscaLeituraBiometrica;
            }
            
            // The column is SQL date with DbType.Date, but the property is DateTime?. The setter
            // keeps the full value, so any time of day is stored in the field and reported to
            // handlers.
            set
            {
                // A handler comparing old and new values sees the time part too. Two values on the
                // same day with different times are therefore not equal here.
                OnPropertyChanging("DtInicialBuscaLeituraBiometrica",this.dtInicialBuscaLeituraBiometrica,value);
                this.dtInicialBuscaLeituraBiometrica = value;
                OnPropertyChanged("DtInicialBuscaLeituraBiometrica");
            }
        }
        
       
        /// <summary>
        ///
        /// ControlarLeituraBiometrica
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "controlarleiturabiometrica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ControlarLeituraBiometrica 
        { 
            // Required int with declared default 2.
            get
            {
                return controlarLeituraBiometrica;
            }
            
            // Stores any int. Like its neighbours, there is no check against related biometric
            // settings.
            set
            {
                OnPropertyChanging("ControlarLeituraBiometrica",this.controlarLeituraBiometrica,value);
                this.controlarLeituraBiometrica = value;
                OnPropertyChanged("ControlarLeituraBiometrica");
            }
        }
        
       
        /// <summary>
        ///
        /// TempoMinimoEntradaLeituraBiometrica
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "tempominimoentradaleiturabiometrica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? TempoMinimoEntradaLeituraBiometrica 
        { 
            // Nullable int with no default. The code shows no unit for the number.
            get
            {
                return tempoMinimoEntradaLeituraBiometrica;
            }
            
            // Any int is accepted, including 0 and negatives, and null is accepted to clear the
            // value.
            set
            {
                OnPropertyChanging("TempoMinimoEntradaLeituraBiometrica",this.tempoMinimoEntradaLeituraBiometrica,value);
                this.tempoMinimoEntradaLeituraBiometrica = value;
                OnPropertyChanged("TempoMinimoEntradaLeituraBiometrica");
            }
        }
        
       
        /// <summary>
        ///
        /// ObrigatorioVeiculoEntradaPortariaManifestoColetaDistribuicao
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatorioveiculoentradaportariamanifestocoletadistribuicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioVeiculoEntradaPortariaManifestoColetaDistribuicao 
        { 
            // This is the first of four required int properties with the same prefix, each
            // declaring ValorPadrao 2.
            get
            {
                return obrigatorioVeiculoEntradaPortariaManifestoColetaDistribuicao;
            }
            
            // Setting this one leaves the other three ObrigatorioVeiculoEntradaPortaria properties
            // unchanged. Each has its own field and its own notifications.
            set
            {
                OnPropertyChanging("ObrigatorioVeiculoEntradaPortariaManifestoColetaDistribuicao",this.obrigatorioVeiculoEntradaPortariaManifestoColetaDistribuicao,value);
                this.obrigatorioVeiculoEntradaPortariaManifestoColetaDistribuicao = value;
                OnPropertyChanged("ObrigatorioVeiculoEntradaPortariaManifestoColetaDistribuicao");
            }
        }
        
       
        /// <summary>
        ///
        /// ObrigatorioVeiculoEntradaPortariaManifestoTransferencia
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatorioveiculoentradaportariamanifestotransferencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioVeiculoEntradaPortariaManifestoTransferencia 
        { 
            // Required int with declared default 2. The value is returned directly.
            get
            {
                return obrigatorioVeiculoEntradaPortariaManifestoTransferencia;
            }
            
            // Stores any int with no cross-check against the ColetaDistribuicao, Carregamento or
            // Vazio variants.
            set
            {
                OnPropertyChanging("ObrigatorioVeiculoEntradaPortariaManifestoTransferencia",this.obrigatorioVeiculoEntradaPortariaManifestoTransferencia,value);
                this.obrigatorioVeiculoEntradaPortariaManifestoTransferencia = value;
                OnPropertyChanged("ObrigatorioVeiculoEntradaPortariaManifestoTransferencia");
            }
        }
        
       
        /// <summary>
        ///
        /// ObrigatorioVeiculoEntradaPortariaManifestoCarregamento
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatorioveiculoentradaportariamanifestocarregamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioVeiculoEntradaPortariaManifestoCarregamento 
        { 
            // Required int with declared default 2.
            get
            {
                return obrigatorioVeiculoEntradaPortariaManifestoCarregamento;
            }
            
            // The setter raises notifications only under the name
            // ObrigatorioVeiculoEntradaPortariaManifestoCarregamento.
            set
            {
                OnPropertyChanging("ObrigatorioVeiculoEntradaPortariaManifestoCarregamento",this.obrigatorioVeiculoEntradaPortariaManifestoCarregamento,value);
                this.obrigatorioVeiculoEntradaPortariaManifestoCarregamento = value;
                OnPropertyChanged("ObrigatorioVeiculoEntradaPortariaManifestoCarregamento");
            }
        }
        
       
        /// <summary>
        ///
        /// ObrigatorioVeiculoEntradaPortariaManifestoVazio
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatorioveiculoentradaportariamanifestovazio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioVeiculoEntradaPortariaManifestoVazio 
        { 
            // Required int with declared default 2, the last of the four properties sharing this
            // prefix.
            get
            {
                return obrigatorioVeiculoEntradaPortariaManifestoVazio;
            }
            
            // Any int is stored. No relation to the other three is enforced.
            set
            {
                OnPropertyChanging("ObrigatorioVeiculoEntradaPortariaManifestoVazio",this.obrigatorioVeiculoEntradaPortariaManifestoVazio,value);
                this.obrigatorioVeiculoEntradaPortariaManifestoVazio = value;
                OnPropertyChanged("ObrigatorioVeiculoEntradaPortariaManifestoVazio");
            }
        }
        
       
        /// <summary>
        ///
        /// UtilizaPortariaCrossdockingCarregamentoCarregamento
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizaportariacrossdockingcarregamentocarregamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizaPortariaCrossdockingCarregamentoCarregamento 
        { 
            // Required int with declared default 2. The doubled word in the name is repeated in
            // the NomeCampo and in the notification literal, so all three must stay in step.
            get
            {
                return utilizaPortariaCrossdockingCarregamentoCarregamento;
            }
            
            // The setter stores the value and raises both notifications unconditionally.
            set
            {
                OnPropertyChanging("UtilizaPortariaCrossdockingCarregamentoCarregamento",this.utilizaPortariaCrossdockingCarregamentoCarregamento,value);
                this.utilizaPortariaCrossdockingCarregamentoCarregamento = value;
                OnPropertyChanged("UtilizaPortariaCrossdockingCarregamentoCarregamento");
            }
        }
        
       
        /// <summary>
        ///
        /// ObrigatorioTrajetoInicioCarregamentoTransferencia
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriotrajetoiniciocarregamentotransferencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioTrajetoInicioCarregamentoTransferencia 
        { 
            // Required int with declared default 2.
            get
            {
                return obrigatorioTrajetoInicioCarregamentoTransferencia;
            }
            
            // Stores any int with no check against SugerirTrajeto or any other setting.
            set
            {
                OnPropertyChanging("ObrigatorioTrajetoInicioCarregamentoTransferencia",this.obrigatorioTrajetoInicioCarregamentoTransferencia,value);
                this.obrigatorioTrajetoInicioCarregamentoTransferencia = value;
                OnPropertyChanged("ObrigatorioTrajetoInicioCarregamentoTransferencia");
            }
        }
        
       
        /// <summary>
        ///
        /// ConsiderarCustoAluguelCarreta
        ///
        /// </summary>
        [AtributoCampo(NomeCampo = "considerarcustoaluguelcarreta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ConsiderarCustoAluguelCarreta 
        { 
            // Required int with declared default 2, returned as stored.
            get
            {
                return considerarCustoAluguelCarreta;
            }
            
            // The setter follows the same changing, store, changed order as every other property
            // in this class.
            set
            {
                // The old value is captured before the overwrite so handlers can see both sides of
                // the change.
                OnPropertyChanging("ConsiderarCustoAluguelCarreta",this.considerarCustoAluguelCarreta,value);
                this.considerarCustoAluguelCarreta = value;
                // Raised last, after the field holds the new value.
                OnPropertyChanged("ConsiderarCustoAluguelCarreta");
            }
        }
        

    }
}
