using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Types.Enums.Columns;
using System.IO;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Wrapper over scanned document files. Besides the generated CRUD methods, it stores files
	/// read from disk and creates document types on demand.
	/// </summary>
	public class ArquivoDigital : BaseBLLTabela
	{
		#region Construtor
		/// <summary>
		/// Uses the base-class default connection.
		/// </summary>
		public ArquivoDigital() { }
		public ArquivoDigital(AvaConnection pConexao)
			: base(pConexao)
		{
		}
		#endregion

		#region Factory
		/// <summary>
		/// Exibe a camada DALFactory da tabela citada.
		/// </summary>
		/// <param name="pConexao">Conexão ativa de banco de dados.</param>
		/// <returns>Retorna o método DALFactory da tabela citada.</returns>
		static DrateVio.Virtual.DAL.ArquivoDigital DALFactory(AvaConnection pConexao)
		{
			// A new DAL object is created on each call.
			return new DrateVio.Virtual.DAL.ArquivoDigital(pConexao);
		}

		/// <summary>
		/// Used by the static helpers below, which ignore any instance connection and always run on
		/// the default connection.
		/// </summary>
		static DrateVio.Virtual.DAL.ArquivoDigital DALFactory()
		{
			// Generico supplies the default connection when no connection is passed.
			return ArquivoDigital.DALFactory(Generico.GetDefaultConnection());
		}
		#endregion Factory

		#region Select

		/// <summary>
		/// Retorna um único elemento do tipo DrateVio.Virtual.Types.ArquivoDigital por meio de uma conexão e parâmetros.
		/// </summary>
		/// <param name="pConexao">Conexão ativa de banco de dados.</param>
		/// <param name="pSequencia">Valor do parâmetro Sequencia para comparar.</param>
		/// <returns>Um único elemento do tipo ArquivoDigital.</returns>
		public static DrateVio.Virtual.Types.ArquivoDigital Select(AvaConnection pConexao, int pSequencia)
		{
			// This static path neither disposes the DAL object nor applies a column list.
			return DALFactory(pConexao).Select(pSequencia);
		}
		/// <summary>
		/// Retorna um único elemento do tipo DrateVio.Virtual.Types.ArquivoDigital.
		/// </summary>
		/// <param name="pSequencia">Valor do parâmetro Sequencia para comparar.</param>
		/// <returns>Um único elemento do tipo ArquivoDigital.</returns>
		public Types.ArquivoDigital Select(int pSequencia)
		{
			// The DAL object is disposed after the read.
			using (DrateVio.Virtual.DAL.ArquivoDigital arquivoDigital = DALFactory(Conexao))
			{
				// Only the columns added through AddColumn are loaded.
				return arquivoDigital.Select(pSequencia, PegarArrayColunas());
			}
		}

		#endregion Select
		#region Insert

		/// <summary>
		/// Insere em banco um registro do tipo DrateVio.Virtual.Types.ArquivoDigital por meio de uma conexão.
		/// </summary>
		/// <param name="pConexao">Conexao ativa de banco de dados.</param>
		/// <param name="arquivoDigital">Elemento do tipo DrateVio.Virtual.Types.ArquivoDigital.</param>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.ArquivoDigital arquivoDigital)
		{
			// Inserts the object as given. The file bytes and type code must already be set on it.
			DALFactory(pConexao).Insert(arquivoDigital);
		}
		/// <summary>
		/// Insere em banco um registro do tipo DrateVio.Virtual.Types.ArquivoDigital.
		/// </summary>
		/// <param name="arquivoDigital">Elemento do tipo DrateVio.Virtual.Types.ArquivoDigital.</param>
		public void Insert(Types.ArquivoDigital arquivoDigital)
		{
			// Delegates to the static form with this instance's connection.
			ArquivoDigital.Insert(Conexao, arquivoDigital);
		}

		#endregion Insert
		#region Delete

		/// <summary>
		/// Apaga um registro em banco, do tipo DrateVio.Virtual.Types.ArquivoDigital por meio de uma conexão e parâmetros.
		/// </summary>
		/// <param name="pConexao">Conexão ativa de banco de dados.</param>
		/// <param name="pSequencia">Valor do parâmetro Sequencia para comparar.</param>
		public static void Delete(AvaConnection pConexao, int pSequencia)
		{
			// Sequencia alone is the key, so this deletes a single record.
			StringBuilder where = new StringBuilder();

			where.AppendLine(string.Format("sequencia = {0}", pSequencia));

			// The filter is passed as raw text. An int key needs no escaping.
			DALFactory(pConexao).Delete(where.ToString());
		}
		/// <summary>
		/// Apaga um registro em banco, do tipo DrateVio.Virtual.Types.ArquivoDigital.
		/// </summary>
		/// <param name="pSequencia">Valor do parâmetro Sequencia para comparar.</param>
		public void Delete(int pSequencia)
		{
			// Delegates to the static form with this instance's connection.
			ArquivoDigital.Delete(Conexao, pSequencia);
		}

		#endregion Delete
		#region Update

		/// <summary>
		/// Atualiza um registro em banco por meio de uma conexão e do tipo DrateVio.Virtual.Types.ArquivoDigital.
		/// </summary>
		/// <param name="pConexao">Conexão ativa de banco de dados.</param>
		/// <param name="ArquivoDigital">Elemento do tipo DrateVio.Virtual.Types.ArquivoDigital para ser atualizado.</param>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.ArquivoDigital ArquivoDigital)
		{
			// The DAL locates the row from the key fields carried by the object.
			DALFactory(pConexao).Update(ArquivoDigital);
		}

		/// <summary>
		/// Atualiza um registro em banco do tipo DrateVio.Virtual.Types.ArquivoDigital.
		/// </summary>
		/// <param name="ArquivoDigital">Elemento do tipo DrateVio.Virtual.Types.ArquivoDigital para ser atualizado.</param>
		public void Update(Types.ArquivoDigital ArquivoDigital)
		{
			// Delegates to the static form with this instance's connection.
			Update(Conexao, ArquivoDigital);
		}

		#endregion Update
		#region ExportarRegistros

		/// <summary>
		/// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
		/// </summary>
		/// <param name="pConexao">Conexão ativa de banco de dados.</param>
		/// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			// Exports with no filter and no ordering.
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
		/// </summary>
		/// <param name="pConexao">Conexão ativa de banco de dados.</param>
		/// /// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
		/// /// <param name="pRemoverTriggersFk">Habilita a desativação da constraint de estrangeiras no ato da importação.</param>
		/// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty filter exports every row.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
		/// </summary>
		/// <param name="pConexao">Conexão ativa de banco de dados.</param>
		/// <param name="pWhere">Cláusula Where do SELECT.</param>
		/// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
		/// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// Foreign-key triggers are left enabled.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
		/// </summary>
		/// <param name="pConexao">Conexão ativa de banco de dados.</param>
		/// /// <param name="pWhere">Cláusula Where do SELECT.</param>
		/// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
		/// <param name="pRemoverTriggersFk">Habilita a desativação da constraint de estrangeiras no ato da importação.</param>
		/// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			// All export overloads end here.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
		/// </summary>
		/// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
		public List<string> ExportarRegistros()
		{
			// Exports the whole table.
			return ArquivoDigital.ExportarRegistros(Conexao);
		}

		/// <summary>
		/// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
		/// </summary>
		/// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
		/// <param name="pRemoverTriggersFk">Habilita a desativação da constraint de estrangeiras no ato da importação.</param>
		/// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty filter exports every row.
			return ArquivoDigital.ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
		/// </summary>
		/// <param name="pWhere">Cláusula Where do SELECT.</param>
		/// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
		/// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			// Passes false for removing trigger FKs.
			return ArquivoDigital.ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Gera os comandos insert da tabela totalmente parametrizável de acordo com os dados de campo selecionados na exportação.
		/// </summary>
		/// <param name="pWhere">Cláusula Where do SELECT.</param>
		/// <param name="pOrderBy">Cláusula de Ordenação do SELECT.</param>
		/// /// <param name="pRemoverTriggersFk">Habilita a desativação da constraint de estrangeiras no ato da importação.</param>
		/// <returns>Retorna uma lista de comandos Insert para inserir em banco no futuro.</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			// Delegates with this instance's connection.
			return ArquivoDigital.ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}

		#endregion ExportarRegistros

		#region GeraSequencia
		/// <summary>
		/// Gerar sequencia do tipo long.
		/// </summary>
		/// <param name="pConexao">Conexão ativa de banco de dados.</param>
		/// <returns>Retorna o número sequencial gerado.</returns>
		public static long GeraSequencia(AvaConnection pConexao)
		{
			// Each call takes a new number from the DAL.
			return DALFactory(pConexao).GeraSequencia();
		}
		/// <summary>
		/// Gerar sequencia do tipo long.
		/// </summary>
		/// <returns>Retorna o número sequencial gerado.</returns>
		public long GeraSequencia()
		{
			// Uses this instance's connection.
			return GeraSequencia(Conexao);
		}
		#endregion GeraSequencia

		#region Colunas

		/// <summary>
		/// Utilização para carregar todas as colunas ou quando o exportar registro for chamado.
		/// </summary>
		/// <param name="pColuna">Coluna a ser carregada na Instancia.</param>
		/// <returns>Instancia com as colunas a serem carregadas no Select.</returns>
		public ArquivoDigital AddColumn(DrateVio.Virtual.Types.Enums.Columns.ArquivoDigital pColuna)
		{
			// Returns this so calls can be chained. Duplicate columns are not filtered out.
			ColunasCarregadas.Add(pColuna);
			return this;
		}

		#endregion Colunas
		#region Metodos

		/// <summary>
		/// Files linked to an EDI export record are looked up by the table name "ediexportacao" and
		/// the export's sequence written as text.
		/// </summary>
		public static List<Virtual.Types.ArquivoDigital> PegaArquivosEdiExportacao(long pSequenciaEDI)
		{
			// Runs on the default connection, not on any instance connection.
			using (DrateVio.Virtual.DAL.ArquivoDigital arquivoDigital = ArquivoDigital.DALFactory())
			{
				return arquivoDigital.Select("ediexportacao", pSequenciaEDI.ToString());
			}
		}

		/// <summary>
		/// Returns every file linked to the given table name and key text, on the default
		/// connection.
		/// </summary>
		public static List<Virtual.Types.ArquivoDigital> Select (string pTabela, string pPkTabela) {
			using (DrateVio.Virtual.DAL.ArquivoDigital arquivoDigital = ArquivoDigital.DALFactory())
			{
				return arquivoDigital.Select(pTabela, pPkTabela);
			}
		}

		/// <summary>
		/// Same lookup as Select, through the DAL method that leaves out the file contents.
		/// </summary>
		public static List<Virtual.Types.ArquivoDigital> SelectWithoutFiles(string pTabela, string pPkTabela) {
			using (DrateVio.Virtual.DAL.ArquivoDigital arquivoDigital = ArquivoDigital.DALFactory())
			{
				return arquivoDigital.SelectWithoutFiles(pTabela, pPkTabela);
			}
		}

		/// <summary>
		/// Reads the whole file into memory, finds or creates the named document type, and inserts
		/// the record on the default connection rather than this.Conexao.
		/// </summary>
		public void Insert(Virtual.Types.ArquivoDigital pArquivoDigital, string pCaminhoArquivo, string pTipoArquivoDigital) {
			// Fails early with the path in the message, before any type record is created.
			if (!File.Exists(pCaminhoArquivo)) {
				throw new Exception(string.Format("Arquivo \"{0}\" não encontrado.", pCaminhoArquivo));
			}

			using (FileStream fileStream = new FileStream(pCaminhoArquivo, FileMode.Open, FileAccess.Read)) {
				using (BinaryReader binReader = new BinaryReader(fileStream)) {
					// Convert.ToInt32 throws OverflowException for files of 2 GB or more, so files
					// that large cannot be stored.
					pArquivoDigital.Arquivo = binReader.ReadBytes(Convert.ToInt32(fileStream.Length));
				}
			}

			Virtual.Types.TipoArquivoDigital objetoTipoArquivoDigital = new Virtual.Types.TipoArquivoDigital();
			BLL.TipoArquivoDigital tipoArquivoDigital = new BLL.TipoArquivoDigital();
			// Grupo and Empresa must have values here, since .Value throws on an empty nullable.
			objetoTipoArquivoDigital = tipoArquivoDigital.SelectByDescription(pArquivoDigital.Grupo.Value, pArquivoDigital.Empresa.Value, pTipoArquivoDigital);

			// A code of 0 is taken to mean no type with this description exists, so a new type is
			// created under the next sequence number for the group and company.
			if (Convert.ToInt32(objetoTipoArquivoDigital.Codigo).Equals(0)) {
				objetoTipoArquivoDigital.Codigo = Convert.ToInt32(tipoArquivoDigital.GeraSequencia(pArquivoDigital.Grupo.Value, pArquivoDigital.Empresa.Value));
				objetoTipoArquivoDigital.Descricao = pTipoArquivoDigital;
				objetoTipoArquivoDigital.DtInc = DateTime.Now;
				// A new type is created as active (1).
				objetoTipoArquivoDigital.AtivoInativo = 1;
				tipoArquivoDigital.Insert(objetoTipoArquivoDigital);
			}

			// The stored name excludes the directory. The date stored is the file's creation time
			// on this machine, not the time of the insert.
			FileInfo fileInfo = new FileInfo(pCaminhoArquivo);
			pArquivoDigital.TipoArquivoDigital = objetoTipoArquivoDigital.Codigo;
			pArquivoDigital.NomeArquivo = fileInfo.Name;
			pArquivoDigital.DtArquivo = fileInfo.CreationTime;
			
			// The insert goes through a separate DAL object on the default connection, so it is
			// not in the same transaction as any type record inserted above.
			DALFactory().Insert(pArquivoDigital);
		}

		/// <summary>
		/// Same find-or-create step for the document type as Insert, then updates the record
		/// without touching its file bytes.
		/// </summary>
		public void Update(Virtual.Types.ArquivoDigital pArquivoDigital, string pTipoArquivoDigital) {
			Virtual.Types.TipoArquivoDigital objetoTipoArquivoDigital = new Virtual.Types.TipoArquivoDigital();
			BLL.TipoArquivoDigital tipoArquivoDigital = new BLL.TipoArquivoDigital();
			objetoTipoArquivoDigital = tipoArquivoDigital.SelectByDescription(pArquivoDigital.Grupo.Value, pArquivoDigital.Empresa.Value, pTipoArquivoDigital);

			// A code of 0 means no match was found, so a new active type is inserted.
			if (Convert.ToInt32(objetoTipoArquivoDigital.Codigo).Equals(0)) {
				objetoTipoArquivoDigital.Codigo = Convert.ToInt32(tipoArquivoDigital.GeraSequencia(pArquivoDigital.Grupo.Value, pArquivoDigital.Empresa.Value));
				objetoTipoArquivoDigital.Descricao = pTipoArquivoDigital;
				objetoTipoArquivoDigital.DtInc = DateTime.Now;
				objetoTipoArquivoDigital.AtivoInativo = 1;
				tipoArquivoDigital.Insert(objetoTipoArquivoDigital);
			}

			// The DAL object here is not disposed, and it uses the default connection.
			DrateVio.Virtual.DAL.ArquivoDigital arquivoDigitalDal = ArquivoDigital.DALFactory();
			pArquivoDigital.TipoArquivoDigital = objetoTipoArquivoDigital.Codigo;
			arquivoDigitalDal.Update(pArquivoDigital);
		}

		/// <summary>
		/// Deletes every file linked to the table name and key. Both values are quoted after
		/// escaping.
		/// </summary>
		public static void Delete(string pTabela, string pPkTabela) {
			// Doubling single quotes keeps the value inside the SQL literal. For example, O'Neil
			// becomes O''Neil.
			string where = string.Format("nometabela='{0}' AND pktabela='{1}'", EscaparTexto(pTabela), EscaparTexto(pPkTabela));
			DALFactory().Delete(where);
		}

		private static string EscaparTexto(string pValor) {
			// Null passes through as null, and string.Format then writes it as empty text.
			return pValor == null ? null : pValor.Replace("'", "''");
		}
		#endregion
	}
}
