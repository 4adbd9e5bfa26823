/*
 * Builds the request objects for the Monytor vehicle calls, taking company, password and user from
 * the web-service login in the configuration. GerarFindCar first looks up the vehicle through the
 * risk-management lookup and throws that lookup's message on error, then sets only company,
 * password and plate. GerarSaveCar runs no lookup of its own and copies vehicle and owner data
 * from a lookup result that the caller passes in.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.AvaRisk.Monytor;
using DrateVio.Virtual.Types.AvaRisk;

namespace DrateVio.Virtual.BLL.AvaRisk.Monytor
{
    public class Veiculo:BaseBLL
    {
        public Veiculo() : base()
        {
            
        }

        public Veiculo(AvaConnection pConexao) : base(pConexao) { }

        public FindCar GerarFindCar (Virtual.Types.AvaRisk.Configuracao pConfiguracao, Int32 pGrupo, Int32 pEmpresa, Int32 pIdGerenciadoraRisco, Int64 pSequenciaGerenciamentoRisco, String pVeiculo, Int32 pCodigoUsuario)
        {
            FindCar vFindCar = new Virtual.Types.AvaRisk.Monytor.FindCar();
            GerenciamentoRisco vGerenciamentoRisco = new GerenciamentoRisco(this.Conexao);
            // The lookup is built on this object's connection, so it uses whatever connection this
            // instance was created with.
            GerenciamentoRiscoSelectVeiculoRetorno vGR = vGerenciamentoRisco.SelectGerenciamentoRiscoVeiculo(pGrupo, pEmpresa, pIdGerenciadoraRisco, pVeiculo);

            // A failed lookup ends the call here, so no FindCar is produced for a vehicle the
            // lookup reported as an error.
            if (vGR.Erro)
            {
                throw new Exception(vGR.Mensagem);
            }
             Int32 i = 0;
             // TryParse leaves i at 0 when the domain is not a whole number, so "1520" gives
             // Empresa 1520 but "" or "abc" gives 0 without raising an error.
             Int32.TryParse(pConfiguracao.LoginWS.Dominio,out i);
            vFindCar.Empresa = i;
            vFindCar.Senha = pConfiguracao.LoginWS.Senha;
            vFindCar.Placa = pVeiculo;

            return vFindCar;
        }

        public SaveCar GerarSaveCar(Virtual.Types.AvaRisk.Configuracao pConfiguracao, GerenciamentoRiscoSelectVeiculoRetorno pGRSelectVeiculo )
        {
            SaveCar vSaveCar = new Virtual.Types.AvaRisk.Monytor.SaveCar ();

            Int32 i = 0;
            Int32.TryParse(pConfiguracao.LoginWS.Dominio,out i);
            vSaveCar.Empresa = i;
            vSaveCar.Senha = pConfiguracao.LoginWS.Senha;
            vSaveCar.Usuario = pConfiguracao.LoginWS.Usuario;
            vSaveCar.Placa = pGRSelectVeiculo.NumeroPlaca;
            // Only an Emblemado value of 1 gives "Sim"; 0, 2 or any other value gives "Não".
            vSaveCar.Frota = (pGRSelectVeiculo.Emblemado == 1 ? "Sim" : "Não");
            vSaveCar.Ano = pGRSelectVeiculo.AnoModelo.ToString();
            vSaveCar.Cor = pGRSelectVeiculo.Cor;
            vSaveCar.Renavan = pGRSelectVeiculo.NumeroRenavam;
            vSaveCar.Chassis = pGRSelectVeiculo.NumeroChassi;
            vSaveCar.TipoVeiculo = pGRSelectVeiculo.CodigoExternoTipoVeiculo;
            vSaveCar.Carroceria = pGRSelectVeiculo.CodigoExternoTipoCarroceria;
            vSaveCar.Modelo = pGRSelectVeiculo.Modelo;
            vSaveCar.Equipamento = pGRSelectVeiculo.CodigoExternoEmpresaRastreamento;
            vSaveCar.Proprietario = pGRSelectVeiculo.NomeProp;
            vSaveCar.CPF = pGRSelectVeiculo.NumeroCPFprop;
            vSaveCar.Logradouro = pGRSelectVeiculo.EnderecoLogradouroProp;
            Int32 h =0 ;
            // A house number with letters, such as "12A", fails to parse and is sent as 0.
            Int32.TryParse(pGRSelectVeiculo.EnderecoNumeroProp, out h);
            vSaveCar.Numero = h;
            vSaveCar.Complemento = pGRSelectVeiculo.EnderecoComplementoProp;
            vSaveCar.Bairro = pGRSelectVeiculo.EnderecoBairroProp;
            // Cidade carries the IBGE code of the plating city, turned to text, and not the city
            // of the owner's address.
            vSaveCar.Cidade = pGRSelectVeiculo.CidadeEmplacamentoCodigoIbge.ToString();
            vSaveCar.UF = pGRSelectVeiculo.EnderecoUFProp;
            vSaveCar.CEP = pGRSelectVeiculo.EnderecoCepProp;
            vSaveCar.Vinculo = pGRSelectVeiculo.VinculoProp;

            return vSaveCar;
        }
    }
}
