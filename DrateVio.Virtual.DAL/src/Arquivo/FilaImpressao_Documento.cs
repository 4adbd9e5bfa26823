/*
 * Works with print-queue documents in arquivo.filaimpressao_documento. It reads a row by id and
 * wraps three database functions: one lists a queue's documents for a named print service, one
 * records a document's print outcome, and one appends a log entry. Each function wrapper builds a
 * positional argument list with ArgumentBuilder and runs the resulting SELECT through Generico on
 * PelvivioConnection.
 */
namespace DrateVio.Virtual.DAL.Arquivo
{
    using DrateVio.Virtual.DAL;
    using DrateVio.Virtual.DAL.ComandoSql;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Types.Arquivo;
    using System.Collections.Generic;
    using System.Text;
    using System.Transactions;

    public class FilaImpressao_Documento : BaseDALFactory
    {
        public FilaImpressao_Documento(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "arquivo";
            this.Tabela = "filaimpressao_documento";
        }

        public Types.Arquivo.FilaImpressao_Documento Select(long pid, params string[] pCamposCarregar)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // Both a null field list and an empty one fall through to the full load below.
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return base.Select<Types.Arquivo.FilaImpressao_Documento>(builder.ToString(), pCamposCarregar);
            }
            return base.Select<Types.Arquivo.FilaImpressao_Documento>(builder.ToString());
        }

        /// <summary>
        /// The null literal binds to the params array itself, so pCamposCarregar is null and the
        /// full-load path runs.
        /// </summary>
        public Types.Arquivo.FilaImpressao_Documento Select(long pid) => 
            this.Select(pid, null);

        public List<DrateVio.Virtual.Types.AvaImpressao.FncFilaImpressaoBuscaDocumentoPorServicoRetorno> SelectDocumentoImpressao(string pcNomeServico, long pIdFilaImpressao)
        {
            // Arguments are appended in the order of the function's parameters, each tagged with a
            // SQL type name, so swapping two Append calls would shift values into the wrong
            // parameters.
            ArgumentBuilder argumentBuilder = new ArgumentBuilder();
            argumentBuilder.Append("varchar", pcNomeServico);
            argumentBuilder.Append("bigint", pIdFilaImpressao);
            // SELECT * over the function exposes all of its output columns, and each returned row
            // becomes one element of the list.
            return this.Generico.SelectByQueryString<List<DrateVio.Virtual.Types.AvaImpressao.FncFilaImpressaoBuscaDocumentoPorServicoRetorno>>(this.PelvivioConnection, $"SELECT * FROM arquivo.fnc_filaimpressao_buscadocumentoporservico({argumentBuilder.ToString()})");
        }

        public DrateVio.Virtual.Types.AvaImpressao.FncFilaImpressaoMarcaDocumentoImpresso MarcaDocumentoComoImpresso(long pIdFilaImpressao, long pIdFilaImpressaoDocumento, int pSituacao, string pNomeComputador, string pNomeImpressora, string pVersaoServico)
        {
            ArgumentBuilder argumentBuilder = new ArgumentBuilder();
            // The six values identify the queue and the document, then carry the situation code
            // and the computer, printer and service-version names, in the function's parameter
            // order.
            argumentBuilder.Append("bigint", pIdFilaImpressao);
            argumentBuilder.Append("bigint", pIdFilaImpressaoDocumento);
            argumentBuilder.Append("int", pSituacao);
            argumentBuilder.Append("varchar", pNomeComputador);
            argumentBuilder.Append("varchar", pNomeImpressora);
            argumentBuilder.Append("varchar", pVersaoServico);
            // Only the first returned row is kept. If the function returns no row, FirstOrDefault
            // yields the type's default value, which callers must be ready for.
            return System.Linq.Enumerable.FirstOrDefault<DrateVio.Virtual.Types.AvaImpressao.FncFilaImpressaoMarcaDocumentoImpresso>(this.Generico.SelectByQueryString<List<DrateVio.Virtual.Types.AvaImpressao.FncFilaImpressaoMarcaDocumentoImpresso>>(this.PelvivioConnection, $"SELECT * FROM arquivo.fnc_filaimpressao_marcadocumentoimpresso({argumentBuilder.ToString()})"));
        }

        public void GravaLogImpressao(long pIdFilaImpressao, long pIdFilaImpressaoDocumento, string pMensagem, string cNomeComputador)
        {
            ArgumentBuilder argumentBuilder = new ArgumentBuilder();
            argumentBuilder.Append("bigint", pIdFilaImpressao);
            argumentBuilder.Append("bigint", pIdFilaImpressaoDocumento);
            argumentBuilder.Append("text", pMensagem);
            argumentBuilder.Append("text", cNomeComputador);
            // The fifth argument is passed as true on every log entry written through this method.
            argumentBuilder.Append("bool", true);
            // The function is run with ExecuteByQueryString, and whatever it returns is discarded.
            this.Generico.ExecuteByQueryString(this.PelvivioConnection, $"SELECT * FROM arquivo.fnc_filaimpressao_gravalog({argumentBuilder.ToString()})");
        }
    }
}
