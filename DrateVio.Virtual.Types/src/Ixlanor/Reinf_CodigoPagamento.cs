/*
 * Keeps one payment code entry of a lookup table: a numeric code, a description, a classification
 * number, two flags and an active or inactive status with its date. The class is marked
 * serializable, and its properties map to columns through AtributoCampo. Two fields get initial
 * values that match the ValorPadrao in their attributes: Codigo starts at 8 and AtivoInativo at 1.
 * Every setter follows the notify, store, notify pattern of BaseTypes.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.Ixlanor
{
    [Serializable]
    public class Reinf_CodigoPagamento : BaseTypes

    {
        /// <summary>
        /// Primary key, yet it starts at 8 rather than 0 because of the field initializer below; a
        /// new entry keeps code 8 unless Codigo is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = 8, DbType = System.Data.DbType.Int32)]
        public int Codigo
        {
            get
            {
               return _Codigo;
            }
            set
            {
                OnPropertyChanging("Codigo", _Codigo, value);	
                _Codigo = value;
                OnPropertyChanged("Codigo");
            }
        }
        
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Descricao
        {
            get
            {
               return _Descricao;
            }
            set
            {
                OnPropertyChanging("Descricao", _Descricao, value);	
                _Descricao = value;
                OnPropertyChanged("Descricao");
            }
        }
        
        /// <summary>
        /// Nullable, so an entry can leave its classification unset.
        /// </summary>
        [AtributoCampo(NomeCampo = "classificacaorendimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> Classificacaorendimento
        {
            get
            {
               return _Classificacaorendimento;
            }
            set
            {
                OnPropertyChanging("Classificacaorendimento", _Classificacaorendimento, value);	
                _Classificacaorendimento = value;
                OnPropertyChanged("Classificacaorendimento");
            }
        }
        
        /// <summary>
        /// Declared not required, but stored as a non-nullable bool, so the object cannot hold
        /// "unknown": a fresh instance reads false.
        /// </summary>
        [AtributoCampo(NomeCampo = "beneficiariopj", TipoSql = "bool", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Boolean)]
        public bool beneficiariopj
        {
            get
            {
               return _beneficiariopj;
            }
            set
            {
                OnPropertyChanging("beneficiariopj", _beneficiariopj, value);	
                _beneficiariopj = value;
                OnPropertyChanged("beneficiariopj");
            }
        }
        
        /// <summary>
        /// Independent of beneficiariopj; nothing stops both flags from being true, or both false,
        /// at once.
        /// </summary>
        [AtributoCampo(NomeCampo = "beneficiariopf", TipoSql = "bool", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Boolean)]
        public bool beneficiarioPF
        {
            get
            {
               return _beneficiarioPF;
            }
            set
            {
                OnPropertyChanging("beneficiarioPF", _beneficiarioPF, value);	
                _beneficiarioPF = value;
                OnPropertyChanged("beneficiarioPF");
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
        /// Required int that starts at 1 through its initializer, matching ValorPadrao = 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int AtivoInativo
        {
            get
            {
               return _AtivoInativo;
            }
            set
            {
                // Changing AtivoInativo does not set or clear DtInativo; the two must be kept in
                // step by the caller.
                OnPropertyChanging("AtivoInativo", _AtivoInativo, value);	
                _AtivoInativo = value;
                OnPropertyChanged("AtivoInativo");
            }
        }
        
        /// <summary>
        /// Null while no deactivation date has been recorded.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<System.DateTime> DtInativo
        {
            get
            {
               return _DtInativo;
            }
            set
            {
                OnPropertyChanging("DtInativo", _DtInativo, value);	
                _DtInativo = value;
                OnPropertyChanged("DtInativo");
            }
        }
        
        #region Declaração de Variáveis Locais - Desnecessario a alteração
        /// <summary>
        /// Field initializers run when the object is built, without calling OnPropertyChanging, so
        /// the base receives no notification for these defaults of 8 and 1.
        /// </summary>
        private int _Codigo = 8;
        private string _Descricao;
        private Nullable<int> _Classificacaorendimento;
        private bool _beneficiariopj;
        private bool _beneficiarioPF;
        private Nullable<System.DateTime> _DtInc;
        private Nullable<System.DateTime> _DtAlt;
        private int _AtivoInativo = 1;
        private Nullable<System.DateTime> _DtInativo;
        #endregion
    }
}
