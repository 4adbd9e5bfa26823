using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Driver data. Phone fields are strings, so leading zeros in the DDD or the number are
    /// preserved.
    /// </summary>
    public class Condutor
    {
        /// <summary>
        /// Código do pais de origem (Padrão ISO 2)
        /// </summary>
        public Int32? pais_origem { get; set; }

        /// <summary>
        /// CPF/CNPJ  do Condutor, apenas números
        /// </summary>
        public string documento_identificador { get; set; }

        /// <summary>
        /// Nome do Condutor
        /// </summary>
        public string nome { get; set; }

        /// <summary>
        /// Nullable contract code; null when not informed.
        /// </summary>
        public Int32? tipo_contrato { get; set; }

        /// <summary>
        /// DDD Telefone do Condutor
        /// </summary>
        public string ddd_telefone { get; set; }

        /// <summary>
        /// Número do Telefone do Condutor
        /// </summary>
        public string numero_telefone { get; set; }

        /// <summary>
        /// Free text; no format is checked.
        /// </summary>
        public string radio { get; set; }
    }
}
