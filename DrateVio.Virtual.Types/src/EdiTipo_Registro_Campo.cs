/*
 * Holds one row of the EdiTipo_Registro_Campo table, the type that EdiTipo_Registro collects in
 * ChildCampo, with each property's column described by its AtributoCampo. Five properties are
 * flagged PrimaryKey: Codigo, Sequencia, NumeroCampo, Empresa and Grupo. Three fields start from
 * initializers equal to the ValorPadrao on their attributes, so new instances already carry those
 * defaults. Every setter calls OnPropertyChanging with the old and new values, assigns the field,
 * then calls OnPropertyChanged. No setter does any equality check or validation between those
 * calls.
 */
using System;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe de suporte as informações da tabela 'EdiTipo_Registro_Campo'
    /// </summary>
    [Serializable]
    public class EdiTipo_Registro_Campo : BaseTypes
    {
        #region Atributos Privados
        /// <summary>
        /// The first five fields back the key properties and are plain ints, so each reads 0 until
        /// set.
        /// </summary>
        private int codigo;
        private int sequencia;
        private int numeroCampo;
        private int empresa;
        private int grupo;
        /// <summary>
        /// PosicaoInicial and PosicaoFinal are nullable and set independently; the class does not
        /// keep the final position at or after the initial one or relate either to Tamanho.
        /// </summary>
        private int? posicaoInicial;
        private int? posicaoFinal;
        private string tipoCampo;
        /// <summary>
        /// Starts at 1 to match ValorPadrao = 1 on the Obrigatorio property; the type is int?, so
        /// null stays possible and is distinct from 0.
        /// </summary>
        private int? obrigatorio = 1;
        private string observacao;
        private string coluna;
        /// <summary>
        /// Starts at 3 to match the attribute's ValorPadrao = 3; as a non-nullable int it can never
        /// hold null.
        /// </summary>
        private int tipoCampoSql = 3;
        /// <summary>
        /// Backs TipoCampoSql_old, a varchar of length 24 kept beside the int TipoCampoSql; the
        /// class does not convert between them, and setting one leaves the other unchanged.
        /// </summary>
        private string tipoCampoSql_old;
        private int? tamanhoSql;
        private int? precisaoNumerica;
        private int? precisaoDecimal;
        private string mascara;
        /// <summary>
        /// Starts at 2, matching ValorPadrao = 2 on IdentificadorRegistro.
        /// </summary>
        private int identificadorRegistro = 2;
        private DateTime? dtInc;
        private DateTime? dtAlt;
        private string descricao;
        private int? tamanho;
        #endregion

        #region Atributos Públicos
        /// <summary>
        /// Key column; with five key properties, two rows may share Codigo as long as at least one
        /// of Sequencia, NumeroCampo, Empresa or Grupo differs.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Codigo
        {
            get
            {
                return this.codigo;
            }
            set
            {
                // The old value goes to the change call before the assignment; swapping these two
                // lines would make old and new identical in that call.
                OnPropertyChanging("Codigo", this.codigo, value);
                this.codigo = value;
                OnPropertyChanged("Codigo");
            }
        }
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Sequencia
        {
            get
            {
                return this.sequencia;
            }
            set
            {
                OnPropertyChanging("Sequencia", this.sequencia, value);
                this.sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }
        /// <summary>
        /// NumeroCampo is the one key column name here that EdiTipo_Registro's key does not
        /// declare.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerocampo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int NumeroCampo
        {
            get
            {
                return this.numeroCampo;
            }
            set
            {
                OnPropertyChanging("NumeroCampo", this.numeroCampo, value);
                this.numeroCampo = value;
                OnPropertyChanged("NumeroCampo");
            }
        }
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Empresa
        {
            get
            {
                return this.empresa;
            }
            set
            {
                OnPropertyChanging("Empresa", this.empresa, value);
                this.empresa = value;
                OnPropertyChanged("Empresa");
            }
        }
        /// <summary>
        /// Grupo is the last of the five key properties; like the others it is a non-nullable int
        /// and required.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Grupo
        {
            get
            {
                return this.grupo;
            }
            set
            {
                OnPropertyChanging("Grupo", this.grupo, value);
                this.grupo = value;
                OnPropertyChanged("Grupo");
            }
        }
        /// <summary>
        /// Being int?, lifted arithmetic on the positions yields null when either is unset. For
        /// example, PosicaoFinal 10 minus a null PosicaoInicial gives null, not 10.
        /// </summary>
        [AtributoCampo(NomeCampo = "posicaoinicial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? PosicaoInicial
        {
            get
            {
                return this.posicaoInicial;
            }
            set
            {
                OnPropertyChanging("PosicaoInicial", this.posicaoInicial, value);
                this.posicaoInicial = value;
                OnPropertyChanged("PosicaoInicial");
            }
        }
        [AtributoCampo(NomeCampo = "posicaofinal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? PosicaoFinal
        {
            get
            {
                return this.posicaoFinal;
            }
            set
            {
                OnPropertyChanging("PosicaoFinal", this.posicaoFinal, value);
                this.posicaoFinal = value;
                OnPropertyChanged("PosicaoFinal");
            }
        }
        /// <summary>
        /// TipoCampo is a varchar of length 34, separate from the int TipoCampoSql and the varchar
        /// TipoCampoSql_old; the setter does not check it against either.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocampo", TipoSql = "varchar", TamanhoSql = 34, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string TipoCampo
        {
            get
            {
                return this.tipoCampo;
            }
            set
            {
                OnPropertyChanging("TipoCampo", this.tipoCampo, value);
                this.tipoCampo = value;
                OnPropertyChanged("TipoCampo");
            }
        }
        /// <summary>
        /// The property named Obrigatorio is itself declared with Obrigatorio = false in its
        /// attribute, so the column may hold null even though new instances start at 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatorio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
        public int? Obrigatorio
        {
            get
            {
                return this.obrigatorio;
            }
            set
            {
                OnPropertyChanging("Obrigatorio", this.obrigatorio, value);
                this.obrigatorio = value;
                OnPropertyChanged("Obrigatorio");
            }
        }
        /// <summary>
        /// Unlike the other varchar columns in this class, which each give a positive TamanhoSql,
        /// this one declares 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string Observacao
        {
            get
            {
                return this.observacao;
            }
            set
            {
                OnPropertyChanging("Observacao", this.observacao, value);
                this.observacao = value;
                OnPropertyChanged("Observacao");
            }
        }
        /// <summary>
        /// Coluna and Descricao both declare varchar length 54; the setter stores the string as
        /// given.
        /// </summary>
        [AtributoCampo(NomeCampo = "coluna", TipoSql = "varchar", TamanhoSql = 54, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string Coluna
        {
            get
            {
                return this.coluna;
            }
            set
            {
                OnPropertyChanging("Coluna", this.coluna, value);
                this.coluna = value;
                OnPropertyChanged("Coluna");
            }
        }
        /// <summary>
        /// Required with ValorPadrao 3, and the field initializer supplies the same 3, so an
        /// instance built in code and the attribute's default agree from the start.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocamposql", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3)]
        public int TipoCampoSql
        {
            get
            {
                return this.tipoCampoSql;
            }
            set
            {
                OnPropertyChanging("TipoCampoSql", this.tipoCampoSql, value);
                this.tipoCampoSql = value;
                OnPropertyChanged("TipoCampoSql");
            }
        }
        [AtributoCampo(NomeCampo = "tipocamposql_old", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string TipoCampoSql_old
        {
            get
            {
                return this.tipoCampoSql_old;
            }
            set
            {
                OnPropertyChanging("TipoCampoSql_old", this.tipoCampoSql_old, value);
                this.tipoCampoSql_old = value;
                OnPropertyChanged("TipoCampoSql_old");
            }
        }
        /// <summary>
        /// TamanhoSql, PrecisaoNumerica and PrecisaoDecimal are three separate nullable ints with
        /// no checks between them; each is stored exactly as assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "tamanhosql", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? TamanhoSql
        {
            get
            {
                return this.tamanhoSql;
            }
            set
            {
                OnPropertyChanging("TamanhoSql", this.tamanhoSql, value);
                this.tamanhoSql = value;
                OnPropertyChanged("TamanhoSql");
            }
        }
        [AtributoCampo(NomeCampo = "precisaonumerica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? PrecisaoNumerica
        {
            get
            {
                return this.precisaoNumerica;
            }
            set
            {
                OnPropertyChanging("PrecisaoNumerica", this.precisaoNumerica, value);
                this.precisaoNumerica = value;
                OnPropertyChanged("PrecisaoNumerica");
            }
        }
        [AtributoCampo(NomeCampo = "precisaodecimal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? PrecisaoDecimal
        {
            get
            {
                return this.precisaoDecimal;
            }
            set
            {
                OnPropertyChanging("PrecisaoDecimal", this.precisaoDecimal, value);
                this.precisaoDecimal = value;
                OnPropertyChanged("PrecisaoDecimal");
            }
        }
        /// <summary>
        /// Mascara is a varchar of length 29 that is only stored here; this class does not apply it
        /// to any value.
        /// </summary>
        [AtributoCampo(NomeCampo = "mascara", TipoSql = "varchar", TamanhoSql = 29, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string Mascara
        {
            get
            {
                return this.mascara;
            }
            set
            {
                OnPropertyChanging("Mascara", this.mascara, value);
                this.mascara = value;
                OnPropertyChanged("Mascara");
            }
        }
        /// <summary>
        /// Non-nullable and required, starting at 2; unlike Obrigatorio, it cannot be set to null.
        /// </summary>
        [AtributoCampo(NomeCampo = "identificadorregistro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public int IdentificadorRegistro
        {
            get
            {
                return this.identificadorRegistro;
            }
            set
            {
                OnPropertyChanging("IdentificadorRegistro", this.identificadorRegistro, value);
                this.identificadorRegistro = value;
                OnPropertyChanged("IdentificadorRegistro");
            }
        }
        /// <summary>
        /// Declared as date, as in EdiTipo_Registro; neither class gives the DbType argument that
        /// Empresa's attributes carry.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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
        /// Declared as varchar length 54, much shorter than the 154 that EdiTipo_Registro declares
        /// for its own descricao.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 54, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string Descricao
        {
            get
            {
                return this.descricao;
            }
            set
            {
                OnPropertyChanging("Descricao", this.descricao, value);
                this.descricao = value;
                OnPropertyChanged("Descricao");
            }
        }
        /// <summary>
        /// Tamanho and TamanhoSql are separate nullable columns; setting one does not update the
        /// other.
        /// </summary>
        [AtributoCampo(NomeCampo = "tamanho", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? Tamanho
        {
            get
            {
                return this.tamanho;
            }
            set
            {
                // Same old-value-first order as the other setters, so the change call sees the
                // previous Tamanho, possibly null.
                OnPropertyChanging("Tamanho", this.tamanho, value);
                this.tamanho = value;
                OnPropertyChanged("Tamanho");
            }
        }
        #endregion
    }
}
