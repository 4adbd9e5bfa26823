/*
 * Runs insert, read, update, delete and export operations on Reinf_Declaracao_Evento_R1000 rows
 * through the DAL class of the same name. Each static overload builds its DAL from the connection
 * argument, and each instance overload forwards with this.Conexao from BaseBLLTabela. AddColumn
 * adds to the inherited ColunasCarregadas list and returns the instance, and only the instance
 * Select passes PegarArrayColunas() to the DAL. Unlike the other lookups by event, SelectByEvento
 * here returns one row and raises an exception when the event id matches more than one.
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
    public class Reinf_Declaracao_Evento_R1000 : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// The constructors only forward to BaseBLLTabela.
        /// </summary>
        public Reinf_Declaracao_Evento_R1000() : base()
        {

        }

        public Reinf_Declaracao_Evento_R1000(AvaConnection pConexao) : base(pConexao)
        {

        }

        #endregion

        /// <summary>
        /// A new DAL object bound to pConexao is made for each call; none is stored.
        /// </summary>
        private static DAL.Reinf.Reinf_Declaracao_Evento_R1000 DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf.Reinf_Declaracao_Evento_R1000(pConexao);
        }

        public static Types.Ixlanor.Reinf_Declaracao_Evento_R1000 Select(AvaConnection pConexao, long pidreiNFdeclaRacaoEventor1000)
        {
            return DALFactory(pConexao).Select(pidreiNFdeclaRacaoEventor1000);
        }

        public Types.Ixlanor.Reinf_Declaracao_Evento_R1000 Select(long pidreiNFdeclaRacaoEventor1000)
        {
            // The DAL is disposed when the using block ends; this overload adds
            // PegarArrayColunas() to the id that the static overload sends alone.
            using (DAL.Reinf.Reinf_Declaracao_Evento_R1000 reINFdeclaracaoEventoR1000DAL = DALFactory(this.Conexao))
            {
                return reINFdeclaracaoEventoR1000DAL.Select(pidreiNFdeclaRacaoEventor1000, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_R1000 Reinf_Declaracao_Evento_R1000)
        {
            DALFactory(pConexao).Insert(Reinf_Declaracao_Evento_R1000);
        }

        public void Insert(Types.Ixlanor.Reinf_Declaracao_Evento_R1000 Reinf_Declaracao_Evento_R1000)
        {
            Insert(this.Conexao, Reinf_Declaracao_Evento_R1000);
        }

        public static void Delete(AvaConnection pConexao, long pidreiNFdeclaRacaoEventor1000)
        {
            StringBuilder sWhere = new StringBuilder();
            // For id 3 the condition text is "idreinfdeclaracaoeventor1000 = 3" with a trailing
            // line break.
            sWhere.AppendLine(String.Format("idreinfdeclaracaoeventor1000 = {0}", pidreiNFdeclaRacaoEventor1000));

            DALFactory(pConexao).Delete(sWhere.ToString());
        }

        public void Delete(long pidreiNFdeclaRacaoEventor1000)
        {
            Delete(this.Conexao, pidreiNFdeclaRacaoEventor1000);
        }

        public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_R1000 Reinf_Declaracao_Evento_R1000)
        {
           DALFactory(pConexao).Update(Reinf_Declaracao_Evento_R1000);
        }

        public void Update(Types.Ixlanor.Reinf_Declaracao_Evento_R1000 Reinf_Declaracao_Evento_R1000)
        {
            Update(this.Conexao, Reinf_Declaracao_Evento_R1000);
        }


        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            // Defers to the DAL's parameterless ExportarRegistros for filter, ordering and trigger
            // handling.
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            // String.Empty stands in for the where clause that this overload does not take.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            // This overload passes false for pRemoverTriggersFk.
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
            // The instance export overloads call the static ones with this.Conexao and the same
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
        /// Appends the column and returns this so the calls can be chained.
        /// </summary>
        public Reinf_Declaracao_Evento_R1000 AddColumn(Types.Ixlanor.Enums.Columns.Reinf_Declaracao_Evento_R1000 pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Reads every row for the event into a list, then reduces it to a single row: one match is
        /// returned, two or more raise an exception.
        /// </summary>
        public Types.Ixlanor.Reinf_Declaracao_Evento_R1000 SelectByEvento(Int64 idreiNFdeclaRacaoEvento)
        {
            DAL.Reinf.Reinf_Declaracao_Evento_R1000 REINFDeclaracaoEventoR1000DAL = new DAL.Reinf.Reinf_Declaracao_Evento_R1000(this.Conexao);

            StringBuilder sWhere = new StringBuilder();
            // The equality clause on idreinfdeclaracaoevento is described to Where.Format with the
            // type name "int4".
            sWhere.AppendLine(DAL.ComandoSql.Where.Format("idreinfdeclaracaoevento", "int4", DAL.ComandoSql.OperadorRelacional.Igual, idreiNFdeclaRacaoEvento));

            List<Types.Ixlanor.Reinf_Declaracao_Evento_R1000> sLista = REINFDeclaracaoEventoR1000DAL.Select<List<Types.Ixlanor.Reinf_Declaracao_Evento_R1000>>(sWhere.ToString());

            // Only a list of two or more rows triggers the exception; for event id 7 the message
            // ends with "código: 7.".
            if (sLista?.Count > 1)
            {
                String sMensagem = String.Format("Há mais de um evento R-1000 relacionado com o evento código: {0}.", idreiNFdeclaRacaoEvento);
                throw new Exception(sMensagem);
            }

            // With exactly one row, that row is returned; with an empty list, FirstOrDefault gives
            // the type's default value.
            return sLista.FirstOrDefault();
        }

    }
}
