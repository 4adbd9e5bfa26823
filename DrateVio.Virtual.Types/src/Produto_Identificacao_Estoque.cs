/*
 * Holds one stock record for a product as a serializable entity derived from BaseTypes, with each
 * value kept in a private field behind a property. Each attributed property carries an
 * AtributoCampo giving its column name, SQL type, size, decimals, key flag, required flag, default
 * and DbType. Every setter of those properties follows the same order: it calls OnPropertyChanging
 * with the property name, the current field value and the incoming value, stores the value, then
 * calls OnPropertyChanged with the name. Ten properties are flagged PrimaryKey, Grupo through
 * Localizacao, so a record is identified by all ten together. The constructor writes the declared
 * defaults straight into the fields, so no change hooks fire while an instance is built, and
 * Descricao stands apart as a plain auto-property.
 */
namespace DrateVio.Virtual.Types
{
    
    
    /// <summary>
    /// Itens que poderá ser comprado, vendido , reservado, produzido , controlado, faturado e/oy vendido.
    /// </summary>
    [global::System.Serializable()]
    public class Produto_Identificacao_Estoque : BaseTypes
    {
        
        /// <summary>
        /// Backing field for the first key column; grupo, empresa, cor, filial and unidade are
        /// plain ints that start at 0, and the string key fields start at null, because the
        /// constructor assigns none of the ten key fields.
        /// </summary>
        private int grupo;
        
        private int empresa;
        
        /// <summary>
        /// One of five string key fields with produto, tamanho, departamento, secao and
        /// localizacao; nothing in this class gives it a value, so it stays null until its setter
        /// runs.
        /// </summary>
        private string produto;
        
        private int cor;
        
        private string tamanho;
        
        private int filial;
        
        private int unidade;
        
        private string departamento;
        
        private string secao;
        
        private string localizacao;
        
        /// <summary>
        /// Like every DateTime field in this class, it starts null, since no default is declared
        /// for it and the constructor leaves it alone.
        /// </summary>
        private System.Nullable<System.DateTime> dtInc;
        
        private System.Nullable<System.DateTime> dtAlt;
        
        /// <summary>
        /// Being nullable it can hold null as well as zero, but the constructor sets it and every
        /// other nullable decimal field to 0, so null only appears after a caller assigns it.
        /// </summary>
        private System.Nullable<decimal> quantidade;
        
        private System.Nullable<decimal> valorCusto;
        
        private System.Nullable<decimal> valorVenda;
        
        private System.Nullable<decimal> valorMedio;
        
        /// <summary>
        /// Starts at 2, the same value as the ValorPadrao on its property; the nullable int fields
        /// that declare no default start null instead.
        /// </summary>
        private System.Nullable<int> bloqueado;
        
        private System.Nullable<int> tabelaPreco;
        
        private System.Nullable<decimal> quantidadeEmProcesso;
        
        private System.Nullable<decimal> quantidadeEstoqueTerceiro;
        
        private System.Nullable<decimal> quantidadeDIspoNivel;
        
        private System.Nullable<decimal> valorCompra;
        
        private System.Nullable<decimal> valorCustoFichaTecnica;
        
        /// <summary>
        /// A plain int, so it can never be null; the constructor gives it 1, matching its
        /// ValorPadrao.
        /// </summary>
        private int tipoClassificacaoABC;
        
        private System.Nullable<System.DateTime> dtInicialCalculoConsumo;
        
        private System.Nullable<System.DateTime> dtFinalCalculoConsumo;
        
        private System.Nullable<int> pesoConsumo;
        
        private System.Nullable<decimal> quantidadeConsumo;
        
        private System.Nullable<decimal> percIncremento;
        
        private System.Nullable<decimal> quantidadeConsumoMedio;
        
        private System.Nullable<int> temporEPosicao;
        
        private System.Nullable<decimal> percEstoqueSeguranca;
        
        private System.Nullable<int> periodicidadeAquisicao;
        
        private System.Nullable<decimal> quantidadePontoPedido;
        
