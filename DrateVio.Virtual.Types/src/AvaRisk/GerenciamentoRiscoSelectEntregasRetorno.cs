/*
 * Holds one flat record of sixty values, each exposed as a property whose AtributoCampo attribute
 * ties it to a lowercase column name, a DbType, a SQL type name, a size, a decimal count, a
 * required flag and a default. The first three values carry an error flag, a message and exception
 * context next to the data. The rest are ints, strings, decimals and dates grouped by name around
 * an origin document, a delivery and its goods, a second document with its parties, the delivery
 * address, and a run of external codes. Every setter passes the old and new value to
 * OnPropertyChanging, stores the value, and then calls OnPropertyChanged; both come from
 * BaseTypes. There are no methods beyond the accessors, so no call order is required.
 */
using System;
using System.Data;
using System.Data.Common;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using BaseTypes = DrateVio.Virtual.Types.BaseTypes;

namespace DrateVio.Virtual.Types.AvaRisk
{
    /// <summary>
    /// Marked for runtime serialization. Every backing field below is a bool, string, int, decimal
    /// or DateTime, or a nullable form of one of these, so all of them are serializable value or
    /// string types. Serializing an instance also walks the fields inherited from BaseTypes.
    /// </summary>
    [Serializable()]
    public class GerenciamentoRiscoSelectEntregasRetorno : BaseTypes
    {
        #region Propriedades
        /// <summary>
        /// Boolean column "erro". A bool field starts as false, so a freshly built instance reads
        /// as no error until something sets this. Each column in this class has PrimaryKey = false,
        /// so no attribute here declares a key.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Boolean,
            NomeCampo = "erro",
            TipoSql = "boolean",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public bool Erro
        {
            // Each getter in this class returns its backing field as stored, with no loading,
            // conversion or fallback value.
            get { return erro; }
            set
            {
                // Runs before the assignment, so a handler still sees the old value in the field
                // and gets the new one as an argument. There is no equality check, so writing the
                // same value again still raises both notifications.
                OnPropertyChanging("Erro", erro, value);
                // The single write to the backing field. Nothing else in this class assigns erro,
                // so all changes pass through the two notifications around it.
                erro = value;
                // Raised only after the field holds the new value, so a handler that reads Erro
                // back gets the updated value. Moving this above the assignment would hand
                // handlers the old value.
                OnPropertyChanged("Erro");
            }
        }
        
        /// <summary>
        /// Text column "mensagem". As a string field it is null until set, not an empty string, so
        /// readers must allow for null.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "mensagem",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string Mensagem
        {
            get { return mensagem; }
            set
            {
                // The property name is passed as a string literal. Renaming Mensagem without
                // changing this literal would make handlers receive a name that no longer matches
                // any property.
                OnPropertyChanging("Mensagem", mensagem, value);
                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }
        
        /// <summary>
        /// Text column "exceptioncontext", stored beside Erro and Mensagem on the same record
        /// rather than in a separate error object.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "exceptioncontext",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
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
        
        /// <summary>
        /// First of eight int4 columns whose names end in DocumentoOrigem. An int4 is a 32-bit
        /// integer, matching the C# int range of -2147483648 to 2147483647, and an unset value
        /// reads as 0.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "tipodocumentoorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int TipoDocumentoOrigem
        {
            get { return tipodocumentoorigem; }
            set
            {
                OnPropertyChanging("TipoDocumentoOrigem", tipodocumentoorigem, value);
                tipodocumentoorigem = value;
                OnPropertyChanged("TipoDocumentoOrigem");
            }
        }
        
        /// <summary>
        /// Non-nullable int, so a missing value and a real 0 look the same to a reader of this
        /// property.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "grupodocumentoorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int GrupoDocumentoOrigem
        {
            get { return grupodocumentoorigem; }
            set
            {
                OnPropertyChanging("GrupoDocumentoOrigem", grupodocumentoorigem, value);
                grupodocumentoorigem = value;
                OnPropertyChanged("GrupoDocumentoOrigem");
            }
        }
        
        /// <summary>
        /// Same int4 mapping as its neighbours, with Obrigatorio = false and no default value in
        /// the attribute.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "empresadocumentoorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int EmpresaDocumentoOrigem
        {
            get { return empresadocumentoorigem; }
            set
            {
                OnPropertyChanging("EmpresaDocumentoOrigem", empresadocumentoorigem, value);
                empresadocumentoorigem = value;
                OnPropertyChanged("EmpresaDocumentoOrigem");
            }
        }
        
        /// <summary>
        /// The attribute's NomeCampo equals the backing field's name, "filialdocumentoorigem". This
        /// lowercase match holds for every property in the class.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "filialdocumentoorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int FilialDocumentoOrigem
        {
            get { return filialdocumentoorigem; }
            set
            {
                OnPropertyChanging("FilialDocumentoOrigem", filialdocumentoorigem, value);
                filialdocumentoorigem = value;
                OnPropertyChanged("FilialDocumentoOrigem");
            }
        }
        
        /// <summary>
        /// int4 column with TamanhoSql and Decimais both 0, as for every int column here.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "unidadedocumentoorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int UnidadeDocumentoOrigem
        {
            get { return unidadedocumentoorigem; }
            set
            {
                OnPropertyChanging("UnidadeDocumentoOrigem", unidadedocumentoorigem, value);
                unidadedocumentoorigem = value;
                OnPropertyChanged("UnidadeDocumentoOrigem");
            }
        }
        
        /// <summary>
        /// Plain int. Values are stored exactly as given, with no range check in the setter.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "diferenciadornumerodocumentoorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int DiferenciadorNumeroDocumentoOrigem
        {
            get { return diferenciadornumerodocumentoorigem; }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroDocumentoOrigem", diferenciadornumerodocumentoorigem, value);
                diferenciadornumerodocumentoorigem = value;
                OnPropertyChanged("DiferenciadorNumeroDocumentoOrigem");
            }
        }
        
