/*
 * Declares part of the Unidade_Parametro class as a set of column-mapped properties. Each property
 * carries an AtributoCampo attribute that records its column name, SQL type, size, required flag,
 * declared default and DbType. Every getter returns its backing field as stored. Every setter runs
 * the same three steps in order: OnPropertyChanging with the property name, old value and new
 * value, then the field assignment, then OnPropertyChanged with the name. Integer columns marked
 * Obrigatorio=true surface as int and those marked false as Nullable<int>, so only the latter can
 * hold null. None of these columns is a primary key, and each declares Decimais=0.
 */
namespace DrateVio.Virtual.Types
{
    using System;
    using System.Data;
    using System.Linq.Expressions;
    
    public partial class Unidade_Parametro : BaseTypes
    {
    	/// <summary>
    	/// NomeCampo carries the column name as a string separate from the property name. The two
    	/// agree here apart from casing, and changing one does not change the other.
    	/// </summary>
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
    		// Returns the field with no fallback, so a null string stays null for the caller.
    		get
    		{
    		    return this.nomeFormularioRotograma;
    		}
    	    set
    	    {
                // OnPropertyChanging runs before the assignment so it can still receive the
                // current field value alongside the incoming one. If it ran after the assignment,
                // both arguments would be the new value.
                this.OnPropertyChanging("NomeFormularioRotograma", this.nomeFormularioRotograma, value);
    	        // The setter itself performs no equality test, so assigning the value already held
    	        // still raises both notifications.
    	        this.nomeFormularioRotograma = value;
    	        // OnPropertyChanged fires only after the field is written, so a handler that reads
    	        // NomeFormularioRotograma sees the new value.
    	        OnPropertyChanged("NomeFormularioRotograma");
    	    }
    	}

