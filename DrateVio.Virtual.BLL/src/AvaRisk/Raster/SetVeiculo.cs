/*
 * Maps an already loaded vehicle record and a caller-supplied document list into the Raster
 * vehicle request. The method does no lookup of its own: header fields come from pConfiguracao and
 * vehicle fields from pDadosVeiculo. Numeric external codes are parsed from strings and set only
 * when parsing succeeds. The main tracker fields are filled from the antenna and tracker codes,
 * and the secondary tracker fields are always cleared.
 */
using System;
using System.Collections.Generic;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    /// <summary>
    /// Classe responsável pela chamada de envio de dados do veiculo
    /// </summary>
    public class SetVeiculo : BaseBLL
    {
        /// <summary>
        /// Construtor padrao
        /// </summary>
        public SetVeiculo()
        {
        }

        /// <summary>
        /// Construtor que recebe uma conexao
        /// </summary>
        /// <param name="pConexao">Conexao a ser utilizada</param>
        public SetVeiculo(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Gera o set do veiculo
        /// </summary>
        /// <param name="pConfiguracao">Configuração</param>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pIdGerenciadoraRisco">Id da Gerenciadora de Risco</param>
        /// <param name="pVeiculo">Veiculo</param>
        /// <param name="pDadosVeiculo">Dados do Veiculo</param>
        /// <param name="pLstDocumentosAnexosCadastro">Lista de Documentos Anexos para Cadastro</param>
        /// <returns>Set Veiculo</returns>
        public Types.AvaRisk.Raster.SetVeiculo GerarSetVeiculo(Types.AvaRisk.Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pVeiculo, Types.AvaRisk.GerenciamentoRiscoSelectVeiculoRetorno pDadosVeiculo, List<Types.AvaRisk.Raster.Documentos> pLstDocumentosAnexosCadastro)
        {
            Types.AvaRisk.Raster.SetVeiculo oSetVeiculo = new Types.AvaRisk.Raster.SetVeiculo();

            Types.AvaRisk.Raster.Veiculo oVeiculo = new Types.AvaRisk.Raster.Veiculo();

            // Only Producao maps to "Producao"; every other value sends "Homologacao".
            oSetVeiculo.Ambiente = (pConfiguracao.AmbienteIntegracao == Ambiente.Producao) ? "Producao" : "Homologacao";
            oSetVeiculo.Login = pConfiguracao.LoginWS.Usuario;
            oSetVeiculo.Senha = pConfiguracao.LoginWS.Senha;
            oSetVeiculo.TipoRetorno = "XML";

            oVeiculo.Placa = pDadosVeiculo.NumeroPlaca;
            oVeiculo.CodIBGECidade = pDadosVeiculo.CidadeEmplacamentoCodigoIbge;
            oVeiculo.Renavam = pDadosVeiculo.NumeroRenavam;
            oVeiculo.Chassi = pDadosVeiculo.NumeroChassi;
            // The issue date is always sent as null.
            oVeiculo.DataEmissao = null;
            oVeiculo.NumeroANTT = pDadosVeiculo.RNTRC;
            oVeiculo.NumeroFrota = pDadosVeiculo.NumeroFrota;

            // The same codigo is reused by every TryParse below. Each field is assigned only
            // inside its success branch, so a failed parse (which sets codigo to 0) neither writes
            // 0 nor carries over an earlier code.
            int codigo;

            // For example "12" sets CodTipoVeiculo to 12, while "12a", null or empty leave it as
            // the Veiculo constructor left it. The same holds for every parse below.
            if (Int32.TryParse(pDadosVeiculo.CodigoExternoTipoVeiculo, out codigo))
            {
                oVeiculo.CodTipoVeiculo = codigo;
            }

            if (Int32.TryParse(pDadosVeiculo.CodigoExternoTipoCarroceria, out codigo))
            {
                oVeiculo.CodTipoCarreta = codigo;
            }

            if (Int32.TryParse(pDadosVeiculo.CodigoExternoMarca, out codigo))
            {
                oVeiculo.CodMarca = codigo;
            }

            if (Int32.TryParse(pDadosVeiculo.CodigoExternoCorVeiculo, out codigo))
            {
                oVeiculo.CodCor = codigo;
            }

            oVeiculo.AnoFabricacao = pDadosVeiculo.AnoFabricacao;
            oVeiculo.AnoModelo = pDadosVeiculo.AnoModelo;
            // The owner's document goes into CNPJProprietario as stored, whether it is a CPF or a
            // CNPJ.
            oVeiculo.CNPJProprietario = pDadosVeiculo.NumeroCPFprop;

            // The tracker flag depends only on NumeroAntena: any non-empty value sends "S", and
            // null or empty sends "N", even when tracker company and model codes exist.
            if (string.IsNullOrEmpty(pDadosVeiculo.NumeroAntena))
            {
                oVeiculo.PossuiRastreador = "N";
            }
            else
            {
                oVeiculo.PossuiRastreador = "S";
            }

            if (Int32.TryParse(pDadosVeiculo.CodigoExternoEmpresaRastreamento, out codigo))
            {
                oVeiculo.TecnoRasPrincipal = codigo;
            }

            if (Int32.TryParse(pDadosVeiculo.CodigoExternoRastreadorModelo, out codigo))
            {
                oVeiculo.ModelRasPrincipal = codigo;
            }

            // The antenna number doubles as the main terminal, so a "N" flag always comes with a
            // null or empty terminal.
            oVeiculo.TermiRasPrincipal = pDadosVeiculo.NumeroAntena;
            // The secondary tracker and device fields are always sent empty, whatever the record
            // holds.
            oVeiculo.TecnoRasSecundario = null;
            oVeiculo.ModelRasSecundario = null;
            oVeiculo.TermiRasSecundario = null;
            oVeiculo.Dispositivos = null;

            // The caller's list is attached as the same reference, so later changes to that list
            // show in this set, and a null list is passed through as null.
            oVeiculo.Documentos = pLstDocumentosAnexosCadastro;

            oSetVeiculo.Veiculo = oVeiculo;
            
            return oSetVeiculo;
        }
    }
}