        private System.Nullable<decimal> quantidadeLoteEconomico;
        
        private System.Nullable<int> ativoInativo;
        
        /// <summary>
        /// Another plain int outside the key; it starts at 1 from the constructor, where an unset
        /// int would otherwise be 0.
        /// </summary>
        private int controlarProcesso;
        
        /// <summary>
        /// The only date field mapped to a timestamp column with DbType.DateTime; the other dates
        /// map to date with DbType.Date, which keeps no time of day.
        /// </summary>
        private System.Nullable<System.DateTime> dtInativo;
        
        private System.Nullable<System.DateTime> dtInicialCalculoEstoqueMinimo;
        
        private System.Nullable<System.DateTime> dtFinalCalculoEstoqueMinimo;
        
        private System.Nullable<decimal> quantidadeEstoqueMinimo;
        
        private System.Nullable<int> diaSEstoqueMinimo;
        
        /// <summary>
        /// Plain int starting at 2 from the constructor, matching its ValorPadrao.
        /// </summary>
        private int origemEstoqueMinimo;
        
        private System.Nullable<int> reduzidoAtivo;
        
        private System.Nullable<int> reduzidoDespesa;
        
        private System.Nullable<decimal> quantidadeEstoqueMaximo;
        
        /// <summary>
        /// Unlike the decimal quantity fields, this one is a nullable int, so it holds whole
        /// numbers only and, with no default, starts null.
        /// </summary>
        private System.Nullable<int> quantidadePorEmbalagem;
        
        private System.Nullable<decimal> pesoUnitario;
        
        /// <summary>
        /// First of the ten key columns; as a non-nullable int it reads 0 until assigned, so an
        /// instance whose key was never filled carries 0 here rather than null.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
        public int Grupo
        {
            get
            {
                return this.grupo;
            }
            // The old value is read from the field and passed to OnPropertyChanging before the
            // store overwrites it; swapping these lines would hand the hook the new value twice,
            // and OnPropertyChanged runs after the store so anything it triggers that reads Grupo
            // sees the new value.
            set
            {
				// No equality test comes first, so assigning the value the field already holds
				// still calls both hooks.
				OnPropertyChanging("Grupo", this.grupo, value);
				this.grupo = value;
				OnPropertyChanged("Grupo");
            }
        }
        
        /// <summary>
        /// Second key column, a plain int; all ten key attributes carry Obrigatorio=true and
        /// ValorPadrao=null.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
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
        /// A key column whose attribute gives TamanhoSql 24; the setter itself checks neither
        /// length nor null and stores the string exactly as given.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="produto", TipoSql="varchar", TamanhoSql=24, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
        public string Produto
        {
            get
            {
                return this.produto;
            }
            set
            {
				// The name passed to both hooks is a string literal, so renaming the property
				// leaves the hooks receiving the old name unless this literal is changed too.
				OnPropertyChanging("Produto", this.produto, value);
				this.produto = value;
				OnPropertyChanged("Produto");
            }
        }
        
        /// <summary>
        /// Integer key column; like the other int key parts it reads 0 until assigned.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="cor", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
        public int Cor
        {
            get
            {
                return this.cor;
            }
            set
            {
				OnPropertyChanging("Cor", this.cor, value);
				this.cor = value;
				OnPropertyChanged("Cor");
            }
        }
        
        /// <summary>
        /// String key column of TamanhoSql 24; two records that differ only in this value have
        /// different keys.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="tamanho", TipoSql="varchar", TamanhoSql=24, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
        public string Tamanho
        {
            get
            {
                return this.tamanho;
            }
            set
            {
				OnPropertyChanging("Tamanho", this.tamanho, value);
				this.tamanho = value;
				OnPropertyChanged("Tamanho");
            }
        }
        
        /// <summary>
        /// Integer key column; the five int key parts are Grupo, Empresa, Cor, Filial and Unidade.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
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
        /// Integer key column; the fifth and last int among the key parts.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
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
        /// String key column of TamanhoSql 24, stored without any check in the setter.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="departamento", TipoSql="varchar", TamanhoSql=24, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
        public string Departamento
        {
            get
            {
                return this.departamento;
            }
            set
            {
				OnPropertyChanging("Departamento", this.departamento, value);
				this.departamento = value;
				OnPropertyChanged("Departamento");
            }
        }
        
