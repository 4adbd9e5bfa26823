using DrateVio.Virtual.OpenAccess;
using System;
using System.Linq;
using DrateVio.Virtual.Types.PEF.Repom;


namespace DrateVio.Virtual.BLL.PEF.Repom
{
  public class Vehicle : BaseBLL
  {
    #region Construtores

    /// <summary>
    /// Inicializa a instância da classe.
    /// Utilizado quando deseja-se acessar somente o construtor desta classe.
    /// </summary>
    public Vehicle()
      : base()
    { }

    /// <summary>
    /// Inicializa a instância da classe.
    /// Utilizado quando deseja-se acessar somente o construtor/métodos da instância presente na classe.
    /// </summary>
    /// <param name="pConexao">Conexão</param>
    public Vehicle(AvaConnection pConexao)
      : base(pConexao)
    { }
    #endregion Construtores

    #region Métodos públicos

    /// <summary>
    /// Builds the vehicle registration request. If the plate is not found, an empty request is
    /// returned with no fields set.
    /// </summary>
    public envVehicle GerarVehicle(int pGrupo, int pEmpresa, string pCnpjCpfCodigoFilialMatriz, string pPlacaVeiculo)
    {
      envVehicle _env = new envVehicle();
      Types.Veiculo _veiculo;
      using (var _oVeiculo = new DrateVio.Virtual.BLL.Veiculo(this.Conexao))
      {
        // The plate is formatted only for the lookup; LicensePlate below sends the value exactly
        // as the caller passed it.
        _veiculo = _oVeiculo.Select(GeralUtilitario.FormatarPlaca(pPlacaVeiculo));
      }
      if (_veiculo.HasRow)
      {
        var _ret = this.AdministradoraPEF.FncAdministradoraPefRetornarPais(this.Conexao, 177, _veiculo.PaisEmplacamento);
        if (!_ret.Erro)
          _env.Country = !string.IsNullOrEmpty(_ret.CodigoExternoPais) ? _ret.CodigoExternoPais : _ret.Nome;
        else
          _env.Country = _veiculo.PaisEmplacamento;
        _env.LicensePlate = pPlacaVeiculo;

        _env.VehicleCategory = "HeavyCommercial";
        using (var _oTipoVeiculo = new DrateVio.Virtual.BLL.TipoVeiculo(this.Conexao))
        {
          var _retTipoVeiculo = _oTipoVeiculo.Select(_veiculo.TipoVeiculo);
          if (_retTipoVeiculo.HasRow)
          {
            // The axle count is padded to two digits, e.g. 3 becomes "Axle03".
            _env.VehicleAxles = _retTipoVeiculo.QuantidadeEixos == null ? null : "Axle" + _retTipoVeiculo.QuantidadeEixos.ToString().LPad(2, '0');
            // Tracao 1 marks a traction unit: Padrao 1 maps to "Toco", anything else to "Truck".
            // Otherwise it is an implement with no Type.
            if (_retTipoVeiculo.Tracao == 1)
            {
              _env.VehicleClassification = "Traction";
              if (_retTipoVeiculo.Padrao == 1)
                _env.Type = "Toco";
              else
                _env.Type = "Truck";
            }
            else
            {
              _env.VehicleClassification = "Implement";
              _env.Type = null;
            }
          }
        }
        _env.VehicleOwner = this.GerarVehicleOwner(_veiculo);
      }
      return (_env);
    }

    #endregion Métodos públicos

    #region Métodos privados

    /// <summary>
    /// Returns null when the owner record is not found. The owner type is set from the code length,
    /// 14 as Company and 11 as Person.
    /// </summary>
    private VehicleOwner GerarVehicleOwner(Types.Veiculo pVeiculo)
    {
      VehicleOwner _ret = null;
      Types.Cadastro _cad;
      var _oCad = new DrateVio.Virtual.BLL.Cadastro(this.Conexao);
      _cad = _oCad.Select(pVeiculo.Proprietario);
      if (_cad.HasRow)
      {
        _ret = new VehicleOwner();
        var _ret2 = this.AdministradoraPEF.FncAdministradoraPefRetornarPais(this.Conexao, 177, _cad.Pais);
        if (!_ret2.Erro)
          _ret.Country = !string.IsNullOrEmpty(_ret2.CodigoExternoPais) ? _ret2.CodigoExternoPais : _ret2.Nome;        /// Obrigatorio - Country name or code of Proprietary Vehicle
        else
          _ret.Country = _cad.Pais;        /// Obrigatorio - Country name or code of Proprietary Vehicle
        if (_cad.Codigo.Length == 14)
          _ret.Type = "Company";  /// Obrigatório - Máximo de 128 caracteres - Tipo de usuario Pessoa Fisica ou Pessoa Juridica Propriedade do veículo
        else if (_cad.Codigo.Length == 11)
          _ret.Type = "Person";   /// Obrigatório - Máximo de 128 caracteres - Tipo de usuario Pessoa Fisica ou Pessoa Juridica Propriedade do veículo
        _ret.NationalId = _cad.Codigo; /// Obrigatorio - Código nacional de identificação do dono do veículo, utilizar CPF ou CNPJ a depender do tipo de usuario
        _ret.BrazilianSettings = this.GerarVehicleBrazilianSettings(_cad);
        _ret.VehiclePersonalInformation = this.GerarVehiclePersonalInformation(_cad);
      }
      return (_ret);
    }

    private VehicleBrazilianSettings GerarVehicleBrazilianSettings(Types.Cadastro pCad)
    {
      VehicleBrazilianSettings _brSettings = new VehicleBrazilianSettings();
      // RNTRC is left-padded to nine digits, e.g. "12345" becomes "000012345"; when empty it is
      // sent as null.
      _brSettings.RNTRC = string.IsNullOrEmpty(pCad.NumeroRntrc) ? null : pCad.NumeroRntrc.ToString().LPad(9, '0');    /// Obrigatorio - Máximo de 128 caracteres - RNTRC DO PROPRIETARIO DO VEICULO COM 9 DIGITOS
      // Trade name details are added only for 14-digit codes, that is companies.
      if (pCad.Codigo.Length == 14)
      {
        _brSettings.VehiclePessoaJuridica = this.GerarVehiclePessoaJuridica(pCad);
      }
      return (_brSettings);
    }

    private VehiclePessoaJuridica GerarVehiclePessoaJuridica(Types.Cadastro pCad)
    {
      return (new VehiclePessoaJuridica()
      {
        NomeFantasia = pCad.NomeFantasia /// Não obrigatório - Máximo de 128 caracteres - Nome Fantasia caso seja Pessoa Jurídica
      });
    }

    private VehiclePersonalInformation GerarVehiclePersonalInformation(Types.Cadastro pCad)
    {
      return (new VehiclePersonalInformation()
      {
        Name = pCad.RazaoSocial   /// Obrigatório - Máximo de 128 caracteres - Nome do Proprietario do veículo
      });
    }
    #endregion Métodos privados
  }
}
