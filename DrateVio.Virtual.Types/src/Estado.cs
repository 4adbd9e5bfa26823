/*
 * Describes one row of the estado table as a serializable object whose fields correspond to
 * columns through AtributoCampo metadata: column name, SQL type and size, key flag, required flag,
 * default value and DbType. Pais and Sigla are both marked as primary key, so a state is
 * identified by the pair, not by Sigla alone. Every property follows one pattern: the getter
 * returns the backing field, and the setter calls OnPropertyChanging with the name, the old value
 * and the new value, assigns, then calls OnPropertyChanged. Default values given as field
 * initializers are set directly on the field, so a freshly built instance raises no notifications
 * for them.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class Estado : BaseTypes
    {
        /// <summary>
        ///   Pais da UF
        ///   Tabela paises, campo pais 
        /// </summary>
        private String pais;
        /// <summary>
        /// First part of the composite key, declared as varchar of length 3 and required; the
        /// setter does no length or null check, so these limits are metadata only.
        /// </summary>
        [AtributoCampo(NomeCampo = "pais", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public String Pais
        {
            get
            {
                return pais;
            }
            // OnPropertyChanging runs before the assignment so it still sees the old value in the
            // field; there is no equality check, so assigning the same value raises both
            // notifications.
            set
            {
                // The property name is passed as a literal string and must match the property,
                // since renaming one without the other leaves listeners watching a name that no
                // longer exists.
                this.OnPropertyChanging("Pais", this.pais, value);
                this.pais = value;
                this.OnPropertyChanged("Pais");
            }
        }

        /// <summary>
        /// Campo que pode ter a sigla para localização das UFs
        ///   Campo sigla da tabela estado
        /// </summary>
        private String sigla;
        /// <summary>
        /// Second part of the composite key with Pais, with the same varchar(3) required metadata.
        /// </summary>
        [AtributoCampo(NomeCampo = "sigla", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public String Sigla
        {
            get
            {
                return sigla;
            }
            set
            {
                this.OnPropertyChanging("Sigla", this.sigla, value);
                this.sigla = value;
                this.OnPropertyChanged("Sigla");
            }
        }

        /// <summary>
        ///   Descrição da UF
        ///   Campo nome da tabela estado
        /// </summary>
        private String nome;
        /// <summary>
        /// Optional description, declared as varchar of length 50 with no default, so it stays null
        /// until set.
        /// </summary>
        [AtributoCampo(NomeCampo = "nome", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Nome
        {
            get
            {
                return nome;
            }
            set
            {
                this.OnPropertyChanging("Nome", this.nome, value);
                this.nome = value;
                this.OnPropertyChanged("Nome");
            }
        }

        /// <summary>
        ///   Indica se a UF está ativa (disponível para utilizar) ou não
        ///   Campo ativoinativo da tabela estado
        /// </summary>
        private System.Nullable<int> ativoInativo = 1;
        /// <summary>
        /// The initializer value 1 matches ValorPadrao = 1, so a new object and a row inserted with
        /// the database default agree; being nullable, it can still be set to null.
        /// </summary>
        [AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public System.Nullable<int> AtivoInativo
        {
            get
            {
                return ativoInativo;
            }
            set
            {
                this.OnPropertyChanging("AtivoInativo", this.ativoInativo, value);
                this.ativoInativo = value;
                this.OnPropertyChanged("AtivoInativo");
            }
        }

        /// <summary>
        ///   Data de inclusão da UF
        ///   Campo dtinc da tabela estado
        /// </summary>
        private System.Nullable<DateTime> dtInc;
        /// <summary>
        /// Mapped as date with DbType.Date, so only the calendar day is described here, whereas
        /// DtInativo further down is a timestamp mapped as DbType.DateTime.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public System.Nullable<DateTime> DtInc
        {
            get
            {
                return dtInc;
            }
            set
            {
                this.OnPropertyChanging("DtInc", this.dtInc, value);
                this.dtInc = value;
                this.OnPropertyChanged("DtInc");
            }
        }

        /// <summary>
        ///   Data da alteração da UF
        ///   Campo dtalt da tabela estado
        /// </summary>
        private System.Nullable<DateTime> dtAlt;
        /// <summary>
        /// Same date-only mapping as DtInc; the setter does not fill it automatically, so callers
        /// must assign it on change.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public System.Nullable<DateTime> DtAlt
        {
            get
            {
                return dtAlt;
            }
            set
            {
                this.OnPropertyChanging("DtAlt", this.dtAlt, value);
                this.dtAlt = value;
                this.OnPropertyChanged("DtAlt");
            }
        }

        /// <summary>
        ///   Verificar CSF
        ///   Verifica se é para comfirmar o CSF no cadastro de Candidatos e quando for lançar Pedido
        ///   Campo verificarsituacaoinscricaoestadualcadastro da tabela estado
        /// </summary>
        private int verificarSituacaoInscricaoEstadualCadastro = 2;
        /// <summary>
        /// Unlike the other integer flags this one is a plain int and required, so it can never be
        /// null; it starts at 2, matching ValorPadrao = 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "verificarsituacaoinscricaoestadualcadastro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int VerificarSituacaoInscricaoEstadualCadastro
        {
            get
            {
                return verificarSituacaoInscricaoEstadualCadastro;
            }
            set
            {
                this.OnPropertyChanging("VerificarSituacaoInscricaoEstadualCadastro", this.verificarSituacaoInscricaoEstadualCadastro, value);
                this.verificarSituacaoInscricaoEstadualCadastro = value;
                this.OnPropertyChanged("VerificarSituacaoInscricaoEstadualCadastro");
            }
        }

        /// <summary>
        ///   Código IBGE
        ///   Código do IBGE da UF
        ///   Campo codigoibge da tabela estado
        /// </summary>
        private System.Nullable<int> codigoIBGE;
        /// <summary>
        /// Nullable with no default, so a state without an IBGE code holds null rather than 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoibge", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public System.Nullable<int> CodigoIBGE
        {
            get
            {
                return codigoIBGE;
            }
            set
            {
                this.OnPropertyChanging("CodigoIBGE", this.codigoIBGE, value);
                this.codigoIBGE = value;
                this.OnPropertyChanged("CodigoIBGE");
            }
        }

        /// <summary>
        ///   Utilizar NSU
        ///   Campo utilizarnsu_apagarfuturamente_naoutilizado da tabela estado
        /// </summary>
        private System.Nullable<int> utilizarNSU_ApagarFuturamente_NaoUtilizado = 2;
        /// <summary>
        /// Nullable int whose initializer 2 matches ValorPadrao = 2, so it starts at 2 on a new
        /// object.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarnsu_apagarfuturamente_naoutilizado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public System.Nullable<int> UtilizarNSU_ApagarFuturamente_NaoUtilizado
        {
            get
            {
                return utilizarNSU_ApagarFuturamente_NaoUtilizado;
            }
            set
            {
                this.OnPropertyChanging("UtilizarNSU_ApagarFuturamente_NaoUtilizado", this.utilizarNSU_ApagarFuturamente_NaoUtilizado, value);
                this.utilizarNSU_ApagarFuturamente_NaoUtilizado = value;
                this.OnPropertyChanged("UtilizarNSU_ApagarFuturamente_NaoUtilizado");
            }
        }

        /// <summary>
        ///   Data de inativação da UF
        ///   Campo dtinativo da tabela estado
        /// </summary>
        private System.Nullable<DateTime> dtInativo;
        /// <summary>
        /// Declared as timestamp with DbType.DateTime, so unlike DtInc and DtAlt it carries a time
        /// of day as well as a date.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public System.Nullable<DateTime> DtInativo
        {
            get
            {
                return dtInativo;
            }
            set
            {
                this.OnPropertyChanging("DtInativo", this.dtInativo, value);
                this.dtInativo = value;
                this.OnPropertyChanged("DtInativo");
            }
        }
    }
}