        /// <summary>
        /// String key column of TamanhoSql 24; as with every key part, the setter still fires both
        /// hooks when it is changed.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="secao", TipoSql="varchar", TamanhoSql=24, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
        public string Secao
        {
            get
            {
                return this.secao;
            }
            set
            {
				OnPropertyChanging("Secao", this.secao, value);
				this.secao = value;
				OnPropertyChanged("Secao");
            }
        }
        
        /// <summary>
        /// Last of the ten key columns and of the five varchar key parts; changing any one of the
        /// ten yields a different key for the record.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="localizacao", TipoSql="varchar", TamanhoSql=24, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
        public string Localizacao
        {
            get
            {
                return this.localizacao;
            }
            set
            {
				OnPropertyChanging("Localizacao", this.localizacao, value);
				this.localizacao = value;
				OnPropertyChanged("Localizacao");
            }
        }
        
        /// <summary>
        /// Nullable date with no default; it is set only by assignment, never filled in
        /// automatically by this class.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtinc", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Date)]
        public System.Nullable<System.DateTime> DtInc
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
        /// Nothing in this class updates DtAlt when other properties change; it moves only when a
        /// caller assigns it.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtalt", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Date)]
        public System.Nullable<System.DateTime> DtAlt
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
        /// Read as precision 15 and scale 3, this column allows 12 digits before the point and 3
        /// after, for example 123456789012.345; its ValorPadrao of 0 matches the constructor.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="quantidade", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> Quantidade
        {
            get
            {
                return this.quantidade;
            }
            set
            {
				OnPropertyChanging("Quantidade", this.quantidade, value);
				this.quantidade = value;
				OnPropertyChanged("Quantidade");
            }
        }
        
        /// <summary>
        /// The value properties ValorCusto, ValorVenda, ValorMedio, ValorCompra and
        /// ValorCustoFichaTecnica use Decimais 6 instead of 3, which with TamanhoSql 15 leaves 9
        /// digits before the point, for example 123456789.123456.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="valorcusto", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=6, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> ValorCusto
        {
            get
            {
                return this.valorCusto;
            }
            set
            {
				OnPropertyChanging("ValorCusto", this.valorCusto, value);
				this.valorCusto = value;
				OnPropertyChanged("ValorCusto");
            }
        }
        
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="valorvenda", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=6, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> ValorVenda
        {
            get
            {
                return this.valorVenda;
            }
            set
            {
				OnPropertyChanging("ValorVenda", this.valorVenda, value);
				this.valorVenda = value;
				OnPropertyChanged("ValorVenda");
            }
        }
        
        /// <summary>
        /// Stored as given; no code here derives it from ValorCusto, ValorCompra or Quantidade.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="valormedio", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=6, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> ValorMedio
        {
            get
            {
                return this.valorMedio;
            }
            set
            {
				OnPropertyChanging("ValorMedio", this.valorMedio, value);
				this.valorMedio = value;
				OnPropertyChanged("ValorMedio");
            }
        }
        
        /// <summary>
        /// Nullable even though ValorPadrao is 2; the constructor starts it at 2, and the setter
        /// accepts null afterwards.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="bloqueado", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType=global::System.Data.DbType.Int32)]
        public System.Nullable<int> Bloqueado
        {
            get
            {
                return this.bloqueado;
            }
            set
            {
				OnPropertyChanging("Bloqueado", this.bloqueado, value);
				this.bloqueado = value;
				OnPropertyChanged("Bloqueado");
            }
        }
        
        /// <summary>
        /// Nullable int with ValorPadrao null, so it starts null and stays so until assigned.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="tabelapreco", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
        public System.Nullable<int> TabelaPreco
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
        
