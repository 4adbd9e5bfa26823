/*
 * Maps a vehicle record that the caller has already loaded into the enviarVeiculo payload; no
 * query runs here. Numeric fields use zero as the "absent" marker and become null, string codes
 * are converted to integers, and several fields are fixed constants or null. The single veiculo is
 * returned inside a new one-item list.
 */
using DrateVio.Virtual.DAL.SolriRa;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.SolriRa;
using DrateVio.Virtual.Types.SolriRa.Trafegus;
using DrateVio.Virtual.Types.Enums;
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL.SolriRa.Trafegus
{
    public class EnviarVeiculo : BaseBLL
    {
        public EnviarVeiculo() : base() { }

        public EnviarVeiculo(SynoVel pConexao) : base(pConexao) { }

        public enviarVeiculo GerarEnviarVeiculo(Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pVeiculo, 
            GerenciamentoRiscoSelectVeiculoRetorno pGerenciamentoRiscoVeiculo)
        {
            enviarVeiculo enviarVeiculo = new enviarVeiculo();
            Types.SolriRa.Trafegus.veiculo veiculo = new Types.SolriRa.Trafegus.veiculo();

            veiculo.placa = pGerenciamentoRiscoVeiculo.NumeroPlaca;
            // An empty or null type code becomes 0. Otherwise Convert.ToInt32 parses it, so "12"
            // gives 12 and non-numeric text throws FormatException.
            veiculo.tipo_veiculo = String.IsNullOrEmpty(pGerenciamentoRiscoVeiculo.CodigoExternoTipoVeiculo) ? 0 : Convert.ToInt32(pGerenciamentoRiscoVeiculo.CodigoExternoTipoVeiculo);
            veiculo.frota = pGerenciamentoRiscoVeiculo.NumeroFrota;
            veiculo.renavam = pGerenciamentoRiscoVeiculo.NumeroRenavam;
            veiculo.chassi = pGerenciamentoRiscoVeiculo.NumeroChassi;
            veiculo.estacao_gr = null;
            veiculo.veic_pgpg_codigo = null;
            veiculo.documento_proprietario = null;
            // The owner's CPF goes into the possession-owner field, while documento_proprietario
            // stays null.
            veiculo.documento_proprietario_posse = pGerenciamentoRiscoVeiculo.NumeroCPFprop;
            veiculo.documento_transportador = null;
            veiculo.documento_gestor = null;
            veiculo.senha_proprietario = null;
            veiculo.senha_coacao = null;
            veiculo.modelo = pGerenciamentoRiscoVeiculo.Modelo;
            veiculo.marca = pGerenciamentoRiscoVeiculo.Marca;
            veiculo.cpf_motorista = null;
            // A year of 0 is treated as missing and sent as null; any other value is sent as its
            // decimal string.
            veiculo.ano_fabricacao = pGerenciamentoRiscoVeiculo.AnoFabricacao != 0 ? pGerenciamentoRiscoVeiculo.AnoFabricacao.ToString() : null;
            veiculo.ano_modelo = pGerenciamentoRiscoVeiculo.AnoModelo != 0 ? pGerenciamentoRiscoVeiculo.AnoModelo.ToString() : null;
            veiculo.cor = pGerenciamentoRiscoVeiculo.Cor;
            veiculo.tamanho = null;
            veiculo.cidade_emplacamento = pGerenciamentoRiscoVeiculo.CidadeEmplacamentoCodigoIbge != null ? pGerenciamentoRiscoVeiculo.CidadeEmplacamentoCodigoIbge.ToString() : null ;
            veiculo.sigla_estado = pGerenciamentoRiscoVeiculo.UFEmplacamento;
            veiculo.pais = pGerenciamentoRiscoVeiculo.PaisEmplacamento;
            veiculo.telefone = null;
            veiculo.antt = null;
            veiculo.rntc = pGerenciamentoRiscoVeiculo.RNTRC;
            veiculo.crlv = null;
            // Zero capacity gives null. If the source value is fractional, Convert.ToInt32 rounds
            // to the nearest integer with ties to even, so 12.5 gives 12 and 13.5 gives 14, rather
            // than truncating.
            veiculo.capacidade_maxima = pGerenciamentoRiscoVeiculo.CapacidadeCargaPeso != 0 ? Convert.ToInt32(pGerenciamentoRiscoVeiculo.CapacidadeCargaPeso) : (int?)null;
            // The unit code is a constant, sent the same for every vehicle, whatever the record
            // holds.
            veiculo.unidade_medida = "QUI";
            veiculo.tipo_unidade_medida = null;
            veiculo.tipo_carroceria = pGerenciamentoRiscoVeiculo.CodigoExternoTipoCarroceria;
            veiculo.combustivel = pGerenciamentoRiscoVeiculo.CodigoExternoTipoCombustivel;
            veiculo.data_emissao = null;
            veiculo.observacao_veiculo = null;
            veiculo.terminais = null;
            veiculo.transportadores = null;
            veiculo.motoristas = null;
            veiculo.status = null;
            veiculo.tipo_operacao = null;
            // The tracking company's external code and the antenna number fill the first tracker
            // slot; the second slot is always null.
            veiculo.tecn_descricao = pGerenciamentoRiscoVeiculo.CodigoExternoEmpresaRastreamento;
            veiculo.term_numero_terminal = pGerenciamentoRiscoVeiculo.NumeroAntena;
            veiculo.tecn_descricao2 = null;
            veiculo.term_numero_terminal2 = null;
            veiculo.quarteirizado = null;
            veiculo.alto_desempenho = null;
            veiculo.eixos = null;
            veiculo.sigla_base = null;
            veiculo.base_operacional = null;
            veiculo.validade_antt = null;
            // Only month and year are sent ("MM/yyyy"); the day and time are dropped, and "/"
            // follows the current culture's date separator.
            veiculo.validade_rntrc = !pGerenciamentoRiscoVeiculo.DataValidadeRNTRC.HasValue ? null : Convert.ToDateTime(pGerenciamentoRiscoVeiculo.DataValidadeRNTRC).ToString("MM/yyyy");
            veiculo.tac = null;
            veiculo.validade_tac = null;
            // Always sent as false; the record has no armoured flag to map.
            veiculo.blindado = false;
            // Tare follows the same rule as capacity: zero becomes null, and any other value is
            // rounded by Convert.ToInt32.
            veiculo.tara = pGerenciamentoRiscoVeiculo.TaraVeiculo != 0 ? Convert.ToInt32(pGerenciamentoRiscoVeiculo.TaraVeiculo) : (int?)null;
            veiculo.cubagem = null;

            enviarVeiculo.veiculo = new List<Types.SolriRa.Trafegus.veiculo>();

            enviarVeiculo.veiculo.Add(veiculo);
            
            return enviarVeiculo;
        }
    }
}
