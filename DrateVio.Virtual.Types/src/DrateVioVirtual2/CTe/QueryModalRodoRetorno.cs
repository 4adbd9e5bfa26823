using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.DrateVioVirtual2.CTe
{
    /// <summary>
    /// Road-modal data of one CT-e (RNTRC, expected delivery, load type, driver and vehicles), as
    /// DAL Conhecimento.SelectModalRodo reads it. Motorista and Veiculos are created with the
    /// object, because the reader fills them straight after creating it.
    /// </summary>
    public class QueryModalRodoRetorno
    {
        public string RNTRC { get; set; }
        public DateTime DtPrevisaoEntrega { get; set; }
        public int Lotacao { get; set; }
        public QueryModalRodoMoto Motorista { get; set; } = new QueryModalRodoMoto();
        public List<QueryModalRodoVeic> Veiculos { get; set; } = new List<QueryModalRodoVeic>();
    }

    /// <summary>
    /// One vehicle of the road modal; Proprietario is created with it, as it is filled right away.
    /// </summary>
    public class QueryModalRodoVeic
    {
        public string Renavam { get; set; }
        public string Placa { get; set; }
        public decimal Tara { get; set; }
        public decimal CapacidadeKG { get; set; }
        public decimal CapacidadeM3 { get; set; }
        public string TipoProprietario { get; set; }
        public int TipoVeiculo { get; set; }
        public string TipoRodado { get; set; }
        public string TipoCarroceria { get; set; }
        public string UfEmplacamento { get; set; }
        public QueryModalRodoProp Proprietario { get; set; } = new QueryModalRodoProp();
    }

    /// <summary>
    /// Owner of a road-modal vehicle; CPF or CNPJ is set, by the owner's cadastro type.
    /// </summary>
    public class QueryModalRodoProp
    {
        public string CPF { get; set; }
        public string CNPJ { get; set; }
        public string RNTRC { get; set; }
        public string Nome { get; set; }
        public string UF { get; set; }
        public string IE { get; set; }
        public int Tipo { get; set; }
    }

    /// <summary>
    /// Driver of the road modal.
    /// </summary>
    public class QueryModalRodoMoto
    {
        public string CPF { get; set; }
        public string Nome { get; set; }
    }
}
