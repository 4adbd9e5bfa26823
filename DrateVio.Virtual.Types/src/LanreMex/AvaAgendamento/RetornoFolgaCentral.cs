/*
 * Lists days off, each with start and end date text, a status and a sequence number; Folgas starts
 * empty.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.LanreMex.AvaAgendamento
{
    public class RetornoFolgaCentral
    {
        public bool encontrado { get; set; }
        public RetornoFolgaCentral()
        {
            Folgas = new List<listaFolga>();
        }
        public List<listaFolga> Folgas { get; set; }
    }

    public class listaFolga
    {
        public string datainicial { get; set; }
        public string datafinal { get; set; }
        public Int32 status { get; set; }
        public Int32 sequencia { get; set; }
    }
}
