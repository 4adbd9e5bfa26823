/*
 * Holds one record whose properties each map to a database column through an AtributoCampo
 * attribute that gives the column name, SQL type, size, key flag, required flag, default and
 * DbType. Every setter follows the same order: OnPropertyChanging gets the property name with the
 * old and new values while the field still holds the old one, then the field is assigned, then
 * OnPropertyChanged runs. Both methods are inherited from BaseTypes, and they fire on every
 * assignment, even one that stores the same value. No property checks its input.
 */
namespace DrateVio.Virtual.Types {
    using System;
    
    
    [Serializable()]
    public class OrgaoExpedidorIdentidade : BaseTypes
    {
        private int _id;
        
        private string _Descricao;
        
        /// <summary>
        /// A non-nullable DateTime, so if DtInc is never assigned it holds DateTime.MinValue rather
        /// than null, unlike DtAlt and DtInativo.
        /// </summary>
        private DateTime _DtInc;
        
        private Nullable<DateTime> _DtAlt;
        
        /// <summary>
        /// Starts at 1, the same value the Ativo attribute declares as ValorPadrao; a field
        /// initializer does not go through the setter, so a new instance carries this 1 without
        /// raising any change notification.
        /// </summary>
        private int _Ativo = 1;
        
        private Nullable<DateTime> _DtInativo;
        
        /// <summary>
        /// id is the only property here flagged PrimaryKey; as an int it stays 0 until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo="id", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Runs before the assignment so that the old value in _id can still be passed
                // alongside the incoming value.
                OnPropertyChanging("id", _id, value);
                _id = value;
                OnPropertyChanged("id");
            }
        }
        
        [AtributoCampo(NomeCampo="descricao", TipoSql="varchar", TamanhoSql=100, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.String)]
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
        
        [AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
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
        
        [AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
        public Nullable<DateTime> DtAlt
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
        
        [AtributoCampo(NomeCampo="ativo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int Ativo
        {
            get
            {
                return _Ativo;
            }
            set
            {
                OnPropertyChanging("Ativo", _Ativo, value);
                _Ativo = value;
                OnPropertyChanged("Ativo");
            }
        }
        
        [AtributoCampo(NomeCampo="dtinativo", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
        public Nullable<DateTime> DtInativo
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
    }
}
