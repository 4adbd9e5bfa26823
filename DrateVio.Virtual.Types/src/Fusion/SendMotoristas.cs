/*
 * Plain property bag for a driver record with string fields. seq_id is a non-nullable Int64, so it
 * reads 0 when unset.
 */
using System;

namespace DrateVio.Virtual.Types.Fusion
{
    public class SendMotoristas
    {
        public string campo_alt { get; set; }
        public Int64 seq_id { get; set; }
        public string codigo_erp { get; set; }
        public string nome { get; set; }
        public string cpf { get; set; }
        public string cep { get; set; }
        public string endereco { get; set; }
        public string cidade { get; set; }
        public string uf { get; set; }
        public string telefone { get; set; }
        public string tipo { get; set; }
    }
}
