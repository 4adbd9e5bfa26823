/*
 * Holds one database row of fourteen columns as a serializable object derived from BaseTypes, with
 * one private field and one public property per column. Each property carries an AtributoCampo
 * giving its column name, SQL type, DbType, primary-key flag, required flag and default, so the
 * column mapping lives entirely in these attributes. Every setter follows the same three steps:
 * OnPropertyChanging with the property name, the old value and the new value, then the assignment,
 * then OnPropertyChanged with the name. Nothing is validated or compared, so setting an equal
 * value still makes both calls, and a string column marked required can still hold null. The id
 * property is the only one flagged as primary key.
 */
using System;
using DrateVio.Virtual.Types;
using System.Data;
/// <summary>
/// Classe de FilaImportacaoXmlNFPribedex
/// </summary>
namespace DrateVio.Virtual.Types.Manutencao
{
    /// <summary>
    /// Objeto de property Map de FilaImportacaoXmlNFPribedex do Banco da Dados
    /// </summary>
    [Serializable]
    public class FilaImportacaoXmlNFPribedex : BaseTypes
    {
        #region Atributos Privados

        /// <summary>
        /// Backing field of the primary key; as a long it reads 0 until something assigns it.
        /// </summary>
        private long _id;
        /// <summary>
        /// Grupo, Empresa and Filial are plain ints, so each reads 0 until set even though their
        /// columns are marked required.
        /// </summary>
        private int _Grupo;
        private int _Empresa;
        private int _Filial;
        /// <summary>
        /// Starts at 1, the same value the Situacao attribute gives as ValorPadrao, so a fresh
        /// object already holds the column default; the two must be changed together or a new
        /// object and the declared default will disagree.
        /// </summary>
        private int _Situacao = 1;
        /// <summary>
        /// DtInicial and DtFinal are non-nullable, so an unset one holds DateTime.MinValue rather
        /// than null; nothing here checks that DtInicial comes before DtFinal.
        /// </summary>
        private DateTime _DtInicial;
        private DateTime _DtFinal;
        /// <summary>
        /// Strings start as null, and every optional column from here on uses a string or a
        /// nullable type, so null can stand for an empty column.
        /// </summary>
        private string _MensagemRetorno;
        private string _ProtocoloConsultaRetorno;
        /// <summary>
        /// Nullable to match Obrigatorio = false on its column; null means the column has no value.
        /// </summary>
        private DateTime? _DTPrevisaoProtocoloLiberado;
        private string _ProtocoloConsultaRetornoContinua;
        private DateTime? _DTPrevisaoProtocoloContinuaLiberado;
        private DateTime _DtInc;
        /// <summary>
        /// Only the change timestamp is nullable; DtInc, the required one, is not.
        /// </summary>
        private DateTime? _DtAlt;

        #endregion //Atributos Privados

        #region Propriedades Publicas

