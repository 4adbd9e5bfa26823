/*
 * Keeps one declaration header record together with an in-memory list of its
 * Reinf_Declaracao_Evento children. The column properties map through AtributoCampo and follow the
 * notify, store, notify setter pattern. The child list carries no AtributoCampo and raises no
 * notifications, and its getter builds an empty list on first read. procEmi starts at "1" to match
 * its ValorPadrao, and the required DtInc and UsuarioInclusao are non-nullable, so they read as
 * type defaults until set.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.Ixlanor
{
    [Serializable]
    public class Reinf_Declaracao : BaseTypes

    {
        /// <summary>
        /// Backing list for ChildEvento; it stays null until the getter first runs or a list is
        /// assigned.
        /// </summary>
        private List<Reinf_Declaracao_Evento> childEvento;
        public List<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento> ChildEvento
        {
            get
            {
                // Lazy creation: the first read on a new instance replaces null with an empty
                // list, so callers can Add without checking.
                if (childEvento == null)
                {
                    childEvento = new List<Reinf_Declaracao_Evento>();
                }
                // The same list instance comes back on every later read, so items added through
                // one read are seen by the next.
                return childEvento;
            }
            // Assigning null is accepted; the next get then creates a fresh empty list, so the
            // getter never returns null. Assigning a list shares that instance rather than copying
            // it.
            set { childEvento = value; }
        }
        
        /// <summary>
        /// Required primary key; it reads 0 on a new instance.
        /// </summary>
        [AtributoCampo(NomeCampo = "idreinfdeclaracao", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long idreiNFdeclaRacao
        {
            get
            {
               return _idreiNFdeclaRacao;
            }
            set
            {
                OnPropertyChanging("idreiNFdeclaRacao", _idreiNFdeclaRacao, value);	
                _idreiNFdeclaRacao = value;
                OnPropertyChanged("idreiNFdeclaRacao");
            }
        }
        
        /// <summary>
        /// Grupo and Empresa are required ints with no default, so an unset one reads 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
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
        
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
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
        
        /// <summary>
        /// Fixed-width bpchar of size 7 by the attribute; the setter accepts any string length,
        /// including null.
        /// </summary>
        [AtributoCampo(NomeCampo = "anomes", TipoSql = "bpchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string aNomes
        {
            get
            {
               return _aNomes;
            }
            set
            {
                OnPropertyChanging("aNomes", _aNomes, value);	
                _aNomes = value;
                OnPropertyChanged("aNomes");
            }
        }
        
        [AtributoCampo(NomeCampo = "tipoambiente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int TipoAmbiente
        {
            get
            {
               return _TipoAmbiente;
            }
            set
            {
                OnPropertyChanging("TipoAmbiente", _TipoAmbiente, value);	
                _TipoAmbiente = value;
                OnPropertyChanged("TipoAmbiente");
            }
        }
        
        /// <summary>
        /// Single-character column whose ValorPadrao "1" is mirrored by the _procEmi initializer.
        /// </summary>
        [AtributoCampo(NomeCampo = "procemi", TipoSql = "bpchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = "1", DbType = System.Data.DbType.String)]
        public string procEmi
        {
            get
            {
               return _procEmi;
            }
            set
            {
                OnPropertyChanging("procEmi", _procEmi, value);	
                _procEmi = value;
                OnPropertyChanged("procEmi");
            }
        }
        
        /// <summary>
        /// bpchar of size 20; no padding or trimming is done here.
        /// </summary>
        [AtributoCampo(NomeCampo = "verproc", TipoSql = "bpchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string verproc
        {
            get
            {
               return _verproc;
            }
            set
            {
                OnPropertyChanging("verproc", _verproc, value);	
                _verproc = value;
                OnPropertyChanged("verproc");
            }
        }
        
        /// <summary>
        /// At most 14 characters by the attribute, not checked by the setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "nrinsc", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string nrinsc
        {
            get
            {
               return _nrinsc;
            }
            set
            {
                OnPropertyChanging("nrinsc", _nrinsc, value);	
                _nrinsc = value;
                OnPropertyChanged("nrinsc");
            }
        }
        
        /// <summary>
        /// Required and non-nullable, unlike DtInc in the other classes here: a new instance holds
        /// DateTime.MinValue until it is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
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
        /// UsuarioInclusao is required and reads 0 when unset, while UsuarioAlteracao is nullable
        /// and stays null until set.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuarioinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int UsuarioInclusao
        {
            get
            {
               return _UsuarioInclusao;
            }
            set
            {
                OnPropertyChanging("UsuarioInclusao", _UsuarioInclusao, value);	
                _UsuarioInclusao = value;
                OnPropertyChanged("UsuarioInclusao");
            }
        }
        
        [AtributoCampo(NomeCampo = "usuarioalteracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> UsuarioAlteracao
        {
            get
            {
               return _UsuarioAlteracao;
            }
            set
            {
                OnPropertyChanging("UsuarioAlteracao", _UsuarioAlteracao, value);	
                _UsuarioAlteracao = value;
                OnPropertyChanged("UsuarioAlteracao");
            }
        }
        
        #region Declaração de Variáveis Locais - Desnecessario a alteração
        private long _idreiNFdeclaRacao;
        private int _Grupo;
        private int _Empresa;
        private string _aNomes;
        private int _TipoAmbiente;
        /// <summary>
        /// Initialized to "1" directly in the field, so no change notification is raised for this
        /// default.
        /// </summary>
        private string _procEmi = "1";
        private string _verproc;
        private string _nrinsc;
        private DateTime _DtInc;
        private Nullable<System.DateTime> _DtAlt;
        private int _UsuarioInclusao;
        private Nullable<int> _UsuarioAlteracao;
        #endregion
    }
}
