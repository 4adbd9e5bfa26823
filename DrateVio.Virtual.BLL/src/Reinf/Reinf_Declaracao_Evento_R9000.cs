/*
 * Business-layer access to the R9000 event table, keyed by a long id, with the usual select,
 * insert, update, delete and export calls forwarded to a per-call DAL object. Static methods take
 * an explicit AvaConnection. Instance methods use the inherited Conexao, and apart from Select
 * they forward to the static forms. One member goes beyond plain key access: SelectByEvento finds
 * a row through a different column, the id of the parent event record. It builds that filter with
 * ComandoSql.Where.Format and keeps only the first row the DAL returns. Delete is the other place
 * where filter text is assembled by hand.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;
using ComandoSql = DrateVio.Virtual.DAL.ComandoSql;
using System.Linq;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;

namespace DrateVio.Virtual.BLL.Reinf
{
    using DAL = DrateVio.Virtual.DAL.Reinf;

    public class Reinf_Declaracao_Evento_R9000 : BaseBLLTabela
    {
        public Reinf_Declaracao_Evento_R9000() { }
        public Reinf_Declaracao_Evento_R9000(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Builds a new DAL object every time; the static overloads below each get their own
        /// instance.
        /// </summary>
        private static DAL.Reinf_Declaracao_Evento_R9000 DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf_Declaracao_Evento_R9000(pConexao);
        }

        public static DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R9000 Select(AvaConnection pConexao, long pidreiNFdeclaRacaoEventor9000)
        {
            // Static lookup without a column array, so any columns registered on an instance are
            // not used.
            return DALFactory(pConexao).Select(pidreiNFdeclaRacaoEventor9000);
        }

        public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R9000 Select(long pidreiNFdeclaRacaoEventor9000)
        {
            // Disposed by the using block right after the row is read.
            using (DAL.Reinf_Declaracao_Evento_R9000 dal = DALFactory(Conexao))
            {
                return dal.Select(pidreiNFdeclaRacaoEventor9000, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R9000 reiNF_DeclaRacao_Evento_R9000)
        {
            DALFactory(pConexao).Insert(reiNF_DeclaRacao_Evento_R9000);
        }

        public void Insert(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R9000 reiNF_DeclaRacao_Evento_R9000)
        {
            Insert(Conexao, reiNF_DeclaRacao_Evento_R9000);
        }

        public static void Delete(AvaConnection pConexao, long pidreiNFdeclaRacaoEventor9000)
        {
            StringBuilder sWhere = new StringBuilder();
            // For id 1001 the clause reads "idreinfdeclaracaoeventor9000 = 1001" plus a trailing
            // line break from AppendLine.
            sWhere.AppendLine(string.Format("idreinfdeclaracaoeventor9000 = {0}", pidreiNFdeclaRacaoEventor9000));
            DALFactory(pConexao).Delete(sWhere.ToString());
        }

        public void Delete(long pidreiNFdeclaRacaoEventor9000)
        {
            Delete(Conexao, pidreiNFdeclaRacaoEventor9000);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R9000 ReiNF_DeclaRacao_Evento_R9000)
        {
            DALFactory(pConexao).Update(ReiNF_DeclaRacao_Evento_R9000);
        }

        public void Update(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R9000 ReiNF_DeclaRacao_Evento_R9000)
        {
            Update(Conexao, ReiNF_DeclaRacao_Evento_R9000);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, bool pRemoverTriggersFk)
        {
            // String.Empty is passed as the filter, so every row is exported in the given order.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            // Trigger and foreign-key removal is fixed to false whenever this overload is used.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        // Exportar Registros para uma lista de comandos Sql

        public List<String> ExportarRegistros()
        {
            // Forwards to the static overload that calls the DAL's parameterless export, keeping
            // whatever defaults that method applies.
            return ExportarRegistros(Conexao);
        }

        public List<String> ExportarRegistros(String pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Adds to the inherited ColunasCarregadas and returns this so calls can be chained;
        /// SelectByEvento below does not pass these columns to the DAL.
        /// </summary>
        public Reinf_Declaracao_Evento_R9000 AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.Reinf_Declaracao_Evento_R9000 pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Looks up a row by the event id column instead of the table's own key. More than one row
        /// may match, since the DAL is asked for a list.
        /// </summary>
        public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R9000 SelectByEvento(long idreiNFdeclaRacaoEvento)
        {
            var clausula = new StringBuilder();
            // Format receives the column name, the type name "int", the equality operator and the
            // id, and returns the filter text that is sent to the DAL.
            clausula.AppendLine(ComandoSql.Where.Format("idreinfdeclaracaoevento", "int", ComandoSql.OperadorRelacional.Igual, idreiNFdeclaRacaoEvento));

            // Builds its DAL object directly instead of through DALFactory and asks for a List of
            // rows. FirstOrDefault keeps the first row, or yields the type's default value when
            // nothing matches, so callers must handle that case.
            return new DAL.Reinf_Declaracao_Evento_R9000(Conexao).Select<List<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R9000>>(clausula.ToString()).FirstOrDefault();
        }
    }
}
