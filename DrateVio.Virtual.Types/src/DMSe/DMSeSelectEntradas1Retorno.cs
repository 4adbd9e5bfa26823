/*
 * Holds one record as plain values, one private field behind each public property, with no logic
 * beyond storing and returning what is assigned. Each setter calls the inherited
 * OnPropertyChanging with the property name, the current field value and the incoming value, then
 * writes the field, then calls OnPropertyChanged with the same name. Every property carries an
 * AtributoCampo attribute giving a column name, an SQL type name, a size, a decimals count, key
 * and required flags, a default and a System.Data.DbType. The constructor assigns nothing, so a
 * new instance starts with every number at zero, the DateTime at its default and every string
 * null.
 */
using System;

namespace DrateVio.Virtual.Types.DMSe
{
    /// <summary>
    /// [Serializable] marks the class for the runtime's serializers, which work on the private
    /// fields below rather than on the properties, so renaming or retyping a field changes what a
    /// serialized instance contains even when the public properties stay the same.
    /// </summary>
    [Serializable]
    public class DMSeSelectEntradas1Retorno : BaseTypes
    {
        /// <summary>
        /// The int fields map to int4 columns with DbType.Int32, so each holds values from
        /// -2,147,483,648 to 2,147,483,647; none is nullable, so a new object reports 0 for grupo,
        /// empresa and filial, and that 0 cannot be told apart from a value explicitly set to 0.
        /// </summary>
        private int grupo;
        private int empresa;
        private int filial;
        /// <summary>
        /// sequenciadeclaracao and sequencia are the only long fields, matching the int8 and
        /// DbType.Int64 in their attributes; a value such as 3,000,000,000 fits here but would not
        /// fit any of the int fields.
        /// </summary>
        private long sequenciadeclaracao;
        private long sequencia;
        private int tipodocumento;
        private int filialdocumento;
        private int unidadedocumento;
        private int diferenciadornumerodocumento;
        /// <summary>
        /// dtemissao is a non-nullable DateTime, so until Dtemissao is set it holds
        /// default(DateTime), the smallest value the type can represent, never null.
        /// </summary>
        private DateTime dtemissao;
        /// <summary>
        /// Each string field starts as null because the constructor assigns nothing, and the
        /// setters accept null or empty text without checks, so readers of these properties must
        /// handle both.
        /// </summary>
        private string seriedocumento;
        private int numerodocumento;
        private string especiedocumento;
        private string statusdocumento;
        private string codigomunicipiotributacao;
        private string tipoiss;
        /// <summary>
        /// The Decimal fields hold exact base-10 values; the class never derives one amount from
        /// another, so each one changes only when its own property is assigned.
        /// </summary>
        private Decimal valorservicos;
        private Decimal valordesconto;
        private Decimal valorreducaobasecalculo;
        private Decimal valorbasecalculoiss;
        private Decimal aliquotaiss;
        private Decimal valoriss;
        private Decimal valorbaseissst;
        private Decimal aliquotaissst;
        private Decimal valorretencaoissst;
        private Decimal valorreducaobasecalculoretido;
        private Decimal valorbasecalculoissretido;
        private Decimal valorissretido;
        private string observacaonota;
        /// <summary>
        /// The string fields from here through fonefornecedor are all tagged varchar with
        /// TamanhoSql 0; the setters enforce no length or format, so text with spaces, punctuation
        /// or leading zeros is stored exactly as given.
        /// </summary>
        private string cnpjcpfcodigofornecedor;
        private string inscricaoestadualfornecedor;
        private string inscricaomunicipalfornecedor;
        private string razaosocialfornecedor;
        private string enderecofornecedor;
        private string numeroenderecofornecedor;
        private string complementoenderecofornecedor;
        private string bairrofornecedor;
        private string codigoibgecidadefornecedor;
        private string cidadefornecedor;
        private string uffornecedor;
        private string paisfornecedor;
        private string cepfornecedor;
        private string dddfonefornecedor;
        private string fonefornecedor;

