/*
 * Defines a serializable record of per-item values: sequence numbers, product texts and codes,
 * quantities, prices, totals, tax bases, rates and amounts, each kept in a private field behind a
 * public property. Every setter calls the inherited OnPropertyChanging with the property name, the
 * old value and the new value, then stores the value, then calls OnPropertyChanged with the name.
 * Each property also carries an AtributoCampo attribute that declares a column name, SQL type,
 * size, decimals and DbType. The class computes, validates and rounds nothing, so totals and tax
 * amounts hold only what callers assign.
 */
using System;

namespace DrateVio.Virtual.Types.DrateVioVirtual2.NFe
{
    /// <summary>
    /// Serializable puts every private field declared below into binary serialization under its
    /// field name. Renaming a backing field such as sequencia therefore changes the serialized
    /// shape even when the public property keeps its name.
    /// </summary>
    [Serializable()]
    public class NFeSelectItem4Retorno : BaseTypes
    {
        #region Attributes & Properties
        /// <summary>
        /// A plain int, so a new instance reads 0 here. Unlike SequenciaItem_Wms further down, a
        /// zero set on purpose cannot be told apart from a value that was never assigned.
        /// </summary>
        private int sequencia;
        /// <summary>
        /// PrimaryKey and Obrigatorio are false in this attribute and in every other AtributoCampo
        /// in the class. No property of this type is marked as a key or as required by its
        /// metadata.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Sequencia
        {
            get
            {
                return sequencia;
            }
            set
            {
                // The field still holds the old number when OnPropertyChanging runs, so a handler
                // there sees the state before the change. If the assignment moved above this call,
                // the handler would get the new value as both its old and new argument.
                this.OnPropertyChanging("Sequencia", this.sequencia, value);
                this.sequencia = value;
                // No equality test comes before these calls. Setting Sequencia to 5 when it
                // already holds 5 still raises both the changing and the changed notification.
                this.OnPropertyChanged("Sequencia");
            }
        }


