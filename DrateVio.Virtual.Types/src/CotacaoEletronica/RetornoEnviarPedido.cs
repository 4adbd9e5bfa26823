using System;
using System.Data;
using System.Xml.Serialization;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.Types.CotacaoEletronica {
   /// <summary>
   /// Marked Serializable so that binary serialization copies the private fields. Renaming a field
   /// changes the stored shape of the data.
   /// </summary>
   [Serializable]
    public class RetornoEnviarPedido : BaseTypes
    {
        /// <summary>
        /// Campo erro - conectado a propriedade Erro
        /// TipoSql - boolean, TamanhoSql - 0; DbType - Boolean
        /// </summary>
        private Boolean erro;
        /// <summary>
        /// NomeCampo is the column this property maps to. Keep it the same as the column name, or
        /// reading and writing this record will not line up.
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.Boolean)]
        /// <summary>
        /// Propriedade Erro do tipo Boolean - representa o campo erro
        /// </summary>
        public Boolean Erro
        {
            // Erro and Mensagem travel together. A caller checks Erro before using the order
            // fields below.
            get { return erro; }
            // The name string passed to both hooks must match the property name exactly, because
            // listeners tell changes apart by this text. Renaming the property without changing
            // the string sends events under the old name.
            set { OnPropertyChanging("Erro",this.erro, value); this.erro = value; OnPropertyChanged("Erro"); }
        }

        /// <summary>
        /// Campo mensagem - conectado a propriedade Mensagem
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String mensagem;
        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade Mensagem do tipo String - representa o campo mensagem
        /// </summary>
        public String Mensagem
        {
            // Null is a valid value here, since the column is not required and no default is set.
            get { return mensagem; }
            set { OnPropertyChanging("Mensagem",this.mensagem, value); this.mensagem = value; OnPropertyChanged("Mensagem"); }
        }

        /// <summary>
        /// Campo exceptioncontext - conectado a propriedade ExceptionContext
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String exceptioncontext;
        [AtributoCampo(NomeCampo = "exceptioncontext", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade ExceptionContext do tipo String - representa o campo exceptioncontext
        /// </summary>
        public String ExceptionContext
        {
            // Holds extra text about a failure. The column is optional, so it may be null even
            // when Erro is true.
            get { return exceptioncontext; }
            set { OnPropertyChanging("ExceptionContext",this.exceptioncontext, value); this.exceptioncontext = value; OnPropertyChanged("ExceptionContext"); }
        }

        /// <summary>
        /// Campo ambienteemissao - conectado a propriedade AmbienteEmissao
        /// TipoSql - int4, TamanhoSql - 0; DbType - Int32
        /// </summary>
        private Int32 ambienteemissao;
        [AtributoCampo(NomeCampo = "ambienteemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.Int32)]
        /// <summary>
        /// Propriedade AmbienteEmissao do tipo Int32 - representa o campo ambienteemissao
        /// </summary>
        public Int32 AmbienteEmissao
        {
            // Int32 starts at zero, so an unset value reads as 0 and cannot be told apart from a
            // real 0.
            get { return ambienteemissao; }
            set { OnPropertyChanging("AmbienteEmissao",this.ambienteemissao, value); this.ambienteemissao = value; OnPropertyChanged("AmbienteEmissao"); }
        }

        /// <summary>
        /// Campo idcotacao - conectado a propriedade IDCotacao
        /// TipoSql - int8, TamanhoSql - 0; DbType - Int64
        /// </summary>
        private Int64 idcotacao;
        [AtributoCampo(NomeCampo = "idcotacao", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.Int64)]
        /// <summary>
        /// Propriedade IDCotacao do tipo Int64 - representa o campo idcotacao
        /// </summary>
        public Int64 IDCotacao
        {
            // Int64 starts at zero, so 0 means no quotation id has been assigned.
            get { return idcotacao; }
            set { OnPropertyChanging("IDCotacao",this.idcotacao, value); this.idcotacao = value; OnPropertyChanged("IDCotacao"); }
        }

        /// <summary>
        /// Campo codigoprodutooriginal - conectado a propriedade CodigoProdutoOriginal
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String codigoprodutooriginal;
        [AtributoCampo(NomeCampo = "codigoprodutooriginal", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade CodigoProdutoOriginal do tipo String - representa o campo codigoprodutooriginal
        /// </summary>
        public String CodigoProdutoOriginal
        {
            // The change events use the same name text as the property. Keep them in step if the
            // property is renamed.
            get { return codigoprodutooriginal; }
            set { OnPropertyChanging("CodigoProdutoOriginal", this.codigoprodutooriginal, value); this.codigoprodutooriginal = value; OnPropertyChanged("CodigoProdutoOriginal"); }
        }

        /// <summary>
        /// Campo codigocotacaoreferencia - conectado a propriedade CodigoCotacaoReferencia
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String codigocotacaoreferencia;
        [AtributoCampo(NomeCampo = "codigocotacaoreferencia", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade CodigoCotacaoReferencia do tipo String - representa o campo codigocotacaoreferencia
        /// </summary>
        public String CodigoCotacaoReferencia
        {
            // Reference code kept next to CodigoCotacao. Both are plain strings and may be null.
            get { return codigocotacaoreferencia; }
            set { OnPropertyChanging("CodigoCotacaoReferencia",this.codigocotacaoreferencia, value); this.codigocotacaoreferencia = value; OnPropertyChanged("CodigoCotacaoReferencia"); }
        }

        /// <summary>
        /// Campo codigocotacao - conectado a propriedade CodigoCotacao
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String codigocotacao;
        [AtributoCampo(NomeCampo = "codigocotacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade CodigoCotacao do tipo String - representa o campo codigocotacao
        /// </summary>
        public String CodigoCotacao
        {
            // Quotation code as text. Nothing here checks its format.
            get { return codigocotacao; }
            set { OnPropertyChanging("CodigoCotacao",this.codigocotacao, value); this.codigocotacao = value; OnPropertyChanged("CodigoCotacao"); }
        }

        /// <summary>
        /// Campo numerosequenciadocumento - conectado a propriedade NumeroSequenciaDocumento
        /// TipoSql - int8, TamanhoSql - 0; DbType - Int64
        /// </summary>
        private Int64 numerosequenciadocumento;
        [AtributoCampo(NomeCampo = "numerosequenciadocumento", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.Int64)]
        /// <summary>
        /// Propriedade NumeroSequenciaDocumento do tipo Int64 - representa o campo numerosequenciadocumento
        /// </summary>
        public Int64 NumeroSequenciaDocumento
        {
            // Sequence number of the document. It starts at 0 until it is set.
            get { return numerosequenciadocumento; }
            set { OnPropertyChanging("NumeroSequenciaDocumento",this.numerosequenciadocumento, value); this.numerosequenciadocumento = value; OnPropertyChanged("NumeroSequenciaDocumento"); }
        }


        /// <summary>
        /// Campo grupo - conectado a propriedade Grupo
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private Int32 grupo;
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade Grupo do tipo Int32 - representa o campo grupo
        /// </summary>
        public Int32 Grupo
        {
            // The stored field and the property are Int32. An unset value reads as 0.
            get { return grupo; }
            set { OnPropertyChanging("Grupo",this.grupo, value); this.grupo = value; OnPropertyChanged("Grupo"); }
        }

        /// <summary>
        /// Campo empresa - conectado a propriedade Empresa
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private Int32 empresa;
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade Empresa do tipo Int32 - representa o campo empresa
        /// </summary>
        public Int32 Empresa
        {
            // The stored field and the property are Int32. An unset value reads as 0.
            get { return empresa; }
            set { OnPropertyChanging("Empresa",this.empresa, value); this.empresa = value; OnPropertyChanged("Empresa"); }
        }


        #region Campos Retorno Pedido

        /// <summary>
        /// Campo CnpjComprador - conectado a propriedade CnpjComprador
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String cnpjcomprador;
        /// <summary>
        /// The columns from here to the end of the region are part of the order reply.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade CnpjComprador do tipo String - representa o campo cnpjcomprador
        /// </summary>
        public String CnpjComprador
        {
            // Buyer tax id kept as text, so any formatting it arrives with is kept as it is.
            get { return cnpjcomprador; }
            set { OnPropertyChanging("CnpjComprador", this.cnpjcomprador, value); this.cnpjcomprador = value; OnPropertyChanged("CnpjComprador"); }
        }




        /// <summary>
        /// Campo NomeFantasiaComprador - conectado a propriedade NomeFantasiaComprador
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String nomefantasiacomprador;
        [AtributoCampo(NomeCampo = "nomefantasiacomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade NomeFantasiaComprador do tipo String - representa o campo nomefantasiacomprador
        /// </summary>
        public String NomeFantasiaComprador
        {
            // Trade name and legal name are stored in separate columns. Neither falls back to the
            // other.
            get { return nomefantasiacomprador; }
            set { OnPropertyChanging("NomeFantasiaComprador", this.nomefantasiacomprador, value); this.nomefantasiacomprador = value; OnPropertyChanged("NomeFantasiaComprador"); }
        }

        /// <summary>
        /// Campo RazaoSocialComprador - conectado a propriedade RazaoSocialComprador
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String razaosocialcomprador;
        [AtributoCampo(NomeCampo = "razaosocialcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade RazaoSocialComprador do tipo String - representa o campo razaosocialcomprador
        /// </summary>
        public String RazaoSocialComprador
        {
            // Buyer legal name. It may be null.
            get { return razaosocialcomprador; }
            set { OnPropertyChanging("RazaoSocialComprador", this.razaosocialcomprador, value); this.razaosocialcomprador = value; OnPropertyChanged("RazaoSocialComprador"); }
        }

        /// <summary>
        /// Campo EmailComprador - conectado a propriedade EmailComprador
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String emailcomprador;
        [AtributoCampo(NomeCampo = "emailcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade EmailComprador do tipo String - representa o campo emailcomprador
        /// </summary>
        public String EmailComprador
        {
            // Buyer e-mail, stored without any checks.
            get { return emailcomprador; }
            set { OnPropertyChanging("EmailComprador", this.emailcomprador, value); this.emailcomprador = value; OnPropertyChanged("EmailComprador"); }
        }

        /// <summary>
        /// Campo UFComprador - conectado a propriedade UFComprador
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String ufcomprador;

        [AtributoCampo(NomeCampo = "ufcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade UFComprador do tipo String - representa o campo ufcomprador
        /// </summary>
        public String UFComprador
        {
            // Buyer state code as text.
            get { return ufcomprador; }
            set { OnPropertyChanging("UFComprador", this.ufcomprador, value); this.ufcomprador = value; OnPropertyChanged("UFComprador"); }
        }

        /// <summary>
        /// Campo CidadeComprador - conectado a propriedade CidadeComprador
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String cidadecomprador;
        [AtributoCampo(NomeCampo = "cidadecomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade CidadeComprador do tipo String - representa o campo cidadecomprador
        /// </summary>
        public String CidadeComprador
        {
            // Buyer city name.
            get { return cidadecomprador; }
            set { OnPropertyChanging("CidadeComprador", this.cidadecomprador, value); this.cidadecomprador = value; OnPropertyChanged("CidadeComprador"); }
        }

        /// <summary>
        /// Campo CepComprador - conectado a propriedade CepComprador
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String cepcomprador;
        [AtributoCampo(NomeCampo = "cepcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade CepComprador do tipo String - representa o campo cepcomprador
        /// </summary>
        public String CepComprador
        {
            // Buyer postal code kept as text, so leading zeros survive.
            get { return cepcomprador; }
            set { OnPropertyChanging("CepComprador", this.cepcomprador, value); this.cepcomprador = value; OnPropertyChanged("CepComprador"); }
        }

        /// <summary>
        /// Campo BairroComprador - conectado a propriedade BairroComprador
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String bairrocomprador;
        [AtributoCampo(NomeCampo = "bairrocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade BairroComprador do tipo String - representa o campo bairrocomprador
        /// </summary>
        public String BairroComprador
        {
            // Buyer district.
            get { return bairrocomprador; }
            set { OnPropertyChanging("BairroComprador", this.bairrocomprador, value); this.bairrocomprador = value; OnPropertyChanged("BairroComprador"); }
        }

        /// <summary>
        /// Campo LogradouroComprador - conectado a propriedade LogradouroComprador
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String logradourocomprador;
        [AtributoCampo(NomeCampo = "logradourocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade LogradouroComprador do tipo String - representa o campo logradourocomprador
        /// </summary>
        public String LogradouroComprador
        {
            // Buyer street.
            get { return logradourocomprador; }
            set { OnPropertyChanging("LogradouroComprador", this.logradourocomprador, value); this.logradourocomprador = value; OnPropertyChanged("LogradouroComprador"); }
        }

        /// <summary>
        /// Campo LogradouroNumeroComprador - conectado a propriedade LogradouroNumeroComprador
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String logradouronumerocomprador;
        [AtributoCampo(NomeCampo = "logradouronumerocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade LogradouroNumeroComprador do tipo String - representa o campo logradouronumerocomprador
        /// </summary>
        public String LogradouroNumeroComprador
        {
            // The street number is text, so values that are not numbers are kept as they are.
            get { return logradouronumerocomprador; }
            set { OnPropertyChanging("LogradouroNumeroComprador", this.logradouronumerocomprador, value); this.logradouronumerocomprador = value; OnPropertyChanged("LogradouroNumeroComprador"); }
        }

        /// <summary>
        /// Campo ComplementoComprador - conectado a propriedade ComplementoComprador
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String complementocomprador;
        [AtributoCampo(NomeCampo = "complementocomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade ComplementoComprador do tipo String - representa o campo complementocomprador
        /// </summary>
        public String ComplementoComprador
        {
            // Buyer address complement. It may be null.
            get { return complementocomprador; }
            set { OnPropertyChanging("ComplementoComprador", this.complementocomprador, value); this.complementocomprador = value; OnPropertyChanged("ComplementoComprador"); }
        }

        /// <summary>
        /// Campo InscricaoEstadualComprador - conectado a propriedade InscricaoEstadualComprador
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String inscricaoestadualcomprador;
        [AtributoCampo(NomeCampo = "inscricaoestadualcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade InscricaoEstadualComprador do tipo String - representa o campo inscricaoestadualcomprador
        /// </summary>
        public String InscricaoEstadualComprador
        {
            // Buyer state registration as text.
            get { return inscricaoestadualcomprador; }
            set { OnPropertyChanging("InscricaoEstadualComprador", this.inscricaoestadualcomprador, value); this.inscricaoestadualcomprador = value; OnPropertyChanged("InscricaoEstadualComprador"); }
        }

        /// <summary>
        /// Campo InscricaoMunicipalComprador - conectado a propriedade InscricaoMunicipalComprador
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String inscricaomunicipalcomprador;
        [AtributoCampo(NomeCampo = "inscricaomunicipalcomprador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade InscricaoMunicipalComprador do tipo String - representa o campo inscricaomunicipalcomprador
        /// </summary>
        public String InscricaoMunicipalComprador
        {
            // Buyer municipal registration as text.
            get { return inscricaomunicipalcomprador; }
            set { OnPropertyChanging("InscricaoMunicipalComprador", this.inscricaomunicipalcomprador, value); this.inscricaomunicipalcomprador = value; OnPropertyChanged("InscricaoMunicipalComprador"); }
        }

        /// <summary>
        /// Campo OptanteSimplesComprador - conectado a propriedade OptanteSimplesComprador
        /// TipoSql - int4, TamanhoSql - 0; DbType - Int32
        /// </summary>
        private Int32 optantesimplescomprador;
        [AtributoCampo(NomeCampo = "optantesimplescomprador", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.Int32)]
        /// <summary>
        /// Propriedade OptanteSimplesComprador do tipo Int32 - representa o campo optantesimplescomprador
        /// </summary>
        public Int32 OptanteSimplesComprador
        {
            // Int32 flag stored in an int4 column. It defaults to 0 when not set.
            get { return optantesimplescomprador; }
            set { OnPropertyChanging("OptanteSimplesComprador", this.optantesimplescomprador, value); this.optantesimplescomprador = value; OnPropertyChanged("OptanteSimplesComprador"); }
        }


        /// <summary>
        /// This is the only column in the record marked Obrigatorio = true. DateTime defaults to
        /// DateTime.MinValue, so the field must be set before saving.
        /// </summary>
        private DateTime datahorautc;

        /// <summary>
        /// Stored as timestamp. The name says UTC, but the setter does not convert or check
        /// DateTime.Kind.
        /// </summary>
        [AtributoCampo(NomeCampo = "datahorautc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true,
            ValorPadrao = null, DbType = DbType.DateTime)]
        /// <summary>
        /// Propriedade DataHoraUtc do tipo DateTime - representa o campo datahorautc
        /// </summary>
        public DateTime DataHoraUtc
        {
            get { return datahorautc; }
            set
            {
                // The changing hook runs before the assignment and so sees the previous timestamp.
                OnPropertyChanging("DataHoraUtc", this.datahorautc, value); 
                this.datahorautc = value; OnPropertyChanged("DataHoraUtc"); 
            }
        }


        /// <summary>
        /// Campo DiasPagamento - conectado a propriedade DiasPagamento
        /// TipoSql - int4, TamanhoSql - 0; DbType - Int32
        /// </summary>
        private Nullable<Int32> diaspagamento;
        /// <summary>
        /// Nullable so that "no payment days given" (null) stays distinct from 0 days.
        /// </summary>
        [AtributoCampo(NomeCampo = "diaspagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
            ValorPadrao = null, DbType = DbType.Int32)]
        /// <summary>
        /// Propriedade DiasPagamento do tipo Nullable Int32 - representa o campo diaspagamento
        /// </summary>
        public Nullable<Int32> DiasPagamento
        {
            // Returns null until it is set. Callers must handle HasValue before reading Value.
            get { return diaspagamento; }
            set { OnPropertyChanging("DiasPagamento", this.diaspagamento, value); this.diaspagamento = value; OnPropertyChanged("DiasPagamento"); }
        }

        #region Endereco de Entrega

        /// <summary>
        /// Campo BairroEntrega - conectado a propriedade BairroEntrega
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String bairroentrega;
        /// <summary>
        /// Delivery address fields. They are kept separate from the buyer address and may differ
        /// from it.
        /// </summary>
        [AtributoCampo(NomeCampo = "bairroentrega", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade BairroEntrega do tipo String - representa o campo bairroentrega
        /// </summary>
        public String BairroEntrega
        {
            get { return bairroentrega; }
            set { OnPropertyChanging("BairroEntrega", this.bairroentrega, value); this.bairroentrega = value; OnPropertyChanged("BairroEntrega"); }
        }

        /// <summary>
        /// Campo CepEntrega - conectado a propriedade CepEntrega
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String cepentrega;
        /// <summary>
        /// Delivery postal code as text, so leading zeros are kept.
        /// </summary>
        [AtributoCampo(NomeCampo = "cepentrega", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade CepEntrega do tipo String - representa o campo cepentrega
        /// </summary>
        public String CepEntrega
        {
            get { return cepentrega; }
            set { OnPropertyChanging("CepEntrega", this.cepentrega, value); this.cepentrega = value; OnPropertyChanged("CepEntrega"); }
        }

        /// <summary>
        /// Campo ComplementoEntrega - conectado a propriedade ComplementoEntrega
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String complementoentrega;
        /// <summary>
        /// Delivery address complement. It may be null.
        /// </summary>
        [AtributoCampo(NomeCampo = "complementoentrega", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade ComplementoEntrega do tipo String - representa o campo complementoentrega
        /// </summary>
        public String ComplementoEntrega
        {
            get { return complementoentrega; }
            set { OnPropertyChanging("ComplementoEntrega", this.complementoentrega, value); this.complementoentrega = value; OnPropertyChanged("ComplementoEntrega"); }
        }

        /// <summary>
        /// Campo LogradouroEntrega - conectado a propriedade LogradouroEntrega
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String logradouroentrega;
        /// <summary>
        /// Delivery street.
        /// </summary>
        [AtributoCampo(NomeCampo = "logradouroentrega", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade LogradouroEntrega do tipo String - representa o campo logradouroentrega
        /// </summary>
        public String LogradouroEntrega
        {
            get { return logradouroentrega; }
            set { OnPropertyChanging("LogradouroEntrega", this.logradouroentrega, value); this.logradouroentrega = value; OnPropertyChanged("LogradouroEntrega"); }
        }

        /// <summary>
        /// Campo LogradouroNumeroEntrega - conectado a propriedade LogradouroNumeroEntrega
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String logradouronumeroentrega;
        /// <summary>
        /// Delivery street number as text.
        /// </summary>
        [AtributoCampo(NomeCampo = "logradouronumeroentrega", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade LogradouroNumeroEntrega do tipo String - representa o campo logradouronumeroentrega
        /// </summary>
        public String LogradouroNumeroEntrega
        {
            get { return logradouronumeroentrega; }
            set { OnPropertyChanging("LogradouroNumeroEntrega", this.logradouronumeroentrega, value); this.logradouronumeroentrega = value; OnPropertyChanged("LogradouroNumeroEntrega"); }
        }

        /// <summary>
        /// Campo MunicipioEntrega - conectado a propriedade MunicipioEntrega
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String municipioentrega;
        /// <summary>
        /// Delivery city.
        /// </summary>
        [AtributoCampo(NomeCampo = "municipioentrega", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade MunicipioEntrega do tipo String - representa o campo municipioentrega
        /// </summary>
        public String MunicipioEntrega
        {
            get { return municipioentrega; }
            set { OnPropertyChanging("MunicipioEntrega", this.municipioentrega, value); this.municipioentrega = value; OnPropertyChanged("MunicipioEntrega"); }
        }

        /// <summary>
        /// Campo UFEntrega - conectado a propriedade UFEntrega
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String ufentrega;
        /// <summary>
        /// Delivery state code.
        /// </summary>
        [AtributoCampo(NomeCampo = "ufentrega", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade UFEntrega do tipo String - representa o campo ufentrega
        /// </summary>
        public String UFEntrega
        {
            get { return ufentrega; }
            set { OnPropertyChanging("UFEntrega", this.ufentrega, value); this.ufentrega = value; OnPropertyChanged("UFEntrega"); }
        }
        #endregion

        /// <summary>
        /// Campo CnpjCpfFornecedor - conectado a propriedade CnpjCpfFornecedor
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String cnpjcpffornecedor;
        /// <summary>
        /// Supplier tax id. It holds either kind of id as plain text.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpffornecedor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade CnpjCpfFornecedor do tipo String - representa o campo cnpjcpffornecedor
        /// </summary>
        public String CnpjCpfFornecedor
        {
            get { return cnpjcpffornecedor; }
            set { OnPropertyChanging("CnpjCpfFornecedor", this.cnpjcpffornecedor, value); this.cnpjcpffornecedor = value; OnPropertyChanged("CnpjCpfFornecedor"); }
        }

        /// <summary>
        /// Campo NomeFantasiaFornecedor - conectado a propriedade NomeFantasiaFornecedor
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String nomefantasiafornecedor;
        /// <summary>
        /// Supplier trade name.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomefantasiafornecedor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade NomeFantasiaFornecedor do tipo String - representa o campo nomefantasiafornecedor
        /// </summary>
        public String NomeFantasiaFornecedor
        {
            get { return nomefantasiafornecedor; }
            set { OnPropertyChanging("NomeFantasiaFornecedor", this.nomefantasiafornecedor, value); this.nomefantasiafornecedor = value; OnPropertyChanged("NomeFantasiaFornecedor"); }
        }

        /// <summary>
        /// Campo RazaoSocialFornecedor - conectado a propriedade RazaoSocialFornecedor
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String razaosocialfornecedor;
        /// <summary>
        /// Supplier legal name.
        /// </summary>
        [AtributoCampo(NomeCampo = "razaosocialfornecedor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade RazaoSocialFornecedor do tipo String - representa o campo razaosocialfornecedor
        /// </summary>
        public String RazaoSocialFornecedor
        {
            get { return razaosocialfornecedor; }
            set { OnPropertyChanging("RazaoSocialFornecedor", this.razaosocialfornecedor, value); this.razaosocialfornecedor = value; OnPropertyChanged("RazaoSocialFornecedor"); }
        }

        /// <summary>
        /// Campo EmailFornecedor - conectado a propriedade EmailFornecedor
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String emailfornecedor;
        /// <summary>
        /// Supplier e-mail.
        /// </summary>
        [AtributoCampo(NomeCampo = "emailfornecedor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade EmailFornecedor do tipo String - representa o campo emailfornecedor
        /// </summary>
        public String EmailFornecedor
        {
            get { return emailfornecedor; }
            set { OnPropertyChanging("EmailFornecedor", this.emailfornecedor, value); this.emailfornecedor = value; OnPropertyChanged("EmailFornecedor"); }
        }

        /// <summary>
        /// Campo UFFornecedor - conectado a propriedade UFFornecedor
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String uffornecedor;
        /// <summary>
        /// Supplier state code.
        /// </summary>
        [AtributoCampo(NomeCampo = "uffornecedor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade UFFornecedor do tipo String - representa o campo uffornecedor
        /// </summary>
        public String UFFornecedor
        {
            get { return uffornecedor; }
            set { OnPropertyChanging("UFFornecedor", this.uffornecedor, value); this.uffornecedor = value; OnPropertyChanged("UFFornecedor"); }
        }

        /// <summary>
        /// Campo MunicipioFornecedor - conectado a propriedade MunicipioFornecedor
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String municipiofornecedor;
        /// <summary>
        /// Supplier city.
        /// </summary>
        [AtributoCampo(NomeCampo = "municipiofornecedor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade MunicipioFornecedor do tipo String - representa o campo municipiofornecedor
        /// </summary>
        public String MunicipioFornecedor
        {
            get { return municipiofornecedor; }
            set { OnPropertyChanging("MunicipioFornecedor", this.municipiofornecedor, value); this.municipiofornecedor = value; OnPropertyChanged("MunicipioFornecedor"); }
        }

        /// <summary>
        /// Campo CepFornecedor - conectado a propriedade CepFornecedor
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String cepfornecedor;
        /// <summary>
        /// Supplier postal code as text.
        /// </summary>
        [AtributoCampo(NomeCampo = "cepfornecedor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade CepFornecedor do tipo String - representa o campo cepfornecedor
        /// </summary>
        public String CepFornecedor
        {
            get { return cepfornecedor; }
            set { OnPropertyChanging("CepFornecedor", this.cepfornecedor, value); this.cepfornecedor = value; OnPropertyChanged("CepFornecedor"); }
        }

        /// <summary>
        /// Campo BairroFornecedor - conectado a propriedade BairroFornecedor
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String bairrofornecedor;
        /// <summary>
        /// Supplier district.
        /// </summary>
        [AtributoCampo(NomeCampo = "bairrofornecedor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade BairroFornecedor do tipo String - representa o campo bairrofornecedor
        /// </summary>
        public String BairroFornecedor
        {
            get { return bairrofornecedor; }
            set { OnPropertyChanging("BairroFornecedor", this.bairrofornecedor, value); this.bairrofornecedor = value; OnPropertyChanged("BairroFornecedor"); }
        }

        /// <summary>
        /// Campo LogradouroFornecedor - conectado a propriedade LogradouroFornecedor
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String logradourofornecedor;
        /// <summary>
        /// Supplier street.
        /// </summary>
        [AtributoCampo(NomeCampo = "logradourofornecedor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade LogradouroFornecedor do tipo String - representa o campo logradourofornecedor
        /// </summary>
        public String LogradouroFornecedor
        {
            get { return logradourofornecedor; }
            set { OnPropertyChanging("LogradouroFornecedor", this.logradourofornecedor, value); this.logradourofornecedor = value; OnPropertyChanged("LogradouroFornecedor"); }
        }

        /// <summary>
        /// Campo LogradouroNumeroFornecedor - conectado a propriedade LogradouroNumeroFornecedor
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String logradouronumerofornecedor;
        /// <summary>
        /// Supplier street number as text.
        /// </summary>
        [AtributoCampo(NomeCampo = "logradouronumerofornecedor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade LogradouroNumeroFornecedor do tipo String - representa o campo logradouronumerofornecedor
        /// </summary>
        public String LogradouroNumeroFornecedor
        {
            get { return logradouronumerofornecedor; }
            set { OnPropertyChanging("LogradouroNumeroFornecedor", this.logradouronumerofornecedor, value); this.logradouronumerofornecedor = value; OnPropertyChanged("LogradouroNumeroFornecedor"); }
        }

        /// <summary>
        /// Campo ComplementoFornecedor - conectado a propriedade ComplementoFornecedor
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String complementofornecedor;
        /// <summary>
        /// Supplier address complement.
        /// </summary>
        [AtributoCampo(NomeCampo = "complementofornecedor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade ComplementoFornecedor do tipo String - representa o campo complementofornecedor
        /// </summary>
        public String ComplementoFornecedor
        {
            get { return complementofornecedor; }
            set { OnPropertyChanging("ComplementoFornecedor", this.complementofornecedor, value); this.complementofornecedor = value; OnPropertyChanged("ComplementoFornecedor"); }
        }

        /// <summary>
        /// Campo TelefoneFornecedor - conectado a propriedade TelefoneFornecedor
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String telefonefornecedor;
        /// <summary>
        /// Phone number kept apart from the area code and the extension, which are the properties
        /// that follow.
        /// </summary>
        [AtributoCampo(NomeCampo = "telefonefornecedor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade TelefoneFornecedor do tipo String - representa o campo telefonefornecedor
        /// </summary>
        public String TelefoneFornecedor
        {
            get { return telefonefornecedor; }
            set { OnPropertyChanging("TelefoneFornecedor", this.telefonefornecedor, value); this.telefonefornecedor = value; OnPropertyChanged("TelefoneFornecedor"); }
        }

        /// <summary>
        /// Campo TelefoneDDDFornecedor - conectado a propriedade TelefoneDDDFornecedor
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String telefonedddfornecedor;
        /// <summary>
        /// Area code as text, so a leading zero is kept.
        /// </summary>
        [AtributoCampo(NomeCampo = "telefonedddfornecedor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade TelefoneDDDFornecedor do tipo String - representa o campo telefonedddfornecedor
        /// </summary>
        public String TelefoneDDDFornecedor
        {
            get { return telefonedddfornecedor; }
            set { OnPropertyChanging("TelefoneDDDFornecedor", this.telefonedddfornecedor, value); this.telefonedddfornecedor = value; OnPropertyChanged("TelefoneDDDFornecedor"); }
        }

        /// <summary>
        /// Campo TelefoneRamalFornecedor - conectado a propriedade TelefoneRamalFornecedor
        /// TipoSql - int4, TamanhoSql - 0; DbType - Int32
        /// </summary>
        private String telefoneramalfornecedor;
        /// <summary>
        /// The property is typed String, so it may be null.
        /// </summary>
        [AtributoCampo(NomeCampo = "telefoneramalfornecedor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.Int32)]
        /// <summary>
        /// Propriedade TelefoneRamalFornecedor do tipo String - representa o campo telefoneramalfornecedor
        /// </summary>
        public String TelefoneRamalFornecedor
        {
            get { return telefoneramalfornecedor; }
            set { OnPropertyChanging("TelefoneRamalFornecedor", this.telefoneramalfornecedor, value); this.telefoneramalfornecedor = value; OnPropertyChanged("TelefoneRamalFornecedor"); }
        }

        /// <summary>
        /// Campo codigopedido - conectado a propriedade CodigoPedido
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String codigopedido;
        /// <summary>
        /// Order code returned once the order is sent. It is null until it is set.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigopedido", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade CodigoPedido do tipo String - representa o campo codigopedido
        /// </summary>
        public String CodigoPedido
        {
            get { return codigopedido; }
            set { OnPropertyChanging("CodigoPedido",this.codigopedido, value); this.codigopedido = value; OnPropertyChanged("CodigoPedido"); }
        }


        /// <summary>
        /// Campo numeroparcelaspagamento - conectado a propriedade NumeroParcelasPagamento
        /// TipoSql - int4, TamanhoSql - 0; DbType - Int32
        /// </summary>
        private Int32 numeroparcelaspagamento;
        /// <summary>
        /// Installment count. It defaults to 0 when not set.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroparcelaspagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.Int32)]
        /// <summary>
        /// Propriedade NumeroParcelasPagamento do tipo Int32 - representa o campo numeroparcelaspagamento
        /// </summary>
        public Int32 NumeroParcelasPagamento
        {
            get { return numeroparcelaspagamento; }
            set { OnPropertyChanging("NumeroParcelasPagamento",this.numeroparcelaspagamento, value); this.numeroparcelaspagamento = value; OnPropertyChanged("NumeroParcelasPagamento"); }
        }


        /// <summary>
        /// Campo tipovencimentopagamento - conectado a propriedade TipoVencimentoPagamento
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String tipovencimentopagamento;
        /// <summary>
        /// Due-date type as free text. Nothing here restricts its values.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipovencimentopagamento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade TipoVencimentoPagamento do tipo String - representa o campo tipovencimentopagamento
        /// </summary>
        public String TipoVencimentoPagamento
        {
            get { return tipovencimentopagamento; }
            set { OnPropertyChanging("TipoVencimentoPagamento", this.tipovencimentopagamento, value); this.tipovencimentopagamento = value; OnPropertyChanged("TipoVencimentoPagamento"); }
        }
        /// <summary>
        /// Campo vencimentodatautc - conectado a propriedade VencimentoDataUtc
        /// TipoSql - date, TamanhoSql - 0; DbType - Date
        /// </summary>
        private DateTime vencimentodataUtc;
        /// <summary>
        /// Stored in a date column, so any time of day on this value is lost on persistence.
        /// </summary>
        [AtributoCampo(NomeCampo = "vencimentodataUtc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.Date)]
        /// <summary>
        /// Propriedade VencimentoDataUtc do tipo DateTime - representa o campo vencimentodatautc
        /// </summary>
        public DateTime VencimentoDataUtc
        {
            // DateTime defaults to MinValue when not set.
            get { return vencimentodataUtc; }
            set { OnPropertyChanging("VencimentoDataUtc",this.vencimentodataUtc, value); this.vencimentodataUtc = value; OnPropertyChanged("VencimentoDataUtc"); }
        }

        /// <summary>
        /// Campo faixahorarioutc - conectado a propriedade FaixaHorarioUtc
        /// TipoSql - interval, TamanhoSql - 0; DbType - Time
        /// </summary>
        private TimeSpan faixahorarioutc;
        /// <summary>
        /// Interval column mapped to TimeSpan. TimeSpan.Zero is the unset value.
        /// </summary>
        [AtributoCampo(NomeCampo = "faixahorarioutc", TipoSql = "interval", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.Time)]
        /// <summary>
        /// Propriedade FaixaHorarioUtc do tipo TimeSpan - representa o campo faixahorarioutc
        /// </summary>
        public TimeSpan FaixaHorarioUtc
        {
            get { return faixahorarioutc; }
            set { OnPropertyChanging("FaixaHorarioUtc", this.faixahorarioutc, value); this.faixahorarioutc = value; OnPropertyChanged("FaixaHorarioUtc"); }
        
        }

        /// <summary>
        /// Campo jsonprodutos - conectado a propriedade JsonProdutos
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String jsonprodutos;
        /// <summary>
        /// The product list is kept as one JSON string. This record does not parse or check it.
        /// </summary>
        [AtributoCampo(NomeCampo = "jsonprodutos", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade JsonProdutos do tipo String - representa o campo jsonprodutos
        /// </summary>
        public String JsonProdutos
        {
            get { return jsonprodutos; }
            set { OnPropertyChanging("JsonProdutos",this.jsonprodutos, value); this.jsonprodutos = value; OnPropertyChanged("JsonProdutos"); }
        }
        #endregion


        /// <summary>
        /// Campo idpropostasmarcadas - conectado a propriedade IdPropostasMarcadas
        /// TipoSql - varchar, TamanhoSql - 0; DbType - String
        /// </summary>
        private String idpropostasmarcadas;
        /// <summary>
        /// Holds ids in a single string. This record does not split or check them.
        /// </summary>
        [AtributoCampo(NomeCampo = "idpropostasmarcadas", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
ValorPadrao = null, DbType = DbType.String)]
        /// <summary>
        /// Propriedade IdPropostasMarcadas do tipo String - representa o campo idpropostasmarcadas
        /// </summary>
        public String IdPropostasMarcadas
        {
            get { return idpropostasmarcadas; }
            set { OnPropertyChanging("IdPropostasMarcadas",this.idpropostasmarcadas, value); this.idpropostasmarcadas = value; OnPropertyChanged("IdPropostasMarcadas"); }
        }

    }
}
