/*
 * Holds one row of the Empresa table. Unlike the EDI types here, each AtributoCampo also names a
 * System.Data DbType matching its SQL type: int4 with Int32, varchar with String, date with Date
 * and timestamp with DateTime. Grupo and Codigo together form the key. Four fields start from
 * initializers equal to their ValorPadrao, so defaults hold before any setter runs. Each setter
 * calls OnPropertyChanging with the old and new values, writes the field, then calls
 * OnPropertyChanged.
 */
using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe de suporte as informações da tabela 'Empresa'
    /// </summary>
    [Serializable]
    public class Empresa : BaseTypes
    {
        #region Atributos Privados
        private int grupo;
        private int codigo;
        private string nome;
        private string cnpj;
        /// <summary>
        /// Here ativoInativo is int? and not required, while the same column in EdiTipoIntegracao
        /// is a required int; both start at 1.
        /// </summary>
        private int? ativoInativo = 1;
        private DateTime? dtInc;
        private DateTime? dtAlt;
        private string logoMarca;
        /// <summary>
        /// Both timer fields start at 18000, the figure given as ValorPadrao on their attributes;
        /// being int?, they may still be set to null afterwards.
        /// </summary>
        private int? temporizadorBrowses = 18000;
        private int? temporizadorMensagens = 18000;
        private string homePage;
        /// <summary>
        /// Required int starting at 1; unlike AtivoInativo in this class, it cannot hold null.
        /// </summary>
        private int utilizarMensagens = 1;
        private string chaveSistema;
        private string login;
        private DateTime? dtInativo;
        private string sigla;
        #endregion

        #region Atributos Publicos
        /// <summary>
        /// Grupo and Codigo are the only key properties; both are plain ints that read 0 until
        /// assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Grupo
        {
            get
            {
                return this.grupo;
            }
            set
            {
                // The old value is captured before the next line overwrites it; the setter runs
                // both calls even when the value is unchanged.
                OnPropertyChanging("Grupo", this.grupo, value);
                this.grupo = value;
                OnPropertyChanged("Grupo");
            }
        }
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Codigo
        {
            get
            {
                return this.codigo;
            }
            set
            {
                OnPropertyChanging("Codigo", this.codigo, value);
                this.codigo = value;
                OnPropertyChanged("Codigo");
            }
        }
        [AtributoCampo(NomeCampo = "nome", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Nome
        {
            get
            {
                return this.nome;
            }
            set
            {
                OnPropertyChanging("Nome", this.nome, value);
                this.nome = value;
                OnPropertyChanged("Nome");
            }
        }
        /// <summary>
        /// Declared as varchar of length 8; the setter stores whatever string it receives without
        /// checking its length or content.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpj", TipoSql = "varchar", TamanhoSql = 8, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Cnpj
        {
            get
            {
                return this.cnpj;
            }
            set
            {
                OnPropertyChanging("Cnpj", this.cnpj, value);
                this.cnpj = value;
                OnPropertyChanged("Cnpj");
            }
        }
        /// <summary>
        /// Declared not required with ValorPadrao 1, and the C# type int? matches that optional
        /// flag.
        /// </summary>
        [AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? AtivoInativo
        {
            get
            {
                return this.ativoInativo;
            }
            set
            {
                OnPropertyChanging("AtivoInativo", this.ativoInativo, value);
                this.ativoInativo = value;
                OnPropertyChanged("AtivoInativo");
            }
        }
        /// <summary>
        /// The dtinc and dtalt columns pair SQL date with DbType.Date, while dtinativo below pairs
        /// timestamp with DbType.DateTime.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtInc
        {
            get
            {
                return this.dtInc;
            }
            set
            {
                OnPropertyChanging("DtInc", this.dtInc, value);
                this.dtInc = value;
                OnPropertyChanged("DtInc");
            }
        }
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtAlt
        {
            get
            {
                return this.dtAlt;
            }
            set
            {
                OnPropertyChanging("DtAlt", this.dtAlt, value);
                this.dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }
        /// <summary>
        /// At 255, logomarca declares the largest length in this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "logomarca", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string LogoMarca
        {
            get
            {
                return this.logoMarca;
            }
            set
            {
                OnPropertyChanging("LogoMarca", this.logoMarca, value);
                this.logoMarca = value;
                OnPropertyChanged("LogoMarca");
            }
        }
        /// <summary>
        /// TemporizadorBrowses and TemporizadorMensagens share type, default and flags, but they
        /// are separate fields, so setting one leaves the other unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "temporizadorbrowses", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 18000, DbType = DbType.Int32)]
        public int? TemporizadorBrowses
        {
            get
            {
                return this.temporizadorBrowses;
            }
            set
            {
                OnPropertyChanging("TemporizadorBrowses", this.temporizadorBrowses, value);
                this.temporizadorBrowses = value;
                OnPropertyChanged("TemporizadorBrowses");
            }
        }
        [AtributoCampo(NomeCampo = "temporizadormensagens", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 18000, DbType = DbType.Int32)]
        public int? TemporizadorMensagens
        {
            get
            {
                return this.temporizadorMensagens;
            }
            set
            {
                OnPropertyChanging("TemporizadorMensagens", this.temporizadorMensagens, value);
                this.temporizadorMensagens = value;
                OnPropertyChanged("TemporizadorMensagens");
            }
        }
        /// <summary>
        /// The homepage column is a varchar of length 80, stored as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "homepage", TipoSql = "varchar", TamanhoSql = 80, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string HomePage
        {
            get
            {
                return this.homePage;
            }
            set
            {
                OnPropertyChanging("HomePage", this.homePage, value);
                this.homePage = value;
                OnPropertyChanged("HomePage");
            }
        }
        /// <summary>
        /// Required with ValorPadrao 1, and as a non-nullable int it can never be null.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarmensagens", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int UtilizarMensagens
        {
            get
            {
                return this.utilizarMensagens;
            }
            set
            {
                OnPropertyChanging("UtilizarMensagens", this.utilizarMensagens, value);
                this.utilizarMensagens = value;
                OnPropertyChanged("UtilizarMensagens");
            }
        }
        /// <summary>
        /// The only varchar in this class declared with TamanhoSql 0; the others carry positive
        /// lengths from 8 to 255.
        /// </summary>
        [AtributoCampo(NomeCampo = "chavesistema", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ChaveSistema
        {
            get
            {
                return this.chaveSistema;
            }
            set
            {
                OnPropertyChanging("ChaveSistema", this.chaveSistema, value);
                this.chaveSistema = value;
                OnPropertyChanged("ChaveSistema");
            }
        }
        /// <summary>
        /// The login column is a varchar of length 11, with no check in the setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "login", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Login
        {
            get
            {
                return this.login;
            }
            set
            {
                OnPropertyChanging("Login", this.login, value);
                this.login = value;
                OnPropertyChanged("Login");
            }
        }
        /// <summary>
        /// The only timestamp column in Empresa, and the only one paired with DbType.DateTime.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtInativo
        {
            get
            {
                return this.dtInativo;
            }
            set
            {
                OnPropertyChanging("DtInativo", this.dtInativo, value);
                this.dtInativo = value;
                OnPropertyChanged("DtInativo");
            }
        }
        /// <summary>
        /// The sigla column is a varchar of length 10; like every string here it accepts null.
        /// </summary>
        [AtributoCampo(NomeCampo = "sigla", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Sigla
        {
            get
            {
                return this.sigla;
            }
            set
            {
                // Last setter in the class, with the same order: old value reported, field
                // written, then the changed call.
                OnPropertyChanging("Sigla", this.sigla, value);
                this.sigla = value;
                OnPropertyChanged("Sigla");
            }
        }
        #endregion
    }
}
