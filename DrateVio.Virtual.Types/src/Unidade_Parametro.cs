/*
 * Holds one row of per-unit parameter settings as a serializable object whose columns are
 * described by AtributoCampo attributes on its properties. Grupo, Empresa, Filial, Unidade and
 * TipoDocumento are required int columns, all five marked as primary key, and together they
 * identify the row. The remaining settings are optional or required ints, nullable decimals,
 * strings or nullable dates. Every property setter runs the same three steps in the same order:
 * OnPropertyChanging from BaseTypes with the name, old value and new value, then the field
 * assignment, then OnPropertyChanged with the name. A long run of further settings appears only as
 * private fields, and their values travel with the object when it is serialized.
 */
namespace DrateVio.Virtual.Types
{
    using System;

    [Serializable]
    public partial class Unidade_Parametro : BaseTypes
    {
        /// <summary>
        /// First of the five primary-key columns. All five are Obrigatorio and declared as plain
        /// int, so a new instance holds 0 in each until a caller sets them. The setter accepts 0
        /// like any other int, so a row whose key parts were never assigned cannot be told apart by
        /// type alone.
        /// </summary>
        private int grupo;
        /// <summary>
        /// Grupo
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Grupo
        {
            // Returns the backing field directly, so reading never triggers either hook; only
            // writes through the setter do.
            get { return grupo; }
            set
            {
                // Runs before the assignment, so the hook receives the value still stored in grupo
                // as the old value, next to the incoming one. Moving this call after the
                // assignment would hand the hook the new value twice.
                OnPropertyChanging("Grupo", grupo, value);
                // The assignment is unconditional. Setting Grupo to the value it already holds
                // still runs both hooks, because no equality check sits between them, and the same
                // holds for every setter in the class.
                grupo = value;
                // Runs only after the field holds the new value, so a handler that reads Grupo
                // from inside this notification sees the updated number, not the old one.
                OnPropertyChanged("Grupo");
            }
        }
        
        /// <summary>
        /// Second key column. Because the key is made of five columns, two instances with Grupo 1
        /// and Empresa 1 and Grupo 1 and Empresa 2 carry different keys even when every other key
        /// part matches.
        /// </summary>
        private int empresa;
        /// <summary>
        /// Empresa
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Empresa
        {
            // Plain read of the field. Unlike the dates and most settings below, Empresa can never
            // be null, because the type is int rather than Nullable<int>.
            get { return empresa; }
            set
            {
                OnPropertyChanging("Empresa", empresa, value);
                empresa = value;
                OnPropertyChanged("Empresa");
            }
        }
        
        /// <summary>
        /// Third key column, same shape as Grupo and Empresa. Every int4 column in this class
        /// carries TamanhoSql 0; only the varchar and numeric columns give a nonzero size.
        /// </summary>
        private int filial;
        /// <summary>
        /// Filial
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Filial
        {
            get { return filial; }
            set
            {
                // The property name passed here is a literal string, so renaming the property
                // without editing this string would leave the hooks reporting the old name
                // "Filial".
                OnPropertyChanging("Filial", filial, value);
                filial = value;
                OnPropertyChanged("Filial");
            }
        }
        
        /// <summary>
        /// Fourth key column. Here the property name, the field name and NomeCampo differ only in
        /// letter case. That is the usual pattern in this class but not a rule, so map columns by
        /// the NomeCampo string and not by deriving it from the property name.
        /// </summary>
        private int unidade;
        /// <summary>
        /// Unidade
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Unidade
        {
            get { return unidade; }
            set
            {
                // Old and new values are passed to the hook as they are; for int both arrive boxed
                // as object if the parameters are object-typed, which is why the hook can compare
                // them only by value equality, not reference.
                OnPropertyChanging("Unidade", unidade, value);
                unidade = value;
                OnPropertyChanged("Unidade");
            }
        }
        
        /// <summary>
        /// Last key column. Its NomeCampo "tipodocumento" is the lowercased property name, and int4
        /// is the PostgreSQL name for a 4-byte integer, which matches DbType.Int32 on the same
        /// attribute.
        /// </summary>
        private int tipoDocumento;
        /// <summary>
        /// TipoDocumento
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int TipoDocumento
        {
            get { return tipoDocumento; }
            set
            {
                OnPropertyChanging("TipoDocumento", tipoDocumento, value);
                tipoDocumento = value;
                OnPropertyChanged("TipoDocumento");
            }
        }
        
        /// <summary>
        /// First non-key column and the first nullable one. The attribute declares TipoSql date and
        /// DbType.Date, yet the field is a full DateTime?, so a value carrying a 10:30 time of day
        /// keeps that time part in memory. Only the column metadata is date-only. Null means no
        /// value and is allowed, since Obrigatorio is false.
        /// </summary>
        private Nullable<DateTime> dtInc;
        /// <summary>
        /// DtInc
        /// <para>System.DateTime</para>
        /// </summary>
        [AtributoCampo(NomeCampo="dtinc", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Date)]
        public Nullable<DateTime> DtInc
        {
            get { return dtInc; }
            set
            {
                // For a nullable value the hook can receive null as the old value, the new value
                // or both, for example when DtInc is cleared while already empty.
                OnPropertyChanging("DtInc", dtInc, value);
                dtInc = value;
                OnPropertyChanged("DtInc");
            }
        }        
        
        /// <summary>
        /// Same shape as DtInc. The setter neither orders the two dates nor fills either one
        /// automatically, so nothing here keeps DtAlt on or after DtInc; a caller that needs that
        /// ordering must check it itself.
        /// </summary>
        private Nullable<DateTime> dtAlt;
        /// <summary>
        /// DtAlt
        /// <para>System.DateTime</para>
        /// </summary>
        [AtributoCampo(NomeCampo="dtalt", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Date)]
        public Nullable<DateTime> DtAlt
        {
            get { return dtAlt; }
            set
            {
                OnPropertyChanging("DtAlt", dtAlt, value);
                dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }
        
        /// <summary>
        /// Optional int column with no declared default. Null and 0 are different states for a
        /// Nullable&lt;int&gt;, so code that wants an absent SeriePadrao to behave like 0 has to do
        /// that conversion itself, for example with GetValueOrDefault().
        /// </summary>
        private Nullable<int> seriePadrao;
        /// <summary>
        /// SeriePadrao
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="seriepadrao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> SeriePadrao
        {
            get { return seriePadrao; }
            set
            {
                OnPropertyChanging("SeriePadrao", seriePadrao, value);
                seriePadrao = value;
                OnPropertyChanged("SeriePadrao");
            }
        }
        
        /// <summary>
        /// The attribute declares ValorPadrao=1, but the field has no initializer, so a freshly
        /// built instance holds null here. The value 1 exists only in the attribute metadata for
        /// whatever reads it; the property itself never returns 1 unless a caller assigns it.
        /// </summary>
        private Nullable<int> diferenciadorNumeroPadrao;
        /// <summary>
        /// DiferenciadorNumeroPadrao
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="diferenciadornumeropadrao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public Nullable<int> DiferenciadorNumeroPadrao
        {
            get { return diferenciadorNumeroPadrao; }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroPadrao", diferenciadorNumeroPadrao, value);
                diferenciadorNumeroPadrao = value;
                OnPropertyChanged("DiferenciadorNumeroPadrao");
            }
        }
        
        /// <summary>
        /// Nullable int column. The two columns next to it, AgenciaCedente and ContaCedente, are
        /// stored as strings instead of numbers, so only this one loses leading zeros when
        /// converted from text.
        /// </summary>
        private Nullable<int> bancoCedente;
        /// <summary>
        /// BancoCedente
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="bancocedente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> BancoCedente
        {
            get { return bancoCedente; }
            set
            {
                OnPropertyChanging("BancoCedente", bancoCedente, value);
                bancoCedente = value;
                OnPropertyChanged("BancoCedente");
            }
        }
        
        /// <summary>
        /// varchar with TamanhoSql 7. The setter stores a string of any length, so an 8-character
        /// value is accepted by the property, and only the column metadata states the limit of 7.
        /// Null is allowed because Obrigatorio is false.
        /// </summary>
        private string agenciaCedente;
        /// <summary>
        /// AgenciaCedente
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="agenciacedente", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string AgenciaCedente
        {
            get { return agenciaCedente; }
            set
            {
                OnPropertyChanging("AgenciaCedente", agenciaCedente, value);
                agenciaCedente = value;
                OnPropertyChanged("AgenciaCedente");
            }
        }
        
        /// <summary>
        /// varchar limited to 15 in the attribute. As with AgenciaCedente, the setter does not
        /// enforce the length, so trimming or validation must happen before the value is assigned.
        /// </summary>
        private string contaCedente;
        /// <summary>
        /// ContaCedente
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="contacedente", TipoSql="varchar", TamanhoSql=15, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string ContaCedente
        {
            get { return contaCedente; }
            set
            {
                OnPropertyChanging("ContaCedente", contaCedente, value);
                contaCedente = value;
                OnPropertyChanged("ContaCedente");
            }
        }
        
        /// <summary>
        /// varchar limited to 17 in the attribute, the longest of the three string columns that
        /// follow BancoCedente. An empty string and null are both accepted and remain different
        /// values in the field.
        /// </summary>
        private string codigoCedente;
        /// <summary>
        /// CodigoCedente
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="codigocedente", TipoSql="varchar", TamanhoSql=17, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string CodigoCedente
        {
            get { return codigoCedente; }
            set
            {
                OnPropertyChanging("CodigoCedente", codigoCedente, value);
                codigoCedente = value;
                OnPropertyChanged("CodigoCedente");
            }
        }
        
        /// <summary>
        /// varchar of size 3. Being a string, a value such as "01" keeps its leading zero exactly
        /// as given, unlike the neighbouring int columns where 01 and 1 are the same number.
        /// </summary>
        private string modalidadeCobranca;
        /// <summary>
        /// ModalidadeCobranca
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="modalidadecobranca", TipoSql="varchar", TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string ModalidadeCobranca
        {
            get { return modalidadeCobranca; }
            set
            {
                OnPropertyChanging("ModalidadeCobranca", modalidadeCobranca, value);
                modalidadeCobranca = value;
                OnPropertyChanged("ModalidadeCobranca");
            }
        }
        
        /// <summary>
        /// Optional int count. The property accepts negative numbers and zero, because the type is
        /// a plain Nullable&lt;int&gt; and the setter performs no range check.
        /// </summary>
        private Nullable<int> quantidadeDocumentosFatura;
        /// <summary>
        /// QuantidadeDocumentosFatura
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="quantidadedocumentosfatura", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> QuantidadeDocumentosFatura
        {
            get { return quantidadeDocumentosFatura; }
            set
            {
                OnPropertyChanging("QuantidadeDocumentosFatura", quantidadeDocumentosFatura, value);
                quantidadeDocumentosFatura = value;
                OnPropertyChanged("QuantidadeDocumentosFatura");
            }
        }
        
        /// <summary>
        /// Optional int column without a default. Like most integer settings in this class, the
        /// values it may hold are not listed anywhere in the code, and the setter accepts any
        /// Int32.
        /// </summary>
        private Nullable<int> filtroData;
        /// <summary>
        /// FiltroData
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="filtrodata", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> FiltroData
        {
            get { return filtroData; }
            set
            {
                OnPropertyChanging("FiltroData", filtroData, value);
                filtroData = value;
                OnPropertyChanged("FiltroData");
            }
        }
        
        /// <summary>
        /// Nullable int. The setter accepts Int32.MaxValue, and DateTime.AddDays with such a number
        /// throws ArgumentOutOfRangeException, so a caller that adds this interval to a date needs
        /// its own bounds check.
        /// </summary>
        private Nullable<int> intervaloDias;
        /// <summary>
        /// IntervaloDias
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="intervalodias", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> IntervaloDias
        {
            get { return intervaloDias; }
            set
            {
                OnPropertyChanging("IntervaloDias", intervaloDias, value);
                intervaloDias = value;
                OnPropertyChanged("IntervaloDias");
            }
        }
        
