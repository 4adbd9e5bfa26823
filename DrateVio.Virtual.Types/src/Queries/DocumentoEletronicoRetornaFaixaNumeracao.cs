namespace DrateVio.Virtual.Types.Queries
{
    /// <summary>
    /// Classe responsável por receber os dados do resultado da trigger RetornaFaixaNumeracao
    /// </summary>
    public class DocumentoEletronicoRetornaFaixaNumeracao
    {
        /// <summary>
        /// Filial, unidade, ano and serie identify the range. The two numbers are its first and
        /// last document numbers.
        /// </summary>
        public int Filial { get; set; }
        public int Unidade { get; set; }
        public int Ano { get; set; }
        public int Serie { get; set; }
        public int NumeroInicial { get; set; }
        public int NumeroFinal { get; set; }
    }
}
