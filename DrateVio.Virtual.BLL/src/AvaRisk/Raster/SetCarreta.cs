/*
 * Builds the Raster SetCarreta request that registers a trailer from a vehicle record already
 * loaded by the caller. It fills the environment and credentials from configuration. It then
 * copies plate, registration, ownership and tracker fields from that record into a Carreta and
 * attaches the caller's document list. No lookup happens here, so everything sent comes from the
 * arguments.
 */
#region

using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    public class SetCarreta : BaseBLL
    {
        #region Constructor

        public SetCarreta()
        {
        }

        public SetCarreta(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///   Gera o objeto SetCarreta.
        /// </summary>
        /// <param name="pConfiguracao"> Dados de configuração do AvaRisk. </param>
        /// <param name="pGrupo"> Identificador do Grupo do cliente no AVA. </param>
        /// <param name="pEmpresa"> Identificador da Empresa do cliente no AVA. </param>
        /// <param name="pVeiculo"> Placa do Veículo. </param>
        /// <param name="pIdGerenciadoraRisco"> Id da Gerenciadora de risco cadastrada em GerenciadoraRisco. </param>
        /// <param name="pDadosVeiculo"> DataTable da procedure Gerenciadora_SelectVeiculo. </param>
        /// <param name="pLstDocumentosAnexosCadastro"> Lista de documentos utilizados no cadastro. </param>
        public Types.AvaRisk.Raster.SetCarreta GerarSetCarreta(Types.AvaRisk.Configuracao pConfiguracao,
        int pGrupo,
        int pEmpresa,
        int pIdGerenciadoraRisco,
        string pVeiculo,
        Types.AvaRisk.GerenciamentoRiscoSelectVeiculoRetorno pDadosVeiculo,
        List<Documentos> pLstDocumentosAnexosCadastro)
        {
            Types.AvaRisk.Raster.SetCarreta pSetCarreta = new Types.AvaRisk.Raster.SetCarreta();
            Carreta carreta = new Carreta();

            pSetCarreta.Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao";
            pSetCarreta.Login = pConfiguracao.LoginWS.Usuario;
            pSetCarreta.Senha = pConfiguracao.LoginWS.Senha;
            pSetCarreta.TipoRetorno = "XML";

            // The plate comes from the vehicle record, not from the pVeiculo argument.
            carreta.Placa = pDadosVeiculo.NumeroPlaca;
            carreta.CodIBGECidade = pDadosVeiculo.CidadeEmplacamentoCodigoIbge;
            carreta.Cidade = pDadosVeiculo.CidadeEmplacamento;
            carreta.UF = pDadosVeiculo.UFEmplacamento;
            carreta.Pais = pDadosVeiculo.PaisEmplacamento;
            carreta.Renavam = pDadosVeiculo.NumeroRenavam;
            carreta.Chassi = pDadosVeiculo.NumeroChassi;
            // The issue date is always sent empty.
            carreta.DataEmissao = null;
            carreta.NumeroANTT = pDadosVeiculo.RNTRC;
            carreta.NumeroFrota = pDadosVeiculo.NumeroFrota;
            int codTipoCarreta;

            // Each external code is copied only when it parses as an integer: "15" sets 15, while
            // null, empty or "X1" leave the property at its default. The brand and colour codes
            // below follow the same rule.
            if (int.TryParse(pDadosVeiculo.CodigoExternoTipoCarroceria, out codTipoCarreta))
            {
                carreta.CodTipoCarreta = codTipoCarreta;
            }

            int codMarca;

            if (int.TryParse(pDadosVeiculo.CodigoExternoMarca, out codMarca))
            {
                carreta.CodMarca = codMarca;
            }

            int codCor;

            if (int.TryParse(pDadosVeiculo.CodigoExternoCorVeiculo, out codCor))
            {
                carreta.CodCor = codCor;
            }

            carreta.AnoFabricacao = pDadosVeiculo.AnoFabricacao;
            carreta.AnoModelo = pDadosVeiculo.AnoModelo;
            carreta.CNPJProprietario = pDadosVeiculo.NumeroCPFprop;
            // Tracker presence is derived from the antenna number: any non-empty value turns the
            // default "N" into "S".
            carreta.PossuiRastreador = "N";

            if (!string.IsNullOrEmpty(pDadosVeiculo.NumeroAntena))
            {
                carreta.PossuiRastreador = "S";
            }

            int codEmpresaRastreador;

            // The tracker company and model codes use the same parse-or-skip rule and are set
            // independently of PossuiRastreador.
            if (int.TryParse(pDadosVeiculo.CodigoExternoEmpresaRastreamento, out codEmpresaRastreador))
            {
                carreta.TecnologiaRastreador = codEmpresaRastreador;
            }

            int modeloRastreador;

            if (int.TryParse(pDadosVeiculo.CodigoExternoRastreadorModelo, out modeloRastreador))
            {
                carreta.ModeloRastreador = modeloRastreador;
            }

            // The antenna number is sent as the terminal even when empty, so a trailer without one
            // sends "N" with an empty or null terminal.
            carreta.TerminalRastreador = pDadosVeiculo.NumeroAntena;
            // Devices are always sent null, while Documentos receives the list passed by the
            // caller.
            carreta.Dispositivos = null;
            carreta.Documentos = pLstDocumentosAnexosCadastro;

            pSetCarreta.Carreta = carreta;

            return pSetCarreta;
        }

        #endregion
    }
}
