/*
 * Response shapes for PagBem calls: plain auto-property classes with lowercase member names and no
 * behaviour of their own. They hold a success flag, error and warning lists, freight-contract
 * results and token data.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.PEF.PagBem
{
    public class retConsultarContratoFreteCliente
    {
        /// <summary>
        /// No initializers, so erros, avisos and resultado stay null unless something assigns them.
        /// </summary>
        public bool isSucesso { get; set; }
        public List<erros> erros { get; set; }
        public List<avisos> avisos { get; set; }
        public List<retConsultarContratoFreteResultado> resultado { get; set; }
    }
    public class retConsultarContratoFreteResultado
    {
        /// <summary>
        /// Nullable, so a missing trip id is null rather than 0.
        /// </summary>
        public long? idViagem { get; set; }
        public retConsultarContratoFreteContratante contratante { get; set; }
        public retConsultarContratoFreteContratanteSaldos saldos { get; set; }
        public string situacaoFrete { get; set; }
        public string situacaoPedagio { get; set; }
        public string CIOT { get; set; }
        /// <summary>
        /// Null until a settlement date is present.
        /// </summary>
        public DateTime? dataQuitacao { get; set; }
    }
    public class retConsultarContratoFreteContratante
    {
        public string CNPJ { get; set; }
    }
    public class retConsultarContratoFreteContratanteSaldos
    {
        public decimal valorTotalConsumido { get; set; }
        public decimal valorBloqueado { get; set; }
        public decimal valorLiberado { get; set; }
    }

    /// <summary>
    /// Same success, error and warning members as the consultation response, without a resultado
    /// list.
    /// </summary>
    public class retEncerrarContratoFrete
    {
        public bool isSucesso { get; set; }
        public List<erros> erros { get; set; }
        public List<avisos> avisos { get; set; }
    }

    public class retGerarToken
    {
        /// <summary>
        /// Member names follow the OAuth 2.0 token response fields. expires_in is nullable, and
        /// error and error_description appear in place of a token on failure.
        /// </summary>
        public string access_token { get; set; }
        public string token_type { get; set; }
        public int? expires_in { get; set; }
        public string error { get; set; }
        public string error_description { get; set; }
    }

    public class retLiberarViagemContratoFrete
    {
        public bool isSucesso { get; set; }
        public List<erros> erros { get; set; }
        public List<avisos> avisos { get; set; }
    }

}
