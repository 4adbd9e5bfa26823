/*
 * Stores and retrieves generated document files, mostly PDFs, as rows of a binary-file table. All
 * database work goes to a DAL object created for each call over the BLL's connection. Instance
 * methods forward to static overloads that take an explicit connection, so both paths reach the
 * same DAL calls. The two insert routines build a row from the document keys (group, company,
 * branch, unit, number differentiator, series, number). The service-invoice path replaces an
 * existing file and then marks the invoice as PDF saved. The auxiliary-document path keeps an
 * existing file and can link the new row's id back to a print-queue document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.Enums.Columns;

namespace DrateVio.Virtual.BLL.Arquivo
{
    /// <summary>
    /// Inherits the connection (Conexao) and the list of columns to load (ColunasCarregadas, read
    /// back through PegarArrayColunas) from BaseBLLTabela.
    /// </summary>
    public class ArquivoBinario : BaseBLLTabela
    {
        #region Métodos Construtores

        /// <summary>
        /// Construtor da BLL.
        /// Instancia a Váriavel Conexão, já preenchendo com a conexão padrão do sistema.
        /// </summary>
        public ArquivoBinario() : base() { }

        /// <summary>
        /// Construtor da BLL
        /// </summary>
        /// <param name="pConexao">Conexão que será usada na BLL</param>
        public ArquivoBinario(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Builds a fresh DAL bound to the given connection for every operation; no DAL instance is
        /// kept on the BLL between calls.
        /// </summary>
        private static DAL.ArquivoBinario DALFactory(AvaConnection pConexao)
        {
            return new DAL.ArquivoBinario(pConexao);
        }

        #endregion

        #region Métodos Estáticos

        public static Types.arquivo.ArquivoBinario Select(AvaConnection pConexao, long pid)
        {
            DAL.ArquivoBinario DAL = DALFactory(pConexao);
            return null;
        }

        #endregion

        #region Métodos de Instância

        /// <summary>
        /// Loads one row by id, limited to the columns registered earlier through AddColumn; the
        /// DAL is disposed when the using block ends, after the return value has been obtained.
        /// </summary>
        public Types.arquivo.ArquivoBinario Select(long pid)
        {
            using (DAL.ArquivoBinario DAL = DALFactory(Conexao))
            {
                return DAL.Select(pid, this.PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.arquivo.ArquivoBinario arquivobinario)
        {
            DALFactory(pConexao).Insert(arquivobinario);
        }

        public void Insert(Types.arquivo.ArquivoBinario arquivobinario)
        {
            Insert(this.Conexao, arquivobinario);
        }

        /// <summary>
        /// Builds the filter text "id = &lt;pid&gt;" followed by the line break that AppendLine
        /// adds (pid 42 gives "id = 42" plus a newline) and hands it to the DAL as a where clause.
        /// </summary>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            StringBuilder where = new StringBuilder();
            where.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(where.ToString());
        }

        public void Delete(long pid)
        {
            Delete(this.Conexao, pid);
        }

        public static void Update(AvaConnection pConexao, Types.arquivo.ArquivoBinario Arquivobinario)
        {
            DALFactory(pConexao).Update(Arquivobinario);
        }

        public void Update(Types.arquivo.ArquivoBinario Arquivobinario)
        {
            Update(this.Conexao, Arquivobinario);
        }

        /// <summary>
        /// Export overloads return the DAL's list of strings for the table's records. Overloads
        /// without a where clause pass string.Empty and those without pRemoverTriggersFk pass
        /// false. Every path ends at the three-argument DAL call except this one, which uses the
        /// DAL's own parameterless export.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The instance export overloads only supply this.Conexao and the same defaults as the
        /// static ones.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Adds a column to the set used by later Select calls and returns this BLL so calls can be
        /// chained, e.g. new ArquivoBinario(c).AddColumn(x).AddColumn(y).Select(id).
        /// </summary>
        public BLL.Arquivo.ArquivoBinario AddColumn(Types.Enums.Columns.ArquivoBinario pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion

        /// <summary>
        /// Unlike Select(long), this passes no column list, so the choice of columns is left to the
        /// DAL.
        /// </summary>
        public Types.arquivo.ArquivoBinario SelectByID(Int64 pnID)
        {
            using (DAL.ArquivoBinario DAL = DALFactory(this.Conexao))
            {
                return DAL.SelectByID(pnID);
            }
        }

        /// <summary>
        /// Saves the PDF of a service invoice under document type 10 and then records on the
        /// invoice that its PDF copy is stored.
        /// </summary>
        public void insertPDFNotaFiscalServico(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pTipoArquivo, Byte[] arquivo)
        {
            try
            {
                // An existing file with the same keys, type 10 and pTipoArquivo is deleted first,
                // so the new PDF replaces the old one instead of adding a second row. Emission
                // date and issuer are passed as null to both the check and the delete.
                if (this.Exists(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, null, null, 10, pTipoArquivo))
                {
                    this.Delete(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, null, null, 10, pTipoArquivo);
                }

                Types.arquivo.ArquivoBinario arqBin = new Types.arquivo.ArquivoBinario();
                // Document type 10 must match the 10 used in Exists and Delete above, otherwise a
                // later call would not find this row to replace it.
                arqBin.TipoDocumento = 10;
                arqBin.Grupo = pGrupo;
                arqBin.Empresa = pEmpresa;
                arqBin.Filial = pFilial;
                arqBin.Unidade = pUnidade;
                arqBin.DiferenciadorNumero = pDiferenciadorNumero;
                arqBin.Serie = pSerie;
                arqBin.NumeroSequencia = pNumero;
                // The file name comes from the number, e.g. pNumero 123 gives "DANFSe-123.pdf".
                // Tamanho is the byte count of the content, so a null array throws here and ends
                // in the catch below.
                arqBin.NomeArquivo = "DANFSe-" + pNumero + ".pdf";
                arqBin.Extensao = "pdf";
                arqBin.Tamanho = arquivo.Length;
                arqBin.ConteudoArquivo = arquivo;
                arqBin.DtInc = DateTime.Now;
                // The stored file type is the pTipoArquivo used for the lookup and delete above.
                arqBin.TipoArquivo = pTipoArquivo;
                this.Insert(arqBin);

                // Runs only if the insert did not throw. It sends a NotaFiscalServico carrying the
                // invoice keys and SituacaoCopiaPdf 2 to that BLL's Update on the same connection.
                using (BLL.NotaFiscalServico BLLNota = new BLL.NotaFiscalServico(this.Conexao))
                {
                    Types.NotaFiscalServico notaAux = new Types.NotaFiscalServico();
                    notaAux.Grupo = pGrupo;
                    notaAux.Empresa = pEmpresa;
                    notaAux.Filial = pFilial;
                    notaAux.Unidade = pUnidade;
                    notaAux.DiferenciadorNumero = pDiferenciadorNumero;
                    notaAux.Serie = pSerie;
                    notaAux.Numero = pNumero;
                    notaAux.SituacaoCopiaPdf = 2; //2 - PDF SALVO
                    BLLNota.Update(notaAux);
                }
            }
            catch (Exception e)
            {
                // A failure in the delete, the insert or the invoice update ends here. Message,
                // inner exception and stack trace are joined into one text, with empty strings for
                // missing parts, then logged through GeraLogConsultas. The exception is not
                // rethrown, so the caller sees it only through that log.
                string Message = e.Message != null ? e.Message.ToString() : "";
                string InnerException = e.InnerException != null ? e.InnerException.ToString() : "";
                string StackTrace = e.StackTrace != null ? e.StackTrace.ToString() : "";
                string erroNF = string.Format("Message: {0};\r\n InnerException: {1};\r\n StackTrace: {2}", Message, InnerException, StackTrace);

                string evento = "Salvar PDF de nota fiscal de serviço eletrônica.";
                LogSistema.GeraLogConsultas(this.Conexao, 1, "Salvar PDF NFS-e", erroNF, evento, true);
            }
        }

        /// <summary>
        /// Saves the PDF of an auxiliary document for a print-queue entry, naming the file from the
        /// document type. When asked, it then writes the new file's id into the print-queue
        /// document row.
        /// </summary>
        public void insertPDFDocumentoAuxiliar(long pIdFilaImpressaoDocumento, long? pSequenciaAutomatica, int pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int? pDiferenciadorNumero, int? pSerie, int pNumero, string pCnpjCpfCodigoEmissor, DateTime pDtEmissao, string pChaveAcesso, int pTipoArquivo, Byte[] pArquivo, bool pSalvarIdArquivoImpressaoDocumento)
        {
            string nomeArquivo = "";

            // Type 10 gives "NFS_<number>" and 13 gives "CRT_<number>". Types 6, 12 and 142 give
            // "CT-e_", "NF-e_" or "MDF-e_" followed by "<number>-<access key>". Any type without
            // its own branch gives "<type>_<number>", e.g. type 99 with number 5 gives "99_5". No
            // extension is added to the name; Extensao is set separately.
            if (pTipoDocumento == 59) //CCe 
            {
                nomeArquivo = string.Format("CCe_{0}_{1}-{2}", (pTipoDocumento == 12 ? "NF-e" : "CT-e"), pNumero, pChaveAcesso);
            }
            else if (pTipoDocumento == 10) //NFS Serviço 
            {
                nomeArquivo = string.Format("NFS_{0}", pNumero);
            }
            else if (pTipoDocumento == 13) //CRT
            {
                nomeArquivo = string.Format("CRT_{0}", pNumero);
            }
            else if (pTipoDocumento == 6) //CT-e
            {
                nomeArquivo = string.Format("{0}_{1}-{2}", "CT-e", pNumero, pChaveAcesso);
            }
            else if (pTipoDocumento == 12) //NF-e
            {
                nomeArquivo = string.Format("{0}_{1}-{2}", "NF-e", pNumero, pChaveAcesso);
            }
            else if (pTipoDocumento == 142) //MDF-e
            {
                nomeArquivo = string.Format("{0}_{1}-{2}", "MDF-e", pNumero, pChaveAcesso);
            }
            else
            {
                nomeArquivo = string.Format("{0}_{1}", pTipoDocumento, pNumero);
            }

            try
            {
                // If a file already exists for these keys, emission date, issuer, document type
                // and file type, the method returns without inserting or linking anything, so
                // repeated calls for the same document change nothing.
                if (this.Exists(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pDtEmissao, pCnpjCpfCodigoEmissor, pTipoDocumento, pTipoArquivo))
                {
                    return;
                }

                Types.arquivo.ArquivoBinario arquivo = new Types.arquivo.ArquivoBinario();
                arquivo.Grupo = pGrupo;
                arquivo.Empresa = pEmpresa;
                arquivo.Filial = pFilial;
                arquivo.Unidade = pUnidade;
                arquivo.DiferenciadorNumero = pDiferenciadorNumero;
                arquivo.Serie = pSerie;
                arquivo.NumeroSequencia = pNumero;
                arquivo.CnpjCpfCodigoEmissor = pCnpjCpfCodigoEmissor;
                arquivo.DtEmissao = pDtEmissao;
                arquivo.TipoDocumento = pTipoDocumento;
                arquivo.NomeArquivo = nomeArquivo;
                arquivo.Extensao = "pdf";
                arquivo.Tamanho = pArquivo.Length;
                arquivo.ConteudoArquivo = pArquivo;
                arquivo.DtInc = DateTime.Now;
                arquivo.TipoArquivo = pTipoArquivo;

                // The link step below reads arquivo.id after this insert, so it has to stay after
                // it.
                this.Insert(arquivo);

                // With pSalvarIdArquivoImpressaoDocumento set, the print-queue document
                // pIdFilaImpressaoDocumento is pointed at the new file. A non-null
                // pSequenciaAutomatica only picks the "Automatico" DAL method; its value is not
                // passed on.
                if (pSalvarIdArquivoImpressaoDocumento)
                {
                    if (pSequenciaAutomatica.HasValue)
                    {
                        new DAL.Arquivo.FilaImpressao_Documento(this.Conexao).atualizaIdArquivoBinarioAutomatico(arquivo.id, pIdFilaImpressaoDocumento);
                    }
                    else
                    {
                        new DAL.Arquivo.FilaImpressao_Documento(this.Conexao).atualizaIdArquivoBinario(arquivo.id, pIdFilaImpressaoDocumento);
                    }
                }
            }
            catch (Exception e)
            {
                // Same error text and logging as the service-invoice path, with the event
                // description used as both the title and the event.
                string Message = e.Message != null ? e.Message.ToString() : "";
                string InnerException = e.InnerException != null ? e.InnerException.ToString() : "";
                string StackTrace = e.StackTrace != null ? e.StackTrace.ToString() : "";
                string erroNF = string.Format("Message: {0};\r\n InnerException: {1};\r\n StackTrace: {2}", Message, InnerException, StackTrace);

                string evento = "Salvar PDF de documento auxiliar.";
                LogSistema.GeraLogConsultas(this.Conexao, 1, evento, erroNF, evento, true);
            }
        }

        /// <summary>
        /// Returns the files matching the document keys. The nullable keys, pDtEmissao and
        /// pCnpjCpfCodigoEmissor may be null; the service-invoice path passes null for the date and
        /// the issuer.
        /// </summary>
        public List<Types.arquivo.ArquivoBinario> SelectDocumento(int? pGrupo, int? pEmpresa, int? pFilial, int? pUnidade, int? pDiferenciadorNumero, int? pSerie, int pNumeroSequencia, DateTime? pDtEmissao, string pCnpjCpfCodigoEmissor, int pTipoDocumento, int pTipoArquivo)
        {
            using (DAL.ArquivoBinario DAL = DALFactory(this.Conexao))
            {
                return DAL.SelectDocumento(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumeroSequencia, pDtEmissao, pCnpjCpfCodigoEmissor, pTipoDocumento, pTipoArquivo);
            }
        }

        /// <summary>
        /// Selects by process and issuer, applying the columns registered with AddColumn.
        /// </summary>
        public List<Types.arquivo.ArquivoBinario> Select(string pProcesso, string pCnpjCpfCodigoEmissor)
        {
            using (DAL.ArquivoBinario DAL = DALFactory(this.Conexao))
            {
                return DAL.Select(pProcesso, pCnpjCpfCodigoEmissor, this.PegarArrayColunas());
            }
        }

        /// <summary>
        /// Exists and Delete take the same key set as SelectDocumento. The insert routines call
        /// them with identical arguments so the check and the delete use the same filter.
        /// </summary>
        public bool Exists(int? pGrupo, int? pEmpresa, int? pFilial, int? pUnidade, int? pDiferenciadorNumero, int? pSerie, int pNumeroSequencia, DateTime? pDtEmissao, string pCnpjCpfCodigoEmissor, int pTipoDocumento, int pTipoArquivo)
        {
            using (DAL.ArquivoBinario DAL = DALFactory(this.Conexao))
            {
                return DAL.Exists(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumeroSequencia, pDtEmissao, pCnpjCpfCodigoEmissor, pTipoDocumento, pTipoArquivo);
            }
        }

        public void Delete(int? pGrupo, int? pEmpresa, int? pFilial, int? pUnidade, int? pDiferenciadorNumero, int? pSerie, int pNumeroSequencia, DateTime? pDtEmissao, string pCnpjCpfCodigoEmissor, int pTipoDocumento, int pTipoArquivo)
        {
            using (DAL.ArquivoBinario DAL = DALFactory(this.Conexao))
            {
                DAL.Delete(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumeroSequencia, pDtEmissao, pCnpjCpfCodigoEmissor, pTipoDocumento, pTipoArquivo);
            }
        }
    }
}
