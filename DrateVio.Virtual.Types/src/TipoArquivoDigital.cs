/*
 * Holds one row of a table keyed by group, company and code, as a serializable BaseTypes object.
 * The other columns are timestamps, an active flag, a description and an inactivation time. Every
 * setter brackets its assignment with OnPropertyChanging, given the old and new values, and
 * OnPropertyChanged. Each property's AtributoCampo carries its column metadata. Its key and
 * columns match Serie except for Serie's two short codes and the date type of DtInc and DtAlt.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class TipoArquivoDigital : BaseTypes
    {
        #region Properties

        #region Attributes

        /// <summary>
        /// Starts at 1, matching the ValorPadrao of 1 on AtivoInativo, so a new object already
        /// holds the default. This first value bypasses the setter and raises no notification.
        /// </summary>
        private int? ativoInativo = 1;

      #endregion

        #region Fields

        /// <summary>
        /// Grupo, Empresa and Codigo are all PrimaryKey and Obrigatorio, together forming a
        /// composite key. Each int is 0 until set.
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
        /// DtInc and DtAlt are timestamps with DbType.DateTime here, while in Serie the same
        /// columns are dates with DbType.Date.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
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
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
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
        /// Descricao records a varchar size of 0, where Serie records 25. The setter accepts any
        /// string or null without checking it.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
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
        /// <summary>
        /// DtInativo is nullable and starts as null. Setting AtivoInativo does not touch it, so the
        /// two stay in step only through whatever code assigns them.
        /// </summary>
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
