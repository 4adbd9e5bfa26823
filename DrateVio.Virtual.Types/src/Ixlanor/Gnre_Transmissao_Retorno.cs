/*
 * Keeps one return record of a transmission: a return date, a numeric message code and its
 * description, plus creation and change dates. The class is marked serializable, and its
 * properties map to columns through AtributoCampo. Each setter reports the old and new value to
 * OnPropertyChanging before storing, then calls OnPropertyChanged, with no validation in between.
 * A transmission link is kept in the nullable idtransmissao column, which Gnre_Transmissao_Guia
 * also maps.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.Ixlanor
{
    [Serializable]
    public class Gnre_Transmissao_Retorno : BaseTypes

    {
        /// <summary>
        /// Required primary key; it stays 0 on a new instance until assigned.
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
                OnPropertyChanging("id", _id, value);	
                _id = value;
                OnPropertyChanged("id");
            }
        }
        
        /// <summary>
        /// Null when the return is not linked to any transmission.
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
        /// Set independently of DtInc; the class does not fill either date itself.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtretorno", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<System.DateTime> DtRetorno
        {
            get
            {
               return _DtRetorno;
            }
            set
            {
                OnPropertyChanging("DtRetorno", _DtRetorno, value);	
                _DtRetorno = value;
                OnPropertyChanged("DtRetorno");
            }
        }
        
        /// <summary>
        /// Nullable, so "no code received" (null) stays distinct from a received code of 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigomensagem", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<long> CodigoMensagem
        {
            get
            {
               return _CodigoMensagem;
            }
            set
            {
                // The setter itself does not compare old and new values; assigning the same code
                // again still makes both notification calls.
                OnPropertyChanging("CodigoMensagem", _CodigoMensagem, value);	
                _CodigoMensagem = value;
                OnPropertyChanged("CodigoMensagem");
            }
        }
        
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
        /// The 100-character limit is attribute metadata only; the setter stores longer text
        /// unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricaomensagem", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string DescricaoMensagem
        {
            get
            {
               return _DescricaoMensagem;
            }
            set
            {
                OnPropertyChanging("DescricaoMensagem", _DescricaoMensagem, value);	
                _DescricaoMensagem = value;
                OnPropertyChanged("DescricaoMensagem");
            }
        }
        
        #region Declaração de Variáveis Locais - Desnecessario a alteração
        /// <summary>
        /// All fields start at their type defaults: 0 for _id, null for the rest.
        /// </summary>
        private long _id;
        private Nullable<long> _iDTransmissao;
        private Nullable<System.DateTime> _DtRetorno;
        private Nullable<long> _CodigoMensagem;
        private Nullable<System.DateTime> _DtInc;
        private Nullable<System.DateTime> _DtAlt;
        private string _DescricaoMensagem;
        #endregion
    }
}
