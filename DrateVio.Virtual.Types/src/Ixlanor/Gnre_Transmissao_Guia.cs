/*
 * Keeps one guide record in memory as a serializable object whose properties map to database
 * columns through the AtributoCampo metadata on each of them. Every setter follows the same three
 * steps: it calls OnPropertyChanging with the name, the current value and the incoming value,
 * stores the value, then calls OnPropertyChanged, so the inherited BaseTypes sees every assignment
 * in that order. No setter validates, trims or converts its input, so column lengths, required
 * flags and SQL types exist only as attribute data. Both this class and Gnre_Transmissao_Retorno
 * map a nullable int8 column named idtransmissao.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.Ixlanor
{
    /// <summary>
    /// Serializable lets the runtime serializer copy the private backing fields at the bottom of
    /// the class; the properties only wrap those fields and add change notification.
    /// </summary>
    [Serializable]
    public class Gnre_Transmissao_Guia : BaseTypes

    {
        /// <summary>
        /// Primary key, marked required, held as a non-nullable long, so a newly created instance
        /// reads 0 here until a key is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long id
        {
            get
            {
               return _id;
            }
            set
            {
                // OnPropertyChanging runs before the assignment so it is passed the old _id next
                // to the incoming value; moving it below the assignment would pass the new value
                // twice.
                OnPropertyChanging("id", _id, value);	
                _id = value;
                OnPropertyChanged("id");
            }
        }
        
        /// <summary>
        /// Nullable, so an instance not yet tied to a transmission holds null rather than 0; 0
        /// would be a real stored value.
        /// </summary>
        [AtributoCampo(NomeCampo = "idtransmissao", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public Nullable<long> iDTransmissao
        {
            get
            {
               return _iDTransmissao;
            }
            set
            {
                OnPropertyChanging("iDTransmissao", _iDTransmissao, value);	
                _iDTransmissao = value;
                OnPropertyChanged("iDTransmissao");
            }
        }
        
        /// <summary>
        /// Null means no payment date has been set; the setter accepts any DateTime, including ones
        /// earlier than DtInc.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtpagamento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<System.DateTime> DTPagamento
        {
            get
            {
               return _DTPagamento;
            }
            set
            {
                OnPropertyChanging("DTPagamento", _DTPagamento, value);	
                _DTPagamento = value;
                OnPropertyChanged("DTPagamento");
            }
        }
        
        /// <summary>
        /// The 200-character size is only metadata; assigning a 250-character string here stores
        /// all 250 characters in the object.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigobarras", TipoSql = "varchar", TamanhoSql = 200, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoBarras
        {
            get
            {
               return _CodigoBarras;
            }
            set
            {
                OnPropertyChanging("CodigoBarras", _CodigoBarras, value);	
                _CodigoBarras = value;
                OnPropertyChanged("CodigoBarras");
            }
        }
        
        /// <summary>
        /// The column name and the property differ in case, and the notifications below use the
        /// column spelling.
        /// </summary>
        [AtributoCampo(NomeCampo = "representacaonumerica", TipoSql = "varchar", TamanhoSql = 200, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string RepresentacaoNumerica
        {
            get
            {
               return _representacaonumerica;
            }
            set
            {
                // Both notifications carry "representacaonumerica" in lowercase, not the property
                // name RepresentacaoNumerica, so a listener matching on the name must use the
                // lowercase string.
                OnPropertyChanging("representacaonumerica", _representacaonumerica, value);	
                _representacaonumerica = value;
                OnPropertyChanged("representacaonumerica");
            }
        }
        
        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Mensagem
        {
            get
            {
               return _Mensagem;
            }
            set
            {
                OnPropertyChanging("Mensagem", _Mensagem, value);	
                _Mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }
        
        /// <summary>
        /// Free text of up to 100 characters by the attribute, not checked by the setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "nossonumerosefaz", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NossoNumeroSEFAZ
        {
            get
            {
               return _NossoNumeroSEFAZ;
            }
            set
            {
                OnPropertyChanging("NossoNumeroSEFAZ", _NossoNumeroSEFAZ, value);	
                _NossoNumeroSEFAZ = value;
                OnPropertyChanged("NossoNumeroSEFAZ");
            }
        }
        
        [AtributoCampo(NomeCampo = "numerocontrole", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<long> NumeroControle
        {
            get
            {
               return _NumeroControle;
            }
            set
            {
                OnPropertyChanging("NumeroControle", _NumeroControle, value);	
                _NumeroControle = value;
                OnPropertyChanged("NumeroControle");
            }
        }
        
        /// <summary>
        /// ValorMulta, Valormora, ValorprIncipal and ValorTotal are four independent fields, and
        /// each can be null on its own.
        /// </summary>
        [AtributoCampo(NomeCampo = "valormulta", TipoSql = "numeric", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Double)]
        public Nullable<decimal> ValorMulta
        {
            get
            {
               return _ValorMulta;
            }
            set
            {
                OnPropertyChanging("ValorMulta", _ValorMulta, value);	
                _ValorMulta = value;
                OnPropertyChanged("ValorMulta");
            }
        }
        
        [AtributoCampo(NomeCampo = "valormora", TipoSql = "numeric", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Double)]
        public Nullable<decimal> Valormora
        {
            get
            {
               return _Valormora;
            }
            set
            {
                OnPropertyChanging("Valormora", _Valormora, value);	
                _Valormora = value;
                OnPropertyChanged("Valormora");
            }
        }
        
        [AtributoCampo(NomeCampo = "valorprincipal", TipoSql = "numeric", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Double)]
        public Nullable<decimal> ValorprIncipal
        {
            get
            {
               return _ValorprIncipal;
            }
            set
            {
                OnPropertyChanging("ValorprIncipal", _ValorprIncipal, value);	
                _ValorprIncipal = value;
                OnPropertyChanged("ValorprIncipal");
            }
        }
        
        /// <summary>
        /// Nothing in this class derives ValorTotal from the other three amounts: setting
        /// ValorprIncipal to 100 and ValorMulta to 2 leaves ValorTotal at whatever it held before.
        /// </summary>
        [AtributoCampo(NomeCampo = "valortotal", TipoSql = "numeric", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Double)]
        public Nullable<decimal> ValorTotal
        {
            get
            {
               return _ValorTotal;
            }
            set
            {
                OnPropertyChanging("ValorTotal", _ValorTotal, value);	
                _ValorTotal = value;
                OnPropertyChanged("ValorTotal");
            }
        }
        
        /// <summary>
        /// DtInc and DtAlt are plain settable values; changing another property does not touch
        /// DtAlt, so any timestamping has to be done by the caller.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<System.DateTime> DtInc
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
        
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<System.DateTime> DtAlt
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
        
        /// <summary>
        /// TamanhoSql is 0 here, unlike the 100- and 200-sized text columns above.
        /// </summary>
        [AtributoCampo(NomeCampo = "informacoescomplementares", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string InformacoesComplementares
        {
            get
            {
               return _InformacoesComplementares;
            }
            set
            {
                // As with RepresentacaoNumerica, the notification name is the lowercase column
                // name "informacoescomplementares", not the property name.
                OnPropertyChanging("informacoescomplementares", _InformacoesComplementares, value);	
                _InformacoesComplementares = value;
                OnPropertyChanged("informacoescomplementares");
            }
        }
        
        #region Declaração de Variáveis Locais - Desnecessario a alteração
        /// <summary>
        /// Backing fields have no initializers: a new instance starts with _id at 0 and every
        /// nullable and string field at null.
        /// </summary>
        private long _id;
        private Nullable<long> _iDTransmissao;
        private Nullable<System.DateTime> _DTPagamento;
        private string _CodigoBarras;
        private string _representacaonumerica;
        private string _Mensagem;
        private string _NossoNumeroSEFAZ;
        private Nullable<long> _NumeroControle;
        private Nullable<decimal> _ValorMulta;
        private Nullable<decimal> _Valormora;
        private Nullable<decimal> _ValorprIncipal;
        private Nullable<decimal> _ValorTotal;
        private Nullable<System.DateTime> _DtInc;
        private Nullable<System.DateTime> _DtAlt;
        private string _InformacoesComplementares;
        #endregion
    }
}
