using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Carrier identity. documento_identificador is a string, so leading zeros are kept as sent.
    /// codigo may stay null.
    /// </summary>
    public class Transportador
    {
        /// <summary>
        /// Código País de Origem do Transportador
        /// </summary>
        public Int32? pais_origem { get; set; }

        /// <summary>
        /// CPF/CNPJ do Transportador, sendo somente numéricos
        /// </summary>
        public string documento_identificador { get; set; }

        /// <summary>
        /// Nome do Transportador
        /// </summary>
        public string nome { get; set; }

        /// <summary>
        /// Código ANTT do Transportador, pode ser passado com NULL
        /// </summary>
        public Int32? codigo { get; set; }
    }
}
