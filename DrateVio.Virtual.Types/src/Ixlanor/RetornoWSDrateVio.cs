/*
 * Plain result object of a web service call, with auto-properties and no change notifications or
 * column metadata.
 */
namespace DrateVio.Virtual.Types.Ixlanor
{
    public class RetornoWSDrateVio
    {
        public RetornoWSDrateVio() { }
        /// <summary>
        /// Builds a failure result: mensagemCompleta joins the message and InnerException with a
        /// tab, as "Timeout\t" when there is no inner exception.
        /// </summary>
        public RetornoWSDrateVio(System.Exception ex)
        {
            sucesso = false;
            mensagem = ex.Message;
            mensagemCompleta = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
        }
        public int grupo { get; set; }
        public int empresa { get; set; }
        public string uf { get; set; }
        public long numerolote { get; set; }
        public bool sucesso { get; set; }
        public string mensagem { get; set; }
        public string idsessao { get; set; }
        private string mensagemCompleta { get; set; }
    }
}
