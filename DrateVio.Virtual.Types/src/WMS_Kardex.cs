/*
 * Holds one row of the wms_kardex table as a serializable object whose private fields mirror the
 * table's columns one to one. Each public property pairs a field with an AtributoCampo attribute
 * that records the column name, SQL type, size, decimals, required flag, default value and
 * System.Data DbType, and thirteen of those attributes are flagged as parts of the primary key.
 * Every setter runs the same sequence: it passes the property name with the old and new value to
 * OnPropertyChanging, stores the value, then passes the name to OnPropertyChanged, both inherited
 * from BaseTypes. No setter validates, converts or derives anything, so column widths, required
 * flags and relations between values are left to callers.
 */
using System;
using System.Data;





namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// This type wraps the rows in the <b>wms_kardex</b> table.
    /// </summary>
    [System.Serializable]
    public class WMS_Kardex : BaseTypes
	{
        /// <summary>
        /// The first thirteen fields, grupo through sequencia, back the columns flagged PrimaryKey
        /// = true, so together they identify one row. Until assigned, the Int32 ones hold 0 and the
        /// String ones hold null, even though all thirteen are marked Obrigatorio. Nothing in this
        /// class rejects an object whose key is still incomplete.
        /// </summary>
        private Int32  grupo;
        private Int32  empresa;
        private Int32  filial;
        private Int32  unidade;
        /// <summary>
        /// Text key parts are stored exactly as given. Their widths of 2 to 20 characters appear
        /// only in the attributes below, so an over-long or space-padded value reaches the field
        /// unchanged.
        /// </summary>
        private String  cnpjCpfCodigo;
        private String  deposito;
        private String  rua;
        private String  posicao;
        private String  nivel;
        private String  subNivel;
        private Int32  diferenciadorNumeroLote;
        private Int32  lote;
        private Int32  sequencia;
        /// <summary>
        /// These nullable dates start as null, so a new object carries none of them until a caller
        /// assigns one.
        /// </summary>
        private DateTime?  dtInc;
        private DateTime?  dtAlt;
        private DateTime?  dtMovimento;
        private Int32?  vinculo;
        private String  produto;
        /// <summary>
        /// The initializers on this field and on the other quantity, weight, type and avaria fields
        /// repeat the ValorPadrao of each column's attribute. A freshly built object therefore
        /// already holds those defaults: 0 for quantities and weights, 2 for tipoMovimento and
        /// avaria, and 1 for tipoEmbalagemOriginal. If one side changes without the other, the
        /// object and its attribute disagree.
        /// </summary>
        private Decimal?  quantidadeAnterior = 0;
        private Decimal?  quantidadeMovimento = 0;
        private Decimal?  quantidadeAtual = 0;
        private String  documento;
        private Int32?  codigoUsuario;
        private String  maquina;
        private String  numeroSerie;
        private Int32?  tipoMovimento = 2;
        private Decimal?  quantidadeOriginal = 0;
        private Int32?  tipoEmbalagemOriginal = 1;
        private Int32?  conversorUnitario;
        private String  descricaoEmbalagem;
        private String  descricaoEmbalagemOriginal;
        private String  loteCliente;
        private DateTime?  dtValidade;
        private String  formaEmbalagem;
        private String  observacoes;
        private Int32?  quantidadeVolumes;
        private Decimal?  pesoAnterior = 0;
        private Decimal?  pesoMovimento = 0;
        private Decimal?  pesoAtual = 0;
        /// <summary>
        /// Avaria is the only non-key field that is both a plain Int32 and marked Obrigatorio. It
        /// can never be null, and it starts at 2 rather than 0.
        /// </summary>
        private Int32  avaria = 2;
        private Int32?  tipoEstoque;
        private DateTime?  dtFabricacao;
        private String  corProdutoCliente;
        private String  tamanhoProduto;
        /// <summary>
        /// The field, the property SequenciafaixaPeso and the column sequenciafaixapeso share this
        /// mixed casing. A rename must keep the field, the property and the string literal in its
        /// setter in step.
        /// </summary>
        private Int32?  sequenciafaixaPeso;
		

        /// <summary>
        /// The constructor adds nothing. All starting values come from the field initializers
        /// above, which C# runs before any constructor body.
        /// </summary>
        public WMS_Kardex()
        {
		

        }

      
        /// <summary>
        /// Every property in the class follows this shape. The attribute ties the property to the
        /// column named in NomeCampo and describes it with TipoSql, TamanhoSql and Decimais. The
        /// setter reports the change under a string literal that must match the property name
        /// exactly, because the compiler does not check it.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Grupo
        {
            // Getters return the backing field directly, with no conversion, caching or lazy
            // loading.
            get { return grupo; }
            set 
            { 
                // OnPropertyChanging must run before the assignment. Afterwards grupo would
                // already equal value, and the old value passed along would be lost. The setter
                // does not compare old and new, so assigning the same number still raises both
                // calls.
                OnPropertyChanging("Grupo", grupo, value);
			    grupo = value; 
                // This call comes only after the field holds the new value, so anything that reads
                // Grupo in response already sees the updated number.
                OnPropertyChanged("Grupo");
            }
        }

        /// <summary>
        /// Empresa, Filial and Unidade are further int4 key parts declared like Grupo. An
        /// unassigned one contributes 0 to the key, not null.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Empresa
        {
            get { return empresa; }
            set 
            { 
                OnPropertyChanging("Empresa", empresa, value);
			    empresa = value; 
                OnPropertyChanged("Empresa");
            }
        }

        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Filial
        {
            get { return filial; }
            set 
            { 
                OnPropertyChanging("Filial", filial, value);
			    filial = value; 
                OnPropertyChanged("Filial");
            }
        }

        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Unidade
        {
            get { return unidade; }
            set 
            { 
                OnPropertyChanging("Unidade", unidade, value);
			    unidade = value; 
                OnPropertyChanged("Unidade");
            }
        }

        /// <summary>
        /// Described as varchar of 20 with DbType.String. Because the field is a plain reference,
        /// null can be assigned here despite Obrigatorio = true. The required flag exists only in
        /// the attribute and is not checked by the setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public String CnpjCpfCodigo
        {
            get { return cnpjCpfCodigo; }
            set 
            { 
                OnPropertyChanging("CnpjCpfCodigo", cnpjCpfCodigo, value);
			    cnpjCpfCodigo = value; 
                OnPropertyChanged("CnpjCpfCodigo");
            }
        }

        /// <summary>
        /// Deposito, Rua, Posicao, Nivel and SubNivel are short text key parts with widths 2, 3, 3,
        /// 3 and 2. A value such as "A1B" fits the 3 characters of Rua but not the 2 of Deposito,
        /// yet both setters accept it alike.
        /// </summary>
        [AtributoCampo(NomeCampo = "deposito", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public String Deposito
        {
            get { return deposito; }
            set 
            { 
                OnPropertyChanging("Deposito", deposito, value);
			    deposito = value; 
                OnPropertyChanged("Deposito");
            }
        }

        [AtributoCampo(NomeCampo = "rua", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public String Rua
        {
            get { return rua; }
            set 
            { 
                OnPropertyChanging("Rua", rua, value);
			    rua = value; 
                OnPropertyChanged("Rua");
            }
        }

        [AtributoCampo(NomeCampo = "posicao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public String Posicao
        {
            get { return posicao; }
            set 
            { 
                OnPropertyChanging("Posicao", posicao, value);
			    posicao = value; 
                OnPropertyChanged("Posicao");
            }
        }

        [AtributoCampo(NomeCampo = "nivel", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public String Nivel
        {
            get { return nivel; }
            set 
            { 
                OnPropertyChanging("Nivel", nivel, value);
			    nivel = value; 
                OnPropertyChanged("Nivel");
            }
        }

        [AtributoCampo(NomeCampo = "subnivel", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public String SubNivel
        {
            get { return subNivel; }
            set 
            { 
                OnPropertyChanging("SubNivel", subNivel, value);
			    subNivel = value; 
                OnPropertyChanged("SubNivel");
            }
        }

        /// <summary>
        /// DiferenciadorNumeroLote, Lote and Sequencia complete the thirteen-part key. Two rows
        /// that share every other key value must differ in at least one of these three to remain
        /// distinct.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumerolote", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 DiferenciadorNumeroLote
        {
            get { return diferenciadorNumeroLote; }
            set 
            { 
                OnPropertyChanging("DiferenciadorNumeroLote", diferenciadorNumeroLote, value);
			    diferenciadorNumeroLote = value; 
                OnPropertyChanged("DiferenciadorNumeroLote");
            }
        }

        [AtributoCampo(NomeCampo = "lote", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Lote
        {
            get { return lote; }
            set 
            { 
                OnPropertyChanging("Lote", lote, value);
			    lote = value; 
                OnPropertyChanged("Lote");
            }
        }

        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Sequencia
        {
            get { return sequencia; }
            set 
            { 
                OnPropertyChanging("Sequencia", sequencia, value);
			    sequencia = value; 
                OnPropertyChanged("Sequencia");
            }
        }

        /// <summary>
        /// Described as SQL date with DbType.Date, which covers only the calendar day. DtMovimento
        /// below uses timestamp with DbType.DateTime instead. Any time of day in a value assigned
        /// here is still kept in the field, since the field is a full DateTime.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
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

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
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

        /// <summary>
        /// This column is timestamp with DbType.DateTime, so the time of day, for example 14:35, is
        /// part of what the column describes, unlike the date-only columns around it.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtmovimento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtMovimento
        {
            get { return dtMovimento; }
            set 
            { 
                OnPropertyChanging("DtMovimento", dtMovimento, value);
			    dtMovimento = value; 
                OnPropertyChanged("DtMovimento");
            }
        }

        /// <summary>
        /// Nullable ints such as Vinculo have ValorPadrao = null and no initializer, so they start
        /// as null rather than 0. Null and 0 remain distinct states for callers.
        /// </summary>
        [AtributoCampo(NomeCampo = "vinculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? Vinculo
        {
            get { return vinculo; }
            set 
            { 
                OnPropertyChanging("Vinculo", vinculo, value);
			    vinculo = value; 
                OnPropertyChanged("Vinculo");
            }
        }

        [AtributoCampo(NomeCampo = "produto", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Produto
        {
            get { return produto; }
            set 
            { 
                OnPropertyChanging("Produto", produto, value);
			    produto = value; 
                OnPropertyChanged("Produto");
            }
        }

        /// <summary>
        /// Described as numeric with TamanhoSql 15 and Decimais 3, so a value like 10.1234 carries
        /// one decimal more than the column describes. QuantidadeAnterior, QuantidadeMovimento and
        /// QuantidadeAtual are set independently. Setting Anterior to 10 and Movimento to 4 leaves
        /// Atual at whatever it held, 0 on a new object.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadeanterior", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Decimal? QuantidadeAnterior
        {
            get { return quantidadeAnterior; }
            set 
            { 
                OnPropertyChanging("QuantidadeAnterior", quantidadeAnterior, value);
			    quantidadeAnterior = value; 
                OnPropertyChanged("QuantidadeAnterior");
            }
        }

        [AtributoCampo(NomeCampo = "quantidademovimento", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Decimal? QuantidadeMovimento
        {
            get { return quantidadeMovimento; }
            set 
            { 
                OnPropertyChanging("QuantidadeMovimento", quantidadeMovimento, value);
			    quantidadeMovimento = value; 
                OnPropertyChanged("QuantidadeMovimento");
            }
        }

        [AtributoCampo(NomeCampo = "quantidadeatual", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Decimal? QuantidadeAtual
        {
            get { return quantidadeAtual; }
            set 
            { 
                // Null may be assigned here even though the field starts at 0. A null set by a
                // caller replaces the initializer's 0.
                OnPropertyChanging("QuantidadeAtual", quantidadeAtual, value);
			    quantidadeAtual = value; 
                OnPropertyChanged("QuantidadeAtual");
            }
        }

        /// <summary>
        /// Varchar of 50, the widest text column in the class after Observacoes at 255.
        /// </summary>
        [AtributoCampo(NomeCampo = "documento", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Documento
        {
            get { return documento; }
            set 
            { 
                OnPropertyChanging("Documento", documento, value);
			    documento = value; 
                OnPropertyChanged("Documento");
            }
        }

        [AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? CodigoUsuario
        {
            get { return codigoUsuario; }
            set 
            { 
                OnPropertyChanging("CodigoUsuario", codigoUsuario, value);
			    codigoUsuario = value; 
                OnPropertyChanged("CodigoUsuario");
            }
        }

        [AtributoCampo(NomeCampo = "maquina", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Maquina
        {
            get { return maquina; }
            set 
            { 
                OnPropertyChanging("Maquina", maquina, value);
			    maquina = value; 
                OnPropertyChanged("Maquina");
            }
        }

        [AtributoCampo(NomeCampo = "numeroserie", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String NumeroSerie
        {
            get { return numeroSerie; }
            set 
            { 
                OnPropertyChanging("NumeroSerie", numeroSerie, value);
			    numeroSerie = value; 
                OnPropertyChanged("NumeroSerie");
            }
        }

        /// <summary>
        /// TipoMovimento defaults to 2 in both the field and ValorPadrao. The class gives the
        /// number no meaning, and nothing restricts it to a particular set of values.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipomovimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public Int32? TipoMovimento
        {
            get { return tipoMovimento; }
            set 
            { 
                OnPropertyChanging("TipoMovimento", tipoMovimento, value);
			    tipoMovimento = value; 
                OnPropertyChanged("TipoMovimento");
            }
        }

        /// <summary>
        /// QuantidadeOriginal and TipoEmbalagemOriginal are stored beside ConversorUnitario and the
        /// two packaging descriptions. The class keeps the conversion factor but never multiplies
        /// by it, so the original and current quantities do not update each other.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadeoriginal", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Decimal? QuantidadeOriginal
        {
            get { return quantidadeOriginal; }
            set 
            { 
                OnPropertyChanging("QuantidadeOriginal", quantidadeOriginal, value);
			    quantidadeOriginal = value; 
                OnPropertyChanged("QuantidadeOriginal");
            }
        }

        [AtributoCampo(NomeCampo = "tipoembalagemoriginal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public Int32? TipoEmbalagemOriginal
        {
            get { return tipoEmbalagemOriginal; }
            set 
            { 
                OnPropertyChanging("TipoEmbalagemOriginal", tipoEmbalagemOriginal, value);
			    tipoEmbalagemOriginal = value; 
                OnPropertyChanged("TipoEmbalagemOriginal");
            }
        }

        [AtributoCampo(NomeCampo = "conversorunitario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? ConversorUnitario
        {
            get { return conversorUnitario; }
            set 
            { 
                OnPropertyChanging("ConversorUnitario", conversorUnitario, value);
			    conversorUnitario = value; 
                OnPropertyChanged("ConversorUnitario");
            }
        }

        [AtributoCampo(NomeCampo = "descricaoembalagem", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String DescricaoEmbalagem
        {
            get { return descricaoEmbalagem; }
            set 
            { 
                OnPropertyChanging("DescricaoEmbalagem", descricaoEmbalagem, value);
			    descricaoEmbalagem = value; 
                OnPropertyChanged("DescricaoEmbalagem");
            }
        }

        [AtributoCampo(NomeCampo = "descricaoembalagemoriginal", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String DescricaoEmbalagemOriginal
        {
            get { return descricaoEmbalagemOriginal; }
            set 
            { 
                OnPropertyChanging("DescricaoEmbalagemOriginal", descricaoEmbalagemOriginal, value);
			    descricaoEmbalagemOriginal = value; 
                OnPropertyChanged("DescricaoEmbalagemOriginal");
            }
        }

        [AtributoCampo(NomeCampo = "lotecliente", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String LoteCliente
        {
            get { return loteCliente; }
            set 
            { 
                OnPropertyChanging("LoteCliente", loteCliente, value);
			    loteCliente = value; 
                OnPropertyChanged("LoteCliente");
            }
        }

        /// <summary>
        /// DtValidade and DtFabricacao are date columns like DtInc, and no order between them is
        /// checked. A validity date earlier than the manufacturing date is stored as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtvalidade", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtValidade
        {
            get { return dtValidade; }
            set 
            { 
                OnPropertyChanging("DtValidade", dtValidade, value);
			    dtValidade = value; 
                OnPropertyChanged("DtValidade");
            }
        }

        [AtributoCampo(NomeCampo = "formaembalagem", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String FormaEmbalagem
        {
            get { return formaEmbalagem; }
            set 
            { 
                OnPropertyChanging("FormaEmbalagem", formaEmbalagem, value);
			    formaEmbalagem = value; 
                OnPropertyChanged("FormaEmbalagem");
            }
        }

        [AtributoCampo(NomeCampo = "observacoes", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Observacoes
        {
            get { return observacoes; }
            set 
            { 
                OnPropertyChanging("Observacoes", observacoes, value);
			    observacoes = value; 
                OnPropertyChanged("Observacoes");
            }
        }

        [AtributoCampo(NomeCampo = "quantidadevolumes", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? QuantidadeVolumes
        {
            get { return quantidadeVolumes; }
            set 
            { 
                OnPropertyChanging("QuantidadeVolumes", quantidadeVolumes, value);
			    quantidadeVolumes = value; 
                OnPropertyChanged("QuantidadeVolumes");
            }
        }

        /// <summary>
        /// Weights are described as numeric with TamanhoSql 13, narrower than the 15 used for
        /// quantities, and still have 3 decimals. Like the quantities, the anterior, movimento and
        /// atual weights are assigned independently and never derived from one another.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesoanterior", TipoSql = "numeric", TamanhoSql = 13, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Decimal? PesoAnterior
        {
            get { return pesoAnterior; }
            set 
            { 
                OnPropertyChanging("PesoAnterior", pesoAnterior, value);
			    pesoAnterior = value; 
                OnPropertyChanged("PesoAnterior");
            }
        }

        [AtributoCampo(NomeCampo = "pesomovimento", TipoSql = "numeric", TamanhoSql = 13, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Decimal? PesoMovimento
        {
            get { return pesoMovimento; }
            set 
            { 
                OnPropertyChanging("PesoMovimento", pesoMovimento, value);
			    pesoMovimento = value; 
                OnPropertyChanged("PesoMovimento");
            }
        }

        [AtributoCampo(NomeCampo = "pesoatual", TipoSql = "numeric", TamanhoSql = 13, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Decimal? PesoAtual
        {
            get { return pesoAtual; }
            set 
            { 
                OnPropertyChanging("PesoAtual", pesoAtual, value);
			    pesoAtual = value; 
                OnPropertyChanged("PesoAtual");
            }
        }

        /// <summary>
        /// Obrigatorio, with ValorPadrao = 2, on a non-nullable Int32. An object that no caller has
        /// touched still reports 2 here.
        /// </summary>
        [AtributoCampo(NomeCampo = "avaria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public Int32 Avaria
        {
            get { return avaria; }
            set 
            { 
                OnPropertyChanging("Avaria", avaria, value);
			    avaria = value; 
                OnPropertyChanged("Avaria");
            }
        }

        [AtributoCampo(NomeCampo = "tipoestoque", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? TipoEstoque
        {
            get { return tipoEstoque; }
            set 
            { 
                OnPropertyChanging("TipoEstoque", tipoEstoque, value);
			    tipoEstoque = value; 
                OnPropertyChanged("TipoEstoque");
            }
        }

        [AtributoCampo(NomeCampo = "dtfabricacao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtFabricacao
        {
            get { return dtFabricacao; }
            set 
            { 
                OnPropertyChanging("DtFabricacao", dtFabricacao, value);
			    dtFabricacao = value; 
                OnPropertyChanged("DtFabricacao");
            }
        }

        [AtributoCampo(NomeCampo = "corprodutocliente", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String CorProdutoCliente
        {
            get { return corProdutoCliente; }
            set 
            { 
                OnPropertyChanging("CorProdutoCliente", corProdutoCliente, value);
			    corProdutoCliente = value; 
                OnPropertyChanged("CorProdutoCliente");
            }
        }

        [AtributoCampo(NomeCampo = "tamanhoproduto", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String TamanhoProduto
        {
            get { return tamanhoProduto; }
            set 
            { 
                OnPropertyChanging("TamanhoProduto", tamanhoProduto, value);
			    tamanhoProduto = value; 
                OnPropertyChanged("TamanhoProduto");
            }
        }

        /// <summary>
        /// Last mapped column. Adding a column means adding a field, whose initializer matches
        /// ValorPadrao, and a property with its AtributoCampo and the same changing, assign,
        /// changed sequence under a name literal that matches the property.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciafaixapeso", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? SequenciafaixaPeso
        {
            get { return sequenciafaixaPeso; }
            set 
            { 
                // Old and new values are passed as boxed nullable ints, so a change from null to 5
                // reaches OnPropertyChanging with null as the old value.
                OnPropertyChanging("SequenciafaixaPeso", sequenciafaixaPeso, value);
			    sequenciafaixaPeso = value; 
                OnPropertyChanged("SequenciafaixaPeso");
            }
        }

	}
}
