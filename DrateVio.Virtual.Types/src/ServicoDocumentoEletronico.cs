/*
 * Holds one row of a table keyed by a single integer code, as a serializable BaseTypes object.
 * Alongside the key it keeps dates, an active flag, a description, a version string and two
 * XSD-related text columns. Each property's AtributoCampo carries its column metadata. Each setter
 * passes the old and new value to OnPropertyChanging, stores the value, then calls
 * OnPropertyChanged, so the two notifications bracket the assignment. Unlike Serie, the key has no
 * group or company part.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class ServicoDocumentoEletronico : BaseTypes
    {
        #region Properties

        #region Attributes

        /// <summary>
        /// Starts at 1, the same value as the ValorPadrao on AtivoInativo, so an unsaved object
        /// already carries the column default. Assigning the field directly raises no change
        /// notification.
        /// </summary>
        private int? ativoInativo = 1;

      #endregion

        #region Fields

        /// <summary>
        /// Codigo is the only PrimaryKey column here, so it alone identifies the row. Being an int,
        /// it is 0 until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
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
        private int codigo;
        /// <summary>
        /// DtInc and DtAlt use SQL date with DbType.Date, while DtInativo further down uses
        /// timestamp with DbType.DateTime.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public System.DateTime? DtInc
        {
            get { return dtInc; }
            set
            {
                OnPropertyChanging("DtInc", dtInc, value);
                dtInc = value;
                OnPropertyChanged("DtInc");
            }
        }
        private System.DateTime? dtInc;
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public System.DateTime? DtAlt
        {
            get { return dtAlt; }
            set
            {
                OnPropertyChanging("DtAlt", dtAlt, value);
                dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }
        private System.DateTime? dtAlt;
        [AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? AtivoInativo
        {
            get { return ativoInativo; }
            set
            {
                OnPropertyChanging("AtivoInativo", ativoInativo, value);
                ativoInativo = value;
                OnPropertyChanged("AtivoInativo");
            }
        }
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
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
        private string descricao;
        /// <summary>
        /// Versao records a varchar size of 7. The setter stores any string, including null,
        /// without checking that size.
        /// </summary>
        [AtributoCampo(NomeCampo = "versao", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Versao
        {
            get { return versao; }
            set
            {
                OnPropertyChanging("Versao", versao, value);
                versao = value;
                OnPropertyChanged("Versao");
            }
        }
        private string versao;
        /// <summary>
        /// SchemaXSD records a size of 255, while ObservacaoXSD below records 0 for the same
        /// varchar type. Both are plain strings that accept null and start as null.
        /// </summary>
        [AtributoCampo(NomeCampo = "schemaxsd", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SchemaXSD
        {
            get { return schemaXSD; }
            set
            {
                OnPropertyChanging("SchemaXSD", schemaXSD, value);
                schemaXSD = value;
                OnPropertyChanged("SchemaXSD");
            }
        }
        private string schemaXSD;
        [AtributoCampo(NomeCampo = "observacaoxsd", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ObservacaoXSD
        {
            get { return observacaoXSD; }
            set
            {
                OnPropertyChanging("ObservacaoXSD", observacaoXSD, value);
                observacaoXSD = value;
                OnPropertyChanged("ObservacaoXSD");
            }
        }
        private string observacaoXSD;
        /// <summary>
        /// DtInativo is nullable, starts as null and is independent of AtivoInativo. The class does
        /// not set either one when the other changes.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public System.DateTime? DtInativo
        {
            get { return dtInativo; }
            set
            {
                OnPropertyChanging("DtInativo", dtInativo, value);
                dtInativo = value;
                OnPropertyChanged("DtInativo");
            }
        }
        private System.DateTime? dtInativo;
        #endregion

      #endregion
  }
}
