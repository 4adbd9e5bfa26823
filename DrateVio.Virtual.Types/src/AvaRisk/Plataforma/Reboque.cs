using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// One trailer in a combination, where ordem gives its position. Nothing here checks that
    /// positions are unique or consecutive across several Reboque instances.
    /// </summary>
    public class Reboque
    {
        /// <summary>
        /// Posição do Reboque na Carreta
        /// </summary>
        public Int32? ordem { get; set; }

        /// <summary>
        /// Código do país de Origem do Reboque (Padrão ISO-3)
        /// </summary>
        public Int32? pais_origem { get; set; }

        /// <summary>
        /// Identificador do Reboque é a Placa do Reboque
        /// </summary>
        public string identificador { get; set; }

        /// <summary>
        /// Estado do contrato do Reboque:
        /// -1 – Desconhecido
        ///  0 – Próprio
        ///  1 – Terceiro
        ///  2 – Agregado
        /// </summary>
        public Int32? tipo_contrato { get; set; }
    }
}
