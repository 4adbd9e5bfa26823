/*
 * Holds one row of a table keyed by an integer code, as a serializable BaseTypes object. The other
 * columns are a description, dates, a classification, a fiscal-book identification, an active flag
 * and an inactivation time. Each setter passes the old and new value to OnPropertyChanging, stores
 * it, then calls OnPropertyChanged. Unlike the other classes, its AtributoCampo attributes set no
 * DbType, so that attribute property keeps whatever default AtributoCampo gives it; the file also
 * does not import System.Data.
 */
using System;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class TipoDocumento : BaseTypes
    {
        #region Properties

        #region Fields

        /// <summary>
        /// Codigo is the only PrimaryKey column. As an int, it is 0 until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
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
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 64, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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
        /// DtInc and DtAlt use the short DateTime name through the System import and are SQL date
        /// columns. DtInativo further down is a timestamp instead.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtInc
        {
            get { return dtInc; }
            set
            {
                OnPropertyChanging("DtInc", dtInc, value);
                dtInc = value;
                OnPropertyChanged("DtInc");
            }
        }
        private DateTime? dtInc;
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtAlt
        {
            get { return dtAlt; }
            set
            {
                OnPropertyChanging("DtAlt", dtAlt, value);
                dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }
        private DateTime? dtAlt;
        /// <summary>
        /// The default of 1 appears both in ValorPadrao and in the field initializer below. A new
        /// object therefore starts at 1 without any change notification.
        /// </summary>
        [AtributoCampo(NomeCampo = "classificacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
        public int? Classificacao
        {
            get { return classificacao; }
            set
            {
                OnPropertyChanging("Classificacao", classificacao, value);
                classificacao = value;
                OnPropertyChanged("Classificacao");
            }
        }
        /// <summary>
        /// Here the backing fields sit directly after their properties, including the two that
        /// start at 1, rather than in a separate region.
        /// </summary>
        private int? classificacao = 1;
        /// <summary>
        /// IdentificacaoLivroFiscal records a varchar size of 9. The setter stores any string or
        /// null without checking it.
        /// </summary>
        [AtributoCampo(NomeCampo = "identificacaolivrofiscal", TipoSql = "varchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string IdentificacaoLivroFiscal
        {
            get { return identificacaoLivroFiscal; }
            set
            {
                OnPropertyChanging("IdentificacaoLivroFiscal", identificacaoLivroFiscal, value);
                identificacaoLivroFiscal = value;
                OnPropertyChanged("IdentificacaoLivroFiscal");
            }
        }
        private string identificacaoLivroFiscal;
        [AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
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
        /// Starts at 1 to match the ValorPadrao of 1 on AtivoInativo. DtInativo below starts as
        /// null and is not updated when this value changes.
        /// </summary>
        private int? ativoInativo = 1;
        [AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtInativo
        {
            get { return dtInativo; }
            set
            {
                OnPropertyChanging("DtInativo", dtInativo, value);
                dtInativo = value;
                OnPropertyChanged("DtInativo");
            }
        }
        private DateTime? dtInativo;
        #endregion

      #endregion
  }
}
