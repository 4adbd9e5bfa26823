/*
 * Produces EDI export content by calling the database function fnc_exportaredi and returning one
 * string per result row, and records export batches through the LoteExportacaoEdi data access
 * class. The shorter GerarArquivo overload forwards to the longer one with a batch sequence of 0.
 * The longer one first raises the session's client message level, then builds the function call
 * text, runs it, and collects the first column of each row.
 */
using DrateVio.Virtual.DAL.ComandoSql;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;

namespace DrateVio.Virtual.DAL.AvaEdi
{
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Types.Ixlanor;
    using OpenAccess;
    public class ExportarEdi : BaseSQLFactory
    {

        #region Construtores

        public ExportarEdi(OpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }
        #region GerarArquivo

        public List<string> GerarArquivo(int pGrupo, int pEmpresa, int pFilial
            , int pUnidade, int pCodigoUsuario, long pSequenciaEDI
            , HStoreItemCollection pParametros)
        {
            return GerarArquivo(pGrupo, pEmpresa, pFilial, pUnidade, pCodigoUsuario, pSequenciaEDI, 0, pParametros);
        }

        public List<string> GerarArquivo(int pGrupo, int pEmpresa, int pFilial
            , int pUnidade, int pCodigoUsuario, long pSequenciaEDI, long pSequenciaLote
            , HStoreItemCollection pParametros)
        {
            // Sets the PostgreSQL session setting client_min_messages to debug1, so server
            // messages from that level up reach the client while the export call runs.
            Generico.ExecuteByQueryString(this.PelvivioConnection, @"set client_min_messages='debug1';");

            StringBuilder lhQuery = new StringBuilder();

            lhQuery.AppendLine("SELECT * FROM");
            lhQuery.AppendLine("fnc_exportaredi");
            lhQuery.AppendLine("(");
            lhQuery.AppendLine(string.Format("  {0},", pGrupo));
            lhQuery.AppendLine(string.Format("  {0},", pEmpresa));
            lhQuery.AppendLine(string.Format("  {0},", pFilial));
            lhQuery.AppendLine(string.Format("  {0},", pUnidade));
            lhQuery.AppendLine(string.Format("  {0},", pCodigoUsuario));
            lhQuery.AppendLine(string.Format("  {0},", pSequenciaEDI));
            lhQuery.AppendLine(string.Format("  {0},", pSequenciaLote));
            // The eighth, ninth and tenth arguments of fnc_exportaredi are always sent as SQL
            // NULL.
            lhQuery.AppendLine(string.Format("  {0},", "NULL"));
            lhQuery.AppendLine(string.Format("  {0},", "NULL"));
            lhQuery.AppendLine(string.Format("  {0},", "NULL"));
            // The parameter collection goes in as a quoted text literal with every single quote
            // doubled, so text such as it's arrives as 'it''s'.
            lhQuery.AppendLine(string.Format(" '{0}',", pParametros.ToString().Replace("'", "''")));
            lhQuery.AppendLine(" 1");
            lhQuery.AppendLine(")");
            lhQuery.AppendLine("AS EDI;");

            List<string> lEDI = new List<string>();
            System.Data.DataTable rs = this.SelectByQueryString<System.Data.DataTable>(lhQuery.ToString());
            // Only the first column of each row is kept, in the order the rows come back. No rows
            // gives an empty list, and a NULL column becomes an empty string through
            // Convert.ToString.
            foreach (DataRow drEDI in rs.Rows)
            {
                lEDI.Add(Convert.ToString(drEDI[0]));
            }

            return lEDI;
        }

        /// <summary>
        /// Inserts the given batch through a new LoteExportacaoEdi DAL on the same connection and
        /// returns that same object, so whatever Insert sets on it reaches the caller.
        /// </summary>
        public Types.LoteExportacaoEdi GeraLoteExportacao(Types.LoteExportacaoEdi loteExportacaoEdi)
        {
            DAL.LoteExportacaoEdi lLoteExportacaoEdiDAL = new DAL.LoteExportacaoEdi(PelvivioConnection);
            lLoteExportacaoEdiDAL.Insert(loteExportacaoEdi);

            return loteExportacaoEdi;
        }

        #endregion GerarArquivo

        #endregion
    }
}