        /// <summary>
        /// NomeCampo is the lowercase column name, TipoSql int8 and DbType.Int64 both match the
        /// long property type, and PrimaryKey = true appears on this property alone.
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
                // OnPropertyChanging gets the old value before the field is overwritten, and
                // OnPropertyChanged runs after, so it sees the new value; swapping these lines
                // would pass the new value as the old one. No equality check is made, so assigning
                // the current value still makes both calls.
                OnPropertyChanging("id", _id, value);
                _id = value;
                OnPropertyChanged("id");
            }
        }

        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo
        {
            get
            {
                return _Grupo;
            }
            set
            {
                OnPropertyChanging("Grupo", _Grupo, value);
                _Grupo = value;
                OnPropertyChanged("Grupo");
            }
        }

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Empresa
        {
            get
            {
                return _Empresa;
            }
            set
            {
                OnPropertyChanging("Empresa", _Empresa, value);
                _Empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Filial
        {
            get
            {
                return _Filial;
            }
            set
            {
                OnPropertyChanging("Filial", _Filial, value);
                _Filial = value;
                OnPropertyChanged("Filial");
            }
        }

        /// <summary>
        /// The only attribute in this class with a ValorPadrao other than null; it mirrors the
        /// field initializer of 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int Situacao
        {
            get
            {
                return _Situacao;
            }
            set
            {
                OnPropertyChanging("Situacao", _Situacao, value);
                _Situacao = value;
                OnPropertyChanged("Situacao");
            }
        }

        /// <summary>
        /// Timestamp columns map to DbType.DateTime; required ones use DateTime and optional ones
        /// DateTime?, so the C# type shows whether null is allowed.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinicial", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime DtInicial
        {
            get
            {
                return _DtInicial;
            }
            set
            {
                OnPropertyChanging("DtInicial", _DtInicial, value);
                _DtInicial = value;
                OnPropertyChanged("DtInicial");
            }
        }

        [AtributoCampo(NomeCampo = "dtfinal", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime DtFinal
        {
            get
            {
                return _DtFinal;
            }
            set
            {
                OnPropertyChanging("DtFinal", _DtFinal, value);
                _DtFinal = value;
                OnPropertyChanged("DtFinal");
            }
        }

        /// <summary>
        /// Optional varchar column: Obrigatorio = false, and the string property accepts null as
        /// is.
        /// </summary>
        [AtributoCampo(NomeCampo = "mensagemretorno", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string MensagemRetorno
        {
            get
            {
                return _MensagemRetorno;
            }
            set
            {
                OnPropertyChanging("MensagemRetorno", _MensagemRetorno, value);
                _MensagemRetorno = value;
                OnPropertyChanged("MensagemRetorno");
            }
        }

        [AtributoCampo(NomeCampo = "protocoloconsultaretorno", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ProtocoloConsultaRetorno
        {
            get
            {
                return _ProtocoloConsultaRetorno;
            }
            set
            {
                OnPropertyChanging("ProtocoloConsultaRetorno", _ProtocoloConsultaRetorno, value);
                _ProtocoloConsultaRetorno = value;
                OnPropertyChanged("ProtocoloConsultaRetorno");
            }
        }

        /// <summary>
        /// Nullable timestamp for an optional column; assigning null passes null as the new value
        /// to OnPropertyChanging.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtprevisaoprotocololiberado", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DTPrevisaoProtocoloLiberado
        {
            get
            {
                return _DTPrevisaoProtocoloLiberado;
            }
            set
            {
                OnPropertyChanging("DTPrevisaoProtocoloLiberado", _DTPrevisaoProtocoloLiberado, value);
                _DTPrevisaoProtocoloLiberado = value;
                OnPropertyChanged("DTPrevisaoProtocoloLiberado");
            }
        }

        [AtributoCampo(NomeCampo = "protocoloconsultaretornocontinua", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ProtocoloConsultaRetornoContinua
        {
            get
            {
                return _ProtocoloConsultaRetornoContinua;
            }
            set
            {
                OnPropertyChanging("ProtocoloConsultaRetornoContinua", _ProtocoloConsultaRetornoContinua, value);
                _ProtocoloConsultaRetornoContinua = value;
                OnPropertyChanged("ProtocoloConsultaRetornoContinua");
            }
        }

        [AtributoCampo(NomeCampo = "dtprevisaoprotocolocontinualiberado", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DTPrevisaoProtocoloContinuaLiberado
        {
            get
            {
                return _DTPrevisaoProtocoloContinuaLiberado;
            }
            set
            {
                OnPropertyChanging("DTPrevisaoProtocoloContinuaLiberado", _DTPrevisaoProtocoloContinuaLiberado, value);
                _DTPrevisaoProtocoloContinuaLiberado = value;
                OnPropertyChanged("DTPrevisaoProtocoloContinuaLiberado");
            }
        }

        /// <summary>
        /// Required timestamp that the property never fills by itself, so it must be assigned or it
        /// stays DateTime.MinValue.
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
        /// Optional timestamp, left null until assigned.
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
