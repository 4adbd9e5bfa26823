/*
 * Handles automatic EDI export configurations keyed by grupo, empresa and a long sequencia. Reads,
 * inserts, updates, deletes and exports are forwarded to a DAL.EdiExportacaoAutomatico created for
 * each call. Each operation has a static form that takes the connection and an instance form that
 * uses the object's conexao field. The class also assembles data for a selection browse: rows from
 * the DAL's static DataSourceBrowse for one grupo and empresa, together with seven column
 * definitions.
 */
using System;

using DrateVio.Virtual.OpenAccess;

using DrateVio.Virtual.Types;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL
{
    public class EdiExportacaoAutomatico
    {

        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }

        /// <summary>
        /// Each instance starts with its own AvaConnection; the pConexao constructor or the Conexao
        /// setter swaps it, and instance methods pick up whichever one is current.
        /// </summary>
        AvaConnection conexao = new AvaConnection();
        public EdiExportacaoAutomatico()
        {
        }
        public EdiExportacaoAutomatico(AvaConnection pConexao)
        {
            conexao = pConexao;
        }

        private static DAL.EdiExportacaoAutomatico DALFactory(AvaConnection pConexao)
        {
            return new DAL.EdiExportacaoAutomatico(pConexao);
        }

        public static Types.EdiExportacaoAutomatico Select(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia);
        }
        public Types.EdiExportacaoAutomatico Select(int pGrupo, int pEmpresa, long pSequencia)
        {
            return Select(this.conexao, pGrupo, pEmpresa, pSequencia);
        }


        public static void Insert(AvaConnection pConexao, Types.EdiExportacaoAutomatico ediExportacaoAutomatico)
        {
            DALFactory(pConexao).Insert(ediExportacaoAutomatico);
        }
        public void Insert(Types.EdiExportacaoAutomatico ediExportacaoAutomatico)
        {
            Insert(this.conexao, ediExportacaoAutomatico);
        }


        /// <summary>
        /// All keys are numeric, so nothing is quoted or escaped. Grupo 1, empresa 5 and sequencia
        /// 30 produce the lines grupo = 1, AND empresa = 5 and AND sequencia = 30.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia)
        {
            System.Text.StringBuilder whereString = new System.Text.StringBuilder();
            whereString.AppendLine(String.Format("grupo = {0}", pGrupo));
            whereString.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
            whereString.AppendLine(String.Format("AND sequencia = {0}", pSequencia));

            DALFactory(pConexao).Delete(whereString.ToString());
        }
        public void Delete(int pGrupo, int pEmpresa, long pSequencia)
        {
            Delete(this.conexao, pGrupo, pEmpresa, pSequencia);
        }


        public static void Update(AvaConnection pConexao, Types.EdiExportacaoAutomatico EdiExportacaoAutomatico)
        {
            DALFactory(pConexao).Update(EdiExportacaoAutomatico);
        }

        public void Update(Types.EdiExportacaoAutomatico EdiExportacaoAutomatico)
        {
            Update(this.conexao, EdiExportacaoAutomatico);
        }



        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        /// <summary>
        /// Supplies an empty where text and forwards the caller's order and trigger flag; the
        /// two-string overloads below pass false for the flag instead.
        /// </summary>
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

        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.conexao);
        }
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.conexao, pWhere, pOrderBy, false);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Calls the DAL's static DataSourceBrowse directly rather than going through DALFactory.
        /// Colunas has no new, so the initializer adds its seven entries to the collection
        /// FormSelecao already holds. Each entry is keyed by the column name and holds that name, a
        /// display caption and a number.
        /// </summary>
        public static Types.FormSelecao DataSourceBrowse(AvaConnection pConexao, int pGrupo, int pEmpresa)
        {
            return new Types.FormSelecao
            {
                DataSource = DAL.EdiExportacaoAutomatico.DataSourceBrowse(pConexao, pGrupo, pEmpresa),
                Colunas =
                {
                    {"grupo", new FormSelecao_Coluna("grupo", "Grupo", 90)},
                    {"empresa", new FormSelecao_Coluna("empresa", "Empresa", 90)},
                    {"sequencia", new FormSelecao_Coluna("sequencia", "Sequência", 100)},
                    {"descricao", new FormSelecao_Coluna("descricao", "Descrição", 300)},
                    {"dtinc", new FormSelecao_Coluna("dtinc", "Dt.Inc", 160)},
                    {"dtalt", new FormSelecao_Coluna("dtalt", "Dt.Alt", 160)},
                    {"ativo", new FormSelecao_Coluna("ativo", "Ativo?", 100)}
                }
            };
        }

    }
}
