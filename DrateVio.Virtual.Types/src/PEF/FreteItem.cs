/*
 * Plain row for one freight value item, held in PEF's FreteItem list; it repeats PEF's Grupo,
 * Empresa and SequenciaPEF, and nothing here checks that they match.
 */
namespace DrateVio.Virtual.Types.PEF
{
    public  class FreteItem 
    {
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public long SequenciaPEF { get; set; }
        public int SequenciaValor { get; set; }
        public string TipoItemFrete { get; set; }
        public int Tipo { get; set; }
        public decimal Valor { get; set; }
        public int Situacao { get; set; }
        public int Reduzido { get; set; }
        public int Historico { get; set; }
        public int CentroCusto { get; set; }
    }
}
