/*
 * Gives table access to Lanremex_dispositivo rows keyed by an integer id, through
 * DAL.Lanremex_dispositivo. Select, Insert, Delete, Update and the export overloads each come in a
 * static form that takes an explicit AvaConnection and an instance form that forwards with the
 * inherited Conexao. The instance Select sends the columns gathered by AddColumn, so those calls
 * must come first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.Enums;
using Columns = DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class Lanremex_dispositivo : BaseBLLTabela
    {
        public Lanremex_dispositivo()
            : base()
        {
        }

        public Lanremex_dispositivo(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Every operation makes a new DAL here. Only the instance Select disposes it, through
        /// using.
        /// </summary>
        private static DAL.Lanremex_dispositivo DALFactory(AvaConnection pConexao)
        {
            return new DAL.Lanremex_dispositivo(pConexao);
        }

        /// <summary>
        /// The static Select passes no column list, unlike the instance overload below.
        /// </summary>
        public static Types.Lanremex_dispositivo Select(AvaConnection pConexao, System.Int32 pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        public Types.Lanremex_dispositivo Select(System.Int32 pid)
        {
            using (DAL.Lanremex_dispositivo dal = DALFactory((Conexao)))
            {
                return dal.Select(pid, this.PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.Lanremex_dispositivo lanremex_dispositivo)
        {
            DALFactory(pConexao).Insert(lanremex_dispositivo);
        }
        
        public void Insert(Types.Lanremex_dispositivo lanremex_dispositivo)
        {
            Insert(Conexao, lanremex_dispositivo);
        }

        /// <summary>
        /// Deletes through a text filter made from the id, e.g. pid 5 gives id = 5, followed by a
        /// line break from AppendLine.
        /// </summary>
        public static void Delete(AvaConnection pConexao, System.Int32 pid)
        {
            StringBuilder where = new StringBuilder();
            where.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(where.ToString());
        }
        public void Delete(System.Int32 pid)
        {
            Delete(Conexao, pid);
        }

        public static void Update(AvaConnection pConexao, Types.Lanremex_dispositivo Lanremex_dispositivo)
        {
            DALFactory(pConexao).Update(Lanremex_dispositivo);
        }

        public void Update(Types.Lanremex_dispositivo Lanremex_dispositivo)
        {
            Update(Conexao, Lanremex_dispositivo);
        }

        /// <summary>
        /// Every export overload ends in the three-argument DAL call. A missing where becomes
        /// string.Empty and a missing trigger flag becomes false.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
		    return DALFactory(pConexao).ExportarRegistros();
        }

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
		    return ExportarRegistros(Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
		    // With only ordering and the trigger flag given, no where filter is applied.
		    return ExportarRegistros(Conexao , string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
		    return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
		    return ExportarRegistros(Conexao , pWhere, pOrderBy, pRemoverTriggersFk);
        }

	    /// <summary>
	    /// Returns this so that column choices chain into a call such as AddColumn(a).Select(id).
	    /// </summary>
	    public Lanremex_dispositivo AddColumn(Columns.Lanremex_dispositivo pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
