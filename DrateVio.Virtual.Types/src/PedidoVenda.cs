/*
 * Describes a sales order as one database row. Each mapped property carries an AtributoCampo that
 * gives its column name, SQL type, size, decimals, key flag, required flag, default and DbType.
 * Every mapped setter places the assignment between OnPropertyChanging, which receives the
 * property name with the old and new value, and OnPropertyChanged, both inherited from BaseTypes.
 * The six properties from Grupo through Numero are flagged as the composite primary key. The
 * constructor writes the declared defaults straight into the fields, so building an object raises
 * no change callbacks, while every later property assignment does.
 */
using System;
using System.Data;
using System.Xml.Serialization;
    
namespace DrateVio.Virtual.Types {
    /// <summary>
    /// Uses the <see cref="AtributoCampo"/> Custom Attribute to map the class properties with their correspondent counterparts in the Database.
    /// Information such as the Column Names and data types are stored in this attribute and information such as Primary Keys and Required fields are also stored in it.
    /// </summary>
    [Serializable]
    public class PedidoVenda : BaseTypes
    {
        /// <summary>
        /// The six key fields are plain int, so a new order holds 0 in each of them until a caller
        /// sets it. Most other columns use nullable types so they can also hold no value.
        /// </summary>
        private int grupo;
        private int empresa;
        private int filial;
        private int unidade;
        private int diferenciadorNumero;
        private int numero;
        /// <summary>
        /// Nullable fields start as null, except those the constructor fills with the default their
        /// attribute declares.
        /// </summary>
        private Nullable<DateTime> dtInc;
        private Nullable<DateTime> dtAlt;
        private Nullable<DateTime> dtEmissao;
        private Nullable<DateTime> dtDesEjADaEntrega;
        private Nullable<Int32> codigoUsuario;
        private Nullable<Int32> semaforo;
        private Nullable<Int32> tipo;
        private String cnpjCpfCliente;
        private Nullable<Int32> vinculoCliente;
        private String contato;
        private Nullable<Int32> condicaoPagamento;
        private Nullable<Int32> sequenciaPagamento;
        private String cnpjCpfTransportadora;
        private Nullable<Int32> vinculoTransportadora;
        private Nullable<Int32> frete;
        private Nullable<Int32> sequenciaEntrega;
        private Nullable<Decimal> valorProdutos;
        private Nullable<Decimal> valorFrete;
        private Nullable<Decimal> valorSeguro;
        private Nullable<Decimal> valorDesconto;
        private Nullable<Decimal> valorACREsCimo;
        private Nullable<Decimal> valorTotal;
        private String observacao;
        private Nullable<Int32> tipoDocumentoObservacaoPadrao;
        private Nullable<Int32> tipoObservacaoPadrao;
        private Nullable<Int32> observacaoPadrao;
        private Nullable<Int32> tipoOperacao;
        private Nullable<Int32> tabelaPreco;
        private Nullable<Int32> lote;
        /// <summary>
        /// faturarEmissaoDocumento is the only non-key field that is a plain int. Its column is
        /// marked required, and the constructor starts it at 3 rather than 0.
        /// </summary>
        private int faturarEmissaoDocumento;
        private Nullable<Int32> usuarioEmissor;
        private String cnpjCpfCodigoVendedor;
        private Nullable<Int32> vinculoVendedor;
        private Nullable<Decimal> valorTotalComissao;
        private Nullable<Int32> usuarioMark;
        /// <summary>
        /// First of the six key columns. The non-nullable int matches the required flag, because
        /// the property has no null to offer.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo
        {
            get
            {
                // Getters only return the field. Change callbacks come from the setters alone.
                return this.grupo;
            }

            set
            {
                // OnPropertyChanging must run before the field is overwritten, because this.grupo
                // still holds the old value here. Moving the assignment above this call would pass
                // the new value as both old and new.
                OnPropertyChanging("Grupo", this.grupo, value);
                this.grupo = value;
                // OnPropertyChanged runs last, so a handler that reads Grupo sees the updated
                // value. No equality check comes before these calls, so assigning the same value
                // again still raises both callbacks.
                OnPropertyChanged("Grupo");
            }
        }

        /// <summary>
        /// Key columns declare ValorPadrao = null and the constructor does not touch them, so
        /// Empresa starts at 0.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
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

