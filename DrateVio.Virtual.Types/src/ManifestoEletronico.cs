/*
 * Holds one database row as a serializable object that reports every change to its base class.
 * Each public property wraps a private field and carries an AtributoCampo attribute that gives the
 * column name, SQL type, declared length, key and required flags, DbType and, for some columns, a
 * default. Every setter calls OnPropertyChanging with the property name, the old value and the new
 * value before it assigns, then calls OnPropertyChanged with the name after. Both hooks inherited
 * from BaseTypes therefore see each assignment in that order. Seven integer columns together form
 * the primary key, and a parallel set of nullable columns records the same kind of key for an
 * origin document. Defaults declared in ValorPadrao are also set by field initializers, so a new
 * instance already carries them before any setter runs.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// The column mapping lives in attributes on the properties, not in instance fields, so it is
    /// metadata of the type and not part of any serialized object state.
    /// </summary>
    [Serializable]
    public class ManifestoEletronico : BaseTypes
    {
        /// <summary>
        /// Grupo is the first of seven key columns, running from grupo through numero. Each is
        /// int4, required and a non-nullable int. A row is identified only by the full combination
        /// of the seven, so two rows may share any single part, such as Numero, as long as another
        /// part differs.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Obrigatorio = true, DbType = DbType.Int32)]
        public int Grupo { get { return grupo; } set { OnPropertyChanging("Grupo", grupo, value); grupo = value; OnPropertyChanged("Grupo"); } }
            /// <summary>
            /// Backing field. The setter hands its current value to OnPropertyChanging as the old
            /// value before overwriting it, so writing the field directly inside the class skips
            /// both notifications.
            /// </summary>
            private int grupo;

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Obrigatorio = true, DbType = DbType.Int32)]
        public int Empresa { get { return empresa; } set { OnPropertyChanging("Empresa", empresa, value); empresa = value; OnPropertyChanged("Empresa"); } }
            private int empresa;

        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Obrigatorio = true, DbType = DbType.Int32)]
        public int Filial { get { return filial; } set { OnPropertyChanging("Filial", filial, value); filial = value; OnPropertyChanged("Filial"); } }
            private int filial;

        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Obrigatorio = true, DbType = DbType.Int32)]
        public int Unidade { get { return unidade; } set { OnPropertyChanging("Unidade", unidade, value); unidade = value; OnPropertyChanged("Unidade"); } }
            private int unidade;

        /// <summary>
        /// Every column name here is the property name in lower case, but the mapping uses
        /// NomeCampo and not the property name. Renaming a property therefore leaves the column
        /// unchanged. The string literals passed to both notification calls must still be renamed
        /// along with the property.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Obrigatorio = true, DbType = DbType.Int32)]
        public int DiferenciadorNumero { get { return diferenciadorNumero; } set { OnPropertyChanging("DiferenciadorNumero", diferenciadorNumero, value); diferenciadorNumero = value; OnPropertyChanged("DiferenciadorNumero"); } }
            private int diferenciadorNumero;

        [AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Obrigatorio = true, DbType = DbType.Int32)]
        public int Serie { get { return serie; } set { OnPropertyChanging("Serie", serie, value); serie = value; OnPropertyChanged("Serie"); } }
            private int serie;

        /// <summary>
        /// Numero closes the key. Because it is a plain int, an instance that was never assigned
        /// holds 0, not null, so an unset number looks the same as the number 0 at this level.
        /// </summary>
        [AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Obrigatorio = true, DbType = DbType.Int32)]
        public int Numero { get { return numero; } set { OnPropertyChanging("Numero", numero, value); numero = value; OnPropertyChanged("Numero"); } }
            private int numero;

        /// <summary>
        /// Timestamp columns map to DateTime?, so a row without a date can keep null. None of the
        /// five date columns in this class is marked required.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.DateTime)]
        public DateTime? DtEmissao { get { return dtEmissao; } set { OnPropertyChanging("DtEmissao", dtEmissao, value); dtEmissao = value; OnPropertyChanged("DtEmissao"); } }
            private DateTime? dtEmissao;

        /// <summary>
        /// DTInc and DtAlt have no logic of their own, and nothing in this class fills them in.
        /// They keep whatever the caller or loader assigns.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.DateTime)]
        public DateTime? DTInc { get { return dTInc; } set { OnPropertyChanging("DTInc", dTInc, value); dTInc = value; OnPropertyChanged("DTInc"); } }
            private DateTime? dTInc;

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.DateTime)]
        public DateTime? DtAlt { get { return dtAlt; } set { OnPropertyChanging("DtAlt", dtAlt, value); dtAlt = value; OnPropertyChanged("DtAlt"); } }
            private DateTime? dtAlt;

        /// <summary>
        /// Optional int4 columns use int?, so null and 0 stay distinct. Here a CodigoUsuario of 0
        /// is a real value, while null means none was given.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? CodigoUsuario { get { return codigoUsuario; } set { OnPropertyChanging("CodigoUsuario", codigoUsuario, value); codigoUsuario = value; OnPropertyChanged("CodigoUsuario"); } }
            private int? codigoUsuario;

        /// <summary>
        /// The default 0 appears twice: in ValorPadrao, which is only what the attribute reports,
        /// and in the field initializer below, which is what a new object actually holds. Keep the
        /// two in step when changing either.
        /// </summary>
        [AtributoCampo(NomeCampo = "semaforo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
        public int? Semaforo { get { return semaforo; } set { OnPropertyChanging("Semaforo", semaforo, value); semaforo = value; OnPropertyChanged("Semaforo"); } }
            /// <summary>
            /// The initializer writes the field directly, so a new object starts at 0 without any
            /// change notification being raised.
            /// </summary>
            private int? semaforo = 0;

        [AtributoCampo(NomeCampo = "usuarioemissor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? UsuarioEmissor { get { return usuarioEmissor; } set { OnPropertyChanging("UsuarioEmissor", usuarioEmissor, value); usuarioEmissor = value; OnPropertyChanged("UsuarioEmissor"); } }
            private int? usuarioEmissor;

        /// <summary>
        /// The length of 2 is only declared in the attribute. The setter neither trims nor checks
        /// the string, so a longer value is accepted by the object as it is.
        /// </summary>
        [AtributoCampo(NomeCampo = "ufemissormdfe", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string UfEmissorMDFe { get { return ufEmissorMDFe; } set { OnPropertyChanging("UfEmissorMDFe", ufEmissorMDFe, value); ufEmissorMDFe = value; OnPropertyChanged("UfEmissorMDFe"); } }
            private string ufEmissorMDFe;

        /// <summary>
        /// No default is declared, so this stays null until it is assigned, unlike its neighbours
        /// ContingenciaMDFe and SituacaoMDFe.
        /// </summary>
        [AtributoCampo(NomeCampo = "ambienteemissaomdfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? AmbienteEmissaoMDFe { get { return ambienteEmissaoMDFe; } set { OnPropertyChanging("AmbienteEmissaoMDFe", ambienteEmissaoMDFe, value); ambienteEmissaoMDFe = value; OnPropertyChanged("AmbienteEmissaoMDFe"); } }
            private int? ambienteEmissaoMDFe;

        /// <summary>
        /// Starts at 2 by both the attribute and the initializer. Since the type is int?, a caller
        /// can still set it back to null after construction.
        /// </summary>
        [AtributoCampo(NomeCampo = "contingenciamdfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? ContingenciaMDFe { get { return contingenciaMDFe; } set { OnPropertyChanging("ContingenciaMDFe", contingenciaMDFe, value); contingenciaMDFe = value; OnPropertyChanged("ContingenciaMDFe"); } }
            private int? contingenciaMDFe = 2;

        /// <summary>
        /// Required and non-nullable, with default 1. A new object therefore reports 1, not 0,
        /// before anything is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaomdfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int SituacaoMDFe { get { return situacaoMDFe; } set { OnPropertyChanging("SituacaoMDFe", situacaoMDFe, value); situacaoMDFe = value; OnPropertyChanged("SituacaoMDFe"); } }
            private int situacaoMDFe = 1;

        /// <summary>
        /// The length of 44 is declared only; the class neither builds nor checks this value, so
        /// any string of any length can be assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "chaveacessomdfe", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string ChaveAcessoMDFe { get { return chaveAcessoMDFe; } set { OnPropertyChanging("ChaveAcessoMDFe", chaveAcessoMDFe, value); chaveAcessoMDFe = value; OnPropertyChanged("ChaveAcessoMDFe"); } }
            private string chaveAcessoMDFe;

        /// <summary>
        /// int8 maps to long?, which matches DbType.Int64. An int could not hold values above
        /// 2,147,483,647, for example 3,000,000,000.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroprotocolomdfe", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int64)]
        public long? NumeroProtocoloMDFe { get { return numeroProtocoloMDFe; } set { OnPropertyChanging("NumeroProtocoloMDFe", numeroProtocoloMDFe, value); numeroProtocoloMDFe = value; OnPropertyChanged("NumeroProtocoloMDFe"); } }
            private long? numeroProtocoloMDFe;

        /// <summary>
        /// Like ContingenciaMDFe, it starts at 2 through both the attribute and the initializer,
        /// and it remains nullable.
        /// </summary>
        [AtributoCampo(NomeCampo = "damdfeimpressa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? DaMDFeImpressa { get { return daMDFeImpressa; } set { OnPropertyChanging("DaMDFeImpressa", daMDFeImpressa, value); daMDFeImpressa = value; OnPropertyChanged("DaMDFeImpressa"); } }
            private int? daMDFeImpressa = 2;

        /// <summary>
        /// DtCancelamento and DtEncerramento are independent nullable timestamps. The class does
        /// not tie them to SituacaoMDFe, so setting one does not change the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtcancelamento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.DateTime)]
        public DateTime? DtCancelamento { get { return dtCancelamento; } set { OnPropertyChanging("DtCancelamento", dtCancelamento, value); dtCancelamento = value; OnPropertyChanged("DtCancelamento"); } }
            private DateTime? dtCancelamento;

        [AtributoCampo(NomeCampo = "dtencerramento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.DateTime)]
        public DateTime? DtEncerramento { get { return dtEncerramento; } set { OnPropertyChanging("DtEncerramento", dtEncerramento, value); dtEncerramento = value; OnPropertyChanged("DtEncerramento"); } }
            private DateTime? dtEncerramento;

        /// <summary>
        /// Required, non-nullable, default 1. It follows the same pattern as SituacaoMDFe and
        /// ModalidadeTransporte: these are the only required columns outside the key.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoemitentemdfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int TipoEmitenteMDFe { get { return tipoEmitenteMDFe; } set { OnPropertyChanging("TipoEmitenteMDFe", tipoEmitenteMDFe, value); tipoEmitenteMDFe = value; OnPropertyChanged("TipoEmitenteMDFe"); } }
            private int tipoEmitenteMDFe = 1;

        /// <summary>
        /// The default of 142 is set both in the attribute and in the initializer. Unlike the
        /// required columns, this one is nullable, so null can be assigned over the default.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 142, DbType = DbType.Int32)]
        public int? TipoDocumento { get { return tipoDocumento; } set { OnPropertyChanging("TipoDocumento", tipoDocumento, value); tipoDocumento = value; OnPropertyChanged("TipoDocumento"); } }
            private int? tipoDocumento = 142;

        /// <summary>
        /// Mapped to the column codigonumerico. The mixed-case name is repeated exactly in both
        /// notification strings, so any change to the property name must be copied into them.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigonumerico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? CodigonumERiCo { get { return codigonumERiCo; } set { OnPropertyChanging("CodigonumERiCo", codigonumERiCo, value); codigonumERiCo = value; OnPropertyChanged("CodigonumERiCo"); } }
            private int? codigonumERiCo;

        /// <summary>
        /// Required, non-nullable, default 1. A new object holds 1 before anything is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "modalidadetransporte", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ModalidadeTransporte { get { return modalidadeTransporte; } set { OnPropertyChanging("ModalidadeTransporte", modalidadeTransporte, value); modalidadeTransporte = value; OnPropertyChanged("ModalidadeTransporte"); } }
            private int modalidadeTransporte = 1;

        /// <summary>
        /// The loading fields come as three separate optional strings: country (3), state (3) and
        /// city (65). The unloading fields below repeat the same lengths. No cross-check between
        /// them is made here.
        /// </summary>
        [AtributoCampo(NomeCampo = "paiscarregamento", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string PaisCarregamento { get { return paisCarregamento; } set { OnPropertyChanging("PaisCarregamento", paisCarregamento, value); paisCarregamento = value; OnPropertyChanged("PaisCarregamento"); } }
            private string paisCarregamento;

        [AtributoCampo(NomeCampo = "ufcarregamento", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string UfCarregamento { get { return ufCarregamento; } set { OnPropertyChanging("UfCarregamento", ufCarregamento, value); ufCarregamento = value; OnPropertyChanged("UfCarregamento"); } }
            private string ufCarregamento;

        [AtributoCampo(NomeCampo = "cidadecarregamento", TipoSql = "varchar", TamanhoSql = 65, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string CidadeCarregamento { get { return cidadeCarregamento; } set { OnPropertyChanging("CidadeCarregamento", cidadeCarregamento, value); cidadeCarregamento = value; OnPropertyChanged("CidadeCarregamento"); } }
            private string cidadeCarregamento;

        [AtributoCampo(NomeCampo = "paisdescarregamento", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string PaisDesCarregamento { get { return paisDesCarregamento; } set { OnPropertyChanging("PaisDesCarregamento", paisDesCarregamento, value); paisDesCarregamento = value; OnPropertyChanged("PaisDesCarregamento"); } }
            private string paisDesCarregamento;

        [AtributoCampo(NomeCampo = "ufdescarregamento", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string UfDesCarregamento { get { return ufDesCarregamento; } set { OnPropertyChanging("UfDesCarregamento", ufDesCarregamento, value); ufDesCarregamento = value; OnPropertyChanged("UfDesCarregamento"); } }
            private string ufDesCarregamento;

        [AtributoCampo(NomeCampo = "cidadedescarregamento", TipoSql = "varchar", TamanhoSql = 65, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string CidadeDesCarregamento { get { return cidadeDesCarregamento; } set { OnPropertyChanging("CidadeDesCarregamento", cidadeDesCarregamento, value); cidadeDesCarregamento = value; OnPropertyChanged("CidadeDesCarregamento"); } }
            private string cidadeDesCarregamento;

        [AtributoCampo(NomeCampo = "numerociot", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string NumeroCIOT { get { return numeroCIOT; } set { OnPropertyChanging("NumeroCIOT", numeroCIOT, value); numeroCIOT = value; OnPropertyChanged("NumeroCIOT"); } }
            private string numeroCIOT;

        /// <summary>
        /// A varchar with TamanhoSql 0 declares no length in the attribute, as do
        /// observacaomovimentacoes and qrcodemdfe. The property accepts any string.
        /// </summary>
        [AtributoCampo(NomeCampo = "veiculo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string Veiculo { get { return veiculo; } set { OnPropertyChanging("Veiculo", veiculo, value); veiculo = value; OnPropertyChanged("Veiculo"); } }
            private string veiculo;

        /// <summary>
        /// A 20-character string column that is paired with the int? VinculoCnpjCpfCodigo below.
        /// The two are set independently, and neither one requires the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoveiculo", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string CnpjCpfCodigoVeiculo { get { return cnpjCpfCodigoVeiculo; } set { OnPropertyChanging("CnpjCpfCodigoVeiculo", cnpjCpfCodigoVeiculo, value); cnpjCpfCodigoVeiculo = value; OnPropertyChanged("CnpjCpfCodigoVeiculo"); } }
            private string cnpjCpfCodigoVeiculo;

        [AtributoCampo(NomeCampo = "vinculocnpjcpfcodigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? VinculoCnpjCpfCodigo { get { return vinculoCnpjCpfCodigo; } set { OnPropertyChanging("VinculoCnpjCpfCodigo", vinculoCnpjCpfCodigo, value); vinculoCnpjCpfCodigo = value; OnPropertyChanged("VinculoCnpjCpfCodigo"); } }
            private int? vinculoCnpjCpfCodigo;

        /// <summary>
        /// Carreta1, Carreta2 and Carreta3 are independent optional strings of up to 7 declared
        /// characters. The class does not require them to be filled in order.
        /// </summary>
        [AtributoCampo(NomeCampo = "carreta1", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string Carreta1 { get { return carreta1; } set { OnPropertyChanging("Carreta1", carreta1, value); carreta1 = value; OnPropertyChanged("Carreta1"); } }
            private string carreta1;

        [AtributoCampo(NomeCampo = "carreta2", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string Carreta2 { get { return carreta2; } set { OnPropertyChanging("Carreta2", carreta2, value); carreta2 = value; OnPropertyChanged("Carreta2"); } }
            private string carreta2;

        [AtributoCampo(NomeCampo = "carreta3", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string Carreta3 { get { return carreta3; } set { OnPropertyChanging("Carreta3", carreta3, value); carreta3 = value; OnPropertyChanged("Carreta3"); } }
            private string carreta3;

        /// <summary>
        /// Motorista is a 20-character string paired with the int? VinculoMotorista, just as the
        /// vehicle column pairs with VinculoCnpjCpfCodigo.
        /// </summary>
        [AtributoCampo(NomeCampo = "motorista", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string Motorista { get { return motorista; } set { OnPropertyChanging("Motorista", motorista, value); motorista = value; OnPropertyChanged("Motorista"); } }
            private string motorista;

        [AtributoCampo(NomeCampo = "vinculomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? VinculoMotorista { get { return vinculoMotorista; } set { OnPropertyChanging("VinculoMotorista", vinculoMotorista, value); vinculoMotorista = value; OnPropertyChanged("VinculoMotorista"); } }
            private int? vinculoMotorista;

        /// <summary>
        /// This starts the origin-document group. TipoDocumentoOrigem comes first, then nullable
        /// copies of the key parts Empresa through Numero, with no Grupo. The class does not
        /// enforce that the group is set all together or left all null.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? TipoDocumentoOrigem { get { return tipoDocumentoOrigem; } set { OnPropertyChanging("TipoDocumentoOrigem", tipoDocumentoOrigem, value); tipoDocumentoOrigem = value; OnPropertyChanged("TipoDocumentoOrigem"); } }
            private int? tipoDocumentoOrigem;

        [AtributoCampo(NomeCampo = "empresadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? EmpresaDocumentoOrigem { get { return empresaDocumentoOrigem; } set { OnPropertyChanging("EmpresaDocumentoOrigem", empresaDocumentoOrigem, value); empresaDocumentoOrigem = value; OnPropertyChanged("EmpresaDocumentoOrigem"); } }
            private int? empresaDocumentoOrigem;

        [AtributoCampo(NomeCampo = "filialdocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? FilialDocumentoOrigem { get { return filialDocumentoOrigem; } set { OnPropertyChanging("FilialDocumentoOrigem", filialDocumentoOrigem, value); filialDocumentoOrigem = value; OnPropertyChanged("FilialDocumentoOrigem"); } }
            private int? filialDocumentoOrigem;

        [AtributoCampo(NomeCampo = "unidadedocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? UnidadeDocumentoOrigem { get { return unidadeDocumentoOrigem; } set { OnPropertyChanging("UnidadeDocumentoOrigem", unidadeDocumentoOrigem, value); unidadeDocumentoOrigem = value; OnPropertyChanged("UnidadeDocumentoOrigem"); } }
            private int? unidadeDocumentoOrigem;

        /// <summary>
        /// Unlike DiferenciadorNumero in the key, this copy is nullable and not required, so an
        /// origin reference may omit it.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumerodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? DiferenciadorNumeroDocumentoOrigem { get { return diferenciadorNumeroDocumentoOrigem; } set { OnPropertyChanging("DiferenciadorNumeroDocumentoOrigem", diferenciadorNumeroDocumentoOrigem, value); diferenciadorNumeroDocumentoOrigem = value; OnPropertyChanged("DiferenciadorNumeroDocumentoOrigem"); } }
            private int? diferenciadorNumeroDocumentoOrigem;

        [AtributoCampo(NomeCampo = "seriedocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? SerieDocumentoOrigem { get { return serieDocumentoOrigem; } set { OnPropertyChanging("SerieDocumentoOrigem", serieDocumentoOrigem, value); serieDocumentoOrigem = value; OnPropertyChanged("SerieDocumentoOrigem"); } }
            private int? serieDocumentoOrigem;

        /// <summary>
        /// NumeroDocumentoOrigem is int? although Numero in the key is int, so a missing origin
        /// number stays null rather than 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? NumeroDocumentoOrigem { get { return numeroDocumentoOrigem; } set { OnPropertyChanging("NumeroDocumentoOrigem", numeroDocumentoOrigem, value); numeroDocumentoOrigem = value; OnPropertyChanged("NumeroDocumentoOrigem"); } }
            private int? numeroDocumentoOrigem;

        /// <summary>
        /// A 64-bit nullable lot number, paired with the int? UsuarioLoteMDFe below. Both stay null
        /// until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerolotemdfe", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int64)]
        public long? NumeroLoteMDFe { get { return numeroLoteMDFe; } set { OnPropertyChanging("NumeroLoteMDFe", numeroLoteMDFe, value); numeroLoteMDFe = value; OnPropertyChanged("NumeroLoteMDFe"); } }
            private long? numeroLoteMDFe;

        [AtributoCampo(NomeCampo = "usuariolotemdfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int? UsuarioLoteMDFe { get { return usuarioLoteMDFe; } set { OnPropertyChanging("UsuarioLoteMDFe", usuarioLoteMDFe, value); usuarioLoteMDFe = value; OnPropertyChanged("UsuarioLoteMDFe"); } }
            private int? usuarioLoteMDFe;

        /// <summary>
        /// Declared not required, yet typed as plain int. It therefore cannot hold null and reads 0
        /// until it is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "ixlanor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.Int32)]
        public int Ixlanor { get { return ixlanor; } set { OnPropertyChanging("Ixlanor", ixlanor, value); ixlanor = value; OnPropertyChanged("Ixlanor"); } }
            private int ixlanor;

        /// <summary>
        /// Unbounded varchar mapped to observacaomovimentacoes. The exact mixed-case property name
        /// is repeated in both notification calls.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacaomovimentacoes", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string ObservacaomovimEntACoEs { get { return observacaomovimEntACoEs; } set { OnPropertyChanging("ObservacaomovimEntACoEs", observacaomovimEntACoEs, value); observacaomovimEntACoEs = value; OnPropertyChanged("ObservacaomovimEntACoEs"); } }
            private string observacaomovimEntACoEs;

        /// <summary>
        /// Unbounded varchar with no default; it stays null until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "qrcodemdfe", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Obrigatorio = false, DbType = DbType.String)]
        public string QrCodeMDFe { get { return qrCodeMDFe; } set { OnPropertyChanging("QrCodeMDFe", qrCodeMDFe, value); qrCodeMDFe = value; OnPropertyChanged("QrCodeMDFe"); } }
            private string qrCodeMDFe;

        /// <summary>
        /// The empty body relies on the field initializers, which run before it. A new instance
        /// holds the listed defaults, 0 in each non-nullable int without a default, and null in
        /// every other field.
        /// </summary>
        public ManifestoEletronico()
        {
        }
    }
}
