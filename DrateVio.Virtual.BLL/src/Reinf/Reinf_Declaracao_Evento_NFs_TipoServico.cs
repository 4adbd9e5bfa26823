/*
 * Runs insert, read, update, delete and export operations on
 * Reinf_Declaracao_Evento_NFs_TipoServico rows by delegating to the DAL class of the same name.
 * Each static overload takes the connection explicitly and uses a new DAL from DALFactory. Each
 * instance overload supplies this.Conexao from BaseBLLTabela and forwards to a static one.
 * AddColumn fills the inherited ColunasCarregadas list for chained use, and the instance Select is
 * the overload that passes PegarArrayColunas(). SelectByNotaFiscal lists the rows that share one
 * idreinfdeclaracaoeventonfs value, which is the key the NFs class in the same namespace deletes
 * by.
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
    public class Reinf_Declaracao_Evento_NFs_TipoServico : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// The constructors only forward to BaseBLLTabela, with or without a connection.
        /// </summary>
        public Reinf_Declaracao_Evento_NFs_TipoServico() : base()
        {

        }

        public Reinf_Declaracao_Evento_NFs_TipoServico(AvaConnection pConexao) : base(pConexao)
        {

        }

        #endregion

        /// <summary>
        /// Each call creates a separate DAL object on the given connection; no instance is reused.
        /// </summary>
        private static DAL.Reinf.Reinf_Declaracao_Evento_NFs_TipoServico DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf.Reinf_Declaracao_Evento_NFs_TipoServico(pConexao);
        }

        public static Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico Select(AvaConnection pConexao, long pidreiNFdeclaRacaoEventoNFsTipoServico)
        {
            return DALFactory(pConexao).Select(pidreiNFdeclaRacaoEventoNFsTipoServico);
        }

        public Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico Select(long pidreiNFdeclaRacaoEventoNFsTipoServico)
        {
            // The using block disposes the DAL once the row is returned; only this overload passes
            // PegarArrayColunas() along with the id.
            using (DAL.Reinf.Reinf_Declaracao_Evento_NFs_TipoServico reINFdeclaracaoEventoNFsTipoServicoDAL = DALFactory(this.Conexao))
            {
                return reINFdeclaracaoEventoNFsTipoServicoDAL.Select(pidreiNFdeclaRacaoEventoNFsTipoServico, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico Reinf_Declaracao_Evento_NFs_TipoServico)
        {
            DALFactory(pConexao).Insert(Reinf_Declaracao_Evento_NFs_TipoServico);
        }

        public void Insert(Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico Reinf_Declaracao_Evento_NFs_TipoServico)
        {
            Insert(this.Conexao, Reinf_Declaracao_Evento_NFs_TipoServico);
        }

        public static void Delete(AvaConnection pConexao, long pidreiNFdeclaRacaoEventoNFsTipoServico)
        {
            StringBuilder sWhere = new StringBuilder();
            // For id 9 the clause text is "idreinfdeclaracaoeventonfstiposervico = 9" with a line
            // break appended, so only rows holding that exact key match the delete.
            sWhere.AppendLine(String.Format("idreinfdeclaracaoeventonfstiposervico = {0}", pidreiNFdeclaRacaoEventoNFsTipoServico));

            DALFactory(pConexao).Delete(sWhere.ToString());
        }

        public void Delete(long pidreiNFdeclaRacaoEventoNFsTipoServico)
        {
            Delete(this.Conexao, pidreiNFdeclaRacaoEventoNFsTipoServico);
        }

        public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico Reinf_Declaracao_Evento_NFs_TipoServico)
        {
           DALFactory(pConexao).Update(Reinf_Declaracao_Evento_NFs_TipoServico);
        }

        public void Update(Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico Reinf_Declaracao_Evento_NFs_TipoServico)
        {
            Update(this.Conexao, Reinf_Declaracao_Evento_NFs_TipoServico);
        }


        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            // The DAL's parameterless ExportarRegistros decides the filter, ordering and trigger
            // handling itself.
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            // A missing where clause is sent as String.Empty.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            // This overload always sends false for pRemoverTriggersFk.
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
            // The instance export overloads reuse the static ones with this.Conexao and the same
            // defaults: String.Empty for a missing where clause and false for a missing trigger
            // flag.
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
        /// Appends the column to the inherited list and returns this for chaining.
        /// </summary>
        public Reinf_Declaracao_Evento_NFs_TipoServico AddColumn(Types.Ixlanor.Enums.Columns.Reinf_Declaracao_Evento_NFs_TipoServico pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }


        /// <summary>
        /// Filters by the NFs key rather than by an event id, so the result holds the rows of one
        /// NFs entry; the DAL is created directly from this.Conexao.
        /// </summary>
        public List<Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico> SelectByNotaFiscal(Int64 idreiNFdeclaRacaoEventoNFs)
        {
            DAL.Reinf.Reinf_Declaracao_Evento_NFs_TipoServico REINFDeclaracaoEventoR1000DAL = new DAL.Reinf.Reinf_Declaracao_Evento_NFs_TipoServico(this.Conexao);

            StringBuilder sWhere = new StringBuilder();
            // Where.Format receives the column idreinfdeclaracaoeventonfs, the type name "int",
            // equality and the given id, and the resulting clause is passed on to the generic
            // Select.
            sWhere.AppendLine(DAL.ComandoSql.Where.Format("idreinfdeclaracaoeventonfs", "int", DAL.ComandoSql.OperadorRelacional.Igual, idreiNFdeclaRacaoEventoNFs));

            return REINFDeclaracaoEventoR1000DAL.Select<List<Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico>>(sWhere.ToString());

        }

    }
}
