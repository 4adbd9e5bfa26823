/*
 * Holds one Gnre_Parametrizacao record keyed by id, with Uf, Pais, timestamps and several code
 * fields, and owns two child collections. The scalar properties carry AtributoCampo column data.
 * Their setters report changes through OnPropertyChanging before storing and through
 * OnPropertyChanged after, both inherited from BaseTypes. The child lists carry no such attribute
 * and are created on first read, so their getters never return null. Some setters pass the
 * lowercase column name while others pass the property name, so listeners must match the exact
 * string each setter uses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using System.Xml.Serialization;
namespace DrateVio.Virtual.Types.Ixlanor
{
    /// <summary>
    /// Serializable lets formatters that honour the attribute copy the private fields, including
    /// both child lists, without going through any setter.
    /// </summary>
    [Serializable()]
    public class Gnre_Parametrizacao : BaseTypes
    {
        #region Variaveis locais
        private long _id;
        /// <summary>
        /// The child list fields stay null until a getter or setter fills them, so reading a field
        /// directly can give null while reading its property cannot.
        /// </summary>
        private List<Gnre_Parametrizacao_Grupo_Empresa> childGrupo_Empresa;       
        private List<Gnre_Parametrizacao_NCM> childNCM;        
        private string _Uf;        
        private string _CodigoProdutoPadrao;
        private DateTime? _DtInc;        
        private DateTime? _DtAlt;        
        private string _Pais;        
        private string _CnpjCpfCodigoCredor;        
        private string _CodigoNaturezaSefaz;
        private string _CodigoQualificacaoNatureza;
        private string _codigoreceita;
        private string _codigotipodocumento;
        /// <summary>
        /// This field backs Versao_Gnre, and being nullable, an absent version stays null rather
        /// than 0.
        /// </summary>
        private int? _VersaoGnre;
        private string _CodigoDetalhamentoReceita;
        private string _CodigoReceitaFcp;
  
        #endregion
        
        #region  Referencias

        /// <summary>
        /// Colecao dos registros filho que compoem o colecao na tabela pai da integridade relacional
        /// </summary>        
        public List<Gnre_Parametrizacao_Grupo_Empresa> ChildGrupo_Empresa
        {
            // The first read allocates an empty list and keeps it, so later reads return the same
            // instance and callers can Add without a null check. Even a read that only counts the
            // items creates the list.
            get 
            {
                if (this.childGrupo_Empresa == null)
                {
                    this.childGrupo_Empresa = new List<Gnre_Parametrizacao_Grupo_Empresa>();
                }
                return this.childGrupo_Empresa;
            }
            // The setter stores the reference it is given, so the caller's list is shared rather
            // than copied. Assigning null lasts only until the next read, which puts a new empty
            // list in its place.
            set { this.childGrupo_Empresa = value; }
        }

        /// <summary>
        /// Colecao dos registros filho que compoem o colecao na tabela pai da integridade relacional
        /// </summary>        
        public List<Gnre_Parametrizacao_NCM> ChildNCM
        {
            // This getter applies the same create-on-first-read rule as ChildGrupo_Empresa, for
            // the NCM children.
            get 
            {
                if (this.childNCM == null)
                {
                    this.childNCM = new List<Gnre_Parametrizacao_NCM>();
                }
                return this.childNCM;
            }
            set { this.childNCM = value; }
        }

        #endregion

        #region Propriedades

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long id
        {
            // id is the only property here flagged PrimaryKey, declared as int8 and held in a
            // long.
            get
            { 
                return this._id; 
            }
            set
            {
                // The setter passes the old id before storing the new one, and as in every setter
                // of this class there is no equality check, so assigning the current value still
                // raises both notifications.
                OnPropertyChanging("id", this._id, value);
                this._id = value;
                OnPropertyChanged("id");
            }
        }

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "uf", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Uf
        {
            // Uf is declared with size 3, the same size as Pais.
            get
            { 
                return this._Uf; 
            }
            set
            {
                OnPropertyChanging("Uf", this._Uf, value);
                this._Uf = value;
                OnPropertyChanged("Uf");
            }
        }

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "codigonaturezasefaz", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoNaturezaSefaz
        {
            get
            { 
                return this._CodigoNaturezaSefaz; 
            }
            set
            {
                // This setter reports "codigonaturezasefaz", the lowercase column name, rather
                // than "CodigoNaturezaSefaz", so a listener filtering on the property name will
                // not match it. CodigoQualificacaoNatureza, CodigoReceita, CodigoTipoDocumento,
                // CodigoDetalhamentoReceita and CodigoReceitaFcp also report their lowercase
                // column names.
                OnPropertyChanging("codigonaturezasefaz", this._CodigoNaturezaSefaz, value);
                this._CodigoNaturezaSefaz = value;
                OnPropertyChanged("codigonaturezasefaz");
            }
        }

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoqualificacaonatureza", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoQualificacaoNatureza
        {
            get
            { 
                return this._CodigoQualificacaoNatureza; 
            }
            set
            {
                OnPropertyChanging("codigoqualificacaonatureza", this._CodigoQualificacaoNatureza, value);
                this._CodigoQualificacaoNatureza = value;
                OnPropertyChanged("codigoqualificacaonatureza");
            }
        }

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoprodutopadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoProdutoPadrao
        {
            get
            { 
                return this._CodigoProdutoPadrao; 
            }
            set
            {
                // Unlike the code properties around it, this setter reports the property name
                // CodigoProdutoPadrao itself.
                OnPropertyChanging("CodigoProdutoPadrao", this._CodigoProdutoPadrao, value);
                this._CodigoProdutoPadrao = value;
                OnPropertyChanged("CodigoProdutoPadrao");
            }
        }

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtInc
        {
            // DtInc is nullable and stays null until assigned, and nothing in this class fills
            // DtInc or DtAlt on its own.
            get
            { 
                return this._DtInc; 
            }
            set
            {
                OnPropertyChanging("DtInc", this._DtInc, value);
                this._DtInc = value;
                OnPropertyChanged("DtInc");
            }
        }

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtAlt
        {
            get
            { 
                return this._DtAlt; 
            }
            set
            {
                OnPropertyChanging("DtAlt", this._DtAlt, value);
                this._DtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "pais", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Pais
        {
            get
            { 
                return this._Pais; 
            }
            set
            {
                OnPropertyChanging("Pais", this._Pais, value);
                this._Pais = value;
                OnPropertyChanged("Pais");
            }
        }

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigocredor", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoCredor
        {
            get
            { 
                return this._CnpjCpfCodigoCredor; 
            }
            set
            {
                // The text is stored exactly as given, with no trimming, formatting or length
                // check in this setter, although the attribute declares a size of 20.
                OnPropertyChanging("CnpjCpfCodigoCredor", this._CnpjCpfCodigoCredor, value);
                this._CnpjCpfCodigoCredor = value;
                OnPropertyChanged("CnpjCpfCodigoCredor");
            }
        }

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoreceita", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoReceita
        {
            get
            { 
                return this._codigoreceita; 
            }
            set
            {
                OnPropertyChanging("codigoreceita", this._codigoreceita, value);
                this._codigoreceita = value;
                OnPropertyChanged("codigoreceita");
            }
        }

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "codigotipodocumento", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoTipoDocumento
        {
            get
            { 
                return this._codigotipodocumento; 
            }
            set
            {
                OnPropertyChanging("codigotipodocumento", this._codigotipodocumento, value);
                this._codigotipodocumento = value;
                OnPropertyChanged("codigotipodocumento");
            }
        }

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "versao_gnre", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Versao_Gnre
        {
            // The property is named Versao_Gnre, its backing field _VersaoGnre and its column
            // versao_gnre, so a search for one spelling misses the others.
            get
            { 
                return this._VersaoGnre; 
            }
            set
            {
                // Here the name passed matches the property, Versao_Gnre with its underscore.
                OnPropertyChanging("Versao_Gnre", this._VersaoGnre, value);
                this._VersaoGnre = value;
                OnPropertyChanged("Versao_Gnre");
            }
        }

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "codigodetalhamentoreceita", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoDetalhamentoReceita
        {
            get
            { 
                return this._CodigoDetalhamentoReceita; 
            }
            set
            {
                OnPropertyChanging("codigodetalhamentoreceita", this._CodigoDetalhamentoReceita, value);
                this._CodigoDetalhamentoReceita = value;
                OnPropertyChanged("codigodetalhamentoreceita");
            }
        }

        /// <summary>
        /// Propriedade para com os Get & Set
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoreceitafcp", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoReceitaFcp
        {
            get
            { 
                return this._CodigoReceitaFcp; 
            }
            set
            {
                // This setter reports "codigoreceitafcp", and its declared size is 20, twice the
                // 10 of CodigoReceita and CodigoDetalhamentoReceita.
                OnPropertyChanging("codigoreceitafcp", this._CodigoReceitaFcp, value);
                this._CodigoReceitaFcp = value;
                OnPropertyChanged("codigoreceitafcp");
            }
        }


        #endregion

   
    }
}