        /// <summary>
        /// The summary adds a descriptive line. ValorPadrao=2 again lives only in the attribute,
        /// and the field starts as null until assigned.
        /// </summary>
        private Nullable<int> jogarCidadeFilialColeta;
        /// <summary>
        /// JogarCidadeFilialColeta
        /// <para>System.Int32</para>
        /// <para>Jogar cidade da filial remetente na coleta e/ou na nota fiscal manual do documento</para>
        /// </summary>
        [AtributoCampo(NomeCampo="jogarcidadefilialcoleta", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public Nullable<int> JogarCidadeFilialColeta
        {
            get { return jogarCidadeFilialColeta; }
            set
            {
                OnPropertyChanging("JogarCidadeFilialColeta", jogarCidadeFilialColeta, value);
                jogarCidadeFilialColeta = value;
                OnPropertyChanged("JogarCidadeFilialColeta");
            }
        }
        
        /// <summary>
        /// Optional int with ValorPadrao=2. A setting read from a row that had no value arrives
        /// here as null, not 2, unless the loading code applies the attribute default itself.
        /// </summary>
        private Nullable<int> utilizarEnderecoEntrega;
        /// <summary>
        /// UtilizarEnderecoEntrega
        /// <para>System.Int32</para>
        /// <para>Utilizar endere&ccedil;o de entrega cadastrado para o cliente</para>
        /// </summary>
        [AtributoCampo(NomeCampo="utilizarenderecoentrega", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public Nullable<int> UtilizarEnderecoEntrega
        {
            get { return utilizarEnderecoEntrega; }
            set
            {
                OnPropertyChanging("UtilizarEnderecoEntrega", utilizarEnderecoEntrega, value);
                utilizarEnderecoEntrega = value;
                OnPropertyChanged("UtilizarEnderecoEntrega");
            }
        }
        
        /// <summary>
        /// ValorPadrao 2 as well. The setter treats every int alike, so an unexpected value such as
        /// 7 is stored without complaint.
        /// </summary>
        private Nullable<int> avisarCalculoTabelaPadrao;
        /// <summary>
        /// AvisarCalculoTabelaPadrao
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="avisarcalculotabelapadrao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public Nullable<int> AvisarCalculoTabelaPadrao
        {
            get { return avisarCalculoTabelaPadrao; }
            set
            {
                OnPropertyChanging("AvisarCalculoTabelaPadrao", avisarCalculoTabelaPadrao, value);
                avisarCalculoTabelaPadrao = value;
                OnPropertyChanged("AvisarCalculoTabelaPadrao");
            }
        }
        
        /// <summary>
        /// Optional int with ValorPadrao null, so a missing value has no default at all, either in
        /// the field or in the metadata.
        /// </summary>
        private Nullable<int> sequenciaContaApagar;
        /// <summary>
        /// SequenciaContaApagar
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="sequenciacontaapagar", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> SequenciaContaApagar
        {
            get { return sequenciaContaApagar; }
            set
            {
                OnPropertyChanging("SequenciaContaApagar", sequenciaContaApagar, value);
                sequenciaContaApagar = value;
                OnPropertyChanged("SequenciaContaApagar");
            }
        }
        
        /// <summary>
        /// Its NomeCampo has 44 characters, the longest column name given by any attribute in this
        /// class, which is still below the 63-character identifier limit of PostgreSQL, the system
        /// whose type names such as int4 the attributes use.
        /// </summary>
        private Nullable<int> juntarComposicaoFaturaMesmaCondicaoPagamento;
        /// <summary>
        /// JuntarComposicaoFaturaMesmaCondicaoPagamento
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="juntarcomposicaofaturamesmacondicaopagamento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public Nullable<int> JuntarComposicaoFaturaMesmaCondicaoPagamento
        {
            get { return juntarComposicaoFaturaMesmaCondicaoPagamento; }
            set
            {
                OnPropertyChanging("JuntarComposicaoFaturaMesmaCondicaoPagamento", juntarComposicaoFaturaMesmaCondicaoPagamento, value);
                juntarComposicaoFaturaMesmaCondicaoPagamento = value;
                OnPropertyChanged("JuntarComposicaoFaturaMesmaCondicaoPagamento");
            }
        }
        
        /// <summary>
        /// ValorPadrao=4, the only attribute in the class with that default; every other integer
        /// default shown is 0, 1, 2 or null.
        /// </summary>
        private Nullable<int> utilizarMensagemCliente;
        /// <summary>
        /// UtilizarMensagemCliente
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="utilizarmensagemcliente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=4, DbType=System.Data.DbType.Int32)]
        public Nullable<int> UtilizarMensagemCliente
        {
            get { return utilizarMensagemCliente; }
            set
            {
                OnPropertyChanging("UtilizarMensagemCliente", utilizarMensagemCliente, value);
                utilizarMensagemCliente = value;
                OnPropertyChanged("UtilizarMensagemCliente");
            }
        }
        
        /// <summary>
        /// Carries a description in the summary and ValorPadrao=2. The related CalcularSeguroRCFDC
        /// below uses a different default, 1, so the two are not interchangeable when copied.
        /// </summary>
        private Nullable<int> calcularSeguroRCTRC;
        /// <summary>
        /// CalcularSeguroRCTRC
        /// <para>System.Int32</para>
        /// <para>Quando for conhecimento da CT-e, calcular seguro RCTR-C</para>
        /// </summary>
        [AtributoCampo(NomeCampo="calcularsegurorctrc", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public Nullable<int> CalcularSeguroRCTRC
        {
            get { return calcularSeguroRCTRC; }
            set
            {
                OnPropertyChanging("CalcularSeguroRCTRC", calcularSeguroRCTRC, value);
                calcularSeguroRCTRC = value;
                OnPropertyChanged("CalcularSeguroRCTRC");
            }
        }
        
        /// <summary>
        /// ValorPadrao=1, unlike CalcularSeguroRCTRC just above. Both fields still start as null in
        /// a new instance.
        /// </summary>
        private Nullable<int> calcularSeguroRCFDC;
        /// <summary>
        /// CalcularSeguroRCFDC
        /// <para>System.Int32</para>
        /// <para>Quando o documento for redespacho, calcular seguro RCF-DC</para>
        /// </summary>
        [AtributoCampo(NomeCampo="calcularsegurorcfdc", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public Nullable<int> CalcularSeguroRCFDC
        {
            get { return calcularSeguroRCFDC; }
            set
            {
                OnPropertyChanging("CalcularSeguroRCFDC", calcularSeguroRCFDC, value);
                calcularSeguroRCFDC = value;
                OnPropertyChanged("CalcularSeguroRCFDC");
            }
        }
        
        /// <summary>
        /// Optional int with no default in the metadata, sitting next to the two seguro calculation
        /// settings. The setter does not relate its value to CalcularSeguroRCFDC in any way.
        /// </summary>
        private Nullable<int> seguroRCFDCPadrao;
        /// <summary>
        /// SeguroRCFDCPadrao
        /// <para>System.Int32</para>
        /// <para>Quando o documento for redespacho, definir se o seguro RCF-DC ser&aacute; emitido</para>
        /// </summary>
        [AtributoCampo(NomeCampo="segurorcfdcpadrao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> SeguroRCFDCPadrao
        {
            get { return seguroRCFDCPadrao; }
            set
            {
                OnPropertyChanging("SeguroRCFDCPadrao", seguroRCFDCPadrao, value);
                seguroRCFDCPadrao = value;
                OnPropertyChanged("SeguroRCFDCPadrao");
            }
        }
        
        /// <summary>
        /// varchar of 120. NomeFormularioEtiqueta also uses 120, while the other form-name columns
        /// such as NomeFormularioEnvelope use 200, so copying a 150-character value between them
        /// fits one column's declared size but not the other's.
        /// </summary>
        private string nomeFormulario;
        /// <summary>
        /// NomeFormulario
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="nomeformulario", TipoSql="varchar", TamanhoSql=120, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NomeFormulario
        {
            get { return nomeFormulario; }
            set
            {
                OnPropertyChanging("NomeFormulario", nomeFormulario, value);
                nomeFormulario = value;
                OnPropertyChanged("NomeFormulario");
            }
        }
        
        /// <summary>
        /// The column name is spelled "numerocontrolefomularioinicial", which is not the lowercased
        /// property name, so tracing this column in SQL must use that exact NomeCampo string.
        /// </summary>
        private Nullable<int> numeroControleFormularioInicial;
        /// <summary>
        /// NumeroControleFormularioInicial
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="numerocontrolefomularioinicial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> NumeroControleFormularioInicial
        {
            // Plain read. Nothing in the class derives this value from
            // NumeroControleFormularioFinal or from the warning setting that follows.
            get { return numeroControleFormularioInicial; }
            set
            {
                OnPropertyChanging("NumeroControleFormularioInicial", numeroControleFormularioInicial, value);
                numeroControleFormularioInicial = value;
                OnPropertyChanged("NumeroControleFormularioInicial");
            }
        }
        
        /// <summary>
        /// Column name "numerocontrolefomularionfinal", again not the lowercased property name. The
        /// setter does not compare it with the initial value, so an initial of 500 and a final of
        /// 100 are both accepted.
        /// </summary>
        private Nullable<int> numeroControleFormularioFinal;
        /// <summary>
        /// NumeroControleFormularioFinal
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="numerocontrolefomularionfinal", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> NumeroControleFormularioFinal
        {
            get { return numeroControleFormularioFinal; }
            set
            {
                OnPropertyChanging("NumeroControleFormularioFinal", numeroControleFormularioFinal, value);
                numeroControleFormularioFinal = value;
                OnPropertyChanged("NumeroControleFormularioFinal");
            }
        }
        
        /// <summary>
        /// Column name "avisarantecedencianumerocontrolefomulario". The value is a plain optional
        /// int; the setter does not relate it to the initial and final control numbers.
        /// </summary>
        private Nullable<int> avisarAntecedenciaNumeroControleFormulario;
        /// <summary>
        /// AvisarAntecedenciaNumeroControleFormulario
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="avisarantecedencianumerocontrolefomulario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> AvisarAntecedenciaNumeroControleFormulario
        {
            get { return avisarAntecedenciaNumeroControleFormulario; }
            set
            {
                OnPropertyChanging("AvisarAntecedenciaNumeroControleFormulario", avisarAntecedenciaNumeroControleFormulario, value);
                avisarAntecedenciaNumeroControleFormulario = value;
                OnPropertyChanged("AvisarAntecedenciaNumeroControleFormulario");
            }
        }
        
        /// <summary>
        /// Start of a numeric range; paired with NumeroFinal below. Neither setter checks the
        /// other, and null in either end is allowed.
        /// </summary>
        private Nullable<int> numeroInicial;
        /// <summary>
        /// NumeroInicial
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="numeroinicial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> NumeroInicial
        {
            get { return numeroInicial; }
            set
            {
                OnPropertyChanging("NumeroInicial", numeroInicial, value);
                numeroInicial = value;
                OnPropertyChanged("NumeroInicial");
            }
        }
        
        /// <summary>
        /// End of the range started by NumeroInicial. A final value of 99 with an initial of 100 is
        /// stored as given; the property performs no ordering check.
        /// </summary>
        private Nullable<int> numeroFinal;
        /// <summary>
        /// NumeroFinal
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="numerofinal", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> NumeroFinal
        {
            get { return numeroFinal; }
            set
            {
                OnPropertyChanging("NumeroFinal", numeroFinal, value);
                numeroFinal = value;
                OnPropertyChanged("NumeroFinal");
            }
        }
        
        /// <summary>
        /// Optional int with no default in the metadata. Zero and null remain distinct values here.
        /// </summary>
        private Nullable<int> avisarAntecedenciaNumero;
        /// <summary>
        /// AvisarAntecedenciaNumero
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="avisarantecedencianumero", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> AvisarAntecedenciaNumero
        {
            get { return avisarAntecedenciaNumero; }
            set
            {
                OnPropertyChanging("AvisarAntecedenciaNumero", avisarAntecedenciaNumero, value);
                avisarAntecedenciaNumero = value;
                OnPropertyChanged("AvisarAntecedenciaNumero");
            }
        }
        
        /// <summary>
        /// First of several printer groups, each a varchar(200) name plus nullable int height and
        /// width. The code gives no unit for the height and width numbers.
        /// </summary>
        private string nomeImpressoraDocumento;
        /// <summary>
        /// NomeImpressoraDocumento
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="nomeimpressoradocumento", TipoSql="varchar", TamanhoSql=200, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NomeImpressoraDocumento
        {
            get { return nomeImpressoraDocumento; }
            set
            {
                OnPropertyChanging("NomeImpressoraDocumento", nomeImpressoraDocumento, value);
                nomeImpressoraDocumento = value;
                OnPropertyChanged("NomeImpressoraDocumento");
            }
        }
        
        /// <summary>
        /// Nullable int. A negative height is accepted, since the setter performs no range check.
        /// </summary>
        private Nullable<int> alturaImpressoraDocumento;
        /// <summary>
        /// AlturaImpressoraDocumento
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="alturaimpressoradocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> AlturaImpressoraDocumento
        {
            get { return alturaImpressoraDocumento; }
            set
            {
                OnPropertyChanging("AlturaImpressoraDocumento", alturaImpressoraDocumento, value);
                alturaImpressoraDocumento = value;
                OnPropertyChanged("AlturaImpressoraDocumento");
            }
        }
        
        /// <summary>
        /// Nullable int, paired with the height above. Either dimension can be null while the other
        /// has a value.
        /// </summary>
        private Nullable<int> larguraImpressoraDocumento;
        /// <summary>
        /// LarguraImpressoraDocumento
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="larguraimpressoradocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> LarguraImpressoraDocumento
        {
            get { return larguraImpressoraDocumento; }
            set
            {
                OnPropertyChanging("LarguraImpressoraDocumento", larguraImpressoraDocumento, value);
                larguraImpressoraDocumento = value;
                OnPropertyChanged("LarguraImpressoraDocumento");
            }
        }
        
        /// <summary>
        /// Column name "nomeimpressorablocobancario", which differs from the lowercased property
        /// name NomeImpressoraBloquetoBancario, so the mapping must be read from NomeCampo.
        /// </summary>
        private string nomeImpressoraBloquetoBancario;
        /// <summary>
        /// NomeImpressoraBloquetoBancario
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="nomeimpressorablocobancario", TipoSql="varchar", TamanhoSql=200, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NomeImpressoraBloquetoBancario
        {
            get { return nomeImpressoraBloquetoBancario; }
            set
            {
                OnPropertyChanging("NomeImpressoraBloquetoBancario", nomeImpressoraBloquetoBancario, value);
                nomeImpressoraBloquetoBancario = value;
                OnPropertyChanged("NomeImpressoraBloquetoBancario");
            }
        }
        
        /// <summary>
        /// Column name "alturaimpressorablocobancario", following the same spelling as the
        /// printer-name column above rather than the property name.
        /// </summary>
        private Nullable<int> alturaImpressoraBloquetoBancario;
        /// <summary>
        /// AlturaImpressoraBloquetoBancario
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="alturaimpressorablocobancario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> AlturaImpressoraBloquetoBancario
        {
            get { return alturaImpressoraBloquetoBancario; }
            set
            {
                OnPropertyChanging("AlturaImpressoraBloquetoBancario", alturaImpressoraBloquetoBancario, value);
                alturaImpressoraBloquetoBancario = value;
                OnPropertyChanged("AlturaImpressoraBloquetoBancario");
            }
        }
        
        /// <summary>
        /// Column name "larguraimpressorablocobancario", completing the three-column group with the
        /// same column-name spelling.
        /// </summary>
        private Nullable<int> larguraImpressoraBloquetoBancario;
        /// <summary>
        /// LarguraImpressoraBloquetoBancario
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="larguraimpressorablocobancario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> LarguraImpressoraBloquetoBancario
        {
            get { return larguraImpressoraBloquetoBancario; }
            set
            {
                OnPropertyChanging("LarguraImpressoraBloquetoBancario", larguraImpressoraBloquetoBancario, value);
                larguraImpressoraBloquetoBancario = value;
                OnPropertyChanged("LarguraImpressoraBloquetoBancario");
            }
        }
        
        /// <summary>
        /// ValorPadrao=1, with a description in the summary. The print-after flag itself is just an
        /// int; nothing in this class triggers printing.
        /// </summary>
        private Nullable<int> imprimirBloquetoBancarioAposImpressao;
        /// <summary>
        /// ImprimirBloquetoBancarioAposImpressao
        /// <para>System.Int32</para>
        /// <para>Imprimir automaticamente o boleto banc&aacute;rio ap&oacute;s a impress&atilde;o do CT-e/MDF-e</para>
        /// </summary>
        [AtributoCampo(NomeCampo="imprimirbloquetobancarioaposimpressao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public Nullable<int> ImprimirBloquetoBancarioAposImpressao
        {
            get { return imprimirBloquetoBancarioAposImpressao; }
            set
            {
                OnPropertyChanging("ImprimirBloquetoBancarioAposImpressao", imprimirBloquetoBancarioAposImpressao, value);
                imprimirBloquetoBancarioAposImpressao = value;
                OnPropertyChanged("ImprimirBloquetoBancarioAposImpressao");
            }
        }
        
        /// <summary>
        /// Optional int with ValorPadrao=1 in the metadata only; a new object reads null.
        /// </summary>
        private Nullable<int> padraoSelecionarDocumentos;
        /// <summary>
        /// PadraoSelecionarDocumentos
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="padraoselecionardocumentos", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public Nullable<int> PadraoSelecionarDocumentos
        {
            get { return padraoSelecionarDocumentos; }
            set
            {
                OnPropertyChanging("PadraoSelecionarDocumentos", padraoSelecionarDocumentos, value);
                padraoSelecionarDocumentos = value;
                OnPropertyChanged("PadraoSelecionarDocumentos");
            }
        }
        
        /// <summary>
        /// ValorPadrao=2. The column name is the plain lowercased property name.
        /// </summary>
        private Nullable<int> emitirDocumentoManifesto;
        /// <summary>
        /// EmitirDocumentoManifesto
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="emitirdocumentomanifesto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public Nullable<int> EmitirDocumentoManifesto
        {
            get { return emitirDocumentoManifesto; }
            set
            {
                OnPropertyChanging("EmitirDocumentoManifesto", emitirDocumentoManifesto, value);
                emitirDocumentoManifesto = value;
                OnPropertyChanged("EmitirDocumentoManifesto");
            }
        }
        
        /// <summary>
        /// Cheque printer group, same three-part layout as the document and bank slip printers:
        /// varchar(200) name, nullable height, nullable width.
        /// </summary>
        private string nomeImpressoraCheque;
        /// <summary>
        /// NomeImpressoraCheque
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="nomeimpressoracheque", TipoSql="varchar", TamanhoSql=200, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NomeImpressoraCheque
        {
            get { return nomeImpressoraCheque; }
            set
            {
                OnPropertyChanging("NomeImpressoraCheque", nomeImpressoraCheque, value);
                nomeImpressoraCheque = value;
                OnPropertyChanged("NomeImpressoraCheque");
            }
        }
        
        /// <summary>
        /// Nullable height for the cheque printer; zero and null are distinct values here.
        /// </summary>
        private Nullable<int> alturaImpressoraCheque;
        /// <summary>
        /// AlturaImpressoraCheque
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="alturaimpressoracheque", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> AlturaImpressoraCheque
        {
            get { return alturaImpressoraCheque; }
            set
            {
                OnPropertyChanging("AlturaImpressoraCheque", alturaImpressoraCheque, value);
                alturaImpressoraCheque = value;
                OnPropertyChanged("AlturaImpressoraCheque");
            }
        }
        
        /// <summary>
        /// Nullable width for the cheque printer. The three cheque columns are set independently,
        /// so a name without dimensions is a valid state for this object.
        /// </summary>
        private Nullable<int> larguraImpressoraCheque;
        /// <summary>
        /// LarguraImpressoraCheque
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="larguraimpressoracheque", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> LarguraImpressoraCheque
        {
            get { return larguraImpressoraCheque; }
            set
            {
                OnPropertyChanging("LarguraImpressoraCheque", larguraImpressoraCheque, value);
                larguraImpressoraCheque = value;
                OnPropertyChanged("LarguraImpressoraCheque");
            }
        }
        
        /// <summary>
        /// ValorPadrao=1. PercAdiantamentoAutomatico below carries the percentage; the setter does
        /// not clear or validate it when this flag changes.
        /// </summary>
        private Nullable<int> calcularAdiantamentoAutomatico;
        /// <summary>
        /// CalcularAdiantamentoAutomatico
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="calcularadiantamentoautomatico", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public Nullable<int> CalcularAdiantamentoAutomatico
        {
            get { return calcularAdiantamentoAutomatico; }
            set
            {
                OnPropertyChanging("CalcularAdiantamentoAutomatico", calcularAdiantamentoAutomatico, value);
                calcularAdiantamentoAutomatico = value;
                OnPropertyChanged("CalcularAdiantamentoAutomatico");
            }
        }
        
        /// <summary>
        /// Decimal percentage declared as numeric with TamanhoSql 7 and Decimais 2, ValorPadrao 0.
        /// The C# decimal has no such limits, so the setter accepts 12.345 or 150, and the field
        /// starts as null, not 0.
        /// </summary>
        private Nullable<decimal> percAdiantamentoAutomatico;
        /// <summary>
        /// PercAdiantamentoAutomatico
        /// <para>DrateVio.Virtual.Fundacao.Decimal</para>
        /// <para>Percentual de adiantamento autom&aacute;tico</para>
        /// </summary>
        [AtributoCampo(NomeCampo="percadiantamentoautomatico", TipoSql="numeric", TamanhoSql=7, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<decimal> PercAdiantamentoAutomatico
        {
            get { return percAdiantamentoAutomatico; }
            set
            {
                OnPropertyChanging("PercAdiantamentoAutomatico", percAdiantamentoAutomatico, value);
                percAdiantamentoAutomatico = value;
                OnPropertyChanged("PercAdiantamentoAutomatico");
            }
        }
        
        /// <summary>
        /// ValorPadrao=2. The two percentage columns below belong to the same group of settings but
        /// are not touched by this setter.
        /// </summary>
        private Nullable<int> calcularFreteContratadoAutomatico;
        /// <summary>
        /// CalcularFreteContratadoAutomatico
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="calcularfretecontratadoautomatico", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public Nullable<int> CalcularFreteContratadoAutomatico
        {
            get { return calcularFreteContratadoAutomatico; }
            set
            {
                OnPropertyChanging("CalcularFreteContratadoAutomatico", calcularFreteContratadoAutomatico, value);
                calcularFreteContratadoAutomatico = value;
                OnPropertyChanged("CalcularFreteContratadoAutomatico");
            }
        }
        
        /// <summary>
        /// numeric 7 with 2 decimals and ValorPadrao 0. Read as SQL numeric(7,2), that allows five
        /// digits before the point, so 99999.99 fits and 100000.00 does not, while the property
        /// accepts either.
        /// </summary>
        private Nullable<decimal> percBaseFreteContratado;
        /// <summary>
        /// PercBaseFreteContratado
        /// <para>DrateVio.Virtual.Fundacao.Decimal</para>
        /// </summary>
        [AtributoCampo(NomeCampo="percbasefretecontratado", TipoSql="numeric", TamanhoSql=7, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<decimal> PercBaseFreteContratado
        {
            get { return percBaseFreteContratado; }
            set
            {
                OnPropertyChanging("PercBaseFreteContratado", percBaseFreteContratado, value);
                percBaseFreteContratado = value;
                OnPropertyChanged("PercBaseFreteContratado");
            }
        }
        
        /// <summary>
        /// Same numeric metadata as PercBaseFreteContratado. The setter does not compare the
        /// maximum with the base, so a maximum lower than the base is stored as given.
        /// </summary>
        private Nullable<decimal> percValorMaximoFreteContratado;
        /// <summary>
        /// PercValorMaximoFreteContratado
        /// <para>DrateVio.Virtual.Fundacao.Decimal</para>
        /// </summary>
        [AtributoCampo(NomeCampo="percvalormaximofretecontratado", TipoSql="numeric", TamanhoSql=7, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<decimal> PercValorMaximoFreteContratado
        {
            get { return percValorMaximoFreteContratado; }
            set
            {
                OnPropertyChanging("PercValorMaximoFreteContratado", percValorMaximoFreteContratado, value);
                percValorMaximoFreteContratado = value;
                OnPropertyChanged("PercValorMaximoFreteContratado");
            }
        }
        
        /// <summary>
        /// ValorPadrao=1, like several other switches in this class; the field still starts as
        /// null.
        /// </summary>
        private Nullable<int> descontarImpostosFreteContratado;
        /// <summary>
        /// DescontarImpostosFreteContratado
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="descontarimpostosfretecontratado", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public Nullable<int> DescontarImpostosFreteContratado
        {
            get { return descontarImpostosFreteContratado; }
            set
            {
                OnPropertyChanging("DescontarImpostosFreteContratado", descontarImpostosFreteContratado, value);
                descontarImpostosFreteContratado = value;
                OnPropertyChanged("DescontarImpostosFreteContratado");
            }
        }
        
        /// <summary>
        /// Optional int with no default. CondicaoPagamentoInadimplente further down is a separate
        /// column of the same type, and neither setter reads the other.
        /// </summary>
        private Nullable<int> condicaoPagamento;
        /// <summary>
        /// CondicaoPagamento
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="condicaopagamento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> CondicaoPagamento
        {
            get { return condicaoPagamento; }
            set
            {
                OnPropertyChanging("CondicaoPagamento", condicaoPagamento, value);
                condicaoPagamento = value;
                OnPropertyChanged("CondicaoPagamento");
            }
        }
        
        /// <summary>
        /// ValorPadrao=1 in the metadata only.
        /// </summary>
        private Nullable<int> numerarFatura;
        /// <summary>
        /// NumerarFatura
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="numerarfatura", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public Nullable<int> NumerarFatura
        {
            get { return numerarFatura; }
            set
            {
                OnPropertyChanging("NumerarFatura", numerarFatura, value);
                numerarFatura = value;
                OnPropertyChanged("NumerarFatura");
            }
        }
        
        /// <summary>
        /// First required column outside the key. Because it is a plain int, a new instance reads 0
        /// here, not the ValorPadrao of 1, and the property can never report "no value".
        /// </summary>
        private int utilizarISS;
        /// <summary>
        /// UtilizarISS
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="utilizariss", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int UtilizarISS
        {
            get { return utilizarISS; }
            set
            {
                // Same hook order as the key columns: old value first, assignment second,
                // notification last.
                OnPropertyChanging("UtilizarISS", utilizarISS, value);
                utilizarISS = value;
                OnPropertyChanged("UtilizarISS");
            }
        }
        
        /// <summary>
        /// First of six commission-base percentages, each numeric 7 with 2 decimals and ValorPadrao
        /// 0. They are independent, so their sum is not limited to 100.
        /// </summary>
        private Nullable<decimal> percBaseComissaoConhecimento;
        /// <summary>
        /// PercBaseComissaoConhecimento
        /// <para>DrateVio.Virtual.Fundacao.Decimal</para>
        /// </summary>
        [AtributoCampo(NomeCampo="percbasecomissaoconhecimento", TipoSql="numeric", TamanhoSql=7, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<decimal> PercBaseComissaoConhecimento
        {
            get { return percBaseComissaoConhecimento; }
            set
            {
                OnPropertyChanging("PercBaseComissaoConhecimento", percBaseComissaoConhecimento, value);
                percBaseComissaoConhecimento = value;
                OnPropertyChanged("PercBaseComissaoConhecimento");
            }
        }
        
        /// <summary>
        /// Same metadata as PercBaseComissaoConhecimento; null and 0 stay distinct values in the
        /// field.
        /// </summary>
        private Nullable<decimal> percBaseComissaoRecibo;
        /// <summary>
        /// PercBaseComissaoRecibo
        /// <para>DrateVio.Virtual.Fundacao.Decimal</para>
        /// </summary>
        [AtributoCampo(NomeCampo="percbasecomissaorecibo", TipoSql="numeric", TamanhoSql=7, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<decimal> PercBaseComissaoRecibo
        {
            get { return percBaseComissaoRecibo; }
            set
            {
                OnPropertyChanging("PercBaseComissaoRecibo", percBaseComissaoRecibo, value);
                percBaseComissaoRecibo = value;
                OnPropertyChanged("PercBaseComissaoRecibo");
            }
        }
        
        /// <summary>
        /// numeric 7 with 2 decimals. The setter keeps the scale the caller gives, so 5.5 and 5.50
        /// are stored as separate decimal representations that still compare equal.
        /// </summary>
        private Nullable<decimal> percBaseComissaoPercurso;
        /// <summary>
        /// PercBaseComissaoPercurso
        /// <para>DrateVio.Virtual.Fundacao.Decimal</para>
        /// </summary>
        [AtributoCampo(NomeCampo="percbasecomissaopercurso", TipoSql="numeric", TamanhoSql=7, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<decimal> PercBaseComissaoPercurso
        {
            get { return percBaseComissaoPercurso; }
            set
            {
                OnPropertyChanging("PercBaseComissaoPercurso", percBaseComissaoPercurso, value);
                percBaseComissaoPercurso = value;
                OnPropertyChanged("PercBaseComissaoPercurso");
            }
        }
        
        /// <summary>
        /// Another commission-base percentage; no setter in the group reads or adjusts the others.
        /// </summary>
        private Nullable<decimal> percBaseComissaoManifesto;
        /// <summary>
        /// PercBaseComissaoManifesto
        /// <para>DrateVio.Virtual.Fundacao.Decimal</para>
        /// </summary>
        [AtributoCampo(NomeCampo="percbasecomissaomanifesto", TipoSql="numeric", TamanhoSql=7, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<decimal> PercBaseComissaoManifesto
        {
            get { return percBaseComissaoManifesto; }
            set
            {
                OnPropertyChanging("PercBaseComissaoManifesto", percBaseComissaoManifesto, value);
                percBaseComissaoManifesto = value;
                OnPropertyChanged("PercBaseComissaoManifesto");
            }
        }
        
        /// <summary>
        /// Same numeric metadata; the column name is the lowercased property name.
        /// </summary>
        private Nullable<decimal> percBaseComissaoNotaFiscalServico;
        /// <summary>
        /// PercBaseComissaoNotaFiscalServico
        /// <para>DrateVio.Virtual.Fundacao.Decimal</para>
        /// </summary>
        [AtributoCampo(NomeCampo="percbasecomissaonotafiscalservico", TipoSql="numeric", TamanhoSql=7, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<decimal> PercBaseComissaoNotaFiscalServico
        {
            get { return percBaseComissaoNotaFiscalServico; }
            set
            {
                OnPropertyChanging("PercBaseComissaoNotaFiscalServico", percBaseComissaoNotaFiscalServico, value);
                percBaseComissaoNotaFiscalServico = value;
                OnPropertyChanged("PercBaseComissaoNotaFiscalServico");
            }
        }
        
        /// <summary>
        /// Last of the six percentages declared together with properties. Two more commission-base
        /// fields, for CRT and MIC, appear later among the plain private fields.
        /// </summary>
        private Nullable<decimal> percBaseComissaoRedespacho;
        /// <summary>
        /// PercBaseComissaoRedespacho
        /// <para>DrateVio.Virtual.Fundacao.Decimal</para>
        /// </summary>
        [AtributoCampo(NomeCampo="percbasecomissaoredespacho", TipoSql="numeric", TamanhoSql=7, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<decimal> PercBaseComissaoRedespacho
        {
            get { return percBaseComissaoRedespacho; }
            set
            {
                OnPropertyChanging("PercBaseComissaoRedespacho", percBaseComissaoRedespacho, value);
                percBaseComissaoRedespacho = value;
                OnPropertyChanged("PercBaseComissaoRedespacho");
            }
        }
        
        /// <summary>
        /// Required plain int with ValorPadrao=1; starts at 0 in a new instance.
        /// </summary>
        private int imprimirDocumento;
        /// <summary>
        /// ImprimirDocumento
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="imprimirdocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int ImprimirDocumento
        {
            get { return imprimirDocumento; }
            set
            {
                OnPropertyChanging("ImprimirDocumento", imprimirDocumento, value);
                imprimirDocumento = value;
                OnPropertyChanged("ImprimirDocumento");
            }
        }
        
        /// <summary>
        /// varchar of only 2. The summary gives it the role of identifying the branch parameter,
        /// yet the property is not part of the primary key and accepts null.
        /// </summary>
        private string modelo;
        /// <summary>
        /// Modelo
        /// <para>System.String</para>
        /// <para>Modelo para identificar o parametro da filial</para>
        /// </summary>
        [AtributoCampo(NomeCampo="modelo", TipoSql="varchar", TamanhoSql=2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Modelo
        {
            get { return modelo; }
            set
            {
                OnPropertyChanging("Modelo", modelo, value);
                modelo = value;
                OnPropertyChanged("Modelo");
            }
        }
        
        /// <summary>
        /// Label printer name, varchar 200, first of the label group that continues with form name,
        /// height and width.
        /// </summary>
        private string nomeImpressoraEtiqueta;
        /// <summary>
        /// NomeImpressoraEtiqueta
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="nomeimpressoraetiqueta", TipoSql="varchar", TamanhoSql=200, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NomeImpressoraEtiqueta
        {
            get { return nomeImpressoraEtiqueta; }
            set
            {
                OnPropertyChanging("NomeImpressoraEtiqueta", nomeImpressoraEtiqueta, value);
                nomeImpressoraEtiqueta = value;
                OnPropertyChanged("NomeImpressoraEtiqueta");
            }
        }
        
        /// <summary>
        /// varchar 120, the same size as NomeFormulario and smaller than the other form names.
        /// </summary>
        private string nomeFormularioEtiqueta;
        /// <summary>
        /// NomeFormularioEtiqueta
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="nomeformularioetiqueta", TipoSql="varchar", TamanhoSql=120, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NomeFormularioEtiqueta
        {
            get { return nomeFormularioEtiqueta; }
            set
            {
                OnPropertyChanging("NomeFormularioEtiqueta", nomeFormularioEtiqueta, value);
                nomeFormularioEtiqueta = value;
                OnPropertyChanged("NomeFormularioEtiqueta");
            }
        }
        
        /// <summary>
        /// Nullable int height for the label printer.
        /// </summary>
        private Nullable<int> alturaImpressoraEtiqueta;
        /// <summary>
        /// AlturaImpressoraEtiqueta
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="alturaimpressoraetiqueta", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> AlturaImpressoraEtiqueta
        {
            get { return alturaImpressoraEtiqueta; }
            set
            {
                OnPropertyChanging("AlturaImpressoraEtiqueta", alturaImpressoraEtiqueta, value);
                alturaImpressoraEtiqueta = value;
                OnPropertyChanged("AlturaImpressoraEtiqueta");
            }
        }
        
        /// <summary>
        /// Column name "larguraimpressoraeqtiqueta", which is not the lowercased property name, so
        /// SQL that uses this column must follow the NomeCampo spelling.
        /// </summary>
        private Nullable<int> larguraImpressoraEtiqueta;
        /// <summary>
        /// LarguraImpressoraEtiqueta
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="larguraimpressoraeqtiqueta", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> LarguraImpressoraEtiqueta
        {
            get { return larguraImpressoraEtiqueta; }
            set
            {
                OnPropertyChanging("LarguraImpressoraEtiqueta", larguraImpressoraEtiqueta, value);
                larguraImpressoraEtiqueta = value;
                OnPropertyChanged("LarguraImpressoraEtiqueta");
            }
        }
        
        /// <summary>
        /// Optional int with no default, described in the summary. MoedaPadraoValorMercadoria later
        /// is a separate field of the same type.
        /// </summary>
        private Nullable<int> moedaPadrao;
        /// <summary>
        /// MoedaPadrao
        /// <para>System.Int32</para>
        /// <para>Moeda padr&atilde;o da fatura</para>
        /// </summary>
        [AtributoCampo(NomeCampo="moedapadrao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> MoedaPadrao
        {
            get { return moedaPadrao; }
            set
            {
                OnPropertyChanging("MoedaPadrao", moedaPadrao, value);
                moedaPadrao = value;
                OnPropertyChanged("MoedaPadrao");
            }
        }
        
        /// <summary>
        /// Required int with ValorPadrao=1. The numbered sets 1 to 4 and the rotograma form have
        /// their own orientation fields further down, and this setter does not update them.
        /// </summary>
        private int orientacaoPapel;
        /// <summary>
        /// OrientacaoPapel
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="orientacaopapel", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int OrientacaoPapel
        {
            get { return orientacaoPapel; }
            set
            {
                OnPropertyChanging("OrientacaoPapel", orientacaoPapel, value);
                orientacaoPapel = value;
                OnPropertyChanged("OrientacaoPapel");
            }
        }
        
        /// <summary>
        /// Required plain int with ValorPadrao 2; a new instance reads 0 until set.
        /// </summary>
        private int utilizarCalculoFrete;
        /// <summary>
        /// UtilizarCalculoFrete
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="utilizarcalculofrete", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int UtilizarCalculoFrete
        {
            get { return utilizarCalculoFrete; }
            set
            {
                OnPropertyChanging("UtilizarCalculoFrete", utilizarCalculoFrete, value);
                utilizarCalculoFrete = value;
                OnPropertyChanged("UtilizarCalculoFrete");
            }
        }
        
        /// <summary>
        /// Optional int. The setter does not check it against CondicaoPagamento, so both can hold
        /// the same value.
        /// </summary>
        private Nullable<int> condicaoPagamentoInadimplente;
        /// <summary>
        /// CondicaoPagamentoInadimplente
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="condicaopagamentoinadimplente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> CondicaoPagamentoInadimplente
        {
            get { return condicaoPagamentoInadimplente; }
            set
            {
                OnPropertyChanging("CondicaoPagamentoInadimplente", condicaoPagamentoInadimplente, value);
                condicaoPagamentoInadimplente = value;
                OnPropertyChanged("CondicaoPagamentoInadimplente");
            }
        }
        
        /// <summary>
        /// Required int with ValorPadrao=1 and column name "ordenarbrowsepor".
        /// </summary>
        private int ordenarBrowsePor;
        /// <summary>
        /// OrdenarBrowsePor
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="ordenarbrowsepor", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int OrdenarBrowsePor
        {
            get { return ordenarBrowsePor; }
            set
            {
                OnPropertyChanging("OrdenarBrowsePor", ordenarBrowsePor, value);
                ordenarBrowsePor = value;
                OnPropertyChanged("OrdenarBrowsePor");
            }
        }
        
        /// <summary>
        /// Required int with ValorPadrao=2; being non-nullable, it can never hold the null that
        /// optional settings use for "unset".
        /// </summary>
        private int atualizarDataSaidaImpressao;
        /// <summary>
        /// AtualizarDataSaidaImpressao
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="atualizardatasaidaimpressao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int AtualizarDataSaidaImpressao
        {
            get { return atualizarDataSaidaImpressao; }
            set
            {
                OnPropertyChanging("AtualizarDataSaidaImpressao", atualizarDataSaidaImpressao, value);
                atualizarDataSaidaImpressao = value;
                OnPropertyChanged("AtualizarDataSaidaImpressao");
            }
        }
        
        /// <summary>
        /// varchar 200. A folder path with a trailing separator is stored exactly as given; nothing
        /// normalises it here.
        /// </summary>
        private string nomePastaEmbarque;
        /// <summary>
        /// NomePastaEmbarque
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="nomepastaembarque", TipoSql="varchar", TamanhoSql=200, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NomePastaEmbarque
        {
            get { return nomePastaEmbarque; }
            set
            {
                OnPropertyChanging("NomePastaEmbarque", nomePastaEmbarque, value);
                nomePastaEmbarque = value;
                OnPropertyChanged("NomePastaEmbarque");
            }
        }
        
        /// <summary>
        /// Required int with ValorPadrao=1.
        /// </summary>
        private int remessaPagamento;
        /// <summary>
        /// RemessaPagamento
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="remessapagamento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int RemessaPagamento
        {
            get { return remessaPagamento; }
            set
            {
                OnPropertyChanging("RemessaPagamento", remessaPagamento, value);
                remessaPagamento = value;
                OnPropertyChanged("RemessaPagamento");
            }
        }
        
        /// <summary>
        /// Column name "nomeemisaoreciboreembolso". The printer-name property below uses
        /// "nomeemissaoreciboreembolso", so the two column names differ by a single letter and must
        /// not be swapped when writing SQL by hand.
        /// </summary>
        private string nomeFormularioReciboReembolso;
        /// <summary>
        /// NomeFormularioReciboReembolso
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="nomeemisaoreciboreembolso", TipoSql="varchar", TamanhoSql=200, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NomeFormularioReciboReembolso
        {
            get { return nomeFormularioReciboReembolso; }
            set
            {
                OnPropertyChanging("NomeFormularioReciboReembolso", nomeFormularioReciboReembolso, value);
                nomeFormularioReciboReembolso = value;
                OnPropertyChanged("NomeFormularioReciboReembolso");
            }
        }
        
        /// <summary>
        /// Column name "nomeemissaoreciboreembolso", not "nomeimpressorareciboreembolso"; see the
        /// form-name column above for the nearly identical spelling.
        /// </summary>
        private string nomeImpressoraReciboReembolso;
        /// <summary>
        /// NomeImpressoraReciboReembolso
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="nomeemissaoreciboreembolso", TipoSql="varchar", TamanhoSql=200, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NomeImpressoraReciboReembolso
        {
            get { return nomeImpressoraReciboReembolso; }
            set
            {
                OnPropertyChanging("NomeImpressoraReciboReembolso", nomeImpressoraReciboReembolso, value);
                nomeImpressoraReciboReembolso = value;
                OnPropertyChanged("NomeImpressoraReciboReembolso");
            }
        }
        
        /// <summary>
        /// Column name "alturaemissaoreciboreembolso", following the printer-name column rather
        /// than the property name.
        /// </summary>
        private Nullable<int> alturaImpressoraReciboReembolso;
        /// <summary>
        /// AlturaImpressoraReciboReembolso
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="alturaemissaoreciboreembolso", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> AlturaImpressoraReciboReembolso
        {
            get { return alturaImpressoraReciboReembolso; }
            set
            {
                OnPropertyChanging("AlturaImpressoraReciboReembolso", alturaImpressoraReciboReembolso, value);
                alturaImpressoraReciboReembolso = value;
                OnPropertyChanged("AlturaImpressoraReciboReembolso");
            }
        }
        
        /// <summary>
        /// Column name "larguraemissaoreciboreembolso", completing the reimbursement receipt group.
        /// </summary>
        private Nullable<int> larguraImpressoraReciboReembolso;
        /// <summary>
        /// LarguraImpressoraReciboReembolso
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="larguraemissaoreciboreembolso", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> LarguraImpressoraReciboReembolso
        {
            get { return larguraImpressoraReciboReembolso; }
            set
            {
                OnPropertyChanging("LarguraImpressoraReciboReembolso", larguraImpressoraReciboReembolso, value);
                larguraImpressoraReciboReembolso = value;
                OnPropertyChanged("LarguraImpressoraReciboReembolso");
            }
        }
        
        /// <summary>
        /// Envelope group: form name and printer name both varchar 200, then nullable height and
        /// width, each set independently.
        /// </summary>
        private string nomeFormularioEnvelope;
        /// <summary>
        /// NomeFormularioEnvelope
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="nomeformularioenvelope", TipoSql="varchar", TamanhoSql=200, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NomeFormularioEnvelope
        {
            get { return nomeFormularioEnvelope; }
            set
            {
                OnPropertyChanging("NomeFormularioEnvelope", nomeFormularioEnvelope, value);
                nomeFormularioEnvelope = value;
                OnPropertyChanged("NomeFormularioEnvelope");
            }
        }
        
        /// <summary>
        /// varchar 200 printer name for envelopes.
        /// </summary>
        private string nomeImpressoraEnvelope;
        /// <summary>
        /// NomeImpressoraEnvelope
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="nomeimpressoraenvelope", TipoSql="varchar", TamanhoSql=200, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NomeImpressoraEnvelope
        {
            get { return nomeImpressoraEnvelope; }
            set
            {
                OnPropertyChanging("NomeImpressoraEnvelope", nomeImpressoraEnvelope, value);
                nomeImpressoraEnvelope = value;
                OnPropertyChanged("NomeImpressoraEnvelope");
            }
        }
        
        /// <summary>
        /// Nullable int height for the envelope printer.
        /// </summary>
        private Nullable<int> alturaImpressoraEnvelope;
        /// <summary>
        /// AlturaImpressoraEnvelope
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="alturaimpressoraenvelope", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> AlturaImpressoraEnvelope
        {
            get { return alturaImpressoraEnvelope; }
            set
            {
                OnPropertyChanging("AlturaImpressoraEnvelope", alturaImpressoraEnvelope, value);
                alturaImpressoraEnvelope = value;
                OnPropertyChanged("AlturaImpressoraEnvelope");
            }
        }
        
        /// <summary>
        /// Nullable int width for the envelope printer.
        /// </summary>
        private Nullable<int> larguraImpressoraEnvelope;
        /// <summary>
        /// LarguraImpressoraEnvelope
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="larguraimpressoraenvelope", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> LarguraImpressoraEnvelope
        {
            get { return larguraImpressoraEnvelope; }
            set
            {
                OnPropertyChanging("LarguraImpressoraEnvelope", larguraImpressoraEnvelope, value);
                larguraImpressoraEnvelope = value;
                OnPropertyChanged("LarguraImpressoraEnvelope");
            }
        }
        
        /// <summary>
        /// Required int with ValorPadrao=2.
        /// </summary>
        private int imprimirEtiquetasAposDocumento;
        /// <summary>
        /// ImprimirEtiquetasAposDocumento
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="imprimiretiquetasaposdocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int ImprimirEtiquetasAposDocumento
        {
            get { return imprimirEtiquetasAposDocumento; }
            set
            {
                OnPropertyChanging("ImprimirEtiquetasAposDocumento", imprimirEtiquetasAposDocumento, value);
                imprimirEtiquetasAposDocumento = value;
                OnPropertyChanged("ImprimirEtiquetasAposDocumento");
            }
        }
        
        /// <summary>
        /// Cash payment receipt group, same four-column layout as the envelope group, with each
        /// column name being the lowercased property name.
        /// </summary>
        private string nomeFormularioReciboPagamentoDinheiro;
        /// <summary>
        /// NomeFormularioReciboPagamentoDinheiro
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="nomeformulariorecibopagamentodinheiro", TipoSql="varchar", TamanhoSql=200, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NomeFormularioReciboPagamentoDinheiro
        {
            get { return nomeFormularioReciboPagamentoDinheiro; }
            set
            {
                OnPropertyChanging("NomeFormularioReciboPagamentoDinheiro", nomeFormularioReciboPagamentoDinheiro, value);
                nomeFormularioReciboPagamentoDinheiro = value;
                OnPropertyChanged("NomeFormularioReciboPagamentoDinheiro");
            }
        }
        
        /// <summary>
        /// varchar 200 printer name for the cash payment receipt.
        /// </summary>
        private string nomeImpressoraReciboPagamentoDinheiro;
        /// <summary>
        /// NomeImpressoraReciboPagamentoDinheiro
        /// <para>System.String</para>
        /// </summary>
        [AtributoCampo(NomeCampo="nomeimpressorarecibopagamentodinheiro", TipoSql="varchar", TamanhoSql=200, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NomeImpressoraReciboPagamentoDinheiro
        {
            get { return nomeImpressoraReciboPagamentoDinheiro; }
            set
            {
                OnPropertyChanging("NomeImpressoraReciboPagamentoDinheiro", nomeImpressoraReciboPagamentoDinheiro, value);
                nomeImpressoraReciboPagamentoDinheiro = value;
                OnPropertyChanged("NomeImpressoraReciboPagamentoDinheiro");
            }
        }
        
        /// <summary>
        /// Nullable int height for the cash payment receipt printer.
        /// </summary>
        private Nullable<int> alturaImpressoraReciboPagamentoDinheiro;
        /// <summary>
        /// AlturaImpressoraReciboPagamentoDinheiro
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="alturaimpressorarecibopagamentodinheiro", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> AlturaImpressoraReciboPagamentoDinheiro
        {
            get { return alturaImpressoraReciboPagamentoDinheiro; }
            set
            {
                OnPropertyChanging("AlturaImpressoraReciboPagamentoDinheiro", alturaImpressoraReciboPagamentoDinheiro, value);
                alturaImpressoraReciboPagamentoDinheiro = value;
                OnPropertyChanged("AlturaImpressoraReciboPagamentoDinheiro");
            }
        }
        
        /// <summary>
        /// Nullable int width for the same printer.
        /// </summary>
        private Nullable<int> larguraImpressoraReciboPagamentoDinheiro;
        /// <summary>
        /// LarguraImpressoraReciboPagamentoDinheiro
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="larguraimpressorarecibopagamentodinheiro", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> LarguraImpressoraReciboPagamentoDinheiro
        {
            get { return larguraImpressoraReciboPagamentoDinheiro; }
            set
            {
                OnPropertyChanging("LarguraImpressoraReciboPagamentoDinheiro", larguraImpressoraReciboPagamentoDinheiro, value);
                larguraImpressoraReciboPagamentoDinheiro = value;
                OnPropertyChanged("LarguraImpressoraReciboPagamentoDinheiro");
            }
        }
        
        /// <summary>
        /// Required int with ValorPadrao=2 and a description in the summary.
        /// </summary>
        private int imprimirDocumentoAposInclusao;
        /// <summary>
        /// ImprimirDocumentoAposInclusao
        /// <para>System.Int32</para>
        /// <para>Imprimir o documento ap&oacute;s a inclus&atilde;o</para>
        /// </summary>
        [AtributoCampo(NomeCampo="imprimirdocumentoaposinclusao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int ImprimirDocumentoAposInclusao
        {
            get { return imprimirDocumentoAposInclusao; }
            set
            {
                OnPropertyChanging("ImprimirDocumentoAposInclusao", imprimirDocumentoAposInclusao, value);
                imprimirDocumentoAposInclusao = value;
                OnPropertyChanged("ImprimirDocumentoAposInclusao");
            }
        }
        
        /// <summary>
        /// Last of the required int settings declared with properties before the run of plain
        /// fields; ValorPadrao=2.
        /// </summary>
        private int numerarPorTipoDocumento;
        /// <summary>
        /// NumerarPorTipoDocumento
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="numerarportipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int NumerarPorTipoDocumento
        {
            get { return numerarPorTipoDocumento; }
            set
            {
                OnPropertyChanging("NumerarPorTipoDocumento", numerarPorTipoDocumento, value);
                numerarPorTipoDocumento = value;
                OnPropertyChanged("NumerarPorTipoDocumento");
            }
        }
        
        /// <summary>
        /// From here the settings are plain private fields with no accessor or AtributoCampo
        /// attribute on them. Because the class is [Serializable], field-walking formatters such as
        /// BinaryFormatter still write each of them, by field name, so renaming one breaks reading
        /// of previously serialized data.
        /// </summary>
        private int imprimirAfretamentoAposDocumento;
        /// <summary>
        /// Start of a run of int fields named descontar…BaseComissaoAgregado. Each is non-nullable
        /// and starts at 0, so none of them can express "unset".
        /// </summary>
        private int descontarTaxasECCatBaseComissaoAgregado;
        private int descontarTaxaDespachoBaseComissaoAgregado;
        private int descontarTaxaGrisBaseComissaoAgregado;
        private int descontarTaxaSeguroBaseComissaoAgregado;
        private int descontarTaxaPedagioBaseComissaoAgregado;
        private int descontarTaxaADEmEBaseComissaoAgregado;
        private int descontarTaxaEntregaBaseComissaoAgregado;
        private int descontarTaxaReembolsoBaseComissaoAgregado;
        private int descontarTaxaDescargaBaseComissaoAgregado;
        /// <summary>
        /// Continues the descontar run. The fields are independent; no code in this class combines
        /// them.
        /// </summary>
        private int descontarFretePesoBaseComissaoAgregado;
        private int descontarFreteMercadoriaBaseComissaoAgregado;
        private int descontarAdicionalCargaExpressaBaseComissaoAgregado;
        private int descontarAdicionalADValoremBaseComissaoAgregado;
        /// <summary>
        /// The tax-related descontar fields (ICMS, ISS, IRRF, ICMS acrescido) are plain ints like
        /// the rest of the run, ending at descontarICMSAcrescidoFreteBaseComissaoAgregado.
        /// </summary>
        private int descontarICMSBaseComissaoAgregado;
        private int descontarISSBaseComissaoAgregado;
        private int descontarIRRFBaseComissaoAgregado;
        private int descontarICMSAcrescidoFreteBaseComissaoAgregado;
        /// <summary>
        /// Plain int, starting at 0.
        /// </summary>
        private int reCalcularSeguroReceitaAcerto;
        /// <summary>
        /// Nullable decimal; null until assigned, unlike the int fields around it.
        /// </summary>
        private Nullable<decimal> percReCalculoSeguroAcerto;
        /// <summary>
        /// Nullable decimal next to percReCalculoSeguroAcerto; nothing in the class relates the two
        /// values.
        /// </summary>
        private Nullable<decimal> perclimitADoRReCalculoSeguroAcerto;
        /// <summary>
        /// Required-style int, which starts at 0 in a new instance.
        /// </summary>
        private int tipoPadraoManifesto;
        /// <summary>
        /// Nullable int, so unlike tipoPadraoManifesto above it can hold null.
        /// </summary>
        private Nullable<int> servicoPadrao;
        /// <summary>
        /// First of four pesquisar int fields in a row, each starting at 0.
        /// </summary>
        private int pesquisarConhecimento;
        private int pesquisarRecibo;
        private int pesquisarNotaFiscalServico;
        private int pesquisarColeta;
        private int identificarVeiculoAntesComPor;
        private int pedagioFreteContratado;
        private int utilizarFormularioCasadoConhecimentoAfretamento;
        /// <summary>
        /// Stock group of nullable branch and unit numbers followed by three strings for
        /// department, section and location.
        /// </summary>
        private Nullable<int> filialEstoquePneu;
        private Nullable<int> unidadeEstoquePneu;
        /// <summary>
        /// String fields of the stock group start as null, not as empty strings.
        /// </summary>
        private string departamentoEstoquePneu;
        private string secaoEstoquePneu;
        private string localizacaoEstoquePneu;
        private int cargaPadraoManifesto;
        /// <summary>
        /// Advance printer group: name and form as strings, then nullable height and width, the
        /// same layout used by the property groups above.
        /// </summary>
        private string nomeImpressoraAdiantamento;
        private string nomeFormularioAdiantamento;
        private Nullable<int> alturaImpressoraAdiantamento;
        private Nullable<int> larguraImpressoraAdiantamento;
        private int pedagioCompoeBaseCalculo;
        /// <summary>
        /// Free-text string; its length is not bounded anywhere in this class.
        /// </summary>
        private string observacaoICMSPagoOrigem;
        private string observacaoICMSDestacadoNotaFiscal;
        private int informarCd;
        private int pesquisarRedespacho;
        /// <summary>
        /// Invoice form group; orientacaoFormularioFaturaDupliCatA appears much later as a separate
        /// int field.
        /// </summary>
        private string nomeFormularioFaturaDupliCatA;
        private string nomeImpressoraFaturaDupliCatA;
        private Nullable<int> alturaImpressoraFaturaDupliCatA;
        private Nullable<int> larguraImpressoraFaturaDupliCatA;
        /// <summary>
        /// Plain int, starting at 0.
        /// </summary>
        private int sugerirNumero;
        private Nullable<int> tipoContato;
        private Nullable<int> vencimento;
        private int filtroImprimir;
        private int calcularSeguroRCtrcvi;
        /// <summary>
        /// Identifier held as a string, so leading zeros and punctuation are kept exactly as
        /// stored.
        /// </summary>
        private string cnpjCpfCodigoSeguradoraPadrao;
        private Nullable<int> tipoCargaPadrao;
        private Nullable<decimal> percDescontoValePedagio;
        private int controlarEstoqueProdutosPneusSaidaEntradaPor;
        /// <summary>
        /// Three nullable decimals for classes A, B and C, paired with the three periodicity ints
        /// below. The class does not check that the percentages add up to any total.
        /// </summary>
        private Nullable<decimal> percClasseA;
        private Nullable<decimal> percClasseB;
        private Nullable<decimal> percClasseC;
        /// <summary>
        /// Periodicity values for classes A to C, each a nullable int independent of the matching
        /// percentage.
        /// </summary>
        private Nullable<int> periodicidadeAquisicaoClasseA;
        private Nullable<int> periodicidadeAquisicaoClasseB;
        private Nullable<int> periodicidadeAquisicaoClasseC;
        private int pegarDestinoMaiorDistancia;
        private int tipoCuBAGEmPadrao;
        private int cancelarDocumentosComposicao;
        private int pagarPedagio;
        /// <summary>
        /// Plain int, starting at 0.
        /// </summary>
        private int liberarCampos;
        private int aceitarTabelasFretedifEREntEsComposicao;
        /// <summary>
        /// The field name starts with a lowercase i followed by uppercase SS, which must be matched
        /// exactly by anything that reads fields by name, such as serialization.
        /// </summary>
        private int iSSServico;
        private Nullable<int> servicoISSPadrao;
        private int considerarPedagio;
        private int sugerirFilialUnidadeComprovante;
        private int tipoFreteObrigatorio;
        private int tipoCargaObrigatorio;
        private int obrigatorioComPor;
        /// <summary>
        /// Another identifier kept as a string, paired with the nullable int vinculoVendedorPadrao
        /// on the next line.
        /// </summary>
        private string cnpjCpfCodigoVendedorPadrao;
        private Nullable<int> vinculoVendedorPadrao;
        private Nullable<int> tipoFretePadrao;
        private Nullable<int> pesoCalculoCuBAGEm;
        /// <summary>
        /// Second nullable decimal for automatic advance, separate from the
        /// PercAdiantamentoAutomatico property; setting one does not affect the other.
        /// </summary>
        private Nullable<decimal> percAdiantamentoAutomatico2;
        /// <summary>
        /// Nullable int copy count; zero, negative or null are all representable here.
        /// </summary>
        private Nullable<int> quantidadeCopiasImpressao;
        private int pesquisarCRT;
        private int obrigatorioDadosClienteColetas;
        /// <summary>
        /// Numbered form sets 1, 2 and 3, each with a form name, a printer name, and a nullable
        /// height and width, followed by one orientation int per set.
        /// </summary>
        private string nomeFormulario1;
        private string nomeImpressora1;
        private Nullable<int> alturaImpressora1;
        private Nullable<int> larguraImpressora1;
        private string nomeFormulario2;
        private string nomeImpressora2;
        private Nullable<int> alturaImpressora2;
        private Nullable<int> larguraImpressora2;
        private string nomeFormulario3;
        private string nomeImpressora3;
        private Nullable<int> alturaImpressora3;
        private Nullable<int> larguraImpressora3;
        /// <summary>
        /// Orientation ints for sets 1 to 3; non-nullable, so each starts at 0.
        /// </summary>
        private int orientacaoPapel1;
        private int orientacaoPapel2;
        private int orientacaoPapel3;
        /// <summary>
        /// Nullable decimal limit, independent of percDescontoValePedagio above.
        /// </summary>
        private Nullable<decimal> valorLimiteDescontoValePedagio;
        private int cobrarAgio;
        private int imprimirReciboReembolsoAposDocumento;
        private int imprimirReciboPagamentoDinheiroAposDocumento;
        private int utilizarAssociarVeiculo;
        private int utilizarPassarVeiculo;
        private int utilizarRealizAR;
        private int utilizarFinalizar;
        /// <summary>
        /// String series value, unlike the int SeriePadrao property, so "001" and "1" are different
        /// values here.
        /// </summary>
        private string seriePadraoNotaFiscalCliente;
        private int utilizarTrajeto;
        private int obrigatorioMarcadorChegada;
        /// <summary>
        /// Default client identifier string and its nullable int link; the remetente and
        /// destinatario pairs that follow use the same two-field layout.
        /// </summary>
        private string cnpjCpfCodigoClientePadrao;
        private Nullable<int> vinculoClientePadrao;
        private int obrigatorioFilialUnidadeDestino;
        private string cnpjCpfCodigoRemetentePadrao;
        private Nullable<int> vinculoRemetentePadrao;
        private string cnpjCpfCodigoDestinatarioPadrao;
        private Nullable<int> vinculoDestinatarioPadrao;
        private int imprimirAfretamentoAposComposicaoDocumento;
        private int permitirDelEtARManifestoAposImpressaoDocumentosComposicao;
        /// <summary>
        /// Nullable int interval, separate from the IntervaloDias property.
        /// </summary>
        private Nullable<int> intervaloDiasComposicaoDocumento;
        private int sugerirRemetente;
        private int sugerirVeiculoMotorista;
        private int trocaRNumeroAfretamentoAposImpressaoManifesto;
        /// <summary>
        /// Nullable decimal; a null here is distinct from 0.
        /// </summary>
        private Nullable<decimal> valorTransbordokG;
        private Nullable<int> ocorrenciaPadraoTrocaPagadorFrete;
        /// <summary>
        /// Label printing ints; both non-nullable and starting at 0.
        /// </summary>
        private int tipoImpressaoEtiqueta;
        private int portaImpressaoEtiqueta;
        private Nullable<int> etiquetaPadrao;
        private int sugerirNaturezaMercadoria;
        private int sugerirEspecieMercadoria;
        private int utilizarBaseCustoViagemFrotaPropria;
        private int associarColetaAutomaticamenteComposicaoManifesto;
        private int emitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro;
        private int emitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado;
        private int sugerirVeiculoMotoristaAssociarColetaDocumento;
        /// <summary>
        /// Two more commission-base percentages, for CRT and MIC, as nullable decimals without
        /// attribute metadata.
        /// </summary>
        private Nullable<decimal> percBaseComissaoCRT;
        private Nullable<decimal> percBaseComissaoMIC;
        private int aceitarSomenteCargaQuimicaComposicaoDocumento;
        /// <summary>
        /// A field named only imprimir, separate from the ImprimirDocumento property.
        /// </summary>
        private int imprimir;
        /// <summary>
        /// Debit and credit cash fields, both nullable ints set independently.
        /// </summary>
        private Nullable<int> caixaDebito;
        private Nullable<int> caixaCredito;
        private int utilizarnumERacaoFormularioPorEstado;
        private int validarValePedagio;
        /// <summary>
        /// Two history fields, historico1 and historico2, both nullable ints with no ordering
        /// between them.
        /// </summary>
        private Nullable<int> historico1;
        private Nullable<int> historico2;
        private int permitirFaturamentoParcial;
        private int pesoCalcularComissaoAgregado;
        private int selecionarDocumentosRemessa;
        private int cargaRedespachoContratado;
        /// <summary>
        /// Empty-distance values for national and international use, as separate nullable decimals.
        /// </summary>
        private Nullable<decimal> valorkmRodadoVazioNacional;
        private Nullable<decimal> valorkmRodadoVazioInternacional;
        /// <summary>
        /// Plain int, starting at 0.
        /// </summary>
        private int operacao;
        private int filtrarChequePreDatado;
        private Nullable<int> moedaPadraoValorMercadoria;
        private int calcularCustoTransbordo;
        /// <summary>
        /// Nullable decimal cost, paired with the calcularCustoTransbordo flag above; neither is
        /// checked against the other.
        /// </summary>
        private Nullable<decimal> valorCustoTransbordo;
        /// <summary>
        /// Expedited and received cost percentages as two separate nullable decimals.
        /// </summary>
        private Nullable<decimal> percCustoFilialExpedido;
        private Nullable<decimal> percCustoFilialRecebido;
        private int replicarDocumento;
        private int utilizarTaxaCambioFaturamento;
        private int imprimirAfretamentoAposComposicao;
        private int sugerirTabelaFrete;
        private int calcularISSTransporteMesmaCidade;
        /// <summary>
        /// Nullable decimal maximum, unlike the commission-base percentages, which are separate
        /// fields.
        /// </summary>
        private Nullable<decimal> percMaximoComissaoFrete;
        private int testarDtEmissaoAdiantamento;
        private int utilizarnumERacaoDocumentoPorFilial;
        private int utilizarBaseFreteContratadoFreteFreteiroDocumento;
        /// <summary>
        /// Email form name and contact type for freight quotes, followed by a similar pair for
        /// collections.
        /// </summary>
        private string nomeFormularioEmailCotacaoFrete;
        private Nullable<int> tipoContatoEmailCotacaoFrete;
        private Nullable<int> tipoContatoEmailColeta;
        private string nomeFormularioEmailColeta;
        private int sugerirCentroCustoSolicitacaoMaterial;
        /// <summary>
        /// Default finance operator identifier as a string, with its nullable int link on the next
        /// line.
        /// </summary>
        private string cnpjCpfCodigoOperadorafinanceiraPadrao;
        private Nullable<int> vinculoOperadorafinanceiraPadrao;
        private int pesquisarNotaFiscalSaida;
        private int calcularSeguroRCTAC;
        /// <summary>
        /// Electronic document group: an int switch, a form name, an int orientation, nullable
        /// height and width, then a printer name.
        /// </summary>
        private int emitirDocumentoEletronico;
        private string nomeFormularioDocumentoEletronico;
        private int orientacaoFormularioDocumentoEletronico;
        private Nullable<int> alturaFormularioDocumentoEletronico;
        private Nullable<int> larguraFormularioDocumentoEletronico;
        private string nomeImpressoraDocumentoEletronico;
        private int sugerirConsignatario;
        /// <summary>
        /// Risk manager identifier string with its nullable int link.
        /// </summary>
        private string cnpjCpfCodigoGerenciadoraRiscoPadrao;
        private Nullable<int> vinculoGerenciadoraRiscoPadrao;
        private int obrigatorioTipoVeiculoCotacaoFrete;
        /// <summary>
        /// Nullable int size of a number part; the class places no bounds on it.
        /// </summary>
        private Nullable<int> tamanhoNumeroParte2;
        /// <summary>
        /// Nullable decimal contribution percentage; null until assigned.
        /// </summary>
        private Nullable<decimal> percContribuicaoEstaturaria;
        private Nullable<int> tipoOperacaoPadrao;
        private int utilizarEtiquetaIdentificacaoVolume;
        /// <summary>
        /// Nullable int quantity of volume labels to generate, paired with the int switch
        /// utilizarEtiquetaIdentificacaoVolume above.
        /// </summary>
        private Nullable<int> quantidaeetiquetaIdentificacaoVolumeGerar;
        private int manifestarCRTComplementar;
        private Nullable<decimal> percCustoViagem;
        private int informarCodigoRotaApisul;
        /// <summary>
        /// Interval, client filter and date filter for manual linking, as separate fields with no
        /// link to IntervaloDias or FiltroData.
        /// </summary>
        private Nullable<int> intervaloDiasVincularManualmente;
        private int filtrarClienteVincularManualmente;
        private Nullable<int> filtroDataVincularManualmente;
        private int utilizarConsistirPercValorMaximoFreteRecebido;
        private int consistirFreteLiquidoFreteContratadoSugeridoTabela;
        /// <summary>
        /// Four int filters for leased vehicles, one per operation; each starts at 0.
        /// </summary>
        private int filtrarVeiculoLocadoFilialUnidadeColeta;
        private int filtrarVeiculoLocadoFilialUnidadeManifestoTransferencia;
        private int filtrarVeiculoLocadoFilialUnidadeManifestoColetaDistribuicao;
        private int filtrarVeiculoLocadoFilialUnidadeManifestoCarregamento;
        private int bloquearImpressaoQuandoHouverDocumentosPendentesDiaAnterior;
        /// <summary>
        /// Nullable decimal commission base for trips, independent of the six PercBaseComissao
        /// properties.
        /// </summary>
        private Nullable<decimal> percBaseComissaoViagem;
        private int utilizarCompensacaoDespesaExterior;
        private int utilizarReciboExterior;
        private int pesquisarAcertoAgregadoPorPlaca;
        private int obrigatorioEntrada;
        private int obrigatorioGARAGEm;
        /// <summary>
        /// Formula A to D flags, continuing the descontar…BaseComissaoAgregado pattern as plain
        /// ints.
        /// </summary>
        private int descontarFreteFormulaABaseComissaoAgregado;
        private int descontarFreteFormulaBBaseComissaoAgregado;
        private int descontarFreteFormulaCBaseComissaoAgregado;
        private int descontarFreteFormulaDBaseComissaoAgregado;
        /// <summary>
        /// Two default text values stored as strings; null until assigned.
        /// </summary>
        private string remeterParaPadrao;
        private string atravesDePadrao;
        private Nullable<int> permitirAlterarSituacaoColetas;
        /// <summary>
        /// Email address stored as a plain string; the class performs no format check.
        /// </summary>
        private string emailCopiaDocumentoEletronico;
        private Nullable<int> buscarAdiantamento;
        private Nullable<int> utilizarParametros;
        /// <summary>
        /// Base document types for road national, road international and air national use, each a
        /// nullable int.
        /// </summary>
        private Nullable<int> tipoDocumentoBaseRodoviarioNacional;
        private Nullable<int> tipoDocumentoBaseRodoviarioInternacional;
        private Nullable<int> tipoDocumentoBaseAereoNacional;
        /// <summary>
        /// Property-backed again. It mirrors DiferenciadorNumeroPadrao but its attribute has
        /// ValorPadrao null rather than 1, so the metadata gives the two fields different defaults.
        /// </summary>
        private Nullable<int> diferenciadorNumeroPadraoTemporario;
        /// <summary>
        /// DiferenciadorNumeroPadraoTemporario
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="diferenciadornumeropadraotemporario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> DiferenciadorNumeroPadraoTemporario
        {
            get { return diferenciadorNumeroPadraoTemporario; }
            set
            {
                // Same hook order as every other setter: old value to OnPropertyChanging,
                // assignment, then OnPropertyChanged.
                OnPropertyChanging("DiferenciadorNumeroPadraoTemporario", diferenciadorNumeroPadraoTemporario, value);
                diferenciadorNumeroPadraoTemporario = value;
                OnPropertyChanged("DiferenciadorNumeroPadraoTemporario");
            }
        }
        
        /// <summary>
        /// Temporary start of a number range, alongside NumeroInicial; the two properties are
        /// separate fields and neither setter copies into the other.
        /// </summary>
        private Nullable<int> numeroInicialTemporario;
        /// <summary>
        /// NumeroInicialTemporario
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="numeroinicialtemporario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> NumeroInicialTemporario
        {
            get { return numeroInicialTemporario; }
            set
            {
                OnPropertyChanging("NumeroInicialTemporario", numeroInicialTemporario, value);
                numeroInicialTemporario = value;
                OnPropertyChanged("NumeroInicialTemporario");
            }
        }
        
        /// <summary>
        /// Temporary end of the range. No check ties it to NumeroInicialTemporario, so an end lower
        /// than the start is stored as given.
        /// </summary>
        private Nullable<int> numeroFinalTemporario;
        /// <summary>
        /// NumeroFinalTemporario
        /// <para>System.Int32</para>
        /// </summary>
        [AtributoCampo(NomeCampo="numerofinaltemporario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public Nullable<int> NumeroFinalTemporario
        {
            get { return numeroFinalTemporario; }
            set
            {
                OnPropertyChanging("NumeroFinalTemporario", numeroFinalTemporario, value);
                numeroFinalTemporario = value;
                OnPropertyChanged("NumeroFinalTemporario");
            }
        }
        
        /// <summary>
        /// Rotograma form group: form name, printer name, nullable height and width, and an int
        /// orientation that starts at 0.
        /// </summary>
        private string nomeFormularioRotograma;
        private string nomeImpressoraRotograma;
        private Nullable<int> alturaFormularioRotograma;
        private Nullable<int> larguraFormularioRotograma;
        private int orientacaoPapelRotograma;
        /// <summary>
        /// Two free-text strings, complementary information and print observation, both null until
        /// assigned.
        /// </summary>
        private string informacoesComplementares;
        private string observacaoImpressao;
        /// <summary>
        /// Plain int contact setting for freight quote email.
        /// </summary>
        private int pessoaContatoEmailCotacaoFrete;
        /// <summary>
        /// Int switch for electronic document contingency; the related contingency form group
        /// appears further down.
        /// </summary>
        private int contingenciaDocumentoEletronico;
        private Nullable<int> utilizaConferenciaCarregamento;
        private int acaoConferenciaInconsistEntE;
        /// <summary>
        /// Default model stored as a string; modeloPadrao later is a separate string field.
        /// </summary>
        private string modeloPadraoNotaFiscalCliente;
        private Nullable<int> condicaoPagamentoLimiteCreditoultRApAssADo;
        /// <summary>
        /// Maximum distance values for collection/distribution and empty manifests, as nullable
        /// ints with no lower bound.
        /// </summary>
        private Nullable<int> quilometragemMaximaManifestoColetaDistribuicao;
        private Nullable<int> quilometragemMaximaManifestoVazio;
        private int utilizarEnderecoColeta;
        private int manifestoAssociarColeta;
        /// <summary>
        /// Email texts for import and export, kept as separate strings.
        /// </summary>
        private string textoEmailImportacao;
        private string textoEmailExportacao;
        private int permitirAlterarCustoViagem;
        private int informarVeiculo;
        /// <summary>
        /// Branch and unit for merchandise transfer, both nullable, so either can be set without
        /// the other.
        /// </summary>
        private Nullable<int> filialGerarTransferenciaMercadoria;
        private Nullable<int> unidadeGerarTransferenciaMercadoria;
        /// <summary>
        /// Four int switches for cross-docking gate use, one per operation; a fifth, for
        /// loading/loading, appears later at utilizaPortariaCrossdockingCarregamentoCarregamento.
        /// </summary>
        private int utilizaPortariaCrossdockingDescargaColeta;
        private int utilizaPortariaCrossdockingDescargaTransferencia;
        private int utilizaPortariaCrossdockingCarregamentoEntrega;
        private int utilizaPortariaCrossdockingCarregamentoTransferencia;
        private int pesquisarNotaFiscalCliente;
        private int informarVeiculoAntesCalcular;
        /// <summary>
        /// Orientation for the invoice form group declared earlier; a plain int starting at 0.
        /// </summary>
        private int orientacaoFormularioFaturaDupliCatA;
        /// <summary>
        /// Nullable int, unlike enviarPDFAposAutorizacao further down, which is a plain int.
        /// </summary>
        private Nullable<int> enviarXmlAposAutorizacao;
        /// <summary>
        /// Import email group: subject string, four int switches for recipient roles, then a copy
        /// string.
        /// </summary>
        private string assuntoEmailImportacao;
        private int enviarEmailRemetenteImportacao;
        private int enviarEmailDestinatarioImportacao;
        private int enviarEmailConsignatarioImportacao;
        private int enviarEmailRedespachoImportacao;
        private string enviarCopiaEmailImportacao;
        /// <summary>
        /// Export email group with the same layout as the import group; the two groups do not share
        /// fields.
        /// </summary>
        private string assuntoEmailExportacao;
        private int enviarEmailRemetenteExportacao;
        private int enviarEmailDestinatarioExportacao;
        private int enviarEmailConsignatarioExportacao;
        private int enviarEmailRedespachoExportacao;
        private string enviarCopiaEmailExportacao;
        /// <summary>
        /// Contact types for customs email, import and export, as nullable ints.
        /// </summary>
        private Nullable<int> tipoContatoEmailDespachoAduaneiroImportacao;
        private Nullable<int> tipoContatoEmailDespachoAduaneiroExportacao;
        private int emitirNotaFiscalEletronicaServico;
        /// <summary>
        /// Contingency form group; unlike most orientation fields its orientation is a nullable
        /// int.
        /// </summary>
        private string nomeFormularioContingencia;
        private string nomeImpressoraContingencia;
        private Nullable<int> alturaFormularioContingencia;
        private Nullable<int> larguraFormularioContingencia;
        private Nullable<int> orientacaoFormularioContingencia;
        /// <summary>
        /// Plain int switch, starting at 0.
        /// </summary>
        private int calculaPedagioAutomatico;
        private int vincularColetaDocumento;
        private int lotacaoEmissaoEletronicaPadrao;
        /// <summary>
        /// Nullable int day value; the class does not limit it to any range, so 0 or 40 are stored
        /// as given.
        /// </summary>
        private Nullable<int> diaCorte;
        private int enviarPDFAposAutorizacao;
        private string modeloPadrao;
        private int sugerirTrajeto;
        /// <summary>
        /// Nullable decimal maximum discount percentage, with no scale metadata attached.
        /// </summary>
        private Nullable<decimal> percMaximoDescontoFreteCombinado;
        private int filtrarSomenteContainerPatio;
        private int quantidadeCopiasEtiqueta;
        /// <summary>
        /// Default operation types for within and outside the state, each a nullable int, distinct
        /// from tipoOperacaoPadrao.
        /// </summary>
        private Nullable<int> tipoOperacaoPadraoDentroEstado;
        private Nullable<int> tipoOperacaoPadraoForaEstado;
        /// <summary>
        /// Fourth numbered form set. Its printer-name field is named nomeImpressao4, so code that
        /// reads fields by name must use that spelling rather than follow the pattern of sets 1 to
        /// 3.
        /// </summary>
        private string nomeFormulario4;
        private string nomeImpressao4;
        private Nullable<int> alturaImpressora4;
        private Nullable<int> larguraImpressora4;
        /// <summary>
        /// Orientation for set 4, a plain int like those for sets 1 to 3.
        /// </summary>
        private int orientacaoPapel4;
        /// <summary>
        /// Default PEF payment form as a plain int; formaPagamentoPEFSaldoPadrao later is a
        /// separate field.
        /// </summary>
        private int formaPagamentoPEFPadrao;
        /// <summary>
        /// Default carrier identifier string, with no matching vinculo field next to it, unlike the
        /// other identifier strings.
        /// </summary>
        private string cnpjCpfCodigoTransportadoraPadrao;
        private Nullable<int> enviarOrdemColetaCTe;
        /// <summary>
        /// PEF form group with a nullable orientation, like the contingency group.
        /// </summary>
        private string nomeFormularioPEF;
        private string nomeImpressoraPEF;
        private Nullable<int> alturaImpressoraPEF;
        private Nullable<int> larguraImpressoraPEF;
        private Nullable<int> orientacaoPapelPEF;
        private int enviarEmailAposCancelamento;
        /// <summary>
        /// Plain int integration environment, starting at 0.
        /// </summary>
        private int ambienteIntegracaoGerenciadoraRisco;
        private int gerarEtiquetaIdentificacaoVolume;
        private int imprimirCodigoBarrasIdentificacaoDocumento;
        /// <summary>
        /// Biometric reading group: int switches and type, a nullable start date, an int control
        /// switch and a nullable minimum time.
        /// </summary>
        private int utilizarModuloLeituraBiometrica;
        private int tipoLeituraBiometrica;
        private int formaBuscarVeiculoLeituraBiometrica;
        /// <summary>
        /// A nullable DateTime without the date-only metadata of DtInc, so nothing here marks its
        /// time part as unused.
        /// </summary>
        private Nullable<DateTime> dtInicialBuscaLeituraBiometrica;
        private int controlarLeituraBiometrica;
        private Nullable<int> tempoMinimoEntradaLeituraBiometrica;
        /// <summary>
        /// Four int flags requiring a vehicle at gate entry, one per manifest kind.
        /// </summary>
        private int obrigatorioVeiculoEntradaPortariaManifestoColetaDistribuicao;
        private int obrigatorioVeiculoEntradaPortariaManifestoTransferencia;
        private int obrigatorioVeiculoEntradaPortariaManifestoCarregamento;
        private int obrigatorioVeiculoEntradaPortariaManifestoVazio;
        private int utilizaPortariaCrossdockingCarregamentoCarregamento;
        private int obrigatorioTrajetoInicioCarregamentoTransferencia;
        /// <summary>
        /// Plain int, starting at 0.
        /// </summary>
        private int considerarCustoAluguelCarreta;
        private int controlarSaldoPor;
        /// <summary>
        /// Default supplier stored as a string.
        /// </summary>
        private string fornecedorPadrao;
        private int replicarOcorrenciasComprovante;
        /// <summary>
        /// Batch sizes for normal and contingency emission as nullable ints, with the contingency
        /// modality between them.
        /// </summary>
        private Nullable<int> quantidadeDocumentosLoteEmissaoNormal;
        private Nullable<int> modalidadeContingencia;
        private Nullable<int> quantidadeDocumentosLoteEmissaoContingencia;
        /// <summary>
        /// Int switches for manifest generation and conferencing; each starts at 0.
        /// </summary>
        private int gerarNumeroManifestoDefinitivo;
        private int gerarManifestoFinalizarCarregamentoEntrega;
        private int finalizarConferenciaCrossdocking;
        private int formaPagamentoPEFSaldoPadrao;
        /// <summary>
        /// Nullable ints for pending documents and automatic collection linking, both null until
        /// assigned.
        /// </summary>
        private Nullable<int> comPorManifestoColetaDistribuicaoDocumentoPendente;
        private Nullable<int> associarColetaAutomaticamenteManifestoTerceiroAgregado;
        /// <summary>
        /// Plain int, starting at 0.
        /// </summary>
        private int mostrarDados;
        private int enviarConhecimentosParaColetor;
        private int efetuarBaixaConhecimentosComEtiqueta;
        private int formaUtilizacaoPortaria;
        /// <summary>
        /// Int switch; like the fields around it, it has no attribute metadata and no accessor.
        /// </summary>
        private int gerarTagDuplicata;
        private int informarObservacaoImpostoNormal;
        /// <summary>
        /// Last field of the class, an int switch that pairs with informarObservacaoImpostoNormal
        /// above it, both starting at 0.
        /// </summary>
        private int informarObservacaoImpostoSubstituicaoTributaria;
    }
}
