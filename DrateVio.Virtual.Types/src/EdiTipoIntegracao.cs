/*
 * Holds one row of the EdiTipoIntegracao table as a serializable object, with an AtributoCampo on
 * each property that gives the column name, SQL type, length, key flag, required flag and default.
 * Every setter follows the same three steps. It passes the property name, the current field value
 * and the incoming value to the inherited OnPropertyChanging. It then stores the value and calls
 * OnPropertyChanged. Sequencia is the only property flagged PrimaryKey.
 */
using System;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe de suporte as informações da tabela 'EdiTipoIntegracao'
    /// </summary>
    [Serializable]
    public class EdiTipoIntegracao : BaseTypes
    {
        #region Atributos Privados
        private int sequencia;
        private string descricao;
        /// <summary>
        /// Starts at 1, the same figure the attribute on AtivoInativo gives as ValorPadrao, so a
        /// newly built instance already holds that default before any setter runs.
        /// </summary>
        private int ativoInativo = 1;
        private DateTime? dtInc;
        private DateTime? dtAlt;
        private DateTime? dtInativo;
        #endregion

        #region Atributos Públicos
        /// <summary>
        /// Sequencia alone forms the key here; as a non-nullable int it reads 0 until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Sequencia
        {
            get
            {
                return this.sequencia;
            }
            set
            {
                // The old value is read from the field at this point, before the next line
                // overwrites it; moving this call after the assignment would pass the new value as
                // both old and new. The setter makes no equality check, so assigning the current
                // value again still makes both calls.
                OnPropertyChanging("Sequencia", this.sequencia, value);
                this.sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }
        /// <summary>
        /// Declares a varchar of length 44, but the setter neither trims nor checks the string
        /// against that length, and it accepts null.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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
        [AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
        public int AtivoInativo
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
        /// All three date columns in this class are declared as timestamp, while the matching
        /// columns in EdiTipo_Registro and EdiTipo_Registro_Campo are declared as date; the C# type
        /// is DateTime? in every case.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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
        [AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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
        #endregion
    }
}