    	/// <summary>
    	/// TamanhoSql=255 is attribute data only: the setter below stores a string of any length it
    	/// receives, unchanged.
    	/// </summary>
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
                // The literal passed to both notifications must match the property name exactly.
                // If the property is renamed and these strings are not, changes are reported under
                // the old name.
                this.OnPropertyChanging("NomeImpressoraRotograma", this.nomeImpressoraRotograma, value);
    	        this.nomeImpressoraRotograma = value;
    	        OnPropertyChanged("NomeImpressoraRotograma");
    	    }
    	}

    	/// <summary>
    	/// An int4 column with Obrigatorio=false maps to Nullable&lt;int&gt;, so a missing height
    	/// is representable. ValorPadrao=null declares no default value.
    	/// </summary>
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
    		    // Can return null, and C# lifted arithmetic carries that through: with a null
    		    // height, height + 10 yields null rather than 10. Callers doing sums must test
    		    // HasValue first.
    		    return this.alturaFormularioRotograma;
    		}
    	    set
    	    {
                // Both old and new values reach OnPropertyChanging as nullable ints. A move from
                // null to 0 is therefore a real change in value and is reported as one.
                this.OnPropertyChanging("AlturaFormularioRotograma", this.alturaFormularioRotograma, value);
    	        this.alturaFormularioRotograma = value;
    	        OnPropertyChanged("AlturaFormularioRotograma");
    	    }
    	}

    	/// <summary>
    	/// Declared like AlturaFormularioRotograma apart from the column name. The two may be null
    	/// independently, and nothing in either setter ties one to the other.
    	/// </summary>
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
    	/// Obrigatorio=true maps to a plain int, so this property cannot hold null. ValorPadrao=1
    	/// lives only in the attribute; the setter never substitutes it for an incoming value,
    	/// including 0.
    	/// </summary>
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
    		// Being a plain int, this always returns a number and never null.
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
    	/// TamanhoSql=0 on this varchar differs from the 255 on the name properties above. The
    	/// setters treat both kinds alike and store the text as given.
    	/// </summary>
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
    		    // No trimming or null-to-empty conversion happens on read.
    		    return this.informacoesComplementares;
    		}
    	    set
    	    {
                this.OnPropertyChanging("InformacoesComplementares", this.informacoesComplementares, value);
    	        this.informacoesComplementares = value;
    	        OnPropertyChanged("InformacoesComplementares");
    	    }
    	}

    	/// <summary>
    	/// Has the same optional, size-0 varchar declaration as InformacoesComplementares. The two
    	/// are separate fields, and setting one raises no notification for the other.
    	/// </summary>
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
    	/// The value is a required int with default 1, but this code checks no range: any int,
    	/// including negatives, is stored and reported.
    	/// </summary>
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
    	/// Declares ValorPadrao=2 rather than 1. Defaults are set per column, so when copying an
    	/// attribute block from a neighbour, this value must be checked separately.
    	/// </summary>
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
    	/// Unlike the required int flags around it, this column is optional yet still declares
    	/// ValorPadrao=2. It is therefore a Nullable&lt;int&gt; whose declared default is non-null,
    	/// and null and 2 are distinct stored states.
    	/// </summary>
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
                // Passes the nullable field and value straight through with no coalescing to the
                // declared 2. Assigning null stores null.
                this.OnPropertyChanging("UtilizaConferenciaCarregamento", this.utilizaConferenciaCarregamento, value);
    	        this.utilizaConferenciaCarregamento = value;
    	        OnPropertyChanged("UtilizaConferenciaCarregamento");
    	    }
    	}

    	/// <summary>
    	/// The property name and its notification literal both keep the mixed casing
    	/// AcaoConferenciaInconsistEntE, while NomeCampo is all lowercase. The notification name
    	/// has to keep matching the property, not the column.
    	/// </summary>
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
    	/// TamanhoSql=2 is the smallest nonzero size declared in this part of the class. The setter
    	/// does no trimming or length check, so a three-character value is stored as is.
    	/// </summary>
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
    	/// An optional int4 with no declared default. Null is distinct from 0 here, and the getter
    	/// passes null through unchanged.
    	/// </summary>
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
                // The literal reproduces the property's irregular casing character for character,
                // as the notification name must.
                this.OnPropertyChanging("CondicaoPagamentoLimiteCreditoultRApAssADo", this.condicaoPagamentoLimiteCreditoultRApAssADo, value);
    	        this.condicaoPagamentoLimiteCreditoultRApAssADo = value;
    	        OnPropertyChanged("CondicaoPagamentoLimiteCreditoultRApAssADo");
    	    }
    	}

    	/// <summary>
    	/// Optional with no declared default, so null is the only no-value state. A limit of 0 is
    	/// an actual value and is stored and reported like any other.
    	/// </summary>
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

    	/// <summary>
    	/// Has the same shape as QuilometragemMaximaManifestoColetaDistribuicao, but the two fields
    	/// are independent. No setter compares them, so this value may be larger or smaller than
    	/// that one.
    	/// </summary>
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
    	/// A required int with ValorPadrao=2, declared the same way as
    	/// ContingenciaDocumentoEletronico. In this part of the class, every required int4 declares
    	/// a default of either 1 or 2.
    	/// </summary>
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

    	/// <summary>
    	/// A required int with default 1. As with every int property here, the getter returns the
    	/// raw stored number, with no mapping to a named constant.
    	/// </summary>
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
    	/// Optional varchar text with size 0. The setter accepts any string, including an empty
    	/// one.
    	/// </summary>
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
                // A null body is accepted and stored; the setter does not replace it with an empty
                // string.
                this.OnPropertyChanging("TextoEmailImportacao", this.textoEmailImportacao, value);
    	        this.textoEmailImportacao = value;
    	        OnPropertyChanged("TextoEmailImportacao");
    	    }
    	}

    	/// <summary>
    	/// The Exportacao properties mirror the Importacao ones column for column, with identical
    	/// attribute values: text and copy fields as size-0 varchar, subject fields as 255, the
    	/// four send flags as required with default 2, and contact type as optional int4.
    	/// </summary>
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
    	/// A required int with default 1. The stored number goes through unchanged in both
    	/// directions.
    	/// </summary>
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

    	/// <summary>
    	/// InformarVeiculo and InformarVeiculoAntesCalcular further down are separate required ints
    	/// with different declared defaults, 1 and 2. Setting one raises notifications only under
    	/// its own name.
    	/// </summary>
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
    	/// FilialGerarTransferenciaMercadoria and UnidadeGerarTransferenciaMercadoria are both
    	/// optional nullable ints with no default. Either may be null while the other holds a
    	/// value.
    	/// </summary>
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
    	/// Four Portaria properties follow with identical attributes (required int4, default 1) and
    	/// differ only in column name, field and notification literal. When adding another, all
    	/// three must be changed together.
    	/// </summary>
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
                // Writes only its own field; the other three Portaria properties keep their values
                // and raise no notifications.
                this.OnPropertyChanging("UtilizaPortariaCrossdockingDescargaColeta", this.utilizaPortariaCrossdockingDescargaColeta, value);
    	        this.utilizaPortariaCrossdockingDescargaColeta = value;
    	        OnPropertyChanged("UtilizaPortariaCrossdockingDescargaColeta");
    	    }
    	}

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
    	/// A required int with default 2, unlike the Portaria block just above, whose defaults are
    	/// 1.
    	/// </summary>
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
    		// Returns the stored int directly. It does not look at InformarVeiculo, though the
    		// names are similar.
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
    	/// Declared the same way as OrientacaoPapelRotograma (required int4, default 1). The mixed
    	/// casing of OrientacaoFormularioFaturaDupliCatA is carried into the notification string
    	/// and must stay identical to it.
    	/// </summary>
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
    	/// Declares the only default of 4 in this part of the class, and on an optional column. The
    	/// Nullable&lt;int&gt; can therefore hold null, 4 or any other int, and the setter does not
    	/// enforce the declared default.
    	/// </summary>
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
    	/// The subject field is declared with TamanhoSql=255, while the matching body
    	/// TextoEmailImportacao has size 0. Neither length is checked by the setters.
    	/// </summary>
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
    	/// Four required int send flags with default 2 follow for importacao, each under its own
    	/// column and name. A change to one never appears as a change to another.
    	/// </summary>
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
    	/// Held as a single varchar rather than a list. The setter does no splitting or format
    	/// check on the text it receives.
    	/// </summary>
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

    	/// <summary>
    	/// A 255-size subject field, matching AssuntoEmailImportacao in every attribute except the
    	/// column name.
    	/// </summary>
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
    	/// This starts the four exportacao send flags, each a required int with default 2,
    	/// mirroring the four importacao flags above.
    	/// </summary>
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
    	/// A single size-0 varchar, like its importacao counterpart. Whatever text is assigned is
    	/// stored without parsing.
    	/// </summary>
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
    	/// An optional int4 with no default. Any int or null is accepted without checking, and null
    	/// stays distinct from 0.
    	/// </summary>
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

    	/// <summary>
    	/// The exportacao counterpart of TipoContatoEmailDespachoAduaneiroImportacao, with
    	/// identical attributes apart from the column name and independent storage.
    	/// </summary>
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
                // Both string literals in this setter must be changed along with the property name
                // if it is ever renamed.
                this.OnPropertyChanging("TipoContatoEmailDespachoAduaneiroExportacao", this.tipoContatoEmailDespachoAduaneiroExportacao, value);
    	        this.tipoContatoEmailDespachoAduaneiroExportacao = value;
    	        OnPropertyChanged("TipoContatoEmailDespachoAduaneiroExportacao");
    	    }
    	}
    }
}