        /// <summary>
        /// Quantity column of precision 15 and scale 3, starting at 0 from the constructor.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="quantidadeemprocesso", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> QuantidadeEmProcesso
        {
            get
            {
                return this.quantidadeEmProcesso;
            }
            set
            {
				OnPropertyChanging("QuantidadeEmProcesso", this.quantidadeEmProcesso, value);
				this.quantidadeEmProcesso = value;
				OnPropertyChanged("QuantidadeEmProcesso");
            }
        }
        
        /// <summary>
        /// Same numeric shape as Quantidade and starting at 0; it is independent of the other
        /// quantities.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="quantidadeestoqueterceiro", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> QuantidadeEstoqueTerceiro
        {
            get
            {
                return this.quantidadeEstoqueTerceiro;
            }
            set
            {
				OnPropertyChanging("QuantidadeEstoqueTerceiro", this.quantidadeEstoqueTerceiro, value);
				this.quantidadeEstoqueTerceiro = value;
				OnPropertyChanged("QuantidadeEstoqueTerceiro");
            }
        }
        
        /// <summary>
        /// NomeCampo is spelled quantidadedisponivel, unlike the property, while the hooks receive
        /// the property name; the value is only stored here, never computed from Quantidade,
        /// QuantidadeEmProcesso or QuantidadeEstoqueTerceiro.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="quantidadedisponivel", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> QuantidadeDIspoNivel
        {
            get
            {
                return this.quantidadeDIspoNivel;
            }
            set
            {
				OnPropertyChanging("QuantidadeDIspoNivel", this.quantidadeDIspoNivel, value);
				this.quantidadeDIspoNivel = value;
				OnPropertyChanged("QuantidadeDIspoNivel");
            }
        }
        
        /// <summary>
        /// Decimais 6 value column starting at 0.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="valorcompra", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=6, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> ValorCompra
        {
            get
            {
                return this.valorCompra;
            }
            set
            {
				OnPropertyChanging("ValorCompra", this.valorCompra, value);
				this.valorCompra = value;
				OnPropertyChanged("ValorCompra");
            }
        }
        
        /// <summary>
        /// Decimais 6 value column starting at 0; it is not linked in this class to ValorCusto.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="valorcustofichatecnica", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=6, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> ValorCustoFichaTecnica
        {
            get
            {
                return this.valorCustoFichaTecnica;
            }
            set
            {
				OnPropertyChanging("ValorCustoFichaTecnica", this.valorCustoFichaTecnica, value);
				this.valorCustoFichaTecnica = value;
				OnPropertyChanged("ValorCustoFichaTecnica");
            }
        }
        
        /// <summary>
        /// TipoClassificacaoABC, ControlarProcesso and OrigemEstoqueMinimo are the only non-key
        /// properties marked Obrigatorio, and each is a plain int that the constructor gives a
        /// nonzero default.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="tipoclassificacaoabc", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=global::System.Data.DbType.Int32)]
        public int TipoClassificacaoABC
        {
            get
            {
                return this.tipoClassificacaoABC;
            }
            set
            {
				OnPropertyChanging("TipoClassificacaoABC", this.tipoClassificacaoABC, value);
				this.tipoClassificacaoABC = value;
				OnPropertyChanged("TipoClassificacaoABC");
            }
        }
        
        /// <summary>
        /// Pairs with DtFinalCalculoConsumo by name, yet each date is set on its own and nothing
        /// here checks that the start comes before the end.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtinicialcalculoconsumo", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Date)]
        public System.Nullable<System.DateTime> DtInicialCalculoConsumo
        {
            get
            {
                return this.dtInicialCalculoConsumo;
            }
            set
            {
				OnPropertyChanging("DtInicialCalculoConsumo", this.dtInicialCalculoConsumo, value);
				this.dtInicialCalculoConsumo = value;
				OnPropertyChanged("DtInicialCalculoConsumo");
            }
        }
        
