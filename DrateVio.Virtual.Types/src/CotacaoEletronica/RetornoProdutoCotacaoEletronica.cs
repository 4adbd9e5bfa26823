/*
 * Holds one product line of an electronic quotation result, plus an error flag and message, as a
 * serializable record in which every property is a private field behind a get/set pair. Each
 * property carries an AtributoCampo attribute giving a column name, SQL type and DbType; the class
 * itself never reads these attributes. Setters do no validation: they call the inherited
 * OnPropertyChanging with the old and new values, store the value, then call OnPropertyChanged. On
 * a new instance the properties read false, 0 or null until set.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.CotacaoEletronica
{
    /// <summary>
    /// The runtime serializers include every private field below, including erro and mensagem; for
    /// serialization to succeed, the BaseTypes part of the object must allow it as well.
    /// </summary>
    [Serializable]
    public class RetornoProdutoCotacaoEletronica : BaseTypes
    {
        /// <summary>
        /// False on a new instance, so Erro reads false until something assigns it.
        /// </summary>
        private bool erro;

        /// <summary>
        /// Null until set, and independent of erro: a message can be present while erro is false,
        /// and erro can be true with no message.
        /// </summary>
        private string mensagem;

        /// <summary>
        /// grupo, empresa, filial and unidade are plain ints that start at 0; nothing here checks
        /// their range, so 0 and negative values are stored as given.
        /// </summary>
        private int grupo;

        private int empresa;

        private int filial;

        private int unidade;

        /// <summary>
        /// A string, matching its varchar column, so codes that contain letters or begin with 0 are
        /// kept exactly as written.
        /// </summary>
        private string produto;

        private string descricaoproduto;

        private string grupoproduto;

        private string descricaogrupoproduto;

        /// <summary>
        /// A .NET decimal can hold far more digits than the numeric(12,2) column declared on
        /// Quantidade, so any rounding or overflow is handled outside this class.
        /// </summary>
        private decimal quantidade;

        private string codigoexterno;

        private string descricaocodigoexterno;

        /// <summary>
        /// The delivery fields from here through complemento are strings with no format checks, so
        /// a CEP or street number beginning with 0 keeps that digit.
        /// </summary>
        private string cnpjcpfentregacotacaoeletronicaitem;

        private string paisentregacotacaoeletronicaitem;

        private string ufentregacotacaoeletronicaitem;

        private string cidadeentregacotacaoeletronicaitem;

        private string cepentregacotacaoeletronicaitem;

        private string bairroentregacotacaoeletronicaitem;

        private string enderecoentregacotacaoeletronicaitem;

        private string endereconumeroentregacotacaoeletronicaitem;

        private string complementoentregacotacaoeletronicaitem;

        private string observacaocotacaoeletronicaitem;

        /// <summary>
        /// The code is an int while its description is a separate string; setting one never updates
        /// the other.
        /// </summary>
        private int codigounidademedida;

        private string descricaounidademedida;

        /// <summary>
        /// Same pattern as the unit of measure: an int code and a separate string description, each
        /// set on its own.
        /// </summary>
        private int codigomarca;

        private string descricaomarca;

        private string produtofornecedor;



        /// <summary>
        /// The boolean column type matches the C# bool one to one, so no conversion is needed in
        /// either direction.
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", DbType = DbType.Boolean)]
        public bool Erro
        {
            get
            {
                return erro;
            }
            set
            {
                // Called before the assignment so the hook still sees the previous value in erro
                // next to the new one; if it ran after the assignment, both arguments would carry
                // the new value.
                OnPropertyChanging("Erro", erro, value);
                erro = value;
                // Runs only once the field holds the new value, so a handler that reads Erro
                // during this call gets the updated value.
                OnPropertyChanged("Erro");
            }
        }

        /// <summary>
        /// The attribute gives no TamanhoSql here, unlike Quantidade, so nothing in this class
        /// limits the length of the message.
        /// </summary>
        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", DbType = DbType.String)]
        public string Mensagem
        {
            get
            {
                return mensagem;
            }
            set
            {
                // The setter does not compare the old and new text, so assigning the current value
                // again still makes both hook calls.
                OnPropertyChanging("Mensagem", mensagem, value);
                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }

        /// <summary>
        /// int4 is a 32-bit column with the same range as the C# int it maps to, so any value of
        /// the property fits the column.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", DbType = DbType.Int32)]
        public int Grupo
        {
            get
            {
                return grupo;
            }
            set
            {
                // Passes the old and new ints, for example 0 and 5 the first time 5 is assigned on
                // a new instance.
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                OnPropertyChanged("Grupo");
            }
        }

        /// <summary>
        /// Also int4 to Int32, so every int value of Empresa fits without truncation.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", DbType = DbType.Int32)]
        public int Empresa
        {
            get
            {
                return empresa;
            }
            set
            {
                OnPropertyChanging("Empresa", empresa, value);
                empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        /// <summary >
        /// Código da filial.  
        /// </summary>
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", DbType = DbType.Int32)]
        public int Filial
        {
            get
            {
                return filial;
            }
            set
            {
                // The hook receives the property name "Filial", while the attribute names the
                // lower-case column "filial"; the two strings are independent of each other.
                OnPropertyChanging("Filial", filial, value);
                filial = value;
                OnPropertyChanged("Filial");
            }
        }

        /// <summary>
        /// Same int4 mapping as Grupo and Empresa.
        /// </summary>
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", DbType = DbType.Int32)]
        public int Unidade
        {
            get
            {
                return unidade;
            }
            set
            {
                OnPropertyChanging("Unidade", unidade, value);
                unidade = value;
                OnPropertyChanged("Unidade");
            }
        }

        /// <summary>
        /// No length is declared, so the attribute puts no limit on the code's size.
        /// </summary>
        [AtributoCampo(NomeCampo = "produto", TipoSql = "varchar", DbType = DbType.String)]
        public string Produto
        {
            get
            {
                return produto;
            }
            set
            {
                OnPropertyChanging("Produto", produto, value);
                produto = value;
                OnPropertyChanged("Produto");
            }
        }

        /// <summary>
        /// Stored independently of Produto; changing the product code leaves this description as it
        /// was.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricaoproduto", TipoSql = "varchar", DbType = DbType.String)]
        public string DescricaoProduto
        {
            get
            {
                return descricaoproduto;
            }
            set
            {
                OnPropertyChanging("DescricaoProduto", descricaoproduto, value);
                descricaoproduto = value;
                OnPropertyChanged("DescricaoProduto");
            }
        }

        /// <summary>
        /// A varchar column, unlike the int4 grupo column, so a product-group code is kept as text.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupoproduto", TipoSql = "varchar", DbType = DbType.String)]
        public string GrupoProduto
        {
            get
            {
                return grupoproduto;
            }
            set
            {
                OnPropertyChanging("GrupoProduto", grupoproduto, value);
                grupoproduto = value;
                OnPropertyChanged("GrupoProduto");
            }
        }

        [AtributoCampo(NomeCampo = "descricaogrupoproduto", TipoSql = "varchar", DbType = DbType.String)]
        public string DescricaoGrupoProduto
        {
            get
            {
                return descricaogrupoproduto;
            }
            set
            {
                // The hook gets the previous description, which is null on a new instance,
                // together with the incoming one.
                OnPropertyChanging("DescricaoGrupoProduto", descricaogrupoproduto, value);
                descricaogrupoproduto = value;
                OnPropertyChanged("DescricaoGrupoProduto");
            }
        }

        /// <summary >
        /// Numérico com 12 posições e duas decimais.  
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidade", TipoSql = "numeric", TamanhoSql = 12, Decimais = 2, DbType = DbType.Decimal)]
        public decimal Quantidade
        {
            get
            {
                return quantidade;
            }
            set
            {
                // Passes the previous and new amounts, for example 0 and 2.5 when 2.5 is first
                // assigned on a new instance; a value such as 1.005 is stored with all its
                // decimals, because the setter does no rounding.
                OnPropertyChanging("Quantidade", quantidade, value);
                quantidade = value;
                OnPropertyChanged("Quantidade");
            }
        }

        /// <summary>
        /// Paired with DescricaoCodigoExterno, but the two setters are independent, so keeping code
        /// and text in step is the caller's task.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexterno", TipoSql = "varchar", DbType = DbType.String)]
        public string CodigoExterno
        {
            get
            {
                return codigoexterno;
            }
            set
            {
                OnPropertyChanging("CodigoExterno", codigoexterno, value);
                codigoexterno = value;
                OnPropertyChanged("CodigoExterno");
            }
        }

        /// <summary>
        /// A varchar with no declared length, like the other descriptions in this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricaocodigoexterno", TipoSql = "varchar", DbType = DbType.String)]
        public string DescricaoCodigoExterno
        {
            get
            {
                return descricaocodigoexterno;
            }
            set
            {
                OnPropertyChanging("DescricaoCodigoExterno", descricaocodigoexterno, value);
                descricaocodigoexterno = value;
                OnPropertyChanged("DescricaoCodigoExterno");
            }
        }

        [AtributoCampo(NomeCampo = "cnpjcpfentregacotacaoeletronicaitem", TipoSql = "varchar", DbType = DbType.String)]
        public string CnpjcpfEntregaCotacaoEletronicaitem
        {
            get
            {
                return cnpjcpfentregacotacaoeletronicaitem;
            }
            set
            {
                OnPropertyChanging("CnpjcpfEntregaCotacaoEletronicaitem", cnpjcpfentregacotacaoeletronicaitem, value);
                cnpjcpfentregacotacaoeletronicaitem = value;
                OnPropertyChanged("CnpjcpfEntregaCotacaoEletronicaitem");
            }
        }

        [AtributoCampo(NomeCampo = "paisentregacotacaoeletronicaitem", TipoSql = "varchar", DbType = DbType.String)]
        public string PaisEntregaCotacaoEletronicaItem
        {
            get
            {
                return paisentregacotacaoeletronicaitem;
            }
            set
            {
                OnPropertyChanging("PaisEntregaCotacaoEletronicaitem", paisentregacotacaoeletronicaitem, value);
                paisentregacotacaoeletronicaitem = value;
                OnPropertyChanged("PaisEntregaCotacaoEletronicaItem");
            }
        }

        /// <summary>
        /// A plain string with no length or value check, so the setter accepts any text, including
        /// an empty one.
        /// </summary>
        [AtributoCampo(NomeCampo = "ufentregacotacaoeletronicaitem", TipoSql = "varchar", DbType = DbType.String)]
        public string UfEntregaCotacaoEletronicaItem
        {
            get
            {
                return ufentregacotacaoeletronicaitem;
            }
            set
            {
                OnPropertyChanging("UfEntregaCotacaoEletronicaItem", ufentregacotacaoeletronicaitem, value);
                ufentregacotacaoeletronicaitem = value;
                OnPropertyChanged("UfEntregaCotacaoEletronicaItem");
            }
        }

        [AtributoCampo(NomeCampo = "cidadeentregacotacaoeletronicaitem", TipoSql = "varchar", DbType = DbType.String)]
        public string CidadeEntregaCotacaoEletronicaItem
        {
            get
            {
                return cidadeentregacotacaoeletronicaitem;
            }
            set
            {
                OnPropertyChanging("CidadeEntregaCotacaoEletronicaItem", cidadeentregacotacaoeletronicaitem, value);
                cidadeentregacotacaoeletronicaitem = value;
                OnPropertyChanged("CidadeEntregaCotacaoEletronicaItem");
            }
        }

        /// <summary>
        /// Kept as text in a varchar column, so a leading 0 survives where a numeric column would
        /// drop it.
        /// </summary>
        [AtributoCampo(NomeCampo = "cepentregacotacaoeletronicaitem", TipoSql = "varchar", DbType = DbType.String)]
        public string CepEntregaCotacaoEletronicaItem
        {
            get
            {
                return cepentregacotacaoeletronicaitem;
            }
            set
            {
                OnPropertyChanging("CepEntregaCotacaoEletronicaItem", cepentregacotacaoeletronicaitem, value);
                cepentregacotacaoeletronicaitem = value;
                OnPropertyChanged("CepEntregaCotacaoEletronicaItem");
            }
        }

        [AtributoCampo(NomeCampo = "bairroentregacotacaoeletronicaitem", TipoSql = "varchar", DbType = DbType.String)]
        public string BairroEntregaCotacaoEletronicaItem
        {
            get
            {
                return bairroentregacotacaoeletronicaitem;
            }
            set
            {
                OnPropertyChanging("BairroEntregaCotacaoEletronicaItem", bairroentregacotacaoeletronicaitem, value);
                bairroentregacotacaoeletronicaitem = value;
                OnPropertyChanged("BairroEntregaCotacaoEletronicaItem");
            }
        }

        [AtributoCampo(NomeCampo = "enderecoentregacotacaoeletronicaitem", TipoSql = "varchar", DbType = DbType.String)]
        public string EnderecoEntregaCotacaoEletronicaItem
        {
            get
            {
                return enderecoentregacotacaoeletronicaitem;
            }
            set
            {
                OnPropertyChanging("EnderecoEntregaCotacaoEletronicaItem", enderecoentregacotacaoeletronicaitem, value);
                enderecoentregacotacaoeletronicaitem = value;
                OnPropertyChanged("EnderecoEntregaCotacaoEletronicaItem");
            }
        }

        /// <summary>
        /// A string rather than an int, so a number that contains letters or a dash can be stored.
        /// </summary>
        [AtributoCampo(NomeCampo = "endereconumeroentregacotacaoeletronicaitem", TipoSql = "varchar", DbType = DbType.String)]
        public string EnderecoNumeroEntregaCotacaoEletronicaItem
        {
            get
            {
                return endereconumeroentregacotacaoeletronicaitem;
            }
            set
            {
                OnPropertyChanging("EnderecoNumeroEntregaCotacaoEletronicaItem", endereconumeroentregacotacaoeletronicaitem, value);
                endereconumeroentregacotacaoeletronicaitem = value;
                OnPropertyChanged("EnderecoNumeroEntregaCotacaoEletronicaItem");
            }
        }

        [AtributoCampo(NomeCampo = "complementoentregacotacaoeletronicaitem", TipoSql = "varchar", DbType = DbType.String)]
        public string ComplementoEntregaCotacaoEletronicaItem
        {
            get
            {
                return complementoentregacotacaoeletronicaitem;
            }
            set
            {
                OnPropertyChanging("ComplementoEntregaCotacaoEletronicaItem", complementoentregacotacaoeletronicaitem, value);
                complementoentregacotacaoeletronicaitem = value;
                OnPropertyChanged("ComplementoEntregaCotacaoEletronicaItem");
            }
        }

        /// <summary>
        /// No length is declared, so a note of any length is accepted here.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacaocotacaoeletronicaitem", TipoSql = "varchar", DbType = DbType.String)]
        public string ObservacaoCotacaoEletronicaItem
        {
            get
            {
                return observacaocotacaoeletronicaitem;
            }
            set
            {
                OnPropertyChanging("ObservacaoCotacaoEletronicaItem", observacaocotacaoeletronicaitem, value);
                observacaocotacaoeletronicaitem = value;
                OnPropertyChanged("ObservacaoCotacaoEletronicaItem");
            }
        }

        /// <summary>
        /// int4 to Int32, like the other integer codes in this class; it starts at 0 until set.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigounidademedida", TipoSql = "int4", DbType = DbType.Int32)]
        public int CodigoUnidadeMedida
        {
            get
            {
                return codigounidademedida;
            }
            set
            {
                OnPropertyChanging("CodigoUnidadeMedida", codigounidademedida, value);
                codigounidademedida = value;
                OnPropertyChanged("CodigoUnidadeMedida");
            }
        }

        [AtributoCampo(NomeCampo = "descricaounidademedida", TipoSql = "varchar", DbType = DbType.String)]
        public string DescricaoUnidadeMedida
        {
            get
            {
                return descricaounidademedida;
            }
            set
            {
                OnPropertyChanging("DescricaoUnidadeMedida", descricaounidademedida, value);
                descricaounidademedida = value;
                OnPropertyChanged("DescricaoUnidadeMedida");
            }
        }

        /// <summary>
        /// Same int4 mapping as CodigoUnidadeMedida; 0 until set.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigomarca", TipoSql = "int4", DbType = DbType.Int32)]
        public int CodigoMarca
        {
            get
            {
                return codigomarca;
            }
            set
            {
                OnPropertyChanging("CodigoMarca", codigomarca, value);
                codigomarca = value;
                OnPropertyChanged("CodigoMarca");
            }
        }

        /// <summary>
        /// Not derived from CodigoMarca; both must be assigned separately.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricaomarca", TipoSql = "varchar", DbType = DbType.String)]
        public string DescricaoMarca
        {
            get
            {
                return descricaomarca;
            }
            set
            {
                OnPropertyChanging("DescricaoMarca", descricaomarca, value);
                descricaomarca = value;
                OnPropertyChanged("DescricaoMarca");
            }
        }

        /// <summary>
        /// Kept as text, separate from Produto, so the two codes can differ for the same line.
        /// </summary>
        [AtributoCampo(NomeCampo = "produtofornecedor", TipoSql = "varchar", DbType = DbType.String)]
        public string ProdutoFornecedor
        {
            get
            {
                return produtofornecedor;
            }
            set
            {
                OnPropertyChanging("ProdutoFornecedor", produtofornecedor, value);
                produtofornecedor = value;
                OnPropertyChanged("ProdutoFornecedor");
            }
        }

    }
}