        /// <summary>
        /// Filial, Unidade, DiferenciadorNumero and Numero complete the composite key. Two rows
        /// with the same Numero but a different Filial are therefore different keys.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Filial
        {
            get
            {
                return this.filial;
            }

            set
            {
                OnPropertyChanging("Filial", this.filial, value);
                this.filial = value;
                OnPropertyChanged("Filial");
            }
        }

        /// <summary>
        /// Unidade follows the same pattern as the other key properties: required, no default and
        /// not nullable.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Unidade
        {
            get
            {
                return this.unidade;
            }

            set
            {
                OnPropertyChanging("Unidade", this.unidade, value);
                this.unidade = value;
                OnPropertyChanged("Unidade");
            }
        }

        /// <summary>
        /// DiferenciadorNumero sits in the key next to Numero, so it separates rows whose other
        /// five key values are all equal.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int DiferenciadorNumero
        {
            get
            {
                return this.diferenciadorNumero;
            }

            set
            {
                OnPropertyChanging("DiferenciadorNumero", this.diferenciadorNumero, value);
                this.diferenciadorNumero = value;
                OnPropertyChanged("DiferenciadorNumero");
            }
        }

        /// <summary>
        /// Numero is the last key column. The class never assigns it, so its value comes entirely
        /// from the caller.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Numero
        {
            get
            {
                return this.numero;
            }

            set
            {
                OnPropertyChanging("Numero", this.numero, value);
                this.numero = value;
                OnPropertyChanged("Numero");
            }
        }

        /// <summary>
        /// TipoSql date together with DbType.Date describes a date-only column. The time-of-day
        /// part of the DateTime is therefore outside what the attribute declares.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public Nullable<DateTime> DtInc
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

        /// <summary>
        /// DtAlt is not updated by any other setter, so changing other properties leaves it as it
        /// was.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public Nullable<DateTime> DtAlt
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
        /// DtEmissao is optional and has no default, so it stays null until a caller assigns it.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "dtemissao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public Nullable<DateTime> DtEmissao
        {
            get
            {
                return this.dtEmissao;
            }

            set
            {
                OnPropertyChanging("DtEmissao", this.dtEmissao, value);
                this.dtEmissao = value;
                OnPropertyChanged("DtEmissao");
            }
        }

        /// <summary>
        /// The property name keeps the casing DtDesEjADaEntrega, while the column name is all lower
        /// case. Both callback calls in the setter pass the property name as a literal, so renaming
        /// the property means updating both strings to keep notifications matched.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "dtdesejadaentrega", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public Nullable<DateTime> DtDesEjADaEntrega
        {
            get
            {
                return this.dtDesEjADaEntrega;
            }

            set
            {
                OnPropertyChanging("DtDesEjADaEntrega", this.dtDesEjADaEntrega, value);
                this.dtDesEjADaEntrega = value;
                OnPropertyChanged("DtDesEjADaEntrega");
            }
        }

        /// <summary>
        /// Every int4 column declares TamanhoSql = 0 and Decimais = 0. Sizes are given only for the
        /// 24- and 44-character varchar columns and the numeric money columns.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> CodigoUsuario
        {
            get
            {
                return this.codigoUsuario;
            }

            set
            {
                OnPropertyChanging("CodigoUsuario", this.codigoUsuario, value);
                this.codigoUsuario = value;
                OnPropertyChanged("CodigoUsuario");
            }
        }

        /// <summary>
        /// ValorPadrao = (0) here matches the constructor line semaforo = 0. Changing one without
        /// the other makes a new object differ from the declared column default.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "semaforo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = (0), DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> Semaforo
        {
            get
            {
                return this.semaforo;
            }

            set
            {
                OnPropertyChanging("Semaforo", this.semaforo, value);
                this.semaforo = value;
                OnPropertyChanged("Semaforo");
            }
        }

        /// <summary>
        /// Tipo starts at 1, the same value its attribute declares, so a fresh order never reads
        /// null here.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = (1), DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> Tipo
        {
            get
            {
                return this.tipo;
            }

            set
            {
                OnPropertyChanging("Tipo", this.tipo, value);
                this.tipo = value;
                OnPropertyChanged("Tipo");
            }
        }

        /// <summary>
        /// The column declares 24 characters, but the setter does not check length, so a longer
        /// string is kept in the property unchanged.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "cnpjcpfcliente", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String CnpjCpfCliente
        {
            get
            {
                return this.cnpjCpfCliente;
            }

            set
            {
                OnPropertyChanging("CnpjCpfCliente", this.cnpjCpfCliente, value);
                this.cnpjCpfCliente = value;
                OnPropertyChanged("CnpjCpfCliente");
            }
        }

