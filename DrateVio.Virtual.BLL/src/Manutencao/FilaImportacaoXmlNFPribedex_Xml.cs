/*
 * Business-layer wrapper over one table's data-access class, where each operation creates a new
 * DAL object through DALFactory and forwards the call to it. Most operations come in pairs: a
 * static form that takes an explicit AvaConnection, and an instance form that supplies the Conexao
 * held by BaseBLLTabela, usually by calling the static form. Instance Select and the
 * XML-processing call wrap their DAL object in using, so it is disposed when they return.
 */
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL.Manutencao;
using DrateVio.Virtual.Types.Manutencao;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.Manutencao.Enums.Columns;
using DrateVio.Virtual.Types.NFSe;

namespace DrateVio.Virtual.BLL.Manutencao
{
	public class FilaImportacaoXmlNFPribedex_Xml : BaseBLLTabela
	{
		public FilaImportacaoXmlNFPribedex_Xml()
		{
		}

		/// <summary>
		/// Hands the connection to the base constructor; the instance methods read it back through
		/// Conexao.
		/// </summary>
		public FilaImportacaoXmlNFPribedex_Xml(OpenAccess.AvaConnection pConexao)
			: base(pConexao)
		{
		}

		/// <summary>
		/// Each call returns a fresh DAL object bound to the given connection, so no DAL state is
		/// shared between calls.
		/// </summary>
		private static DAL.Manutencao.FilaImportacaoXmlNFPribedex_Xml DALFactory(OpenAccess.AvaConnection pConexao)
		{
			return new DAL.Manutencao.FilaImportacaoXmlNFPribedex_Xml(pConexao);
		}

		/// <summary>
		/// Sends no column list, unlike the instance overload, so the DAL alone decides which
		/// columns are filled.
		/// </summary>
		public static Types.Manutencao.FilaImportacaoXmlNFPribedex_Xml Select(OpenAccess.AvaConnection pConexao, long pid)
		{
			return DALFactory(pConexao).Select(pid);
		}

		public Types.Manutencao.FilaImportacaoXmlNFPribedex_Xml Select(long pid)
		{
			using (DAL.Manutencao.FilaImportacaoXmlNFPribedex_Xml daLFaImportacaoXmlNFPribedex_Xml = DALFactory(Conexao))
			{
				// PegarArrayColunas comes from the base class, next to the ColunasCarregadas
				// collection that AddColumn fills.
				return daLFaImportacaoXmlNFPribedex_Xml.Select(pid, PegarArrayColunas());
			}
		}

		public static void Insert(OpenAccess.AvaConnection pConexao, Types.Manutencao.FilaImportacaoXmlNFPribedex_Xml filaImportacaoXmlNFPribedex_Xml)
		{
			DALFactory(pConexao).Insert(filaImportacaoXmlNFPribedex_Xml);
		}

		public void Insert(Types.Manutencao.FilaImportacaoXmlNFPribedex_Xml filaImportacaoXmlNFPribedex_Xml)
		{
			Insert(Conexao, filaImportacaoXmlNFPribedex_Xml);
		}

		public static void Delete(OpenAccess.AvaConnection pConexao, long pid)
		{
			// Builds a condition string rather than passing the id. For example, pid 42 gives "id
			// = 42" plus the newline that AppendLine adds.
			StringBuilder sb = new StringBuilder();
			sb.AppendLine(string.Format("id = {0}", pid));
			DALFactory(pConexao).Delete(sb.ToString());
		}

		public void Delete(long pid)
		{
			Delete(Conexao, pid);
		}

		public static void Update(OpenAccess.AvaConnection pConexao, Types.Manutencao.FilaImportacaoXmlNFPribedex_Xml FilaImportacaoXmlNFPribedex_Xml)
		{
			DALFactory(pConexao).Update(FilaImportacaoXmlNFPribedex_Xml);
		}

		public void Update(Types.Manutencao.FilaImportacaoXmlNFPribedex_Xml FilaImportacaoXmlNFPribedex_Xml)
		{
			Update(Conexao, FilaImportacaoXmlNFPribedex_Xml);
		}

		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// The export overloads fill in defaults before reaching the DAL. A missing where becomes
		/// string.Empty and a missing trigger flag becomes false. Only the connection-only form
		/// calls the DAL's parameterless overload.
		/// </summary>
		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(Conexao);
		}

		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}		

		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Returns this, so several columns can be added in one chained expression.
		/// </summary>
		public FilaImportacaoXmlNFPribedex_Xml AddColumn(Types.Manutencao.Enums.Columns.FilaImportacaoXmlNFPribedex_Xml pColuna)
		{
			this.ColunasCarregadas.Add(pColuna);
			return this;
		}

        /// <summary>
        /// Passes the queue id and XML text to the DAL unchanged and returns its result as is;
        /// neither argument is checked here.
        /// </summary>
        public FncFilaImportacaoXMLNFPribeDexXMLProcessar FncFilaImportacaoXMLNFPribeDexXMLProcessar(long pIdFilaImportacaoXMLNFFeMigrate, string pConteudoXML)
		{
            using (DAL.Manutencao.FilaImportacaoXmlNFPribedex_Xml daLFilaImportacaoXmlNFPribedex_Xml = DALFactory(Conexao))
			{
                return daLFilaImportacaoXmlNFPribedex_Xml.FncFilaImportacaoXMLNFPribeDexXMLProcessar(pIdFilaImportacaoXMLNFFeMigrate, pConteudoXML);
			}
		}

	}
}
