using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Repom;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DrateVio.Virtual.BLL.PEF.Repom
{
  public class Shipping : BaseBLL
  {
    #region Construtores

    /// <summary>
    /// Inicializa a instância da classe.
    /// Utilizado quando deseja-se acessar somente o construtor desta classe.
    /// </summary>
    public Shipping()
      : base()
    { }

    /// <summary>
    /// Inicializa a instância da classe.
    /// Utilizado quando deseja-se acessar somente o construtor/métodos da instância presente na classe.
    /// </summary>
    /// <param name="pConexao">Conexão</param>
    public Shipping(AvaConnection pConexao)
      : base(pConexao)
    { }
    #endregion Construtores

    #region Métodos públicos

    /// <summary>
    /// Builds a single trip registration request and returns it as a one-element list. Sections
    /// that have no data are left null.
    /// </summary>
    public List<envShipping> GerarShipping(Types.PEF.PEF pPef, Types.ConfiguracaoIntegracaoAdministradora pConfiguracao, string pRouteCode, string pTraceCode)
    {
      List<envShipping> _ret = new List<envShipping>();
      #region envShipping
      envShipping _env = new envShipping();
      _env.Identifier = pPef.SequenciaPEF.ToString();                           /// Obrigatório - Máximo de 128 caracteres - Identificador único da carga, em caso de reenvio o mesmo identificador pode ser utilizado, desta forma caso não tenha erro o processo será ignorado, evitando a duplicidade.
      _env.BranchCode = pPef.Filial.ToString();                                 /// Obrigatório - Máximo de 128 caracteres - Código que será utilizado para identificar a Filial origem da viagem.
      _env.Country = "Brazil";                                                  /// Obrigatório - Máximo de 128 caracteres - Nome ou código país conforme lista.
      // 177 is passed unchanged to every country lookup in this file. On a lookup error the raw
      // country of the record is sent. On success the external code is preferred and the name is
      // the fallback.
      var _retPais = this.AdministradoraPEF.FncAdministradoraPefRetornarPais(this.Conexao, 177, pPef.Contratado.Pais);
      if (!_retPais.Erro)
        _env.HiredCountry = !string.IsNullOrEmpty(_retPais.CodigoExternoPais) ? _retPais.CodigoExternoPais : _retPais.Nome;   /// Obrigatório - Máximo de 128 caracteres - Nome ou código do país conforme lista.
      else
        _env.HiredCountry = pPef.Contratado.Pais;   /// Obrigatório - Máximo de 128 caracteres - Nome ou código do país conforme lista.
      _env.HiredNationalId = pPef.Contratado.Codigo;                            /// Obrigatório - Máximo de 128 caracteres - CNPJ ou CPF contratado.
      _env.OperationIdentifier = pPef.codigoexternooperacao;                    /// Não Obrigatório - Máximo de 128 caracteres - Código da operação a ser vinculada no PEF, este código deve ter sido previamente criado com a Repom.
      long _CardNumber;
      // A card number that is not numeric is silently left unset instead of raising an error.
      if (long.TryParse(pPef.InformacoesSaldoFrete.NumeroCartao, out _CardNumber))
        _env.CardNumber = _CardNumber;                                          /// Obrigatorio - Numero do cartão utilizado na viagem.
      long _VPRCardNumber;
      // The toll card is sent only when integrated toll payment is on and the card number parses
      // as a number. This mirrors the condition in GerarShippingVPR.
      if (pPef.existepagamentovalepedagiointegrado == 1 && !string.IsNullOrEmpty(pPef.numerocartaovalepedagio) && long.TryParse(pPef.numerocartaovalepedagio, out _VPRCardNumber))
        _env.VPRCardNumber = _VPRCardNumber;                                    /// Obrigatório se existir valepedagio - Máximo de 128 caracteres - Número do VPR
      // An unparsable route or trace code is sent as null, so the request still goes out without a
      // route.
      long _RouteCode;
      if (long.TryParse(pRouteCode, out _RouteCode))
        _env.BrazilianRouteRouteCode = _RouteCode;
      else
        _env.BrazilianRouteRouteCode = null;
      int _TraceCode;
      if (int.TryParse(pTraceCode, out _TraceCode))
        _env.BrazilianRouteTraceCode = _TraceCode;
      else
        _env.BrazilianRouteTraceCode = null;
      // Format "u" yields "yyyy-MM-dd HH:mm:ssZ" in every culture; replacing the space gives an
      // ISO-like "2024-05-01T08:00:00Z". No conversion to UTC is done, so the local time is only
      // labelled with Z. Without a departure forecast the field is sent as null.
      _env.IssueDate = pPef.DtPrevisaoSaida.HasValue ? pPef.DtPrevisaoSaida.Value.ToString("u", new System.Globalization.CultureInfo("pt-BR")).Replace(" ", "T") : null;
      // The gross freight is the net freight plus the withheld INSS, IRRF and SEST/SENAT, e.g.
      // 1000 + 110 + 15 + 25 = 1150. It must agree with the Taxes list built below.
      _env.TotalFreightValue = (pPef.ValorTotalFrete + pPef.ValorTotalINSS + pPef.ValorTotalIRRF + pPef.ValorTotalSestSenat);                                       /// Obrigatório - order 12 - Valor total do frete
      _env.TotalLoadWeight = pPef.PesoTotalCarga;                               /// Obrigatório - Somente se utiliza info transporte - order 14 -  Valor total do peso da carga
      // Sums the goods value of all documents; with no documents the sum is 0.
      _env.TotalLoadValue = pPef.Documentos.Sum(x => x.ValorMercadoria);        /// Obrigatório - Somente se utiliza info transporte - Valor total da carga
      // Only installments of type Adiantamento count here; with none the value is 0.
      _env.AdvanceMoneyValue = pPef.Parcelas.Where(x => x.TipoCalculo == Types.Enums.TipoCalculo.Adiantamento).Sum(x => x.Valor);  /// Obrigatório - Máximo de 128 caracteres - Valor diesel / adiantamento
      var _ncm = pPef.Documentos.Select(doc => new { NaturezaMercadoria = doc.NaturezaMercadoria })
                                .Distinct();
      // One NCM is sent only when every document carries the same NaturezaMercadoria. If there are
      // no documents or the values differ, the fixed code "0001" is sent instead.
      var _NaturezaMercadoria = _ncm == null || !_ncm.Any() || _ncm.Count() > 1 ? "0001" : _ncm.FirstOrDefault().NaturezaMercadoria;
      _env.LoadBrazilianNCM = _NaturezaMercadoria;
      _env.LoadBrazilianANTTCodeType = pPef.tipocarga;    /// Obrigatório se não for informado index 55

      if (pPef.EnderecoOrigem.CodigoIbgeCidade.HasValue)
        _env.BrazilianIBGECodeSource = pPef.EnderecoOrigem.CodigoIbgeCidade.ToString();   /// Obrigatório - Máximo de 128 caracteres - Código IBGE do local de origem da viagem
      if (!string.IsNullOrEmpty(pPef.EnderecoOrigem.CEP))
        _env.BrazilianCEPSource = pPef.EnderecoOrigem.CEP;                                 /// Obrigatório - Máximo de 128 caracteres - Código CEP do local de origem da viagem
      if (pPef.EnderecoDestino.CodigoIbgeCidade.HasValue)
        _env.BrazilianIBGECodeDestination = pPef.EnderecoDestino.CodigoIbgeCidade.ToString();/// Obrigatório - Máximo de 128 caracteres - Código IBGE do local de destino da viagem
      if (!string.IsNullOrEmpty(pPef.EnderecoDestino.CEP))
        _env.BrazilianCEPDestination = pPef.EnderecoDestino.CEP;                            /// Obrigatório - Máximo de 128 caracteres - Código CEP do local de destino da viagem

      // The cast truncates any fractional distance toward zero, e.g. 152.9 becomes 152.
      _env.TravelledDistance = (int)pPef.extensaotrajeto;                                               /// Não Obrigatório - Int32 - Distância do percurso que será enviado para o cálculo do pedágio

      #region VPR
      /// Obrigatório se for viagem que vai ter que emitir VPR
      _env.VPR = this.GerarShippingVPR(pPef);
      #endregion VPR

      #region Drivers
      /// Obrigatório - Máximo de 128 caracteres - Informações dos motoristas da viagem, pode ser 1 ou + motoristas. Caso tenha mais de 1 motorista, apenas um pode ser marcado como "Main": true
      _env.Drivers = this.GerarShippingDrivers(pPef);
      #endregion Drivers

      #region Vehicles
      /// Não Obrigatório - Máximo de 128 caracteres - Informações dos veículos da viagem.
      _env.Vehicles = this.GerarShippingVehicles(pPef);
      #endregion Vehicles

      #region Documents
      /// Obrigatório - Máximo de 128 caracteres - Informações de documentos da viagem.Utilizado para escrituração automática periódica diária.
      _env.Documents = this.GerarShippingDocuments(pPef);
      #endregion Documents

      #region ShippingPayment
      /// Obrigatório - Máximo de 128 caracteres - Informações de pagamento da viagem.
      _env.ShippingPayment = this.GerarShippingShippingPayment(pPef);
      #endregion ShippingPayment

      #region AccountingAdjustments
      /// Não Obrigatório - Máximo de 128 caracteres - Informações de ajustes da viagem.
      _env.AccountingAdjustments = this.GerarShippingAccountingAdjustments(pPef);
      #endregion AccountingAdjustments

      #region ShippingReceiver
      /// Não Obrigatório - Máximo de 128 caracteres - Informações do recebedor dos documentos encontrados na viagem.
      _env.ShippingReceiver = this.GerarShippingReceiver(pPef);
      #endregion ShippingReceiver

      #region Taxes
      /// Não Obrigatório - Máximo de 128 caracteres - Informações de impostos.
      _env.Taxes = this.GerarShippingTaxes(pPef);
      #endregion Taxes

      _ret.Add(_env);
      #endregion envShipping

      return (_ret);
    }

    /// <summary>
    /// Returns null unless integrated toll payment is flag 1. Otherwise it always asks for the VPR
    /// to be issued.
    /// </summary>
    private VPR GerarShippingVPR(Types.PEF.PEF pPef)
    {
      VPR _ret = null;
      if (pPef.existepagamentovalepedagiointegrado == 1)    /// Obrigatório se for viagem que vai ter que emitir VPR
      {
        _ret = new VPR();
        _ret.Issue = true;                                /// Obrigatório - Máximo de 128 caracteres - Se true, será processado VPR
        // The trip is one-way only when idavoltavalepedagio is 1; any other value means a round
        // trip, which also uses the return axle count.
        _ret.VPROneWay = pPef.idavoltavalepedagio == 1 ? true : false;     /// Obrigatório - Máximo de 128 caracteres - Se VPR de Ida foi utilizado, VPROneWay será false, onde é enviado VPRReturnSuspendedAxleNumber. Parâmetro só será enviado para Tag's com 13 eixos.
        _ret.VPRSuspendedAxleNumber = pPef.qtdeixosuspensoida;  /// Obrigatório - Máximo de 128 caracteres - Número do Eixo Suspenso do VPR de Ida.Parâmetro só será enviado para Tag's com 13 eixos.
        _ret.VPRReturnSuspendedAxleNumber = pPef.qtdeixosuspensovolta;  /// Obrigatório se VPROneWay = false - Máximo de 128 caracteres - Número do Eixo Suspenso do VPR de Volta.Parâmetro só será enviado para Tag's com 13 eixos.
      }
      return (_ret);
    }

    /// <summary>
    /// Uses the due date of the first ValorLiquido installment. When no such installment exists the
    /// date is sent as null.
    /// </summary>
    private Types.PEF.Repom.ShippingPayment GerarShippingShippingPayment(Types.PEF.PEF pPef)
    {
      return (new Types.PEF.Repom.ShippingPayment()
      {
        ExpectedDeliveryDate = pPef.Parcelas.Where(x => x.TipoCalculo == Types.Enums.TipoCalculo.ValorLiquido).Select(x => x.DtVencimento.ToString("u", new System.Globalization.CultureInfo("pt-BR")).Replace(" ", "T")).FirstOrDefault(),  /// Obrigatório - Máximo de 128 caracteres - Data previsão de entrega "YYYY-MM-DD HH:mm:ss"
        ExpectedDeliveryLocationType = "Branch"                                                               /// Obrigatório - Máximo de 128 caracteres - Tipo do local de entrega. Valores Possíveis: MachineTransfer, StockSupervisor, ManualTransfer, Branch, CrossDocking
      });
    }

    /// <summary>
    /// Always sends exactly one driver, the trip's Motorista, marked as the main driver.
    /// </summary>
    private List<Drivers> GerarShippingDrivers(Types.PEF.PEF pPef)
    {
      List<Drivers> _ret = new List<Drivers>();
      Drivers _drivers = new Drivers();
      var _retPais = this.AdministradoraPEF.FncAdministradoraPefRetornarPais(this.Conexao, 177, pPef.Motorista.Pais);
      if (!_retPais.Erro)
        _drivers.Country = !string.IsNullOrEmpty(_retPais.CodigoExternoPais) ? _retPais.CodigoExternoPais : _retPais.Nome;
      else
        _drivers.Country = pPef.Motorista.Pais;
      _drivers.NationalId = pPef.Motorista.Codigo;                              /// Obrigatório - Máximo de 128 caracteres - Informações dos motoristas da viagem, pode ser 1 ou + motoristas. Caso tenha mais de 1 motorista, apenas um pode ser marcado como "Main": true
      _drivers.Main = true;
      _ret.Add(_drivers);
      return (_ret);
    }

    /// <summary>
    /// Returns null, not an empty list, when the trip has no documents. Any document type not
    /// listed here is sent as "Romaneio".
    /// </summary>
    private List<Documents> GerarShippingDocuments(Types.PEF.PEF pPef)
    {
      List<Documents> _ret = null;
      foreach (var _doc in pPef.Documentos)
      {
        if (_ret == null)
          _ret = new List<Documents>();
        Documents _docs = new Documents();
        _docs.BranchCode = _doc.FilialDocumento.ToString();
        if (_doc.TipoDocumento == Types.Enums.TipoDocumento.CTe)
          _docs.DocumentType = "CTE";
        else if (_doc.TipoDocumento == Types.Enums.TipoDocumento.NFe)
          _docs.DocumentType = "NFe";
        else if (_doc.TipoDocumento == Types.Enums.TipoDocumento.NFSe)
          _docs.DocumentType = "NFSe";
        else if (_doc.TipoDocumento == Types.Enums.TipoDocumento.CRT)
          _docs.DocumentType = "CRT";
        else
          _docs.DocumentType = "Romaneio";
        _docs.Series = _doc.SerieSigla;
        _docs.Number = _doc.NumeroSequenciaDocumento.ToString();
        _docs.EletronicKey = _doc.ChaveAcesso;
        _ret.Add(_docs);
      }

      return (_ret);
    }

    /// <summary>
    /// Checks the tractor first, then trailers 1 to 3, so the list keeps that order. Plates that
    /// are empty or not found are skipped. Returns null when no vehicle is found.
    /// </summary>
    private List<Vehicles> GerarShippingVehicles(Types.PEF.PEF pPef)
    {
      List<Vehicles> _ret = null;
      // A single Veiculo instance serves all four plate lookups.
      var _v = new Veiculo(this.Conexao);
      if (!string.IsNullOrEmpty(pPef.PlacaVeiculo))
      {
        var _veic = _v.Select(pPef.PlacaVeiculo);
        if (_veic.HasRow)
        {
          if (_ret == null)
            _ret = new List<Vehicles>();
          Vehicles _veics = new Vehicles();
          var _retPais = this.AdministradoraPEF.FncAdministradoraPefRetornarPais(this.Conexao, 177, _veic.PaisEmplacamento);
          if (!_retPais.Erro)
            _veics.Country = !string.IsNullOrEmpty(_retPais.CodigoExternoPais) ? _retPais.CodigoExternoPais : _retPais.Nome;
          else
            _veics.Country = _veic.PaisEmplacamento;
          _veics.LicensePlate = _veic.Placa;
          _ret.Add(_veics);
        }
      }
      if (!string.IsNullOrEmpty(pPef.PlacaCarreta1))
      {
        var _veic = _v.Select(pPef.PlacaCarreta1);
        if (_veic.HasRow)
        {
          if (_ret == null)
            _ret = new List<Vehicles>();
          Vehicles _veics = new Vehicles();
          var _retPais = this.AdministradoraPEF.FncAdministradoraPefRetornarPais(this.Conexao, 177, _veic.PaisEmplacamento);
          if (!_retPais.Erro)
            _veics.Country = !string.IsNullOrEmpty(_retPais.CodigoExternoPais) ? _retPais.CodigoExternoPais : _retPais.Nome;
          else
            _veics.Country = _veic.PaisEmplacamento;
          _veics.LicensePlate = _veic.Placa;
          _ret.Add(_veics);
        }
      }
      if (!string.IsNullOrEmpty(pPef.PlacaCarreta2))
      {
        var _veic = _v.Select(pPef.PlacaCarreta2);
        if (_veic.HasRow)
        {
          if (_ret == null)
            _ret = new List<Vehicles>();
          Vehicles _veics = new Vehicles();
          var _retPais = this.AdministradoraPEF.FncAdministradoraPefRetornarPais(this.Conexao, 177, _veic.PaisEmplacamento);
          if (!_retPais.Erro)
            _veics.Country = !string.IsNullOrEmpty(_retPais.CodigoExternoPais) ? _retPais.CodigoExternoPais : _retPais.Nome;
          else
            _veics.Country = _veic.PaisEmplacamento;
          _veics.LicensePlate = _veic.Placa;
          _ret.Add(_veics);
        }
      }
      if (!string.IsNullOrEmpty(pPef.PlacaCarreta3))
      {
        var _veic = _v.Select(pPef.PlacaCarreta3);
        if (_veic.HasRow)
        {
          if (_ret == null)
            _ret = new List<Vehicles>();
          Vehicles _veics = new Vehicles();
          var _retPais = this.AdministradoraPEF.FncAdministradoraPefRetornarPais(this.Conexao, 177, _veic.PaisEmplacamento);
          if (!_retPais.Erro)
            _veics.Country = !string.IsNullOrEmpty(_retPais.CodigoExternoPais) ? _retPais.CodigoExternoPais : _retPais.Nome;
          else
            _veics.Country = _veic.PaisEmplacamento;
          _veics.LicensePlate = _veic.Placa;
          _ret.Add(_veics);
        }
      }

      return (_ret);
    }

    private List<AccountingAdjustments> GerarShippingAccountingAdjustments(Types.PEF.PEF pPef)
    {
      return (null);
    }

    /// <summary>
    /// A receiver is sent only when the Destinatario has a document code. The type is set from the
    /// code length, 14 digits as Company and 11 as Person; any other length leaves it unset.
    /// </summary>
    private ShippingReceiver GerarShippingReceiver(Types.PEF.PEF pPef)
    {
      ShippingReceiver _ret = null;
      if (pPef.Destinatario != null && !string.IsNullOrEmpty(pPef.Destinatario.Codigo))
      {
        if (_ret == null)
          _ret = new ShippingReceiver();
        var _retPais = this.AdministradoraPEF.FncAdministradoraPefRetornarPais(this.Conexao, 177, pPef.Destinatario.Pais);
        if (!_retPais.Erro)
          _ret.Country = !string.IsNullOrEmpty(_retPais.CodigoExternoPais) ? _retPais.CodigoExternoPais : _retPais.Nome;
        else
          _ret.Country = pPef.Destinatario.Pais;
        _ret.NationalId = pPef.Destinatario.Codigo;
        _ret.Name = pPef.Destinatario.RazaoSocial;
        if (pPef.Destinatario.Codigo.Length == 14)
          _ret.ReceiverType = "Company";
        else if (pPef.Destinatario.Codigo.Length == 11)
          _ret.ReceiverType = "Person";
      }
      return (_ret);
    }

    /// <summary>
    /// Always sends all four taxes. SEST carries the combined SEST/SENAT total and SENAT is sent as
    /// zero, so the sum matches the amount added to TotalFreightValue.
    /// </summary>
    private List<Taxes> GerarShippingTaxes(Types.PEF.PEF pPef)
    {
      List<Taxes> _ret = new List<Taxes>();
      Taxes _irrf = new Taxes();
      _irrf.Type = "IRRF"; _irrf.Value = pPef.ValorTotalIRRF; _ret.Add(_irrf);
      Taxes _inss = new Taxes();
      _inss.Type = "INSS"; _inss.Value = pPef.ValorTotalINSS; _ret.Add(_inss);
      Taxes _sest = new Taxes();
      _sest.Type = "SEST"; _sest.Value = pPef.ValorTotalSestSenat; _ret.Add(_sest);
      Taxes _senat = new Taxes();
      _senat.Type = "SENAT"; _senat.Value = decimal.Zero; _ret.Add(_senat);
      return (_ret);
    }

    private ShippingFuel GerarShippingFuel(Types.PEF.PEF pPef)
    {
      return (null);
    }

    private ShippingInternationalRoute GerarShippingInternationalRoute(Types.PEF.PEF pPef)
    {
      return (null);
    }
    #endregion Métodos públicos
  }
}
