/*
 * Holds one row of a table whose key combines a three-character text code, a document type number
 * and an electronic document service number. The remaining columns are timestamps, three web
 * service URLs, a wait time and a layout version. It is a serializable BaseTypes object whose
 * properties each carry AtributoCampo column metadata. Each setter calls OnPropertyChanging with
 * the old and new values, assigns the field, then calls OnPropertyChanged. Nothing here links the
 * URL fields to each other; each is stored on its own.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class ServicoVirtualContingencia_Servico : BaseTypes
    {
        #region Properties

        #region Attributes

        /// <summary>
        /// Starts at 0 to match the ValorPadrao of 0 on TempoEsperaWebService, so a new object
        /// reports 0 rather than null. It is set without the setter, so no notification is raised
        /// for this first value.
        /// </summary>
        private int? tempoEsperaWebService = 0;

      #endregion

        #region Fields

        /// <summary>
        /// Codigo is a string here, unlike the int Codigo in the other classes, and records a
        /// varchar size of 3. It forms a three-column key with TipoDocumento and
        /// ServicoDocumentoEletronico. As a reference type it starts as null, not as an empty
        /// string.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string Codigo
        {
            get { return codigo; }
            set
            {
                OnPropertyChanging("Codigo", codigo, value);
                codigo = value;
                OnPropertyChanged("Codigo");
            }
        }
        private string codigo;
        /// <summary>
        /// TipoDocumento is an int column value, not an instance of the TipoDocumento class in this
        /// namespace. It is 0 until set.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int TipoDocumento
        {
            get { return tipoDocumento; }
            set
            {
                OnPropertyChanging("TipoDocumento", tipoDocumento, value);
                tipoDocumento = value;
                OnPropertyChanged("TipoDocumento");
            }
        }
        private int tipoDocumento;
        /// <summary>
        /// This property shares its name with the ServicoDocumentoEletronico class but is an int
        /// holding a column value. Inside this class, the bare name used in an expression refers to
        /// this property.
        /// </summary>
        [AtributoCampo(NomeCampo = "servicodocumentoeletronico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int ServicoDocumentoEletronico
        {
            get { return servicoDocumentoEletronico; }
            set
            {
                OnPropertyChanging("ServicoDocumentoEletronico", servicoDocumentoEletronico, value);
                servicoDocumentoEletronico = value;
                OnPropertyChanged("ServicoDocumentoEletronico");
            }
        }
        private int servicoDocumentoEletronico;
        /// <summary>
        /// DtInc and DtAlt are timestamps with DbType.DateTime here. The same-named columns in
        /// Serie and ServicoDocumentoEletronico are dates with DbType.Date.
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
        /// <summary>
        /// Production and homologation URLs are kept as separate columns, and
        /// URLWebServiceDocumentoEletronico further down is a third one. This class stores all
        /// three without choosing among them.
        /// </summary>
        [AtributoCampo(NomeCampo = "urlwebservicedocumentoeletronicoproducao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string URLWebServiceDocumentoEletronicoProducao
        {
            get { return uRLWebServiceDocumentoEletronicoProducao; }
            set
            {
                OnPropertyChanging("URLWebServiceDocumentoEletronicoProducao", uRLWebServiceDocumentoEletronicoProducao, value);
                uRLWebServiceDocumentoEletronicoProducao = value;
                OnPropertyChanged("URLWebServiceDocumentoEletronicoProducao");
            }
        }
        private string uRLWebServiceDocumentoEletronicoProducao;
        [AtributoCampo(NomeCampo = "urlwebservicedocumentoeletronicohomologacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string URLWebServiceDocumentoEletronicoHomologacao
        {
            get { return uRLWebServiceDocumentoEletronicoHomologacao; }
            set
            {
                OnPropertyChanging("URLWebServiceDocumentoEletronicoHomologacao", uRLWebServiceDocumentoEletronicoHomologacao, value);
                uRLWebServiceDocumentoEletronicoHomologacao = value;
                OnPropertyChanged("URLWebServiceDocumentoEletronicoHomologacao");
            }
        }
        private string uRLWebServiceDocumentoEletronicoHomologacao;
        /// <summary>
        /// A nullable int whose default of 0 appears both in the attribute and in the backing
        /// field. Setting it to null through the setter is allowed, and the null is passed on to
        /// both change calls.
        /// </summary>
        [AtributoCampo(NomeCampo = "tempoesperawebservice", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
        public int? TempoEsperaWebService
        {
            get { return tempoEsperaWebService; }
            set
            {
                OnPropertyChanging("TempoEsperaWebService", tempoEsperaWebService, value);
                tempoEsperaWebService = value;
                OnPropertyChanged("TempoEsperaWebService");
            }
        }
        [AtributoCampo(NomeCampo = "urlwebservicedocumentoeletronico", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string URLWebServiceDocumentoEletronico
        {
            get { return uRLWebServiceDocumentoEletronico; }
            set
            {
                OnPropertyChanging("URLWebServiceDocumentoEletronico", uRLWebServiceDocumentoEletronico, value);
                uRLWebServiceDocumentoEletronico = value;
                OnPropertyChanged("URLWebServiceDocumentoEletronico");
            }
        }
        private string uRLWebServiceDocumentoEletronico;
        /// <summary>
        /// VersaoLayout records a varchar size of 7, like Versao in ServicoDocumentoEletronico. The
        /// setter does not check length.
        /// </summary>
        [AtributoCampo(NomeCampo = "versaolayout", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string VersaoLayout
        {
            get { return versaoLayout; }
            set
            {
                OnPropertyChanging("VersaoLayout", versaoLayout, value);
                versaoLayout = value;
                OnPropertyChanged("VersaoLayout");
            }
        }
        private string versaoLayout;
        #endregion

      #endregion
  }
}