        /// <summary>
        /// VinculoCliente and CnpjCpfCliente are set independently; nothing in this class keeps the
        /// two consistent.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "vinculocliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> VinculoCliente
        {
            get
            {
                return this.vinculoCliente;
            }

            set
            {
                OnPropertyChanging("VinculoCliente", this.vinculoCliente, value);
                this.vinculoCliente = value;
                OnPropertyChanged("VinculoCliente");
            }
        }

        /// <summary>
        /// Contato declares 44 characters, the only varchar with that size. Like the other strings,
        /// the setter does no trimming or validation.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "contato", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Contato
        {
            get
            {
                return this.contato;
            }

            set
            {
                OnPropertyChanging("Contato", this.contato, value);
                this.contato = value;
                OnPropertyChanged("Contato");
            }
        }

        /// <summary>
        /// CondicaoPagamento and SequenciaPagamento are separate nullable ints. Setting one neither
        /// clears nor adjusts the other.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "condicaopagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> CondicaoPagamento
        {
            get
            {
                return this.condicaoPagamento;
            }

            set
            {
                OnPropertyChanging("CondicaoPagamento", this.condicaoPagamento, value);
                this.condicaoPagamento = value;
                OnPropertyChanged("CondicaoPagamento");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "sequenciapagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> SequenciaPagamento
        {
            get
            {
                return this.sequenciaPagamento;
            }

            set
            {
                OnPropertyChanging("SequenciaPagamento", this.sequenciaPagamento, value);
                this.sequenciaPagamento = value;
                OnPropertyChanged("SequenciaPagamento");
            }
        }

        /// <summary>
        /// Same 24-character declaration as the client document column, and the setter likewise
        /// does not enforce it.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "cnpjcpftransportadora", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String CnpjCpfTransportadora
        {
            get
            {
                return this.cnpjCpfTransportadora;
            }

            set
            {
                OnPropertyChanging("CnpjCpfTransportadora", this.cnpjCpfTransportadora, value);
                this.cnpjCpfTransportadora = value;
                OnPropertyChanged("CnpjCpfTransportadora");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "vinculotransportadora", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> VinculoTransportadora
        {
            get
            {
                return this.vinculoTransportadora;
            }

            set
            {
                OnPropertyChanging("VinculoTransportadora", this.vinculoTransportadora, value);
                this.vinculoTransportadora = value;
                OnPropertyChanged("VinculoTransportadora");
            }
        }

        /// <summary>
        /// Frete defaults to 1 both in the attribute and in the constructor, so a fresh order reads
        /// 1 rather than null.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "frete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = (1), DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> Frete
        {
            get
            {
                return this.frete;
            }

            set
            {
                OnPropertyChanging("Frete", this.frete, value);
                this.frete = value;
                OnPropertyChanged("Frete");
            }
        }

        /// <summary>
        /// SequenciaEntrega has no default and starts null.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "sequenciaentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> SequenciaEntrega
        {
            get
            {
                return this.sequenciaEntrega;
            }

            set
            {
                OnPropertyChanging("SequenciaEntrega", this.sequenciaEntrega, value);
                this.sequenciaEntrega = value;
                OnPropertyChanged("SequenciaEntrega");
            }
        }

        /// <summary>
        /// Money columns are numeric with TamanhoSql 15 and Decimais 2, meaning 15 digits with 2
        /// after the point. For example, 1234.5 fits that shape, while 1.239 has one decimal more
        /// than declared. The setter does not round.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "valorprodutos", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = (0), DbType = System.Data.DbType.Decimal)]
        public Nullable<Decimal> ValorProdutos
        {
            get
            {
                return this.valorProdutos;
            }

            set
            {
                OnPropertyChanging("ValorProdutos", this.valorProdutos, value);
                this.valorProdutos = value;
                OnPropertyChanged("ValorProdutos");
            }
        }

        /// <summary>
        /// ValorFrete starts at 0 through the constructor, matching its declared default.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "valorfrete", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = (0), DbType = System.Data.DbType.Decimal)]
        public Nullable<Decimal> ValorFrete
        {
            get
            {
                return this.valorFrete;
            }

            set
            {
                OnPropertyChanging("ValorFrete", this.valorFrete, value);
                this.valorFrete = value;
                OnPropertyChanged("ValorFrete");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "valorseguro", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = (0), DbType = System.Data.DbType.Decimal)]
        public Nullable<Decimal> ValorSeguro
        {
            get
            {
                return this.valorSeguro;
            }

            set
            {
                OnPropertyChanging("ValorSeguro", this.valorSeguro, value);
                this.valorSeguro = value;
                OnPropertyChanged("ValorSeguro");
            }
        }

        /// <summary>
        /// ValorDesconto is stored as given. Nothing here checks its sign or compares it with
        /// ValorProdutos.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "valordesconto", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = (0), DbType = System.Data.DbType.Decimal)]
        public Nullable<Decimal> ValorDesconto
        {
            get
            {
                return this.valorDesconto;
            }

            set
            {
                OnPropertyChanging("ValorDesconto", this.valorDesconto, value);
                this.valorDesconto = value;
                OnPropertyChanged("ValorDesconto");
            }
        }

        /// <summary>
        /// The property and notification names keep the casing ValorACREsCimo, while the column is
        /// valoracrescimo.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "valoracrescimo", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = (0), DbType = System.Data.DbType.Decimal)]
        public Nullable<Decimal> ValorACREsCimo
        {
            get
            {
                return this.valorACREsCimo;
            }

            set
            {
                OnPropertyChanging("ValorACREsCimo", this.valorACREsCimo, value);
                this.valorACREsCimo = value;
                OnPropertyChanged("ValorACREsCimo");
            }
        }

        /// <summary>
        /// ValorTotal is only stored. Changing ValorProdutos, ValorFrete, ValorSeguro,
        /// ValorDesconto or ValorACREsCimo does not update it, so it keeps its last assigned value,
        /// 0 on a new object.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "valortotal", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = (0), DbType = System.Data.DbType.Decimal)]
        public Nullable<Decimal> ValorTotal
        {
            get
            {
                return this.valorTotal;
            }

            set
            {
                OnPropertyChanging("ValorTotal", this.valorTotal, value);
                this.valorTotal = value;
                OnPropertyChanged("ValorTotal");
            }
        }

        /// <summary>
        /// Observacao is a varchar with TamanhoSql 0, so unlike the other string columns it
        /// declares no length.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Observacao
        {
            get
            {
                return this.observacao;
            }

            set
            {
                OnPropertyChanging("Observacao", this.observacao, value);
                this.observacao = value;
                OnPropertyChanged("Observacao");
            }
        }

        /// <summary>
        /// TipoDocumentoObservacaoPadrao, TipoObservacaoPadrao and ObservacaoPadrao are three
        /// separate ints. Only TipoObservacaoPadrao has a default, which is 1.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "tipodocumentoobservacaopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> TipoDocumentoObservacaoPadrao
        {
            get
            {
                return this.tipoDocumentoObservacaoPadrao;
            }

            set
            {
                OnPropertyChanging("TipoDocumentoObservacaoPadrao", this.tipoDocumentoObservacaoPadrao, value);
                this.tipoDocumentoObservacaoPadrao = value;
                OnPropertyChanged("TipoDocumentoObservacaoPadrao");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "tipoobservacaopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = (1), DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> TipoObservacaoPadrao
        {
            get
            {
                return this.tipoObservacaoPadrao;
            }

            set
            {
                OnPropertyChanging("TipoObservacaoPadrao", this.tipoObservacaoPadrao, value);
                this.tipoObservacaoPadrao = value;
                OnPropertyChanged("TipoObservacaoPadrao");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "observacaopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> ObservacaoPadrao
        {
            get
            {
                return this.observacaoPadrao;
            }

            set
            {
                OnPropertyChanging("ObservacaoPadrao", this.observacaoPadrao, value);
                this.observacaoPadrao = value;
                OnPropertyChanged("ObservacaoPadrao");
            }
        }

        /// <summary>
        /// TipoOperacao, TabelaPreco and Lote carry no default and start as null.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "tipooperacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> TipoOperacao
        {
            get
            {
                return this.tipoOperacao;
            }

            set
            {
                OnPropertyChanging("TipoOperacao", this.tipoOperacao, value);
                this.tipoOperacao = value;
                OnPropertyChanged("TipoOperacao");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "tabelapreco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> TabelaPreco
        {
            get
            {
                return this.tabelaPreco;
            }

            set
            {
                OnPropertyChanging("TabelaPreco", this.tabelaPreco, value);
                this.tabelaPreco = value;
                OnPropertyChanged("TabelaPreco");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "lote", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> Lote
        {
            get
            {
                return this.lote;
            }

            set
            {
                OnPropertyChanging("Lote", this.lote, value);
                this.lote = value;
                OnPropertyChanged("Lote");
            }
        }

        /// <summary>
        /// This column is required with a default of 3. As a plain int it can never be null, and
        /// the constructor sets 3 so a new order does not read 0 here.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "faturaremissaodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = (3), DbType = System.Data.DbType.Int32)]
        public int FaturarEmissaoDocumento
        {
            get
            {
                return this.faturarEmissaoDocumento;
            }

            set
            {
                OnPropertyChanging("FaturarEmissaoDocumento", this.faturarEmissaoDocumento, value);
                this.faturarEmissaoDocumento = value;
                OnPropertyChanged("FaturarEmissaoDocumento");
            }
        }

        /// <summary>
        /// UsuarioEmissor and UsuarioMark are plain nullable ints with no default, starting as
        /// null.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "usuarioemissor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> UsuarioEmissor
        {
            get
            {
                return this.usuarioEmissor;
            }

            set
            {
                OnPropertyChanging("UsuarioEmissor", this.usuarioEmissor, value);
                this.usuarioEmissor = value;
                OnPropertyChanged("UsuarioEmissor");
            }
        }

        /// <summary>
        /// The seller document column uses the same 24-character declaration as the client and
        /// carrier columns.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "cnpjcpfcodigovendedor", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String CnpjCpfCodigoVendedor
        {
            get
            {
                return this.cnpjCpfCodigoVendedor;
            }

            set
            {
                OnPropertyChanging("CnpjCpfCodigoVendedor", this.cnpjCpfCodigoVendedor, value);
                this.cnpjCpfCodigoVendedor = value;
                OnPropertyChanged("CnpjCpfCodigoVendedor");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "vinculovendedor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> VinculoVendedor
        {
            get
            {
                return this.vinculoVendedor;
            }

            set
            {
                OnPropertyChanging("VinculoVendedor", this.vinculoVendedor, value);
                this.vinculoVendedor = value;
                OnPropertyChanged("VinculoVendedor");
            }
        }

        /// <summary>
        /// The commission total uses the same numeric 15/2 shape as the order amounts and defaults
        /// to 0. Nothing in this class derives it from other values.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "valortotalcomissao", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = (0), DbType = System.Data.DbType.Decimal)]
        public Nullable<Decimal> ValorTotalComissao
        {
            get
            {
                return this.valorTotalComissao;
            }

            set
            {
                OnPropertyChanging("ValorTotalComissao", this.valorTotalComissao, value);
                this.valorTotalComissao = value;
                OnPropertyChanged("ValorTotalComissao");
            }
        }

        /// <summary>
        /// This is the last mapped column. Like every mapped property, its setter raises
        /// OnPropertyChanging and then OnPropertyChanged.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "usuariomark", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<Int32> UsuarioMark
        {
            get
            {
                return this.usuarioMark;
            }

            set
            {
                OnPropertyChanging("UsuarioMark", this.usuarioMark, value);
                this.usuarioMark = value;
                OnPropertyChanged("UsuarioMark");
            }
        }

        /// <summary>
        /// NomeFantasia and NumeroNFS have no AtributoCampo and are plain auto-properties. They
        /// raise neither change callback and declare no column, unlike every property above.
        /// </summary>
        public string NomeFantasia { get; set; }
        public int NumeroNFS { get; set; }

        /// <summary>
        /// Initialize the class with default values.
        /// </summary>
        public PedidoVenda()
        {
            // Fields are written directly rather than through the properties, so no
            // OnPropertyChanging or OnPropertyChanged fires during construction. Each value equals
            // the non-null ValorPadrao of the matching attribute: twelve attributes declare one,
            // and all twelve are set here.
            this.semaforo = (0);
            this.tipo = (1);
            this.frete = (1);
            // The six money fields and valorTotalComissao start at 0 rather than null, so a new
            // order reads 0 for each amount.
            this.valorProdutos = (0);
            this.valorFrete = (0);
            this.valorSeguro = (0);
            this.valorDesconto = (0);
            this.valorACREsCimo = (0);
            this.valorTotal = (0);
            this.tipoObservacaoPadrao = (1);
            // 3 mirrors ValorPadrao = (3) on FaturarEmissaoDocumento. The field is a plain int, so
            // without this line it would start at 0.
            this.faturarEmissaoDocumento = (3);
            this.valorTotalComissao = (0);
        }
    }
}
