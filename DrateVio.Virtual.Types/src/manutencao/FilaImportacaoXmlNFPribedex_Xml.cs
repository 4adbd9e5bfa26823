/*
 * Holds one database row of eleven columns as a serializable object derived from BaseTypes, built
 * the same way as FilaImportacaoXmlNFPribedex: a private field, a public property and an
 * AtributoCampo per column. Beyond the key and the two timestamps it carries four required
 * strings, of which ConteudoXml holds XML text, two optional URL strings, a required DtEmissao
 * timestamp and a nullable long, idFilaImportacaoXmlNFPribedex. Every setter calls
 * OnPropertyChanging with name, old and new value, assigns the field, then calls
 * OnPropertyChanged; no value is checked or compared first. The class has no methods of its own,
 * so any loading, saving or linking of rows happens outside it.
 */
using System;
using DrateVio.Virtual.Types;
using System.Data;
/// <summary>
/// Classe de FilaImportacaoXmlNFPribedex_Xml
/// </summary>
namespace DrateVio.Virtual.Types.Manutencao
{
    /// <summary>
    /// Objeto de property Map de FilaImportacaoXmlNFPribedex_Xml do Banco da Dados
    /// </summary>
    [Serializable]
    public class FilaImportacaoXmlNFPribedex_Xml : BaseTypes
    {
        #region Atributos Privados

        private long _id;
        /// <summary>
        /// Nullable long, so a row may exist without a value here; its type matches the long id of
        /// FilaImportacaoXmlNFPribedex, but nothing in this class ties the two together.
        /// </summary>
        private long? _idFilaImportacaoXmlNFPribedex;
        /// <summary>
        /// CnpjCpfCodigoEmissor and CnpjCpfCodigoTomador are free strings: no length, format or
        /// digit check is made on them.
        /// </summary>
        private string _CnpjCpfCodigoEmissor;
        /// <summary>
        /// NumeroDocumento is kept as a string, so leading zeros or non-digit characters survive as
        /// written.
        /// </summary>
        private string _NumeroDocumento;
        /// <summary>
        /// Non-nullable, so an unset DtEmissao is DateTime.MinValue.
        /// </summary>
        private DateTime _DtEmissao;
        private string _CnpjCpfCodigoTomador;
        /// <summary>
        /// Holds the whole XML as a single string, mapped to a text column.
        /// </summary>
        private string _ConteudoXml;
        private string _URLmigrateespelhoPDF;
        private string _URLmigrateXml;
        private DateTime _DtInc;
        private DateTime? _DtAlt;

        #endregion //Atributos Privados

        #region Propriedades Publicas

        /// <summary>
        /// Primary key, int8 to match long; only this property has PrimaryKey = true.
        /// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                // Same order as in every setter: old and new value to OnPropertyChanging before
                // the assignment, name alone to OnPropertyChanged after it.
                OnPropertyChanging("id", _id, value);
                _id = value;
                OnPropertyChanged("id");
            }
        }

        /// <summary>
        /// Obrigatorio = false here agrees with the long? type, so both the mapping and the C# type
        /// allow null.
        /// </summary>
        [AtributoCampo(NomeCampo = "idfilaimportacaoxmlnfpribedex", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long? idFilaImportacaoXmlNFPribedex
        {
            get
            {
                return _idFilaImportacaoXmlNFPribedex;
            }
            set
            {
                OnPropertyChanging("idFilaImportacaoXmlNFPribedex", _idFilaImportacaoXmlNFPribedex, value);
                _idFilaImportacaoXmlNFPribedex = value;
                OnPropertyChanged("idFilaImportacaoXmlNFPribedex");
            }
        }

        /// <summary>
        /// Marked required, but the setter does not enforce it: a null or empty string is stored as
        /// given.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoEmissor
        {
            get
            {
                return _CnpjCpfCodigoEmissor;
            }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoEmissor", _CnpjCpfCodigoEmissor, value);
                _CnpjCpfCodigoEmissor = value;
                OnPropertyChanged("CnpjCpfCodigoEmissor");
            }
        }

        [AtributoCampo(NomeCampo = "numerodocumento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroDocumento
        {
            get
            {
                return _NumeroDocumento;
            }
            set
            {
                OnPropertyChanging("NumeroDocumento", _NumeroDocumento, value);
                _NumeroDocumento = value;
                OnPropertyChanged("NumeroDocumento");
            }
        }

        [AtributoCampo(NomeCampo = "dtemissao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime DtEmissao
        {
            get
            {
                return _DtEmissao;
            }
            set
            {
                OnPropertyChanging("DtEmissao", _DtEmissao, value);
                _DtEmissao = value;
                OnPropertyChanged("DtEmissao");
            }
        }

        [AtributoCampo(NomeCampo = "cnpjcpfcodigotomador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoTomador
        {
            get
            {
                return _CnpjCpfCodigoTomador;
            }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoTomador", _CnpjCpfCodigoTomador, value);
                _CnpjCpfCodigoTomador = value;
                OnPropertyChanged("CnpjCpfCodigoTomador");
            }
        }

        /// <summary>
        /// Required text column; as with the other strings, the setter stores null unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "conteudoxml", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ConteudoXml
        {
            get
            {
                return _ConteudoXml;
            }
            set
            {
                OnPropertyChanging("ConteudoXml", _ConteudoXml, value);
                _ConteudoXml = value;
                OnPropertyChanged("ConteudoXml");
            }
        }

        /// <summary>
        /// URLmigrateespelhoPDF and URLmigrateXml are optional text columns, so both may stay null
        /// while ConteudoXml holds the content.
        /// </summary>
        [AtributoCampo(NomeCampo = "urlmigrateespelhopdf", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string URLmigrateespelhoPDF
        {
            get
            {
                return _URLmigrateespelhoPDF;
            }
            set
            {
                OnPropertyChanging("URLmigrateespelhoPDF", _URLmigrateespelhoPDF, value);
                _URLmigrateespelhoPDF = value;
                OnPropertyChanged("URLmigrateespelhoPDF");
            }
        }

        [AtributoCampo(NomeCampo = "urlmigratexml", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string URLmigrateXml
        {
            get
            {
                return _URLmigrateXml;
            }
            set
            {
                OnPropertyChanging("URLmigrateXml", _URLmigrateXml, value);
                _URLmigrateXml = value;
                OnPropertyChanged("URLmigrateXml");
            }
        }

        /// <summary>
        /// DtInc is required and non-nullable; DtAlt below is optional and nullable.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime DtInc
        {
            get
            {
                return _DtInc;
            }
            set
            {
                OnPropertyChanging("DtInc", _DtInc, value);
                _DtInc = value;
                OnPropertyChanged("DtInc");
            }
        }

        /// <summary>
        /// Left null until assigned; passing null to the setter clears it.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtAlt
        {
            get
            {
                return _DtAlt;
            }
            set
            {
                OnPropertyChanging("DtAlt", _DtAlt, value);
                _DtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }

        #endregion //Propriedades Publicas
    }
}
