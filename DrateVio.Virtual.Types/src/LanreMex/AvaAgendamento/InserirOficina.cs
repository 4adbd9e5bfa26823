/*
 * Request body for inserting a workshop entry: group, company, cpf, a vehicle and up to three
 * trailers, each with its own manutencao int, a date as text, a note and attached files.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.LanreMex.AvaAgendamento
{
    public class InserirOficina
    {
        public int grupo { get; set; }
        public int empresa { get; set; }
        public string cpf { get; set; }
        public string veiculo { get; set; }
        public int manutencaoveiculo { get; set; }
        public string carreta1 { get; set; }
        public int manutencaocarreta1 { get; set; }
        public string carreta2 { get; set; }
        public int manutencaocarreta2 { get; set; }
        public string carreta3 { get; set; }
        public int manutencaocarreta3 { get; set; }
        public string dataemissao { get; set; }
        public string observacao { get; set; }
        /// <summary>
        /// Not set by any constructor, so the list is null unless the caller assigns it.
        /// </summary>
        public List<imagemOficina> arquivos { get; set; }
    }

    public class imagemOficina
    {
        public string nomearquivo { get; set; }
        public string conteudo { get; set; }
    }
}
