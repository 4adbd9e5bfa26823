/*
 * Holds one database row of seven columns as a serializable object derived from BaseTypes, with
 * the same field, property and AtributoCampo pattern as FilaImportacaoXmlNFPribedex. Apart from
 * the key and the two timestamps it holds a required long reference column, a required int
 * Operacao, an optional Complemento string and a required XmlRetorno text. Each setter reports the
 * old and new value through OnPropertyChanging before assigning and calls OnPropertyChanged after,
 * with no checks in between. Only id is flagged as primary key.
 */
using System;
using DrateVio.Virtual.Types;
using System.Data;
/// <summary>
/// Classe de FilaImportacaoXmlNFPribedex_retws
/// </summary>
namespace DrateVio.Virtual.Types.Manutencao
{
    /// <summary>
    /// Objeto de property Map de FilaImportacaoXmlNFPribedex_retws do Banco da Dados
    /// </summary>
    [Serializable]
    public class FilaImportacaoXmlNFPribedex_retws : BaseTypes
    {
        #region Atributos Privados

        /// <summary>
        /// Primary key backing field; reads 0 until assigned.
        /// </summary>
        private long _id;
        /// <summary>
        /// This points to the id of a FilaImportacaoXmlNFPribedex row and is a non-nullable long,
        /// so every reply belongs to one queue entry; an unset value is 0.
        /// </summary>
        private long _idFilaimPortXmlNFSemig;
        /// <summary>
        /// Operacao is a required int with no ValorPadrao, so an unset value reads 0 and is kept as
        /// 0; this class gives no meaning to its values.
        /// </summary>
        private int _Operacao;
        /// <summary>
        /// Complemento is the only optional string here and may stay null.
        /// </summary>
        private string _Complemento;
        /// <summary>
        /// XmlRetorno is a required text column; like every string here, null is stored as given.
        /// </summary>
        private string _XmlRetorno;
        private DateTime _DtInc;
        private DateTime? _DtAlt;

        #endregion //Atributos Privados

        #region Propriedades Publicas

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
                OnPropertyChanging("id", _id, value);
                _id = value;
                OnPropertyChanged("id");
            }
        }

        /// <summary>
        /// Non-nullable long with Obrigatorio = true, unlike the long?
        /// idFilaImportacaoXmlNFPribedex of FilaImportacaoXmlNFPribedex_Xml; the column name is the
        /// lowercased property name.
        /// </summary>
        [AtributoCampo(NomeCampo = "idfilaimportxmlnfsemig", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long idFilaimPortXmlNFSemig
        {
            get
            {
                return _idFilaimPortXmlNFSemig;
            }
            set
            {
                // The old value goes to OnPropertyChanging before the overwrite; no check rejects
                // 0.
                OnPropertyChanging("idFilaimPortXmlNFSemig", _idFilaimPortXmlNFSemig, value);
                _idFilaimPortXmlNFSemig = value;
                OnPropertyChanged("idFilaimPortXmlNFSemig");
            }
        }

        [AtributoCampo(NomeCampo = "operacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Operacao
        {
            get
            {
                return _Operacao;
            }
            set
            {
                OnPropertyChanging("Operacao", _Operacao, value);
                _Operacao = value;
                OnPropertyChanged("Operacao");
            }
        }

        [AtributoCampo(NomeCampo = "complemento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Complemento
        {
            get
            {
                return _Complemento;
            }
            set
            {
                OnPropertyChanging("Complemento", _Complemento, value);
                _Complemento = value;
                OnPropertyChanged("Complemento");
            }
        }

        [AtributoCampo(NomeCampo = "xmlretorno", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string XmlRetorno
        {
            get
            {
                return _XmlRetorno;
            }
            set
            {
                OnPropertyChanging("XmlRetorno", _XmlRetorno, value);
                _XmlRetorno = value;
                OnPropertyChanged("XmlRetorno");
            }
        }

        /// <summary>
        /// Required timestamp that stays DateTime.MinValue when never set.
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
        /// Optional timestamp, nullable to match Obrigatorio = false.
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