        /// <summary>
        /// Nullable date with no default; null until assigned.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtfinalcalculoconsumo", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Date)]
        public System.Nullable<System.DateTime> DtFinalCalculoConsumo
        {
            get
            {
                return this.dtFinalCalculoConsumo;
            }
            set
            {
				OnPropertyChanging("DtFinalCalculoConsumo", this.dtFinalCalculoConsumo, value);
				this.dtFinalCalculoConsumo = value;
				OnPropertyChanged("DtFinalCalculoConsumo");
            }
        }
        
        /// <summary>
        /// Nullable int with no default, so a fresh instance reads null here.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="pesoconsumo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
        public System.Nullable<int> PesoConsumo
        {
            get
            {
                return this.pesoConsumo;
            }
            set
            {
				OnPropertyChanging("PesoConsumo", this.pesoConsumo, value);
				this.pesoConsumo = value;
				OnPropertyChanged("PesoConsumo");
            }
        }
        
        /// <summary>
        /// Quantity of precision 15 and scale 3 starting at 0.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="quantidadeconsumo", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> QuantidadeConsumo
        {
            get
            {
                return this.quantidadeConsumo;
            }
            set
            {
				OnPropertyChanging("QuantidadeConsumo", this.quantidadeConsumo, value);
				this.quantidadeConsumo = value;
				OnPropertyChanged("QuantidadeConsumo");
            }
        }
        
        /// <summary>
        /// TamanhoSql 8 with Decimais 4 leaves 4 digits before the point, so the largest magnitude
        /// the column describes is 9999.9999.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="percincremento", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false, Decimais=4, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> PercIncremento
        {
            get
            {
                return this.percIncremento;
            }
            set
            {
				OnPropertyChanging("PercIncremento", this.percIncremento, value);
				this.percIncremento = value;
				OnPropertyChanged("PercIncremento");
            }
        }
        
        /// <summary>
        /// Stored value only; it is not worked out here from QuantidadeConsumo or the consumption
        /// dates.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="quantidadeconsumomedio", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> QuantidadeConsumoMedio
        {
            get
            {
                return this.quantidadeConsumoMedio;
            }
            set
            {
				OnPropertyChanging("QuantidadeConsumoMedio", this.quantidadeConsumoMedio, value);
				this.quantidadeConsumoMedio = value;
				OnPropertyChanged("QuantidadeConsumoMedio");
            }
        }
        
        /// <summary>
        /// NomeCampo is temporeposicao while the property and hook name keep this spelling;
        /// nullable int with no default.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="temporeposicao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
        public System.Nullable<int> TemporEPosicao
        {
            get
            {
                return this.temporEPosicao;
            }
            set
            {
				OnPropertyChanging("TemporEPosicao", this.temporEPosicao, value);
				this.temporEPosicao = value;
				OnPropertyChanged("TemporEPosicao");
            }
        }
        
        /// <summary>
        /// Same 8 and 4 shape as PercIncremento, so values up to 9999.9999 fit; starts at 0.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="percestoqueseguranca", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false, Decimais=4, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> PercEstoqueSeguranca
        {
            get
            {
                return this.percEstoqueSeguranca;
            }
            set
            {
				OnPropertyChanging("PercEstoqueSeguranca", this.percEstoqueSeguranca, value);
				this.percEstoqueSeguranca = value;
				OnPropertyChanged("PercEstoqueSeguranca");
            }
        }
        
        /// <summary>
        /// Nullable int with no default, starting null.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="periodicidadeaquisicao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
        public System.Nullable<int> PeriodicidadeAquisicao
        {
            get
            {
                return this.periodicidadeAquisicao;
            }
            set
            {
				OnPropertyChanging("PeriodicidadeAquisicao", this.periodicidadeAquisicao, value);
				this.periodicidadeAquisicao = value;
				OnPropertyChanged("PeriodicidadeAquisicao");
            }
        }
        
        /// <summary>
        /// Quantity of precision 15 and scale 3 starting at 0, held as given and not derived in
        /// this class.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="quantidadepontopedido", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> QuantidadePontoPedido
        {
            get
            {
                return this.quantidadePontoPedido;
            }
            set
            {
				OnPropertyChanging("QuantidadePontoPedido", this.quantidadePontoPedido, value);
				this.quantidadePontoPedido = value;
				OnPropertyChanged("QuantidadePontoPedido");
            }
        }
        
