namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  
  /// <summary>
  /// Classe Viagem
  /// </summary>
  public class Viagem:BaseTypes {
  
    /// <summary>
    /// Goes out as "id". Only digits match the validator and the field length is 10, so a value
    /// like "0012345678" fits. A leading sign, a space or an empty string does not match.
    /// </summary>
    private string id;

    /// <summary>
    /// Tamanho: 10
    /// </summary>
    [AtributoCampoPEF(Tamanho=10,Nome="id",ValidadorRegex="^[0-9]+$")]
    public string Id {
      get {
        return this.id;
      }
      set {
        // OnPropertyChanging receives the old and new value before the field is assigned, and
        // OnPropertyChanged is raised only after. Every setter in these classes keeps this order,
        // so handlers can compare both values or veto before the stored state changes.
        this.OnPropertyChanging("id",this.id,value);
        this.id = value;
        this.OnPropertyChanged("id");
      }
    }

    /// <summary>
    /// Nested parts start as empty instances, so chains like Contratante.Documento.Numero can be
    /// read or written right after construction. The setter still accepts null, and after that such
    /// chains throw.
    /// </summary>
    private Contratante contratante = new Contratante();

    /// <summary>
    /// Classe Contratante
    /// </summary>
    [AtributoCampoPEF(Nome="contratante")]
    public Contratante Contratante {
      get {
        return this.contratante;
      }
      set {
        this.OnPropertyChanging("Contratante",this.contratante,value);
        this.contratante = value;
        this.OnPropertyChanged("Contratante");
      }
    }

    private Unidade unidade = new Unidade();

    /// <summary>
    /// Classe Unidade
    /// </summary>
    [AtributoCampoPEF(Nome="unidade")]
    public Unidade Unidade {
      get {
        return this.unidade;
      }
      set {
        this.OnPropertyChanging("Unidade",this.unidade,value);
        this.unidade = value;
        this.OnPropertyChanged("Unidade");
      }
    }

    /// <summary>
    /// This is a long, but the declared length is 30. Its text form can never reach that, because a
    /// long has at most 19 digits plus a sign.
    /// </summary>
    private long idCliente;

    /// <summary>
    /// Tamanho: 30
    /// </summary>
    [AtributoCampoPEF(Tamanho=30,Nome="id.cliente")]
    public long IdCliente {
      get {
        return this.idCliente;
      }
      set {
        this.OnPropertyChanging("IdCliente",this.idCliente,value);
        this.idCliente = value;
        this.OnPropertyChanged("IdCliente");
      }
    }

    private Contrato contrato = new Contrato();

    /// <summary>
    /// Classe Contrato
    /// </summary>
    [AtributoCampoPEF(Nome="contrato")]
    public Contrato Contrato {
      get {
        return this.contrato;
      }
      set {
        this.OnPropertyChanging("Contrato",this.contrato,value);
        this.contrato = value;
        this.OnPropertyChanged("Contrato");
      }
    }

    private Favorecido favorecido = new Favorecido();

    /// <summary>
    /// Classe Favorecido
    /// </summary>
    [AtributoCampoPEF(Nome="favorecido")]
    public Favorecido Favorecido {
      get {
        return this.favorecido;
      }
      set {
        this.OnPropertyChanging("Favorecido",this.favorecido,value);
        this.favorecido = value;
        this.OnPropertyChanged("Favorecido");
      }
    }

    /// <summary>
    /// Tamanho: 2
    /// </summary>
    [AtributoCampoPEF(Nome="favorecido.qtde")]
    public int? FavorecidoQuantidade {
      // Returns null rather than 0 for an empty list, so "favorecido.qtde" carries no value when
      // there are no payees. Three payees give 3. This reads favorecidoN with no null check, so if
      // FavorecidoN is set to null this getter throws.
      get { return (this.favorecidoN.Count>0) ? (int?)this.favorecidoN.Count : null; }
    }

    private System.Collections.Generic.List<Favorecido> favorecidoN = new System.Collections.Generic.List<Favorecido>();

    /// <summary>
    /// The list goes out as "favorecidoN", and its count is exposed separately through
    /// FavorecidoQuantidade.
    /// </summary>
    [AtributoCampoPEF(Nome="favorecidoN")]
    public System.Collections.Generic.List<Favorecido> FavorecidoN {
      get {
        return this.favorecidoN;
      }
      set {
        this.OnPropertyChanging("VeiculoQuantidade",this.favorecidoN,value);
        this.favorecidoN = value;
        this.OnPropertyChanged("VeiculoQuantidade");
      }
    }

    /// <summary>
    /// Tamanho: 2
    /// </summary>
    [AtributoCampoPEF(Nome="veiculo.qtde")]
    public int? VeiculoQuantidade {
      // This follows the same rule as the other counts: it is null when veiculoN is empty and
      // otherwise the item count. It also throws if the list was set to null.
      get { return (this.veiculoN.Count>0) ? (int?)this.veiculoN.Count : null; }
    }

    private System.Collections.Generic.List<Veiculo> veiculoN = new System.Collections.Generic.List<Veiculo>();

    [AtributoCampoPEF(Nome="veiculoN")]
    public System.Collections.Generic.List<Veiculo> VeiculoN {
      get {
        return this.veiculoN;
      }
      set {
        this.OnPropertyChanging("VeiculoN",this.veiculoN,value);
        this.veiculoN = value;
        this.OnPropertyChanged("VeiculoN");
      }
    }

    /// <summary>
    /// The plate length is 7 characters, and no pattern is enforced here.
    /// </summary>
    private string veiculoPlaca;

    /// <summary>
    /// Tamanho: 7
    /// </summary>
    [AtributoCampoPEF(Nome="veiculo.placa",Tamanho=7)]
    public string VeiculoPlaca {
      get {
        return this.veiculoPlaca;
      }
      set {
        this.OnPropertyChanging("VeiculoPlaca",this.veiculoPlaca,value);
        this.veiculoPlaca = value;
        this.OnPropertyChanged("VeiculoPlaca");
      }
    }

    private string veiculoCategoria;

    /// <summary>
    /// Tamanho: 3
    /// </summary>
    [AtributoCampoPEF(Nome="veiculo.categoria",Tamanho=3)]
    public string VeiculoCategoria {
      get {
        return this.veiculoCategoria;
      }
      set {
        this.OnPropertyChanging("VeiculoCategoria",this.veiculoCategoria,value);
        this.veiculoCategoria = value;
        this.OnPropertyChanged("VeiculoCategoria");
      }
    }

    private string veiculoCategoriaEixoSuspenso;

    /// <summary>
    /// eixo suspenso levantado antes da precificação
    /// Tamanho: 3
    /// </summary>
    [AtributoCampoPEF(Nome="veiculo.categoria.eixo.suspenso",Tamanho=3)]
    public string VeiculoCategoriaEixoSuspenso {
      get {
        return this.veiculoCategoriaEixoSuspenso;
      }
      set {
        this.OnPropertyChanging("VeiculoCategoriaEixoSuspenso",this.veiculoCategoriaEixoSuspenso,value);
        this.veiculoCategoriaEixoSuspenso = value;
        this.OnPropertyChanged("VeiculoCategoriaEixoSuspenso");
      }
    }

    private string veiculoAltodesempenho;

    /// <summary>
    /// Veiculo de alto desempenho
    /// Tamanho: 1
    /// </summary>
    [AtributoCampoPEF(Nome="veiculo.altodesempenho.indicador",Tamanho=1,Resolucao5867_2019=true)]
    public string VeiculoAltoDesempenho {
      get {
        return this.veiculoAltodesempenho;
      }
      set {
        this.OnPropertyChanging("VeiculoAltoDesempenho",this.veiculoAltodesempenho,value);
        this.veiculoAltodesempenho = value;
        this.OnPropertyChanged("VeiculoAltoDesempenho");
      }
    }

    private string origemEixoIndicador;

    /// <summary>
    /// Indica se o eixo suspenso do veiculo estava abaixado na origem
    /// Tamanho: 1
    /// </summary>
    [AtributoCampoPEF(Nome="origem.eixo.indicador",Tamanho=1)]
    public string OrigemEixoIndicador {
      get {
        return this.origemEixoIndicador;
      }
      set {
        this.OnPropertyChanging("OrigemEixoIndicador",this.origemEixoIndicador,value);
        this.origemEixoIndicador = value;
        this.OnPropertyChanged("OrigemEixoIndicador");
      }
    }

    private string destinoEixoIndicador;

    /// <summary>
    /// Indica se o eixo suspenso do veiculo estava abaixado no destino
    /// Tamanho: 1
    /// </summary>
    [AtributoCampoPEF(Nome="destino.eixo.indicador",Tamanho=1)]
    public string DestinoEixoIndicador {
      get {
        return this.destinoEixoIndicador;
      }
      set {
        this.OnPropertyChanging("DestinoEixoIndicador",this.destinoEixoIndicador,value);
        this.destinoEixoIndicador = value;
        this.OnPropertyChanged("DestinoEixoIndicador");
      }
    }

    private System.DateTime dtPartida;

    /// <summary>
    /// Data Partida:
    /// Tamanho: 10
    /// </summary>
    [AtributoCampoPEF(Tamanho=10,Nome="data.partida",Mascara="dd/MM/yyyy")]
    public System.DateTime DtPartida {
      get {
        return this.dtPartida;
      }
      set {
        this.OnPropertyChanging("DtPartida",this.dtPartida,value);
        this.dtPartida = value;
        this.OnPropertyChanged("DtPartida");
      }
    }

    private System.Nullable<System.DateTime> dtTermino;

    /// <summary>
    /// Data Término:
    /// Tamanho: 10
    /// </summary>
    [AtributoCampoPEF(Tamanho=10,Nome="data.termino",Mascara="dd/MM/yyyy")]
    public System.DateTime? DtTermino {
      get {
        return this.dtTermino;
      }
      set {
        this.OnPropertyChanging("DtTermino",this.dtTermino,value);
        this.dtTermino = value;
        this.OnPropertyChanged("DtTermino");
      }
    }

    private string contratacaoTipo;

    /// <summary>
    /// Indicar se o pagamento será feito por meio de multiplicação de tabela, valor por km ou outro método
    /// </summary>
    [AtributoCampoPEF(Nome="contratacao.tipo",Tamanho=1,Resolucao5867_2019=true)]
    public string ContratacaoTipo {
      get {
        return this.contratacaoTipo;
      }
      set {
        this.OnPropertyChanging("ContratacaoTipo",this.contratacaoTipo,value);
        this.contratacaoTipo = value;
        this.OnPropertyChanged("ContratacaoTipo");
      }
    }

    private System.Nullable<decimal> distanciaKm;

    /// <summary>
    /// Distancia em Kilometros do Inicio de viagem até o termino da viagem
    /// </summary>
    [AtributoCampoPEF(Nome="distancia.km",Tamanho=10,Resolucao5867_2019=true)]
    public decimal? DistanciaKm {
      get {
        return this.distanciaKm;
      }
      set {
        this.OnPropertyChanging("DistanciaKm",this.distanciaKm,value);
        this.distanciaKm = value;
        this.OnPropertyChanged("DistanciaKm");
      }
    }

    private Rota rota = new Rota();

    /// <summary>
    /// Classe Rota
    /// </summary>
    [AtributoCampoPEF(Nome="rota")]
    public Rota Rota {
      get {
        return this.rota;
      }
      set {
        this.OnPropertyChanging("Rota",this.rota,value);
        this.rota = value;
        this.OnPropertyChanged("Rota");
      }
    }

    private Cidade origemCidade = new Cidade();

    /// <summary>
    /// Classe Cidade
    /// </summary>
    [AtributoCampoPEF(Nome="origem.cidade")]
    public Cidade OrigemCidade {
      get {
        return this.origemCidade;
      }
      set {
        this.OnPropertyChanging("OrigemCidade",this.origemCidade,value);
        this.origemCidade = value;
        this.OnPropertyChanged("OrigemCidade");
      }
    }

    private Estado origemEstado = new Estado();

    /// <summary>
    /// Classe Estado
    /// </summary>
    [AtributoCampoPEF(Nome="origem.estado")]
    public Estado OrigemEstado {
      get {
        return this.origemEstado;
      }
      set {
        this.OnPropertyChanging("OrigemEstado",this.origemEstado,value);
        this.origemEstado = value;
        this.OnPropertyChanged("OrigemEstado");
      }
    }

    private Pais origemPais = new Pais();

    /// <summary>
    /// Classe Pais
    /// </summary>
    [AtributoCampoPEF(Nome="origem.pais")]
    public Pais OrigemPais {
      get {
        return this.origemPais;
      }
      set {
        this.OnPropertyChanging("OrigemPais",this.origemPais,value);
        this.origemPais = value;
        this.OnPropertyChanged("OrigemPais");
      }
    }

    private Cidade destinoCidade = new Cidade();

    /// <summary>
    /// Classe Cidade
    /// </summary>
    [AtributoCampoPEF(Nome="destino.cidade")]
    public Cidade DestinoCidade {
      get {
        return this.destinoCidade;
      }
      set {
        this.OnPropertyChanging("DestinoCidade",this.destinoCidade,value);
        this.destinoCidade = value;
        this.OnPropertyChanged("DestinoCidade");
      }
    }

    private Estado destinoEstado = new Estado();

    /// <summary>
    /// Classe Estado
    /// </summary>
    [AtributoCampoPEF(Nome="destino.estado")]
    public Estado DestinoEstado {
      get {
        return this.destinoEstado;
      }
      set {
        this.OnPropertyChanging("DestinoEstado",this.destinoEstado,value);
        this.destinoEstado = value;
        this.OnPropertyChanged("DestinoEstado");
      }
    }

    private Pais destinoPais = new Pais();

    /// <summary>
    /// Classe Pais
    /// </summary>
    [AtributoCampoPEF(Nome="destino.pais")]
    public Pais DestinoPais {
      get {
        return this.destinoPais;
      }
      set {
        this.OnPropertyChanging("DestinoPais",this.destinoPais,value);
        this.destinoPais = value;
        this.OnPropertyChanged("DestinoPais");
      }
    }

    /// <summary>
    /// Tamanho: 2
    /// </summary>
    [AtributoCampoPEF(Nome="ponto.qtde")]
    public int? PontoQuantidade {
      // Of all the count properties, only this one also guards against a null list. Setting PontoN
      // to null yields a null count instead of an exception.
      get { return (this.pontoN!=null && this.pontoN.Count>0) ? (int?)this.pontoN.Count : null; }
    }

    private System.Collections.Generic.List<Ponto> pontoN = new System.Collections.Generic.List<Ponto>();

    [AtributoCampoPEF(Nome="pontoN")]
    public System.Collections.Generic.List<Ponto> PontoN {
      get {
        return this.pontoN;
      }
      set {
        // Notifications for a replaced list are raised under "PontoQuantidade", not "PontoN". A
        // listener keyed on the list's own name is not notified.
        this.OnPropertyChanging("PontoQuantidade",this.pontoN,value);
        this.pontoN = value;
        this.OnPropertyChanged("PontoQuantidade");
      }
    }

    private Pedagio pedagio = new Pedagio();

    /// <summary>
    /// Classe Pedagio
    /// </summary>
    [AtributoCampoPEF(Nome="pedagio")]
    public Pedagio Pedagio {
      get {
        return this.pedagio;
      }
      set {
        this.OnPropertyChanging("Pedagio",this.pedagio,value);
        this.pedagio = value;
        this.OnPropertyChanged("Pedagio");
      }
    }

    private Carga carga = new Carga();

    /// <summary>
    /// Classe carga
    /// </summary>
    [AtributoCampoPEF(Nome="carga")]
    public Carga Carga {
      get {
        return this.carga;
      }
      set {
        this.OnPropertyChanging("Carga",this.carga,value);
        this.carga = value;
        this.OnPropertyChanged("Carga");
      }
    }

    private Retorno retorno = new Retorno();

    /// <summary>
    /// Classe retorno
    /// </summary>
    [AtributoCampoPEF(Nome="retorno")]
    public Retorno Retorno {
      get {
        return this.retorno;
      }
      set {
        this.OnPropertyChanging("Retorno",this.retorno,value);
        this.retorno = value;
        this.OnPropertyChanged("Retorno");
      }
    }

    private CIOT ciot = new CIOT();

    /// <summary>
    /// Classe ciot
    /// </summary>
    [AtributoCampoPEF(Nome="ciot")]
    public CIOT Ciot {
      get {
        return this.ciot;
      }
      set {
        this.OnPropertyChanging("Ciot",this.ciot,value);
        this.ciot = value;
        this.OnPropertyChanged("Ciot");
      }
    }

    /// <summary>
    /// origem and destino have no property and no export attribute, so nothing in this class reads
    /// or writes them.
    /// </summary>
    private Origem origem = new Origem();

    private Destino destino = new Destino();

    /// <summary>
    /// Tamanho: 2
    /// </summary>
    [AtributoCampoPEF(Nome="documento.qtde")]
    public int? DocumentoQuantidade {
      // The count is null when empty and otherwise equals documentoN.Count. Two documents give 2.
      // It throws if DocumentoN was set to null.
      get { return (this.documentoN.Count>0) ? (int?)this.documentoN.Count : null; }
    }

    private System.Collections.Generic.List<DocumentoViagem> documentoN = new System.Collections.Generic.List<DocumentoViagem>();

    [AtributoCampoPEF(Nome="documentoN")]
    public System.Collections.Generic.List<DocumentoViagem> DocumentoN {
      get {
        return this.documentoN;
      }
      set {
        this.OnPropertyChanging("DocumentoN",this.documentoN,value);
        this.documentoN = value;
        this.OnPropertyChanged("DocumentoN");
      }
    }

    /// <summary>
    /// Tamanho: 2
    /// </summary>
    [AtributoCampoPEF(Nome="parcela.qtde")]
    public int? ParcelaQuantidade {
      // The count is null when empty and otherwise the number of instalments. It throws if
      // ParcelaN was set to null.
      get { return (this.parcelaN.Count>0) ? (int?)this.parcelaN.Count : null; }
    }

    private System.Collections.Generic.List<Parcela> parcelaN = new System.Collections.Generic.List<Parcela>();

    
    [AtributoCampoPEF(Nome="parcelaN")]
    public System.Collections.Generic.List<Parcela> ParcelaN {
      get {
        return this.parcelaN;
      }
      set {
        // Notifications for a replaced list are raised under "ParcelaQuantidade", not "ParcelaN".
        // Listeners must use that name.
        this.OnPropertyChanging("ParcelaQuantidade",this.parcelaN,value);
        this.parcelaN = value;
        this.OnPropertyChanged("ParcelaQuantidade");
      }
    }

    private Quitacao quitacao = new Quitacao();

    /// <summary>
    /// Classe quitacao
    /// </summary>
    [AtributoCampoPEF(Nome="quitacao")]
    public Quitacao Quitacao {
      get {
        return this.quitacao;
      }
      set {
        this.OnPropertyChanging("Quitacao",this.quitacao,value);
        this.quitacao = value;
        this.OnPropertyChanged("Quitacao");
      }
    }

    private string indicadorProvedorCertificacao;

    /// <summary>
    /// Tamanho: 2
    /// </summary>
    [AtributoCampoPEF(Nome="indicador.provedor.certificacao",Tamanho=2)]
    public string IndicadorProvedorCertificacao {
      get {
        return this.indicadorProvedorCertificacao;
      }
      set {
        this.OnPropertyChanging("IndicadorProvedorCertificacao",this.indicadorProvedorCertificacao,value);
        this.indicadorProvedorCertificacao = value;
        this.OnPropertyChanged("IndicadorProvedorCertificacao");
      }
    }

    private string comprovacaoObservacao;

    /// <summary>
    /// CP com texto entre <% e %> nesta situacao:<br/>
    /// * a placa informada não pertence a um caminhão ou é uma placa da categoria "reboque"
    /// * o lançamento de carga ou o lançamento de pedagio é procedido de documentação pps não devidamente anexada em rmp no perído de lancamento/tolerância
    /// * há lancamento de carga/pedagio/abastecimento por documentação pps superior ao percentual permitido (default 10% para carga e 20% para pedagio)
    /// * total de lanctos pedagio nacional + qtde do lancto pedagio estrangeiro é superior a 16.<br/>
    /// 
    /// Observação: eventos 8053 ou 9357<br/>
    /// 
    /// Nota1.: se para o cliente estiver habilitado o tp_controle_val_rmp_habilmonet para o lancamento de
    /// pedagio e/ou carga e o percentual lançado com documentação pps for superior ao definido em
    /// "Parametros fechamentos" para o mês de lançamento o evento faz critica 9357 Percentual ...
    /// acima do máximo definido para documentos PPS R-pedagio pedagio/ CRp carga ao se tentar lancar.
    /// 
    /// Nota 2.: para o cliente não habilitado o tp_controle_val_rmp_habilmonet o parametro inf_percompadm
    /// da tabela de clientes deverá ser nulo. Se não for nulo seu valor é considerado no lugar do informado
    /// nos parâmetros para determinação do perentual de doctos de pedagio e carga.
    /// </summary>
    [AtributoCampoPEF(Nome="comprovacao.observacao",Tamanho=4000)]
    public string ComprovacaoObservacao {
      get {
        return this.comprovacaoObservacao;
      }
      set {
        this.OnPropertyChanging("ComprovacaoObservacao",this.comprovacaoObservacao,value);
        this.comprovacaoObservacao = value;
        this.OnPropertyChanged("ComprovacaoObservacao");
      }
    }

    private Frete frete = new Frete();

    /// <summary>
    /// Classe frete
    /// </summary>
    [AtributoCampoPEF(Nome="frete")]
    public Frete Frete {
      get {
        return this.frete;
      }
      set {
        this.OnPropertyChanging("Frete",this.frete,value);
        this.frete = value;
        this.OnPropertyChanged("Frete");
      }
    }

    private ANTT antt = new ANTT();

    /// <summary>
    /// Classe ANTT
    /// </summary>
    [AtributoCampoPEF(Nome="antt")]
    public ANTT ANTT {
      get {
        return this.antt;
      }
      set {
        this.OnPropertyChanging("ANTT",this.antt,value);
        this.antt = value;
        this.OnPropertyChanged("ANTT");
      }
    }

    private Cartao cartao = new Cartao();

    /// <summary>
    /// Classe cartao
    /// </summary>
    [AtributoCampoPEF(Nome="cartao")]
    public Cartao Cartao {
      get {
        return this.cartao;
      }
      set {
        this.OnPropertyChanging("Cartao",this.cartao,value);
        this.cartao = value;
        this.OnPropertyChanged("Cartao");
      }
    }
  }

  /// <summary>
  /// Classe CIOT
  /// </summary>
  public class CIOT:BaseTypes {
  
    private string numero;

    /// <summary>
    /// Número do Código Identicador da Operação no Transporte
    /// Tamanho: 12
    /// </summary>
    [AtributoCampoPEF(Tamanho=12,Nome="numero",ValidadorRegex="^[0-9]+$")]
    public string Numero {
      get {
        return this.numero;
      }
      set {
        this.OnPropertyChanging("Numero",this.numero,value);
        this.numero = value;
        this.OnPropertyChanged("Numero");
      }
    }

    private System.Nullable<DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.TipoDocumento> emissorClienteDocumentoTipo;

    /// <summary>
    /// Tipo do emissorClienteDocumento do CIOT
    /// </summary>
    [AtributoCampoPEF(Tamanho=14,Nome="emissor.cliente.documento.tipo",Resolucao5867_2019=true)]
    public DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.TipoDocumento? EmissorClienteDocumentoTipo {
      get {
        return this.emissorClienteDocumentoTipo;
      }
      set {
        this.OnPropertyChanging("EmissorClienteDocumentoTipo",this.emissorClienteDocumentoTipo,value);
        this.emissorClienteDocumentoTipo = value;
        this.OnPropertyChanged("EmissorClienteDocumentoTipo");
      }
    }

    private string emissorClienteDocumentoNumero;

    /// <summary>
    /// Número do emissorClienteDocumento do CIOT
    /// </summary>
    [AtributoCampoPEF(Tamanho=60,Nome="emissor.cliente.documento.numero",Resolucao5867_2019=true)]
    public string EmissorClienteDocumentoNumero {
      get {
        return this.emissorClienteDocumentoNumero;
      }
      set {
        this.OnPropertyChanging("EmissorClienteDocumentoNumero",this.emissorClienteDocumentoNumero,value);
        this.emissorClienteDocumentoNumero = value;
        this.OnPropertyChanged("EmissorClienteDocumentoNumero");
      }
    }

    private string emissorClienteNome;

    /// <summary>
    /// Nome do emissorClienteDocumento do CIOT
    /// Tamanho: 14
    /// </summary>
    [AtributoCampoPEF(Tamanho=14,Nome="emissor.cliente.nome",Resolucao5867_2019=true)]
    public string EmissorClienteNome {
      get {
        return this.emissorClienteNome;
      }
      set {
        this.OnPropertyChanging("EmissorClienteNome",this.emissorClienteNome,value);
        this.emissorClienteNome = value;
        this.OnPropertyChanged("EmissorClienteNome");
      }
    }

    private string emissorClienteRNTRC;

    /// <summary>
    /// Nos casos das frotas próprias a ANTT é obrigada a repassar o RNTRC do cadastro para livrar os caminhões e contratações de segunda.
    /// </summary>
    [AtributoCampoPEF(Tamanho=9,Nome="emissor.cliente.rntrc",Resolucao5867_2019=true)]
    public string EmissorClienteRNTRC {
      get {
        return this.emissorClienteRNTRC;
      }
      set {
        this.OnPropertyChanging("EmissorClienteRNTRC",this.emissorClienteRNTRC,value);
        this.emissorClienteRNTRC = value;
        this.OnPropertyChanged("EmissorClienteRNTRC");
      }
    }
  }

  /// <summary>
  /// Classe Contratante
  /// </summary>
  public class Contratante:BaseTypes {
  
    private Documento documento = new Documento();

    /// <summary>
    /// Classe Documento
    /// </summary>
    [AtributoCampoPEF(Nome="documento")]
    public Documento Documento {
      get {
        return this.documento;
      }
      set {
        this.OnPropertyChanging("Documento",this.documento,value);
        this.documento = value;
        this.OnPropertyChanged("Documento");
      }
    }
  }

  /// <summary>
  /// Classe Contrato
  /// </summary>
  public class Contrato:BaseTypes {
  
    /// <summary>
    /// This is an int, so the contract number is capped at 2147483647, a 10-digit value. The
    /// declared length of 30 is never reached. A number with leading zeros loses them.
    /// </summary>
    private int numero;

    /// <summary>
    /// Número do Contrato
    /// Tamanho: 30
    /// </summary>
    [AtributoCampoPEF(Tamanho=30,Nome="numero")]
    public int Numero {
      get {
        return this.numero;
      }
      set {
        this.OnPropertyChanging("Numero",this.numero,value);
        this.numero = value;
        this.OnPropertyChanged("Numero");
      }
    }
  }

  /// <summary>
  /// Classe Documento
  /// </summary>
  public class Documento:BaseTypes {
  
    private DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.TipoDocumento tipo;

    /// <summary>
    /// Tamanho: 2
    /// </summary>
    [AtributoCampoPEF(Tamanho=2,Nome="tipo")]
    public DrateVio.Virtual.Types.PEF.GPSPamcary.Enums.TipoDocumento Tipo {
      get {
        return this.tipo;
      }
      set {
        this.OnPropertyChanging("Tipo",this.tipo,value);
        this.tipo = value;
        this.OnPropertyChanged("Tipo");
      }
    }

    private string numero;

    /// <summary>
    /// Tamanho: 20
    /// </summary>
    [AtributoCampoPEF(Tamanho=20,Nome="numero")]
    public string Numero {
      get {
        return this.numero;
      }
      set {
        this.OnPropertyChanging("Numero",this.numero,value);
        this.numero = value;
        this.OnPropertyChanged("Numero");
      }
    }

    private string uf;

    /// <summary>
    /// UF (apenas do CPF obrigatório para produtor rural e autônomo, fora isso opcional)
    /// Tamanho: 2
    /// </summary>
    [AtributoCampoPEF(Tamanho=2,Nome="uf")]
    public string UF {
      get {
        return this.uf;
      }
      set {
        this.OnPropertyChanging("UF",this.uf,value);
        this.uf = value;
        this.OnPropertyChanged("UF");
      }
    }
  }

  /// <summary>
  /// Classe Unidade
  /// </summary>
  public class Unidade:BaseTypes {

    /// <summary>
    /// The contractor and the unit each hold their own Documento instance. Assigning one object to
    /// both makes changes through either visible in the other.
    /// </summary>
    private Documento documento = new Documento();

    /// <summary>
    /// Classe Documento
    /// </summary>
    [AtributoCampoPEF(Nome="documento")]
    public Documento Documento {
      get {
        return this.documento;
      }
      set {
        this.OnPropertyChanging("Documento",this.documento,value);
        this.documento = value;
        this.OnPropertyChanged("Documento");
      }
    }
  }
}
