/*
 * Holds one item row of a simple nota fiscal as a serializable entity. Each column is a private
 * field behind a property, and the property's AtributoCampo gives the column name, SQL type, size,
 * decimals, primary-key and required flags, default value and DbType. Every setter reports the
 * write through OnPropertyChanging before storing the value and OnPropertyChanged after it. Seven
 * int properties are flagged PrimaryKey and Obrigatorio and together form the item's composite
 * key. The constructor seeds the backing fields with the same defaults the attributes declare, so
 * a new instance starts out matching its ValorPadrao values without raising any change
 * notification. A lazily created list carries the cost-center apportionment rows and is not mapped
 * to a column.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Data;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Serializable marks the instance for runtime serialization of its fields, the child list
	/// included. The base type must be serializable as well for that to succeed. OnPropertyChanging
	/// and OnPropertyChanged are not declared here, so they come from the BaseTypes chain.
	/// </summary>
	[Serializable]
	public  class NotaFiscalSimples_Item : BaseTypes
	{
		#region Propriedades
		/// <summary>
		/// Backing list for the apportionment rows. It starts null and is allocated only on the
		/// first read, so items that never touch the apportionment carry no list. It has no
		/// AtributoCampo, so it is not one of the mapped columns and is handled apart from them.
		/// </summary>
		private List<DrateVio.Virtual.Types.NotaFiscalSimples_Item_RateioCentroCusto> childRateioCentroCusto = null;
		/// <summary>
		/// (COLEÇÃO) Rateio do valor item pelos centros de custos selecionados.
		/// </summary>
		public List<DrateVio.Virtual.Types.NotaFiscalSimples_Item_RateioCentroCusto> ChildRateioCentroCusto
		{
			get {
				// The first get allocates an empty list, and every later get returns that same
				// instance. Callers can therefore Add to the returned list directly and the rows
				// stay attached to this item.
				if(childRateioCentroCusto == null)
				{
					childRateioCentroCusto = new List<DrateVio.Virtual.Types.NotaFiscalSimples_Item_RateioCentroCusto>(); 
				}
				return childRateioCentroCusto;
			}
			// Assigning null is accepted. The next get replaces it with a fresh empty list, so
			// readers never receive null, but rows held in the earlier list are no longer
			// reachable through this item.
			set {childRateioCentroCusto = value;}
		}
		
		/// <summary>
		/// This is the first of the seven key columns: Grupo, Empresa, Filial, Unidade,
		/// DiferenciadorSequencia, Sequencia and SequenciaItem. They are non-nullable ints, so an
		/// unassigned key part reads as 0 rather than null, and a freshly built item has an
		/// all-zero key until each part is set.
		/// </summary>
		private int _Grupo;
		/// <summary>
		/// (PK) Grupo ao qual a nota fiscal pertence.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get {return _Grupo;}
			set
			{
				// Every mapped setter follows this pattern. OnPropertyChanging receives the name,
				// the old value and the new value before the field is written, and
				// OnPropertyChanged receives only the name afterwards, so a listener on the first
				// call can still read the previous value through the property. There is no
				// equality check, so writing the same value again still raises both calls.
				OnPropertyChanging("Grupo", _Grupo, value);
				_Grupo = value;
				OnPropertyChanged("Grupo");
			}
		}
		
		private int _Empresa;
		/// <summary>
		/// (PK) Empresa ao qual a nota fiscal pertence.
		/// </summary>
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Empresa
		{
			get {return _Empresa;}
			set
			{
				// The property names passed to the notifications are string literals. Renaming a
				// property means editing both calls by hand, or anything keyed on the old name
				// stops matching.
				OnPropertyChanging("Empresa", _Empresa, value);
				_Empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		
		private int _Filial;
		/// <summary>
		/// (PK) Filial ao qual a nota fiscal pertence.
		/// </summary>
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Filial
		{
			get {return _Filial;}
			set
			{
				OnPropertyChanging("Filial", _Filial, value);
				_Filial = value;
				OnPropertyChanged("Filial");
			}
		}
		
		private int _Unidade;
		/// <summary>
		/// (PK) Unidade de negócio a qual a nota fiscal pertence. Exemplo: Contábil, compras ou Motorista.
		/// </summary>
		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Unidade
		{
			get {return _Unidade;}
			set
			{
				OnPropertyChanging("Unidade", _Unidade, value);
				_Unidade = value;
				OnPropertyChanged("Unidade");
			}
		}
		
		private int _DiferenciadorSequencia;
		/// <summary>
		/// (PK) Diferenciador de Sequência
		/// </summary>
		[AtributoCampo(NomeCampo = "diferenciadorsequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int DiferenciadorSequencia
		{
			get {return _DiferenciadorSequencia;}
			set
			{
				OnPropertyChanging("DiferenciadorSequencia", _DiferenciadorSequencia, value);
				_DiferenciadorSequencia = value;
				OnPropertyChanged("DiferenciadorSequencia");
			}
		}
		
		private int _Sequencia;
		/// <summary>
		/// (PK) Sequencia é o numèro atribuído à NFS para identificação no sistema.
		/// A nota fiscal tem como identificador outros 2 campos, (diferenciador da sequencia e tipo notafiscal), contudo esses campos podem ser nulo, impossibilitando assim manter a integriddade da tabela por não ser possível a clausula unique.
		/// </summary>
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Sequencia
		{
			get {return _Sequencia;}
			set
			{
				OnPropertyChanging("Sequencia", _Sequencia, value);
				_Sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}
		
		/// <summary>
		/// SequenciaItem is the only key part not shared by the whole note. It is what tells apart
		/// two items that have the same values in the other six key columns.
		/// </summary>
		private int _SequenciaItem;
		/// <summary>
		/// (PK) Sequência do item na nota fiscal.
		/// </summary>
		[AtributoCampo(NomeCampo = "sequenciaitem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int SequenciaItem
		{
			get {return _SequenciaItem;}
			set
			{
				OnPropertyChanging("SequenciaItem", _SequenciaItem, value);
				_SequenciaItem = value;
				OnPropertyChanged("SequenciaItem");
			}
		}
		
		/// <summary>
		/// DtInc and DtAlt are mapped as SQL date with DbType.Date, so only the calendar day is
		/// described, unlike the two liberação timestamps further down. This class never fills them
		/// in, so both stay null until a caller sets them.
		/// </summary>
		private Nullable<System.DateTime> _DtInc;
		/// <summary>
		/// Data da Inclusão do Registro
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public Nullable<System.DateTime> DtInc
		{
			get {return _DtInc;}
			set
			{
				OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		
		private Nullable<System.DateTime> _DtAlt;
		/// <summary>
		/// Data da Alteração do Registro
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public Nullable<System.DateTime> DtAlt
		{
			get {return _DtAlt;}
			set
			{
				OnPropertyChanging("DtAlt", _DtAlt, value);
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		
		/// <summary>
		/// The mixed-case spelling BOmbaCombustivel is repeated in both notification strings, so
		/// changing it means changing those literals too. The column name is given separately in
		/// NomeCampo as the lowercase bombacombustivel.
		/// </summary>
		private Nullable<int> _BOmbaCombustivel;
		/// <summary>
		/// Bomba de combustível utilizada na compra.
		/// </summary>
		[AtributoCampo(NomeCampo = "bombacombustivel", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> BOmbaCombustivel
		{
			get {return _BOmbaCombustivel;}
			set
			{
				OnPropertyChanging("BOmbaCombustivel", _BOmbaCombustivel, value);
				_BOmbaCombustivel = value;
				OnPropertyChanged("BOmbaCombustivel");
			}
		}
		
		/// <summary>
		/// Produto and most descriptive strings declare varchar with TamanhoSql 20. GrupoProduto
		/// and subGrupoProduto declare 10, and EquipamentoRefrigeracao declares 7. The setters
		/// store a string of any length, so for example a 25-character code is accepted here
		/// without a length check.
		/// </summary>
		private string _Produto;
		/// <summary>
		/// Código do produto.
		/// </summary>
		[AtributoCampo(NomeCampo = "produto", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Produto
		{
			get {return _Produto;}
			set
			{
				OnPropertyChanging("Produto", _Produto, value);
				_Produto = value;
				OnPropertyChanged("Produto");
			}
		}
		
		/// <summary>
		/// Cor is a nullable int while Tamanho is a string, so an absent color is represented as
		/// null rather than as an empty text.
		/// </summary>
		private Nullable<int> _Cor;
		/// <summary>
		/// Cor do produto.
		/// </summary>
		[AtributoCampo(NomeCampo = "cor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> Cor
		{
			get {return _Cor;}
			set
			{
				OnPropertyChanging("Cor", _Cor, value);
				_Cor = value;
				OnPropertyChanged("Cor");
			}
		}
		
		private string _Tamanho;
		/// <summary>
		/// Tamanho do produto.
		/// </summary>
		[AtributoCampo(NomeCampo = "tamanho", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Tamanho
		{
			get {return _Tamanho;}
			set
			{
				OnPropertyChanging("Tamanho", _Tamanho, value);
				_Tamanho = value;
				OnPropertyChanged("Tamanho");
			}
		}
		
		private string _Departamento;
		/// <summary>
		/// Departamento do produto.
		/// </summary>
		[AtributoCampo(NomeCampo = "departamento", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Departamento
		{
			get {return _Departamento;}
			set
			{
				OnPropertyChanging("Departamento", _Departamento, value);
				_Departamento = value;
				OnPropertyChanged("Departamento");
			}
		}
		
		private string _Secao;
		/// <summary>
		/// Seção do produto.
		/// </summary>
		[AtributoCampo(NomeCampo = "secao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Secao
		{
			get {return _Secao;}
			set
			{
				OnPropertyChanging("Secao", _Secao, value);
				_Secao = value;
				OnPropertyChanged("Secao");
			}
		}
		
		private string _Localizacao;
		/// <summary>
		/// Localizacao do produto
		/// </summary>
		[AtributoCampo(NomeCampo = "localizacao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Localizacao
		{
			get {return _Localizacao;}
			set
			{
				OnPropertyChanging("Localizacao", _Localizacao, value);
				_Localizacao = value;
				OnPropertyChanged("Localizacao");
			}
		}
		
		private string _GrupoProduto;
		/// <summary>
		/// Grupo do produto
		/// </summary>
		[AtributoCampo(NomeCampo = "grupoproduto", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string GrupoProduto
		{
			get {return _GrupoProduto;}
			set
			{
				OnPropertyChanging("GrupoProduto", _GrupoProduto, value);
				_GrupoProduto = value;
				OnPropertyChanged("GrupoProduto");
			}
		}
		
		/// <summary>
		/// The name subGrupoProduto begins with a lowercase letter. Any lookup by property name
		/// must use this exact spelling, as the notification strings do.
		/// </summary>
		private string _subGrupoProduto;
		/// <summary>
		/// Subgrupo do produto.
		/// </summary>
		[AtributoCampo(NomeCampo = "subgrupoproduto", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string subGrupoProduto
		{
			get {return _subGrupoProduto;}
			set
			{
				OnPropertyChanging("subGrupoProduto", _subGrupoProduto, value);
				_subGrupoProduto = value;
				OnPropertyChanged("subGrupoProduto");
			}
		}
		
		/// <summary>
		/// Tipo and BasePara are nullable but declare ValorPadrao 1 and 2. The constructor writes
		/// those values, so they start non-null, although callers may still assign null later.
		/// </summary>
		private Nullable<int> _Tipo;
		/// <summary>
		/// Tipo item nota fiscal.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public Nullable<int> Tipo
		{
			get {return _Tipo;}
			set
			{
				OnPropertyChanging("Tipo", _Tipo, value);
				_Tipo = value;
				OnPropertyChanged("Tipo");
			}
		}
		
		private Nullable<int> _BasePara;
		/// <summary>
		/// Base para o cálculo.
		/// </summary>
		[AtributoCampo(NomeCampo = "basepara", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public Nullable<int> BasePara
		{
			get {return _BasePara;}
			set
			{
				OnPropertyChanging("BasePara", _BasePara, value);
				_BasePara = value;
				OnPropertyChanged("BasePara");
			}
		}
		
		/// <summary>
		/// Quantidade is numeric with TamanhoSql 13 and Decimais 3, which leaves ten digits before
		/// the point and three after. A value such as 1234.5678 has one decimal more than the
		/// column describes, and the C# decimal keeps it unchanged because no rounding happens
		/// here.
		/// </summary>
		private Nullable<decimal> _Quantidade;
		/// <summary>
		/// Quantidade selecionada para nota fiscal.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidade", TipoSql = "numeric", TamanhoSql = 13, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> Quantidade
		{
			get {return _Quantidade;}
			set
			{
				OnPropertyChanging("Quantidade", _Quantidade, value);
				_Quantidade = value;
				OnPropertyChanged("Quantidade");
			}
		}
		
		/// <summary>
		/// The MoedaUtilizada trio of unit, discount and total mirrors ValorUnitario, ValorDesconto
		/// and ValorTotal with the same sizes. Nothing in this class converts one set into the
		/// other or keeps them consistent, so the caller must set each one.
		/// </summary>
		private Nullable<decimal> _ValorUnitarioMoedaUtilizada;
		/// <summary>
		/// Valor Unitário do produto.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorunitariomoedautilizada", TipoSql = "numeric", TamanhoSql = 18, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorUnitarioMoedaUtilizada
		{
			get {return _ValorUnitarioMoedaUtilizada;}
			set
			{
				OnPropertyChanging("ValorUnitarioMoedaUtilizada", _ValorUnitarioMoedaUtilizada, value);
				_ValorUnitarioMoedaUtilizada = value;
				OnPropertyChanged("ValorUnitarioMoedaUtilizada");
			}
		}
		
		private Nullable<decimal> _ValorDescontoMoedaUtilizada;
		/// <summary>
		/// Valor desconto do produto na moeda utilizada.
		/// </summary>
		[AtributoCampo(NomeCampo = "valordescontomoedautilizada", TipoSql = "numeric", TamanhoSql = 18, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorDescontoMoedaUtilizada
		{
			get {return _ValorDescontoMoedaUtilizada;}
			set
			{
				OnPropertyChanging("ValorDescontoMoedaUtilizada", _ValorDescontoMoedaUtilizada, value);
				_ValorDescontoMoedaUtilizada = value;
				OnPropertyChanged("ValorDescontoMoedaUtilizada");
			}
		}
		
		/// <summary>
		/// Totals use TamanhoSql 12 with Decimais 2, while unit values use 18 with 6. For example,
		/// 10 units at 3.456789 give 34.56789, which would need rounding to 34.57 to fit the
		/// declared scale of a total. This class performs neither the multiplication nor the
		/// rounding.
		/// </summary>
		private Nullable<decimal> _ValorTotalMoedaUtilizada;
		/// <summary>
		/// Valor Total do produto na moeda utlizada.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortotalmoedautilizada", TipoSql = "numeric", TamanhoSql = 12, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorTotalMoedaUtilizada
		{
			get {return _ValorTotalMoedaUtilizada;}
			set
			{
				OnPropertyChanging("ValorTotalMoedaUtilizada", _ValorTotalMoedaUtilizada, value);
				_ValorTotalMoedaUtilizada = value;
				OnPropertyChanged("ValorTotalMoedaUtilizada");
			}
		}
		
		private Nullable<decimal> _ValorUnitario;
		/// <summary>
		/// Valor Unitário do produto.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorunitario", TipoSql = "numeric", TamanhoSql = 18, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorUnitario
		{
			get {return _ValorUnitario;}
			set
			{
				OnPropertyChanging("ValorUnitario", _ValorUnitario, value);
				_ValorUnitario = value;
				OnPropertyChanged("ValorUnitario");
			}
		}
		
		private Nullable<decimal> _ValorDesconto;
		/// <summary>
		/// Valor desconto do produto.
		/// </summary>
		[AtributoCampo(NomeCampo = "valordesconto", TipoSql = "numeric", TamanhoSql = 18, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorDesconto
		{
			get {return _ValorDesconto;}
			set
			{
				OnPropertyChanging("ValorDesconto", _ValorDesconto, value);
				_ValorDesconto = value;
				OnPropertyChanged("ValorDesconto");
			}
		}
		
		/// <summary>
		/// ValorTotal defaults to 0 like the other amounts. Its value is independent of Quantidade,
		/// ValorUnitario and ValorDesconto here, so changing one of those does not update it.
		/// </summary>
		private Nullable<decimal> _ValorTotal;
		/// <summary>
		/// Valor Total do produto.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortotal", TipoSql = "numeric", TamanhoSql = 12, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorTotal
		{
			get {return _ValorTotal;}
			set
			{
				OnPropertyChanging("ValorTotal", _ValorTotal, value);
				_ValorTotal = value;
				OnPropertyChanged("ValorTotal");
			}
		}
		
		private Nullable<int> _Reduzido;
		/// <summary>
		/// Indica o CordenadorReduzido no Plano de Conta.
		/// </summary>
		[AtributoCampo(NomeCampo = "reduzido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> Reduzido
		{
			get {return _Reduzido;}
			set
			{
				OnPropertyChanging("Reduzido", _Reduzido, value);
				_Reduzido = value;
				OnPropertyChanged("Reduzido");
			}
		}
		
		/// <summary>
		/// CentroCusto holds a single cost center for the item, while ChildRateioCentroCusto holds
		/// apportionment rows. This class enforces no relation between them or with the
		/// ratearCentroCusto flag.
		/// </summary>
		private Nullable<int> _CentroCusto;
		/// <summary>
		/// Centro de custo que receberá o item.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> CentroCusto
		{
			get {return _CentroCusto;}
			set
			{
				OnPropertyChanging("CentroCusto", _CentroCusto, value);
				_CentroCusto = value;
				OnPropertyChanged("CentroCusto");
			}
		}
		
		/// <summary>
		/// PercDesconto is numeric with size 9 and 6 decimals, leaving three digits before the
		/// point, so values up to 999.999999 fit the description. It is not derived from
		/// ValorDesconto here, nor is ValorDesconto derived from it.
		/// </summary>
		private Nullable<decimal> _PercDesconto;
		/// <summary>
		/// Percentual de desconto do produto.
		/// </summary>
		[AtributoCampo(NomeCampo = "percdesconto", TipoSql = "numeric", TamanhoSql = 9, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> PercDesconto
		{
			get {return _PercDesconto;}
			set
			{
				OnPropertyChanging("PercDesconto", _PercDesconto, value);
				_PercDesconto = value;
				OnPropertyChanged("PercDesconto");
			}
		}
		
		/// <summary>
		/// ComplementoDescricaoProduto declares varchar with TamanhoSql 0, unlike the other
		/// strings, which each carry an explicit size.
		/// </summary>
		private string _ComplementoDescricaoProduto;
		/// <summary>
		/// Observação no produto
		/// </summary>
		[AtributoCampo(NomeCampo = "complementodescricaoproduto", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ComplementoDescricaoProduto
		{
			get {return _ComplementoDescricaoProduto;}
			set
			{
				OnPropertyChanging("ComplementoDescricaoProduto", _ComplementoDescricaoProduto, value);
				_ComplementoDescricaoProduto = value;
				OnPropertyChanged("ComplementoDescricaoProduto");
			}
		}
		
		/// <summary>
		/// TipoCombustivel, CompoeSomenteCustoAcertoViagem, CombustivelRefrigeracaoPara and
		/// ratearCentroCusto are the non-key required ints. Each has a ValorPadrao, and because
		/// they cannot be null, the constructor's defaults are what a new item holds for them, not
		/// 0.
		/// </summary>
		private int _TipoCombustivel;
		/// <summary>
		/// (Tp: DE DOMINIO) Tipo combustível diesel/gasolina.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipocombustivel", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int TipoCombustivel
		{
			get {return _TipoCombustivel;}
			set
			{
				OnPropertyChanging("TipoCombustivel", _TipoCombustivel, value);
				_TipoCombustivel = value;
				OnPropertyChanged("TipoCombustivel");
			}
		}
		
		/// <summary>
		/// This uses the same mixed-case BOmba spelling as BOmbaCombustivel. It is numeric with
		/// size 11 and 2 decimals, defaulting to 0 through the constructor.
		/// </summary>
		private Nullable<decimal> _MarcadorBOmbaCombustivel;
		/// <summary>
		/// Marcador da bomba combustivel.
		/// </summary>
		[AtributoCampo(NomeCampo = "marcadorbombacombustivel", TipoSql = "numeric", TamanhoSql = 11, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> MarcadorBOmbaCombustivel
		{
			get {return _MarcadorBOmbaCombustivel;}
			set
			{
				OnPropertyChanging("MarcadorBOmbaCombustivel", _MarcadorBOmbaCombustivel, value);
				_MarcadorBOmbaCombustivel = value;
				OnPropertyChanged("MarcadorBOmbaCombustivel");
			}
		}
		
		/// <summary>
		/// QuantidadeEstoque is numeric 15 with 3 decimals, two integer digits wider than
		/// Quantidade. The class stores it independently and never compares it with the quantity on
		/// the note.
		/// </summary>
		private Nullable<decimal> _QuantidadeEstoque;
		/// <summary>
		/// Quantidade de estoque disponível do produto.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadeestoque", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> QuantidadeEstoque
		{
			get {return _QuantidadeEstoque;}
			set
			{
				OnPropertyChanging("QuantidadeEstoque", _QuantidadeEstoque, value);
				_QuantidadeEstoque = value;
				OnPropertyChanged("QuantidadeEstoque");
			}
		}
		
		/// <summary>
		/// The constructor starts this at 2, matching ValorPadrao. Being a non-nullable int, it
		/// always holds some code, never an absent value.
		/// </summary>
		private int _CompoeSomenteCustoAcertoViagem;
		/// <summary>
		/// Determinar que o custo do produto deve refletir somente no custo de viagem.
		/// 
		/// (Tp: Sim/Não)
		/// </summary>
		[AtributoCampo(NomeCampo = "compoesomentecustoacertoviagem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int CompoeSomenteCustoAcertoViagem
		{
			get {return _CompoeSomenteCustoAcertoViagem;}
			set
			{
				OnPropertyChanging("CompoeSomenteCustoAcertoViagem", _CompoeSomenteCustoAcertoViagem, value);
				_CompoeSomenteCustoAcertoViagem = value;
				OnPropertyChanged("CompoeSomenteCustoAcertoViagem");
			}
		}
		
		private int _CombustivelRefrigeracaoPara;
		/// <summary>
		/// (TP: DE DOMDINIO) Indica que o combustivel é de uso do motor ou da refrigeração da carga.
		/// </summary>
		[AtributoCampo(NomeCampo = "combustivelrefrigeracaopara", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int CombustivelRefrigeracaoPara
		{
			get {return _CombustivelRefrigeracaoPara;}
			set
			{
				OnPropertyChanging("CombustivelRefrigeracaoPara", _CombustivelRefrigeracaoPara, value);
				_CombustivelRefrigeracaoPara = value;
				OnPropertyChanged("CombustivelRefrigeracaoPara");
			}
		}
		
		/// <summary>
		/// ValorUnitarioCustoMedio and ValorTotalCustoMedio are both numeric 15 with 2 decimals, so
		/// the unit average cost keeps only two decimals while ValorUnitario keeps six. Neither is
		/// computed in this class.
		/// </summary>
		private Nullable<decimal> _ValorUnitarioCustoMedio;
		/// <summary>
		/// Valor unitario do custo medio do produto para apuração ao final da viagem.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorunitariocustomedio", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorUnitarioCustoMedio
		{
			get {return _ValorUnitarioCustoMedio;}
			set
			{
				OnPropertyChanging("ValorUnitarioCustoMedio", _ValorUnitarioCustoMedio, value);
				_ValorUnitarioCustoMedio = value;
				OnPropertyChanged("ValorUnitarioCustoMedio");
			}
		}
		
		private Nullable<decimal> _ValorTotalCustoMedio;
		/// <summary>
		/// Valor total do custo medio para apuração do acerto de viagem.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortotalcustomedio", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorTotalCustoMedio
		{
			get {return _ValorTotalCustoMedio;}
			set
			{
				OnPropertyChanging("ValorTotalCustoMedio", _ValorTotalCustoMedio, value);
				_ValorTotalCustoMedio = value;
				OnPropertyChanged("ValorTotalCustoMedio");
			}
		}
		
		/// <summary>
		/// EquipamentoRefrigeracao declares varchar size 7, the shortest string column of the item.
		/// The setter does not check that length.
		/// </summary>
		private string _EquipamentoRefrigeracao;
		/// <summary>
		/// Equipamento de refrigeração da carga.
		/// </summary>
		[AtributoCampo(NomeCampo = "equipamentorefrigeracao", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string EquipamentoRefrigeracao
		{
			get {return _EquipamentoRefrigeracao;}
			set
			{
				OnPropertyChanging("EquipamentoRefrigeracao", _EquipamentoRefrigeracao, value);
				_EquipamentoRefrigeracao = value;
				OnPropertyChanged("EquipamentoRefrigeracao");
			}
		}
		
		/// <summary>
		/// The name ratearCentroCusto begins with a lowercase letter, and the notification strings
		/// repeat that spelling. It starts at 2 through the constructor.
		/// </summary>
		private int _ratearCentroCusto;
		/// <summary>
		/// Indica se o item pertencerá ao centro de custo  para cálculos de custo
		/// </summary>
		[AtributoCampo(NomeCampo = "ratearcentrocusto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int ratearCentroCusto
		{
			get {return _ratearCentroCusto;}
			set
			{
				OnPropertyChanging("ratearCentroCusto", _ratearCentroCusto, value);
				_ratearCentroCusto = value;
				OnPropertyChanged("ratearCentroCusto");
			}
		}
		
		/// <summary>
		/// Each liberação pair combines a nullable user id with a timestamp mapped as
		/// DbType.DateTime, so both date and time of day are described. The class does not require
		/// a pair's user and date to be set together.
		/// </summary>
		private Nullable<int> _UsuarioLiberacaoValordivergenteContratoParceria;
		/// <summary>
		/// Usuario que efetuou a liberacao de valor divergente do contrato de parceria
		/// </summary>
		[AtributoCampo(NomeCampo = "usuarioliberacaovalordivergentecontratoparceria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> UsuarioLiberacaoValordivergenteContratoParceria
		{
			get {return _UsuarioLiberacaoValordivergenteContratoParceria;}
			set
			{
				OnPropertyChanging("UsuarioLiberacaoValordivergenteContratoParceria", _UsuarioLiberacaoValordivergenteContratoParceria, value);
				_UsuarioLiberacaoValordivergenteContratoParceria = value;
				OnPropertyChanged("UsuarioLiberacaoValordivergenteContratoParceria");
			}
		}
		
		private Nullable<System.DateTime> _DtLiberacaoValordivergenteContratoParceria;
		/// <summary>
		/// Data liberacao valor divergente do contrato de parceria
		/// </summary>
		[AtributoCampo(NomeCampo = "dtliberacaovalordivergentecontratoparceria", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<System.DateTime> DtLiberacaoValordivergenteContratoParceria
		{
			get {return _DtLiberacaoValordivergenteContratoParceria;}
			set
			{
				OnPropertyChanging("DtLiberacaoValordivergenteContratoParceria", _DtLiberacaoValordivergenteContratoParceria, value);
				_DtLiberacaoValordivergenteContratoParceria = value;
				OnPropertyChanged("DtLiberacaoValordivergenteContratoParceria");
			}
		}
		
		private Nullable<int> _UsuarioLiberacaoFornecedorSemContratoParceria;
		/// <summary>
		/// Usuario que efetou a liberacao do fornecedor sem contrato de parceria.
		/// </summary>
		[AtributoCampo(NomeCampo = "usuarioliberacaofornecedorsemcontratoparceria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> UsuarioLiberacaoFornecedorSemContratoParceria
		{
			get {return _UsuarioLiberacaoFornecedorSemContratoParceria;}
			set
			{
				OnPropertyChanging("UsuarioLiberacaoFornecedorSemContratoParceria", _UsuarioLiberacaoFornecedorSemContratoParceria, value);
				_UsuarioLiberacaoFornecedorSemContratoParceria = value;
				OnPropertyChanged("UsuarioLiberacaoFornecedorSemContratoParceria");
			}
		}
		
		private Nullable<System.DateTime> _DtLiberacaoFornecedorSemContratoParceria;
		/// <summary>
		/// Data da liberacao do fornecedor sem contrato de parceria.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtliberacaofornecedorsemcontratoparceria", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<System.DateTime> DtLiberacaoFornecedorSemContratoParceria
		{
			get {return _DtLiberacaoFornecedorSemContratoParceria;}
			set
			{
				OnPropertyChanging("DtLiberacaoFornecedorSemContratoParceria", _DtLiberacaoFornecedorSemContratoParceria, value);
				_DtLiberacaoFornecedorSemContratoParceria = value;
				OnPropertyChanged("DtLiberacaoFornecedorSemContratoParceria");
			}
		}
		#endregion
		
		#region Construtores
		/// <summary>
		/// Writes the 18 defaulted backing fields directly instead of through the properties, so no
		/// OnPropertyChanging or OnPropertyChanged call is raised while the object is built. Each
		/// value equals the ValorPadrao in its attribute, so a default changed in one place must be
		/// changed in the other. The key fields, the strings, the dates and the nullable ints
		/// without a default keep their type defaults of 0 or null.
		/// </summary>
		public NotaFiscalSimples_Item()
		{
			try
			{
				_Tipo = 1;
				_BasePara = 2;
				// Convert.ToDecimal(0) yields decimal zero. Assigning it makes each nullable
				// amount hold 0 instead of null, so arithmetic on a new item's amounts does not
				// meet nulls.
				_Quantidade = Convert.ToDecimal(0);
				_ValorUnitarioMoedaUtilizada = Convert.ToDecimal(0);
				_ValorDescontoMoedaUtilizada = Convert.ToDecimal(0);
				_ValorTotalMoedaUtilizada = Convert.ToDecimal(0);
				_ValorUnitario = Convert.ToDecimal(0);
				_ValorDesconto = Convert.ToDecimal(0);
				_ValorTotal = Convert.ToDecimal(0);
				_PercDesconto = Convert.ToDecimal(0);
				// The int codes assigned here and below are 1, 2, 1 and 2. They are the declared
				// ValorPadrao of TipoCombustivel, CompoeSomenteCustoAcertoViagem,
				// CombustivelRefrigeracaoPara and ratearCentroCusto, in that order.
				_TipoCombustivel = 1;
				_MarcadorBOmbaCombustivel = Convert.ToDecimal(0);
				_QuantidadeEstoque = Convert.ToDecimal(0);
				_CompoeSomenteCustoAcertoViagem = 2;
				_CombustivelRefrigeracaoPara = 1;
				_ValorUnitarioCustoMedio = Convert.ToDecimal(0);
				_ValorTotalCustoMedio = Convert.ToDecimal(0);
				_ratearCentroCusto = 2;
			}
			catch(Exception ex)
			{
				// Any exception raised while seeding defaults is passed to Auditoria.GravarErro
				// with the runtime type and a label naming this constructor, then swallowed. The
				// constructor still returns an instance, holding whatever fields were assigned
				// before the failure.
				Auditoria.GravarErro(ex, this.GetType(), "Construtor <NotaFiscalSimples_Item>");
			}
		}
		#endregion
	}
}
