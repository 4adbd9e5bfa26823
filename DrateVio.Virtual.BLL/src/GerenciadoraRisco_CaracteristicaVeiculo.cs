/*
 * Wraps one table in a business layer that passes reads, inserts, updates, deletes and record
 * exports on to its DAL class. The static overloads take an explicit AvaConnection and get a fresh
 * DAL object from DALFactory. The instance overloads pass the inherited Conexao into those static
 * overloads. Columns given to AddColumn are stored in the inherited ColunasCarregadas, and only
 * the instance Select passes PegarArrayColunas() on to the DAL. Select, Delete and GeraSequencia
 * all use Int32 for the key.
 */
using System;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class GerenciadoraRisco_CaracteristicaVeiculo : BaseBLLTabela
    {
        /// <summary>
        /// Every instance method except AddColumn reads the inherited Conexao, so an object built
        /// this way depends on the base class to supply that connection.
        /// </summary>
        public GerenciadoraRisco_CaracteristicaVeiculo()
        {
        }

        /// <summary>
        /// Stores the connection in the base class, where the instance overloads later read it as
        /// Conexao.
        /// </summary>
        public GerenciadoraRisco_CaracteristicaVeiculo(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Each static overload gets its DAL object here, and each call returns a new instance
        /// bound to the given connection.
        /// </summary>
        private static DrateVio.Virtual.DAL.GerenciadoraRisco_CaracteristicaVeiculo DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_CaracteristicaVeiculo(pConexao);
        }

        /// <summary>
        /// Passes only the id to the DAL, so columns registered with AddColumn have no effect on
        /// this lookup.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_CaracteristicaVeiculo Select(AvaConnection pConexao, Int32 pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Passes PegarArrayColunas() with the id, so the DAL receives this instance's column
        /// selection. The using block disposes the DAL object whether the call returns or throws.
        /// </summary>
        public Types.GerenciadoraRisco_CaracteristicaVeiculo Select(Int32 pid)
        {
            using (DAL.GerenciadoraRisco_CaracteristicaVeiculo DAL = DALFactory(Conexao))
                return DAL.Select(pid, PegarArrayColunas());
        }

        /// <summary>
        /// Finds a row by an external code string plus the manager id instead of the numeric key.
        /// It builds its DAL directly and sends no column list.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_CaracteristicaVeiculo SelectByPkGerenciadora(string codigoExterno, Int32 pIdGerenciadora)
        {
            DAL.GerenciadoraRisco_CaracteristicaVeiculo dalGerenciadoraRisco_CaracteristicaVeiculo = new DAL.GerenciadoraRisco_CaracteristicaVeiculo(this.Conexao);
            return dalGerenciadoraRisco_CaracteristicaVeiculo.SelectByPkGerenciadora(codigoExterno, pIdGerenciadora);
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_CaracteristicaVeiculo gerenciadoraRisco_CaracteristicaVeiculo)
        {
            DALFactory(pConexao).Insert(gerenciadoraRisco_CaracteristicaVeiculo);
        }

        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_CaracteristicaVeiculo gerenciadoraRisco_CaracteristicaVeiculo)
        {
            Insert(this.Conexao, gerenciadoraRisco_CaracteristicaVeiculo);
        }

        /// <summary>
        /// Builds the text that the DAL's Delete receives. For example, pid 7 becomes "id = 7"
        /// followed by the line break that AppendLine adds.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pid)
        {
            System.Text.StringBuilder wh = new System.Text.StringBuilder();

            wh.AppendLine(String.Format("id = {0}", pid));

            DALFactory(pConexao).Delete(wh.ToString());
        }

        public void Delete(Int32 pid)
        {
            Delete(this.Conexao, pid);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_CaracteristicaVeiculo GerenciadoraRisco_CaracteristicaVeiculo)
        {
            DALFactory(pConexao).Update(GerenciadoraRisco_CaracteristicaVeiculo);
        }

        public void Update(Types.GerenciadoraRisco_CaracteristicaVeiculo GerenciadoraRisco_CaracteristicaVeiculo)
        {
            Update(this.Conexao, GerenciadoraRisco_CaracteristicaVeiculo);
        }

        /// <summary>
        /// The parameterless export calls the DAL's own parameterless overload, so this layer
        /// supplies no filter, ordering or trigger option.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Sends string.Empty as the filter when the caller gives only ordering and the trigger
        /// flag.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// When only a filter and an ordering are given, trigger removal defaults to false.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The instance export overloads match the static ones one for one and add only the
        /// inherited Conexao.
        /// </summary>
        public System.Collections.Generic.List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.Conexao);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Asks a new DAL object for the next sequence value, returned as Int32, the same width as
        /// the id used by Select and Delete.
        /// </summary>
        public Int32 GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_CaracteristicaVeiculo(this.Conexao).GeraSequencia();
        }

        #region Métodos públicos
        /// <summary>
        /// Adds the column to the inherited ColunasCarregadas and returns this, so calls can be
        /// chained before the instance Select. Each call appends one more entry.
        /// </summary>
        public GerenciadoraRisco_CaracteristicaVeiculo AddColumn(Types.Enums.Columns.GerenciadoraRisco_CaracteristicaVeiculo pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
    }
}
