/*
 * Gives table access to card records keyed by cnpjcpfcodigo and sequencia, through
 * DAL.Cadastro_Cartao. Each operation has a static form that takes an explicit AvaConnection and
 * an instance form that uses the inherited Conexao and forwards to it. AddColumn collects columns
 * in ColunasCarregadas, and the instance Select methods send them to the DAL through
 * PegarArrayColunas, so calls to AddColumn must come before the Select they affect.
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
    public class Cadastro_Cartao : BaseBLLTabela
    {
        public Cadastro_Cartao()
            : base()
        {
        }

        public Cadastro_Cartao(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// All methods get their DAL here, one new instance per call. Only the instance Select
        /// methods dispose it.
        /// </summary>
        private static DAL.Cadastro_Cartao DALFactory(AvaConnection pConexao)
        {
            return new DAL.Cadastro_Cartao(pConexao);
        }

        /// <summary>
        /// The static Select passes no column list. The instance overload below passes the columns
        /// gathered by AddColumn.
        /// </summary>
        public static Types.Cadastro_Cartao Select(AvaConnection pConexao, System.String pCnpjCpfCodigo, System.Int32 pSequencia)
        {
            return DALFactory(pConexao).Select(pCnpjCpfCodigo, pSequencia);
        }

        public Types.Cadastro_Cartao Select(System.String pCnpjCpfCodigo, System.Int32 pSequencia)
        {
            using (DAL.Cadastro_Cartao dal = DALFactory((Conexao)))
            {
                return dal.Select(pCnpjCpfCodigo, pSequencia, this.PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.Cadastro_Cartao cadastro_Cartao)
        {
            DALFactory(pConexao).Insert(cadastro_Cartao);
        }
        
        public void Insert(Types.Cadastro_Cartao cadastro_Cartao)
        {
            Insert(Conexao, cadastro_Cartao);
        }

        public static void Delete(AvaConnection pConexao, System.String pCnpjCpfCodigo, System.Int32 pSequencia)
        {
            // Builds the filter text by hand. Single quotes in the code are doubled, so 12'3
            // becomes '12''3', and null becomes an empty string. AppendLine puts a line break
            // before the AND clause.
            StringBuilder where = new StringBuilder();
            where.AppendLine(string.Format("cnpjcpfcodigo = '{0}'", (pCnpjCpfCodigo ?? "").Replace("'", "''")));
            where.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(where.ToString());
        }
        public void Delete(System.String pCnpjCpfCodigo, System.Int32 pSequencia)
        {
            Delete(Conexao, pCnpjCpfCodigo, pSequencia);
        }

        public static void Update(AvaConnection pConexao, Types.Cadastro_Cartao Cadastro_Cartao)
        {
            DALFactory(pConexao).Update(Cadastro_Cartao);
        }

        public void Update(Types.Cadastro_Cartao Cadastro_Cartao)
        {
            Update(Conexao, Cadastro_Cartao);
        }

        /// <summary>
        /// The ExportarRegistros overloads all end in the three-argument DAL call. A missing where
        /// becomes string.Empty and a missing trigger flag becomes false.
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
	    /// Returns this so that column choices can be chained, e.g.
	    /// AddColumn(a).AddColumn(b).Select(code, seq).
	    /// </summary>
	    public Cadastro_Cartao AddColumn(Columns.Cadastro_Cartao pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Returns every card row for the code, across all sequencia values, limited to the columns
        /// chosen with AddColumn.
        /// </summary>
        public List<Types.Cadastro_Cartao> Select(String pCnpjCpfCodigo)
        {
            using (DAL.Cadastro_Cartao dal = DALFactory((Conexao)))
            {
                return dal.Select(pCnpjCpfCodigo, PegarArrayColunas());
            }
        }


    }
}
