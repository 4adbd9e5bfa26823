/*
 * Holds one stored file record: a byte array with its name, date, note, a table name and a key
 * string, plus the NomeTabela and PkTabela pair. Each property is tagged with AtributoCampo
 * metadata, and each setter wraps its assignment between OnPropertyChanging, given the name and
 * the old and new values, and OnPropertyChanged, given the name. Only Sequencia is marked
 * PrimaryKey, and only Sequencia and Padrao are non-nullable and Obrigatorio.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Serializable means the private fields, including the raw byte array, form the serialized
    /// state.
    /// </summary>
    [Serializable]
    public class ArquivoDigital : BaseTypes
    {
        /// <summary>
        /// Sequencia starts at 0 until assigned, like any plain int.
        /// </summary>
        private int sequencia;
        private DateTime? dtInc;
        private DateTime? dtAlt;
        /// <summary>
        /// Grupo and Empresa are nullable here and not key columns, so null is allowed.
        /// </summary>
        private int? grupo;
        private int? empresa;
        private int? tipoArquivoDigital;
        private string nomeTabela;
        private string pkTabela;
        private string nomeArquivo;
        private DateTime? dtArquivo;
        /// <summary>
        /// Holds whatever array reference the setter received.
        /// </summary>
        private Byte[] arquivo;
        private string observacao;
        /// <summary>
        /// Starts at 2 to match ValorPadrao=2 on the Padrao attribute.
        /// </summary>
        private int padrao = 2;

        #region Propriedades da Classe

        /// <summary>
        /// Sequencia is the sole PrimaryKey column of this record.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Sequencia
        {
            set
            {
                // Passes the old value before it is overwritten, so the hook sees both values.
                OnPropertyChanging("Sequencia", this.sequencia, value);
                this.sequencia = value;
                OnPropertyChanged("Sequencia");
            }
            get
            {
                return this.sequencia;
            }
        }

        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtInc
        {
            set
            {
                OnPropertyChanging("DtInc", this.dtInc, value);
                this.dtInc = value;
                OnPropertyChanged("DtInc");
            }
            get
            {
                return this.dtInc;
            }
        }

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtAlt
        {
            set
            {
                OnPropertyChanging("DtAlt", this.dtAlt, value);
                this.dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
            get
            {
                return this.dtAlt;
            }
        }

        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Grupo
        {
            set
            {
                OnPropertyChanging("Grupo", this.grupo, value);
                this.grupo = value;
                OnPropertyChanged("Grupo");
            }
            get
            {
                return this.grupo;
            }
        }

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Empresa
        {
            set
            {
                OnPropertyChanging("Empresa", this.empresa, value);
                this.empresa = value;
                OnPropertyChanged("Empresa");
            }
            get
            {
                return this.empresa;
            }
        }

        [AtributoCampo(NomeCampo = "tipoarquivodigital", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? TipoArquivoDigital
        {
            set
            {
                OnPropertyChanging("TipoArquivoDigital", this.tipoArquivoDigital, value);
                this.tipoArquivoDigital = value;
                OnPropertyChanged("TipoArquivoDigital");
            }
            get
            {
                return this.tipoArquivoDigital;
            }
        }

        /// <summary>
        /// NomeTabela and PkTabela are plain varchar strings with TamanhoSql=0. This class does not
        /// check them against any table.
        /// </summary>
        [AtributoCampo(NomeCampo = "nometabela", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeTabela
        {
            set
            {
                OnPropertyChanging("NomeTabela", this.nomeTabela, value);
                this.nomeTabela = value;
                OnPropertyChanged("NomeTabela");
            }
            get
            {
                return this.nomeTabela;
            }
        }

        [AtributoCampo(NomeCampo = "pktabela", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string PkTabela
        {
            set
            {
                OnPropertyChanging("PkTabela", this.pkTabela, value);
                this.pkTabela = value;
                OnPropertyChanged("PkTabela");
            }
            get
            {
                return this.pkTabela;
            }
        }

        /// <summary>
        /// NomeArquivo is declared with TamanhoSql=254, but the setter does not limit length.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomearquivo", TipoSql = "varchar", TamanhoSql = 254, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeArquivo
        {
            set
            {
                OnPropertyChanging("NomeArquivo", this.nomeArquivo, value);
                this.nomeArquivo = value;
                OnPropertyChanged("NomeArquivo");
            }
            get
            {
                return this.nomeArquivo;
            }
        }

        [AtributoCampo(NomeCampo = "dtarquivo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtArquivo
        {
            set
            {
                OnPropertyChanging("DtArquivo", this.dtArquivo, value);
                this.dtArquivo = value;
                OnPropertyChanged("DtArquivo");
            }
            get
            {
                return this.dtArquivo;
            }
        }

        /// <summary>
        /// The setter keeps the caller's array reference, not a copy. OnPropertyChanging receives
        /// the old and new references, and editing the array's bytes in place raises neither hook.
        /// </summary>
        [AtributoCampo(NomeCampo = "arquivo", TipoSql = "bytea", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Binary)]
        public Byte[] Arquivo
        {
            set
            {
                OnPropertyChanging("Arquivo", this.arquivo, value);
                this.arquivo = value;
                OnPropertyChanged("Arquivo");
            }
            get
            {
                return this.arquivo;
            }
        }

        [AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Observacao
        {
            set
            {
                OnPropertyChanging("Observacao", this.observacao, value);
                this.observacao = value;
                OnPropertyChanged("Observacao");
            }
            get
            {
                return this.observacao;
            }
        }

        /// <summary>
        /// Padrao is non-nullable and Obrigatorio with ValorPadrao=2, and the field initializer
        /// supplies that 2 before any assignment.
        /// </summary>
        [AtributoCampo(NomeCampo = "padrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int Padrao
        {
            set
            {
                OnPropertyChanging("Padrao", this.padrao, value);
                this.padrao = value;
                OnPropertyChanged("Padrao");
            }
            get
            {
                return this.padrao;
            }
        }

        #endregion
    }
}