        /// <summary>
        /// Int column here, while a separate text column "serieserie" appears further down under
        /// SerieSerie.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "seriedocumentoorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int SerieDocumentoOrigem
        {
            get { return seriedocumentoorigem; }
            set
            {
                OnPropertyChanging("SerieDocumentoOrigem", seriedocumentoorigem, value);
                seriedocumentoorigem = value;
                OnPropertyChanged("SerieDocumentoOrigem");
            }
        }
        
        /// <summary>
        /// Last of the eight origin-document ints.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "numerosequenciadocumentoorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int NumeroSequenciaDocumentoOrigem
        {
            get { return numerosequenciadocumentoorigem; }
            set
            {
                OnPropertyChanging("NumeroSequenciaDocumentoOrigem", numerosequenciadocumentoorigem, value);
                numerosequenciadocumentoorigem = value;
                OnPropertyChanged("NumeroSequenciaDocumentoOrigem");
            }
        }
        
        /// <summary>
        /// Int column "sequenciaentrega". It defaults to 0 like the other non-nullable ints, so 0
        /// cannot be told apart from an unset value.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "sequenciaentrega",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int SequenciaEntrega
        {
            get { return sequenciaentrega; }
            set
            {
                OnPropertyChanging("SequenciaEntrega", sequenciaentrega, value);
                sequenciaentrega = value;
                OnPropertyChanged("SequenciaEntrega");
            }
        }
        
        /// <summary>
        /// First of four text columns whose names end in Cliente. CodigoCliente is a string rather
        /// than an int, so codes with letters or leading zeros keep their exact form.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "codigocliente",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CodigoCliente
        {
            get { return codigocliente; }
            set
            {
                OnPropertyChanging("CodigoCliente", codigocliente, value);
                codigocliente = value;
                OnPropertyChanged("CodigoCliente");
            }
        }
        
        /// <summary>
        /// Text column. It is null until assigned.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "paiscliente",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string PaisCliente
        {
            get { return paiscliente; }
            set
            {
                OnPropertyChanging("PaisCliente", paiscliente, value);
                paiscliente = value;
                OnPropertyChanged("PaisCliente");
            }
        }
        
        /// <summary>
        /// Text column "ufcliente". The C# property is UfCliente, and this casing is what the
        /// notification literal must repeat.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "ufcliente",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string UfCliente
        {
            get { return ufcliente; }
            set
            {
                OnPropertyChanging("UfCliente", ufcliente, value);
                ufcliente = value;
                OnPropertyChanged("UfCliente");
            }
        }
        
        /// <summary>
        /// Last of the four client text columns.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "cidadecliente",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CidadeCliente
        {
            get { return cidadecliente; }
            set
            {
                OnPropertyChanging("CidadeCliente", cidadecliente, value);
                cidadecliente = value;
                OnPropertyChanged("CidadeCliente");
            }
        }
        
