/*
 * Holds one row of the EdiTipo_Registro table plus an in-memory list of EdiTipo_Registro_Campo
 * objects. Each mapped property carries an AtributoCampo. Each mapped setter calls
 * OnPropertyChanging with the old and new value, writes the field, then calls OnPropertyChanged.
 * Grupo, Empresa, Codigo and Sequencia are all flagged PrimaryKey, so the key is the four
 * together. ChildCampo has no attribute and makes no notification calls, so it sits outside the
 * column mapping.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe de suporte as informações da tabela 'EdiTipo_Registro'
    /// </summary>
    [Serializable]
    public class EdiTipo_Registro : BaseTypes
    {
        #region  Atributos Privados
        private int grupo;
        private int empresa;
        private int codigo;
        private int sequencia;
        private DateTime? dtInc;
        private DateTime? dtAlt;
        private string descricao;
        private string codigoRegistro;
        #endregion

        #region Atributos Públicos
        /// <summary>
        /// Backing field for ChildCampo; it stays null until the getter first reads it or the
        /// setter assigns it.
        /// </summary>
        private List<EdiTipo_Registro_Campo> childCampo;
        public List<EdiTipo_Registro_Campo> ChildCampo
        {
            get
            {
                // The getter never returns null: a null field, whether from construction or from
                // assigning null through the setter, is replaced by a fresh empty list on the next
                // read. For example, setting ChildCampo = null and then reading Count gives 0, not
                // an exception.
                if (childCampo == null)
                {
                    childCampo = new List<EdiTipo_Registro_Campo>();
                }
                return this.childCampo;
            }
            set
            {
                // Replaces the list reference without calling OnPropertyChanging or
                // OnPropertyChanged, so neither call is made for this property. A caller still
                // holding the previous list keeps editing a list this object no longer points to.
                this.childCampo = value;
            }
        }
        /// <summary>
        /// First of the four key properties. EdiTipo_Registro_Campo declares key columns under the
        /// same four names, plus numerocampo.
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
                // The change call receives this.grupo before the next line replaces it, which is
                // the only point where both the old and the new value are still available.
                OnPropertyChanging("Grupo", this.grupo, value);
                this.grupo = value;
                OnPropertyChanged("Grupo");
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
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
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
        /// Declared with SQL type date, whereas EdiTipoIntegracao declares its dtinc as timestamp;
        /// both map to DateTime? here.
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
        /// Declares length 154, the longest varchar in this class; the setter does not enforce it.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 154, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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
        /// The only string column in this class flagged Obrigatorio, with length 12. The setter
        /// still accepts null or any length, so that requirement is stated only in the attribute.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoregistro", TipoSql = "varchar", TamanhoSql = 12, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public string CodigoRegistro
        {
            get
            {
                return this.codigoRegistro;
            }
            set
            {
                // Same order as every mapped setter here: the change call sees the value being
                // replaced, and the changed call runs only after the field holds the new one.
                OnPropertyChanging("CodigoRegistro", this.codigoRegistro, value);
                this.codigoRegistro = value;
                OnPropertyChanged("CodigoRegistro");
            }
        }
        #endregion
    }
}
