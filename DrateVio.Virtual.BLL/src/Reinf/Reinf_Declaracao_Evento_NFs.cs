/*
 * Runs insert, read, update, delete and export operations on Reinf_Declaracao_Evento_NFs rows
 * through the DAL class of the same name. Each static overload builds its own DAL from the
 * connection it receives. Each instance overload forwards to a static one with this.Conexao, taken
 * from BaseBLLTabela. Columns added with AddColumn go into the inherited ColunasCarregadas list,
 * and only the instance Select passes PegarArrayColunas() on. SelectByEvento gathers every row
 * linked to one event id into a list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.Reinf;
using DrateVio.Virtual.OpenAccess;
using System.Linq;

namespace DrateVio.Virtual.BLL.Reinf
{
    public class Reinf_Declaracao_Evento_NFs : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// Both constructors only pass their argument, or nothing, on to BaseBLLTabela.
        /// </summary>
        public Reinf_Declaracao_Evento_NFs() : base()
        {

        }

        public Reinf_Declaracao_Evento_NFs(AvaConnection pConexao) : base(pConexao)
        {

        }

        #endregion

        /// <summary>
        /// Returns a new DAL object bound to pConexao each time; nothing is cached between calls.
        /// </summary>
        private static DAL.Reinf.Reinf_Declaracao_Evento_NFs DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf.Reinf_Declaracao_Evento_NFs(pConexao);
        }

        public static Types.Ixlanor.Reinf_Declaracao_Evento_NFs Select(AvaConnection pConexao, long pidreiNFdeclaRacaoEventoNFs)
        {
            return DALFactory(pConexao).Select(pidreiNFdeclaRacaoEventoNFs);
        }

        public Types.Ixlanor.Reinf_Declaracao_Evento_NFs Select(long pidreiNFdeclaRacaoEventoNFs)
        {
            // The DAL is disposed when the using block ends, right after the row is read; the
            // static overload passes only the id, while this one also sends PegarArrayColunas().
            using (DAL.Reinf.Reinf_Declaracao_Evento_NFs reINFdeclaracaoEventoNFsDAL = DALFactory(this.Conexao))
            {
                return reINFdeclaracaoEventoNFsDAL.Select(pidreiNFdeclaRacaoEventoNFs, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_NFs Reinf_Declaracao_Evento_NFs)
        {
            DALFactory(pConexao).Insert(Reinf_Declaracao_Evento_NFs);
        }

        public void Insert(Types.Ixlanor.Reinf_Declaracao_Evento_NFs Reinf_Declaracao_Evento_NFs)
        {
            Insert(this.Conexao, Reinf_Declaracao_Evento_NFs);
        }

        public static void Delete(AvaConnection pConexao, long pidreiNFdeclaRacaoEventoNFs)
        {
            StringBuilder sWhere = new StringBuilder();
            // For id 15 the text becomes "idreinfdeclaracaoeventonfs = 15" plus a trailing line
            // break from AppendLine, and that string is the whole condition handed to the DAL's
            // Delete.
            sWhere.AppendLine(String.Format("idreinfdeclaracaoeventonfs = {0}", pidreiNFdeclaRacaoEventoNFs));

            DALFactory(pConexao).Delete(sWhere.ToString());
        }

        public void Delete(long pidreiNFdeclaRacaoEventoNFs)
        {
            Delete(this.Conexao, pidreiNFdeclaRacaoEventoNFs);
        }

        public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_NFs Reinf_Declaracao_Evento_NFs)
        {
           DALFactory(pConexao).Update(Reinf_Declaracao_Evento_NFs);
        }

        public void Update(Types.Ixlanor.Reinf_Declaracao_Evento_NFs Reinf_Declaracao_Evento_NFs)
        {
            Update(this.Conexao, Reinf_Declaracao_Evento_NFs);
        }


        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            // Uses the DAL's parameterless ExportarRegistros, leaving filter, ordering and trigger
            // handling to the DAL.
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            // With no where clause given, String.Empty takes its place in the call.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            // This overload fixes pRemoverTriggersFk to false.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros()
        {
            return ExportarRegistros(this.Conexao);
        }

        public List<String> ExportarRegistros(String pOrderBy, Boolean pRemoverTriggersFk)
        {
            // The instance export overloads call the static ones with this.Conexao and apply the
            // same defaults: String.Empty for a missing where clause and false for a missing
            // trigger flag.
            return ExportarRegistros(this.Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Appends the column and returns this, so calls can be chained before a Select.
        /// </summary>
        public Reinf_Declaracao_Evento_NFs AddColumn(Types.Ixlanor.Enums.Columns.Reinf_Declaracao_Evento_NFs pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }


        /// <summary>
        /// Creates its DAL directly from this.Conexao and returns the list the DAL's generic Select
        /// builds for the filter.
        /// </summary>
        public List<Types.Ixlanor.Reinf_Declaracao_Evento_NFs> SelectByEvento(Int64 idreiNFdeclaRacaoEvento)
        {
            DAL.Reinf.Reinf_Declaracao_Evento_NFs REINFDeclaracaoEventoR1000DAL = new DAL.Reinf.Reinf_Declaracao_Evento_NFs(this.Conexao);

            StringBuilder sWhere = new StringBuilder();
            // The clause compares idreinfdeclaracaoevento for equality with the given id,
            // described to Where.Format with the type name "int8".
            sWhere.AppendLine(DAL.ComandoSql.Where.Format("idreinfdeclaracaoevento", "int8", DAL.ComandoSql.OperadorRelacional.Igual, idreiNFdeclaRacaoEvento));

            return REINFDeclaracaoEventoR1000DAL.Select<List<Types.Ixlanor.Reinf_Declaracao_Evento_NFs>>(sWhere.ToString());

        }

    }
}
