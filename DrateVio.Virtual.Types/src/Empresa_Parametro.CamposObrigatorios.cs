/*
 * Holds one record's values as typed properties. Each property carries an AtributoCampo attribute
 * giving the lower-case column name, SQL type, size, decimals, required flag, default and DbType.
 * Every setter runs the same three steps: it calls OnPropertyChanging with the property name, the
 * stored value and the incoming value; it overwrites the backing field; then it calls
 * OnPropertyChanged with the same name. Getters only return their backing field, so those fields
 * are the only state these accessors share. In this file each Obrigatorio=true column is a
 * non-nullable int, and each Obrigatorio=false column is a string, int? or decimal?.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
	/////////////////////////////////////////////
	// OBS: Este arquivo foi gerado automaticamente. 
	// Cria-a-0-lhe todo modifica-sa-0-o que for fazer irá se perder 
	// quando esse arquivo for recriado.
	//
	// Esta classe representa a tabela EMPRESA_PARAMETRO   
	/////////////////////////////////////////////
	public partial class Empresa_Parametro : BaseTypes
	{
		/// <summary>
		/// Campo MODALIDADEPAGAMENTO
		/// </summary>
		[AtributoCampo(NomeCampo="modalidadepagamento",TipoSql="varchar",TamanhoSql=3,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string ModalidadePagamento
		{
			// The getter returns the field as stored and neither trims nor pads it, so a value
			// longer than the attribute's TamanhoSql of 3 comes back exactly as it was set.
			get{ return modalidadePagamento; }
			// No length check runs here: a five-character string goes through OnPropertyChanging
			// and into the field unchanged, and null is stored the same way.
			set
			{
				// This call must come before the assignment, because this.modalidadePagamento is
				// read here as the old value; if the two were swapped, the old and new arguments
				// would both carry the new string.
				OnPropertyChanging("ModalidadePagamento", this.modalidadePagamento, value);
				this.modalidadePagamento = value;
				// Runs only after the field already holds the new value, so anything that reads
				// ModalidadePagamento in response to this call sees the updated string.
				OnPropertyChanged("ModalidadePagamento");
			}
		}
		/// <summary>
		/// Campo BUSCARCONFIGURACAOPREVISAOENTREGACLIENTE
		/// </summary>
		[AtributoCampo(NomeCampo="buscarconfiguracaoprevisaoentregacliente",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int BuscarConfiguracaoPrevisaoEntregaCliente
		{
			// Returns the raw int; the attribute's ValorPadrao=1 is metadata only and is never
			// substituted here, whatever the field holds.
			get{ return buscarConfiguracaoPrevisaoEntregaCliente; }
			set
			{
				// For example, changing from 1 to 2 calls
				// OnPropertyChanging("BuscarConfiguracaoPrevisaoEntregaCliente", 1, 2) while the
				// field still holds 1, then stores 2.
				OnPropertyChanging("BuscarConfiguracaoPrevisaoEntregaCliente", this.buscarConfiguracaoPrevisaoEntregaCliente, value);
				this.buscarConfiguracaoPrevisaoEntregaCliente = value;
				OnPropertyChanged("BuscarConfiguracaoPrevisaoEntregaCliente");
			}
		}
		/// <summary>
		/// Campo GERARPARCELAS
		/// </summary>
		[AtributoCampo(NomeCampo="gerarparcelas",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int GerarParcelas
		{
			get{ return gerarParcelas; }
			set
			{
				// There is no equality test, so assigning 2 when the field already holds 2 still
				// calls OnPropertyChanging with (2, 2) and then OnPropertyChanged; a caller that
				// wants to avoid repeat notifications has to compare first.
				OnPropertyChanging("GerarParcelas", this.gerarParcelas, value);
				this.gerarParcelas = value;
				// The name is a string literal, so renaming the property does not change it; the
				// literal has to be edited along with the property name to keep the two matching.
				OnPropertyChanged("GerarParcelas");
			}
		}
		/// <summary>
		/// Campo VALORFRETECORTESIA
		/// </summary>
		[AtributoCampo(NomeCampo="valorfretecortesia",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false,ValorPadrao=0,DbType=DbType.Decimal)]
		public decimal? ValorFreteCortesia
		{
			// The value is a nullable decimal, so null and 0 are different results here even
			// though the attribute lists ValorPadrao=0.
			get{ return valorFreteCortesia; }
			set
			{
				// Null is accepted: OnPropertyChanging receives the old amount and null, then the
				// field becomes null. The setter does no rounding, so 10.555 is stored as 10.555
				// despite Decimais=2 on the attribute.
				OnPropertyChanging("ValorFreteCortesia", this.valorFreteCortesia, value);
				this.valorFreteCortesia = value;
				OnPropertyChanged("ValorFreteCortesia");
			}
		}
		/// <summary>
		/// Campo NATUREZAMERCADORIAPADRAO
		/// </summary>
		[AtributoCampo(NomeCampo="naturezamercadoriapadrao",TipoSql="varchar",TamanhoSql=40,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string NaturezaMercadoriaPadrao
		{
			get{ return naturezaMercadoriaPadrao; }
			set
			{
				// Follows the same three-step order as every setter here; the 40-character
				// TamanhoSql on the attribute is not checked, and null is stored as given.
				OnPropertyChanging("NaturezaMercadoriaPadrao", this.naturezaMercadoriaPadrao, value);
				this.naturezaMercadoriaPadrao = value;
				OnPropertyChanged("NaturezaMercadoriaPadrao");
			}
		}
		/// <summary>
		/// Campo ESPECIEMERCADORIAPADRAO
		/// </summary>
		[AtributoCampo(NomeCampo="especiemercadoriapadrao",TipoSql="varchar",TamanhoSql=40,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string EspecieMercadoriaPadrao
		{
			get{ return especieMercadoriaPadrao; }
			set
			{
				// Shares NaturezaMercadoriaPadrao's varchar, 40 metadata but has its own backing
				// field and its own notifications, so setting one never raises a change for the
				// other.
				OnPropertyChanging("EspecieMercadoriaPadrao", this.especieMercadoriaPadrao, value);
				this.especieMercadoriaPadrao = value;
				OnPropertyChanged("EspecieMercadoriaPadrao");
			}
		}
		/// <summary>
		/// Campo PERMITIRALTERARDATAEMISSAO
		/// </summary>
		[AtributoCampo(NomeCampo="permitiralterardataemissao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int PermitirAlterarDataEmissao
		{
			// PermitirAlterarDataEmissao and PermitirAlterarDtEmissao, further down, are separate
			// columns with separate fields and different attribute defaults (1 here, 2 there);
			// reading one tells nothing about the other.
			get{ return permitirAlterarDataEmissao; }
			set
			{
				// The old-value argument is read from the field at this point, so any write to
				// permitirAlterarDataEmissao placed before this line would change the value
				// reported as old.
				OnPropertyChanging("PermitirAlterarDataEmissao", this.permitirAlterarDataEmissao, value);
				this.permitirAlterarDataEmissao = value;
				OnPropertyChanged("PermitirAlterarDataEmissao");
			}
		}
		/// <summary>
		/// Campo CHECARDUPLICIDADENOTAFISCAL
		/// </summary>
		[AtributoCampo(NomeCampo="checarduplicidadenotafiscal",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int ChecarDuplicidadeNotaFiscal
		{
			get{ return checarDuplicidadeNotaFiscal; }
			set
			{
				// The setter accepts any int, not only the 1 and 2 that appear as ValorPadrao
				// values in this file; 0 or -5, for example, is passed to OnPropertyChanging and
				// stored.
				OnPropertyChanging("ChecarDuplicidadeNotaFiscal", this.checarDuplicidadeNotaFiscal, value);
				this.checarDuplicidadeNotaFiscal = value;
				OnPropertyChanged("ChecarDuplicidadeNotaFiscal");
			}
		}
		/// <summary>
		/// Campo TIPOPESQUISAFATURAMENTO
		/// </summary>
		[AtributoCampo(NomeCampo="tipopesquisafaturamento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int TipoPesquisaFaturamento
		{
			// The getter and setter touch only tipoPesquisaFaturamento; setting it reads or
			// changes no other property in this file.
			get{ return tipoPesquisaFaturamento; }
			set
			{
				OnPropertyChanging("TipoPesquisaFaturamento", this.tipoPesquisaFaturamento, value);
				this.tipoPesquisaFaturamento = value;
				OnPropertyChanged("TipoPesquisaFaturamento");
			}
		}
		/// <summary>
		/// Campo UTILIZARQUANTIDADECALCULOFRETE
		/// </summary>
		[AtributoCampo(NomeCampo="utilizarquantidadecalculofrete",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int UtilizarQuantidadeCalculoFrete
		{
			get{ return utilizarQuantidadeCalculoFrete; }
			set
			{
				// If OnPropertyChanging throws, the assignment and OnPropertyChanged on the next
				// two lines never run, so the field keeps its previous value and no changed
				// notification follows.
				OnPropertyChanging("UtilizarQuantidadeCalculoFrete", this.utilizarQuantidadeCalculoFrete, value);
				this.utilizarQuantidadeCalculoFrete = value;
				OnPropertyChanged("UtilizarQuantidadeCalculoFrete");
			}
		}
		/// <summary>
		/// Campo UTILIZARFILIALUNIDADEEMISSAOFILTROCOLETASNAOCOMPOSTAS
		/// </summary>
		[AtributoCampo(NomeCampo="utilizarfilialunidadeemissaofiltrocoletasnaocompostas",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int UtilizarFilialUnidadeEmissaoFiltroColetasNaoCompostas
		{
			get{ return utilizarFilialUnidadeEmissaoFiltroColetasNaoCompostas; }
			set
			{
				// This long literal must match the property name character for character; a
				// mismatch would announce a name that no property on this class carries.
				OnPropertyChanging("UtilizarFilialUnidadeEmissaoFiltroColetasNaoCompostas", this.utilizarFilialUnidadeEmissaoFiltroColetasNaoCompostas, value);
				this.utilizarFilialUnidadeEmissaoFiltroColetasNaoCompostas = value;
				OnPropertyChanged("UtilizarFilialUnidadeEmissaoFiltroColetasNaoCompostas");
			}
		}
		/// <summary>
		/// Campo UTILIZARCENTROCUSTO
		/// </summary>
		[AtributoCampo(NomeCampo="utilizarcentrocusto",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int UtilizarCentroCusto
		{
			get{ return utilizarCentroCusto; }
			set
			{
				// The attribute defaults differ between neighbours: 1 here, 2 for
				// UtilizarRedeDistribuicao below, even though both are required int4 columns.
				OnPropertyChanging("UtilizarCentroCusto", this.utilizarCentroCusto, value);
				this.utilizarCentroCusto = value;
				OnPropertyChanged("UtilizarCentroCusto");
			}
		}
		/// <summary>
		/// Campo UTILIZARREDEDISTRIBUICAO
		/// </summary>
		[AtributoCampo(NomeCampo="utilizarrededistribuicao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int UtilizarRedeDistribuicao
		{
			get{ return utilizarRedeDistribuicao; }
			set
			{
				// If the field still holds 0, assigning 2 reports (0, 2); the attribute's
				// ValorPadrao=2 plays no part in that call.
				OnPropertyChanging("UtilizarRedeDistribuicao", this.utilizarRedeDistribuicao, value);
				this.utilizarRedeDistribuicao = value;
				OnPropertyChanged("UtilizarRedeDistribuicao");
			}
		}
		/// <summary>
		/// Campo QUANTIDADEOBRIGATORIO
		/// </summary>
		[AtributoCampo(NomeCampo="quantidadeobrigatorio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int QuantidadeObrigatorio
		{
			get{ return quantidadeObrigatorio; }
			set
			{
				// QuantidadeObrigatorio, PesoObrigatorio, ValorMercadoriaObrigatorio,
				// NaturezaMercadoriaObrigatorio, OrigemObrigatorio and DestinoObrigatorio all
				// carry int4 metadata with Obrigatorio=true and ValorPadrao=2; each setter is
				// independent, so changing several of them produces several separate notification
				// pairs.
				OnPropertyChanging("QuantidadeObrigatorio", this.quantidadeObrigatorio, value);
				this.quantidadeObrigatorio = value;
				OnPropertyChanged("QuantidadeObrigatorio");
			}
		}
		/// <summary>
		/// Campo PESOOBRIGATORIO
		/// </summary>
		[AtributoCampo(NomeCampo="pesoobrigatorio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int PesoObrigatorio
		{
			get{ return pesoObrigatorio; }
			set
			{
				// For example, setting PesoObrigatorio from 2 to 1 calls
				// OnPropertyChanging("PesoObrigatorio", 2, 1), stores 1, then calls
				// OnPropertyChanged("PesoObrigatorio").
				OnPropertyChanging("PesoObrigatorio", this.pesoObrigatorio, value);
				this.pesoObrigatorio = value;
				OnPropertyChanged("PesoObrigatorio");
			}
		}
		/// <summary>
		/// Campo VALORMERCADORIAOBRIGATORIO
		/// </summary>
		[AtributoCampo(NomeCampo="valormercadoriaobrigatorio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int ValorMercadoriaObrigatorio
		{
			get{ return valorMercadoriaObrigatorio; }
			set
			{
				// Because the type is a non-nullable int, this property cannot hold null; a caller
				// with a nullable source must pick a value before assigning.
				OnPropertyChanging("ValorMercadoriaObrigatorio", this.valorMercadoriaObrigatorio, value);
				this.valorMercadoriaObrigatorio = value;
				OnPropertyChanged("ValorMercadoriaObrigatorio");
			}
		}
		/// <summary>
		/// Campo NATUREZAMERCADORIAOBRIGATORIO
		/// </summary>
		[AtributoCampo(NomeCampo="naturezamercadoriaobrigatorio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int NaturezaMercadoriaObrigatorio
		{
			get{ return naturezaMercadoriaObrigatorio; }
			set
			{
				// This int flag is a different member from the string NaturezaMercadoriaPadrao
				// above, whose metadata is varchar with size 40; the two share neither a field nor
				// notifications.
				OnPropertyChanging("NaturezaMercadoriaObrigatorio", this.naturezaMercadoriaObrigatorio, value);
				this.naturezaMercadoriaObrigatorio = value;
				OnPropertyChanged("NaturezaMercadoriaObrigatorio");
			}
		}
		/// <summary>
		/// Campo ORIGEMOBRIGATORIO
		/// </summary>
		[AtributoCampo(NomeCampo="origemobrigatorio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int OrigemObrigatorio
		{
			get{ return origemObrigatorio; }
			set
			{
				// OrigemObrigatorio (default 2) and InformarOrigem (default 1) are separate
				// columns; neither setter reads or adjusts the other.
				OnPropertyChanging("OrigemObrigatorio", this.origemObrigatorio, value);
				this.origemObrigatorio = value;
				OnPropertyChanged("OrigemObrigatorio");
			}
		}
		/// <summary>
		/// Campo DESTINOOBRIGATORIO
		/// </summary>
		[AtributoCampo(NomeCampo="destinoobrigatorio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int DestinoObrigatorio
		{
			get{ return destinoObrigatorio; }
			set
			{
				OnPropertyChanging("DestinoObrigatorio", this.destinoObrigatorio, value);
				this.destinoObrigatorio = value;
				OnPropertyChanged("DestinoObrigatorio");
			}
		}
		/// <summary>
		/// Campo INFORMARORIGEM
		/// </summary>
		[AtributoCampo(NomeCampo="informarorigem",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int InformarOrigem
		{
			get{ return informarOrigem; }
			set
			{
				// InformarOrigem and InformarDestino both default to 1 in their metadata, one step
				// below the ValorPadrao=2 of their ...Obrigatorio counterparts.
				OnPropertyChanging("InformarOrigem", this.informarOrigem, value);
				this.informarOrigem = value;
				OnPropertyChanged("InformarOrigem");
			}
		}
		/// <summary>
		/// Campo INFORMARDESTINO
		/// </summary>
		[AtributoCampo(NomeCampo="informardestino",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int InformarDestino
		{
			get{ return informarDestino; }
			set
			{
				// As with the origin pair, InformarDestino and DestinoObrigatorio keep separate
				// fields and raise separate notifications, so any combination of the two can be
				// stored.
				OnPropertyChanging("InformarDestino", this.informarDestino, value);
				this.informarDestino = value;
				OnPropertyChanged("InformarDestino");
			}
		}
		/// <summary>
		/// Campo CONSIDERARADIANTAMENTOCOMBUSTIVEL
		/// </summary>
		[AtributoCampo(NomeCampo="consideraradiantamentocombustivel",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int ConsiderarAdiantamentoCombustivel
		{
			get{ return considerarAdiantamentoCombustivel; }
			set
			{
				// Obrigatorio=true on the attribute lines up with the non-nullable int here, so
				// null cannot be stored through this property.
				OnPropertyChanging("ConsiderarAdiantamentoCombustivel", this.considerarAdiantamentoCombustivel, value);
				this.considerarAdiantamentoCombustivel = value;
				OnPropertyChanged("ConsiderarAdiantamentoCombustivel");
			}
		}
		/// <summary>
		/// Campo TIPOCUSTODESCONTOPADRAO
		/// </summary>
		[AtributoCampo(NomeCampo="tipocustodescontopadrao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public int? TipoCustoDescontoPadrao
		{
			// This is an int? with ValorPadrao=null, so null and 0 are different results here;
			// HasValue tells them apart.
			get{ return tipoCustoDescontoPadrao; }
			set
			{
				// The value is cleared by assigning null, which still runs both notifications,
				// with null as the new value.
				OnPropertyChanging("TipoCustoDescontoPadrao", this.tipoCustoDescontoPadrao, value);
				this.tipoCustoDescontoPadrao = value;
				OnPropertyChanged("TipoCustoDescontoPadrao");
			}
		}
		/// <summary>
		/// Campo APLICARDESCONTOTIPOMANIFESTOCARREGAMENTO
		/// </summary>
		[AtributoCampo(NomeCampo="aplicardescontotipomanifestocarregamento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int AplicarDescontoTipoManifestoCarregamento
		{
			get{ return aplicarDescontoTipoManifestoCarregamento; }
			set
			{
				// The three AplicarDescontoTipoManifesto properties share identical metadata
				// (int4, required, default 2), yet each keeps its own field, so setting one leaves
				// the other two untouched.
				OnPropertyChanging("AplicarDescontoTipoManifestoCarregamento", this.aplicarDescontoTipoManifestoCarregamento, value);
				this.aplicarDescontoTipoManifestoCarregamento = value;
				OnPropertyChanged("AplicarDescontoTipoManifestoCarregamento");
			}
		}
		/// <summary>
		/// Campo APLICARDESCONTOTIPOMANIFESTOTRANSFERENCIA
		/// </summary>
		[AtributoCampo(NomeCampo="aplicardescontotipomanifestotransferencia",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int AplicarDescontoTipoManifestoTransferencia
		{
			get{ return aplicarDescontoTipoManifestoTransferencia; }
			set
			{
				// For example, assigning 1 when the field holds 2 reports
				// ("AplicarDescontoTipoManifestoTransferencia", 2, 1) before storing 1.
				OnPropertyChanging("AplicarDescontoTipoManifestoTransferencia", this.aplicarDescontoTipoManifestoTransferencia, value);
				this.aplicarDescontoTipoManifestoTransferencia = value;
				OnPropertyChanged("AplicarDescontoTipoManifestoTransferencia");
			}
		}
		/// <summary>
		/// Campo APLICARDESCONTOTIPOMANIFESTOCOLETADISTRIBUICAO
		/// </summary>
		[AtributoCampo(NomeCampo="aplicardescontotipomanifestocoletadistribuicao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int AplicarDescontoTipoManifestoColetaDistribuicao
		{
			get{ return aplicarDescontoTipoManifestoColetaDistribuicao; }
			set
			{
				// The field is overwritten without validation, so the getter returns whatever
				// value was last written to it.
				OnPropertyChanging("AplicarDescontoTipoManifestoColetaDistribuicao", this.aplicarDescontoTipoManifestoColetaDistribuicao, value);
				this.aplicarDescontoTipoManifestoColetaDistribuicao = value;
				OnPropertyChanged("AplicarDescontoTipoManifestoColetaDistribuicao");
			}
		}
		/// <summary>
		/// Campo OCORRENCIAPADRAOBLOQUEIO
		/// </summary>
		[AtributoCampo(NomeCampo="ocorrenciapadraobloqueio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public int? OcorrenciaPadraoBloqueio
		{
			// OcorrenciaPadraoBloqueio and MotivoOcorrenciaPadraoBloqueio are both optional int?
			// values, and nothing here keeps them consistent, so one can be null while the other
			// holds a value.
			get{ return ocorrenciaPadraoBloqueio; }
			set
			{
				OnPropertyChanging("OcorrenciaPadraoBloqueio", this.ocorrenciaPadraoBloqueio, value);
				this.ocorrenciaPadraoBloqueio = value;
				OnPropertyChanged("OcorrenciaPadraoBloqueio");
			}
		}
		/// <summary>
		/// Campo MOTIVOOCORRENCIAPADRAOBLOQUEIO
		/// </summary>
		[AtributoCampo(NomeCampo="motivoocorrenciapadraobloqueio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public int? MotivoOcorrenciaPadraoBloqueio
		{
			get{ return motivoOcorrenciaPadraoBloqueio; }
			set
			{
				// Setting this does not touch OcorrenciaPadraoBloqueio; a caller that needs the
				// pair to agree must set both, and each setter raises its own notifications.
				OnPropertyChanging("MotivoOcorrenciaPadraoBloqueio", this.motivoOcorrenciaPadraoBloqueio, value);
				this.motivoOcorrenciaPadraoBloqueio = value;
				OnPropertyChanged("MotivoOcorrenciaPadraoBloqueio");
			}
		}
		/// <summary>
		/// Campo OBRIGATORIOSOMENTEPAGADORFRETE
		/// </summary>
		[AtributoCampo(NomeCampo="obrigatoriosomentepagadorfrete",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int ObrigatorioSomentePagadorFrete
		{
			// The attribute default is 2, but the value is stored as a plain int with no range
			// check, so numbers other than 1 and 2 are kept as given.
			get{ return obrigatorioSomentePagadorFrete; }
			set
			{
				OnPropertyChanging("ObrigatorioSomentePagadorFrete", this.obrigatorioSomentePagadorFrete, value);
				this.obrigatorioSomentePagadorFrete = value;
				OnPropertyChanged("ObrigatorioSomentePagadorFrete");
			}
		}
		/// <summary>
		/// Campo M3OBRIGATORIO
		/// </summary>
		[AtributoCampo(NomeCampo="m3obrigatorio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int M3Obrigatorio
		{
			// M3Obrigatorio and DadosFreteExtERnoObrigatorio default to 1 in their metadata,
			// unlike most of the ...Obrigatorio flags in this file, which default to 2.
			get{ return m3Obrigatorio; }
			set
			{
				OnPropertyChanging("M3Obrigatorio", this.m3Obrigatorio, value);
				this.m3Obrigatorio = value;
				OnPropertyChanged("M3Obrigatorio");
			}
		}
		/// <summary>
		/// Campo DADOSFRETEEXTERNOOBRIGATORIO
		/// </summary>
		[AtributoCampo(NomeCampo="dadosfreteexternoobrigatorio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int DadosFreteExtERnoObrigatorio
		{
			// The string passed matches the property name exactly, mixed casing included, and has
			// to be kept identical if the name is edited.
			get{ return dadosFreteExtERnoObrigatorio; }
			set
			{
				OnPropertyChanging("DadosFreteExtERnoObrigatorio", this.dadosFreteExtERnoObrigatorio, value);
				this.dadosFreteExtERnoObrigatorio = value;
				OnPropertyChanged("DadosFreteExtERnoObrigatorio");
			}
		}
		/// <summary>
		/// Campo PERMITIRALTERARDTEMISSAO
		/// </summary>
		[AtributoCampo(NomeCampo="permitiralterardtemissao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int PermitirAlterarDtEmissao
		{
			get{ return permitirAlterarDtEmissao; }
			set
			{
				// The old value is read from permitirAlterarDtEmissao, not
				// permitirAlterarDataEmissao; when reusing the similar block above, both the field
				// and the literal have to be changed.
				OnPropertyChanging("PermitirAlterarDtEmissao", this.permitirAlterarDtEmissao, value);
				this.permitirAlterarDtEmissao = value;
				OnPropertyChanged("PermitirAlterarDtEmissao");
			}
		}
		/// <summary>
		/// Campo OBRIGATORIOCONFERENTE
		/// </summary>
		[AtributoCampo(NomeCampo="obrigatorioconferente",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int ObrigatorioConferente
		{
			get{ return obrigatorioConferente; }
			set
			{
				OnPropertyChanging("ObrigatorioConferente", this.obrigatorioConferente, value);
				this.obrigatorioConferente = value;
				OnPropertyChanged("ObrigatorioConferente");
			}
		}
		/// <summary>
		/// Campo MOSTRARLEGENDACONTASRECEBER
		/// </summary>
		[AtributoCampo(NomeCampo="mostrarlegendacontasreceber",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int MostrarLegendaContasReceber
		{
			get{ return mostrarLegendaContasReceber; }
			set
			{
				OnPropertyChanging("MostrarLegendaContasReceber", this.mostrarLegendaContasReceber, value);
				this.mostrarLegendaContasReceber = value;
				OnPropertyChanged("MostrarLegendaContasReceber");
			}
		}
		/// <summary>
		/// Campo DATAEMISSAONOTAFISCALMAIORDATAEMISSAODOCUMENTO
		/// </summary>
		[AtributoCampo(NomeCampo="dataemissaonotafiscalmaiordataemissaodocumento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int DataEmissaoNotaFiscalMaiorDataEmissaoDocumento
		{
			// Despite the name, this property is only an int flag with default 1; it holds no
			// dates and performs no comparison.
			get{ return dataEmissaoNotaFiscalMaiorDataEmissaoDocumento; }
			set
			{
				OnPropertyChanging("DataEmissaoNotaFiscalMaiorDataEmissaoDocumento", this.dataEmissaoNotaFiscalMaiorDataEmissaoDocumento, value);
				this.dataEmissaoNotaFiscalMaiorDataEmissaoDocumento = value;
				OnPropertyChanged("DataEmissaoNotaFiscalMaiorDataEmissaoDocumento");
			}
		}
		/// <summary>
		/// Campo TIPOPADRAO
		/// </summary>
		[AtributoCampo(NomeCampo="tipopadrao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int TipoPadrao
		{
			get{ return tipoPadrao; }
			set
			{
				OnPropertyChanging("TipoPadrao", this.tipoPadrao, value);
				this.tipoPadrao = value;
				OnPropertyChanged("TipoPadrao");
			}
		}
		/// <summary>
		/// Campo OBSERVACAODIGITADAOBRIGATORIO
		/// </summary>
		[AtributoCampo(NomeCampo="observacaodigitadaobrigatorio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int ObservacaoDigitadaObrigatorio
		{
			// An int flag with default 2; like the other flags it stores whatever int arrives,
			// including 0.
			get{ return observacaoDigitadaObrigatorio; }
			set
			{
				OnPropertyChanging("ObservacaoDigitadaObrigatorio", this.observacaoDigitadaObrigatorio, value);
				this.observacaoDigitadaObrigatorio = value;
				OnPropertyChanged("ObservacaoDigitadaObrigatorio");
			}
		}
		/// <summary>
		/// Campo INFORMARPRODUTOITEM
		/// </summary>
		[AtributoCampo(NomeCampo="informarprodutoitem",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int InformarProdutoItem
		{
			// The default here is 2, unlike InformarOrigem and InformarDestino, which default to
			// 1.
			get{ return informarProdutoItem; }
			set
			{
				OnPropertyChanging("InformarProdutoItem", this.informarProdutoItem, value);
				this.informarProdutoItem = value;
				OnPropertyChanged("InformarProdutoItem");
			}
		}
		/// <summary>
		/// Campo PESQUISARCRT
		/// </summary>
		[AtributoCampo(NomeCampo="pesquisarcrt",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int PesquisarCRT
		{
			// PesquisarCRT and PesquisarMIC, below, are separate int flags, both with default 1;
			// neither setter reads the other.
			get{ return pesquisarCRT; }
			set
			{
				OnPropertyChanging("PesquisarCRT", this.pesquisarCRT, value);
				this.pesquisarCRT = value;
				OnPropertyChanged("PesquisarCRT");
			}
		}
		/// <summary>
		/// Campo PERCDIVERGENCIAPESOGERARBO
		/// </summary>
		[AtributoCampo(NomeCampo="percdivergenciapesogerarbo",TipoSql="numeric",TamanhoSql=6,PrimaryKey=false,Decimais=2,Obrigatorio=false,ValorPadrao=0,DbType=DbType.Decimal)]
		public decimal? PercDivergenciaPesoGerarBO
		{
			// A nullable decimal with numeric metadata TamanhoSql=6, Decimais=2 and ValorPadrao=0;
			// null and 0 are distinct values when read back here.
			get{ return percDivergenciaPesoGerarBO; }
			set
			{
				// There are no bounds and no rounding: 150.555 is stored as is, and negative
				// values pass through as well.
				OnPropertyChanging("PercDivergenciaPesoGerarBO", this.percDivergenciaPesoGerarBO, value);
				this.percDivergenciaPesoGerarBO = value;
				OnPropertyChanged("PercDivergenciaPesoGerarBO");
			}
		}
		/// <summary>
		/// Campo PERCDIVERGENCIAVALORMERCADORIAGERARBO
		/// </summary>
		[AtributoCampo(NomeCampo="percdivergenciavalormercadoriagerarbo",TipoSql="numeric",TamanhoSql=6,PrimaryKey=false,Decimais=2,Obrigatorio=false,ValorPadrao=0,DbType=DbType.Decimal)]
		public decimal? PercDivergenciaValorMercadoriaGerarBO
		{
			// Has the same metadata as PercDivergenciaPesoGerarBO but its own field, so setting
			// one leaves the other's value and notifications untouched.
			get{ return percDivergenciaValorMercadoriaGerarBO; }
			set
			{
				OnPropertyChanging("PercDivergenciaValorMercadoriaGerarBO", this.percDivergenciaValorMercadoriaGerarBO, value);
				this.percDivergenciaValorMercadoriaGerarBO = value;
				OnPropertyChanged("PercDivergenciaValorMercadoriaGerarBO");
			}
		}
		/// <summary>
		/// Campo OCORRENCIADIVERGENCIAGERARBO
		/// </summary>
		[AtributoCampo(NomeCampo="ocorrenciadivergenciagerarbo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public int? OcorrenciaDivergenciaGerarBO
		{
			// OcorrenciaDivergenciaGerarBO and MotivoOcorrenciaDivergenciaGerarBO are optional
			// int? values, with no link between them enforced here.
			get{ return ocorrenciaDivergenciaGerarBO; }
			set
			{
				OnPropertyChanging("OcorrenciaDivergenciaGerarBO", this.ocorrenciaDivergenciaGerarBO, value);
				this.ocorrenciaDivergenciaGerarBO = value;
				OnPropertyChanged("OcorrenciaDivergenciaGerarBO");
			}
		}
		/// <summary>
		/// Campo MOTIVOOCORRENCIADIVERGENCIAGERARBO
		/// </summary>
		[AtributoCampo(NomeCampo="motivoocorrenciadivergenciagerarbo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public int? MotivoOcorrenciaDivergenciaGerarBO
		{
			// For example, setting 5 and then null produces two notification pairs, the second
			// reporting (5, null) as old and new.
			get{ return motivoOcorrenciaDivergenciaGerarBO; }
			set
			{
				OnPropertyChanging("MotivoOcorrenciaDivergenciaGerarBO", this.motivoOcorrenciaDivergenciaGerarBO, value);
				this.motivoOcorrenciaDivergenciaGerarBO = value;
				OnPropertyChanged("MotivoOcorrenciaDivergenciaGerarBO");
			}
		}
		/// <summary>
		/// Campo TORNARCONSIGNATARIOPAGADOR
		/// </summary>
		[AtributoCampo(NomeCampo="tornarconsignatariopagador",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int TornarConsignatarioPagador
		{
			get{ return tornarConsignatarioPagador; }
			set
			{
				OnPropertyChanging("TornarConsignatarioPagador", this.tornarConsignatarioPagador, value);
				this.tornarConsignatarioPagador = value;
				OnPropertyChanged("TornarConsignatarioPagador");
			}
		}
		/// <summary>
		/// Campo PESQUISARMIC
		/// </summary>
		[AtributoCampo(NomeCampo="pesquisarmic",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int PesquisarMIC
		{
			get{ return pesquisarMIC; }
			set
			{
				OnPropertyChanging("PesquisarMIC", this.pesquisarMIC, value);
				this.pesquisarMIC = value;
				OnPropertyChanged("PesquisarMIC");
			}
		}
		/// <summary>
		/// Campo VALORMAXIMOGRATIFICACAOFROTATERCEIRO
		/// </summary>
		[AtributoCampo(NomeCampo="valormaximogratificacaofrotaterceiro",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false,ValorPadrao=0,DbType=DbType.Decimal)]
		public decimal? ValorMaximoGratificacaoFrotaTerceiro
		{
			// ValorMaximoGratificacaoFrotaTerceiro and ValorMaximoAfretamentoFrotaTerceiro share
			// numeric metadata (size 15, 2 decimals, default 0) but are independent nullable
			// decimals; neither setter compares one with the other.
			get{ return valorMaximoGratificacaoFrotaTerceiro; }
			set
			{
				OnPropertyChanging("ValorMaximoGratificacaoFrotaTerceiro", this.valorMaximoGratificacaoFrotaTerceiro, value);
				this.valorMaximoGratificacaoFrotaTerceiro = value;
				OnPropertyChanged("ValorMaximoGratificacaoFrotaTerceiro");
			}
		}
		/// <summary>
		/// Campo VALORMAXIMOAFRETAMENTOFROTATERCEIRO
		/// </summary>
		[AtributoCampo(NomeCampo="valormaximoafretamentofrotaterceiro",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false,ValorPadrao=0,DbType=DbType.Decimal)]
		public decimal? ValorMaximoAfretamentoFrotaTerceiro
		{
			get{ return valorMaximoAfretamentoFrotaTerceiro; }
			set
			{
				// A negative amount such as -1m is stored without complaint, since the setter
				// imposes no minimum.
				OnPropertyChanging("ValorMaximoAfretamentoFrotaTerceiro", this.valorMaximoAfretamentoFrotaTerceiro, value);
				this.valorMaximoAfretamentoFrotaTerceiro = value;
				OnPropertyChanged("ValorMaximoAfretamentoFrotaTerceiro");
			}
		}
		/// <summary>
		/// Campo CALCULARPESOCUBADONOTAFISCAL
		/// </summary>
		[AtributoCampo(NomeCampo="calcularpesocubadonotafiscal",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int CalcularPesoCubadoNotaFiscal
		{
			// CalcularPesoCubadoNotaFiscal and AceitarPesoCubadoMenorPeso are separate int flags,
			// both with default 2; neither setter reads or changes the other, so any combination
			// of the two can be stored.
			get{ return calcularPesoCubadoNotaFiscal; }
			set
			{
				OnPropertyChanging("CalcularPesoCubadoNotaFiscal", this.calcularPesoCubadoNotaFiscal, value);
				this.calcularPesoCubadoNotaFiscal = value;
				OnPropertyChanged("CalcularPesoCubadoNotaFiscal");
			}
		}
		/// <summary>
		/// Campo ACEITARPESOCUBADOMENORPESO
		/// </summary>
		[AtributoCampo(NomeCampo="aceitarpesocubadomenorpeso",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int AceitarPesoCubadoMenorPeso
		{
			get{ return aceitarPesoCubadoMenorPeso; }
			set
			{
				// As in every setter here, OnPropertyChanging sees the value of
				// aceitarPesoCubadoMenorPeso before assignment, and OnPropertyChanged is called
				// only once the field holds the new one.
				OnPropertyChanging("AceitarPesoCubadoMenorPeso", this.aceitarPesoCubadoMenorPeso, value);
				this.aceitarPesoCubadoMenorPeso = value;
				OnPropertyChanged("AceitarPesoCubadoMenorPeso");
			}
		}
		}
}
