/*
 * Holds one flat record of risk-management, trip, vehicle, driver and cargo values as a
 * serializable object. Each value is a private field exposed through a property that carries an
 * AtributoCampo attribute declaring a field name, an SQL type name, a DbType, a size, a decimal
 * count and a required flag. Every setter makes the same three steps: OnPropertyChanging with the
 * property name, the current value and the incoming value, then the assignment, then
 * OnPropertyChanged with the same name. Code behind the first hook therefore runs while the field
 * still holds the old value, and code behind the second runs once the new one is stored. No
 * property validates, trims, rounds or converts its input, and the class needs its properties set
 * in no particular order.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.AvaRisk
{
    /// <summary>
    /// Marked [Serializable], so serializers that honour this attribute work from the private
    /// fields below, not the properties; renaming a private field changes the serialized member
    /// name even when its property keeps its name. OnPropertyChanging and OnPropertyChanged are not
    /// declared in this class and there is no using static, so every setter reaches them through
    /// BaseTypes or its ancestors.
    /// </summary>
    [Serializable]
    public class GerenciamentoRiscoSelectRetorno : BaseTypes
    {
        #region Atributos

        #region Erro

        /// <summary>
        /// Boolean backing field for Erro; as a value type it starts false, so an instance whose
        /// setter was never called reports false and cannot be told apart from one explicitly set
        /// to false.
        /// </summary>
        private bool erro;
        /// <summary>
        /// The attribute pairs the property with field name "erro", SQL type "boolean" and
        /// DbType.Boolean; nothing in this class checks that these three agree with each other or
        /// with the C# bool type, so a change to one must be made to the others by hand.
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Boolean)]
        public bool Erro
        {
            get { return this.erro; }
            // OnPropertyChanging receives the current field value and the incoming one before the
            // assignment, and OnPropertyChanged runs after it; there is no equality test, so
            // assigning the value Erro already holds still makes both calls.
            set { OnPropertyChanging("Erro", this.erro, value); this.erro = value; OnPropertyChanged("Erro"); }
        }

        #endregion

        #region Mensagem

        /// <summary>
        /// String fields start as null, not as an empty string, so Mensagem reads null until
        /// something assigns it; code that concatenates, trims or compares it must allow for null.
        /// </summary>
        private string mensagem;
        /// <summary>
        /// TamanhoSql = 0 on this varchar mapping declares no length, and the setter imposes none,
        /// so text of any length is stored and reported to both hooks unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string Mensagem
        {
            get { return this.mensagem; }
            // The literal "Mensagem" is the only identifier the two hooks receive; renaming the
            // property without editing this literal leaves the hooks reporting the old name while
            // the compiler raises no error.
            set { OnPropertyChanging("Mensagem", this.mensagem, value); this.mensagem = value; OnPropertyChanged("Mensagem"); }
        }

        #endregion

        #region ExceptionContext

        /// <summary>
        /// The backing field uses the all-lowercase spelling that also appears as NomeCampo below;
        /// the property name differs from both only in casing, which the same pattern follows
        /// throughout the class.
        /// </summary>
        private string exceptioncontext;
        [AtributoCampo(NomeCampo = "exceptioncontext", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string ExceptionContext
        {
            get { return this.exceptioncontext; }
            // The value is stored exactly as given, null and empty included; no trimming or length
            // cut happens between the two hook calls.
            set { OnPropertyChanging("ExceptionContext", this.exceptioncontext, value); this.exceptioncontext = value; OnPropertyChanged("ExceptionContext"); }
        }

        #endregion

        #region Sequencia

        /// <summary>
        /// Int64 backing field, mapped as int8 with DbType.Int64; copying it into a 32-bit int, the
        /// type most other numeric properties here use, overflows for any value above
        /// Int32.MaxValue (2147483647), so its width must stay 64 bits end to end.
        /// </summary>
        private Int64 sequencia;
        /// <summary>
        /// PrimaryKey = false here, as on each attribute in this class, so none of these properties
        /// is flagged as a key by this mapping.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int64)]
        public Int64 Sequencia
        {
            get { return this.sequencia; }
            // The old and new Int64 values are passed to OnPropertyChanging as arguments typed by
            // the base method; a long value reaching an object parameter would be boxed, so the
            // hook sees a copy, not the field itself.
            set { OnPropertyChanging("Sequencia", this.sequencia, value); this.sequencia = value; OnPropertyChanged("Sequencia"); }
        }

        #endregion

        #region Situacao

        /// <summary>
        /// An int starts at 0, so reading Situacao alone cannot tell a never-set instance from one
        /// explicitly set to 0.
        /// </summary>
        private int situacao;
        /// <summary>
        /// Declared as int4 with DbType.Int32, matching the 32-bit C# int; the property type
        /// already keeps values inside the Int32 range, and no narrower range is enforced.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int Situacao
        {
            get { return this.situacao; }
            set { OnPropertyChanging("Situacao", this.situacao, value); this.situacao = value; OnPropertyChanged("Situacao"); }
        }

        #endregion

        #region TipoEmissao

        /// <summary>
        /// Plain int with no enum and no range check; any integer, negative ones included, is
        /// stored and passed to both hooks unchanged.
        /// </summary>
        private int tipoemissao;
        [AtributoCampo(NomeCampo = "tipoemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int TipoEmissao
        {
            get { return this.tipoemissao; }
            set { OnPropertyChanging("TipoEmissao", this.tipoemissao, value); this.tipoemissao = value; OnPropertyChanged("TipoEmissao"); }
        }

        #endregion

        #region DtCancelamento

        /// <summary>
        /// Non-nullable DateTime, so when never assigned it holds DateTime.MinValue rather than
        /// null; code that expects a missing value to be null must test for DateTime.MinValue here
        /// instead.
        /// </summary>
        private DateTime dtcancelamento;
        /// <summary>
        /// Obrigatorio = true is only declared on the attribute; the setter below accepts any
        /// DateTime, DateTime.MinValue included, and checks nothing against the flag.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtcancelamento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, DbType = DbType.DateTime)]
        public DateTime DtCancelamento
        {
            get { return this.dtcancelamento; }
            // DateTime is a struct, so the field receives its own copy of the incoming value;
            // later changes to the caller's variable do not reach the stored date or what the
            // hooks were given.
            set { OnPropertyChanging("DtCancelamento", this.dtcancelamento, value); this.dtcancelamento = value; OnPropertyChanged("DtCancelamento"); }
        }

        #endregion

        #region ModeloGerenciamentoRisco

        /// <summary>
        /// Stored as a non-nullable int, unlike CodigoIbgeOrigem or Trajeto further down; absence
        /// can only show up here as the default 0.
        /// </summary>
        private int modelogerenciamentorisco;
        [AtributoCampo(NomeCampo = "modelogerenciamentorisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int ModeloGerenciamentoRisco
        {
            get { return this.modelogerenciamentorisco; }
            set { OnPropertyChanging("ModeloGerenciamentoRisco", this.modelogerenciamentorisco, value); this.modelogerenciamentorisco = value; OnPropertyChanged("ModeloGerenciamentoRisco"); }
        }

        #endregion

        #region CnpjCpfCodigoGerenciadoraRisco

        /// <summary>
        /// The setter applies no format or digit check, so the same identifier written with and
        /// without punctuation, such as "1.2" and "12", is kept as two different strings;
        /// comparisons elsewhere must normalise both sides themselves.
        /// </summary>
        private string cnpjcpfcodigogerenciadorarisco;
        [AtributoCampo(NomeCampo = "cnpjcpfcodigogerenciadorarisco", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CnpjCpfCodigoGerenciadoraRisco
        {
            get { return this.cnpjcpfcodigogerenciadorarisco; }
            set { OnPropertyChanging("CnpjCpfCodigoGerenciadoraRisco", this.cnpjcpfcodigogerenciadorarisco, value); this.cnpjcpfcodigogerenciadorarisco = value; OnPropertyChanged("CnpjCpfCodigoGerenciadoraRisco"); }
        }

        #endregion

        #region AmbienteIntegracaoGerenciadoraRisco

        /// <summary>
        /// Int code with no range check; 0 is both the default and an ordinary storable value, so
        /// it carries no special meaning inside this class.
        /// </summary>
        private int ambienteintegracaogerenciadorarisco;
        [AtributoCampo(NomeCampo = "ambienteintegracaogerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int AmbienteIntegracaoGerenciadoraRisco
        {
            get { return this.ambienteintegracaogerenciadorarisco; }
            set { OnPropertyChanging("AmbienteIntegracaoGerenciadoraRisco", this.ambienteintegracaogerenciadorarisco, value); this.ambienteintegracaogerenciadorarisco = value; OnPropertyChanged("AmbienteIntegracaoGerenciadoraRisco"); }
        }

        #endregion

        #region NumeroGerenciamentoRisco

        /// <summary>
        /// Kept as a string, so leading zeros survive: "007" and "7" stay distinct values, and
        /// sorting them compares text rather than numbers.
        /// </summary>
        private string numerogerenciamentorisco;
        [AtributoCampo(NomeCampo = "numerogerenciamentorisco", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string NumeroGerenciamentoRisco
        {
            get { return this.numerogerenciamentorisco; }
            set { OnPropertyChanging("NumeroGerenciamentoRisco", this.numerogerenciamentorisco, value); this.numerogerenciamentorisco = value; OnPropertyChanged("NumeroGerenciamentoRisco"); }
        }

        #endregion

        #region AnoGerenciamentoRisco

        /// <summary>
        /// Plain int with no bounds; the default 0 and values such as 99 or 20240 are all stored
        /// alike, since the setter checks neither digit count nor range.
        /// </summary>
        private int anogerenciamentorisco;
        [AtributoCampo(NomeCampo = "anogerenciamentorisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int AnoGerenciamentoRisco
        {
            get { return this.anogerenciamentorisco; }
            set { OnPropertyChanging("AnoGerenciamentoRisco", this.anogerenciamentorisco, value); this.anogerenciamentorisco = value; OnPropertyChanged("AnoGerenciamentoRisco"); }
        }

        #endregion

        #region CodigoProcedimentoEmbarque

        /// <summary>
        /// String code stored verbatim; null, empty and whitespace-only values all pass through the
        /// setter unchanged.
        /// </summary>
        private string codigoprocedimentoembarque;
        [AtributoCampo(NomeCampo = "codigoprocedimentoembarque", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoProcedimentoEmbarque
        {
            get { return this.codigoprocedimentoembarque; }
            set { OnPropertyChanging("CodigoProcedimentoEmbarque", this.codigoprocedimentoembarque, value); this.codigoprocedimentoembarque = value; OnPropertyChanged("CodigoProcedimentoEmbarque"); }
        }

        #endregion

        #region CodigoPerfil

        /// <summary>
        /// Same unchecked string pattern; the setter neither trims nor changes case, so "ab" and
        /// "AB " are different stored values.
        /// </summary>
        private string codigoperfil;
        [AtributoCampo(NomeCampo = "codigoperfil", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoPerfil
        {
            get { return this.codigoperfil; }
            set { OnPropertyChanging("CodigoPerfil", this.codigoperfil, value); this.codigoperfil = value; OnPropertyChanged("CodigoPerfil"); }
        }

        #endregion

        #region CodigoPreGerenciamentoRisco

        /// <summary>
        /// String code kept apart from the int SituacaoPreGerenciamentoRisco below; setting one
        /// never touches the other, so the two can hold unrelated values.
        /// </summary>
        private string codigopregerenciamentorisco;
        [AtributoCampo(NomeCampo = "codigopregerenciamentorisco", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoPreGerenciamentoRisco
        {
            get { return this.codigopregerenciamentorisco; }
            set { OnPropertyChanging("CodigoPreGerenciamentoRisco", this.codigopregerenciamentorisco, value); this.codigopregerenciamentorisco = value; OnPropertyChanged("CodigoPreGerenciamentoRisco"); }
        }

        #endregion

        #region SituacaoPreGerenciamentoRisco

        /// <summary>
        /// Int field with default 0; setting it is independent of CodigoPreGerenciamentoRisco
        /// above, and no rule here links a value in one to the presence of the other.
        /// </summary>
        private int situacaopregerenciamentorisco;
        [AtributoCampo(NomeCampo = "situacaopregerenciamentorisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int SituacaoPreGerenciamentoRisco
        {
            get { return this.situacaopregerenciamentorisco; }
            set { OnPropertyChanging("SituacaoPreGerenciamentoRisco", this.situacaopregerenciamentorisco, value); this.situacaopregerenciamentorisco = value; OnPropertyChanged("SituacaoPreGerenciamentoRisco"); }
        }

        #endregion

        #region NumeroControleInterno

        /// <summary>
        /// Stored as a string rather than a number, so any characters are accepted and
        /// numeric-looking values keep their leading zeros.
        /// </summary>
        private string numerocontroleinterno;
        [AtributoCampo(NomeCampo = "numerocontroleinterno", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string NumeroControleInterno
        {
            get { return this.numerocontroleinterno; }
            set { OnPropertyChanging("NumeroControleInterno", this.numerocontroleinterno, value); this.numerocontroleinterno = value; OnPropertyChanged("NumeroControleInterno"); }
        }

        #endregion

        #region UsuarioCodigoResponsavel

        /// <summary>
        /// Int code with default 0; nothing here looks the value up or checks that it refers to an
        /// existing record.
        /// </summary>
        private int usuariocodigoresponsavel;
        [AtributoCampo(NomeCampo = "usuariocodigoresponsavel", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int UsuarioCodigoResponsavel
        {
            get { return this.usuariocodigoresponsavel; }
            set { OnPropertyChanging("UsuarioCodigoResponsavel", this.usuariocodigoresponsavel, value); this.usuariocodigoresponsavel = value; OnPropertyChanged("UsuarioCodigoResponsavel"); }
        }

        #endregion

        #region UsuarioCodigoInclusao

        /// <summary>
        /// Separate int from UsuarioCodigoResponsavel; the two are set and reported independently,
        /// so they may hold the same value or different ones.
        /// </summary>
        private int usuariocodigoinclusao;
        [AtributoCampo(NomeCampo = "usuariocodigoinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int UsuarioCodigoInclusao
        {
            get { return this.usuariocodigoinclusao; }
            set { OnPropertyChanging("UsuarioCodigoInclusao", this.usuariocodigoinclusao, value); this.usuariocodigoinclusao = value; OnPropertyChanged("UsuarioCodigoInclusao"); }
        }

        #endregion

        #region TipoDocumentoOrigem

        /// <summary>
        /// Starts a run of int properties ending with NumeroSequenciaDocumentoOrigem; each is set
        /// on its own, and nothing in this class checks that the run is filled in together or
        /// consistently.
        /// </summary>
        private int tipodocumentoorigem;
        [AtributoCampo(NomeCampo = "tipodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int TipoDocumentoOrigem
        {
            get { return this.tipodocumentoorigem; }
            set { OnPropertyChanging("TipoDocumentoOrigem", this.tipodocumentoorigem, value); this.tipodocumentoorigem = value; OnPropertyChanged("TipoDocumentoOrigem"); }
        }

        #endregion

        #region GrupoDocumentoOrigem

        /// <summary>
        /// Int with default 0; like the other members of this run it gets its own pair of hook
        /// calls, so filling the whole run fires one pair per property.
        /// </summary>
        private int grupodocumentoorigem;
        [AtributoCampo(NomeCampo = "grupodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int GrupoDocumentoOrigem
        {
            get { return this.grupodocumentoorigem; }
            set { OnPropertyChanging("GrupoDocumentoOrigem", this.grupodocumentoorigem, value); this.grupodocumentoorigem = value; OnPropertyChanged("GrupoDocumentoOrigem"); }
        }

        #endregion

        #region EmpresaDocumentoOrigem

        /// <summary>
        /// Int with default 0 and no range check; assigning it does not change any neighbouring
        /// value in the run.
        /// </summary>
        private int empresadocumentoorigem;
        [AtributoCampo(NomeCampo = "empresadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int EmpresaDocumentoOrigem
        {
            get { return this.empresadocumentoorigem; }
            set { OnPropertyChanging("EmpresaDocumentoOrigem", this.empresadocumentoorigem, value); this.empresadocumentoorigem = value; OnPropertyChanged("EmpresaDocumentoOrigem"); }
        }

        #endregion

        #region FilialDocumentoOrigem

        /// <summary>
        /// Int with default 0; values are stored as given, so a negative number is kept just like a
        /// positive one.
        /// </summary>
        private int filialdocumentoorigem;
        [AtributoCampo(NomeCampo = "filialdocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int FilialDocumentoOrigem
        {
            get { return this.filialdocumentoorigem; }
            set { OnPropertyChanging("FilialDocumentoOrigem", this.filialdocumentoorigem, value); this.filialdocumentoorigem = value; OnPropertyChanged("FilialDocumentoOrigem"); }
        }

        #endregion

        #region UnidadeDocumentoOrigem

        /// <summary>
        /// Int with default 0; reading 0 back does not show whether the setter was ever called.
        /// </summary>
        private int unidadedocumentoorigem;
        [AtributoCampo(NomeCampo = "unidadedocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int UnidadeDocumentoOrigem
        {
            get { return this.unidadedocumentoorigem; }
            set { OnPropertyChanging("UnidadeDocumentoOrigem", this.unidadedocumentoorigem, value); this.unidadedocumentoorigem = value; OnPropertyChanged("UnidadeDocumentoOrigem"); }
        }

        #endregion

        #region DiferenciadorNumeroDocumentoOrigem

        /// <summary>
        /// Int with default 0 mapped to int4; any value that fits the C# int type is accepted.
        /// </summary>
        private int diferenciadornumerodocumentoorigem;
        [AtributoCampo(NomeCampo = "diferenciadornumerodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int DiferenciadorNumeroDocumentoOrigem
        {
            get { return this.diferenciadornumerodocumentoorigem; }
            set { OnPropertyChanging("DiferenciadorNumeroDocumentoOrigem", this.diferenciadornumerodocumentoorigem, value); this.diferenciadornumerodocumentoorigem = value; OnPropertyChanged("DiferenciadorNumeroDocumentoOrigem"); }
        }

        #endregion

        #region SerieDocumentoOrigem

        /// <summary>
        /// Kept as an int, so any leading zeros in a source value are lost once it is parsed into
        /// this field, unlike the string properties of this class.
        /// </summary>
        private int seriedocumentoorigem;
        [AtributoCampo(NomeCampo = "seriedocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int SerieDocumentoOrigem
        {
            get { return this.seriedocumentoorigem; }
            set { OnPropertyChanging("SerieDocumentoOrigem", this.seriedocumentoorigem, value); this.seriedocumentoorigem = value; OnPropertyChanged("SerieDocumentoOrigem"); }
        }

        #endregion

        #region NumeroSequenciaDocumentoOrigem

        /// <summary>
        /// Last property of the run; the int type caps it at Int32.MaxValue (2147483647), while
        /// Sequencia above uses Int64 for a wider range.
        /// </summary>
        private int numerosequenciadocumentoorigem;
        [AtributoCampo(NomeCampo = "numerosequenciadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int NumeroSequenciaDocumentoOrigem
        {
            get { return this.numerosequenciadocumentoorigem; }
            set { OnPropertyChanging("NumeroSequenciaDocumentoOrigem", this.numerosequenciadocumentoorigem, value); this.numerosequenciadocumentoorigem = value; OnPropertyChanged("NumeroSequenciaDocumentoOrigem"); }
        }

        #endregion

        #region CnpjContrato

        /// <summary>
        /// String with no format check; punctuation, spaces and digit count are stored exactly as
        /// supplied.
        /// </summary>
        private string cnpjcontrato;
        [AtributoCampo(NomeCampo = "cnpjcontrato", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CnpjContrato
        {
            get { return this.cnpjcontrato; }
            set { OnPropertyChanging("CnpjContrato", this.cnpjcontrato, value); this.cnpjcontrato = value; OnPropertyChanged("CnpjContrato"); }
        }

        #endregion

        #region CnpjEmbarcador

        /// <summary>
        /// Independent of CnpjContrato and CnpjTransportadora; the three may be equal, different or
        /// null without any rule here linking them.
        /// </summary>
        private string cnpjembarcador;
        [AtributoCampo(NomeCampo = "cnpjembarcador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CnpjEmbarcador
        {
            get { return this.cnpjembarcador; }
            set { OnPropertyChanging("CnpjEmbarcador", this.cnpjembarcador, value); this.cnpjembarcador = value; OnPropertyChanged("CnpjEmbarcador"); }
        }

        #endregion

        #region CnpjTransportadora

        /// <summary>
        /// Unchecked string, default null; the setter does not strip formatting, so callers
        /// comparing it with other such properties should normalise both sides first.
        /// </summary>
        private string cnpjtransportadora;
        [AtributoCampo(NomeCampo = "cnpjtransportadora", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CnpjTransportadora
        {
            get { return this.cnpjtransportadora; }
            set { OnPropertyChanging("CnpjTransportadora", this.cnpjtransportadora, value); this.cnpjtransportadora = value; OnPropertyChanged("CnpjTransportadora"); }
        }

        #endregion

        #region DataInicioViagem

        /// <summary>
        /// Non-nullable DateTime with Obrigatorio = true; when unset it holds DateTime.MinValue, so
        /// an unassigned start date compares earlier than any real date.
        /// </summary>
        private DateTime datainicioviagem;
        [AtributoCampo(NomeCampo = "datainicioviagem", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, DbType = DbType.DateTime)]
        public DateTime DataInicioViagem
        {
            get { return this.datainicioviagem; }
            set { OnPropertyChanging("DataInicioViagem", this.datainicioviagem, value); this.datainicioviagem = value; OnPropertyChanged("DataInicioViagem"); }
        }

        #endregion

        #region DataFimViagem

        /// <summary>
        /// Nullable DateTime, so an unset value is null, unlike DataInicioViagem which falls back
        /// to DateTime.MinValue; DataFimViagem - DataInicioViagem yields a nullable TimeSpan that
        /// is null whenever the end is null, so callers must check HasValue before reading .Value.
        /// </summary>
        private DateTime? datafimviagem;
        [AtributoCampo(NomeCampo = "datafimviagem", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, DbType = DbType.DateTime)]
        public DateTime? DataFimViagem
        {
            get { return this.datafimviagem; }
            // The setter stores null as readily as a date; the Obrigatorio = true flag on the
            // attribute is not consulted here, and both hooks receive the nullable values.
            set { OnPropertyChanging("DataFimViagem", this.datafimviagem, value); this.datafimviagem = value; OnPropertyChanged("DataFimViagem"); }
        }

        #endregion

        #region OrigemViagem

        /// <summary>
        /// Free text, default null; the setter keeps it exactly as given, including surrounding
        /// spaces.
        /// </summary>
        private string origemviagem;
        [AtributoCampo(NomeCampo = "origemviagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string OrigemViagem
        {
            get { return this.origemviagem; }
            set { OnPropertyChanging("OrigemViagem", this.origemviagem, value); this.origemviagem = value; OnPropertyChanged("OrigemViagem"); }
        }

        #endregion

        #region CodigoExternoPaisOrigem

        /// <summary>
        /// String code stored independently of PaisOrigem below; nothing checks that the two refer
        /// to the same place.
        /// </summary>
        private string codigoexternopaisorigem;
        [AtributoCampo(NomeCampo = "codigoexternopaisorigem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoPaisOrigem
        {
            get { return this.codigoexternopaisorigem; }
            set { OnPropertyChanging("CodigoExternoPaisOrigem", this.codigoexternopaisorigem, value); this.codigoexternopaisorigem = value; OnPropertyChanged("CodigoExternoPaisOrigem"); }
        }

        #endregion

        #region PaisOrigem

        /// <summary>
        /// String default null; the setter does not change case, so "x" and "X" stay distinct
        /// values.
        /// </summary>
        private string paisorigem;
        [AtributoCampo(NomeCampo = "paisorigem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string PaisOrigem
        {
            get { return this.paisorigem; }
            set { OnPropertyChanging("PaisOrigem", this.paisorigem, value); this.paisorigem = value; OnPropertyChanged("PaisOrigem"); }
        }

        #endregion

        #region UfOrigem

        /// <summary>
        /// String with no length limit in this class; TamanhoSql = 0 declares no size either.
        /// </summary>
        private string uforigem;
        [AtributoCampo(NomeCampo = "uforigem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string UfOrigem
        {
            get { return this.uforigem; }
            set { OnPropertyChanging("UfOrigem", this.uforigem, value); this.uforigem = value; OnPropertyChanged("UfOrigem"); }
        }

        #endregion

        #region CidadeOrigem

        /// <summary>
        /// Free text with no normalisation; stored verbatim.
        /// </summary>
        private string cidadeorigem;
        [AtributoCampo(NomeCampo = "cidadeorigem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CidadeOrigem
        {
            get { return this.cidadeorigem; }
            set { OnPropertyChanging("CidadeOrigem", this.cidadeorigem, value); this.cidadeorigem = value; OnPropertyChanged("CidadeOrigem"); }
        }

        #endregion

        #region CodigoIbgeOrigem

        /// <summary>
        /// Nullable int, so an unknown code is null and stays distinct from an explicit 0; reading
        /// .Value while it is null throws InvalidOperationException, so HasValue or
        /// GetValueOrDefault is needed first.
        /// </summary>
        private int? codigoibgeorigem;
        [AtributoCampo(NomeCampo = "codigoibgeorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int? CodigoIbgeOrigem
        {
            get { return this.codigoibgeorigem; }
            set { OnPropertyChanging("CodigoIbgeOrigem", this.codigoibgeorigem, value); this.codigoibgeorigem = value; OnPropertyChanged("CodigoIbgeOrigem"); }
        }

        #endregion

        #region DestinoViagem

        /// <summary>
        /// Free text, default null; kept independent of OrigemViagem, so the two may be equal.
        /// </summary>
        private string destinoviagem;
        [AtributoCampo(NomeCampo = "destinoviagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string DestinoViagem
        {
            get { return this.destinoviagem; }
            set { OnPropertyChanging("DestinoViagem", this.destinoviagem, value); this.destinoviagem = value; OnPropertyChanged("DestinoViagem"); }
        }

        #endregion

        #region CodigoExternoPaisDestino

        /// <summary>
        /// String code, default null, with no format check.
        /// </summary>
        private string codigoexternopaisdestino;
        [AtributoCampo(NomeCampo = "codigoexternopaisdestino", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoPaisDestino
        {
            get { return this.codigoexternopaisdestino; }
            set { OnPropertyChanging("CodigoExternoPaisDestino", this.codigoexternopaisdestino, value); this.codigoexternopaisdestino = value; OnPropertyChanged("CodigoExternoPaisDestino"); }
        }

        #endregion

        #region PaisDestino

        /// <summary>
        /// String, default null; stored as given, with no trimming or case change.
        /// </summary>
        private string paisdestino;
        [AtributoCampo(NomeCampo = "paisdestino", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string PaisDestino
        {
            get { return this.paisdestino; }
            set { OnPropertyChanging("PaisDestino", this.paisdestino, value); this.paisdestino = value; OnPropertyChanged("PaisDestino"); }
        }

        #endregion

        #region UfDestino

        /// <summary>
        /// String, default null, no length limit enforced here.
        /// </summary>
        private string ufdestino;
        [AtributoCampo(NomeCampo = "ufdestino", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string UfDestino
        {
            get { return this.ufdestino; }
            set { OnPropertyChanging("UfDestino", this.ufdestino, value); this.ufdestino = value; OnPropertyChanged("UfDestino"); }
        }

        #endregion

        #region CidadeDestino

        /// <summary>
        /// Free text stored verbatim; the setter does nothing beyond the two hook calls and the
        /// assignment.
        /// </summary>
        private string cidadedestino;
        [AtributoCampo(NomeCampo = "cidadedestino", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CidadeDestino
        {
            get { return this.cidadedestino; }
            set { OnPropertyChanging("CidadeDestino", this.cidadedestino, value); this.cidadedestino = value; OnPropertyChanged("CidadeDestino"); }
        }

        #endregion

        #region CodigoIbgeDestino

        /// <summary>
        /// Nullable int like CodigoIbgeOrigem: null means unset, and .Value throws
        /// InvalidOperationException when the field is null, so callers should test HasValue first.
        /// </summary>
        private int? codigoibgedestino;
        [AtributoCampo(NomeCampo = "codigoibgedestino", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int? CodigoIbgeDestino
        {
            get { return this.codigoibgedestino; }
            set { OnPropertyChanging("CodigoIbgeDestino", this.codigoibgedestino, value); this.codigoibgedestino = value; OnPropertyChanged("CodigoIbgeDestino"); }
        }

        #endregion

        #region Observacao

        /// <summary>
        /// Free text with TamanhoSql = 0, so no length is declared and none is enforced; long text
        /// is stored whole.
        /// </summary>
        private string observacao;
        [AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string Observacao
        {
            get { return this.observacao; }
            set { OnPropertyChanging("Observacao", this.observacao, value); this.observacao = value; OnPropertyChanged("Observacao"); }
        }

        #endregion

        #region CodigoExternoRota

        /// <summary>
        /// String code, default null; kept separate from RotaDescricao, so either may be set
        /// without the other.
        /// </summary>
        private string codigoexternorota;
        [AtributoCampo(NomeCampo = "codigoexternorota", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoRota
        {
            get { return this.codigoexternorota; }
            set { OnPropertyChanging("CodigoExternoRota", this.codigoexternorota, value); this.codigoexternorota = value; OnPropertyChanged("CodigoExternoRota"); }
        }

        #endregion

        #region RotaDescricao

        /// <summary>
        /// Free text, default null; stored verbatim.
        /// </summary>
        private string rotadescricao;
        [AtributoCampo(NomeCampo = "rotadescricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string RotaDescricao
        {
            get { return this.rotadescricao; }
            set { OnPropertyChanging("RotaDescricao", this.rotadescricao, value); this.rotadescricao = value; OnPropertyChanged("RotaDescricao"); }
        }

        #endregion

        #region NomeEmpresa

        /// <summary>
        /// String default null; the setter accepts empty and whitespace-only text.
        /// </summary>
        private string nomeempresa;
        [AtributoCampo(NomeCampo = "nomeempresa", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string NomeEmpresa
        {
            get { return this.nomeempresa; }
            set { OnPropertyChanging("NomeEmpresa", this.nomeempresa, value); this.nomeempresa = value; OnPropertyChanged("NomeEmpresa"); }
        }

        #endregion

        #region Veiculo

        /// <summary>
        /// String default null; independent of the Carreta properties that follow.
        /// </summary>
        private string veiculo;
        [AtributoCampo(NomeCampo = "veiculo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string Veiculo
        {
            get { return this.veiculo; }
            set { OnPropertyChanging("Veiculo", this.veiculo, value); this.veiculo = value; OnPropertyChanged("Veiculo"); }
        }

        #endregion

        #region Carreta1

        /// <summary>
        /// Carreta1, Carreta2 and Carreta3 are three separate properties, not a collection; each is
        /// set and reported on its own, so clearing one leaves the others as they were.
        /// </summary>
        private string carreta1;
        [AtributoCampo(NomeCampo = "carreta1", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string Carreta1
        {
            get { return this.carreta1; }
            set { OnPropertyChanging("Carreta1", this.carreta1, value); this.carreta1 = value; OnPropertyChanged("Carreta1"); }
        }

        #endregion

        #region Carreta2

        /// <summary>
        /// Second of the three independent string slots; it may be filled while Carreta1 is null,
        /// since no order or contiguity is enforced.
        /// </summary>
        private string carreta2;
        [AtributoCampo(NomeCampo = "carreta2", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string Carreta2
        {
            get { return this.carreta2; }
            set { OnPropertyChanging("Carreta2", this.carreta2, value); this.carreta2 = value; OnPropertyChanged("Carreta2"); }
        }

        #endregion

        #region Carreta3

        /// <summary>
        /// Third independent string slot; nothing limits how many of the three slots are set.
        /// </summary>
        private string carreta3;
        [AtributoCampo(NomeCampo = "carreta3", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string Carreta3
        {
            get { return this.carreta3; }
            set { OnPropertyChanging("Carreta3", this.carreta3, value); this.carreta3 = value; OnPropertyChanged("Carreta3"); }
        }

        #endregion

        #region RastreadorCavalo

        /// <summary>
        /// String default null; unrelated in this class to Veiculo, so setting one never changes
        /// the other.
        /// </summary>
        private string rastreadorcavalo;
        [AtributoCampo(NomeCampo = "rastreadorcavalo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string RastreadorCavalo
        {
            get { return this.rastreadorcavalo; }
            set { OnPropertyChanging("RastreadorCavalo", this.rastreadorcavalo, value); this.rastreadorcavalo = value; OnPropertyChanged("RastreadorCavalo"); }
        }

        #endregion

        #region RastreadorCarreta1

        /// <summary>
        /// String default null; note that only one trailer slot has a matching property of this
        /// kind, so values for Carreta2 and Carreta3 have no counterpart here.
        /// </summary>
        private string rastreadorcarreta1;
        [AtributoCampo(NomeCampo = "rastreadorcarreta1", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string RastreadorCarreta1
        {
            get { return this.rastreadorcarreta1; }
            set { OnPropertyChanging("RastreadorCarreta1", this.rastreadorcarreta1, value); this.rastreadorcarreta1 = value; OnPropertyChanged("RastreadorCarreta1"); }
        }

        #endregion

        #region CodigoExternoRastreadorCavalo

        /// <summary>
        /// String code paired only by naming with RastreadorCavalo; the two are set independently
        /// and not cross-checked.
        /// </summary>
        private string codigoexternorastreadorcavalo;
        [AtributoCampo(NomeCampo = "codigoexternorastreadorcavalo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoRastreadorCavalo
        {
            get { return this.codigoexternorastreadorcavalo; }
            set { OnPropertyChanging("CodigoExternoRastreadorCavalo", this.codigoexternorastreadorcavalo, value); this.codigoexternorastreadorcavalo = value; OnPropertyChanged("CodigoExternoRastreadorCavalo"); }
        }

        #endregion

        #region CodigoExternoRastreadorCarreta1

        /// <summary>
        /// String code, default null, stored verbatim.
        /// </summary>
        private string codigoexternorastreadorcarreta1;
        [AtributoCampo(NomeCampo = "codigoexternorastreadorcarreta1", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoRastreadorCarreta1
        {
            get { return this.codigoexternorastreadorcarreta1; }
            set { OnPropertyChanging("CodigoExternoRastreadorCarreta1", this.codigoexternorastreadorcarreta1, value); this.codigoexternorastreadorcarreta1 = value; OnPropertyChanged("CodigoExternoRastreadorCarreta1"); }
        }

        #endregion

        #region MotoristaCpf

        /// <summary>
        /// String with no digit or format check; punctuated and bare forms of the same digits are
        /// different stored values.
        /// </summary>
        private string motoristacpf;
        [AtributoCampo(NomeCampo = "motoristacpf", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string MotoristaCpf
        {
            get { return this.motoristacpf; }
            set { OnPropertyChanging("MotoristaCpf", this.motoristacpf, value); this.motoristacpf = value; OnPropertyChanged("MotoristaCpf"); }
        }

        #endregion

        #region MotoristaNumeroCadastroContribuinteEstrangeiro

        /// <summary>
        /// String default null; stored independently of MotoristaCpf, so both, either or neither
        /// may be set.
        /// </summary>
        private string motoristanumerocadastrocontribuinteestrangeiro;
        [AtributoCampo(NomeCampo = "motoristanumerocadastrocontribuinteestrangeiro", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string MotoristaNumeroCadastroContribuinteEstrangeiro
        {
            get { return this.motoristanumerocadastrocontribuinteestrangeiro; }
            set { OnPropertyChanging("MotoristaNumeroCadastroContribuinteEstrangeiro", this.motoristanumerocadastrocontribuinteestrangeiro, value); this.motoristanumerocadastrocontribuinteestrangeiro = value; OnPropertyChanged("MotoristaNumeroCadastroContribuinteEstrangeiro"); }
        }

        #endregion

        #region MotoristaNome

        /// <summary>
        /// Free text, default null, no trimming or case change.
        /// </summary>
        private string motoristanome;
        [AtributoCampo(NomeCampo = "motoristanome", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string MotoristaNome
        {
            get { return this.motoristanome; }
            set { OnPropertyChanging("MotoristaNome", this.motoristanome, value); this.motoristanome = value; OnPropertyChanged("MotoristaNome"); }
        }

        #endregion

        #region MotoristaTipoDocumento

        /// <summary>
        /// Int default 0; no check ties its value to which document string above is filled in.
        /// </summary>
        private int motoristatipodocumento;
        [AtributoCampo(NomeCampo = "motoristatipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int MotoristaTipoDocumento
        {
            get { return this.motoristatipodocumento; }
            set { OnPropertyChanging("MotoristaTipoDocumento", this.motoristatipodocumento, value); this.motoristatipodocumento = value; OnPropertyChanged("MotoristaTipoDocumento"); }
        }

        #endregion

        #region MotoristaTipo

        /// <summary>
        /// Int default 0 with no range check.
        /// </summary>
        private int motoristatipo;
        [AtributoCampo(NomeCampo = "motoristatipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int MotoristaTipo
        {
            get { return this.motoristatipo; }
            set { OnPropertyChanging("MotoristaTipo", this.motoristatipo, value); this.motoristatipo = value; OnPropertyChanged("MotoristaTipo"); }
        }

        #endregion

        #region MotoristaDddTelefone

        /// <summary>
        /// String rather than number, so leading zeros in the value are preserved.
        /// </summary>
        private string motoristadddtelefone;
        [AtributoCampo(NomeCampo = "motoristadddtelefone", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string MotoristaDddTelefone
        {
            get { return this.motoristadddtelefone; }
            set { OnPropertyChanging("MotoristaDddTelefone", this.motoristadddtelefone, value); this.motoristadddtelefone = value; OnPropertyChanged("MotoristaDddTelefone"); }
        }

        #endregion

        #region MotoristaTelefone

        /// <summary>
        /// String default null; kept separate from MotoristaDddTelefone, so the two parts are
        /// stored and reported as two changes.
        /// </summary>
        private string motoristatelefone;
        [AtributoCampo(NomeCampo = "motoristatelefone", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string MotoristaTelefone
        {
            get { return this.motoristatelefone; }
            set { OnPropertyChanging("MotoristaTelefone", this.motoristatelefone, value); this.motoristatelefone = value; OnPropertyChanged("MotoristaTelefone"); }
        }

        #endregion

        #region ValorTotalMercadoria

        /// <summary>
        /// Decimal default 0m; the attribute declares numeric with TamanhoSql = 15 and Decimais =
        /// 2, but this class does not apply them, so 1234.567 is stored with all three decimal
        /// places rather than as 1234.57.
        /// </summary>
        private decimal valortotalmercadoria;
        [AtributoCampo(NomeCampo = "valortotalmercadoria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, DbType = DbType.Decimal)]
        public decimal ValorTotalMercadoria
        {
            get { return this.valortotalmercadoria; }
            set { OnPropertyChanging("ValorTotalMercadoria", this.valortotalmercadoria, value); this.valortotalmercadoria = value; OnPropertyChanged("ValorTotalMercadoria"); }
        }

        #endregion

        #region PesoTotalMercadoria

        private decimal pesototalmercadoria;
        /// <summary>
        /// Same numeric declaration as ValorTotalMercadoria; negative values and extra decimal
        /// places pass the setter unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesototalmercadoria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, DbType = DbType.Decimal)]
        public decimal PesoTotalMercadoria
        {
            get { return this.pesototalmercadoria; }
            set { OnPropertyChanging("PesoTotalMercadoria", this.pesototalmercadoria, value); this.pesototalmercadoria = value; OnPropertyChanged("PesoTotalMercadoria"); }
        }

        #endregion

        #region ValorTotalFrete

        private decimal valortotalfrete;
        /// <summary>
        /// Decimal default 0m; kept independent of ValorTotalMercadoria, with no rule here relating
        /// the two amounts.
        /// </summary>
        [AtributoCampo(NomeCampo = "valortotalfrete", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, DbType = DbType.Decimal)]
        public decimal ValorTotalFrete
        {
            get { return this.valortotalfrete; }
            set { OnPropertyChanging("ValorTotalFrete", this.valortotalfrete, value); this.valortotalfrete = value; OnPropertyChanged("ValorTotalFrete"); }
        }

        #endregion

        #region IdTipoOperacao

        /// <summary>
        /// Int default 0; nothing here looks the value up or checks that it matches
        /// CodigoExternoTipoOperacao further down.
        /// </summary>
        private int idtipooperacao;
        [AtributoCampo(NomeCampo = "idtipooperacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int IdTipoOperacao
        {
            get { return this.idtipooperacao; }
            set { OnPropertyChanging("IdTipoOperacao", this.idtipooperacao, value); this.idtipooperacao = value; OnPropertyChanged("IdTipoOperacao"); }
        }

        #endregion

        #region IdGerenciadoraRisco

        /// <summary>
        /// Int default 0 with no range check.
        /// </summary>
        private int idgerenciadorarisco;
        [AtributoCampo(NomeCampo = "idgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int IdGerenciadoraRisco
        {
            get { return this.idgerenciadorarisco; }
            set { OnPropertyChanging("IdGerenciadoraRisco", this.idgerenciadorarisco, value); this.idgerenciadorarisco = value; OnPropertyChanged("IdGerenciadoraRisco"); }
        }

        #endregion

        #region CodigoClienteApisul

        /// <summary>
        /// Int default 0; stored as given.
        /// </summary>
        private int codigoclienteapisul;
        [AtributoCampo(NomeCampo = "codigoclienteapisul", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int CodigoClienteApisul
        {
            get { return this.codigoclienteapisul; }
            set { OnPropertyChanging("CodigoClienteApisul", this.codigoclienteapisul, value); this.codigoclienteapisul = value; OnPropertyChanged("CodigoClienteApisul"); }
        }

        #endregion

        #region EnviarEntregas

        /// <summary>
        /// Int rather than bool, so any integer, not just 0 or 1, is accepted; code reading it as a
        /// flag must decide itself how to treat values such as 2 or -1.
        /// </summary>
        private int enviarentregas;
        [AtributoCampo(NomeCampo = "enviarentregas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int EnviarEntregas
        {
            get { return this.enviarentregas; }
            set { OnPropertyChanging("EnviarEntregas", this.enviarentregas, value); this.enviarentregas = value; OnPropertyChanged("EnviarEntregas"); }
        }

        #endregion

        #region EnviarProdutos

        /// <summary>
        /// Int used the same way as EnviarEntregas; both are set and reported independently.
        /// </summary>
        private int enviarprodutos;
        [AtributoCampo(NomeCampo = "enviarprodutos", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int EnviarProdutos
        {
            get { return this.enviarprodutos; }
            set { OnPropertyChanging("EnviarProdutos", this.enviarprodutos, value); this.enviarprodutos = value; OnPropertyChanged("EnviarProdutos"); }
        }

        #endregion

        #region CodigoPasOpentech

        /// <summary>
        /// Int default 0; stored as given.
        /// </summary>
        private int codigopasopentech;
        [AtributoCampo(NomeCampo = "codigopasopentech", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int CodigoPasOpentech
        {
            get { return this.codigopasopentech; }
            set { OnPropertyChanging("CodigoPasOpentech", this.codigopasopentech, value); this.codigopasopentech = value; OnPropertyChanged("CodigoPasOpentech"); }
        }

        #endregion

        #region CodigoClienteOpentech

        /// <summary>
        /// Int default 0, independent of CodigoPasOpentech.
        /// </summary>
        private int codigoclienteopentech;
        [AtributoCampo(NomeCampo = "codigoclienteopentech", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int CodigoClienteOpentech
        {
            get { return this.codigoclienteopentech; }
            set { OnPropertyChanging("CodigoClienteOpentech", this.codigoclienteopentech, value); this.codigoclienteopentech = value; OnPropertyChanged("CodigoClienteOpentech"); }
        }

        #endregion

        #region CodigoExternoEmbarcador

        /// <summary>
        /// String code, default null, no format check.
        /// </summary>
        private string codigoexternoembarcador;
        [AtributoCampo(NomeCampo = "codigoexternoembarcador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoEmbarcador
        {
            get { return this.codigoexternoembarcador; }
            set { OnPropertyChanging("CodigoExternoEmbarcador", this.codigoexternoembarcador, value); this.codigoexternoembarcador = value; OnPropertyChanged("CodigoExternoEmbarcador"); }
        }

        #endregion

        #region CodigoExternoOrigemViagem

        /// <summary>
        /// String code, default null; independent of OrigemViagem and CodigoExternoPaisOrigem.
        /// </summary>
        private string codigoexternoorigemviagem;
        [AtributoCampo(NomeCampo = "codigoexternoorigemviagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoOrigemViagem
        {
            get { return this.codigoexternoorigemviagem; }
            set { OnPropertyChanging("CodigoExternoOrigemViagem", this.codigoexternoorigemviagem, value); this.codigoexternoorigemviagem = value; OnPropertyChanged("CodigoExternoOrigemViagem"); }
        }

        #endregion

        #region CodigoExternoUFOrigemViagem

        /// <summary>
        /// String code; the setter does not change case, so lowercase and uppercase forms are
        /// different stored values.
        /// </summary>
        private string codigoexternouforigemviagem;
        [AtributoCampo(NomeCampo = "codigoexternouforigemviagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoUFOrigemViagem
        {
            get { return this.codigoexternouforigemviagem; }
            set { OnPropertyChanging("CodigoExternoUFOrigemViagem", this.codigoexternouforigemviagem, value); this.codigoexternouforigemviagem = value; OnPropertyChanged("CodigoExternoUFOrigemViagem"); }
        }

        #endregion

        #region CodigoExternoDestinoViagem

        /// <summary>
        /// String code, default null; independent of DestinoViagem.
        /// </summary>
        private string codigoexternodestinoviagem;
        [AtributoCampo(NomeCampo = "codigoexternodestinoviagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoDestinoViagem
        {
            get { return this.codigoexternodestinoviagem; }
            set { OnPropertyChanging("CodigoExternoDestinoViagem", this.codigoexternodestinoviagem, value); this.codigoexternodestinoviagem = value; OnPropertyChanged("CodigoExternoDestinoViagem"); }
        }

        #endregion

        #region CodigoExternoPaisMotorista

        /// <summary>
        /// String code, default null, stored verbatim.
        /// </summary>
        private string codigoexternopaismotorista;
        [AtributoCampo(NomeCampo = "codigoexternopaismotorista", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoPaisMotorista
        {
            get { return this.codigoexternopaismotorista; }
            set { OnPropertyChanging("CodigoExternoPaisMotorista", this.codigoexternopaismotorista, value); this.codigoexternopaismotorista = value; OnPropertyChanged("CodigoExternoPaisMotorista"); }
        }

        #endregion

        #region CodigoExternoPaisCavalo

        /// <summary>
        /// String code, default null; nothing checks it against the other country codes.
        /// </summary>
        private string codigoexternopaiscavalo;
        [AtributoCampo(NomeCampo = "codigoexternopaiscavalo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoPaisCavalo
        {
            get { return this.codigoexternopaiscavalo; }
            set { OnPropertyChanging("CodigoExternoPaisCavalo", this.codigoexternopaiscavalo, value); this.codigoexternopaiscavalo = value; OnPropertyChanged("CodigoExternoPaisCavalo"); }
        }

        #endregion

        #region CodigoExternoPaisCarreta1

        /// <summary>
        /// String code for the first trailer slot; there is no matching country property for
        /// Carreta3.
        /// </summary>
        private string codigoexternopaiscarreta1;
        [AtributoCampo(NomeCampo = "codigoexternopaiscarreta1", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoPaisCarreta1
        {
            get { return this.codigoexternopaiscarreta1; }
            set { OnPropertyChanging("CodigoExternoPaisCarreta1", this.codigoexternopaiscarreta1, value); this.codigoexternopaiscarreta1 = value; OnPropertyChanged("CodigoExternoPaisCarreta1"); }
        }

        #endregion

        #region CodigoExternoPaisCarreta2

        /// <summary>
        /// String code for the second trailer slot, set independently of the first.
        /// </summary>
        private string codigoexternopaiscarreta2;
        [AtributoCampo(NomeCampo = "codigoexternopaiscarreta2", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoPaisCarreta2
        {
            get { return this.codigoexternopaiscarreta2; }
            set { OnPropertyChanging("CodigoExternoPaisCarreta2", this.codigoexternopaiscarreta2, value); this.codigoexternopaiscarreta2 = value; OnPropertyChanged("CodigoExternoPaisCarreta2"); }
        }

        #endregion

        #region CodigoExternoVinculoMotorista

        /// <summary>
        /// String code, default null, stored verbatim.
        /// </summary>
        private string codigoexternovinculomotorista;
        [AtributoCampo(NomeCampo = "codigoexternovinculomotorista", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoVinculoMotorista
        {
            get { return this.codigoexternovinculomotorista; }
            set { OnPropertyChanging("CodigoExternoVinculoMotorista", this.codigoexternovinculomotorista, value); this.codigoexternovinculomotorista = value; OnPropertyChanged("CodigoExternoVinculoMotorista"); }
        }

        #endregion

        #region CodigoExternoFilial

        /// <summary>
        /// String code; TamanhoSql = 0 declares no length and none is enforced.
        /// </summary>
        private string codigoexternofilial;
        [AtributoCampo(NomeCampo = "codigoexternofilial", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoFilial
        {
            get { return this.codigoexternofilial; }
            set { OnPropertyChanging("CodigoExternoFilial", this.codigoexternofilial, value); this.codigoexternofilial = value; OnPropertyChanged("CodigoExternoFilial"); }
        }

        #endregion

        #region CodigoExternoTipoFrotaVeiculo

        /// <summary>
        /// String code for the vehicle, with a separate property for each of the three trailer
        /// slots that follow.
        /// </summary>
        private string codigoexternotipofrotaveiculo;
        [AtributoCampo(NomeCampo = "codigoexternotipofrotaveiculo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoTipoFrotaVeiculo
        {
            get { return this.codigoexternotipofrotaveiculo; }
            set { OnPropertyChanging("CodigoExternoTipoFrotaVeiculo", this.codigoexternotipofrotaveiculo, value); this.codigoexternotipofrotaveiculo = value; OnPropertyChanged("CodigoExternoTipoFrotaVeiculo"); }
        }

        #endregion

        #region CodigoExternoTipoFrotaCarreta1

        /// <summary>
        /// String code matching the Carreta1 slot by name only; no link between the two is
        /// enforced.
        /// </summary>
        private string codigoexternotipofrotacarreta1;
        [AtributoCampo(NomeCampo = "codigoexternotipofrotacarreta1", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoTipoFrotaCarreta1
        {
            get { return this.codigoexternotipofrotacarreta1; }
            set { OnPropertyChanging("CodigoExternoTipoFrotaCarreta1", this.codigoexternotipofrotacarreta1, value); this.codigoexternotipofrotacarreta1 = value; OnPropertyChanged("CodigoExternoTipoFrotaCarreta1"); }
        }

        #endregion

        #region CodigoExternoTipoFrotaCarreta2

        /// <summary>
        /// String code for the second trailer slot, default null.
        /// </summary>
        private string codigoexternotipofrotacarreta2;
        [AtributoCampo(NomeCampo = "codigoexternotipofrotacarreta2", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoTipoFrotaCarreta2
        {
            get { return this.codigoexternotipofrotacarreta2; }
            set { OnPropertyChanging("CodigoExternoTipoFrotaCarreta2", this.codigoexternotipofrotacarreta2, value); this.codigoexternotipofrotacarreta2 = value; OnPropertyChanged("CodigoExternoTipoFrotaCarreta2"); }
        }

        #endregion

        #region CodigoExternoTipoFrotaCarreta3

        /// <summary>
        /// String code for the third trailer slot; it may be set while Carreta3 is null.
        /// </summary>
        private string codigoexternotipofrotacarreta3;
        [AtributoCampo(NomeCampo = "codigoexternotipofrotacarreta3", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoTipoFrotaCarreta3
        {
            get { return this.codigoexternotipofrotacarreta3; }
            set { OnPropertyChanging("CodigoExternoTipoFrotaCarreta3", this.codigoexternotipofrotacarreta3, value); this.codigoexternotipofrotacarreta3 = value; OnPropertyChanged("CodigoExternoTipoFrotaCarreta3"); }
        }

        #endregion

        #region ViagemIniciada

        /// <summary>
        /// Stored as a varchar string, not a bool; whatever text is assigned is kept as is, so
        /// comparisons depend on the exact spelling and casing used by whoever set it.
        /// </summary>
        private string viageminiciada;
        [AtributoCampo(NomeCampo = "viageminiciada", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string ViagemIniciada
        {
            get { return this.viageminiciada; }
            set { OnPropertyChanging("ViagemIniciada", this.viageminiciada, value); this.viageminiciada = value; OnPropertyChanged("ViagemIniciada"); }
        }

        #endregion

        #region AnalisApolice

        /// <summary>
        /// Bool default false, so an unset instance cannot be told apart from an explicit false.
        /// </summary>
        private bool analisapolice;
        [AtributoCampo(NomeCampo = "analisapolice", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Boolean)]
        public bool AnalisApolice
        {
            get { return this.analisapolice; }
            set { OnPropertyChanging("AnalisApolice", this.analisapolice, value); this.analisapolice = value; OnPropertyChanged("AnalisApolice"); }
        }

        #endregion

        #region CodigoExternoApolice

        /// <summary>
        /// String code, default null; nothing ties it to AnalisApolice, so it may be set while that
        /// flag is false.
        /// </summary>
        private string codigoexternoapolice;
        [AtributoCampo(NomeCampo = "codigoexternoapolice", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoApolice
        {
            get { return this.codigoexternoapolice; }
            set { OnPropertyChanging("CodigoExternoApolice", this.codigoexternoapolice, value); this.codigoexternoapolice = value; OnPropertyChanged("CodigoExternoApolice"); }
        }

        #endregion

        #region ApoliceAbaixoSubLimite

        /// <summary>
        /// Bool default false; set independently of CodigoExternoApolice.
        /// </summary>
        private bool apoliceabaixosublimite;
        [AtributoCampo(NomeCampo = "apoliceabaixosublimite", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Boolean)]
        public bool ApoliceAbaixoSubLimite
        {
            get { return this.apoliceabaixosublimite; }
            set { OnPropertyChanging("ApoliceAbaixoSubLimite", this.apoliceabaixosublimite, value); this.apoliceabaixosublimite = value; OnPropertyChanged("ApoliceAbaixoSubLimite"); }
        }

        #endregion

        #region Trajeto

        /// <summary>
        /// Nullable int, so null marks an unset value distinct from 0; .Value throws
        /// InvalidOperationException on null.
        /// </summary>
        private int? trajeto;
        [AtributoCampo(NomeCampo = "trajeto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int? Trajeto
        {
            get { return this.trajeto; }
            set { OnPropertyChanging("Trajeto", this.trajeto, value); this.trajeto = value; OnPropertyChanged("Trajeto"); }
        }

        #endregion

        #region AtualizarTrajetoIntegracao

        /// <summary>
        /// Bool default false; no rule here links it to whether Trajeto has a value.
        /// </summary>
        private bool atualizartrajetointegracao;
        [AtributoCampo(NomeCampo = "atualizartrajetointegracao", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Boolean)]
        public bool AtualizarTrajetoIntegracao
        {
            get { return this.atualizartrajetointegracao; }
            set { OnPropertyChanging("AtualizarTrajetoIntegracao", this.atualizartrajetointegracao, value); this.atualizartrajetointegracao = value; OnPropertyChanged("AtualizarTrajetoIntegracao"); }
        }

        #endregion

        #region IntegracaoTrajetoUtilizarRotograma

        /// <summary>
        /// Nullable int rather than bool, so null, 0, 1 and any other integer are all storable;
        /// readers must decide how each is treated.
        /// </summary>
        private int? integracaotrajetoutilizarrotograma;
        [AtributoCampo(NomeCampo = "integracaotrajetoutilizarrotograma", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int32)]
        public int? IntegracaoTrajetoUtilizarRotograma
        {
            get { return this.integracaotrajetoutilizarrotograma; }
            set { OnPropertyChanging("IntegracaoTrajetoUtilizarRotograma", this.integracaotrajetoutilizarrotograma, value); this.integracaotrajetoutilizarrotograma = value; OnPropertyChanged("IntegracaoTrajetoUtilizarRotograma"); }
        }

        #endregion

        #region EnviarWhats

        /// <summary>
        /// Bool default false.
        /// </summary>
        private bool enviarwhats;
        [AtributoCampo(NomeCampo = "enviarwhats", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Boolean)]
        public bool EnviarWhats
        {
            get { return this.enviarwhats; }
            set { OnPropertyChanging("EnviarWhats", this.enviarwhats, value); this.enviarwhats = value; OnPropertyChanged("EnviarWhats"); }
        }

        #endregion

        #region CodigoExternoTipoOperacao

        /// <summary>
        /// String code, default null; independent of the int IdTipoOperacao.
        /// </summary>
        private string codigoexternotipooperacao;
        [AtributoCampo(NomeCampo = "codigoexternotipooperacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoTipoOperacao
        {
            get { return this.codigoexternotipooperacao; }
            set { OnPropertyChanging("CodigoExternoTipoOperacao", this.codigoexternotipooperacao, value); this.codigoexternotipooperacao = value; OnPropertyChanged("CodigoExternoTipoOperacao"); }
        }

        #endregion

        #region JsonRastreadorAvulso

        /// <summary>
        /// Text field; this class neither parses nor validates it, so the value, well-formed JSON
        /// or not, is stored and passed to both hooks as given.
        /// </summary>
        private string jsonrastreadoravulso;
        [AtributoCampo(NomeCampo = "jsonrastreadoravulso", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string JsonRastreadorAvulso
        {
            get { return this.jsonrastreadoravulso; }
            set { OnPropertyChanging("JsonRastreadorAvulso", this.jsonrastreadoravulso, value); this.jsonrastreadoravulso = value; OnPropertyChanged("JsonRastreadorAvulso"); }
        }

        #endregion

        #region DtEncerramento

        /// <summary>
        /// Nullable DateTime like DataFimViagem: null when unset, unlike the non-nullable
        /// DtCancelamento, which defaults to DateTime.MinValue; the Obrigatorio flag is not
        /// enforced by the setter.
        /// </summary>
        private DateTime? dtencerramento;
        [AtributoCampo(NomeCampo = "dtencerramento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, DbType = DbType.DateTime)]
        public DateTime? DtEncerramento
        {
            get { return this.dtencerramento; }
            set { OnPropertyChanging("DtEncerramento", this.dtencerramento, value); this.dtencerramento = value; OnPropertyChanged("DtEncerramento"); }
        }

        #endregion

        #region SequenciaGRAnteriorColeta

        /// <summary>
        /// Nullable Int64, so null means no value and stays distinct from 0; it holds the same
        /// range as Sequencia and must not be narrowed to int.
        /// </summary>
        private Int64? sequenciagranteriorcoleta;
        [AtributoCampo(NomeCampo = "sequenciagranteriorcoleta", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Int64)]
        public Int64? SequenciaGRAnteriorColeta
        {
            get { return this.sequenciagranteriorcoleta; }
            set { OnPropertyChanging("SequenciaGRAnteriorColeta", this.sequenciagranteriorcoleta, value); this.sequenciagranteriorcoleta = value; OnPropertyChanged("SequenciaGRAnteriorColeta"); }
        }

        #endregion

        #region TemperaturaMinima

        /// <summary>
        /// Decimal default 0m with the same undeclared-rounding behaviour as the other numeric
        /// fields; nothing checks that it is not greater than TemperaturaMaxima, so 8 and 2 as
        /// minimum and maximum are both accepted.
        /// </summary>
        private decimal temperaturaminima;
        [AtributoCampo(NomeCampo = "temperaturaminima", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, DbType = DbType.Decimal)]
        public decimal TemperaturaMinima
        {
            get { return this.temperaturaminima; }
            set { OnPropertyChanging("TemperaturaMinima", this.temperaturaminima, value); this.temperaturaminima = value; OnPropertyChanged("TemperaturaMinima"); }
        }

        #endregion

        #region TemperaturaMaxima

        /// <summary>
        /// Decimal default 0m; because both temperatures default to 0, an instance with neither set
        /// reports a range of 0 to 0, which cannot be told apart from an explicit one.
        /// </summary>
        private decimal temperaturamaxima;
        [AtributoCampo(NomeCampo = "temperaturamaxima", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, DbType = DbType.Decimal)]
        public decimal TemperaturaMaxima
        {
            get { return this.temperaturamaxima; }
            set { OnPropertyChanging("TemperaturaMaxima", this.temperaturamaxima, value); this.temperaturamaxima = value; OnPropertyChanged("TemperaturaMaxima"); }
        }

        #endregion

        #region CodigoExternoProdutoCargaVazia

        /// <summary>
        /// String code, default null, stored verbatim.
        /// </summary>
        private string codigoexternoprodutocargavazia;
        [AtributoCampo(NomeCampo = "codigoexternoprodutocargavazia", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string CodigoExternoProdutoCargaVazia
        {
            get { return this.codigoexternoprodutocargavazia; }
            set { OnPropertyChanging("CodigoExternoProdutoCargaVazia", this.codigoexternoprodutocargavazia, value); this.codigoexternoprodutocargavazia = value; OnPropertyChanged("CodigoExternoProdutoCargaVazia"); }
        }

        #endregion

        #region UtilizarPlataforma

        /// <summary>
        /// Bool default false; stored and reported like the other bool properties.
        /// </summary>
        private bool utilizarplataforma;
        [AtributoCampo(NomeCampo = "utilizarplataforma", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.Boolean)]
        public bool UtilizarPlataforma
        {
            get { return this.utilizarplataforma; }
            set { OnPropertyChanging("UtilizarPlataforma", this.utilizarplataforma, value); this.utilizarplataforma = value; OnPropertyChanged("UtilizarPlataforma"); }
        }

        #endregion

        #region RazaoSocialTransportadora

        /// <summary>
        /// Free text, default null; independent of CnpjTransportadora, so the name and the
        /// identifier can be set separately.
        /// </summary>
        private string razaosocialtransportadora;
        [AtributoCampo(NomeCampo = "razaosocialtransportadora", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string RazaoSocialTransportadora
        {
            get { return this.razaosocialtransportadora; }
            set { OnPropertyChanging("RazaoSocialTransportadora", this.razaosocialtransportadora, value); this.razaosocialtransportadora = value; OnPropertyChanged("RazaoSocialTransportadora"); }
        }

        #endregion

        #region RazaoSocialEmbarcador

        /// <summary>
        /// Free text, default null; independent of CnpjEmbarcador.
        /// </summary>
        private string razaosocialembarcador;
        [AtributoCampo(NomeCampo = "razaosocialembarcador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string RazaoSocialEmbarcador
        {
            get { return this.razaosocialembarcador; }
            set { OnPropertyChanging("RazaoSocialEmbarcador", this.razaosocialembarcador, value); this.razaosocialembarcador = value; OnPropertyChanged("RazaoSocialEmbarcador"); }
        }

        #endregion

        #region NumeroCartaoPedagio

        /// <summary>
        /// Stored as a string, so leading zeros and separators survive exactly as given; the setter
        /// runs the same hook, assign, hook sequence as every other property here.
        /// </summary>
        private string numerocartaopedagio;
        [AtributoCampo(NomeCampo = "numerocartaopedagio", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = DbType.String)]
        public string NumeroCartaoPedagio
        {
            get { return this.numerocartaopedagio; }
            set { OnPropertyChanging("NumeroCartaoPedagio", this.numerocartaopedagio, value); this.numerocartaopedagio = value; OnPropertyChanged("NumeroCartaoPedagio"); }
        }

        #endregion

        #endregion
    }
}