        /// <summary>
        /// Marked Obrigatorio = true, but the type is DateTime?, so the field can still hold null
        /// and the setter stores whatever it is given. Whatever reads Obrigatorio decides what a
        /// null means.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.DateTime,
            NomeCampo = "dtprevisaoinicio",
            TipoSql = "timestamp",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null
        )]
        public DateTime? DtPrevisaoInicio
        {
            // Returns null when no value has been assigned, because a nullable DateTime field
            // starts as null.
            get { return dtprevisaoinicio; }
            set
            {
                OnPropertyChanging("DtPrevisaoInicio", dtprevisaoinicio, value);
                dtprevisaoinicio = value;
                OnPropertyChanged("DtPrevisaoInicio");
            }
        }
        
        /// <summary>
        /// Same nullable timestamp mapping and required flag as DtPrevisaoInicio. Nothing here
        /// checks that this value is not earlier than the start value.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.DateTime,
            NomeCampo = "dtprevisaofim",
            TipoSql = "timestamp",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null
        )]
        public DateTime? DtPrevisaoFim
        {
            get { return dtprevisaofim; }
            set
            {
                OnPropertyChanging("DtPrevisaoFim", dtprevisaofim, value);
                dtprevisaofim = value;
                OnPropertyChanged("DtPrevisaoFim");
            }
        }
        
        /// <summary>
        /// Third nullable timestamp marked required. Like the two before it, it is null on a new
        /// instance.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.DateTime,
            NomeCampo = "dtdatalimitechegadaentrega",
            TipoSql = "timestamp",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null
        )]
        public DateTime? DtDataLimiteChegadaEntrega
        {
            get { return dtdatalimitechegadaentrega; }
            set
            {
                OnPropertyChanging("DtDataLimiteChegadaEntrega", dtdatalimitechegadaentrega, value);
                dtdatalimitechegadaentrega = value;
                OnPropertyChanged("DtDataLimiteChegadaEntrega");
            }
        }
        
        /// <summary>
        /// First of four numeric columns with TamanhoSql 15 and Decimais 2. The C# decimal accepts
        /// more digits than that, and the setter does no rounding, so a value such as 10.005 is
        /// stored as given here.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Decimal,
            NomeCampo = "valortotalmercadoria",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public decimal ValorTotalMercadoria
        {
            get { return valortotalmercadoria; }
            set
            {
                OnPropertyChanging("ValorTotalMercadoria", valortotalmercadoria, value);
                valortotalmercadoria = value;
                OnPropertyChanged("ValorTotalMercadoria");
            }
        }
        
        /// <summary>
        /// Same numeric shape as ValorTotalMercadoria. As a non-nullable decimal it reads 0 until
        /// set.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Decimal,
            NomeCampo = "pesototalmercadoria",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public decimal PesoTotalMercadoria
        {
            get { return pesototalmercadoria; }
            set
            {
                OnPropertyChanging("PesoTotalMercadoria", pesototalmercadoria, value);
                pesototalmercadoria = value;
                OnPropertyChanged("PesoTotalMercadoria");
            }
        }
        
        /// <summary>
        /// A decimal rather than an int, so fractional quantities such as 2.5 can be held, within
        /// the two decimals the attribute declares.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Decimal,
            NomeCampo = "quantidademercadoria",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public decimal QuantidadeMercadoria
        {
            get { return quantidademercadoria; }
            set
            {
                OnPropertyChanging("QuantidadeMercadoria", quantidademercadoria, value);
                quantidademercadoria = value;
                OnPropertyChanged("QuantidadeMercadoria");
            }
        }
        
        /// <summary>
        /// Last of the four numeric goods columns, with the same size, decimals and zero starting
        /// value.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Decimal,
            NomeCampo = "pesocubadomercadoria",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public decimal PesoCubadoMercadoria
        {
            get { return pesocubadomercadoria; }
            set
            {
                OnPropertyChanging("PesoCubadoMercadoria", pesocubadomercadoria, value);
                pesocubadomercadoria = value;
                OnPropertyChanged("PesoCubadoMercadoria");
            }
        }
        
        /// <summary>
        /// Text column "observacao". Null until set.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "observacao",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string Observacao
        {
            get { return observacao; }
            set
            {
                OnPropertyChanging("Observacao", observacao, value);
                observacao = value;
                OnPropertyChanged("Observacao");
            }
        }
        
        /// <summary>
        /// Text column kept beside CodigoExternoNaturezaMercadoria below. The two are separate
        /// fields, so setting one does not update the other.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "naturezamercadoria",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string NaturezaMercadoria
        {
            get { return naturezamercadoria; }
            set
            {
                OnPropertyChanging("NaturezaMercadoria", naturezamercadoria, value);
                naturezamercadoria = value;
                OnPropertyChanged("NaturezaMercadoria");
            }
        }
        
        /// <summary>
        /// First property whose name starts with CodigoExterno. Like all of those, it is stored as
        /// varchar.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "codigoexternonaturezamercadoria",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CodigoExternoNaturezaMercadoria
        {
            get { return codigoexternonaturezamercadoria; }
            set
            {
                OnPropertyChanging("CodigoExternoNaturezaMercadoria", codigoexternonaturezamercadoria, value);
                codigoexternonaturezamercadoria = value;
                OnPropertyChanged("CodigoExternoNaturezaMercadoria");
            }
        }
        
        /// <summary>
        /// Start of six int4 columns whose names end in Documento without Origem. Each is a
        /// distinct field from the similarly named origin columns above.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "tipodocumento",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int TipoDocumento
        {
            get { return tipodocumento; }
            set
            {
                OnPropertyChanging("TipoDocumento", tipodocumento, value);
                tipodocumento = value;
                OnPropertyChanged("TipoDocumento");
            }
        }
        
        /// <summary>
        /// Plain int column "filialdocumento". It reads 0 until set.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "filialdocumento",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int FilialDocumento
        {
            get { return filialdocumento; }
            set
            {
                OnPropertyChanging("FilialDocumento", filialdocumento, value);
                filialdocumento = value;
                OnPropertyChanged("FilialDocumento");
            }
        }
        
        /// <summary>
        /// Int column. The setter raises both notifications even when the value is unchanged.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "unidadedocumento",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int UnidadeDocumento
        {
            get { return unidadedocumento; }
            set
            {
                OnPropertyChanging("UnidadeDocumento", unidadedocumento, value);
                unidadedocumento = value;
                OnPropertyChanged("UnidadeDocumento");
            }
        }
        
        /// <summary>
        /// Int column "diferenciadornumerodocumento". It has no nullable form, so absence shows as
        /// 0.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "diferenciadornumerodocumento",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int DiferenciadorNumeroDocumento
        {
            get { return diferenciadornumerodocumento; }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroDocumento", diferenciadornumerodocumento, value);
                diferenciadornumerodocumento = value;
                OnPropertyChanged("DiferenciadorNumeroDocumento");
            }
        }
        
        /// <summary>
        /// Int column "seriedocumento", separate from the text SerieSerie below.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "seriedocumento",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int SerieDocumento
        {
            get { return seriedocumento; }
            set
            {
                OnPropertyChanging("SerieDocumento", seriedocumento, value);
                seriedocumento = value;
                OnPropertyChanged("SerieDocumento");
            }
        }
        
        /// <summary>
        /// Last int of this document group. It is 32-bit, so numbers above 2147483647 cannot be
        /// stored.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "numerodocumento",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int NumeroDocumento
        {
            get { return numerodocumento; }
            set
            {
                OnPropertyChanging("NumeroDocumento", numerodocumento, value);
                numerodocumento = value;
                OnPropertyChanged("NumeroDocumento");
            }
        }
        
        /// <summary>
        /// Text column. Holding the value as a string keeps leading zeros and any punctuation
        /// exactly as given.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "cnpjcpfcodigoemissordocumento",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CnpjCpfCodigoEmissorDocumento
        {
            get { return cnpjcpfcodigoemissordocumento; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoEmissorDocumento", cnpjcpfcodigoemissordocumento, value);
                cnpjcpfcodigoemissordocumento = value;
                OnPropertyChanged("CnpjCpfCodigoEmissorDocumento");
            }
        }
        
        /// <summary>
        /// Unlike the three forecast dates above, this DateTime is not nullable. An unset instance
        /// therefore reports DateTime.MinValue rather than null, even though the attribute marks it
        /// required.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.DateTime,
            NomeCampo = "dtemissaodocumento",
            TipoSql = "timestamp",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null
        )]
        public DateTime DtEmissaoDocumento
        {
            // Never returns null. Callers test against DateTime.MinValue, not null, to detect an
            // unset value.
            get { return dtemissaodocumento; }
            set
            {
                OnPropertyChanging("DtEmissaoDocumento", dtemissaodocumento, value);
                dtemissaodocumento = value;
                OnPropertyChanged("DtEmissaoDocumento");
            }
        }
        
        /// <summary>
        /// Varchar column "serieserie". It sits alongside the int SerieSerie-free columns
        /// SerieDocumento and SerieDocumentoOrigem, and writing one never changes the others.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "serieserie",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string SerieSerie
        {
            get { return serieserie; }
            set
            {
                OnPropertyChanging("SerieSerie", serieserie, value);
                serieserie = value;
                OnPropertyChanged("SerieSerie");
            }
        }
        
        /// <summary>
        /// First of three text columns whose names start with CnpjCpfCodigo, each backed by its own
        /// string field.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "cnpjcpfcodigoemitente",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CnpjCpfCodigoEmitente
        {
            get { return cnpjcpfcodigoemitente; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoEmitente", cnpjcpfcodigoemitente, value);
                cnpjcpfcodigoemitente = value;
                OnPropertyChanged("CnpjCpfCodigoEmitente");
            }
        }
        
        /// <summary>
        /// Text column "cnpjcpfcodigoembarcador". It is null until assigned.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "cnpjcpfcodigoembarcador",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CnpjCpfCodigoEmbarcador
        {
            get { return cnpjcpfcodigoembarcador; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoEmbarcador", cnpjcpfcodigoembarcador, value);
                cnpjcpfcodigoembarcador = value;
                OnPropertyChanged("CnpjCpfCodigoEmbarcador");
            }
        }
        
        /// <summary>
        /// Text column. CnpjCpfCodigoCliente and CodigoCliente are independent fields with no sync
        /// between them.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "cnpjcpfcodigocliente",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CnpjCpfCodigoCliente
        {
            get { return cnpjcpfcodigocliente; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoCliente", cnpjcpfcodigocliente, value);
                cnpjcpfcodigocliente = value;
                OnPropertyChanged("CnpjCpfCodigoCliente");
            }
        }
        
        /// <summary>
        /// Text column "razaosocialcliente", the last of the client-named values.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "razaosocialcliente",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string RazaoSocialCliente
        {
            get { return razaosocialcliente; }
            set
            {
                OnPropertyChanging("RazaoSocialCliente", razaosocialcliente, value);
                razaosocialcliente = value;
                OnPropertyChanged("RazaoSocialCliente");
            }
        }
        
        /// <summary>
        /// First of three text location columns ending in Entrega, separate from the Cliente
        /// location fields above.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "paisentrega",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string PaisEntrega
        {
            get { return paisentrega; }
            set
            {
                OnPropertyChanging("PaisEntrega", paisentrega, value);
                paisentrega = value;
                OnPropertyChanged("PaisEntrega");
            }
        }
        
        /// <summary>
        /// Text column. The property name UfEntrega is spelled with a lowercase f, unlike
        /// CodigoExternoUFEntrega further down.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "ufentrega",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string UfEntrega
        {
            get { return ufentrega; }
            set
            {
                OnPropertyChanging("UfEntrega", ufentrega, value);
                ufentrega = value;
                OnPropertyChanged("UfEntrega");
            }
        }
        
        /// <summary>
        /// Text column "cidadeentrega". Next to it, CodigoIbgeEntrega is the numeric counterpart.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "cidadeentrega",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CidadeEntrega
        {
            get { return cidadeentrega; }
            set
            {
                OnPropertyChanging("CidadeEntrega", cidadeentrega, value);
                cidadeentrega = value;
                OnPropertyChanged("CidadeEntrega");
            }
        }
        
        /// <summary>
        /// The only nullable int in the class, so null can mark a missing value here, whereas the
        /// other int columns fall back to 0.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "codigoibgeentrega",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int? CodigoIbgeEntrega
        {
            // Returns null when unset. Callers reading .Value must check HasValue first or handle
            // an InvalidOperationException.
            get { return codigoibgeentrega; }
            set
            {
                OnPropertyChanging("CodigoIbgeEntrega", codigoibgeentrega, value);
                codigoibgeentrega = value;
                OnPropertyChanged("CodigoIbgeEntrega");
            }
        }
        
        /// <summary>
        /// First of five address text columns, each a separate varchar with TamanhoSql 0 in the
        /// attribute.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "enderecoentrega",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string EnderecoEntrega
        {
            get { return enderecoentrega; }
            set
            {
                OnPropertyChanging("EnderecoEntrega", enderecoentrega, value);
                enderecoentrega = value;
                OnPropertyChanged("EnderecoEntrega");
            }
        }
        
        /// <summary>
        /// Stored as text rather than int, so values such as "12A" fit unchanged.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "numeroenderecoentrega",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string NumeroEnderecoEntrega
        {
            get { return numeroenderecoentrega; }
            set
            {
                OnPropertyChanging("NumeroEnderecoEntrega", numeroenderecoentrega, value);
                numeroenderecoentrega = value;
                OnPropertyChanged("NumeroEnderecoEntrega");
            }
        }
        
        /// <summary>
        /// Text column "complementoenderecoentrega". Null is allowed and stored as is.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "complementoenderecoentrega",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string ComplementoEnderecoEntrega
        {
            get { return complementoenderecoentrega; }
            set
            {
                OnPropertyChanging("ComplementoEnderecoEntrega", complementoenderecoentrega, value);
                complementoenderecoentrega = value;
                OnPropertyChanged("ComplementoEnderecoEntrega");
            }
        }
        
        /// <summary>
        /// Text column. Nothing trims or normalizes the value on the way in.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "bairroenderecoentrega",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string BairroEnderecoEntrega
        {
            get { return bairroenderecoentrega; }
            set
            {
                OnPropertyChanging("BairroEnderecoEntrega", bairroenderecoentrega, value);
                bairroenderecoentrega = value;
                OnPropertyChanged("BairroEnderecoEntrega");
            }
        }
        
        /// <summary>
        /// Kept as a string, so a value such as "01234567" keeps its leading zero, which an int
        /// column would drop.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "cependerecoentrega",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CepEnderecoEntrega
        {
            get { return cependerecoentrega; }
            set
            {
                OnPropertyChanging("CepEnderecoEntrega", cependerecoentrega, value);
                cependerecoentrega = value;
                OnPropertyChanged("CepEnderecoEntrega");
            }
        }
        
        /// <summary>
        /// One of only two properties whose attribute sets ValorPadrao to 0 instead of null.
        /// TamanhoSql 17 with Decimais 14 describes a numeric(17,14) column: 14 digits after the
        /// point leave three before it, as in 123.45678901234567.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Decimal,
            NomeCampo = "latitudeenderecoentrega",
            TipoSql = "numeric",
            TamanhoSql = 17,
            PrimaryKey = false,
            Decimais = 14,
            Obrigatorio = false,
            ValorPadrao = 0
        )]
        public decimal LatitudeEnderecoEntrega
        {
            // A non-nullable decimal, so an unset latitude reads 0. This matches both the C#
            // default and the ValorPadrao of 0.
            get { return latitudeenderecoentrega; }
            set
            {
                OnPropertyChanging("LatitudeEnderecoEntrega", latitudeenderecoentrega, value);
                latitudeenderecoentrega = value;
                OnPropertyChanged("LatitudeEnderecoEntrega");
            }
        }
        
        /// <summary>
        /// Same numeric(17,14) shape and zero default as LatitudeEnderecoEntrega. Three integer
        /// digits are enough to hold magnitudes up to 180.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Decimal,
            NomeCampo = "longitudeenderecoentrega",
            TipoSql = "numeric",
            TamanhoSql = 17,
            PrimaryKey = false,
            Decimais = 14,
            Obrigatorio = false,
            ValorPadrao = 0
        )]
        public decimal LongitudeEnderecoEntrega
        {
            get { return longitudeenderecoentrega; }
            set
            {
                OnPropertyChanging("LongitudeEnderecoEntrega", longitudeenderecoentrega, value);
                longitudeenderecoentrega = value;
                OnPropertyChanged("LongitudeEnderecoEntrega");
            }
        }
        
        /// <summary>
        /// Kept as text, so formatting characters and leading zeros in the number survive
        /// unchanged.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "telefoneenderecoentrega",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string TelefoneEnderecoEntrega
        {
            get { return telefoneenderecoentrega; }
            set
            {
                OnPropertyChanging("TelefoneEnderecoEntrega", telefoneenderecoentrega, value);
                telefoneenderecoentrega = value;
                OnPropertyChanged("TelefoneEnderecoEntrega");
            }
        }
        
        /// <summary>
        /// Int column, while the related CodigoExternoTipoDocumento below is text. The two hold
        /// separate values, and setting one never converts into the other.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.Int32,
            NomeCampo = "tipodocumentoopentech",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public int TipoDocumentoOpentech
        {
            get { return tipodocumentoopentech; }
            set
            {
                OnPropertyChanging("TipoDocumentoOpentech", tipodocumentoopentech, value);
                tipodocumentoopentech = value;
                OnPropertyChanged("TipoDocumentoOpentech");
            }
        }
        
        /// <summary>
        /// Start of eight consecutive varchar columns whose names begin with CodigoExterno. All are
        /// nullable strings with no default in the attribute.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "codigoexternotipodocumento",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CodigoExternoTipoDocumento
        {
            get { return codigoexternotipodocumento; }
            set
            {
                OnPropertyChanging("CodigoExternoTipoDocumento", codigoexternotipodocumento, value);
                codigoexternotipodocumento = value;
                OnPropertyChanged("CodigoExternoTipoDocumento");
            }
        }
        
        /// <summary>
        /// Text column "codigoexternocidadeentrega". It is not derived from CidadeEntrega or
        /// CodigoIbgeEntrega.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "codigoexternocidadeentrega",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CodigoExternoCidadeEntrega
        {
            get { return codigoexternocidadeentrega; }
            set
            {
                OnPropertyChanging("CodigoExternoCidadeEntrega", codigoexternocidadeentrega, value);
                codigoexternocidadeentrega = value;
                OnPropertyChanged("CodigoExternoCidadeEntrega");
            }
        }
        
        /// <summary>
        /// NomeCampo is all lowercase, but the property is named CodigoExternoUFEntrega with
        /// capital UF. The notification literals below must keep that exact casing.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "codigoexternoufentrega",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CodigoExternoUFEntrega
        {
            get { return codigoexternoufentrega; }
            set
            {
                // This literal matches the property name CodigoExternoUFEntrega character for
                // character. A handler comparing names with ordinal equality would miss a value
                // spelled like UfEntrega.
                OnPropertyChanging("CodigoExternoUFEntrega", codigoexternoufentrega, value);
                codigoexternoufentrega = value;
                OnPropertyChanged("CodigoExternoUFEntrega");
            }
        }
        
        /// <summary>
        /// Text column "codigoexternoembarcador", held apart from CnpjCpfCodigoEmbarcador.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "codigoexternoembarcador",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CodigoExternoEmbarcador
        {
            get { return codigoexternoembarcador; }
            set
            {
                OnPropertyChanging("CodigoExternoEmbarcador", codigoexternoembarcador, value);
                codigoexternoembarcador = value;
                OnPropertyChanged("CodigoExternoEmbarcador");
            }
        }
        
        /// <summary>
        /// Text column. Together with CodigoExternoPaisClienteDocumento, it forms a pair of
        /// separate country codes for two parties.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "codigoexternopaisemitentedocumento",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CodigoExternoPaisEmitenteDocumento
        {
            get { return codigoexternopaisemitentedocumento; }
            set
            {
                OnPropertyChanging("CodigoExternoPaisEmitenteDocumento", codigoexternopaisemitentedocumento, value);
                codigoexternopaisemitentedocumento = value;
                OnPropertyChanged("CodigoExternoPaisEmitenteDocumento");
            }
        }
        
        /// <summary>
        /// Text column "codigoexternopaisclientedocumento". It is independent of PaisCliente.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "codigoexternopaisclientedocumento",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CodigoExternoPaisClienteDocumento
        {
            get { return codigoexternopaisclientedocumento; }
            set
            {
                OnPropertyChanging("CodigoExternoPaisClienteDocumento", codigoexternopaisclientedocumento, value);
                codigoexternopaisclientedocumento = value;
                OnPropertyChanged("CodigoExternoPaisClienteDocumento");
            }
        }
        
        /// <summary>
        /// Text column with no matching non-external region property in this class.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "codigoexternoregiaoentrega",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CodigoExternoRegiaoEntrega
        {
            get { return codigoexternoregiaoentrega; }
            set
            {
                OnPropertyChanging("CodigoExternoRegiaoEntrega", codigoexternoregiaoentrega, value);
                codigoexternoregiaoentrega = value;
                OnPropertyChanged("CodigoExternoRegiaoEntrega");
            }
        }
        
        /// <summary>
        /// Last mapped property in the class, a varchar like the rest of the CodigoExterno run.
        /// </summary>
        [AtributoCampo(
            DbType = DbType.String,
            NomeCampo = "codigoexternogruponormamercadoria",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null
        )]
        public string CodigoExternoGrupoNormaMercadoria
        {
            get { return codigoexternogruponormamercadoria; }
            set
            {
                OnPropertyChanging("CodigoExternoGrupoNormaMercadoria", codigoexternogruponormamercadoria, value);
                codigoexternogruponormamercadoria = value;
                OnPropertyChanged("CodigoExternoGrupoNormaMercadoria");
            }
        }
        
        /// <summary>
        /// Backing fields follow the same order as the properties above. Each field's name equals
        /// its property's NomeCampo, so adding a column means adding a field, a property, a
        /// matching attribute and two matching name literals.
        /// </summary>
        private bool erro;
        private string mensagem;
        private string exceptioncontext;
        private int tipodocumentoorigem;
        private int grupodocumentoorigem;
        private int empresadocumentoorigem;
        private int filialdocumentoorigem;
        private int unidadedocumentoorigem;
        private int diferenciadornumerodocumentoorigem;
        private int seriedocumentoorigem;
        private int numerosequenciadocumentoorigem;
        private int sequenciaentrega;
        private string codigocliente;
        private string paiscliente;
        private string ufcliente;
        private string cidadecliente;
        /// <summary>
        /// The three nullable DateTime fields start as null. Only dtemissaodocumento, further down,
        /// is a non-nullable DateTime.
        /// </summary>
        private DateTime? dtprevisaoinicio;
        private DateTime? dtprevisaofim;
        private DateTime? dtdatalimitechegadaentrega;
        /// <summary>
        /// Decimal fields start at 0m. Weight, value and quantity therefore read 0 rather than
        /// missing until assigned.
        /// </summary>
        private decimal valortotalmercadoria;
        private decimal pesototalmercadoria;
        private decimal quantidademercadoria;
        private decimal pesocubadomercadoria;
        private string observacao;
        private string naturezamercadoria;
        private string codigoexternonaturezamercadoria;
        /// <summary>
        /// These document ints are distinct fields from the origin-document ints above, even where
        /// the names differ only by the Origem suffix.
        /// </summary>
        private int tipodocumento;
        private int filialdocumento;
        private int unidadedocumento;
        private int diferenciadornumerodocumento;
        private int seriedocumento;
        private int numerodocumento;
        private string cnpjcpfcodigoemissordocumento;
        /// <summary>
        /// Starts as DateTime.MinValue, which is the value DtEmissaoDocumento reports before any
        /// assignment.
        /// </summary>
        private DateTime dtemissaodocumento;
        private string serieserie;
        private string cnpjcpfcodigoemitente;
        private string cnpjcpfcodigoembarcador;
        private string cnpjcpfcodigocliente;
        private string razaosocialcliente;
        private string paisentrega;
        private string ufentrega;
        private string cidadeentrega;
        /// <summary>
        /// The only int? field, so it is the only integer here able to record absence as null.
        /// </summary>
        private int? codigoibgeentrega;
        private string enderecoentrega;
        private string numeroenderecoentrega;
        private string complementoenderecoentrega;
        private string bairroenderecoentrega;
        private string cependerecoentrega;
        /// <summary>
        /// Latitude and longitude both start at 0, in line with the ValorPadrao of 0 declared on
        /// their attributes.
        /// </summary>
        private decimal latitudeenderecoentrega;
        private decimal longitudeenderecoentrega;
        private string telefoneenderecoentrega;
        private int tipodocumentoopentech;
        private string codigoexternotipodocumento;
        private string codigoexternocidadeentrega;
        private string codigoexternoufentrega;
        private string codigoexternoembarcador;
        private string codigoexternopaisemitentedocumento;
        private string codigoexternopaisclientedocumento;
        private string codigoexternoregiaoentrega;
        /// <summary>
        /// Final backing field. There are sixty fields in all, one for each property above.
        /// </summary>
        private string codigoexternogruponormamercadoria;
        #endregion
    }
}