        /// <summary>
        /// Same numeric shape as the other quantities and starting at 0.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="quantidadeloteeconomico", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> QuantidadeLoteEconomico
        {
            get
            {
                return this.quantidadeLoteEconomico;
            }
            set
            {
				OnPropertyChanging("QuantidadeLoteEconomico", this.quantidadeLoteEconomico, value);
				this.quantidadeLoteEconomico = value;
				OnPropertyChanged("QuantidadeLoteEconomico");
            }
        }
        
        /// <summary>
        /// Nullable with ValorPadrao 1, which the constructor applies; setting it does not touch
        /// DtInativo, and setting DtInativo does not touch it.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="ativoinativo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=global::System.Data.DbType.Int32)]
        public System.Nullable<int> AtivoInativo
        {
            get
            {
                return this.ativoInativo;
            }
            set
            {
				OnPropertyChanging("AtivoInativo", this.ativoInativo, value);
				this.ativoInativo = value;
				OnPropertyChanged("AtivoInativo");
            }
        }
        
        /// <summary>
        /// Plain int marked Obrigatorio with default 1 from the constructor; it can be changed but
        /// never set to null.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="controlarprocesso", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=global::System.Data.DbType.Int32)]
        public int ControlarProcesso
        {
            get
            {
                return this.controlarProcesso;
            }
            set
            {
				OnPropertyChanging("ControlarProcesso", this.controlarProcesso, value);
				this.controlarProcesso = value;
				OnPropertyChanged("ControlarProcesso");
            }
        }
        
        /// <summary>
        /// Mapped as timestamp and DbType.DateTime, so unlike the other dates the time of day is
        /// part of the stored value.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtinativo", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.DateTime)]
        public System.Nullable<System.DateTime> DtInativo
        {
            get
            {
                return this.dtInativo;
            }
            set
            {
				OnPropertyChanging("DtInativo", this.dtInativo, value);
				this.dtInativo = value;
				OnPropertyChanged("DtInativo");
            }
        }
        
        /// <summary>
        /// Nullable date with no default; paired by name with DtFinalCalculoEstoqueMinimo, but each
        /// is set independently.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtinicialcalculoestoqueminimo", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Date)]
        public System.Nullable<System.DateTime> DtInicialCalculoEstoqueMinimo
        {
            get
            {
                return this.dtInicialCalculoEstoqueMinimo;
            }
            set
            {
				OnPropertyChanging("DtInicialCalculoEstoqueMinimo", this.dtInicialCalculoEstoqueMinimo, value);
				this.dtInicialCalculoEstoqueMinimo = value;
				OnPropertyChanged("DtInicialCalculoEstoqueMinimo");
            }
        }
        
        /// <summary>
        /// Nullable date with no default, starting null.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtfinalcalculoestoqueminimo", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Date)]
        public System.Nullable<System.DateTime> DtFinalCalculoEstoqueMinimo
        {
            get
            {
                return this.dtFinalCalculoEstoqueMinimo;
            }
            set
            {
				OnPropertyChanging("DtFinalCalculoEstoqueMinimo", this.dtFinalCalculoEstoqueMinimo, value);
				this.dtFinalCalculoEstoqueMinimo = value;
				OnPropertyChanged("DtFinalCalculoEstoqueMinimo");
            }
        }
        
        /// <summary>
        /// TamanhoSql 13 instead of 15, so with 3 decimals only 10 digits fit before the point, the
        /// largest magnitude being 9999999999.999.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="quantidadeestoqueminimo", TipoSql="numeric", TamanhoSql=13, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> QuantidadeEstoqueMinimo
        {
            get
            {
                return this.quantidadeEstoqueMinimo;
            }
            set
            {
				OnPropertyChanging("QuantidadeEstoqueMinimo", this.quantidadeEstoqueMinimo, value);
				this.quantidadeEstoqueMinimo = value;
				OnPropertyChanged("QuantidadeEstoqueMinimo");
            }
        }
        
