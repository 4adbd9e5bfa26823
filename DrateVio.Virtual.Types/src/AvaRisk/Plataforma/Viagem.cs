using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Trip header. carga_valor is a non-nullable double, so it is always present and reads 0 when
    /// never set. The other numeric members are nullable and stay null.
    /// </summary>
    public class Viagem
    {
        /// <summary>
        /// Código CNPJ do embarcador da VIAGEM
        /// </summary>
        public System.Nullable<long> cnpj_embarcador { get; set; }

        /// <summary>
        /// Código CNPJ do transportador da VIAGEM
        /// </summary>
        public string cnpj_transportador { get; set; }

        /// <summary>
        /// Código do tipo da Carga segundo a ANTT
        /// </summary>
        public System.Nullable<int> carga_tipo { get; set; }

        /// <summary>
        /// Valor da Carga
        /// </summary>
        public double carga_valor { get; set; }

        /// <summary>
        /// Código de país de origem da carga (padrão ISO-3)
        /// </summary>
        public System.Nullable<int> pais_origem { get; set; }

        /// <summary>
        /// Sigla UF de origem da carga.
        /// </summary>
        public System.Nullable<int> uf_origem { get; set; }

        /// <summary>
        /// Código cidade (IBGE) origem da carga
        /// </summary>
        public System.Nullable<int> cidade_origem { get; set; }

        /// <summary>
        /// Código de país de destino da carga (padrão ISO-3)
        /// </summary>
        public System.Nullable<int> pais_destino { get; set; }

        /// <summary>
        /// Sigla UF de destino da carga
        /// </summary>
        public System.Nullable<int> uf_destino { get; set; }

        /// <summary>
        /// Código cidade (IBGE) destino da carga
        /// </summary>
        public System.Nullable<int> cidade_destino { get; set; }

        public string carga_nome { get; set; }

        public string produto { get; set; }

        public string observacao { get; set; }

        /// <summary>
        /// mopp and its two dates are strings, so no date format or start-before-expiry order is
        /// checked here.
        /// </summary>
        public string mopp { get; set; }

        public string data_inicio_mopp { get; set; }

        public string data_vencimento_mopp { get; set; }

        /// <summary>
        /// Nullable code; null when no issuing entity is given.
        /// </summary>
        public System.Nullable<int> entidade_emissora_mopp { get; set; }
    }
}
