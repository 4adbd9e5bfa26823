/*
 * Holds one correction-letter record as a flat set of typed fields, each exposed through a
 * property whose AtributoCampo attribute maps it to a database column with its SQL type, size, key
 * flag, required flag, default and ADO.NET DbType. Every setter takes the same three steps: it
 * calls OnPropertyChanging with the property name, the old value and the new value, stores the
 * value, and then calls OnPropertyChanged with the name. Both hooks come from BaseTypes. The six
 * int columns grupo, empresa, filial, unidade, diferenciadornumero and numero form the composite
 * primary key. The other columns describe the source document, the client, and the electronic
 * event with its reply. Five fields start with non-null defaults that equal the ValorPadrao of
 * their attributes.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe da entidade CartaCorrecao
    /// </summary>
    [Serializable]
    public class CartaCorrecao : BaseTypes
    {
        /// <summary>
        /// These six non-nullable int fields back the key columns. As value types they start at 0
        /// on a new instance, so an object whose key was never set carries the key 0,0,0,0,0,0
        /// rather than an empty key.
        /// </summary>
        private int grupo;
        private int empresa;
        private int filial;
        private int unidade;
        private int diferenciadorNumero;
        private int numero;
        /// <summary>
        /// Nullable fields line up with columns marked Obrigatorio = false, where null stands for a
        /// column with no value. The non-nullable int fields line up with the columns marked
        /// Obrigatorio = true.
        /// </summary>
        private DateTime? dtEmissao;
        private DateTime? dtInc;
        private DateTime? dtAlt;
        private int? codigoUsuario;
        /// <summary>
        /// The initializers give semaforo 0, emissaoEletronica 2, situacaoCCe 5, contingenciaCCe 2
        /// and correcaoPorCampo 2, the same numbers as the ValorPadrao of their attributes. Keeping
        /// the two equal makes a new object agree with the declared column default. They are
        /// written straight to the fields, so constructing an object runs no change hooks. Because
        /// the class is [Serializable], formatter-based deserialization restores the stored field
        /// values instead of running these initializers.
        /// </summary>
        private int? semaforo = 0;
        private int? tipoDocumentoOrigem;
        private int? grupoDocumentoOrigem;
        private int? empresaDocumentoOrigem;
        private int? filialDocumentoOrigem;
        private int? unidadeDocumentoOrigem;
        /// <summary>
        /// String fields hold whatever is assigned. No setter in this class trims, reformats or
        /// cuts a value to the TamanhoSql length declared on its attribute.
        /// </summary>
        private string cnpjCpfCodigoDocumentoOrigem;
        private DateTime? dtEmissaoDocumentoOrigem;
        private int? diferenciadorNumeroSequenciaDocumentoOrigem;
        private int? serieDocumentoOrigem;
        private int? numeroSequenciaDocumentoOrigem;
        private DateTime? dtCancelamento;
        private int? usuarioEmissor;
        private string cnpjCpfCodigoCliente;
        private int? vinculoCnpjCpfCodigoCliente;
        private string ufEmissorCCe;
        private long? numeroProtocoloCCe;
        private int emissaoEletronica = 2;
        private int situacaoCCe = 5;
        private long? numeroLoteCCe;
        private int? ambienteEmissaoCCe;
        private int? modalidadeContingencia;
        private int? contingenciaCCe = 2;
        private int? usuarioLoteCCe;
        private string iDEventoCCe;
        private short? sequenciaEventoCCe;
        private int correcaoPorCampo = 2;
        private long? documentoEletronicoEventoRegistrado;
        private int? codigoStatusRespostaCCe;
        private string descricaoStatusRespostaCCe;
        private DateTime? dtProcessamentoCCe;

        /// <summary>
        /// Grupo is the first of the six PrimaryKey columns. The name passed to both hooks is a
        /// string literal rather than nameof, so renaming the property without editing the literal
        /// leaves the hooks reporting the old name.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Grupo
        {
            get { return grupo; }
            set
            {
                // This call comes before the assignment because it is the only point where both
                // the old and the new value are at hand. After the field is written, the old value
                // is gone. The setter does not compare the two values, so assigning the same
                // number again still makes both calls.
                OnPropertyChanging("Grupo", this.grupo, value);
                this.grupo = value;
                // OnPropertyChanged runs only after the field holds the new value, so anything it
                // triggers that reads Grupo already sees the new value.
                this.OnPropertyChanged("Grupo");
            }
        }

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Empresa
        {
            get { return empresa; }
            set
            {
                OnPropertyChanging("Empresa", this.empresa, value);
                this.empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }

        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Filial
        {
            get { return filial; }
            set
            {
                OnPropertyChanging("Filial", this.filial, value);
                this.filial = value;
                this.OnPropertyChanged("Filial");
            }
        }

        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Unidade
        {
            get { return unidade; }
            set
            {
                OnPropertyChanging("Unidade", this.unidade, value);
                this.unidade = value;
                this.OnPropertyChanged("Unidade");
            }
        }

        /// <summary>
        /// All six key columns together identify a record. For example, the keys (1,1,1,1,0,10) and
        /// (1,1,1,1,1,10) differ only in DiferenciadorNumero and so name two different records.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int DiferenciadorNumero
        {
            get { return diferenciadorNumero; }
            set
            {
                OnPropertyChanging("DiferenciadorNumero", this.diferenciadorNumero, value);
                this.diferenciadorNumero = value;
                this.OnPropertyChanged("DiferenciadorNumero");
            }
        }

        [AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Numero
        {
            get { return numero; }
            set
            {
                OnPropertyChanging("Numero", this.numero, value);
                this.numero = value;
                this.OnPropertyChanged("Numero");
            }
        }

        /// <summary>
        /// DtEmissao is declared as timestamp with DbType.DateTime, so its time of day belongs to
        /// the mapping. DtInc and DtAlt below are declared as date with DbType.Date, which carries
        /// only the calendar date.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtEmissao
        {
            get { return dtEmissao; }
            set
            {
                OnPropertyChanging("DtEmissao", this.dtEmissao, value);
                this.dtEmissao = value;
                this.OnPropertyChanged("DtEmissao");
            }
        }

        /// <summary>
        /// DtInc maps to a date-only column. A value such as 14:30 on some day carries only the day
        /// through a DbType.Date parameter.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtInc
        {
            get { return dtInc; }
            set
            {
                OnPropertyChanging("DtInc", this.dtInc, value);
                this.dtInc = value;
                this.OnPropertyChanged("DtInc");
            }
        }

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtAlt
        {
            get { return dtAlt; }
            set
            {
                OnPropertyChanging("DtAlt", this.dtAlt, value);
                this.dtAlt = value;
                this.OnPropertyChanged("DtAlt");
            }
        }

        [AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? CodigoUsuario
        {
            get { return codigoUsuario; }
            set
            {
                OnPropertyChanging("CodigoUsuario", this.codigoUsuario, value);
                this.codigoUsuario = value;
                this.OnPropertyChanged("CodigoUsuario");
            }
        }

        /// <summary>
        /// Semaforo starts at 0 but is int?, so null can still be assigned. Once that happens, the
        /// object holds null, and the ValorPadrao of 0 in the attribute does not restore it.
        /// </summary>
        [AtributoCampo(NomeCampo = "semaforo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
        public int? Semaforo
        {
            get { return semaforo; }
            set
            {
                OnPropertyChanging("Semaforo", this.semaforo, value);
                this.semaforo = value;
                this.OnPropertyChanged("Semaforo");
            }
        }

        /// <summary>
        /// The properties from TipoDocumentoOrigem through NumeroSequenciaDocumentoOrigem describe
        /// the source document as separate nullable columns. None of them is part of the key, and
        /// nothing in this class checks that they are filled in together.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoDocumentoOrigem
        {
            get { return tipoDocumentoOrigem; }
            set
            {
                OnPropertyChanging("TipoDocumentoOrigem", this.tipoDocumentoOrigem, value);
                this.tipoDocumentoOrigem = value;
                this.OnPropertyChanged("TipoDocumentoOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "grupodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? GrupoDocumentoOrigem
        {
            get { return grupoDocumentoOrigem; }
            set
            {
                OnPropertyChanging("GrupoDocumentoOrigem", this.grupoDocumentoOrigem, value);
                this.grupoDocumentoOrigem = value;
                this.OnPropertyChanged("GrupoDocumentoOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "empresadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? EmpresaDocumentoOrigem
        {
            get { return empresaDocumentoOrigem; }
            set
            {
                OnPropertyChanging("EmpresaDocumentoOrigem", this.empresaDocumentoOrigem, value);
                this.empresaDocumentoOrigem = value;
                this.OnPropertyChanged("EmpresaDocumentoOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "filialdocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? FilialDocumentoOrigem
        {
            get { return filialDocumentoOrigem; }
            set
            {
                OnPropertyChanging("FilialDocumentoOrigem", this.filialDocumentoOrigem, value);
                this.filialDocumentoOrigem = value;
                this.OnPropertyChanged("FilialDocumentoOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "unidadedocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? UnidadeDocumentoOrigem
        {
            get { return unidadeDocumentoOrigem; }
            set
            {
                OnPropertyChanging("UnidadeDocumentoOrigem", this.unidadeDocumentoOrigem, value);
                this.unidadeDocumentoOrigem = value;
                this.OnPropertyChanged("UnidadeDocumentoOrigem");
            }
        }

        /// <summary>
        /// The column is declared varchar(20), but the setter keeps the string exactly as given. A
        /// 25-character value stays whole in the object, and the limit is left to whatever writes
        /// the column.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigodocumentoorigem", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoDocumentoOrigem
        {
            get { return cnpjCpfCodigoDocumentoOrigem; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoDocumentoOrigem", this.cnpjCpfCodigoDocumentoOrigem, value);
                this.cnpjCpfCodigoDocumentoOrigem = value;
                this.OnPropertyChanged("CnpjCpfCodigoDocumentoOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "dtemissaodocumentoorigem", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtEmissaoDocumentoOrigem
        {
            get { return dtEmissaoDocumentoOrigem; }
            set
            {
                OnPropertyChanging("DtEmissaoDocumentoOrigem", this.dtEmissaoDocumentoOrigem, value);
                this.dtEmissaoDocumentoOrigem = value;
                this.OnPropertyChanged("DtEmissaoDocumentoOrigem");
            }
        }

        /// <summary>
        /// These three nullable ints give the source document's differentiator, series and sequence
        /// number as separate columns. A caller can fill any of them independently.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumerosequenciadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? DiferenciadorNumeroSequenciaDocumentoOrigem
        {
            get { return diferenciadorNumeroSequenciaDocumentoOrigem; }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroSequenciaDocumentoOrigem", this.diferenciadorNumeroSequenciaDocumentoOrigem, value);
                this.diferenciadorNumeroSequenciaDocumentoOrigem = value;
                this.OnPropertyChanged("DiferenciadorNumeroSequenciaDocumentoOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "seriedocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? SerieDocumentoOrigem
        {
            get { return serieDocumentoOrigem; }
            set
            {
                OnPropertyChanging("SerieDocumentoOrigem", this.serieDocumentoOrigem, value);
                this.serieDocumentoOrigem = value;
                this.OnPropertyChanged("SerieDocumentoOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "numerosequenciadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? NumeroSequenciaDocumentoOrigem
        {
            get { return numeroSequenciaDocumentoOrigem; }
            set
            {
                OnPropertyChanging("NumeroSequenciaDocumentoOrigem", this.numeroSequenciaDocumentoOrigem, value);
                this.numeroSequenciaDocumentoOrigem = value;
                this.OnPropertyChanged("NumeroSequenciaDocumentoOrigem");
            }
        }

        /// <summary>
        /// DtCancelamento is a nullable date-only column. The class itself never sets it or ties it
        /// to any other property, such as SituacaoCCe.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtcancelamento", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtCancelamento
        {
            get { return dtCancelamento; }
            set
            {
                OnPropertyChanging("DtCancelamento", this.dtCancelamento, value);
                this.dtCancelamento = value;
                this.OnPropertyChanged("DtCancelamento");
            }
        }

        [AtributoCampo(NomeCampo = "usuarioemissor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? UsuarioEmissor
        {
            get { return usuarioEmissor; }
            set
            {
                OnPropertyChanging("UsuarioEmissor", this.usuarioEmissor, value);
                this.usuarioEmissor = value;
                this.OnPropertyChanged("UsuarioEmissor");
            }
        }

        /// <summary>
        /// CnpjCpfCodigoCliente follows the same varchar(20) mapping as the source document's code
        /// and gets the same lack of formatting or length checks. VinculoCnpjCpfCodigoCliente is a
        /// separate nullable int column next to it.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigocliente", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoCliente
        {
            get { return cnpjCpfCodigoCliente; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoCliente", this.cnpjCpfCodigoCliente, value);
                this.cnpjCpfCodigoCliente = value;
                this.OnPropertyChanged("CnpjCpfCodigoCliente");
            }
        }

        [AtributoCampo(NomeCampo = "vinculocnpjcpfcodigocliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? VinculoCnpjCpfCodigoCliente
        {
            get { return vinculoCnpjCpfCodigoCliente; }
            set
            {
                OnPropertyChanging("VinculoCnpjCpfCodigoCliente", this.vinculoCnpjCpfCodigoCliente, value);
                this.vinculoCnpjCpfCodigoCliente = value;
                this.OnPropertyChanged("VinculoCnpjCpfCodigoCliente");
            }
        }

        /// <summary>
        /// UfEmissorCCe is declared varchar(2). Its setter does not change case or length, so "sp"
        /// and "SP" are stored as different strings.
        /// </summary>
        [AtributoCampo(NomeCampo = "ufemissorcce", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string UfEmissorCCe
        {
            get { return ufEmissorCCe; }
            set
            {
                OnPropertyChanging("UfEmissorCCe", this.ufEmissorCCe, value);
                this.ufEmissorCCe = value;
                this.OnPropertyChanged("UfEmissorCCe");
            }
        }

        /// <summary>
        /// NumeroProtocoloCCe is int8 in SQL and long in C#. Values above int.MaxValue
        /// (2,147,483,647) fit, so a 15-digit number such as 135000000000001 is held without loss.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroprotocolocce", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public long? NumeroProtocoloCCe
        {
            get { return numeroProtocoloCCe; }
            set
            {
                OnPropertyChanging("NumeroProtocoloCCe", this.numeroProtocoloCCe, value);
                this.numeroProtocoloCCe = value;
                this.OnPropertyChanged("NumeroProtocoloCCe");
            }
        }

        /// <summary>
        /// EmissaoEletronica is a non-nullable int with Obrigatorio = true. The property can never
        /// be null, and a new object carries 2 until something assigns it.
        /// </summary>
        [AtributoCampo(NomeCampo = "emissaoeletronica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int EmissaoEletronica
        {
            get { return emissaoEletronica; }
            set
            {
                OnPropertyChanging("EmissaoEletronica", this.emissaoEletronica, value);
                this.emissaoEletronica = value;
                this.OnPropertyChanged("EmissaoEletronica");
            }
        }

        /// <summary>
        /// SituacaoCCe follows the same pattern with a starting value of 5. Any int is accepted,
        /// because the setter applies no range check.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaocce", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 5, DbType = DbType.Int32)]
        public int SituacaoCCe
        {
            get { return situacaoCCe; }
            set
            {
                OnPropertyChanging("SituacaoCCe", this.situacaoCCe, value);
                this.situacaoCCe = value;
                this.OnPropertyChanged("SituacaoCCe");
            }
        }

        /// <summary>
        /// NumeroLoteCCe is another int8/long column, so large batch numbers beyond the int range
        /// fit.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerolotecce", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public long? NumeroLoteCCe
        {
            get { return numeroLoteCCe; }
            set
            {
                OnPropertyChanging("NumeroLoteCCe", this.numeroLoteCCe, value);
                this.numeroLoteCCe = value;
                this.OnPropertyChanged("NumeroLoteCCe");
            }
        }

        [AtributoCampo(NomeCampo = "ambienteemissaocce", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? AmbienteEmissaoCCe
        {
            get { return ambienteEmissaoCCe; }
            set
            {
                OnPropertyChanging("AmbienteEmissaoCCe", this.ambienteEmissaoCCe, value);
                this.ambienteEmissaoCCe = value;
                this.OnPropertyChanged("AmbienteEmissaoCCe");
            }
        }

        [AtributoCampo(NomeCampo = "modalidadecontingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? ModalidadeContingencia
        {
            get { return modalidadeContingencia; }
            set
            {
                OnPropertyChanging("ModalidadeContingencia", this.modalidadeContingencia, value);
                this.modalidadeContingencia = value;
                this.OnPropertyChanged("ModalidadeContingencia");
            }
        }

        /// <summary>
        /// ContingenciaCCe starts at 2 like EmissaoEletronica, but it is int? with Obrigatorio =
        /// false. Unlike EmissaoEletronica, it can be set back to null.
        /// </summary>
        [AtributoCampo(NomeCampo = "contingenciacce", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? ContingenciaCCe
        {
            get { return contingenciaCCe; }
            set
            {
                OnPropertyChanging("ContingenciaCCe", this.contingenciaCCe, value);
                this.contingenciaCCe = value;
                this.OnPropertyChanged("ContingenciaCCe");
            }
        }

        [AtributoCampo(NomeCampo = "usuariolotecce", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? UsuarioLoteCCe
        {
            get { return usuarioLoteCCe; }
            set
            {
                OnPropertyChanging("UsuarioLoteCCe", this.usuarioLoteCCe, value);
                this.usuarioLoteCCe = value;
                this.OnPropertyChanged("UsuarioLoteCCe");
            }
        }

        /// <summary>
        /// IDEventoCCe is declared varchar(54). The setter stores the value unchanged, whatever its
        /// length.
        /// </summary>
        [AtributoCampo(NomeCampo = "ideventocce", TipoSql = "varchar", TamanhoSql = 54, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string IDEventoCCe
        {
            get { return iDEventoCCe; }
            set
            {
                OnPropertyChanging("IDEventoCCe", this.iDEventoCCe, value);
                this.iDEventoCCe = value;
                this.OnPropertyChanged("IDEventoCCe");
            }
        }

        /// <summary>
        /// SequenciaEventoCCe is int2 and DbType.Int16, so it holds -32,768 to 32,767. Assigning
        /// from an int needs an explicit cast. In a checked context a cast of 40000 throws
        /// OverflowException, while an unchecked cast wraps it to 40000 - 65536 = -25536.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciaeventocce", TipoSql = "int2", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int16)]
        public short? SequenciaEventoCCe
        {
            get { return sequenciaEventoCCe; }
            set
            {
                OnPropertyChanging("SequenciaEventoCCe", this.sequenciaEventoCCe, value);
                this.sequenciaEventoCCe = value;
                this.OnPropertyChanged("SequenciaEventoCCe");
            }
        }

        /// <summary>
        /// CorrecaoPorCampo is required, non-nullable, and starts at 2. That matches the
        /// ValorPadrao written on its attribute.
        /// </summary>
        [AtributoCampo(NomeCampo = "correcaoporcampo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int CorrecaoPorCampo
        {
            get { return correcaoPorCampo; }
            set
            {
                OnPropertyChanging("CorrecaoPorCampo", this.correcaoPorCampo, value);
                this.correcaoPorCampo = value;
                this.OnPropertyChanged("CorrecaoPorCampo");
            }
        }

        /// <summary>
        /// DocumentoEletronicoEventoRegistrado is stored as int8/long. It is a plain value here,
        /// with no reference to another object.
        /// </summary>
        [AtributoCampo(NomeCampo = "documentoeletronicoeventoregistrado", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public long? DocumentoEletronicoEventoRegistrado
        {
            get { return documentoEletronicoEventoRegistrado; }
            set
            {
                OnPropertyChanging("DocumentoEletronicoEventoRegistrado", this.documentoEletronicoEventoRegistrado, value);
                this.documentoEletronicoEventoRegistrado = value;
                this.OnPropertyChanged("DocumentoEletronicoEventoRegistrado");
            }
        }

        /// <summary>
        /// CodigoStatusRespostaCCe, DescricaoStatusRespostaCCe and DtProcessamentoCCe hold the
        /// reply status code, its text and its processing timestamp. Each is set on its own, and
        /// nothing in this class keeps them consistent with each other.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigostatusrespostacce", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? CodigoStatusRespostaCCe
        {
            get { return codigoStatusRespostaCCe; }
            set
            {
                OnPropertyChanging("CodigoStatusRespostaCCe", this.codigoStatusRespostaCCe, value);
                this.codigoStatusRespostaCCe = value;
                this.OnPropertyChanged("CodigoStatusRespostaCCe");
            }
        }

        /// <summary>
        /// The description is declared varchar(255), and, as with the other strings, the setter
        /// does not cut a longer value down to that size.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricaostatusrespostacce", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DescricaoStatusRespostaCCe
        {
            get { return descricaoStatusRespostaCCe; }
            set
            {
                OnPropertyChanging("DescricaoStatusRespostaCCe", this.descricaoStatusRespostaCCe, value);
                this.descricaoStatusRespostaCCe = value;
                this.OnPropertyChanged("DescricaoStatusRespostaCCe");
            }
        }

        /// <summary>
        /// DtProcessamentoCCe is a timestamp with DbType.DateTime, so, like DtEmissao, it keeps the
        /// time of day.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtprocessamentocce", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtProcessamentoCCe
        {
            get { return dtProcessamentoCCe; }
            set
            {
                OnPropertyChanging("DtProcessamentoCCe", this.dtProcessamentoCCe, value);
                this.dtProcessamentoCCe = value;
                this.OnPropertyChanged("DtProcessamentoCCe");
            }
        }
    }
}
