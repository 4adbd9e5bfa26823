/*
 * Looks up a local print queue or installed printer by name, ignoring case, and turns a queue's
 * status flags into a PrinterRetorno that holds a Portuguese message and an error flag. Job walks
 * the local print server's queues and hands the first name match to
 * SpotTroubleUsingQueueAttributes. Any exception in Job becomes an error result whose message
 * carries the exception text, inner exception and stack trace. ExistsPrinter answers a separate
 * yes/no question against System.Drawing's list of installed printers and shares no state with
 * Job.
 */
using System;
using System.Printing;

namespace DrateVio.Virtual.Util
{
    public class Printer
    {
        #region Job

        /// <summary>
        /// Verifica o status da impressora
        /// </summary>
        /// <param name="print">Nome da impressora a ser verificado</param>
        /// <returns></returns>
        public static PrinterRetorno Job(String print)
        {
            // Created before the try so the catch block can fill the same object.
            PrinterRetorno retorno = new PrinterRetorno();

            try
            {
                // Failures while opening the local print server or listing its queues are handled
                // by the catch below.
                LocalPrintServer ptLocalPrintServer = new LocalPrintServer();

                foreach (PrintQueue item in ptLocalPrintServer.GetPrintQueues())
                {
                    
                    // Both sides are upper-cased, so "hp laser" matches a queue named "HP Laser".
                    // A null print throws here on the first queue, and the catch reports that as
                    // an error. With no queues at all, a null name goes unnoticed.
                    if (item.Name.ToUpper().Equals(print.ToUpper()))
                    {
                        // The first matching queue wins; if no queue matches, the default
                        // PrinterRetorno from above is returned unchanged, with no message set.
                        retorno = SpotTroubleUsingQueueAttributes(item);
                        break;
                    }
                }

            }
            catch (Exception e)
            {
                // Null parts become empty strings, so a message with no inner exception reads
                // "Message: x;\r\n InnerException: ;\r\n StackTrace: ...".
                String error = String.Format(
                      "Message: {0};\r\n InnerException: {1};\r\n StackTrace: {2}",
                      (e.Message == null ? "" : e.Message.ToString()),
                      (e.InnerException == null ? "" : e.InnerException.ToString()),
                      (e.StackTrace == null ? "" : e.StackTrace.ToString()));
                retorno.mensagem = "Erro ao verificar o status da impressora, ERRO: " + error;
                retorno.erro = true;
                return retorno;
            }
            return retorno;
        }

        /// <summary>
        /// Verificar o status da Impressora
        /// </summary>
        /// <param name="printQueue">Impressora a ser verficada o status</param>
        /// <returns>Mensagem com o status da Impressora</returns>
        private static PrinterRetorno SpotTroubleUsingQueueAttributes(PrintQueue printQueue)
        {
            // QueueStatus is a flags value, so each check below tests its own flag; a queue
            // reporting two conditions at once is reported by the first check that matches.
            PrinterRetorno retorno = new PrinterRetorno();

            // An equality test is used because HasFlag(None) is true for every status.
            if (printQueue.QueueStatus == PrintQueueStatus.None)
            {
                retorno.mensagem = "Sem erro";
                retorno.erro = false;
                return retorno;
            }

            if (printQueue.QueueStatus.HasFlag(PrintQueueStatus.PaperProblem))
            {
                retorno.mensagem = "O papel na impressora está causando uma condição de erro não especificado.";
                retorno.erro = true;
                return retorno;
            }

            if (printQueue.QueueStatus.HasFlag(PrintQueueStatus.NoToner))
            {
                retorno.mensagem = "A impressora está sem toner.";
                retorno.erro = true;
                return retorno;
            }

            if (printQueue.QueueStatus.HasFlag(PrintQueueStatus.DoorOpen))
            {
                retorno.mensagem = "Uma porta da impressora está aberta.";
                retorno.erro = true;
                return retorno;
            }

            if (printQueue.QueueStatus.HasFlag(PrintQueueStatus.Error))
            {
                retorno.mensagem = "A impressora não é possível imprimir devido a uma condição de erro.";
                retorno.erro = true;
                return retorno;
            }

            if (printQueue.QueueStatus.HasFlag(PrintQueueStatus.NotAvailable))
            {
                retorno.mensagem = "As informações de status não estão disponíveis.";
                retorno.erro = true;
                return retorno;
            }

            if (printQueue.QueueStatus.HasFlag(PrintQueueStatus.Offline))
            {
                retorno.mensagem = "A impressora está off-line.";
                retorno.erro = true;
                return retorno;
            }

            if (printQueue.QueueStatus.HasFlag(PrintQueueStatus.OutOfMemory))
            {
                retorno.mensagem = "A impressora não tem nenhuma memória disponível.";
                retorno.erro = true;
                return retorno;
            }

            if (printQueue.QueueStatus.HasFlag(PrintQueueStatus.PaperOut))
            {
                retorno.mensagem = "A impressora não possui ou está fora do, o tipo de papel necessário para o trabalho de impressão atual.";
                retorno.erro = true;
                return retorno;
            }

            if (printQueue.QueueStatus.HasFlag(PrintQueueStatus.OutputBinFull))
            {
                retorno.mensagem = "A saída da impressora bin está cheio.";
                retorno.erro = true;
                return retorno;
            }

            if (printQueue.QueueStatus.HasFlag(PrintQueueStatus.PaperJam))
            {
                retorno.mensagem = "O papel na impressora está obstruído.";
                retorno.erro = true;
                return retorno;
            }

            if (printQueue.QueueStatus.HasFlag(PrintQueueStatus.Paused))
            {
                retorno.mensagem = "A fila de impressão está em pausa.";
                retorno.erro = true;
                return retorno;
            }

            // TonerLow is the only flag here that leaves erro false. A queue whose only flagged
            // condition is low toner therefore yields a message but no error.
            if (printQueue.QueueStatus.HasFlag(PrintQueueStatus.TonerLow))
            {
                retorno.mensagem = "Apenas uma pequena quantidade de toner permanece na impressora.";
                retorno.erro = false;
                return retorno;
            }

            if (printQueue.QueueStatus.HasFlag(PrintQueueStatus.UserIntervention))
            {
                retorno.mensagem = "A impressora requer ação do usuário para corrigir uma condição de erro.";
                retorno.erro = true;
                return retorno;
            }

            // Reached for any status not listed above; the result then carries
            // no message.
            return retorno;
        }

        /// <summary>
        /// Compares upper-cased names against System.Drawing's installed printers. It returns false
        /// for null or when no name matches, and unlike Job it never looks at queue status.
        /// </summary>
        public static Boolean ExistsPrinter(String printer)
        {
            Boolean result = false;

            if (printer == null)
                return result;

            for (int i = 0; i < System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count; i++)
            {
                // result is overwritten on each pass, so the break is what keeps a true value once
                // it is found.
                result = printer.ToUpper().Equals(System.Drawing.Printing.PrinterSettings.InstalledPrinters[i].ToUpper());

                if (result)
                    break;
            }

            return result;
        }

        #endregion
    }
}
