/*
 * Reads public.ArquivoDigital either by its int4 sequencia or as the list of files attached to a
 * record named by table and key text. Both list queries double any single quotes in the text
 * before embedding it as a SQL literal. SelectWithoutFiles returns the same rows as the list
 * Select but loads only the eleven named columns. GeraSequencia gets new numbers from fnc_sequence
 * without scoping.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Types = DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class ArquivoDigital : BaseDALFactory
    {
        #region Construtores

        public ArquivoDigital(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "ArquivoDigital";
        }

        #endregion

        #region Metodos

        /// <summary>
        /// A null or empty column array takes the full-row branch; the one-argument overload always
        /// passes null.
        /// </summary>
        public Types.ArquivoDigital Select(int pSequencia, string[] pCamposCarregar)
        {
            StringBuilder where = new StringBuilder();
            where.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return this.Select<Types.ArquivoDigital>(where.ToString(), pCamposCarregar);
            }
            else
            {
                return this.Select<Types.ArquivoDigital>(where.ToString());
            }
        }

        public Types.ArquivoDigital Select(int pSequencia)
        {
            return Select(pSequencia, null);
        }

        public long GeraSequencia()
        {
            string exec = "SELECT fnc_sequence('ArquivoDigital',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(this.ExecuteScalar(exec));
        }

        /// <summary>
        /// Returns every row whose nometabela and pktabela both equal the given strings, with all
        /// columns loaded.
        /// </summary>
        public List<Types.ArquivoDigital> Select(string NomeTabela, string PKTabela)
        {
            // With a null argument, EscapaLiteral returns null, which string.Format writes as
            // empty text, so the condition becomes a match on ''.
            string where = string.Format("nometabela='{0}' AND pktabela='{1}'", EscapaLiteral(NomeTabela), EscapaLiteral(PKTabela));

            return Select<List<Types.ArquivoDigital>>(where);
        }

        public List<Types.ArquivoDigital> SelectWithoutFiles(string NomeTabela, string PKTabela)
        {
            string where = string.Format("nometabela='{0}' AND pktabela='{1}'", EscapaLiteral(NomeTabela), EscapaLiteral(PKTabela));

            // Only these eleven columns are loaded; any other property of the returned items is
            // left unloaded.
            return Select<List<Types.ArquivoDigital>>(where, new string[] {"Sequencia",
                    "DtInc",
                    "DtAlt",
                    "Grupo",
                    "Empresa",
                    "TipoArquivoDigital",
                    "NomeTabela",
                    "PkTabela",
                    "NomeArquivo",
                    "DtArquivo",
                    "Observacao"}
                    );
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its SQL literal; for example, a'b
        /// becomes a''b.
        /// </summary>
        private static string EscapaLiteral(string pValor)
        {
            return pValor == null ? null : pValor.Replace("'", "''");
        }

        #endregion
    }
}