        /// <summary>
        /// A string with no initializer, so it reads null until assigned. The setter keeps null,
        /// empty and whitespace-only text exactly as given, with no trimming.
        /// </summary>
        private string complementodescricaoproduto;
        /// <summary>
        /// TamanhoSql is 0 for this varchar column, as it is for every string property in the
        /// class. The setter enforces no length of its own, so a 500-character text is stored
        /// whole.
        /// </summary>
        [AtributoCampo(NomeCampo = "complementodescricaoproduto", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ComplementoDescricaoProduto
        {
            get
            {
                return complementodescricaoproduto;
            }
            set
            {
                // The name is written as a literal twice in each setter. Renaming the property
                // without editing both strings leaves its notifications carrying the old name.
                this.OnPropertyChanging("ComplementoDescricaoProduto", this.complementodescricaoproduto, value);
                this.complementodescricaoproduto = value;
                this.OnPropertyChanged("ComplementoDescricaoProduto");
            }
        }


        /// <summary>
        /// Held as text, so a value such as "00123" keeps its leading zeros. No conversion to a
        /// number happens in this class.
        /// </summary>
        private string produto;
        [AtributoCampo(NomeCampo = "produto", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Produto
        {
            get
            {
                return produto;
            }
            set
            {
                // The old and new values passed here are strings, so both may be null. On the
                // first assignment after construction the old argument is null.
                this.OnPropertyChanging("Produto", this.produto, value);
                this.produto = value;
                this.OnPropertyChanged("Produto");
            }
        }


        /// <summary>
        /// Independent of CodigoBarrasTributado near the end of the class. Setting one of these two
        /// fields never copies into or clears the other.
        /// </summary>
        private string codigobarras;
        [AtributoCampo(NomeCampo = "codigobarras", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoBarras
        {
            get
            {
                return codigobarras;
            }
            set
            {
                // Notifications fire even when the new barcode equals the current one, because the
                // setter compares nothing before raising them.
                this.OnPropertyChanging("CodigoBarras", this.codigobarras, value);
                this.codigobarras = value;
                this.OnPropertyChanged("CodigoBarras");
            }
        }


        /// <summary>
        /// Separate from ComplementoDescricaoProduto and DescricaoAnp. Nothing here joins the three
        /// texts, so a full description built from them has to be assembled by the reader.
        /// </summary>
        private string descricao;
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Descricao
        {
            get
            {
                return descricao;
            }
            set
            {
                this.OnPropertyChanging("Descricao", this.descricao, value);
                this.descricao = value;
                this.OnPropertyChanged("Descricao");
            }
        }


        /// <summary>
        /// Kept as a string rather than a number, so punctuation or leading zeros in the assigned
        /// code survive unchanged.
        /// </summary>
        private string ncm;
        [AtributoCampo(NomeCampo = "ncm", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Ncm
        {
            get
            {
                return ncm;
            }
            set
            {
                this.OnPropertyChanging("Ncm", this.ncm, value);
                this.ncm = value;
                this.OnPropertyChanged("Ncm");
            }
        }


        /// <summary>
        /// Empty string and null are both accepted and stored as different values. A check for "no
        /// value" on this field has to test for both.
        /// </summary>
        private string excecaoipi;
        [AtributoCampo(NomeCampo = "excecaoipi", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ExcecaoIpi
        {
            get
            {
                return excecaoipi;
            }
            set
            {
                this.OnPropertyChanging("ExcecaoIpi", this.excecaoipi, value);
                this.excecaoipi = value;
                this.OnPropertyChanged("ExcecaoIpi");
            }
        }


        /// <summary>
        /// Stored on the item rather than on any parent record. Two items of the same document can
        /// therefore hold different values, and this class does nothing to keep them equal.
        /// </summary>
        private string naturezaoperacao;
        [AtributoCampo(NomeCampo = "naturezaoperacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NaturezaOperacao
        {
            get
            {
                return naturezaoperacao;
            }
            set
            {
                this.OnPropertyChanging("NaturezaOperacao", this.naturezaoperacao, value);
                this.naturezaoperacao = value;
                this.OnPropertyChanged("NaturezaOperacao");
            }
        }


        /// <summary>
        /// UTribAbreviacao at the end of the class holds a second abbreviation. The two are
        /// independent, so setting this one leaves that one as it was.
        /// </summary>
        private string abreviacao;
        [AtributoCampo(NomeCampo = "abreviacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Abreviacao
        {
            get
            {
                return abreviacao;
            }
            set
            {
                this.OnPropertyChanging("Abreviacao", this.abreviacao, value);
                this.abreviacao = value;
                this.OnPropertyChanged("Abreviacao");
            }
        }

        /// <summary>
        /// The field keeps full decimal precision whatever the metadata declares. Assigning 1.005
        /// stores 1.005, and any rounding to 1.00 or 1.01 happens outside this class, if it happens
        /// at all.
        /// </summary>
        private decimal quantidade;
        /// <summary>
        /// NomeCampo is all lowercase here, as for most properties. The mixed-case exceptions are
        /// sequenciaItem_wms, pDevol, vICMSSTDest, vICMSSubstituto and pST, and any case-sensitive
        /// lookup by column name must use those exact spellings.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidade", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Quantidade
        {
            get
            {
                return quantidade;
            }
            set
            {
                // Quantidade, ValorUnitario and ValorTotal have independent setters. With
                // Quantidade = 3 and ValorUnitario = 2.50, ValorTotal keeps whatever it held
                // before, because the product 7.50 is never computed here.
                this.OnPropertyChanging("Quantidade", this.quantidade, value);
                this.quantidade = value;
                this.OnPropertyChanged("Quantidade");
            }
        }


        /// <summary>
        /// Holds the price exactly as assigned. Its metadata is the only place in the class that
        /// declares ten decimals.
        /// </summary>
        private decimal valorunitario;
        /// <summary>
        /// Decimais is 10 here, while every other decimal amount in the class declares 2. A unit
        /// price such as 0.1234567891 fits this declaration, but the same number would not fit
        /// ValorTotal's.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorunitario", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 10, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorUnitario
        {
            get
            {
                return valorunitario;
            }
            set
            {
                this.OnPropertyChanging("ValorUnitario", this.valorunitario, value);
                this.valorunitario = value;
                this.OnPropertyChanged("ValorUnitario");
            }
        }


        /// <summary>
        /// ValorTotal and ValorTotalProdutos are two stored totals with no rule linking them. They
        /// can disagree, for example 100.00 here and 95.00 there, and nothing here reports it.
        /// </summary>
        private decimal valortotal;
        [AtributoCampo(NomeCampo = "valortotal", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorTotal
        {
            get
            {
                return valortotal;
            }
            set
            {
                this.OnPropertyChanging("ValorTotal", this.valortotal, value);
                this.valortotal = value;
                this.OnPropertyChanged("ValorTotal");
            }
        }


        /// <summary>
        /// The same two-decimal, size-15 declaration as ValorTotal. Nothing in the class sums item
        /// fields into this value.
        /// </summary>
        private decimal valortotalprodutos;
        [AtributoCampo(NomeCampo = "valortotalprodutos", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorTotalProdutos
        {
            get
            {
                return valortotalprodutos;
            }
            set
            {
                this.OnPropertyChanging("ValorTotalProdutos", this.valortotalprodutos, value);
                this.valortotalprodutos = value;
                this.OnPropertyChanged("ValorTotalProdutos");
            }
        }


        /// <summary>
        /// A non-nullable decimal, so "no discount" reads as 0. The setter has no range check, so a
        /// negative amount such as -5.00 is stored as given.
        /// </summary>
        private decimal valordesconto;
        [AtributoCampo(NomeCampo = "valordesconto", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorDesconto
        {
            get
            {
                return valordesconto;
            }
            set
            {
                // The old and new decimals are passed before the store. A handler that refuses a
                // change cannot keep the field from updating, because the setter ignores any
                // result and always assigns next.
                this.OnPropertyChanging("ValorDesconto", this.valordesconto, value);
                this.valordesconto = value;
                this.OnPropertyChanged("ValorDesconto");
            }
        }


        /// <summary>
        /// Stored verbatim. Code that compares this value with another record's compares strings,
        /// so a difference in case or surrounding spaces counts as a different value.
        /// </summary>
        private string pedidocliente;
        [AtributoCampo(NomeCampo = "pedidocliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string PedidoCliente
        {
            get
            {
                return pedidocliente;
            }
            set
            {
                this.OnPropertyChanging("PedidoCliente", this.pedidocliente, value);
                this.pedidocliente = value;
                this.OnPropertyChanged("PedidoCliente");
            }
        }


        /// <summary>
        /// A nullable int: null means nothing was assigned, which stays distinct from 0. Sequencia
        /// above cannot express that absence.
        /// </summary>
        private int? sequenciaItem_wms;
        /// <summary>
        /// The NomeCampo keeps a capital I ("sequenciaItem_wms"), unlike the lowercase names around
        /// it. The property name spells it SequenciaItem_Wms with a capital W, so column name and
        /// property name differ in case.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciaItem_wms", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? SequenciaItem_Wms
        {
            get
            {
                return sequenciaItem_wms;
            }
            set
            {
                // The old argument is null on the first assignment after construction, for example
                // null and then 7. Setting the property back to null passes the previous number as
                // old and null as new.
                this.OnPropertyChanging("SequenciaItem_Wms", this.sequenciaItem_wms, value);
                this.sequenciaItem_wms = value;
                this.OnPropertyChanged("SequenciaItem_Wms");
            }
        }

        /// <summary>
        /// ValorFrete, ValorSeguro and ValorOutrasDespesasAcessorias are three separate stored
        /// amounts. The class adds none of them into ValorTotal or ValorTotalProdutos.
        /// </summary>
        private decimal valorfrete;
        [AtributoCampo(NomeCampo = "valorfrete", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorFrete
        {
            get
            {
                return valorfrete;
            }
            set
            {
                this.OnPropertyChanging("ValorFrete", this.valorfrete, value);
                this.valorfrete = value;
                this.OnPropertyChanged("ValorFrete");
            }
        }


        /// <summary>
        /// Starts at 0 because decimal is a value type. A missing amount cannot be told apart from
        /// an explicit zero, unlike the nullable amounts further down.
        /// </summary>
        private decimal valorseguro;
        [AtributoCampo(NomeCampo = "valorseguro", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorSeguro
        {
            get
            {
                return valorseguro;
            }
            set
            {
                this.OnPropertyChanging("ValorSeguro", this.valorseguro, value);
                this.valorseguro = value;
                this.OnPropertyChanged("ValorSeguro");
            }
        }


        /// <summary>
        /// The property name is long and appears as a string literal twice in its setter. Both
        /// copies must stay identical to the property name for notifications to name it correctly.
        /// </summary>
        private decimal valoroutrasdespesasacessorias;
        [AtributoCampo(NomeCampo = "valoroutrasdespesasacessorias", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorOutrasDespesasAcessorias
        {
            get
            {
                return valoroutrasdespesasacessorias;
            }
            set
            {
                this.OnPropertyChanging("ValorOutrasDespesasAcessorias", this.valoroutrasdespesasacessorias, value);
                this.valoroutrasdespesasacessorias = value;
                this.OnPropertyChanged("ValorOutrasDespesasAcessorias");
            }
        }


        /// <summary>
        /// A plain int with no enumeration or range check, so any integer, negatives included, is
        /// stored. Which numbers mean what is decided by whatever code reads the value.
        /// </summary>
        private int indicadortotalizacao;
        [AtributoCampo(NomeCampo = "indicadortotalizacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int IndicadorTotalizacao
        {
            get
            {
                return indicadortotalizacao;
            }
            set
            {
                this.OnPropertyChanging("IndicadorTotalizacao", this.indicadortotalizacao, value);
                this.indicadortotalizacao = value;
                this.OnPropertyChanged("IndicadorTotalizacao");
            }
        }


        /// <summary>
        /// CodigoAnp and DescricaoAnp are set separately. Assigning a new code leaves the previous
        /// description in place until DescricaoAnp is set as well.
        /// </summary>
        private string codigoanp;
        [AtributoCampo(NomeCampo = "codigoanp", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoAnp
        {
            get
            {
                return codigoanp;
            }
            set
            {
                this.OnPropertyChanging("CodigoAnp", this.codigoanp, value);
                this.codigoanp = value;
                this.OnPropertyChanged("CodigoAnp");
            }
        }


        /// <summary>
        /// Can be non-null while CodigoAnp is null, or the reverse. The class holds no rule that
        /// the two be filled together.
        /// </summary>
        private string descricaoanp;
        [AtributoCampo(NomeCampo = "descricaoanp", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string DescricaoAnp
        {
            get
            {
                return descricaoanp;
            }
            set
            {
                this.OnPropertyChanging("DescricaoAnp", this.descricaoanp, value);
                this.descricaoanp = value;
                this.OnPropertyChanged("DescricaoAnp");
            }
        }


        /// <summary>
        /// Held exactly as assigned, with no check on its format or length.
        /// </summary>
        private string codif;
        [AtributoCampo(NomeCampo = "codif", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodIf
        {
            get
            {
                return codif;
            }
            set
            {
                this.OnPropertyChanging("CodIf", this.codif, value);
                this.codif = value;
                this.OnPropertyChanged("CodIf");
            }
        }


        /// <summary>
        /// Free text, so "sp" and "SP" are kept as different values. Any normalization of case has
        /// to happen before the value is assigned.
        /// </summary>
        private string ufconsumo;
        [AtributoCampo(NomeCampo = "ufconsumo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string UfConsumo
        {
            get
            {
                return ufconsumo;
            }
            set
            {
                this.OnPropertyChanging("UfConsumo", this.ufconsumo, value);
                this.ufconsumo = value;
                this.OnPropertyChanged("UfConsumo");
            }
        }


        /// <summary>
        /// A nullable decimal, unlike most amounts in this class. Null records that no estimate was
        /// supplied, while 0 records an estimate of zero.
        /// </summary>
        private decimal? valoraproximadotributos;
        /// <summary>
        /// ValorPadrao is null in this attribute. The C# field also starts as null, so a new
        /// instance and the declared default agree.
        /// </summary>
        [AtributoCampo(NomeCampo = "valoraproximadotributos", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorAproximadoTributos
        {
            get
            {
                return valoraproximadotributos;
            }
            set
            {
                // Both arguments can be null here, for example null then 12.34 when an estimate is
                // first supplied, or 12.34 then null when it is cleared.
                this.OnPropertyChanging("ValorAproximadoTributos", this.valoraproximadotributos, value);
                this.valoraproximadotributos = value;
                this.OnPropertyChanged("ValorAproximadoTributos");
            }
        }


        /// <summary>
        /// Stored as text, so a one-character code such as "0" stays "0" and an empty string stays
        /// empty. Conversion to a number, if any, happens outside this class.
        /// </summary>
        private string origemsituacaotributaria;
        [AtributoCampo(NomeCampo = "origemsituacaotributaria", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string OrigemSituacaoTributaria
        {
            get
            {
                return origemsituacaotributaria;
            }
            set
            {
                this.OnPropertyChanging("OrigemSituacaoTributaria", this.origemsituacaotributaria, value);
                this.origemsituacaotributaria = value;
                this.OnPropertyChanged("OrigemSituacaoTributaria");
            }
        }


        /// <summary>
        /// SituacaoTributariaIcms, SituacaoTributariaIcms_Item and Cst_Csosn are stored
        /// independently further down. This class never reconciles the three values.
        /// </summary>
        private string situacaotributariaicms;
        [AtributoCampo(NomeCampo = "situacaotributariaicms", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaIcms
        {
            get
            {
                return situacaotributariaicms;
            }
            set
            {
                this.OnPropertyChanging("SituacaoTributariaIcms", this.situacaotributariaicms, value);
                this.situacaotributariaicms = value;
                this.OnPropertyChanged("SituacaoTributariaIcms");
            }
        }


        /// <summary>
        /// A string, while sibling code fields such as Cst_Csosn and MotivoDesoneracaoIcms are
        /// ints. Comparisons against this value must use text, for example "3" rather than 3.
        /// </summary>
        private string modalidadedeterminacaobasecalculoicms;
        [AtributoCampo(NomeCampo = "modalidadedeterminacaobasecalculoicms", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ModalidadeDeterminacaoBaseCalculoIcms
        {
            get
            {
                return modalidadedeterminacaobasecalculoicms;
            }
            set
            {
                this.OnPropertyChanging("ModalidadeDeterminacaoBaseCalculoIcms", this.modalidadedeterminacaobasecalculoicms, value);
                this.modalidadedeterminacaobasecalculoicms = value;
                this.OnPropertyChanged("ModalidadeDeterminacaoBaseCalculoIcms");
            }
        }


        /// <summary>
        /// ValorBaseIcms, PercAliquotaIcms and ValorIcms are three stored numbers. With a base of
        /// 200.00 and a rate of 18.00 the class does not produce 36.00, and ValorIcms holds only
        /// what a caller assigns.
        /// </summary>
        private decimal valorbaseicms;
        [AtributoCampo(NomeCampo = "valorbaseicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorBaseIcms
        {
            get
            {
                return valorbaseicms;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseIcms", this.valorbaseicms, value);
                this.valorbaseicms = value;
                this.OnPropertyChanged("ValorBaseIcms");
            }
        }

        /// <summary>
        /// Declared at size 15 with two decimals, the same as the money amounts, while later rates
        /// such as PercAliquotaAproveitamentoCreditoIcms declare size 5. The setter does not cap
        /// the value at 100, so 150.00 is accepted.
        /// </summary>
        private decimal percaliquotaicms;
        [AtributoCampo(NomeCampo = "percaliquotaicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaIcms
        {
            get
            {
                return percaliquotaicms;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaIcms", this.percaliquotaicms, value);
                this.percaliquotaicms = value;
                this.OnPropertyChanged("PercAliquotaIcms");
            }
        }


        /// <summary>
        /// Kept apart from ValorIcmsRetido, ValorIcmsDiferido and ValorIcmsOperacao further down.
        /// None of those is added to or taken from this field.
        /// </summary>
        private decimal valoricms;
        [AtributoCampo(NomeCampo = "valoricms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorIcms
        {
            get
            {
                return valoricms;
            }
            set
            {
                this.OnPropertyChanging("ValorIcms", this.valoricms, value);
                this.valoricms = value;
                this.OnPropertyChanged("ValorIcms");
            }
        }


        /// <summary>
        /// Stored as text, like ModalidadeDeterminacaoBaseCalculoIcms above. The two codes are set
        /// independently, so one may be filled while the other stays null.
        /// </summary>
        private string modalidadedeterminacaobasecalculosubstituicaotributariaicms;
        [AtributoCampo(NomeCampo = "modalidadedeterminacaobasecalculosubstituicaotributariaicms", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ModalidadeDeterminacaoBaseCalculoSubstituicaoTributariaIcms
        {
            get
            {
                return modalidadedeterminacaobasecalculosubstituicaotributariaicms;
            }
            set
            {
                this.OnPropertyChanging("ModalidadeDeterminacaoBaseCalculoSubstituicaoTributariaIcms", this.modalidadedeterminacaobasecalculosubstituicaotributariaicms, value);
                this.modalidadedeterminacaobasecalculosubstituicaotributariaicms = value;
                this.OnPropertyChanged("ModalidadeDeterminacaoBaseCalculoSubstituicaoTributariaIcms");
            }
        }

        /// <summary>
        /// A reduction percentage kept apart from ValorBaseIcms. Setting it does not shrink the
        /// base, so a 100.00 base with 20.00 here still reads 100.00.
        /// </summary>
        private decimal percaliquotareducaobaseicms;
        [AtributoCampo(NomeCampo = "percaliquotareducaobaseicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaReducaoBaseIcms
        {
            get
            {
                return percaliquotareducaobaseicms;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaReducaoBaseIcms", this.percaliquotareducaobaseicms, value);
                this.percaliquotareducaobaseicms = value;
                this.OnPropertyChanged("PercAliquotaReducaoBaseIcms");
            }
        }


        /// <summary>
        /// Equally passive: no base in this class changes when it is assigned, and it has no bound,
        /// so a negative percentage is stored as given.
        /// </summary>
        private decimal percaliquotareducaobasesubstituicaotributariaicms;
        [AtributoCampo(NomeCampo = "percaliquotareducaobasesubstituicaotributariaicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaReducaoBaseSubstituicaoTributariaIcms
        {
            get
            {
                return percaliquotareducaobasesubstituicaotributariaicms;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaReducaoBaseSubstituicaoTributariaIcms", this.percaliquotareducaobasesubstituicaotributariaicms, value);
                this.percaliquotareducaobasesubstituicaotributariaicms = value;
                this.OnPropertyChanged("PercAliquotaReducaoBaseSubstituicaoTributariaIcms");
            }
        }

        /// <summary>
        /// ValorBaseSubstituicaoTributariaIcms, PercAliquotaSubstituicaoTributariaIcms and
        /// ValorSubstituicaoTributaria are three independently stored numbers. The last is not
        /// computed from the first two.
        /// </summary>
        private decimal valorbasesubstituicaotributariaicms;
        [AtributoCampo(NomeCampo = "valorbasesubstituicaotributariaicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorBaseSubstituicaoTributariaIcms
        {
            get
            {
                return valorbasesubstituicaotributariaicms;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseSubstituicaoTributariaIcms", this.valorbasesubstituicaotributariaicms, value);
                this.valorbasesubstituicaotributariaicms = value;
                this.OnPropertyChanged("ValorBaseSubstituicaoTributariaIcms");
            }
        }

        /// <summary>
        /// Declared the same as PercAliquotaIcms. The two rates are unrelated here, so either may
        /// be zero while the other is not.
        /// </summary>
        private decimal percaliquotasubstituicaotributariaicms;
        [AtributoCampo(NomeCampo = "percaliquotasubstituicaotributariaicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaSubstituicaoTributariaIcms
        {
            get
            {
                return percaliquotasubstituicaotributariaicms;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaSubstituicaoTributariaIcms", this.percaliquotasubstituicaotributariaicms, value);
                this.percaliquotasubstituicaotributariaicms = value;
                this.OnPropertyChanged("PercAliquotaSubstituicaoTributariaIcms");
            }
        }


        /// <summary>
        /// Unlike its two neighbours, this name drops the Icms suffix. Search for the exact
        /// spelling when tracing where it is read or written.
        /// </summary>
        private decimal valorsubstituicaotributaria;
        [AtributoCampo(NomeCampo = "valorsubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorSubstituicaoTributaria
        {
            get
            {
                return valorsubstituicaotributaria;
            }
            set
            {
                this.OnPropertyChanging("ValorSubstituicaoTributaria", this.valorsubstituicaotributaria, value);
                this.valorsubstituicaotributaria = value;
                this.OnPropertyChanged("ValorSubstituicaoTributaria");
            }
        }


        /// <summary>
        /// ValorBaseIcmsRetido and ValorIcmsRetido both default to 0 and accept any decimal,
        /// negatives included. Neither is derived from the other.
        /// </summary>
        private decimal valorbaseicmsretido;
        [AtributoCampo(NomeCampo = "valorbaseicmsretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorBaseIcmsRetido
        {
            get
            {
                return valorbaseicmsretido;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseIcmsRetido", this.valorbaseicmsretido, value);
                this.valorbaseicmsretido = value;
                this.OnPropertyChanged("ValorBaseIcmsRetido");
            }
        }


        /// <summary>
        /// The setter's notification names the property "ValorIcmsRetido", which differs from
        /// ValorIcms only by its suffix. A handler matching names by prefix would catch both.
        /// </summary>
        private decimal valoricmsretido;
        [AtributoCampo(NomeCampo = "valoricmsretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorIcmsRetido
        {
            get
            {
                return valoricmsretido;
            }
            set
            {
                this.OnPropertyChanging("ValorIcmsRetido", this.valoricmsretido, value);
                this.valoricmsretido = value;
                this.OnPropertyChanged("ValorIcmsRetido");
            }
        }


        /// <summary>
        /// The name carries neither a Perc nor a Valor prefix. Like the other decimals it declares
        /// two decimals and keeps any assigned value such as 18.00 unchanged.
        /// </summary>
        private decimal aliquotasuportadaconsumidorfinal;
        [AtributoCampo(NomeCampo = "aliquotasuportadaconsumidorfinal", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal AliquotaSuportadaConsumidorFinal
        {
            get
            {
                return aliquotasuportadaconsumidorfinal;
            }
            set
            {
                this.OnPropertyChanging("AliquotaSuportadaConsumidorFinal", this.aliquotasuportadaconsumidorfinal, value);
                this.aliquotasuportadaconsumidorfinal = value;
                this.OnPropertyChanged("AliquotaSuportadaConsumidorFinal");
            }
        }


        /// <summary>
        /// ValorDesoneracaoIcms and MotivoDesoneracaoIcms are both nullable, so each can report
        /// "not supplied". The class does not require the reason whenever the amount is set, so
        /// 50.00 with a null reason is a state it can hold.
        /// </summary>
        private decimal? valordesoneracaoicms;
        [AtributoCampo(NomeCampo = "valordesoneracaoicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorDesoneracaoIcms
        {
            get
            {
                return valordesoneracaoicms;
            }
            set
            {
                this.OnPropertyChanging("ValorDesoneracaoIcms", this.valordesoneracaoicms, value);
                this.valordesoneracaoicms = value;
                this.OnPropertyChanged("ValorDesoneracaoIcms");
            }
        }


        /// <summary>
        /// A nullable int code. Null is distinct from 0, and the setter accepts any integer without
        /// checking it against a list.
        /// </summary>
        private int? motivodesoneracaoicms;
        [AtributoCampo(NomeCampo = "motivodesoneracaoicms", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? MotivoDesoneracaoIcms
        {
            get
            {
                return motivodesoneracaoicms;
            }
            set
            {
                this.OnPropertyChanging("MotivoDesoneracaoIcms", this.motivodesoneracaoicms, value);
                this.motivodesoneracaoicms = value;
                this.OnPropertyChanged("MotivoDesoneracaoIcms");
            }
        }


        /// <summary>
        /// ClasseEnquadramentoIpi, CodigoEnquadramentoIpi and SituacaoTributariaIpi are three
        /// independent strings. Setting one neither fills nor clears the others.
        /// </summary>
        private string classeenquadramentoipi;
        [AtributoCampo(NomeCampo = "classeenquadramentoipi", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ClasseEnquadramentoIpi
        {
            get
            {
                return classeenquadramentoipi;
            }
            set
            {
                this.OnPropertyChanging("ClasseEnquadramentoIpi", this.classeenquadramentoipi, value);
                this.classeenquadramentoipi = value;
                this.OnPropertyChanged("ClasseEnquadramentoIpi");
            }
        }


        /// <summary>
        /// Text, so a code with leading zeros such as "001" keeps them. Compare it as a string, not
        /// as a number.
        /// </summary>
        private string codigoenquadramentoipi;
        [AtributoCampo(NomeCampo = "codigoenquadramentoipi", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoEnquadramentoIpi
        {
            get
            {
                return codigoenquadramentoipi;
            }
            set
            {
                this.OnPropertyChanging("CodigoEnquadramentoIpi", this.codigoenquadramentoipi, value);
                this.codigoenquadramentoipi = value;
                this.OnPropertyChanged("CodigoEnquadramentoIpi");
            }
        }


        /// <summary>
        /// Separate from the Pis and Cofins situation strings further down. This class stores each
        /// tax's code with no cross-check between them.
        /// </summary>
        private string situacaotributariaipi;
        [AtributoCampo(NomeCampo = "situacaotributariaipi", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaIpi
        {
            get
            {
                return situacaotributariaipi;
            }
            set
            {
                this.OnPropertyChanging("SituacaoTributariaIpi", this.situacaotributariaipi, value);
                this.situacaotributariaipi = value;
                this.OnPropertyChanged("SituacaoTributariaIpi");
            }
        }


        /// <summary>
        /// ValorBaseIpi, PercAliquotaIpi and ValorIpi are stored separately. A base of 500.00 at
        /// 10.00 does not yield 50.00 here; ValorIpi keeps the assigned figure.
        /// </summary>
        private decimal valorbaseipi;
        [AtributoCampo(NomeCampo = "valorbaseipi", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorBaseIpi
        {
            get
            {
                return valorbaseipi;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseIpi", this.valorbaseipi, value);
                this.valorbaseipi = value;
                this.OnPropertyChanged("ValorBaseIpi");
            }
        }

        /// <summary>
        /// No bound is checked, and its metadata declares size 15 rather than the size 5 used for
        /// pDevol and pST.
        /// </summary>
        private decimal percaliquotaipi;
        [AtributoCampo(NomeCampo = "percaliquotaipi", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaIpi
        {
            get
            {
                return percaliquotaipi;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaIpi", this.percaliquotaipi, value);
                this.percaliquotaipi = value;
                this.OnPropertyChanged("PercAliquotaIpi");
            }
        }


        /// <summary>
        /// Defaults to 0 and has no link to ValorIpiDevolvido, which is stored as its own amount
        /// below.
        /// </summary>
        private decimal valoripi;
        [AtributoCampo(NomeCampo = "valoripi", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorIpi
        {
            get
            {
                return valoripi;
            }
            set
            {
                this.OnPropertyChanging("ValorIpi", this.valoripi, value);
                this.valoripi = value;
                this.OnPropertyChanged("ValorIpi");
            }
        }

        /// <summary>
        /// The backing field name differs from both the property pDevol and its NomeCampo "pDevol".
        /// Binary serialization uses this field name, while notifications use "pDevol".
        /// </summary>
        private decimal percentualmercadoriaipidevolvida;
        /// <summary>
        /// TamanhoSql is 5 with 2 decimals, narrower than the 15 declared for amounts. The decimal
        /// field itself accepts 250.00 or more, so any width limit lives outside this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "pDevol", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal pDevol
        {
            get
            {
                return percentualmercadoriaipidevolvida;
            }
            set
            {
                // The literal "pDevol" matches the property's lowercase-first spelling. Handlers
                // that switch on property names must use it, not a PascalCase form.
                this.OnPropertyChanging("pDevol", this.percentualmercadoriaipidevolvida, value);
                this.percentualmercadoriaipidevolvida = value;
                this.OnPropertyChanged("pDevol");
            }
        }


        /// <summary>
        /// Stored apart from pDevol and ValorIpi. A pDevol of 10.00 and a ValorIpi of 40.00 leave
        /// this field at its own value rather than at 4.00.
        /// </summary>
        private decimal valoripidevolvido;
        [AtributoCampo(NomeCampo = "valoripidevolvido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorIpiDevolvido
        {
            get
            {
                return valoripidevolvido;
            }
            set
            {
                this.OnPropertyChanging("ValorIpiDevolvido", this.valoripidevolvido, value);
                this.valoripidevolvido = value;
                this.OnPropertyChanged("ValorIpiDevolvido");
            }
        }


        /// <summary>
        /// The property and its NomeCampo keep the spelling vICMSSTDest, with a lowercase v and
        /// capitals. Binding or reflection by name must use that exact form.
        /// </summary>
        private decimal vicmsstdest;
        /// <summary>
        /// One of the columns whose NomeCampo is not all lowercase. A case-sensitive match against
        /// lowercase column names would miss it.
        /// </summary>
        [AtributoCampo(NomeCampo = "vICMSSTDest", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal vICMSSTDest
        {
            get
            {
                return vicmsstdest;
            }
            set
            {
                this.OnPropertyChanging("vICMSSTDest", this.vicmsstdest, value);
                this.vicmsstdest = value;
                this.OnPropertyChanged("vICMSSTDest");
            }
        }


        /// <summary>
        /// Same mixed-case convention as vICMSSTDest. The field is the all-lowercase
        /// vicmssubstituto, so field and property names differ only in case.
        /// </summary>
        private decimal vicmssubstituto;
        [AtributoCampo(NomeCampo = "vICMSSubstituto", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal vICMSSubstituto
        {
            get
            {
                return vicmssubstituto;
            }
            set
            {
                this.OnPropertyChanging("vICMSSubstituto", this.vicmssubstituto, value);
                this.vicmssubstituto = value;
                this.OnPropertyChanged("vICMSSubstituto");
            }
        }

        /// <summary>
        /// The field is pst while the property and NomeCampo are pST. Like pDevol, its metadata
        /// declares size 5 with 2 decimals.
        /// </summary>
        private decimal pst;
        [AtributoCampo(NomeCampo = "pST", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal pST
        {
            get
            {
                return pst;
            }
            set
            {
                this.OnPropertyChanging("pST", this.pst, value);
                this.pst = value;
                this.OnPropertyChanged("pST");
            }
        }

        /// <summary>
        /// Kept separate from Quantidade at the top of the class. Any conversion between the two
        /// quantities happens outside, so each holds its own assigned number.
        /// </summary>
        private decimal quantidadetotalunidadetributacao;
        [AtributoCampo(NomeCampo = "quantidadetotalunidadetributacao", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal QuantidadeTotalUnidadeTributacao
        {
            get
            {
                return quantidadetotalunidadetributacao;
            }
            set
            {
                this.OnPropertyChanging("QuantidadeTotalUnidadeTributacao", this.quantidadetotalunidadetributacao, value);
                this.quantidadetotalunidadetributacao = value;
                this.OnPropertyChanged("QuantidadeTotalUnidadeTributacao");
            }
        }


        /// <summary>
        /// Declares 2 decimals while ValorUnitario declares 10. A price of 0.123456 fits one
        /// declaration and not the other, although both fields store it unchanged.
        /// </summary>
        private decimal valorunidadetributavel;
        [AtributoCampo(NomeCampo = "valorunidadetributavel", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorUnidadeTributavel
        {
            get
            {
                return valorunidadetributavel;
            }
            set
            {
                this.OnPropertyChanging("ValorUnidadeTributavel", this.valorunidadetributavel, value);
                this.valorunidadetributavel = value;
                this.OnPropertyChanged("ValorUnidadeTributavel");
            }
        }


        /// <summary>
        /// Stored as text like the Icms and Ipi situation codes. Null until assigned, with no list
        /// of allowed values checked here.
        /// </summary>
        private string situacaotributariapis;
        [AtributoCampo(NomeCampo = "situacaotributariapis", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaPis
        {
            get
            {
                return situacaotributariapis;
            }
            set
            {
                this.OnPropertyChanging("SituacaoTributariaPis", this.situacaotributariapis, value);
                this.situacaotributariapis = value;
                this.OnPropertyChanged("SituacaoTributariaPis");
            }
        }


        /// <summary>
        /// The Pis group stores a base and rate (ValorBasePis, PercAliquotaPis) next to a quantity
        /// and per-unit value (QuantidadeVendidaPis, ValorAliquotaPis). The class keeps all four
        /// and ValorPis without choosing which pair produces the amount.
        /// </summary>
        private decimal valorbasepis;
        [AtributoCampo(NomeCampo = "valorbasepis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorBasePis
        {
            get
            {
                return valorbasepis;
            }
            set
            {
                this.OnPropertyChanging("ValorBasePis", this.valorbasepis, value);
                this.valorbasepis = value;
                this.OnPropertyChanged("ValorBasePis");
            }
        }


        /// <summary>
        /// Not tied to ValorBasePis: a base of 1000.00 with 1.65 here leaves ValorPis at whatever
        /// was assigned, not 16.50.
        /// </summary>
        private decimal percaliquotapis;
        [AtributoCampo(NomeCampo = "percaliquotapis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaPis
        {
            get
            {
                return percaliquotapis;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaPis", this.percaliquotapis, value);
                this.percaliquotapis = value;
                this.OnPropertyChanged("PercAliquotaPis");
            }
        }


        /// <summary>
        /// Defaults to 0 and accepts negatives. Whatever amount a caller computes is kept exactly,
        /// with no rounding to the two declared decimals.
        /// </summary>
        private decimal valorpis;
        [AtributoCampo(NomeCampo = "valorpis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorPis
        {
            get
            {
                return valorpis;
            }
            set
            {
                this.OnPropertyChanging("ValorPis", this.valorpis, value);
                this.valorpis = value;
                this.OnPropertyChanged("ValorPis");
            }
        }


        /// <summary>
        /// A quantity in its own right, not copied from Quantidade or
        /// QuantidadeTotalUnidadeTributacao. Three quantity fields can hold three different
        /// numbers.
        /// </summary>
        private decimal quantidadevendidapis;
        [AtributoCampo(NomeCampo = "quantidadevendidapis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal QuantidadeVendidaPis
        {
            get
            {
                return quantidadevendidapis;
            }
            set
            {
                this.OnPropertyChanging("QuantidadeVendidaPis", this.quantidadevendidapis, value);
                this.quantidadevendidapis = value;
                this.OnPropertyChanged("QuantidadeVendidaPis");
            }
        }

        /// <summary>
        /// A per-unit value, held separately from PercAliquotaPis. Both may be non-zero at once,
        /// since nothing here makes them exclusive.
        /// </summary>
        private decimal valoraliquotapis;
        [AtributoCampo(NomeCampo = "valoraliquotapis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorAliquotaPis
        {
            get
            {
                return valoraliquotapis;
            }
            set
            {
                this.OnPropertyChanging("ValorAliquotaPis", this.valoraliquotapis, value);
                this.valoraliquotapis = value;
                this.OnPropertyChanged("ValorAliquotaPis");
            }
        }


        /// <summary>
        /// The substituicao tributaria block for Pis repeats base, rate, quantity, per-unit value
        /// and amount as five more independent decimals, none derived from the Pis fields above.
        /// </summary>
        private decimal valorbasesubstituicaotributariapis;
        [AtributoCampo(NomeCampo = "valorbasesubstituicaotributariapis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorBaseSubstituicaoTributariaPis
        {
            get
            {
                return valorbasesubstituicaotributariapis;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseSubstituicaoTributariaPis", this.valorbasesubstituicaotributariapis, value);
                this.valorbasesubstituicaotributariapis = value;
                this.OnPropertyChanged("ValorBaseSubstituicaoTributariaPis");
            }
        }


        /// <summary>
        /// The word order here puts Pis before SubstituicaoTributaria, while the base field above
        /// puts it after. Search with each exact name when tracing uses.
        /// </summary>
        private decimal percaliquotapissubstituicaotributaria;
        [AtributoCampo(NomeCampo = "percaliquotapissubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaPisSubstituicaoTributaria
        {
            get
            {
                return percaliquotapissubstituicaotributaria;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaPisSubstituicaoTributaria", this.percaliquotapissubstituicaotributaria, value);
                this.percaliquotapissubstituicaotributaria = value;
                this.OnPropertyChanged("PercAliquotaPisSubstituicaoTributaria");
            }
        }


        /// <summary>
        /// Starts at 0 and carries only assigned data, even if QuantidadeVendidaPis holds a value.
        /// </summary>
        private decimal quantidadevendidapissubstituicaotributaria;
        [AtributoCampo(NomeCampo = "quantidadevendidapissubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal QuantidadeVendidaPisSubstituicaoTributaria
        {
            get
            {
                return quantidadevendidapissubstituicaotributaria;
            }
            set
            {
                this.OnPropertyChanging("QuantidadeVendidaPisSubstituicaoTributaria", this.quantidadevendidapissubstituicaotributaria, value);
                this.quantidadevendidapissubstituicaotributaria = value;
                this.OnPropertyChanged("QuantidadeVendidaPisSubstituicaoTributaria");
            }
        }


        /// <summary>
        /// Another per-unit figure kept apart from its percentage sibling
        /// PercAliquotaPisSubstituicaoTributaria. Both fields are stored even when one is zero.
        /// </summary>
        private decimal valoraliquotapissubstituicaotributaria;
        [AtributoCampo(NomeCampo = "valoraliquotapissubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorAliquotaPisSubstituicaoTributaria
        {
            get
            {
                return valoraliquotapissubstituicaotributaria;
            }
            set
            {
                this.OnPropertyChanging("ValorAliquotaPisSubstituicaoTributaria", this.valoraliquotapissubstituicaotributaria, value);
                this.valoraliquotapissubstituicaotributaria = value;
                this.OnPropertyChanged("ValorAliquotaPisSubstituicaoTributaria");
            }
        }


        /// <summary>
        /// Not the sum or product of the four fields above. It keeps only what a caller assigns.
        /// </summary>
        private decimal valorpissubstituicaotributaria;
        [AtributoCampo(NomeCampo = "valorpissubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorPisSubstituicaoTributaria
        {
            get
            {
                return valorpissubstituicaotributaria;
            }
            set
            {
                this.OnPropertyChanging("ValorPisSubstituicaoTributaria", this.valorpissubstituicaotributaria, value);
                this.valorpissubstituicaotributaria = value;
                this.OnPropertyChanged("ValorPisSubstituicaoTributaria");
            }
        }


        /// <summary>
        /// The Cofins block mirrors the Pis block field for field: situation, base, rate, amount,
        /// quantity, per-unit value, and the same five substituicao tributaria fields.
        /// </summary>
        private string situacaotributariacofins;
        [AtributoCampo(NomeCampo = "situacaotributariacofins", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaCofins
        {
            get
            {
                return situacaotributariacofins;
            }
            set
            {
                this.OnPropertyChanging("SituacaoTributariaCofins", this.situacaotributariacofins, value);
                this.situacaotributariacofins = value;
                this.OnPropertyChanged("SituacaoTributariaCofins");
            }
        }


        /// <summary>
        /// Independent of ValorBasePis even when the same base would apply to both taxes. Assigning
        /// one does not fill the other.
        /// </summary>
        private decimal valorbasecofins;
        [AtributoCampo(NomeCampo = "valorbasecofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorBaseCofins
        {
            get
            {
                return valorbasecofins;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseCofins", this.valorbasecofins, value);
                this.valorbasecofins = value;
                this.OnPropertyChanged("ValorBaseCofins");
            }
        }


        /// <summary>
        /// Stored without bounds; a rate such as 7.60 is kept exactly as given, and ValorCofins is
        /// not updated from it.
        /// </summary>
        private decimal percaliquotacofins;
        [AtributoCampo(NomeCampo = "percaliquotacofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaCofins
        {
            get
            {
                return percaliquotacofins;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaCofins", this.percaliquotacofins, value);
                this.percaliquotacofins = value;
                this.OnPropertyChanged("PercAliquotaCofins");
            }
        }


        /// <summary>
        /// Holds only the assigned amount. A caller that changes ValorBaseCofins or
        /// PercAliquotaCofins must set this field too for them to agree.
        /// </summary>
        private decimal valorcofins;
        [AtributoCampo(NomeCampo = "valorcofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorCofins
        {
            get
            {
                return valorcofins;
            }
            set
            {
                this.OnPropertyChanging("ValorCofins", this.valorcofins, value);
                this.valorcofins = value;
                this.OnPropertyChanged("ValorCofins");
            }
        }


        /// <summary>
        /// Parallel to QuantidadeVendidaPis but a separate field, so the two quantities can differ.
        /// </summary>
        private decimal quantidadevendidacofins;
        [AtributoCampo(NomeCampo = "quantidadevendidacofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal QuantidadeVendidaCofins
        {
            get
            {
                return quantidadevendidacofins;
            }
            set
            {
                this.OnPropertyChanging("QuantidadeVendidaCofins", this.quantidadevendidacofins, value);
                this.quantidadevendidacofins = value;
                this.OnPropertyChanged("QuantidadeVendidaCofins");
            }
        }


        /// <summary>
        /// Per-unit value for Cofins, coexisting with PercAliquotaCofins. No rule in the class
        /// picks one over the other.
        /// </summary>
        private decimal valoraliquotacofins;
        [AtributoCampo(NomeCampo = "valoraliquotacofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorAliquotaCofins
        {
            get
            {
                return valoraliquotacofins;
            }
            set
            {
                this.OnPropertyChanging("ValorAliquotaCofins", this.valoraliquotacofins, value);
                this.valoraliquotacofins = value;
                this.OnPropertyChanged("ValorAliquotaCofins");
            }
        }


        /// <summary>
        /// Part of the Cofins substituicao tributaria set. Like its Pis counterpart, none of these
        /// five fields is derived from another.
        /// </summary>
        private decimal valorbasesubstituicaotributariacofins;
        [AtributoCampo(NomeCampo = "valorbasesubstituicaotributariacofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorBaseSubstituicaoTributariaCofins
        {
            get
            {
                return valorbasesubstituicaotributariacofins;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseSubstituicaoTributariaCofins", this.valorbasesubstituicaotributariacofins, value);
                this.valorbasesubstituicaotributariacofins = value;
                this.OnPropertyChanged("ValorBaseSubstituicaoTributariaCofins");
            }
        }


        /// <summary>
        /// The name order matches PercAliquotaPisSubstituicaoTributaria. Both depart from the base
        /// field's order, so exact names matter when searching.
        /// </summary>
        private decimal percaliquotacofinssubstituicaotributaria;
        [AtributoCampo(NomeCampo = "percaliquotacofinssubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaCofinsSubstituicaoTributaria
        {
            get
            {
                return percaliquotacofinssubstituicaotributaria;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaCofinsSubstituicaoTributaria", this.percaliquotacofinssubstituicaotributaria, value);
                this.percaliquotacofinssubstituicaotributaria = value;
                this.OnPropertyChanged("PercAliquotaCofinsSubstituicaoTributaria");
            }
        }


        /// <summary>
        /// Defaults to 0 and can differ from every other quantity in the class.
        /// </summary>
        private decimal quantidadevendidacofinssubstituicaotributaria;
        [AtributoCampo(NomeCampo = "quantidadevendidacofinssubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal QuantidadeVendidaCofinsSubstituicaoTributaria
        {
            get
            {
                return quantidadevendidacofinssubstituicaotributaria;
            }
            set
            {
                this.OnPropertyChanging("QuantidadeVendidaCofinsSubstituicaoTributaria", this.quantidadevendidacofinssubstituicaotributaria, value);
                this.quantidadevendidacofinssubstituicaotributaria = value;
                this.OnPropertyChanged("QuantidadeVendidaCofinsSubstituicaoTributaria");
            }
        }


        /// <summary>
        /// Stored independently of PercAliquotaCofinsSubstituicaoTributaria.
        /// </summary>
        private decimal valoraliquotacofinssubstituicaotributaria;
        [AtributoCampo(NomeCampo = "valoraliquotacofinssubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorAliquotaCofinsSubstituicaoTributaria
        {
            get
            {
                return valoraliquotacofinssubstituicaotributaria;
            }
            set
            {
                this.OnPropertyChanging("ValorAliquotaCofinsSubstituicaoTributaria", this.valoraliquotacofinssubstituicaotributaria, value);
                this.valoraliquotacofinssubstituicaotributaria = value;
                this.OnPropertyChanged("ValorAliquotaCofinsSubstituicaoTributaria");
            }
        }


        /// <summary>
        /// The last Cofins field. It is not computed from the four above.
        /// </summary>
        private decimal valorcofinssubstituicaotributaria;
        [AtributoCampo(NomeCampo = "valorcofinssubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorCofinsSubstituicaoTributaria
        {
            get
            {
                return valorcofinssubstituicaotributaria;
            }
            set
            {
                this.OnPropertyChanging("ValorCofinsSubstituicaoTributaria", this.valorcofinssubstituicaotributaria, value);
                this.valorcofinssubstituicaotributaria = value;
                this.OnPropertyChanged("ValorCofinsSubstituicaoTributaria");
            }
        }


        /// <summary>
        /// ValorBaseIss, PercAliquotaIss and ValorIss are three independent decimals. With a base
        /// of 300.00 at 5.00 this class does not produce 15.00.
        /// </summary>
        private decimal valorbaseiss;
        [AtributoCampo(NomeCampo = "valorbaseiss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorBaseIss
        {
            get
            {
                return valorbaseiss;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseIss", this.valorbaseiss, value);
                this.valorbaseiss = value;
                this.OnPropertyChanged("ValorBaseIss");
            }
        }


        /// <summary>
        /// Declared with size 15 and 2 decimals like the other rates. There is no cap, so a rate
        /// above 100 is accepted.
        /// </summary>
        private decimal percaliquotaiss;
        [AtributoCampo(NomeCampo = "percaliquotaiss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaIss
        {
            get
            {
                return percaliquotaiss;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaIss", this.percaliquotaiss, value);
                this.percaliquotaiss = value;
                this.OnPropertyChanged("PercAliquotaIss");
            }
        }


        /// <summary>
        /// Kept apart from Vissret and the other Issqn amounts near the end. None of those is
        /// subtracted from or added to this value.
        /// </summary>
        private decimal valoriss;
        [AtributoCampo(NomeCampo = "valoriss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorIss
        {
            get
            {
                return valoriss;
            }
            set
            {
                this.OnPropertyChanging("ValorIss", this.valoriss, value);
                this.valoriss = value;
                this.OnPropertyChanged("ValorIss");
            }
        }


        /// <summary>
        /// A nullable int, while Cmunissqn near the end is a string. The two fields are separate,
        /// and neither is filled from the other.
        /// </summary>
        private int? codigoibgeiss;
        [AtributoCampo(NomeCampo = "codigoibgeiss", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? CodigoIbgeIss
        {
            get
            {
                return codigoibgeiss;
            }
            set
            {
                this.OnPropertyChanging("CodigoIbgeIss", this.codigoibgeiss, value);
                this.codigoibgeiss = value;
                this.OnPropertyChanged("CodigoIbgeIss");
            }
        }


        /// <summary>
        /// Text, kept separately from Cservicoissqn below. Both can hold different values without
        /// conflict in this class.
        /// </summary>
        private string codigolistaservico;
        [AtributoCampo(NomeCampo = "codigolistaservico", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoListaServico
        {
            get
            {
                return codigolistaservico;
            }
            set
            {
                this.OnPropertyChanging("CodigoListaServico", this.codigolistaservico, value);
                this.codigolistaservico = value;
                this.OnPropertyChanged("CodigoListaServico");
            }
        }


        /// <summary>
        /// A non-nullable int followed by four nullable decimals. A 0 here says nothing about
        /// whether those amounts are null.
        /// </summary>
        private int impostoexterior;
        [AtributoCampo(NomeCampo = "impostoexterior", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int ImpostoExterior
        {
            get
            {
                return impostoexterior;
            }
            set
            {
                this.OnPropertyChanging("ImpostoExterior", this.impostoexterior, value);
                this.impostoexterior = value;
                this.OnPropertyChanged("ImpostoExterior");
            }
        }


        /// <summary>
        /// ValorBaseImpostoExterior, ValorDespesasAduaneiras, ValorImpostoExterior and ValorIof are
        /// nullable. Null means not supplied, distinct from an explicit 0.00.
        /// </summary>
        private decimal? valorbaseimpostoexterior;
        [AtributoCampo(NomeCampo = "valorbaseimpostoexterior", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseImpostoExterior
        {
            get
            {
                return valorbaseimpostoexterior;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseImpostoExterior", this.valorbaseimpostoexterior, value);
                this.valorbaseimpostoexterior = value;
                this.OnPropertyChanged("ValorBaseImpostoExterior");
            }
        }


        /// <summary>
        /// Nullable, so a reader must handle null before arithmetic. Adding it to a decimal yields
        /// a null decimal? when the field is null.
        /// </summary>
        private decimal? valordespesasaduaneiras;
        [AtributoCampo(NomeCampo = "valordespesasaduaneiras", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorDespesasAduaneiras
        {
            get
            {
                return valordespesasaduaneiras;
            }
            set
            {
                this.OnPropertyChanging("ValorDespesasAduaneiras", this.valordespesasaduaneiras, value);
                this.valordespesasaduaneiras = value;
                this.OnPropertyChanged("ValorDespesasAduaneiras");
            }
        }


        /// <summary>
        /// Not derived from ValorBaseImpostoExterior; both are stored as given and either may be
        /// null alone.
        /// </summary>
        private decimal? valorimpostoexterior;
        [AtributoCampo(NomeCampo = "valorimpostoexterior", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorImpostoExterior
        {
            get
            {
                return valorimpostoexterior;
            }
            set
            {
                this.OnPropertyChanging("ValorImpostoExterior", this.valorimpostoexterior, value);
                this.valorimpostoexterior = value;
                this.OnPropertyChanged("ValorImpostoExterior");
            }
        }


        /// <summary>
        /// The last nullable amount in this group. Clearing it to null passes the previous value as
        /// the old argument to OnPropertyChanging.
        /// </summary>
        private decimal? valoriof;
        [AtributoCampo(NomeCampo = "valoriof", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorIof
        {
            get
            {
                return valoriof;
            }
            set
            {
                this.OnPropertyChanging("ValorIof", this.valoriof, value);
                this.valoriof = value;
                this.OnPropertyChanged("ValorIof");
            }
        }


        /// <summary>
        /// A second Icms situation string alongside SituacaoTributariaIcms. The underscore suffix
        /// is part of the name and of its notification literal.
        /// </summary>
        private string situacaotributariaicms_item;
        [AtributoCampo(NomeCampo = "situacaotributariaicms_item", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaIcms_Item
        {
            get
            {
                return situacaotributariaicms_item;
            }
            set
            {
                this.OnPropertyChanging("SituacaoTributariaIcms_Item", this.situacaotributariaicms_item, value);
                this.situacaotributariaicms_item = value;
                this.OnPropertyChanged("SituacaoTributariaIcms_Item");
            }
        }


        /// <summary>
        /// Stored as int, so a text code with a leading zero loses it on conversion before reaching
        /// here; for example "060" arrives as 60.
        /// </summary>
        private int cst_csosn;
        /// <summary>
        /// An int4 column with DbType Int32, matching the C# int. No nullable form is declared, so
        /// an unset code reads 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "cst_csosn", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Cst_Csosn
        {
            get
            {
                return cst_csosn;
            }
            set
            {
                this.OnPropertyChanging("Cst_Csosn", this.cst_csosn, value);
                this.cst_csosn = value;
                this.OnPropertyChanged("Cst_Csosn");
            }
        }


        /// <summary>
        /// Text, so separators or leading zeros in the assigned code are kept. No length check
        /// applies.
        /// </summary>
        private string cest;
        [AtributoCampo(NomeCampo = "cest", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Cest
        {
            get
            {
                return cest;
            }
            set
            {
                this.OnPropertyChanging("Cest", this.cest, value);
                this.cest = value;
                this.OnPropertyChanged("Cest");
            }
        }


        /// <summary>
        /// PercAliquotaIcmsDiferido, ValorIcmsDiferido and ValorIcmsOperacao are three stored
        /// amounts. ValorIcms is not reduced by ValorIcmsDiferido in this class.
        /// </summary>
        private decimal percaliquotaicmsdiferido;
        [AtributoCampo(NomeCampo = "percaliquotaicmsdiferido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaIcmsDiferido
        {
            get
            {
                return percaliquotaicmsdiferido;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaIcmsDiferido", this.percaliquotaicmsdiferido, value);
                this.percaliquotaicmsdiferido = value;
                this.OnPropertyChanged("PercAliquotaIcmsDiferido");
            }
        }


        /// <summary>
        /// Holds the assigned amount only. A rate of 33.33 above with a ValorIcmsOperacao of 90.00
        /// does not set this to 30.00.
        /// </summary>
        private decimal valoricmsdiferido;
        [AtributoCampo(NomeCampo = "valoricmsdiferido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorIcmsDiferido
        {
            get
            {
                return valoricmsdiferido;
            }
            set
            {
                this.OnPropertyChanging("ValorIcmsDiferido", this.valoricmsdiferido, value);
                this.valoricmsdiferido = value;
                this.OnPropertyChanged("ValorIcmsDiferido");
            }
        }


        /// <summary>
        /// Independent of ValorIcms; the two can hold different figures with no check between them.
        /// </summary>
        private decimal valoricmsoperacao;
        [AtributoCampo(NomeCampo = "valoricmsoperacao", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorIcmsOperacao
        {
            get
            {
                return valoricmsoperacao;
            }
            set
            {
                this.OnPropertyChanging("ValorIcmsOperacao", this.valoricmsoperacao, value);
                this.valoricmsoperacao = value;
                this.OnPropertyChanged("ValorIcmsOperacao");
            }
        }


        /// <summary>
        /// ValorBaseCalculoAproveitamentoCreditoIcms, PercAliquotaAproveitamentoCreditoIcms and
        /// ValorAproveitamentoCreditoIcms are three more independent decimals. The last is never
        /// computed from the first two.
        /// </summary>
        private decimal valorbasecalculoaproveitamentocreditoicms;
        [AtributoCampo(NomeCampo = "valorbasecalculoaproveitamentocreditoicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorBaseCalculoAproveitamentoCreditoIcms
        {
            get
            {
                return valorbasecalculoaproveitamentocreditoicms;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseCalculoAproveitamentoCreditoIcms", this.valorbasecalculoaproveitamentocreditoicms, value);
                this.valorbasecalculoaproveitamentocreditoicms = value;
                this.OnPropertyChanged("ValorBaseCalculoAproveitamentoCreditoIcms");
            }
        }


        /// <summary>
        /// Its metadata declares size 5 with 2 decimals, narrower than PercAliquotaIcms at 15,
        /// though the decimal field stores any value either way.
        /// </summary>
        private decimal percaliquotaaproveitamentocreditoicms;
        [AtributoCampo(NomeCampo = "percaliquotaaproveitamentocreditoicms", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaAproveitamentoCreditoIcms
        {
            get
            {
                return percaliquotaaproveitamentocreditoicms;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaAproveitamentoCreditoIcms", this.percaliquotaaproveitamentocreditoicms, value);
                this.percaliquotaaproveitamentocreditoicms = value;
                this.OnPropertyChanged("PercAliquotaAproveitamentoCreditoIcms");
            }
        }


        /// <summary>
        /// Defaults to 0; assigning a base or rate above leaves it unchanged.
        /// </summary>
        private decimal valoraproveitamentocreditoicms;
        [AtributoCampo(NomeCampo = "valoraproveitamentocreditoicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal ValorAproveitamentoCreditoIcms
        {
            get
            {
                return valoraproveitamentocreditoicms;
            }
            set
            {
                this.OnPropertyChanging("ValorAproveitamentoCreditoIcms", this.valoraproveitamentocreditoicms, value);
                this.valoraproveitamentocreditoicms = value;
                this.OnPropertyChanged("ValorAproveitamentoCreditoIcms");
            }
        }


        /// <summary>
        /// Stored as text with no format check. Null and empty remain distinct values.
        /// </summary>
        private string codigobeneficiofiscal;
        [AtributoCampo(NomeCampo = "codigobeneficiofiscal", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoBeneficioFiscal
        {
            get
            {
                return codigobeneficiofiscal;
            }
            set
            {
                this.OnPropertyChanging("CodigoBeneficioFiscal", this.codigobeneficiofiscal, value);
                this.codigobeneficiofiscal = value;
                this.OnPropertyChanged("CodigoBeneficioFiscal");
            }
        }


        /// <summary>
        /// From here through ValorICMSFundoCombatePobrezaMesmaUf, the backing fields use mixed-case
        /// names while NomeCampo stays all lowercase, so field names and column names no longer
        /// match letter for letter.
        /// </summary>
        private decimal valorBaseICMSUfDestinatario;
        /// <summary>
        /// ValorPadrao is 0 in this attribute and in the eleven that follow, instead of the null
        /// used elsewhere. The decimal field also starts at 0, so a fresh instance agrees with this
        /// declared default.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseicmsufdestinatario", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal ValorBaseICMSUfDestinatario
        {
            get
            {
                return valorBaseICMSUfDestinatario;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseICMSUfDestinatario", this.valorBaseICMSUfDestinatario, value);
                this.valorBaseICMSUfDestinatario = value;
                this.OnPropertyChanged("ValorBaseICMSUfDestinatario");
            }
        }


        /// <summary>
        /// A base kept separate from ValorBaseICMSUfDestinatario; the two may hold the same or
        /// different values, and neither is copied into the other.
        /// </summary>
        private decimal valorBaseICMSFundoCombatepobrezaUfDestinatario;
        [AtributoCampo(NomeCampo = "valorbaseicmsfundocombatepobrezaufdestinatario", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal ValorBaseICMSFundoCombatepobrezaUfDestinatario
        {
            get
            {
                return valorBaseICMSFundoCombatepobrezaUfDestinatario;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseICMSFundoCombatepobrezaUfDestinatario", this.valorBaseICMSFundoCombatepobrezaUfDestinatario, value);
                this.valorBaseICMSFundoCombatepobrezaUfDestinatario = value;
                this.OnPropertyChanged("ValorBaseICMSFundoCombatepobrezaUfDestinatario");
            }
        }


        /// <summary>
        /// A percentage declared at size 15, while the three percentages after it declare size 5.
        /// All four store any decimal.
        /// </summary>
        private decimal percAdicionalICMSFundoCombatepobrezaUfDestinatario;
        [AtributoCampo(NomeCampo = "percadicionalicmsfundocombatepobrezaufdestinatario", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal PercAdicionalICMSFundoCombatepobrezaUfDestinatario
        {
            get
            {
                return percAdicionalICMSFundoCombatepobrezaUfDestinatario;
            }
            set
            {
                this.OnPropertyChanging("PercAdicionalICMSFundoCombatepobrezaUfDestinatario", this.percAdicionalICMSFundoCombatepobrezaUfDestinatario, value);
                this.percAdicionalICMSFundoCombatepobrezaUfDestinatario = value;
                this.OnPropertyChanged("PercAdicionalICMSFundoCombatepobrezaUfDestinatario");
            }
        }


        /// <summary>
        /// Declares size 5. The internal spelling "adotada" is lowercase inside the property name,
        /// which the notification literal repeats exactly.
        /// </summary>
        private decimal percAliquotaadotadaICMSInternaUfDestinatario;
        [AtributoCampo(NomeCampo = "percaliquotaadotadaicmsinternaufdestinatario", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaadotadaICMSInternaUfDestinatario
        {
            get
            {
                return percAliquotaadotadaICMSInternaUfDestinatario;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaadotadaICMSInternaUfDestinatario", this.percAliquotaadotadaICMSInternaUfDestinatario, value);
                this.percAliquotaadotadaICMSInternaUfDestinatario = value;
                this.OnPropertyChanged("PercAliquotaadotadaICMSInternaUfDestinatario");
            }
        }


        /// <summary>
        /// The irregular capitalization "UfenvolVidas" is part of the property name and its
        /// notification literal. Matching code must copy it as it stands.
        /// </summary>
        private decimal percAliquotaInterEstadualUfenvolVidas;
        [AtributoCampo(NomeCampo = "percaliquotainterestadualufenvolvidas", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal PercAliquotaInterEstadualUfenvolVidas
        {
            get
            {
                return percAliquotaInterEstadualUfenvolVidas;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaInterEstadualUfenvolVidas", this.percAliquotaInterEstadualUfenvolVidas, value);
                this.percAliquotaInterEstadualUfenvolVidas = value;
                this.OnPropertyChanged("PercAliquotaInterEstadualUfenvolVidas");
            }
        }


        /// <summary>
        /// A share percentage with no check against any complementary share. Setting 60.00 here
        /// imposes no 40.00 anywhere else.
        /// </summary>
        private decimal percpartilhaICMSUfDestinatario;
        [AtributoCampo(NomeCampo = "percpartilhaicmsufdestinatario", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal PercpartilhaICMSUfDestinatario
        {
            get
            {
                return percpartilhaICMSUfDestinatario;
            }
            set
            {
                this.OnPropertyChanging("PercpartilhaICMSUfDestinatario", this.percpartilhaICMSUfDestinatario, value);
                this.percpartilhaICMSUfDestinatario = value;
                this.OnPropertyChanged("PercpartilhaICMSUfDestinatario");
            }
        }


        /// <summary>
        /// Not computed from the base and percentage above. It holds the assigned amount,
        /// defaulting to 0.
        /// </summary>
        private decimal valorICMSFundoCombatepobrezaUfDestinatario;
        [AtributoCampo(NomeCampo = "valoricmsfundocombatepobrezaufdestinatario", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal ValorICMSFundoCombatepobrezaUfDestinatario
        {
            get
            {
                return valorICMSFundoCombatepobrezaUfDestinatario;
            }
            set
            {
                this.OnPropertyChanging("ValorICMSFundoCombatepobrezaUfDestinatario", this.valorICMSFundoCombatepobrezaUfDestinatario, value);
                this.valorICMSFundoCombatepobrezaUfDestinatario = value;
                this.OnPropertyChanged("ValorICMSFundoCombatepobrezaUfDestinatario");
            }
        }


        /// <summary>
        /// ValorpartilhaICMSUfDestinatario and ValorpartilhaICMSUfRemetente are stored separately.
        /// Their sum is never checked, so 30.00 and 70.00 sit here with no reference to any base.
        /// </summary>
        private decimal valorpartilhaICMSUfDestinatario;
        [AtributoCampo(NomeCampo = "valorpartilhaicmsufdestinatario", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal ValorpartilhaICMSUfDestinatario
        {
            get
            {
                return valorpartilhaICMSUfDestinatario;
            }
            set
            {
                this.OnPropertyChanging("ValorpartilhaICMSUfDestinatario", this.valorpartilhaICMSUfDestinatario, value);
                this.valorpartilhaICMSUfDestinatario = value;
                this.OnPropertyChanged("ValorpartilhaICMSUfDestinatario");
            }
        }


        /// <summary>
        /// Independent of PercpartilhaICMSUfDestinatario; a share percentage of 100.00 does not
        /// zero this field.
        /// </summary>
        private decimal valorpartilhaICMSUfRemetente;
        [AtributoCampo(NomeCampo = "valorpartilhaicmsufremetente", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal ValorpartilhaICMSUfRemetente
        {
            get
            {
                return valorpartilhaICMSUfRemetente;
            }
            set
            {
                this.OnPropertyChanging("ValorpartilhaICMSUfRemetente", this.valorpartilhaICMSUfRemetente, value);
                this.valorpartilhaICMSUfRemetente = value;
                this.OnPropertyChanged("ValorpartilhaICMSUfRemetente");
            }
        }


        /// <summary>
        /// Base for the MesmaUf group, which repeats base, percentage and amount in parallel to the
        /// UfDestinatario fields. The two groups do not share or copy values.
        /// </summary>
        private decimal valorbaseicmsfundocombatepobrezamesmauf;
        [AtributoCampo(NomeCampo = "valorbaseicmsfundocombatepobrezamesmauf", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal ValorBaseICMSFundoCombatePobrezaMesmaUf
        {
            get
            {
                return valorbaseicmsfundocombatepobrezamesmauf;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseICMSFundoCombatePobrezaMesmaUf", this.valorbaseicmsfundocombatepobrezamesmauf, value);
                this.valorbaseicmsfundocombatepobrezamesmauf = value;
                this.OnPropertyChanged("ValorBaseICMSFundoCombatePobrezaMesmaUf");
            }
        }


        /// <summary>
        /// Declared at size 15, unlike the size-5 rates just above it. No bound is checked.
        /// </summary>
        private decimal percadicionalicmsfundocombatepobrezamesmauf;
        [AtributoCampo(NomeCampo = "percadicionalicmsfundocombatepobrezamesmauf", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal PercAdicionalICMSFundoCombatePobrezaMesmaUf
        {
            get
            {
                return percadicionalicmsfundocombatepobrezamesmauf;
            }
            set
            {
                this.OnPropertyChanging("PercAdicionalICMSFundoCombatePobrezaMesmaUf", this.percadicionalicmsfundocombatepobrezamesmauf, value);
                this.percadicionalicmsfundocombatepobrezamesmauf = value;
                this.OnPropertyChanged("PercAdicionalICMSFundoCombatePobrezaMesmaUf");
            }
        }


        /// <summary>
        /// The last field with ValorPadrao 0; the fields after it return to null. It is not derived
        /// from the two above.
        /// </summary>
        private decimal valoricmsfundocombatepobrezamesmauf;
        [AtributoCampo(NomeCampo = "valoricmsfundocombatepobrezamesmauf", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal ValorICMSFundoCombatePobrezaMesmaUf
        {
            get
            {
                return valoricmsfundocombatepobrezamesmauf;
            }
            set
            {
                this.OnPropertyChanging("ValorICMSFundoCombatePobrezaMesmaUf", this.valoricmsfundocombatepobrezamesmauf, value);
                this.valoricmsfundocombatepobrezamesmauf = value;
                this.OnPropertyChanged("ValorICMSFundoCombatePobrezaMesmaUf");
            }
        }


        /// <summary>
        /// The Issqn fields from here use names that capitalize only the first letter
        /// (Vdeducaoissqn), a third naming style in the class. All are plain decimals starting at
        /// 0.
        /// </summary>
        private decimal vdeducaoissqn;
        [AtributoCampo(NomeCampo = "vdeducaoissqn", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vdeducaoissqn
        {
            get
            {
                return vdeducaoissqn;
            }
            set
            {
                this.OnPropertyChanging("Vdeducaoissqn", this.vdeducaoissqn, value);
                this.vdeducaoissqn = value;
                this.OnPropertyChanged("Vdeducaoissqn");
            }
        }


        /// <summary>
        /// Another independent amount. Nothing here adds it to or subtracts it from ValorIss.
        /// </summary>
        private decimal voutroissqn;
        [AtributoCampo(NomeCampo = "voutroissqn", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Voutroissqn
        {
            get
            {
                return voutroissqn;
            }
            set
            {
                this.OnPropertyChanging("Voutroissqn", this.voutroissqn, value);
                this.voutroissqn = value;
                this.OnPropertyChanged("Voutroissqn");
            }
        }


        /// <summary>
        /// Vdescincondissqn and Vdesccondissqn differ by two letters in the middle. The
        /// notification literals must keep that difference or handlers would confuse them.
        /// </summary>
        private decimal vdescincondissqn;
        [AtributoCampo(NomeCampo = "vdescincondissqn", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vdescincondissqn
        {
            get
            {
                return vdescincondissqn;
            }
            set
            {
                this.OnPropertyChanging("Vdescincondissqn", this.vdescincondissqn, value);
                this.vdescincondissqn = value;
                this.OnPropertyChanged("Vdescincondissqn");
            }
        }


        /// <summary>
        /// Stored apart from ValorDesconto at the top of the class; the two discounts are not
        /// combined.
        /// </summary>
        private decimal vdesccondissqn;
        [AtributoCampo(NomeCampo = "vdesccondissqn", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vdesccondissqn
        {
            get
            {
                return vdesccondissqn;
            }
            set
            {
                this.OnPropertyChanging("Vdesccondissqn", this.vdesccondissqn, value);
                this.vdesccondissqn = value;
                this.OnPropertyChanged("Vdesccondissqn");
            }
        }


        /// <summary>
        /// Not taken from ValorIss; a retained amount of any size, negatives included, is accepted.
        /// </summary>
        private decimal vissret;
        [AtributoCampo(NomeCampo = "vissret", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vissret
        {
            get
            {
                return vissret;
            }
            set
            {
                this.OnPropertyChanging("Vissret", this.vissret, value);
                this.vissret = value;
                this.OnPropertyChanged("Vissret");
            }
        }


        /// <summary>
        /// A non-nullable int, so an unset indicator reads 0, and any integer is stored without a
        /// range check.
        /// </summary>
        private int indiss;
        [AtributoCampo(NomeCampo = "indiss", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Indiss
        {
            get
            {
                return indiss;
            }
            set
            {
                this.OnPropertyChanging("Indiss", this.indiss, value);
                this.indiss = value;
                this.OnPropertyChanged("Indiss");
            }
        }


        /// <summary>
        /// Text, kept independently of CodigoListaServico earlier in the class.
        /// </summary>
        private string cservicoissqn;
        [AtributoCampo(NomeCampo = "cservicoissqn", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Cservicoissqn
        {
            get
            {
                return cservicoissqn;
            }
            set
            {
                this.OnPropertyChanging("Cservicoissqn", this.cservicoissqn, value);
                this.cservicoissqn = value;
                this.OnPropertyChanged("Cservicoissqn");
            }
        }


        /// <summary>
        /// A string, while CodigoIbgeIss above is a nullable int. Comparing the two requires a
        /// conversion that this class does not do.
        /// </summary>
        private string cmunissqn;
        [AtributoCampo(NomeCampo = "cmunissqn", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Cmunissqn
        {
            get
            {
                return cmunissqn;
            }
            set
            {
                this.OnPropertyChanging("Cmunissqn", this.cmunissqn, value);
                this.cmunissqn = value;
                this.OnPropertyChanged("Cmunissqn");
            }
        }


        /// <summary>
        /// Free text with no format check; null until assigned.
        /// </summary>
        private string cpaisissqn;
        [AtributoCampo(NomeCampo = "cpaisissqn", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Cpaisissqn
        {
            get
            {
                return cpaisissqn;
            }
            set
            {
                this.OnPropertyChanging("Cpaisissqn", this.cpaisissqn, value);
                this.cpaisissqn = value;
                this.OnPropertyChanged("Cpaisissqn");
            }
        }


        /// <summary>
        /// Stored verbatim, with no trimming or length limit in the setter.
        /// </summary>
        private string nprocessoissqn;
        [AtributoCampo(NomeCampo = "nprocessoissqn", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Nprocessoissqn
        {
            get
            {
                return nprocessoissqn;
            }
            set
            {
                this.OnPropertyChanging("Nprocessoissqn", this.nprocessoissqn, value);
                this.nprocessoissqn = value;
                this.OnPropertyChanged("Nprocessoissqn");
            }
        }


        /// <summary>
        /// A plain int defaulting to 0. Like Indiss, no enumeration constrains it.
        /// </summary>
        private int indincentivo;
        [AtributoCampo(NomeCampo = "indincentivo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Indincentivo
        {
            get
            {
                return indincentivo;
            }
            set
            {
                this.OnPropertyChanging("Indincentivo", this.indincentivo, value);
                this.indincentivo = value;
                this.OnPropertyChanged("Indincentivo");
            }
        }


        /// <summary>
        /// Independent of CodigoBarras near the top. An item may carry two different barcodes, or
        /// this one may stay null while that one is set.
        /// </summary>
        private string codigobarrastributado;
        [AtributoCampo(NomeCampo = "codigobarrastributado", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoBarrasTributado
        {
            get
            {
                return codigobarrastributado;
            }
            set
            {
                this.OnPropertyChanging("CodigoBarrasTributado", this.codigobarrastributado, value);
                this.codigobarrastributado = value;
                this.OnPropertyChanged("CodigoBarrasTributado");
            }
        }


        /// <summary>
        /// Independent of Abreviacao near the top. Setting either leaves the other as it was.
        /// </summary>
        private string utribabreviacao;
        [AtributoCampo(NomeCampo = "utribabreviacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string UTribAbreviacao
        {
            get
            {
                return utribabreviacao;
            }
            set
            {
                // As with every setter here, the handler sees the old abbreviation first. A
                // property added after this one follows the same three steps and needs its own
                // AtributoCampo to carry the metadata its neighbours have.
                this.OnPropertyChanging("UTribAbreviacao", this.utribabreviacao, value);
                this.utribabreviacao = value;
                this.OnPropertyChanged("UTribAbreviacao");
            }
        }
        #endregion
    }
}
