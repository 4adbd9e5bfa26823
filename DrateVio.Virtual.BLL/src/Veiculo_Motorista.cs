/*
 * Gives callers one entry point for reading, writing, deleting and exporting vehicle–driver link
 * rows. Each call hands the work to a new DAL.Veiculo_Motorista bound to a connection. Every
 * operation has a static form that takes the connection explicitly. Most also have an instance
 * form that forwards the connection held by the object. Only Delete does work of its own: it turns
 * the five key values into the condition text that the DAL receives.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class Veiculo_Motorista
    {
		public AvaConnection Conexao { get { return conexao; } set { conexao = value; } }
        /// <summary>
        /// Connection that every instance method forwards. It starts as a new AvaConnection and is
        /// replaced only by the second constructor or the Conexao setter.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();

        public Veiculo_Motorista()
        { }

        public Veiculo_Motorista(AvaConnection pConexao)
        { conexao = pConexao; }

        /// <summary>
        /// A new DAL is built on every call, so no DAL state carries from one operation to the
        /// next.
        /// </summary>
        private static DAL.Veiculo_Motorista DALFactory(AvaConnection pConexao)
        { return new DAL.Veiculo_Motorista(pConexao); }

        public static Types.Veiculo_Motorista Select(AvaConnection pConexao, String pVeiculo, int pGrupo, int pEmpresa, String pCnpjCpfCodigo, int pVinculo)
        { return DALFactory(pConexao).Select(pVeiculo, pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo); }

        public Types.Veiculo_Motorista Select(String pVeiculo, int pGrupo, int pEmpresa, String pCnpjCpfCodigo, int pVinculo)
        { return Select(conexao, pVeiculo, pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo); }
        
        public static void Insert(AvaConnection pConexao, Types.Veiculo_Motorista veiculo_Motorista)
        { DALFactory(pConexao).Insert(veiculo_Motorista); }

        public void Insert(Types.Veiculo_Motorista veiculo_Motorista)
        { Insert(conexao, veiculo_Motorista); }
        
        /// <summary>
        /// The five key columns become a condition with one line each, and only the first line
        /// lacks AND, so veiculo must stay first. In the text keys each single quote is doubled and
        /// null is read as empty: pVeiculo AB'C becomes veiculo = 'AB''C', and a null
        /// pCnpjCpfCodigo compares against empty text.
        /// </summary>
        public static void Delete(AvaConnection pConexao, String pVeiculo, int pGrupo, int pEmpresa, String pCnpjCpfCodigo, int pVinculo)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.AppendLine(String.Format("veiculo = '{0}'", (pVeiculo ?? String.Empty).Replace("'", "''")));
            sb.AppendLine(String.Format("AND grupo = {0}", pGrupo));
            sb.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
            sb.AppendLine(String.Format("AND cnpjcpfcodigo = '{0}'", (pCnpjCpfCodigo ?? String.Empty).Replace("'", "''")));
            sb.AppendLine(String.Format("AND vinculo = {0}", pVinculo));

            DALFactory(pConexao).Delete(sb.ToString());
        }

        public void Delete(String pVeiculo, int pGrupo, int pEmpresa, String pCnpjCpfCodigo, int pVinculo)
        { Delete(conexao, pVeiculo, pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo); }
        
        public static void Update(AvaConnection pConexao, Types.Veiculo_Motorista Veiculo_Motorista)
        { DALFactory(pConexao).Update(Veiculo_Motorista); }

        public void Update(Types.Veiculo_Motorista Veiculo_Motorista)
        { Update(conexao, Veiculo_Motorista); }

        public static List<String> ExportarRegistros(AvaConnection pConexao)
        { return DALFactory(pConexao).ExportarRegistros(); }

        /// <summary>
        /// Overloads without a filter pass String.Empty as the WHERE text, and those without the
        /// flag pass false. The one-argument overload instead calls the DAL's own parameterless
        /// export.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, bool pRemoverTriggersFk)
        { return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk); }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false); }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk); }

        public List<String> ExportarRegistros()
        { return ExportarRegistros(conexao); }

        public List<String> ExportarRegistros(String pOrderBy, bool pRemoverTriggersFk)
        { return ExportarRegistros(conexao, String.Empty, pOrderBy, pRemoverTriggersFk); }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        { return ExportarRegistros(conexao, pWhere, pOrderBy, false); }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        { return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk); }

        public static long GeraSequencia(AvaConnection pConexao)
        { return DALFactory(pConexao).GeraSequencia(); }

        public long GeraSequencia()
        { return GeraSequencia(conexao); }

		/// <summary>
		/// Exists only in static form, builds its DAL directly rather than through DALFactory, and
		/// returns the DAL's string as is.
		/// </summary>
		public static String BuscaVeiculoPorMotorista (AvaConnection pConexao, int pGrupo, int pEmpresa, String pMotorista)
        { return new DAL.Veiculo_Motorista(pConexao).BuscaVeiculoPorMotorista(pGrupo, pEmpresa, pMotorista); }

    }
}
