using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Shipper identity. The CPF/CNPJ is a string, so leading zeros are preserved as written.
    /// </summary>
    public class Embarcador
    {
        /// <summary>
        /// Código País Origem do Embarcador.
        /// </summary>
        public Int32? pais_origem { get; set; }

        /// <summary>
        /// CPF/CNPJ  do Embarcador, apenas números
        /// </summary>
        public string documento_identificador { get; set; }

        /// <summary>
        /// Nome do Embarcador
        /// </summary>
        public string nome { get; set; }
    }
}