        /// <summary>
        /// NomeCampo is the lowercase form of the property name on every attribute here, and each
        /// TipoSql lines up with its DbType: int4 with Int32, int8 with Int64, numeric with
        /// Decimal, timestamp with DateTime, varchar with String. No attribute in this class sets
        /// PrimaryKey or Obrigatorio to true or gives a ValorPadrao.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo
        {
            get { return this.grupo; }
            // The setter runs in a fixed order; setting Grupo from 3 to 5 calls
            // OnPropertyChanging("Grupo", 3, 5), makes grupo 5, then calls
            // OnPropertyChanged("Grupo"). If OnPropertyChanging throws, the assignment and
            // OnPropertyChanged are skipped and grupo keeps 3.
            set { OnPropertyChanging("Grupo", this.grupo, value); this.grupo = value; OnPropertyChanged("Grupo"); }
        }
        [AtributoCampo(NomeCampo = "empresa", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Empresa
        {
            get { return this.empresa; }
            // There is no equality check, so assigning Empresa the value it already holds still
            // makes both notification calls, with identical old and new values.
            set { OnPropertyChanging("Empresa", this.empresa, value); this.empresa = value; OnPropertyChanged("Empresa"); }
        }
        [AtributoCampo(NomeCampo = "filial", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Filial
        {
            get { return this.filial; }
            // The name is passed as a string literal, so renaming the property leaves "Filial"
            // unchanged in these calls; the literal, the property name and NomeCampo are separate
            // texts that must be edited together.
            set { OnPropertyChanging("Filial", this.filial, value); this.filial = value; OnPropertyChanged("Filial"); }
        }
        /// <summary>
        /// The DbType.Int64 here has to agree with the long property type; changing one without the
        /// other leaves the attribute describing a type the property does not have.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciadeclaracao", TipoSql = @"int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long Sequenciadeclaracao
        {
            get { return this.sequenciadeclaracao; }
            set { OnPropertyChanging("Sequenciadeclaracao", this.sequenciadeclaracao, value); this.sequenciadeclaracao = value; OnPropertyChanged("Sequenciadeclaracao"); }
        }
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = @"int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long Sequencia
        {
            get { return this.sequencia; }
            set { OnPropertyChanging("Sequencia", this.sequencia, value); this.sequencia = value; OnPropertyChanged("Sequencia"); }
        }
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Tipodocumento
        {
            get { return this.tipodocumento; }
            set { OnPropertyChanging("Tipodocumento", this.tipodocumento, value); this.tipodocumento = value; OnPropertyChanged("Tipodocumento"); }
        }
        [AtributoCampo(NomeCampo = "filialdocumento", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Filialdocumento
        {
            get { return this.filialdocumento; }
            set { OnPropertyChanging("Filialdocumento", this.filialdocumento, value); this.filialdocumento = value; OnPropertyChanged("Filialdocumento"); }
        }
        [AtributoCampo(NomeCampo = "unidadedocumento", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Unidadedocumento
        {
            get { return this.unidadedocumento; }
            // Unidadedocumento follows the same pattern: the old value passed to
            // OnPropertyChanging is read from the field before the assignment, which is why the
            // assignment comes second.
            set { OnPropertyChanging("Unidadedocumento", this.unidadedocumento, value); this.unidadedocumento = value; OnPropertyChanged("Unidadedocumento"); }
        }
        [AtributoCampo(NomeCampo = "diferenciadornumerodocumento", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Diferenciadornumerodocumento
        {
            get { return this.diferenciadornumerodocumento; }
            set { OnPropertyChanging("Diferenciadornumerodocumento", this.diferenciadornumerodocumento, value); this.diferenciadornumerodocumento = value; OnPropertyChanged("Diferenciadornumerodocumento"); }
        }
        /// <summary>
        /// The setter stores the DateTime as given, with its time of day and Kind untouched;
        /// nothing converts between local and universal time.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissao", TipoSql = @"timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime Dtemissao
        {
            get { return this.dtemissao; }
            set { OnPropertyChanging("Dtemissao", this.dtemissao, value); this.dtemissao = value; OnPropertyChanged("Dtemissao"); }
        }
        [AtributoCampo(NomeCampo = "seriedocumento", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Seriedocumento
        {
            get { return this.seriedocumento; }
            set { OnPropertyChanging("Seriedocumento", this.seriedocumento, value); this.seriedocumento = value; OnPropertyChanged("Seriedocumento"); }
        }
        /// <summary>
        /// Numerodocumento is an int while Seriedocumento and Especiedocumento are strings, so any
        /// zero padding of the number has to be applied when it is formatted, since the int holds
        /// none.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerodocumento", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Numerodocumento
        {
            get { return this.numerodocumento; }
            set { OnPropertyChanging("Numerodocumento", this.numerodocumento, value); this.numerodocumento = value; OnPropertyChanged("Numerodocumento"); }
        }
        [AtributoCampo(NomeCampo = "especiedocumento", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Especiedocumento
        {
            get { return this.especiedocumento; }
            set { OnPropertyChanging("Especiedocumento", this.especiedocumento, value); this.especiedocumento = value; OnPropertyChanged("Especiedocumento"); }
        }
        [AtributoCampo(NomeCampo = "statusdocumento", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Statusdocumento
        {
            get { return this.statusdocumento; }
            set { OnPropertyChanging("Statusdocumento", this.statusdocumento, value); this.statusdocumento = value; OnPropertyChanged("Statusdocumento"); }
        }
        /// <summary>
        /// Tipoiss is declared before Codigomunicipiotributacao, the reverse of their field order;
        /// code that needs a stable order of properties should not depend on declaration order,
        /// since reflection does not guarantee it.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoiss", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Tipoiss
        {
            get { return this.tipoiss; }
            set { OnPropertyChanging("Tipoiss", this.tipoiss, value); this.tipoiss = value; OnPropertyChanged("Tipoiss"); }
        }
        [AtributoCampo(NomeCampo = "codigomunicipiotributacao", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Codigomunicipiotributacao
        {
            get { return this.codigomunicipiotributacao; }
            set { OnPropertyChanging("Codigomunicipiotributacao", this.codigomunicipiotributacao, value); this.codigomunicipiotributacao = value; OnPropertyChanged("Codigomunicipiotributacao"); }
        }
        /// <summary>
        /// Valorservicos is tagged numeric with TamanhoSql 15 and Decimais 2, but the setter
        /// neither rounds nor checks range, so 12.345 assigned here stays 12.345 in memory with
        /// three decimal places.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorservicos", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal Valorservicos
        {
            get { return this.valorservicos; }
            set { OnPropertyChanging("Valorservicos", this.valorservicos, value); this.valorservicos = value; OnPropertyChanged("Valorservicos"); }
        }
        [AtributoCampo(NomeCampo = "valordesconto", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal Valordesconto
        {
            get { return this.valordesconto; }
            set { OnPropertyChanging("Valordesconto", this.valordesconto, value); this.valordesconto = value; OnPropertyChanged("Valordesconto"); }
        }
        [AtributoCampo(NomeCampo = "valorreducaobasecalculo", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal Valorreducaobasecalculo
        {
            get { return this.valorreducaobasecalculo; }
            set { OnPropertyChanging("Valorreducaobasecalculo", this.valorreducaobasecalculo, value); this.valorreducaobasecalculo = value; OnPropertyChanged("Valorreducaobasecalculo"); }
        }
        [AtributoCampo(NomeCampo = "valorbasecalculoiss", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal Valorbasecalculoiss
        {
            get { return this.valorbasecalculoiss; }
            set { OnPropertyChanging("Valorbasecalculoiss", this.valorbasecalculoiss, value); this.valorbasecalculoiss = value; OnPropertyChanged("Valorbasecalculoiss"); }
        }
        /// <summary>
        /// Aliquotaiss uses the same numeric 15 and 2 tagging as the money amounts; the class
        /// stores it without scaling, so whether 5 or 0.05 is held depends only on what the caller
        /// assigns.
        /// </summary>
        [AtributoCampo(NomeCampo = "aliquotaiss", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal Aliquotaiss
        {
            get { return this.aliquotaiss; }
            set { OnPropertyChanging("Aliquotaiss", this.aliquotaiss, value); this.aliquotaiss = value; OnPropertyChanged("Aliquotaiss"); }
        }
        /// <summary>
        /// Valoriss is stored, not computed: assigning Valorbasecalculoiss and Aliquotaiss leaves
        /// it unchanged, so all three must be set separately and kept consistent by the caller.
        /// </summary>
        [AtributoCampo(NomeCampo = "valoriss", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal Valoriss
        {
            get { return this.valoriss; }
            set { OnPropertyChanging("Valoriss", this.valoriss, value); this.valoriss = value; OnPropertyChanged("Valoriss"); }
        }
        [AtributoCampo(NomeCampo = "valorbaseissst", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal Valorbaseissst
        {
            get { return this.valorbaseissst; }
            set { OnPropertyChanging("Valorbaseissst", this.valorbaseissst, value); this.valorbaseissst = value; OnPropertyChanged("Valorbaseissst"); }
        }
        [AtributoCampo(NomeCampo = "aliquotaissst", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal Aliquotaissst
        {
            get { return this.aliquotaissst; }
            set { OnPropertyChanging("Aliquotaissst", this.aliquotaissst, value); this.aliquotaissst = value; OnPropertyChanged("Aliquotaissst"); }
        }
        /// <summary>
        /// Valorretencaoissst, like the other Decimal properties, has no nullable form, so an
        /// amount that was never assigned reads as 0 and looks the same as an explicit zero.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorretencaoissst", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal Valorretencaoissst
        {
            get { return this.valorretencaoissst; }
            set { OnPropertyChanging("Valorretencaoissst", this.valorretencaoissst, value); this.valorretencaoissst = value; OnPropertyChanged("Valorretencaoissst"); }
        }
        [AtributoCampo(NomeCampo = "valorreducaobasecalculoretido", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal Valorreducaobasecalculoretido
        {
            get { return this.valorreducaobasecalculoretido; }
            set { OnPropertyChanging("Valorreducaobasecalculoretido", this.valorreducaobasecalculoretido, value); this.valorreducaobasecalculoretido = value; OnPropertyChanged("Valorreducaobasecalculoretido"); }
        }
        [AtributoCampo(NomeCampo = "valorbasecalculoissretido", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal Valorbasecalculoissretido
        {
            get { return this.valorbasecalculoissretido; }
            set { OnPropertyChanging("Valorbasecalculoissretido", this.valorbasecalculoissretido, value); this.valorbasecalculoissretido = value; OnPropertyChanged("Valorbasecalculoissretido"); }
        }
        [AtributoCampo(NomeCampo = "valorissretido", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal Valorissretido
        {
            get { return this.valorissretido; }
            // Valorissretido is independent of Valorbasecalculoissretido and
            // Valorreducaobasecalculoretido; the class computes none of them from the others.
            set { OnPropertyChanging("Valorissretido", this.valorissretido, value); this.valorissretido = value; OnPropertyChanged("Valorissretido"); }
        }
        [AtributoCampo(NomeCampo = "observacaonota", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Observacaonota
        {
            get { return this.observacaonota; }
            // Observacaonota is varchar with TamanhoSql 0 and no length check, so text of any
            // length, including line breaks, is accepted and kept as is.
            set { OnPropertyChanging("Observacaonota", this.observacaonota, value); this.observacaonota = value; OnPropertyChanged("Observacaonota"); }
        }
        [AtributoCampo(NomeCampo = "cnpjcpfcodigofornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Cnpjcpfcodigofornecedor
        {
            get { return this.cnpjcpfcodigofornecedor; }
            // On the first assignment to a string property the old value passed to
            // OnPropertyChanging is null, because the field starts null; code behind that call
            // receives null whenever a string is set for the first time.
            set { OnPropertyChanging("Cnpjcpfcodigofornecedor", this.cnpjcpfcodigofornecedor, value); this.cnpjcpfcodigofornecedor = value; OnPropertyChanged("Cnpjcpfcodigofornecedor"); }
        }
        [AtributoCampo(NomeCampo = "inscricaoestadualfornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Inscricaoestadualfornecedor
        {
            get { return this.inscricaoestadualfornecedor; }
            set { OnPropertyChanging("Inscricaoestadualfornecedor", this.inscricaoestadualfornecedor, value); this.inscricaoestadualfornecedor = value; OnPropertyChanged("Inscricaoestadualfornecedor"); }
        }
        [AtributoCampo(NomeCampo = "inscricaomunicipalfornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Inscricaomunicipalfornecedor
        {
            get { return this.inscricaomunicipalfornecedor; }
            set { OnPropertyChanging("Inscricaomunicipalfornecedor", this.inscricaomunicipalfornecedor, value); this.inscricaomunicipalfornecedor = value; OnPropertyChanged("Inscricaomunicipalfornecedor"); }
        }
        [AtributoCampo(NomeCampo = "razaosocialfornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Razaosocialfornecedor
        {
            get { return this.razaosocialfornecedor; }
            set { OnPropertyChanging("Razaosocialfornecedor", this.razaosocialfornecedor, value); this.razaosocialfornecedor = value; OnPropertyChanged("Razaosocialfornecedor"); }
        }
        [AtributoCampo(NomeCampo = "enderecofornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Enderecofornecedor
        {
            get { return this.enderecofornecedor; }
            set { OnPropertyChanging("Enderecofornecedor", this.enderecofornecedor, value); this.enderecofornecedor = value; OnPropertyChanged("Enderecofornecedor"); }
        }
        [AtributoCampo(NomeCampo = "numeroenderecofornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Numeroenderecofornecedor
        {
            get { return this.numeroenderecofornecedor; }
            set { OnPropertyChanging("Numeroenderecofornecedor", this.numeroenderecofornecedor, value); this.numeroenderecofornecedor = value; OnPropertyChanged("Numeroenderecofornecedor"); }
        }
        [AtributoCampo(NomeCampo = "complementoenderecofornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Complementoenderecofornecedor
        {
            get { return this.complementoenderecofornecedor; }
            set { OnPropertyChanging("Complementoenderecofornecedor", this.complementoenderecofornecedor, value); this.complementoenderecofornecedor = value; OnPropertyChanged("Complementoenderecofornecedor"); }
        }
        [AtributoCampo(NomeCampo = "bairrofornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Bairrofornecedor
        {
            get { return this.bairrofornecedor; }
            set { OnPropertyChanging("Bairrofornecedor", this.bairrofornecedor, value); this.bairrofornecedor = value; OnPropertyChanged("Bairrofornecedor"); }
        }
        [AtributoCampo(NomeCampo = "codigoibgecidadefornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Codigoibgecidadefornecedor
        {
            get { return this.codigoibgecidadefornecedor; }
            // Codigoibgecidadefornecedor is a string, not a number, so a code with leading zeros
            // keeps them; converting it to an int would drop them.
            set { OnPropertyChanging("Codigoibgecidadefornecedor", this.codigoibgecidadefornecedor, value); this.codigoibgecidadefornecedor = value; OnPropertyChanged("Codigoibgecidadefornecedor"); }
        }
        [AtributoCampo(NomeCampo = "cidadefornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Cidadefornecedor
        {
            get { return this.cidadefornecedor; }
            set { OnPropertyChanging("Cidadefornecedor", this.cidadefornecedor, value); this.cidadefornecedor = value; OnPropertyChanged("Cidadefornecedor"); }
        }
        [AtributoCampo(NomeCampo = "uffornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Uffornecedor
        {
            get { return this.uffornecedor; }
            // Uffornecedor and Paisfornecedor are free text with no check against any list, so any
            // value, including empty text, is accepted.
            set { OnPropertyChanging("Uffornecedor", this.uffornecedor, value); this.uffornecedor = value; OnPropertyChanged("Uffornecedor"); }
        }
        [AtributoCampo(NomeCampo = "paisfornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Paisfornecedor
        {
            get { return this.paisfornecedor; }
            set { OnPropertyChanging("Paisfornecedor", this.paisfornecedor, value); this.paisfornecedor = value; OnPropertyChanged("Paisfornecedor"); }
        }
        [AtributoCampo(NomeCampo = "cepfornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Cepfornecedor
        {
            get { return this.cepfornecedor; }
            // Cepfornecedor is stored as text, so a value with or without a separator is kept
            // exactly as assigned; the class does no normalizing.
            set { OnPropertyChanging("Cepfornecedor", this.cepfornecedor, value); this.cepfornecedor = value; OnPropertyChanged("Cepfornecedor"); }
        }
        [AtributoCampo(NomeCampo = "dddfonefornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Dddfonefornecedor
        {
            get { return this.dddfonefornecedor; }
            // Dddfonefornecedor and Fonefornecedor are kept in separate fields and the class never
            // joins them; a caller wanting one number combines them itself.
            set { OnPropertyChanging("Dddfonefornecedor", this.dddfonefornecedor, value); this.dddfonefornecedor = value; OnPropertyChanged("Dddfonefornecedor"); }
        }
        [AtributoCampo(NomeCampo = "fonefornecedor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Fonefornecedor
        {
            get { return this.fonefornecedor; }
            set { OnPropertyChanging("Fonefornecedor", this.fonefornecedor, value); this.fonefornecedor = value; OnPropertyChanged("Fonefornecedor"); }
        }


        #region Construtor

        /// <summary>
        /// The constructor has an empty body and implicitly runs the parameterless base
        /// constructor; it calls no setter, so constructing raises no change notification, and only
        /// properties assigned afterwards pass through OnPropertyChanging and OnPropertyChanged.
        /// </summary>
        public DMSeSelectEntradas1Retorno()
        {
            
}

        #endregion
    }
}
