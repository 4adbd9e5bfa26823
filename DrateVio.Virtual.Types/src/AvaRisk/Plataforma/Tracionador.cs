using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Tractor unit, identified by its plate. tipo_contato lists -1 to 2, but the type accepts any
    /// int or null. The device number is a string, while its company code is a nullable int.
    /// </summary>
    public class Tracionador
    {

        /// <summary>
        /// Código do País de Origem do Tracionador (padrão ISO 3)
        /// </summary>
        public Int32? pais_origem { get; set; }

        /// <summary>
        /// Identificador do Tracionador: Placa do Tracionador
        /// </summary>
        public string identificador { get; set; }

        /// <summary>
        /// Estado do contrato do Tracionador:
        /// -1 – Desconhecido
        ///  0 – Próprio
        ///  1 – Terceiro
        ///  2 – Agregado
        /// </summary>
        public System.Nullable<int> tipo_contato { get; set; }

        /// <summary>
        /// Empresa responsável pelo device do Tracionador
        /// </summary>
        public System.Nullable<int> empresa_device_rastreamento { get; set; }

        /// <summary>
        /// Número do device do Tracionador
        /// </summary>
        public string numero_device_rastreamento { get; set; }
    }
}
