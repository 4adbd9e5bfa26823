namespace DrateVio.Virtual.Types
{
    using System;
    using System.Data;
    using System.Linq.Expressions;
    
    [System.Serializable()]
    public partial class Unidade_Parametro : BaseTypes
    {
    	/// <summary>
    	/// Every property in this class follows one pattern: OnPropertyChanging receives the name,
    	/// the old value and the new value before the field is written, and OnPropertyChanged
    	/// receives only the name after it. Because the old value is read from the field, the
    	/// assignment has to stay between the two calls. Moving it earlier would make listeners see
    	/// the new value passed as both old and new.
    	/// </summary>
    	private System.Nullable<int> diferenciadorNumeroPadraoTemporario;
    	
    	/// <summary>
    	/// The AtributoCampo metadata ties the property to a column. NomeCampo is the lowercase
    	/// column name, TipoSql and TamanhoSql describe the column, and DbType is the ADO.NET
    	/// parameter type. Renaming the property does not rename the column. The property name
    	/// passed in the notifications is a separate literal and would also need changing by hand.
    	/// </summary>
    	[AtributoCampo(
    		NomeCampo="diferenciadornumeropadraotemporario", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> DiferenciadorNumeroPadraoTemporario
    	{
    		get
    		{
    		    return this.diferenciadorNumeroPadraoTemporario;
    		}
    	    set
    	    {
                // The property name is passed as a string literal, so it has to match the property
                // exactly. A typo here still compiles and only shows up as listeners never
                // matching the name.
                this.OnPropertyChanging("DiferenciadorNumeroPadraoTemporario", this.diferenciadorNumeroPadraoTemporario, value);
    	        this.diferenciadorNumeroPadraoTemporario = value;
    	        // The notification is raised on every set, even when the new value equals the old
    	        // one. No comparison is done first, so assigning the same value again still
    	        // reports a change.
    	        OnPropertyChanged("DiferenciadorNumeroPadraoTemporario");
    	    }
    	}

    	/// <summary>
    	/// NumeroInicialTemporario and NumeroFinalTemporario are both nullable and neither is
    	/// required. The setters do not check the start against the end, so a start greater than
    	/// the end, or only one of the two being set, is accepted here.
    	/// </summary>
    	private System.Nullable<int> numeroInicialTemporario;
    	
    	[AtributoCampo(
    		NomeCampo="numeroinicialtemporario", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> NumeroInicialTemporario
    	{
    		get
    		{
    		    return this.numeroInicialTemporario;
    		}
    	    set
    	    {
                // No range check is made when the start of the temporary range is set. Any int,
                // including zero or a negative number, is stored and reported as given.
                this.OnPropertyChanging("NumeroInicialTemporario", this.numeroInicialTemporario, value);
    	        this.numeroInicialTemporario = value;
    	        OnPropertyChanged("NumeroInicialTemporario");
    	    }
    	}

    	private System.Nullable<int> numeroFinalTemporario;
    	
    	[AtributoCampo(
    		NomeCampo="numerofinaltemporario", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> NumeroFinalTemporario
    	{
    		get
    		{
    		    return this.numeroFinalTemporario;
    		}
    	    set
    	    {
                // The end of the temporary range is stored as given. Any check that it is not
                // below NumeroInicialTemporario has to happen wherever the range is used.
                this.OnPropertyChanging("NumeroFinalTemporario", this.numeroFinalTemporario, value);
    	        this.numeroFinalTemporario = value;
    	        OnPropertyChanged("NumeroFinalTemporario");
    	    }
    	}

    	/// <summary>
    	/// The form name and printer name are varchar(255) columns. Longer strings are accepted
    	/// here without trimming, so the length limit applies only when the value is written to the
    	/// column.
    	/// </summary>
    	private string nomeFormularioRotograma;
    	
    	[AtributoCampo(
    		NomeCampo="nomeformulariorotograma", 
    		TipoSql="varchar", 
    		TamanhoSql=255, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.String)]
    	public string NomeFormularioRotograma
    	{
    		get
    		{
    		    return this.nomeFormularioRotograma;
    		}
    	    set
    	    {
                this.OnPropertyChanging("NomeFormularioRotograma", this.nomeFormularioRotograma, value);
    	        this.nomeFormularioRotograma = value;
    	        OnPropertyChanged("NomeFormularioRotograma");
    	    }
    	}

    	private string nomeImpressoraRotograma;
    	
    	[AtributoCampo(
    		NomeCampo="nomeimpressorarotograma", 
    		TipoSql="varchar", 
    		TamanhoSql=255, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.String)]
    	public string NomeImpressoraRotograma
    	{
    		get
    		{
    		    return this.nomeImpressoraRotograma;
    		}
    	    set
    	    {
                this.OnPropertyChanging("NomeImpressoraRotograma", this.nomeImpressoraRotograma, value);
    	        this.nomeImpressoraRotograma = value;
    	        OnPropertyChanged("NomeImpressoraRotograma");
    	    }
    	}

    	/// <summary>
    	/// The form height and width are nullable ints with no unit stated in the attribute. Null
    	/// means no value is stored, which is different from zero.
    	/// </summary>
    	private System.Nullable<int> alturaFormularioRotograma;
    	
    	[AtributoCampo(
    		NomeCampo="alturaformulariorotograma", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> AlturaFormularioRotograma
    	{
    		get
    		{
    		    return this.alturaFormularioRotograma;
    		}
    	    set
    	    {
                this.OnPropertyChanging("AlturaFormularioRotograma", this.alturaFormularioRotograma, value);
    	        this.alturaFormularioRotograma = value;
    	        OnPropertyChanged("AlturaFormularioRotograma");
    	    }
    	}

    	private System.Nullable<int> larguraFormularioRotograma;
    	
    	[AtributoCampo(
    		NomeCampo="larguraformulariorotograma", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> LarguraFormularioRotograma
    	{
    		get
    		{
    		    return this.larguraFormularioRotograma;
    		}
    	    set
    	    {
                this.OnPropertyChanging("LarguraFormularioRotograma", this.larguraFormularioRotograma, value);
    	        this.larguraFormularioRotograma = value;
    	        OnPropertyChanged("LarguraFormularioRotograma");
    	    }
    	}

    	/// <summary>
    	/// OrientacaoPapelRotograma is a non-nullable int marked Obrigatorio with ValorPadrao 1.
    	/// ValorPadrao lives only in the attribute, so a new instance still holds the C# default 0
    	/// until something applies that default or assigns a value.
    	/// </summary>
    	private int orientacaoPapelRotograma;
    	
    	[AtributoCampo(
    		NomeCampo="orientacaopapelrotograma", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=1, 
    		DbType=DbType.Int32)]
    	public int OrientacaoPapelRotograma
    	{
    		get
    		{
    		    return this.orientacaoPapelRotograma;
    		}
    	    set
    	    {
                this.OnPropertyChanging("OrientacaoPapelRotograma", this.orientacaoPapelRotograma, value);
    	        this.orientacaoPapelRotograma = value;
    	        OnPropertyChanged("OrientacaoPapelRotograma");
    	    }
    	}

    	/// <summary>
    	/// InformacoesComplementares and ObservacaoImpressao are varchar with TamanhoSql 0, unlike
    	/// the 255 used for names, so no length is declared for these free-text fields.
    	/// </summary>
    	private string informacoesComplementares;
    	
    	[AtributoCampo(
    		NomeCampo="informacoescomplementares", 
    		TipoSql="varchar", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.String)]
    	public string InformacoesComplementares
    	{
    		get
    		{
    		    return this.informacoesComplementares;
    		}
    	    set
    	    {
                this.OnPropertyChanging("InformacoesComplementares", this.informacoesComplementares, value);
    	        this.informacoesComplementares = value;
    	        OnPropertyChanged("InformacoesComplementares");
    	    }
    	}

    	private string observacaoImpressao;
    	
    	[AtributoCampo(
    		NomeCampo="observacaoimpressao", 
    		TipoSql="varchar", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.String)]
    	public string ObservacaoImpressao
    	{
    		get
    		{
    		    return this.observacaoImpressao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("ObservacaoImpressao", this.observacaoImpressao, value);
    	        this.observacaoImpressao = value;
    	        OnPropertyChanged("ObservacaoImpressao");
    	    }
    	}

    	/// <summary>
    	/// PessoaContatoEmailCotacaoFrete is a coded int: required, with ValorPadrao 1. As with the
    	/// other required ints, the field starts at 0 in memory, which is not the column default.
    	/// </summary>
    	private int pessoaContatoEmailCotacaoFrete;
    	
    	[AtributoCampo(
    		NomeCampo="pessoacontatoemailcotacaofrete", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=1, 
    		DbType=DbType.Int32)]
    	public int PessoaContatoEmailCotacaoFrete
    	{
    		get
    		{
    		    return this.pessoaContatoEmailCotacaoFrete;
    		}
    	    set
    	    {
                this.OnPropertyChanging("PessoaContatoEmailCotacaoFrete", this.pessoaContatoEmailCotacaoFrete, value);
    	        this.pessoaContatoEmailCotacaoFrete = value;
    	        OnPropertyChanged("PessoaContatoEmailCotacaoFrete");
    	    }
    	}

    	/// <summary>
    	/// ContingenciaDocumentoEletronico is required with ValorPadrao 2. The setter accepts any
    	/// int, so the allowed codes are kept only by the code that reads the value.
    	/// </summary>
    	private int contingenciaDocumentoEletronico;
    	
    	[AtributoCampo(
    		NomeCampo="contingenciadocumentoeletronico", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public int ContingenciaDocumentoEletronico
    	{
    		get
    		{
    		    return this.contingenciaDocumentoEletronico;
    		}
    	    set
    	    {
                this.OnPropertyChanging("ContingenciaDocumentoEletronico", this.contingenciaDocumentoEletronico, value);
    	        this.contingenciaDocumentoEletronico = value;
    	        OnPropertyChanged("ContingenciaDocumentoEletronico");
    	    }
    	}

    	/// <summary>
    	/// UtilizaConferenciaCarregamento is nullable and optional but declares ValorPadrao 2. Null
    	/// can therefore reach the column even though a default exists, so readers have to handle
    	/// null as well as the coded values.
    	/// </summary>
    	private System.Nullable<int> utilizaConferenciaCarregamento;
    	
    	[AtributoCampo(
    		NomeCampo="utilizaconferenciacarregamento", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> UtilizaConferenciaCarregamento
    	{
    		get
    		{
    		    return this.utilizaConferenciaCarregamento;
    		}
    	    set
    	    {
                this.OnPropertyChanging("UtilizaConferenciaCarregamento", this.utilizaConferenciaCarregamento, value);
    	        this.utilizaConferenciaCarregamento = value;
    	        OnPropertyChanged("UtilizaConferenciaCarregamento");
    	    }
    	}

    	/// <summary>
    	/// The property and field name AcaoConferenciaInconsistEntE differs in letter case from its
    	/// column acaoconferenciainconsistente. The literal in the notifications uses the property
    	/// spelling, so listeners have to match that exact casing.
    	/// </summary>
    	private int acaoConferenciaInconsistEntE;
    	
    	[AtributoCampo(
    		NomeCampo="acaoconferenciainconsistente", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public int AcaoConferenciaInconsistEntE
    	{
    		get
    		{
    		    return this.acaoConferenciaInconsistEntE;
    		}
    	    set
    	    {
                this.OnPropertyChanging("AcaoConferenciaInconsistEntE", this.acaoConferenciaInconsistEntE, value);
    	        this.acaoConferenciaInconsistEntE = value;
    	        OnPropertyChanged("AcaoConferenciaInconsistEntE");
    	    }
    	}

    	/// <summary>
    	/// ModeloPadraoNotaFiscalCliente maps to varchar(2). A longer string is kept in memory
    	/// unchanged and is limited only by the column.
    	/// </summary>
    	private string modeloPadraoNotaFiscalCliente;
    	
    	[AtributoCampo(
    		NomeCampo="modelopadraonotafiscalcliente", 
    		TipoSql="varchar", 
    		TamanhoSql=2, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.String)]
    	public string ModeloPadraoNotaFiscalCliente
    	{
    		get
    		{
    		    return this.modeloPadraoNotaFiscalCliente;
    		}
    	    set
    	    {
                this.OnPropertyChanging("ModeloPadraoNotaFiscalCliente", this.modeloPadraoNotaFiscalCliente, value);
    	        this.modeloPadraoNotaFiscalCliente = value;
    	        OnPropertyChanged("ModeloPadraoNotaFiscalCliente");
    	    }
    	}

    	/// <summary>
    	/// The property name CondicaoPagamentoLimiteCreditoultRApAssADo keeps its mixed casing. The
    	/// column name is all lowercase, so the two do not line up character for character.
    	/// </summary>
    	private System.Nullable<int> condicaoPagamentoLimiteCreditoultRApAssADo;
    	
    	[AtributoCampo(
    		NomeCampo="condicaopagamentolimitecreditoultrapassado", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> CondicaoPagamentoLimiteCreditoultRApAssADo
    	{
    		get
    		{
    		    return this.condicaoPagamentoLimiteCreditoultRApAssADo;
    		}
    	    set
    	    {
                this.OnPropertyChanging("CondicaoPagamentoLimiteCreditoultRApAssADo", this.condicaoPagamentoLimiteCreditoultRApAssADo, value);
    	        this.condicaoPagamentoLimiteCreditoultRApAssADo = value;
    	        OnPropertyChanged("CondicaoPagamentoLimiteCreditoultRApAssADo");
    	    }
    	}

    	/// <summary>
    	/// The two distance limits are nullable ints. Null means no limit is stored, while zero is
    	/// a stored value. Callers that treat a missing value as zero would change how these
    	/// compare.
    	/// </summary>
    	private System.Nullable<int> quilometragemMaximaManifestoColetaDistribuicao;
    	
    	[AtributoCampo(
    		NomeCampo="quilometragemmaximamanifestocoletadistribuicao", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> QuilometragemMaximaManifestoColetaDistribuicao
    	{
    		get
    		{
    		    return this.quilometragemMaximaManifestoColetaDistribuicao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("QuilometragemMaximaManifestoColetaDistribuicao", this.quilometragemMaximaManifestoColetaDistribuicao, value);
    	        this.quilometragemMaximaManifestoColetaDistribuicao = value;
    	        OnPropertyChanged("QuilometragemMaximaManifestoColetaDistribuicao");
    	    }
    	}

    	private System.Nullable<int> quilometragemMaximaManifestoVazio;
    	
    	[AtributoCampo(
    		NomeCampo="quilometragemmaximamanifestovazio", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> QuilometragemMaximaManifestoVazio
    	{
    		get
    		{
    		    return this.quilometragemMaximaManifestoVazio;
    		}
    	    set
    	    {
                this.OnPropertyChanging("QuilometragemMaximaManifestoVazio", this.quilometragemMaximaManifestoVazio, value);
    	        this.quilometragemMaximaManifestoVazio = value;
    	        OnPropertyChanged("QuilometragemMaximaManifestoVazio");
    	    }
    	}

    	/// <summary>
    	/// UtilizarEnderecoColeta has ValorPadrao 2 and ManifestoAssociarColeta has ValorPadrao 1.
    	/// The required int flags in this class use different defaults, so they cannot be assumed
    	/// to share one.
    	/// </summary>
    	private int utilizarEnderecoColeta;
    	
    	[AtributoCampo(
    		NomeCampo="utilizarenderecocoleta", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public int UtilizarEnderecoColeta
    	{
    		get
    		{
    		    return this.utilizarEnderecoColeta;
    		}
    	    set
    	    {
                this.OnPropertyChanging("UtilizarEnderecoColeta", this.utilizarEnderecoColeta, value);
    	        this.utilizarEnderecoColeta = value;
    	        OnPropertyChanged("UtilizarEnderecoColeta");
    	    }
    	}

    	private int manifestoAssociarColeta;
    	
    	[AtributoCampo(
    		NomeCampo="manifestoassociarcoleta", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=1, 
    		DbType=DbType.Int32)]
    	public int ManifestoAssociarColeta
    	{
    		get
    		{
    		    return this.manifestoAssociarColeta;
    		}
    	    set
    	    {
                this.OnPropertyChanging("ManifestoAssociarColeta", this.manifestoAssociarColeta, value);
    	        this.manifestoAssociarColeta = value;
    	        OnPropertyChanged("ManifestoAssociarColeta");
    	    }
    	}

    	/// <summary>
    	/// The e-mail body texts are varchar with no declared size. The class stores the text as
    	/// given and does not apply any substitution.
    	/// </summary>
    	private string textoEmailImportacao;
    	
    	[AtributoCampo(
    		NomeCampo="textoemailimportacao", 
    		TipoSql="varchar", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.String)]
    	public string TextoEmailImportacao
    	{
    		get
    		{
    		    return this.textoEmailImportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("TextoEmailImportacao", this.textoEmailImportacao, value);
    	        this.textoEmailImportacao = value;
    	        OnPropertyChanged("TextoEmailImportacao");
    	    }
    	}

    	private string textoEmailExportacao;
    	
    	[AtributoCampo(
    		NomeCampo="textoemailexportacao", 
    		TipoSql="varchar", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.String)]
    	public string TextoEmailExportacao
    	{
    		get
    		{
    		    return this.textoEmailExportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("TextoEmailExportacao", this.textoEmailExportacao, value);
    	        this.textoEmailExportacao = value;
    	        OnPropertyChanged("TextoEmailExportacao");
    	    }
    	}

    	/// <summary>
    	/// PermitirAlterarCustoViagem and InformarVeiculo are required ints with ValorPadrao 1.
    	/// InformarVeiculoAntesCalcular, further down, defaults to 2.
    	/// </summary>
    	private int permitirAlterarCustoViagem;
    	
    	[AtributoCampo(
    		NomeCampo="permitiralterarcustoviagem", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=1, 
    		DbType=DbType.Int32)]
    	public int PermitirAlterarCustoViagem
    	{
    		get
    		{
    		    return this.permitirAlterarCustoViagem;
    		}
    	    set
    	    {
                this.OnPropertyChanging("PermitirAlterarCustoViagem", this.permitirAlterarCustoViagem, value);
    	        this.permitirAlterarCustoViagem = value;
    	        OnPropertyChanged("PermitirAlterarCustoViagem");
    	    }
    	}

    	private int informarVeiculo;
    	
    	[AtributoCampo(
    		NomeCampo="informarveiculo", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=1, 
    		DbType=DbType.Int32)]
    	public int InformarVeiculo
    	{
    		get
    		{
    		    return this.informarVeiculo;
    		}
    	    set
    	    {
                this.OnPropertyChanging("InformarVeiculo", this.informarVeiculo, value);
    	        this.informarVeiculo = value;
    	        OnPropertyChanged("InformarVeiculo");
    	    }
    	}

    	/// <summary>
    	/// FilialGerarTransferenciaMercadoria and UnidadeGerarTransferenciaMercadoria are
    	/// independent nullable ints. The setters do not require one to be set when the other is,
    	/// or check that they agree.
    	/// </summary>
    	private System.Nullable<int> filialGerarTransferenciaMercadoria;
    	
    	[AtributoCampo(
    		NomeCampo="filialgerartransferenciamercadoria", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> FilialGerarTransferenciaMercadoria
    	{
    		get
    		{
    		    return this.filialGerarTransferenciaMercadoria;
    		}
    	    set
    	    {
                this.OnPropertyChanging("FilialGerarTransferenciaMercadoria", this.filialGerarTransferenciaMercadoria, value);
    	        this.filialGerarTransferenciaMercadoria = value;
    	        OnPropertyChanged("FilialGerarTransferenciaMercadoria");
    	    }
    	}

    	private System.Nullable<int> unidadeGerarTransferenciaMercadoria;
    	
    	[AtributoCampo(
    		NomeCampo="unidadegerartransferenciamercadoria", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> UnidadeGerarTransferenciaMercadoria
    	{
    		get
    		{
    		    return this.unidadeGerarTransferenciaMercadoria;
    		}
    	    set
    	    {
                this.OnPropertyChanging("UnidadeGerarTransferenciaMercadoria", this.unidadeGerarTransferenciaMercadoria, value);
    	        this.unidadeGerarTransferenciaMercadoria = value;
    	        OnPropertyChanged("UnidadeGerarTransferenciaMercadoria");
    	    }
    	}

    	/// <summary>
    	/// There are four crossdock gate flags: unloading for collection, unloading for transfer,
    	/// loading for delivery and loading for transfer. Each is required and defaults to 1, and
    	/// each is set and notified on its own. Changing one does not touch the others.
    	/// </summary>
    	private int utilizaPortariaCrossdockingDescargaColeta;
    	
    	[AtributoCampo(
    		NomeCampo="utilizaportariacrossdockingdescargacoleta", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=1, 
    		DbType=DbType.Int32)]
    	public int UtilizaPortariaCrossdockingDescargaColeta
    	{
    		get
    		{
    		    return this.utilizaPortariaCrossdockingDescargaColeta;
    		}
    	    set
    	    {
                this.OnPropertyChanging("UtilizaPortariaCrossdockingDescargaColeta", this.utilizaPortariaCrossdockingDescargaColeta, value);
    	        this.utilizaPortariaCrossdockingDescargaColeta = value;
    	        OnPropertyChanged("UtilizaPortariaCrossdockingDescargaColeta");
    	    }
    	}

    	private int utilizaPortariaCrossdockingDescargaTransferencia;
    	
    	[AtributoCampo(
    		NomeCampo="utilizaportariacrossdockingdescargatransferencia", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=1, 
    		DbType=DbType.Int32)]
    	public int UtilizaPortariaCrossdockingDescargaTransferencia
    	{
    		get
    		{
    		    return this.utilizaPortariaCrossdockingDescargaTransferencia;
    		}
    	    set
    	    {
                this.OnPropertyChanging("UtilizaPortariaCrossdockingDescargaTransferencia", this.utilizaPortariaCrossdockingDescargaTransferencia, value);
    	        this.utilizaPortariaCrossdockingDescargaTransferencia = value;
    	        OnPropertyChanged("UtilizaPortariaCrossdockingDescargaTransferencia");
    	    }
    	}

    	private int utilizaPortariaCrossdockingCarregamentoEntrega;
    	
    	[AtributoCampo(
    		NomeCampo="utilizaportariacrossdockingcarregamentoentrega", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=1, 
    		DbType=DbType.Int32)]
    	public int UtilizaPortariaCrossdockingCarregamentoEntrega
    	{
    		get
    		{
    		    return this.utilizaPortariaCrossdockingCarregamentoEntrega;
    		}
    	    set
    	    {
                this.OnPropertyChanging("UtilizaPortariaCrossdockingCarregamentoEntrega", this.utilizaPortariaCrossdockingCarregamentoEntrega, value);
    	        this.utilizaPortariaCrossdockingCarregamentoEntrega = value;
    	        OnPropertyChanged("UtilizaPortariaCrossdockingCarregamentoEntrega");
    	    }
    	}

    	private int utilizaPortariaCrossdockingCarregamentoTransferencia;
    	
    	[AtributoCampo(
    		NomeCampo="utilizaportariacrossdockingcarregamentotransferencia", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=1, 
    		DbType=DbType.Int32)]
    	public int UtilizaPortariaCrossdockingCarregamentoTransferencia
    	{
    		get
    		{
    		    return this.utilizaPortariaCrossdockingCarregamentoTransferencia;
    		}
    	    set
    	    {
                this.OnPropertyChanging("UtilizaPortariaCrossdockingCarregamentoTransferencia", this.utilizaPortariaCrossdockingCarregamentoTransferencia, value);
    	        this.utilizaPortariaCrossdockingCarregamentoTransferencia = value;
    	        OnPropertyChanged("UtilizaPortariaCrossdockingCarregamentoTransferencia");
    	    }
    	}

    	/// <summary>
    	/// PesquisarNotaFiscalCliente is required with ValorPadrao 2.
    	/// </summary>
    	private int pesquisarNotaFiscalCliente;
    	
    	[AtributoCampo(
    		NomeCampo="pesquisarnotafiscalcliente", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public int PesquisarNotaFiscalCliente
    	{
    		get
    		{
    		    return this.pesquisarNotaFiscalCliente;
    		}
    	    set
    	    {
                this.OnPropertyChanging("PesquisarNotaFiscalCliente", this.pesquisarNotaFiscalCliente, value);
    	        this.pesquisarNotaFiscalCliente = value;
    	        OnPropertyChanged("PesquisarNotaFiscalCliente");
    	    }
    	}

    	private int informarVeiculoAntesCalcular;
    	
    	[AtributoCampo(
    		NomeCampo="informarveiculoantescalcular", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public int InformarVeiculoAntesCalcular
    	{
    		get
    		{
    		    return this.informarVeiculoAntesCalcular;
    		}
    	    set
    	    {
                this.OnPropertyChanging("InformarVeiculoAntesCalcular", this.informarVeiculoAntesCalcular, value);
    	        this.informarVeiculoAntesCalcular = value;
    	        OnPropertyChanged("InformarVeiculoAntesCalcular");
    	    }
    	}

    	/// <summary>
    	/// The property name OrientacaoFormularioFaturaDupliCatA has irregular casing, and that
    	/// exact spelling is used in both notifications.
    	/// </summary>
    	private int orientacaoFormularioFaturaDupliCatA;
    	
    	[AtributoCampo(
    		NomeCampo="orientacaoformulariofaturaduplicata", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=1, 
    		DbType=DbType.Int32)]
    	public int OrientacaoFormularioFaturaDupliCatA
    	{
    		get
    		{
    		    return this.orientacaoFormularioFaturaDupliCatA;
    		}
    	    set
    	    {
                this.OnPropertyChanging("OrientacaoFormularioFaturaDupliCatA", this.orientacaoFormularioFaturaDupliCatA, value);
    	        this.orientacaoFormularioFaturaDupliCatA = value;
    	        OnPropertyChanged("OrientacaoFormularioFaturaDupliCatA");
    	    }
    	}

    	/// <summary>
    	/// EnviarXmlAposAutorizacao is nullable with ValorPadrao 4, the only default of 4 in this
    	/// class. Null is still accepted and stored.
    	/// </summary>
    	private System.Nullable<int> enviarXmlAposAutorizacao;
    	
    	[AtributoCampo(
    		NomeCampo="enviarxmlaposautorizacao", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=4, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> EnviarXmlAposAutorizacao
    	{
    		get
    		{
    		    return this.enviarXmlAposAutorizacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("EnviarXmlAposAutorizacao", this.enviarXmlAposAutorizacao, value);
    	        this.enviarXmlAposAutorizacao = value;
    	        OnPropertyChanged("EnviarXmlAposAutorizacao");
    	    }
    	}

    	/// <summary>
    	/// The import and export e-mail subjects are varchar(255), while their bodies have no
    	/// declared size.
    	/// </summary>
    	private string assuntoEmailImportacao;
    	
    	[AtributoCampo(
    		NomeCampo="assuntoemailimportacao", 
    		TipoSql="varchar", 
    		TamanhoSql=255, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.String)]
    	public string AssuntoEmailImportacao
    	{
    		get
    		{
    		    return this.assuntoEmailImportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("AssuntoEmailImportacao", this.assuntoEmailImportacao, value);
    	        this.assuntoEmailImportacao = value;
    	        OnPropertyChanged("AssuntoEmailImportacao");
    	    }
    	}

    	/// <summary>
    	/// There are four required flags for import notices, one each for remetente, destinatario,
    	/// consignatario and redespacho. Each defaults to 2. The matching export flags below use
    	/// the same defaults.
    	/// </summary>
    	private int enviarEmailRemetenteImportacao;
    	
    	[AtributoCampo(
    		NomeCampo="enviaremailremetenteimportacao", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public int EnviarEmailRemetenteImportacao
    	{
    		get
    		{
    		    return this.enviarEmailRemetenteImportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("EnviarEmailRemetenteImportacao", this.enviarEmailRemetenteImportacao, value);
    	        this.enviarEmailRemetenteImportacao = value;
    	        OnPropertyChanged("EnviarEmailRemetenteImportacao");
    	    }
    	}

    	private int enviarEmailDestinatarioImportacao;
    	
    	[AtributoCampo(
    		NomeCampo="enviaremaildestinatarioimportacao", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public int EnviarEmailDestinatarioImportacao
    	{
    		get
    		{
    		    return this.enviarEmailDestinatarioImportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("EnviarEmailDestinatarioImportacao", this.enviarEmailDestinatarioImportacao, value);
    	        this.enviarEmailDestinatarioImportacao = value;
    	        OnPropertyChanged("EnviarEmailDestinatarioImportacao");
    	    }
    	}

    	private int enviarEmailConsignatarioImportacao;
    	
    	[AtributoCampo(
    		NomeCampo="enviaremailconsignatarioimportacao", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public int EnviarEmailConsignatarioImportacao
    	{
    		get
    		{
    		    return this.enviarEmailConsignatarioImportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("EnviarEmailConsignatarioImportacao", this.enviarEmailConsignatarioImportacao, value);
    	        this.enviarEmailConsignatarioImportacao = value;
    	        OnPropertyChanged("EnviarEmailConsignatarioImportacao");
    	    }
    	}

    	private int enviarEmailRedespachoImportacao;
    	
    	[AtributoCampo(
    		NomeCampo="enviaremailredespachoimportacao", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public int EnviarEmailRedespachoImportacao
    	{
    		get
    		{
    		    return this.enviarEmailRedespachoImportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("EnviarEmailRedespachoImportacao", this.enviarEmailRedespachoImportacao, value);
    	        this.enviarEmailRedespachoImportacao = value;
    	        OnPropertyChanged("EnviarEmailRedespachoImportacao");
    	    }
    	}

    	/// <summary>
    	/// EnviarCopiaEmailImportacao is a free-text string with no declared size. Its format is
    	/// not checked here, and null or empty is stored as given.
    	/// </summary>
    	private string enviarCopiaEmailImportacao;
    	
    	[AtributoCampo(
    		NomeCampo="enviarcopiaemailimportacao", 
    		TipoSql="varchar", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.String)]
    	public string EnviarCopiaEmailImportacao
    	{
    		get
    		{
    		    return this.enviarCopiaEmailImportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("EnviarCopiaEmailImportacao", this.enviarCopiaEmailImportacao, value);
    	        this.enviarCopiaEmailImportacao = value;
    	        OnPropertyChanged("EnviarCopiaEmailImportacao");
    	    }
    	}

    	private string assuntoEmailExportacao;
    	
    	[AtributoCampo(
    		NomeCampo="assuntoemailexportacao", 
    		TipoSql="varchar", 
    		TamanhoSql=255, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.String)]
    	public string AssuntoEmailExportacao
    	{
    		get
    		{
    		    return this.assuntoEmailExportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("AssuntoEmailExportacao", this.assuntoEmailExportacao, value);
    	        this.assuntoEmailExportacao = value;
    	        OnPropertyChanged("AssuntoEmailExportacao");
    	    }
    	}

    	/// <summary>
    	/// The export recipient flags mirror the import ones. Changing a default or type on one
    	/// side without the other leaves the two sets of recipients out of step.
    	/// </summary>
    	private int enviarEmailRemetenteExportacao;
    	
    	[AtributoCampo(
    		NomeCampo="enviaremailremetenteexportacao", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public int EnviarEmailRemetenteExportacao
    	{
    		get
    		{
    		    return this.enviarEmailRemetenteExportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("EnviarEmailRemetenteExportacao", this.enviarEmailRemetenteExportacao, value);
    	        this.enviarEmailRemetenteExportacao = value;
    	        OnPropertyChanged("EnviarEmailRemetenteExportacao");
    	    }
    	}

    	private int enviarEmailDestinatarioExportacao;
    	
    	[AtributoCampo(
    		NomeCampo="enviaremaildestinatarioexportacao", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public int EnviarEmailDestinatarioExportacao
    	{
    		get
    		{
    		    return this.enviarEmailDestinatarioExportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("EnviarEmailDestinatarioExportacao", this.enviarEmailDestinatarioExportacao, value);
    	        this.enviarEmailDestinatarioExportacao = value;
    	        OnPropertyChanged("EnviarEmailDestinatarioExportacao");
    	    }
    	}

    	private int enviarEmailConsignatarioExportacao;
    	
    	[AtributoCampo(
    		NomeCampo="enviaremailconsignatarioexportacao", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public int EnviarEmailConsignatarioExportacao
    	{
    		get
    		{
    		    return this.enviarEmailConsignatarioExportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("EnviarEmailConsignatarioExportacao", this.enviarEmailConsignatarioExportacao, value);
    	        this.enviarEmailConsignatarioExportacao = value;
    	        OnPropertyChanged("EnviarEmailConsignatarioExportacao");
    	    }
    	}

    	private int enviarEmailRedespachoExportacao;
    	
    	[AtributoCampo(
    		NomeCampo="enviaremailredespachoexportacao", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=true, 
    		ValorPadrao=2, 
    		DbType=DbType.Int32)]
    	public int EnviarEmailRedespachoExportacao
    	{
    		get
    		{
    		    return this.enviarEmailRedespachoExportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("EnviarEmailRedespachoExportacao", this.enviarEmailRedespachoExportacao, value);
    	        this.enviarEmailRedespachoExportacao = value;
    	        OnPropertyChanged("EnviarEmailRedespachoExportacao");
    	    }
    	}

    	/// <summary>
    	/// EnviarCopiaEmailExportacao mirrors EnviarCopiaEmailImportacao. It is a free-text string
    	/// with no declared size and is not parsed or checked here.
    	/// </summary>
    	private string enviarCopiaEmailExportacao;
    	
    	[AtributoCampo(
    		NomeCampo="enviarcopiaemailexportacao", 
    		TipoSql="varchar", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.String)]
    	public string EnviarCopiaEmailExportacao
    	{
    		get
    		{
    		    return this.enviarCopiaEmailExportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("EnviarCopiaEmailExportacao", this.enviarCopiaEmailExportacao, value);
    	        this.enviarCopiaEmailExportacao = value;
    	        OnPropertyChanged("EnviarCopiaEmailExportacao");
    	    }
    	}

    	/// <summary>
    	/// The contact types for customs clearance e-mails are nullable, with separate fields for
    	/// import and export. Null means no contact type is stored.
    	/// </summary>
    	private System.Nullable<int> tipoContatoEmailDespachoAduaneiroImportacao;
    	
    	[AtributoCampo(
    		NomeCampo="tipocontatoemaildespachoaduaneiroimportacao", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> TipoContatoEmailDespachoAduaneiroImportacao
    	{
    		get
    		{
    		    return this.tipoContatoEmailDespachoAduaneiroImportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("TipoContatoEmailDespachoAduaneiroImportacao", this.tipoContatoEmailDespachoAduaneiroImportacao, value);
    	        this.tipoContatoEmailDespachoAduaneiroImportacao = value;
    	        OnPropertyChanged("TipoContatoEmailDespachoAduaneiroImportacao");
    	    }
    	}

    	private System.Nullable<int> tipoContatoEmailDespachoAduaneiroExportacao;
    	
    	[AtributoCampo(
    		NomeCampo="tipocontatoemaildespachoaduaneiroexportacao", 
    		TipoSql="int4", 
    		TamanhoSql=0, 
    		PrimaryKey=false, 
    		Decimais=0, 
    		Obrigatorio=false, 
    		ValorPadrao=null, 
    		DbType=DbType.Int32)]
    	public System.Nullable<int> TipoContatoEmailDespachoAduaneiroExportacao
    	{
    		get
    		{
    		    return this.tipoContatoEmailDespachoAduaneiroExportacao;
    		}
    	    set
    	    {
                this.OnPropertyChanging("TipoContatoEmailDespachoAduaneiroExportacao", this.tipoContatoEmailDespachoAduaneiroExportacao, value);
    	        this.tipoContatoEmailDespachoAduaneiroExportacao = value;
    	        OnPropertyChanged("TipoContatoEmailDespachoAduaneiroExportacao");
    	    }
    	}
    }
}
