/*
 * Plain holder for a SituacaoEnvio status and message, a search flag and code, and nullable
 * GerenciadoraRisco codes, a description and dates.
 */
using DrateVio.Virtual.Types;
using System;

namespace DrateVio.Virtual.Types.SolriRa
{
    public class RetornoWSMotorista
    {
        /// <summary>
        /// Sets six of the GerenciadoraRisco properties to null, which int?, string and DateTime?
        /// properties already hold by default; CodigoRetornoGerenciadoraRisco and
        /// MensagemRetornoGerenciadoraRisco also start null.
        /// </summary>
        public RetornoWSMotorista()
        {
            CodigoPessoaFisicaGerenciadoraRisco = null;
            CodigoProfissaoGerenciadoraRisco = null;
            CodigoSituacaoPessoaFisicaGerenciadoraRisco = null;
            DescricaoSituacaoPessoaFisicaGerenciadoraRisco = null;
            DataConsultaGerenciadoraRisco = null;
            DataExpericaoGerenciadoraRisco = null;
        }

        public Enums.SituacaoEnvio SituacaoEnvio { get; set; }
        public string Mensagem { get; set; }
        public bool EfetuarPesquisa { get; set; }
        /// <summary>
        /// CodigoPesquisa is a non-nullable int, so it reads 0 until set, unlike the int? codes
        /// below.
        /// </summary>
        public int CodigoPesquisa { get; set; }
        public int? CodigoRetornoGerenciadoraRisco { get; set; }
        public string MensagemRetornoGerenciadoraRisco { get; set; }
        public int? CodigoPessoaFisicaGerenciadoraRisco { get; set; }
        public int? CodigoProfissaoGerenciadoraRisco { get; set; }
        public int? CodigoSituacaoPessoaFisicaGerenciadoraRisco { get; set; }
        public string DescricaoSituacaoPessoaFisicaGerenciadoraRisco { get; set; }
        public DateTime? DataConsultaGerenciadoraRisco { get; set; }
        public DateTime? DataExpericaoGerenciadoraRisco { get; set; }
    }
}