        /// <summary>
        /// NomeCampo is diasestoqueminimo while the property and hook name keep this spelling;
        /// nullable int with no default.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="diasestoqueminimo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
        public System.Nullable<int> DiaSEstoqueMinimo
        {
            get
            {
                return this.diaSEstoqueMinimo;
            }
            set
            {
				OnPropertyChanging("DiaSEstoqueMinimo", this.diaSEstoqueMinimo, value);
				this.diaSEstoqueMinimo = value;
				OnPropertyChanged("DiaSEstoqueMinimo");
            }
        }
        
        /// <summary>
        /// Plain int marked Obrigatorio, starting at 2 from the constructor to match ValorPadrao.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="origemestoqueminimo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=global::System.Data.DbType.Int32)]
        public int OrigemEstoqueMinimo
        {
            get
            {
                return this.origemEstoqueMinimo;
            }
            set
            {
				OnPropertyChanging("OrigemEstoqueMinimo", this.origemEstoqueMinimo, value);
				this.origemEstoqueMinimo = value;
				OnPropertyChanged("OrigemEstoqueMinimo");
            }
        }
        
        /// <summary>
        /// Nullable int with no default, so it starts null.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="reduzidoativo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
        public System.Nullable<int> ReduzidoAtivo
        {
            get
            {
                return this.reduzidoAtivo;
            }
            set
            {
				OnPropertyChanging("ReduzidoAtivo", this.reduzidoAtivo, value);
				this.reduzidoAtivo = value;
				OnPropertyChanged("ReduzidoAtivo");
            }
        }
        
        /// <summary>
        /// Nullable int with no default, starting null like ReduzidoAtivo.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="reduzidodespesa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
        public System.Nullable<int> ReduzidoDespesa
        {
            get
            {
                return this.reduzidoDespesa;
            }
            set
            {
				OnPropertyChanging("ReduzidoDespesa", this.reduzidoDespesa, value);
				this.reduzidoDespesa = value;
				OnPropertyChanged("ReduzidoDespesa");
            }
        }
        
        /// <summary>
        /// Same 13 and 3 shape as QuantidadeEstoqueMinimo; nothing here checks that the maximum is
        /// at least the minimum.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="quantidadeestoquemaximo", TipoSql="numeric", TamanhoSql=13, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> QuantidadeEstoqueMaximo
        {
            get
            {
                return this.quantidadeEstoqueMaximo;
            }
            set
            {
				OnPropertyChanging("QuantidadeEstoqueMaximo", this.quantidadeEstoqueMaximo, value);
				this.quantidadeEstoqueMaximo = value;
				OnPropertyChanged("QuantidadeEstoqueMaximo");
            }
        }
        
        /// <summary>
        /// Mapped as int4, unlike the other quantities that map to numeric, so fractions cannot be
        /// stored here.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="quantidadeporembalagem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
        public System.Nullable<int> QuantidadePorEmbalagem
        {
            get
            {
                return this.quantidadePorEmbalagem;
            }
            set
            {
				OnPropertyChanging("QuantidadePorEmbalagem", this.quantidadePorEmbalagem, value);
				this.quantidadePorEmbalagem = value;
				OnPropertyChanged("QuantidadePorEmbalagem");
            }
        }
        
        /// <summary>
        /// TamanhoSql 11 with Decimais 3 leaves 8 digits before the point, for example
        /// 12345678.123; starts at 0.
        /// </summary>
        [global::DrateVio.Virtual.Types.AtributoCampo(NomeCampo="pesounitario", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=global::System.Data.DbType.Decimal)]
        public System.Nullable<decimal> PesoUnitario
        {
            get
            {
                return this.pesoUnitario;
            }
            set
            {
				OnPropertyChanging("PesoUnitario", this.pesoUnitario, value);
				this.pesoUnitario = value;
				OnPropertyChanged("PesoUnitario");
            }
        }
		
		/// <summary>
		/// Has no AtributoCampo and its setter calls no hooks, so changes here are not reported
		/// through OnPropertyChanging or OnPropertyChanged and it carries none of the column
		/// metadata.
		/// </summary>
		public string		Descricao	{ get; set; }

