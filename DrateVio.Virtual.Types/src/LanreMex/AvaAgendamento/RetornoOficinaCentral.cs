/*
 * Lists workshop entries, each with vehicle, trailers, driver, dates as text and numeric keys;
 * Oficinas starts empty.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.LanreMex.AvaAgendamento
{
    public class RetornoOficinaCentral
    {
        public bool encontrado { get; set; }
        public RetornoOficinaCentral()
        {
            Oficinas = new List<listaOficina>();
        }
        public List<listaOficina> Oficinas { get; set; }
    }

    /// <summary>
    /// filial, unidade, diferenciadornumero and numero are the same key fields that
    /// RetornoInserirOficina returns. dtinc and dtagendamento are plain strings, not parsed dates.
    /// </summary>
    public class listaOficina
    {
        public string dtinc { get; set; }
        public Int32 status { get; set; }
        public string veiculo { get; set; }
        public Int32 manutencaoveiculo { get; set; }
        public string carreta1 { get; set; }
        public Int32 manutencaocarreta1 { get; set; }
        public string carreta2 { get; set; }
        public Int32 manutencaocarreta2 { get; set; }
        public string carreta3 { get; set; }
        public Int32 manutencaocarreta3 { get; set; }
        public string motorista { get; set; }
        public Int32 filial { get; set; }
        public Int32 unidade { get; set; }
        public Int32 diferenciadornumero { get; set; }
        public Int32 numero { get; set; }
        public string dtagendamento { get; set; }
    }
}
