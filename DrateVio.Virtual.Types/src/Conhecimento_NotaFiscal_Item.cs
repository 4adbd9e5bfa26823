/*
 * Represents one row of the Conhecimento_NotaFiscal_Item table as an object. Each column has a
 * private backing field and a public property tagged with AtributoCampo metadata: the column name,
 * SQL type, size, scale, key flag, required flag, default value and DbType. Nine Int32 columns are
 * flagged PrimaryKey=true and together identify a row. Every setter calls the inherited
 * OnPropertyChanging with the property name and the old and new values, then stores the value,
 * then calls OnPropertyChanged with the name. The constructor sets the twelve decimal fields to
 * zero to match their ValorPadrao=0, and leaves every other field at its language default.
 */
using System;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe de definição de mapeamento com a tabela Conhecimento_NotaFiscal_Item
    /// </summary>
    [Serializable()]
    public class Conhecimento_NotaFiscal_Item: BaseTypes
    {
        /// <summary>
        /// The nine fields from _Grupo through _Sequencia back the key columns. They are plain
        /// Int32, so each reads 0 until assigned, and that cannot be told apart from a key part
        /// deliberately set to 0.
        /// </summary>
        private Int32 _Grupo;
        private Int32 _Empresa;
        private Int32 _Filial;
        private Int32 _Unidade;
        private Int32 _DiferenciadorNumero;
        private Int32 _Serie;
        private Int32 _Numero;
        private Int32 _NumeroNotaFiscal;
        private Int32 _Sequencia;
        /// <summary>
        /// Both date fields are Nullable&lt;DateTime&gt;, start as null, and the constructor leaves
        /// them that way, so a new instance has no dtinc or dtalt value until one is assigned.
        /// </summary>
        private Nullable<DateTime> _DtInc;
        private Nullable<DateTime> _DtAlt;
        /// <summary>
        /// Every String field starts as null, not as an empty string, because the constructor does
        /// not touch them. No setter checks length against TamanhoSql.
        /// </summary>
        private String _Cliente;
        /// <summary>
        /// Nullable&lt;Int32&gt; fields such as _Vinculo, _PesoCalculocubagEm and _NumeroItemPedido
        /// have ValorPadrao=(null) in their attributes and stay null after construction.
        /// </summary>
        private Nullable<Int32> _Vinculo;
        private String _ProdutoCliente;
        private String _ProdutoDescricao;
        private String _ProdutoUnidade;
        private String _ProdutoEspecie;
        private String _ProdutoNatureza;
        private String _ProdutoCodigoonu;
        /// <summary>
        /// These twelve Nullable&lt;Decimal&gt; fields are the only ones the constructor
        /// initializes, to 0m. A new instance therefore reads 0 for them, not null, yet null can
        /// still be assigned through their setters afterwards.
        /// </summary>
        private Nullable<Decimal> _ProdutoM3;
        private Nullable<Decimal> _Quantidade;
        private Nullable<Int32> _PesoCalculocubagEm;
        private Nullable<Decimal> _Peso;
        private Nullable<Decimal> _PesoCubado;
        private Nullable<Decimal> _PesoBruto;
        private Nullable<Decimal> _PesoImpureza;
        private Nullable<Decimal> _ValorMercadoria;
        private String _CondicaoEspecialDescarga;
        private String _TipoVeiculo;
        private String _TipoEmbalagem;
        private Nullable<Decimal> _QuantidadeCalculoFrete;
        private Nullable<Decimal> _PesoLiquido;
        private Nullable<Decimal> _ValorMercadoriaCalculoFrete;
        private Nullable<Decimal> _ValorMercadoriaEfeitoSeguro;
        private String _NumeroPedido;
        private Nullable<Int32> _NumeroItemPedido;
        private Nullable<Decimal> _Pesobalanca;
        private String _NumeroChassi;
    
        /// <summary>
        /// Property de mapeamento com a coluna grupo da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=(null), DbType=System.Data.DbType.Int32)]
        public Int32 Grupo
        {
            // Getters return the backing field directly and make no callback, so reading a
            // property never goes through OnPropertyChanging or OnPropertyChanged.
            get {
                return _Grupo;
            }
            set {
                // Runs before the assignment, so this._Grupo still holds the old value here and
                // both values reach the base class together. No equality check comes first, so
                // assigning the current value still makes both calls. If this call throws, the
                // exception skips the assignment and the OnPropertyChanged call below.
                OnPropertyChanging("Grupo", this._Grupo, value);
                // The store sits between the two calls. Moving it above OnPropertyChanging would
                // hand that call a field that already holds the new value.
                this._Grupo = value;
                // Only the name is passed. Any code that reacts by reading Grupo gets the value
                // just stored.
                OnPropertyChanged("Grupo");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna empresa da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=(null), DbType=System.Data.DbType.Int32)]
        public Int32 Empresa
        {
            get {
                return _Empresa;
            }
            set {
                // Empresa is the second of the nine key columns. Like Grupo it is int4,
                // Obrigatorio=true and non-nullable, so it can never be set to null.
                OnPropertyChanging("Empresa", this._Empresa, value);
                this._Empresa = value;
                OnPropertyChanged("Empresa");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna filial da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=(null), DbType=System.Data.DbType.Int32)]
        public Int32 Filial
        {
            get {
                return _Filial;
            }
            set {
                // Filial follows the same changing-assign-changed order. As a key column, its 0
                // default from the unset field is indistinguishable from an explicit 0.
                OnPropertyChanging("Filial", this._Filial, value);
                this._Filial = value;
                OnPropertyChanged("Filial");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna unidade da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=(null), DbType=System.Data.DbType.Int32)]
        public Int32 Unidade
        {
            get {
                return _Unidade;
            }
            set {
                // Unidade is a key column. Note that its name is close to ProdutoUnidade, a
                // separate varchar(10) property with its own field and notification name.
                OnPropertyChanging("Unidade", this._Unidade, value);
                this._Unidade = value;
                OnPropertyChanged("Unidade");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna diferenciadornumero da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="diferenciadornumero", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=(null), DbType=System.Data.DbType.Int32)]
        public Int32 DiferenciadorNumero
        {
            get {
                return _DiferenciadorNumero;
            }
            set {
                // DiferenciadorNumero is a key column of type int4, passed to the callbacks under
                // the exact string "DiferenciadorNumero".
                OnPropertyChanging("DiferenciadorNumero", this._DiferenciadorNumero, value);
                this._DiferenciadorNumero = value;
                OnPropertyChanged("DiferenciadorNumero");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna serie da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="serie", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=(null), DbType=System.Data.DbType.Int32)]
        public Int32 Serie
        {
            get {
                return _Serie;
            }
            set {
                // Serie is mapped to an int4 key column, so it holds only whole numbers in the
                // Int32 range.
                OnPropertyChanging("Serie", this._Serie, value);
                this._Serie = value;
                OnPropertyChanged("Serie");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna numero da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="numero", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=(null), DbType=System.Data.DbType.Int32)]
        public Int32 Numero
        {
            get {
                return _Numero;
            }
            set {
                // Numero and NumeroNotaFiscal are separate key columns with separate fields.
                // Setting one never changes the other.
                OnPropertyChanging("Numero", this._Numero, value);
                this._Numero = value;
                OnPropertyChanged("Numero");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna numeronotafiscal da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="numeronotafiscal", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=(null), DbType=System.Data.DbType.Int32)]
        public Int32 NumeroNotaFiscal
        {
            get {
                return _NumeroNotaFiscal;
            }
            set {
                // NumeroNotaFiscal is an Int32 key column, while NumeroPedido further down is a
                // varchar(100) string. The two are not interchangeable in type.
                OnPropertyChanging("NumeroNotaFiscal", this._NumeroNotaFiscal, value);
                this._NumeroNotaFiscal = value;
                OnPropertyChanged("NumeroNotaFiscal");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna sequencia da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=(null), DbType=System.Data.DbType.Int32)]
        public Int32 Sequencia
        {
            get {
                return _Sequencia;
            }
            set {
                // Sequencia is the last of the nine PrimaryKey=true columns. All non-key
                // properties below have Obrigatorio=false.
                OnPropertyChanging("Sequencia", this._Sequencia, value);
                this._Sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna dtinc da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="dtinc", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.Date)]
        public Nullable<DateTime> DtInc
        {
            get {
                return _DtInc;
            }
            set {
                // DtInc maps to a column of SQL type date with DbType.Date. Assigning null clears
                // it, and the old value passed to OnPropertyChanging may itself be null.
                OnPropertyChanging("DtInc", this._DtInc, value);
                this._DtInc = value;
                OnPropertyChanged("DtInc");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna dtalt da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="dtalt", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.Date)]
        public Nullable<DateTime> DtAlt
        {
            get {
                return _DtAlt;
            }
            set {
                // DtAlt has the same date mapping as DtInc and its own independent field. Nothing
                // in this class sets either date automatically when another property changes.
                OnPropertyChanging("DtAlt", this._DtAlt, value);
                this._DtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna cliente da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="cliente", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.String)]
        public String Cliente
        {
            get {
                return _Cliente;
            }
            set {
                // Cliente maps to varchar(20), but the setter stores any string unchanged. A
                // 25-character value stays 25 characters in the field.
                OnPropertyChanging("Cliente", this._Cliente, value);
                this._Cliente = value;
                OnPropertyChanged("Cliente");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna vinculo da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="vinculo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.Int32)]
        public Nullable<Int32> Vinculo
        {
            get {
                return _Vinculo;
            }
            set {
                // Vinculo is a Nullable<Int32> mapped to int4 with no default, so it reads null
                // until something assigns it.
                OnPropertyChanging("Vinculo", this._Vinculo, value);
                this._Vinculo = value;
                OnPropertyChanged("Vinculo");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna produtocliente da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="produtocliente", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.String)]
        public String ProdutoCliente
        {
            get {
                return _ProdutoCliente;
            }
            set {
                // ProdutoCliente is varchar(20), the same declared size as Cliente and
                // NumeroChassi.
                OnPropertyChanging("ProdutoCliente", this._ProdutoCliente, value);
                this._ProdutoCliente = value;
                OnPropertyChanged("ProdutoCliente");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna produtodescricao da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="produtodescricao", TipoSql="varchar", TamanhoSql=120, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.String)]
        public String ProdutoDescricao
        {
            get {
                return _ProdutoDescricao;
            }
            set {
                // ProdutoDescricao has the largest declared size of any column here, varchar(120).
                // NumeroPedido, at varchar(100), is next.
                OnPropertyChanging("ProdutoDescricao", this._ProdutoDescricao, value);
                this._ProdutoDescricao = value;
                OnPropertyChanged("ProdutoDescricao");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna produtounidade da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="produtounidade", TipoSql="varchar", TamanhoSql=10, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.String)]
        public String ProdutoUnidade
        {
            get {
                return _ProdutoUnidade;
            }
            set {
                // ProdutoUnidade is varchar(10). The setter passes the old and new strings, either
                // of which may be null.
                OnPropertyChanging("ProdutoUnidade", this._ProdutoUnidade, value);
                this._ProdutoUnidade = value;
                OnPropertyChanged("ProdutoUnidade");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna produtoespecie da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="produtoespecie", TipoSql="varchar", TamanhoSql=40, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.String)]
        public String ProdutoEspecie
        {
            get {
                return _ProdutoEspecie;
            }
            set {
                // ProdutoEspecie and ProdutoNatureza are both varchar(40) with separate fields and
                // notification names.
                OnPropertyChanging("ProdutoEspecie", this._ProdutoEspecie, value);
                this._ProdutoEspecie = value;
                OnPropertyChanged("ProdutoEspecie");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna produtonatureza da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="produtonatureza", TipoSql="varchar", TamanhoSql=40, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.String)]
        public String ProdutoNatureza
        {
            get {
                return _ProdutoNatureza;
            }
            set {
                // ProdutoNatureza uses the same changing-assign-changed order, with the literal
                // "ProdutoNatureza" as its notification name.
                OnPropertyChanging("ProdutoNatureza", this._ProdutoNatureza, value);
                this._ProdutoNatureza = value;
                OnPropertyChanged("ProdutoNatureza");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna produtocodigoonu da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="produtocodigoonu", TipoSql="varchar", TamanhoSql=4, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.String)]
        public String ProdutoCodigoonu
        {
            get {
                return _ProdutoCodigoonu;
            }
            set {
                // ProdutoCodigoonu has the smallest declared size, varchar(4). The notification
                // string keeps the property's exact casing, "ProdutoCodigoonu".
                OnPropertyChanging("ProdutoCodigoonu", this._ProdutoCodigoonu, value);
                this._ProdutoCodigoonu = value;
                OnPropertyChanged("ProdutoCodigoonu");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna produtom3 da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="produtom3", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false, Decimais=5, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<Decimal> ProdutoM3
        {
            get {
                return _ProdutoM3;
            }
            set {
                // ProdutoM3 is numeric with TamanhoSql=8 and Decimais=5, like numeric(8,5): three
                // digits before the point and five after, so the widest value is 999.99999. The
                // setter does no rounding or range check.
                OnPropertyChanging("ProdutoM3", this._ProdutoM3, value);
                this._ProdutoM3 = value;
                OnPropertyChanged("ProdutoM3");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna quantidade da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="quantidade", TipoSql="numeric", TamanhoSql=12, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<Decimal> Quantidade
        {
            get {
                return _Quantidade;
            }
            set {
                // Quantidade is numeric with TamanhoSql=12 and Decimais=2, leaving ten integer
                // digits (widest value 9999999999.99). The constructor seeds it with 0m.
                OnPropertyChanging("Quantidade", this._Quantidade, value);
                this._Quantidade = value;
                OnPropertyChanged("Quantidade");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna pesocalculocubagem da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="pesocalculocubagem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.Int32)]
        public Nullable<Int32> PesoCalculocubagEm
        {
            get {
                return _PesoCalculocubagEm;
            }
            set {
                // The mapped column is "pesocalculocubagem", but the string passed to both
                // callbacks is the property name "PesoCalculocubagEm" with its capital E. It is an
                // int4 column with no default, so it starts null.
                OnPropertyChanging("PesoCalculocubagEm", this._PesoCalculocubagEm, value);
                this._PesoCalculocubagEm = value;
                OnPropertyChanged("PesoCalculocubagEm");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna peso da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="peso", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<Decimal> Peso
        {
            get {
                return _Peso;
            }
            set {
                // Peso is numeric with TamanhoSql=11 and Decimais=3, giving eight integer digits.
                // Assigning 1.23456m keeps all five decimals in the field, because nothing here
                // scales the value to three decimals.
                OnPropertyChanging("Peso", this._Peso, value);
                this._Peso = value;
                OnPropertyChanged("Peso");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna pesocubado da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="pesocubado", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<Decimal> PesoCubado
        {
            get {
                return _PesoCubado;
            }
            set {
                // PesoCubado has the same 11-and-3 shape as Peso but is stored separately. Nothing
                // in this class derives it from ProdutoM3, Peso or any other field.
                OnPropertyChanging("PesoCubado", this._PesoCubado, value);
                this._PesoCubado = value;
                OnPropertyChanged("PesoCubado");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna pesobruto da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="pesobruto", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<Decimal> PesoBruto
        {
            get {
                return _PesoBruto;
            }
            set {
                // PesoBruto is one of six numeric weight columns with 11 digits and 3 decimals:
                // Peso, PesoCubado, PesoBruto, PesoImpureza, PesoLiquido and Pesobalanca.
                OnPropertyChanging("PesoBruto", this._PesoBruto, value);
                this._PesoBruto = value;
                OnPropertyChanged("PesoBruto");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna pesoimpureza da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="pesoimpureza", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<Decimal> PesoImpureza
        {
            get {
                return _PesoImpureza;
            }
            set {
                // PesoImpureza starts at 0m from the constructor, and null can be assigned
                // afterwards because its type is nullable.
                OnPropertyChanging("PesoImpureza", this._PesoImpureza, value);
                this._PesoImpureza = value;
                OnPropertyChanged("PesoImpureza");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna valormercadoria da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="valormercadoria", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<Decimal> ValorMercadoria
        {
            get {
                return _ValorMercadoria;
            }
            set {
                // ValorMercadoria is numeric with TamanhoSql=15 and Decimais=2, leaving thirteen
                // integer digits, so 9999999999999.99 is the widest value that fits the column.
                OnPropertyChanging("ValorMercadoria", this._ValorMercadoria, value);
                this._ValorMercadoria = value;
                OnPropertyChanged("ValorMercadoria");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna condicaoespecialdescarga da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="condicaoespecialdescarga", TipoSql="varchar", TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.String)]
        public String CondicaoEspecialDescarga
        {
            get {
                return _CondicaoEspecialDescarga;
            }
            set {
                // CondicaoEspecialDescarga is varchar(3), and TipoEmbalagem below has the same
                // size. The setter accepts longer strings as given.
                OnPropertyChanging("CondicaoEspecialDescarga", this._CondicaoEspecialDescarga, value);
                this._CondicaoEspecialDescarga = value;
                OnPropertyChanged("CondicaoEspecialDescarga");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna tipoveiculo da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="tipoveiculo", TipoSql="varchar", TamanhoSql=5, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.String)]
        public String TipoVeiculo
        {
            get {
                return _TipoVeiculo;
            }
            set {
                // TipoVeiculo is varchar(5). Like all string columns here it has
                // ValorPadrao=(null) and stays null after construction.
                OnPropertyChanging("TipoVeiculo", this._TipoVeiculo, value);
                this._TipoVeiculo = value;
                OnPropertyChanged("TipoVeiculo");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna tipoembalagem da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="tipoembalagem", TipoSql="varchar", TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.String)]
        public String TipoEmbalagem
        {
            get {
                return _TipoEmbalagem;
            }
            set {
                // TipoEmbalagem follows the same order: the old value is visible in the field
                // during OnPropertyChanging, and the new one during OnPropertyChanged.
                OnPropertyChanging("TipoEmbalagem", this._TipoEmbalagem, value);
                this._TipoEmbalagem = value;
                OnPropertyChanged("TipoEmbalagem");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna quantidadecalculofrete da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="quantidadecalculofrete", TipoSql="numeric", TamanhoSql=12, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<Decimal> QuantidadeCalculoFrete
        {
            get {
                return _QuantidadeCalculoFrete;
            }
            set {
                // QuantidadeCalculoFrete has the same 12-and-2 shape as Quantidade but its own
                // field. Setting either leaves the other untouched.
                OnPropertyChanging("QuantidadeCalculoFrete", this._QuantidadeCalculoFrete, value);
                this._QuantidadeCalculoFrete = value;
                OnPropertyChanged("QuantidadeCalculoFrete");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna pesoliquido da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="pesoliquido", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<Decimal> PesoLiquido
        {
            get {
                return _PesoLiquido;
            }
            set {
                // PesoLiquido is another 11-and-3 weight column. No code here checks it against
                // PesoBruto or PesoImpureza.
                OnPropertyChanging("PesoLiquido", this._PesoLiquido, value);
                this._PesoLiquido = value;
                OnPropertyChanged("PesoLiquido");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna valormercadoriacalculofrete da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="valormercadoriacalculofrete", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<Decimal> ValorMercadoriaCalculoFrete
        {
            get {
                return _ValorMercadoriaCalculoFrete;
            }
            set {
                // ValorMercadoriaCalculoFrete, ValorMercadoriaEfeitoSeguro and ValorMercadoria are
                // three independent 15-and-2 numeric values, each initialized to 0m and never
                // computed from one another here.
                OnPropertyChanging("ValorMercadoriaCalculoFrete", this._ValorMercadoriaCalculoFrete, value);
                this._ValorMercadoriaCalculoFrete = value;
                OnPropertyChanged("ValorMercadoriaCalculoFrete");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna valormercadoriaefeitoseguro da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="valormercadoriaefeitoseguro", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<Decimal> ValorMercadoriaEfeitoSeguro
        {
            get {
                return _ValorMercadoriaEfeitoSeguro;
            }
            set {
                // ValorMercadoriaEfeitoSeguro announces the change under the literal
                // "ValorMercadoriaEfeitoSeguro", matching the property name exactly.
                OnPropertyChanging("ValorMercadoriaEfeitoSeguro", this._ValorMercadoriaEfeitoSeguro, value);
                this._ValorMercadoriaEfeitoSeguro = value;
                OnPropertyChanged("ValorMercadoriaEfeitoSeguro");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna numeropedido da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="numeropedido", TipoSql="varchar", TamanhoSql=100, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.String)]
        public String NumeroPedido
        {
            get {
                return _NumeroPedido;
            }
            set {
                // NumeroPedido is a varchar(100) string, while its companion NumeroItemPedido is a
                // Nullable<Int32>. Code that pairs them must handle the different types.
                OnPropertyChanging("NumeroPedido", this._NumeroPedido, value);
                this._NumeroPedido = value;
                OnPropertyChanged("NumeroPedido");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna numeroitempedido da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="numeroitempedido", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.Int32)]
        public Nullable<Int32> NumeroItemPedido
        {
            get {
                return _NumeroItemPedido;
            }
            set {
                // NumeroItemPedido maps to int4 with no default and is not set by the constructor,
                // so it stays null until assigned.
                OnPropertyChanging("NumeroItemPedido", this._NumeroItemPedido, value);
                this._NumeroItemPedido = value;
                OnPropertyChanged("NumeroItemPedido");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna pesobalanca da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="pesobalanca", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public Nullable<Decimal> Pesobalanca
        {
            get {
                return _Pesobalanca;
            }
            set {
                // Pesobalanca keeps a lower-case "b" both in its property name and in the
                // notification string. Code matching on that name must use this exact spelling.
                OnPropertyChanging("Pesobalanca", this._Pesobalanca, value);
                this._Pesobalanca = value;
                OnPropertyChanged("Pesobalanca");
            }
        }
    
        /// <summary>
        /// Property de mapeamento com a coluna numerochassi da tabela Conhecimento_NotaFiscal_Item
        /// </summary>
        [AtributoCampo(NomeCampo="numerochassi", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=(null), DbType=System.Data.DbType.String)]
        public String NumeroChassi
        {
            get {
                return _NumeroChassi;
            }
            set {
                // NumeroChassi is varchar(20) and the last mapped property. Its setter uses the
                // same notify-store-notify order as the rest.
                OnPropertyChanging("NumeroChassi", this._NumeroChassi, value);
                this._NumeroChassi = value;
                OnPropertyChanged("NumeroChassi");
            }
        }
    
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public Conhecimento_NotaFiscal_Item()
        {
            // The BaseTypes constructor has already run by the time this body starts. The local is
            // a value-type decimal, so each assignment below copies 0m into its field, and later
            // changes to one field never affect another.
            decimal fieldDecimalDefaultValue;
            fieldDecimalDefaultValue = 0m;
            // Fields are written directly rather than through the properties, so construction
            // makes no OnPropertyChanging or OnPropertyChanged calls.
            _ProdutoM3 = fieldDecimalDefaultValue;
            fieldDecimalDefaultValue = 0m;
            _Quantidade = fieldDecimalDefaultValue;
            fieldDecimalDefaultValue = 0m;
            _Peso = fieldDecimalDefaultValue;
            fieldDecimalDefaultValue = 0m;
            _PesoCubado = fieldDecimalDefaultValue;
            fieldDecimalDefaultValue = 0m;
            _PesoBruto = fieldDecimalDefaultValue;
            fieldDecimalDefaultValue = 0m;
            _PesoImpureza = fieldDecimalDefaultValue;
            fieldDecimalDefaultValue = 0m;
            _ValorMercadoria = fieldDecimalDefaultValue;
            fieldDecimalDefaultValue = 0m;
            _QuantidadeCalculoFrete = fieldDecimalDefaultValue;
            fieldDecimalDefaultValue = 0m;
            _PesoLiquido = fieldDecimalDefaultValue;
            fieldDecimalDefaultValue = 0m;
            _ValorMercadoriaCalculoFrete = fieldDecimalDefaultValue;
            fieldDecimalDefaultValue = 0m;
            _ValorMercadoriaEfeitoSeguro = fieldDecimalDefaultValue;
            fieldDecimalDefaultValue = 0m;
            // After this last assignment, all twelve Nullable<Decimal> fields read 0. The key
            // Int32 fields read 0, and the dates, nullable ints and strings remain null.
            _Pesobalanca = fieldDecimalDefaultValue;
        }
    }
}
