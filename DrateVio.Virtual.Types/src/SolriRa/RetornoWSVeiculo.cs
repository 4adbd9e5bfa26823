/*
 * Plain holder for a SituacaoEnvio status and message, a search flag and code, and nullable
 * GerenciadoraRisco codes, a description and dates.
 */
using DrateVio.Virtual.Types;
using System;

namespace DrateVio.Virtual.Types.SolriRa
{
    public class RetornoWSVeiculo
    {
        /// <summary>
        /// Sets all seven nullable properties to null, their default anyway. EfetuarPesquisa,
        /// CodigoPesquisa and SituacaoEnvio keep their defaults: false, 0 and the enum value whose
        /// underlying number is 0.
        /// </summary>
        public RetornoWSVeiculo()
        {
            CodigoRetornoGerenciadoraRisco = null;
            MensagemRetornoGerenciadoraRisco = null;
            CodigoVeiculoGerenciadoraRisco = null;
            CodigoSituacaoVeiculoGerenciadoraRisco = null;
            DescricaoSituacaoVeiculoGerenciadoraRisco = null;
            DataConsultaGerenciadoraRisco = null;
            DataExpericaoGerenciadoraRisco = null;
        }
        public Enums.SituacaoEnvio SituacaoEnvio { get; set; }
        public string Mensagem { get; set; }
        public bool EfetuarPesquisa { get; set; }
        public int CodigoPesquisa { get; set; }
        public int? CodigoRetornoGerenciadoraRisco { get; set; }
        public string MensagemRetornoGerenciadoraRisco { get; set; }
        public int? CodigoVeiculoGerenciadoraRisco { get; set; }
        public int? CodigoSituacaoVeiculoGerenciadoraRisco { get; set; }
        public string DescricaoSituacaoVeiculoGerenciadoraRisco { get; set; }
        public DateTime? DataConsultaGerenciadoraRisco { get; set; }
        public DateTime? DataExpericaoGerenciadoraRisco { get; set; }
    }
}
