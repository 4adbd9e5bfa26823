/*
 * Runs insert, read, update, delete and export operations on
 * Reinf_Declaracao_Evento_Atividade_Economica rows by handing each one to the DAL class of the
 * same name in DAL.Reinf. Each static overload takes an explicit AvaConnection and gets a new DAL
 * object from DALFactory. Each instance overload forwards to a static one, passing the Conexao
 * held by BaseBLLTabela. AddColumn appends to the inherited ColunasCarregadas list and returns the
 * instance, so calls can be chained, and only the instance Select passes PegarArrayColunas() to
 * the DAL. SelectByEvento returns every row whose idreinfdeclaracaoevento equals the given id.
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
    public class ReiNF_DeclaRacao_Evento_Atividade_Economica : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// The constructors only pass their argument, or nothing, on to BaseBLLTabela and set no
        /// state of their own.
        /// </summary>
        public ReiNF_DeclaRacao_Evento_Atividade_Economica() : base()
        {

        }

        public ReiNF_DeclaRacao_Evento_Atividade_Economica(AvaConnection pConexao) : base(pConexao)
        {

        }

        #endregion

        /// <summary>
        /// Creates a new DAL object bound to the given connection on every call; no instance is
        /// kept or shared between calls.
        /// </summary>
        private static DAL.Reinf.Reinf_Declaracao_Evento_Atividade_Economica DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf.Reinf_Declaracao_Evento_Atividade_Economica(pConexao);
        }

        public static Types.Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica Select(AvaConnection pConexao, long pidreiNFdeclaRacaoEventoAtividade)
        {
            return DALFactory(pConexao).Select(pidreiNFdeclaRacaoEventoAtividade);
        }

        public Types.Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica Select(long pidreiNFdeclaRacaoEventoAtividade)
        {
            // The using block disposes the DAL as soon as the row is returned, and unlike the
            // static overload this one also passes PegarArrayColunas() to the DAL's Select.
            using (DAL.Reinf.Reinf_Declaracao_Evento_Atividade_Economica reINFdeclaracaoEventoAtividadeDAL = DALFactory(this.Conexao))
            {
                return reINFdeclaracaoEventoAtividadeDAL.Select(pidreiNFdeclaRacaoEventoAtividade, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica reiNF_DeclaRacao_Evento_Atividade_Economica)
        {
            DALFactory(pConexao).Insert(reiNF_DeclaRacao_Evento_Atividade_Economica);
        }

        public void Insert(Types.Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica reiNF_DeclaRacao_Evento_Atividade_Economica)
        {
            Insert(this.Conexao, reiNF_DeclaRacao_Evento_Atividade_Economica);
        }

        public static void Delete(AvaConnection pConexao, long pidreiNFdeclaRacaoEventoAtividade)
        {
            StringBuilder sWhere = new StringBuilder();
            // The filter is built as plain text: for id 42 it becomes
            // "idreinfdeclaracaoeventoatividade = 42" followed by the line break AppendLine adds,
            // and since the id is a long the value is formatted as an integer.
            sWhere.AppendLine(String.Format("idreinfdeclaracaoeventoatividade = {0}", pidreiNFdeclaRacaoEventoAtividade));

            DALFactory(pConexao).Delete(sWhere.ToString());
        }

        public void Delete(long pidreiNFdeclaRacaoEventoAtividade)
        {
            Delete(this.Conexao, pidreiNFdeclaRacaoEventoAtividade);
        }

        public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica ReiNF_DeclaRacao_Evento_Atividade_Economica)
        {
           DALFactory(pConexao).Update(ReiNF_DeclaRacao_Evento_Atividade_Economica);
        }

        public void Update(Types.Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica ReiNF_DeclaRacao_Evento_Atividade_Economica)
        {
            Update(this.Conexao, ReiNF_DeclaRacao_Evento_Atividade_Economica);
        }


        /// <summary>
        /// Calls the DAL's parameterless ExportarRegistros, so whatever filter, ordering and
        /// trigger handling apply are decided inside the DAL.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// No where clause is taken here, so String.Empty is sent in its place, giving the DAL ("",
        /// pOrderBy, pRemoverTriggersFk).
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Without a trigger flag this overload passes false for pRemoverTriggersFk.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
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

        /// <summary>
        /// The instance export overloads map onto the static ones with this.Conexao and fill in the
        /// same defaults: String.Empty for a missing where clause and false for a missing trigger
        /// flag.
        /// </summary>
        public List<String> ExportarRegistros(String pOrderBy, Boolean pRemoverTriggersFk)
        {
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
        /// Returns this so that several AddColumn calls can be chained in one expression before a
        /// Select.
        /// </summary>
        public ReiNF_DeclaRacao_Evento_Atividade_Economica AddColumn(Types.Ixlanor.Enums.Columns.Reinf_Declaracao_Evento_Atividade_Economica pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }


        /// <summary>
        /// Builds its DAL directly with this.Conexao and returns, as one list, whatever rows the
        /// DAL's generic Select yields for the filter.
        /// </summary>
        public List<Types.Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica> SelectByEvento(Int64 idreiNFdeclaRacaoEvento)
        {
            DAL.Reinf.Reinf_Declaracao_Evento_Atividade_Economica REINFDeclaracaoEventoR1000DAL = new DAL.Reinf.Reinf_Declaracao_Evento_Atividade_Economica(this.Conexao);

            StringBuilder sWhere = new StringBuilder();
            // Where.Format combines the column name, the type name "int", the equality operator
            // and the event id into the clause text that Select receives.
            sWhere.AppendLine(DAL.ComandoSql.Where.Format("idreinfdeclaracaoevento", "int", DAL.ComandoSql.OperadorRelacional.Igual, idreiNFdeclaRacaoEvento));

            return REINFDeclaracaoEventoR1000DAL.Select<List<Types.Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica>>(sWhere.ToString());

        }

    }
}