        /// <summary>
        /// Assigns fields rather than properties, so building an instance fires no change hooks;
        /// each value matches the ValorPadrao on the matching property, and the two have to be kept
        /// in step by hand.
        /// </summary>
        public Produto_Identificacao_Estoque()
        {
            // default(decimal) is 0m, and wrapping it in a new Nullable gives HasValue true, which
            // is why these fields read 0 rather than null.
            decimal decimalAux0 = default(decimal);
            this.quantidade = new System.Nullable<decimal>(decimalAux0);
			
            decimal decimalAux1 = default(decimal);
            this.valorCusto = new System.Nullable<decimal>(decimalAux1);
			
            decimal decimalAux2 = default(decimal);
            this.valorVenda = new System.Nullable<decimal>(decimalAux2);
			
            decimal decimalAux3 = default(decimal);
            this.valorMedio = new System.Nullable<decimal>(decimalAux3);
			
            // This 2 duplicates ValorPadrao=2 on Bloqueado; changing one without the other makes
            // new instances disagree with the declared default.
            this.bloqueado = new System.Nullable<int>(2);
			
            decimal decimalAux4 = default(decimal);
            this.quantidadeEmProcesso = new System.Nullable<decimal>(decimalAux4);
			
            decimal decimalAux5 = default(decimal);
            this.quantidadeEstoqueTerceiro = new System.Nullable<decimal>(decimalAux5);
			
            decimal decimalAux6 = default(decimal);
            // Starts at 0 like the other quantities; no relation to them is set up here.
            this.quantidadeDIspoNivel = new System.Nullable<decimal>(decimalAux6);

            decimal decimalAux7 = default(decimal);
            this.valorCompra = new System.Nullable<decimal>(decimalAux7);
			
            decimal decimalAux8 = default(decimal);
            this.valorCustoFichaTecnica = new System.Nullable<decimal>(decimalAux8);
			
            // Plain int field, so 1 is assigned directly with no Nullable wrapper.
            this.tipoClassificacaoABC = 1;
			
            decimal decimalAux9 = default(decimal);
            this.quantidadeConsumo = new System.Nullable<decimal>(decimalAux9);
			
            decimal decimalAux10 = default(decimal);
            this.percIncremento = new System.Nullable<decimal>(decimalAux10);
			
            decimal decimalAux11 = default(decimal);
            this.quantidadeConsumoMedio = new System.Nullable<decimal>(decimalAux11);
			
            decimal decimalAux12 = default(decimal);
            this.percEstoqueSeguranca = new System.Nullable<decimal>(decimalAux12);
			
            decimal decimalAux13 = default(decimal);
            this.quantidadePontoPedido = new System.Nullable<decimal>(decimalAux13);
			
            decimal decimalAux14 = default(decimal);
            this.quantidadeLoteEconomico = new System.Nullable<decimal>(decimalAux14);
			
            // Nullable int given 1, matching ValorPadrao on AtivoInativo.
            this.ativoInativo = new System.Nullable<int>(1);
			
            // Plain int given 1, matching ValorPadrao on ControlarProcesso.
            this.controlarProcesso = 1;
					
            decimal decimalAux15 = default(decimal);
            this.quantidadeEstoqueMinimo = new System.Nullable<decimal>(decimalAux15);
			
            // Plain int given 2, matching ValorPadrao on OrigemEstoqueMinimo.
            this.origemEstoqueMinimo = 2;
			
            decimal decimalAux16 = default(decimal);
            this.quantidadeEstoqueMaximo = new System.Nullable<decimal>(decimalAux16);
			
            // Last default; fields not touched in this constructor, meaning the ten key fields,
            // all dates and the nullable ints with no ValorPadrao, keep the runtime defaults of 0
            // for plain ints and null for strings and nullables.
            decimal decimalAux17 = default(decimal);
            this.pesoUnitario = new System.Nullable<decimal>(decimalAux17);
        }
    }
}
