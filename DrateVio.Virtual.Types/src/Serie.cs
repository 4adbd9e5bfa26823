/*
 * Holds one row of a table keyed by group, company and code, as a serializable BaseTypes object
 * whose properties each carry an AtributoCampo with the column name, SQL type, size, key flag and
 * default value. Every setter calls OnPropertyChanging with the property name, the old value and
 * the new one, stores the value, then calls OnPropertyChanged. BaseTypes is therefore given the
 * old value before it is overwritten and is told of the change only after the field holds the new
 * one. Besides the key, the columns are a description, an active flag, two short codes and three
 * dates.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class Serie : BaseTypes
    {
        #region Properties

        #region Attributes

        /// <summary>
        /// Starts at 1 to match the ValorPadrao of 1 on AtivoInativo, so a new object already holds
        /// that default. It is set here rather than through the setter, so no change notification
        /// is raised for this first value. Unlike the other backing fields, it sits apart from its
        /// property.
        /// </summary>
        private int? ativoInativo = 1;

      #endregion

        #region Fields

        /// <summary>
        /// Grupo, Empresa and Codigo are all marked PrimaryKey and Obrigatorio, so together they
        /// form the row's key. As plain ints, each is 0 until it is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Grupo
        {
            get { return grupo; }
            set
            {
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                OnPropertyChanged("Grupo");
            }
        }
        private int grupo;
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Empresa
        {
            get { return empresa; }
            set
            {
                OnPropertyChanging("Empresa", empresa, value);
                empresa = value;
                OnPropertyChanged("Empresa");
            }
        }
        private int empresa;
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Codigo
        {
            get { return codigo; }
            set
            {
                OnPropertyChanging("Codigo", codigo, value);
                codigo = value;
                OnPropertyChanged("Codigo");
            }
        }
        private int codigo;
        /// <summary>
        /// The attribute records 25 as the varchar size. The setter does not check length and
        /// stores any string, including null, as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 25, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Descricao
        {
            get { return descricao; }
            set
            {
                OnPropertyChanging("Descricao", descricao, value);
                descricao = value;
                OnPropertyChanged("Descricao");
            }
        }
        private string descricao;
        [AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? AtivoInativo
        {
            get { return ativoInativo; }
            set
            {
                OnPropertyChanging("AtivoInativo", ativoInativo, value);
                ativoInativo = value;
                OnPropertyChanged("AtivoInativo");
            }
        }
        /// <summary>
        /// Sigla reads and writes the field serie and maps to the column "serie". It passes "Serie"
        /// rather than "Sigla" as the name to both change calls, so anything keyed on property
        /// names receives "Serie" for this property.
        /// </summary>
        [AtributoCampo(NomeCampo = "serie", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Sigla
        {
            get { return serie; }
            set
            {
                OnPropertyChanging("Serie", serie, value);
                serie = value;
                OnPropertyChanged("Serie");
            }
        }
        private string serie;
        [AtributoCampo(NomeCampo = "subserie", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SubSerie
        {
            get { return subSerie; }
            set
            {
                OnPropertyChanging("SubSerie", subSerie, value);
                subSerie = value;
                OnPropertyChanged("SubSerie");
            }
        }
        private string subSerie;
        /// <summary>
        /// DtInc and DtAlt are declared as SQL date with DbType.Date, while DtInativo below is a
        /// timestamp with DbType.DateTime. All three are nullable and start as null.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public System.DateTime? DtInc
        {
            get { return dtInc; }
            set
            {
                OnPropertyChanging("DtInc", dtInc, value);
                dtInc = value;
                OnPropertyChanged("DtInc");
            }
        }
        private System.DateTime? dtInc;
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public System.DateTime? DtAlt
        {
            get { return dtAlt; }
            set
            {
                OnPropertyChanging("DtAlt", dtAlt, value);
                dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }
        private System.DateTime? dtAlt;
        [AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public System.DateTime? DtInativo
        {
            get { return dtInativo; }
            set
            {
                OnPropertyChanging("DtInativo", dtInativo, value);
                dtInativo = value;
                OnPropertyChanged("DtInativo");
            }
        }
        private System.DateTime? dtInativo;
        #endregion

      #endregion
  }
}
