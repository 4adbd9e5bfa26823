/*
 * Reads and writes xmldocumentoeletronico rows that hold electronic documents. Rows can be looked
 * up by their grupo/empresa/filial/sequencia key or by access key. CancelaXml builds and runs an
 * UPDATE by hand, logging the SQL before execution and logging again on failure. GeraSequencia
 * asks fnc_sequence for the next number and logs it. IncluirManifestacaoDestinatarioResumoNFe
 * sends an XML payload to a database function and maps the single result row into a return object.
 */
using System;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio;
using DrateVio.Virtual.DAL;
namespace DrateVio.Virtual.DAL
{
	public class XmlDocumentoEletronico : BaseDALFactory{
		public XmlDocumentoEletronico(AvaConnection pConexao) : base(pConexao) {
			// Only Tabela is set; no Schema is assigned in this constructor.
			Tabela = "xmldocumentoeletronico";
		}
	
	  /// <summary>
	  /// The filter uses grupo, empresa, filial and sequencia, the scope of GeraSequencia.
	  /// </summary>
	  public DrateVio.Virtual.Types.XmlDocumentoEletronico Select(int pGrupo
	  , int pEmpresa
	  , int pFilial
	  , Int64 pSequencia) {
			System.Text.StringBuilder sbWhere= new System.Text.StringBuilder();
			sbWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			sbWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			sbWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
			// sequencia is declared as int8 to match the Int64 parameter; the other key columns
			// stay int4.
			sbWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int8", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
			return Select<DrateVio.Virtual.Types.XmlDocumentoEletronico>(sbWhere.ToString());
	  }

	  public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial) {
			// Example: grupo 1, empresa 2, filial 3 gives "SELECT
			// fnc_sequence('xmldocumentoeletronico', 1, 2, 3,NULL,NULL,NULL)".
			string comando = "SELECT fnc_sequence('xmldocumentoeletronico', @Grupo, @Empresa, @Filial,NULL,NULL,NULL)";
			comando = comando.Replace("@Grupo", pGrupo.ToString());
			comando = comando.Replace("@Empresa", pEmpresa.ToString());
			comando = comando.Replace("@Filial", pFilial.ToString());
			// Convert.ToInt64 accepts any numeric scalar type, so the value need not come back
			// already boxed as a long.
			long retorno = Convert.ToInt64(this.ExecuteScalar(comando));
            // Writes the generated number to the log before returning it.
            GravaLog("--SEQUENCIA_GERADA: " + retorno);
            return retorno;
	  }

      public void CancelaXml(int pGrupo
          , int pEmpresa
          , int pFilial
          , string pChaveAceso
          , DateTime? pDtCancelamento
          , Int64? pNumeroProtocoloCancelamento 
          , string pMotivoCancelamento)
      {
          System.Text.StringBuilder command = new System.Text.StringBuilder();
          command.AppendLine("UPDATE xmlDocumentoEletronico SET ");
          // dtalt is stamped with the application server's local clock, not the database clock.
          command.AppendLine(ComandoSql.Helper.Format("dtalt", "timestamp", ComandoSql.OperadorRelacional.Igual, DateTime.Now));
          // Each later SET item is prefixed with a comma so the list stays valid SQL; the nullable
          // cancel date and protocol number are passed to the formatter as they are.
          command.Append(",").AppendLine(ComandoSql.Helper.Format("dtCancelamento", "timestamp", ComandoSql.OperadorRelacional.Igual, pDtCancelamento));
          command.Append(",").AppendLine(ComandoSql.Helper.Format("numeroProtocoloCancelamento", "int", ComandoSql.OperadorRelacional.Igual, pNumeroProtocoloCancelamento));
          command.Append(",").AppendLine(ComandoSql.Helper.Format("motivoCancelamento", "varchar(250)", ComandoSql.OperadorRelacional.Igual, pMotivoCancelamento));
          // Marks the row for cancellation by setting cancelardocumentoidee to 1 alongside the
          // cancel details.
          command.Append(",").AppendLine(ComandoSql.Helper.Format("cancelardocumentoidee", "int", ComandoSql.OperadorRelacional.Igual, "1"));
          command.AppendLine("WHERE ");
          // The update targets rows by access key alone.
          command.AppendLine(ComandoSql.Where.Format("chaveAcesso", "varchar", ComandoSql.OperadorRelacional.Igual, pChaveAceso));

          Connection.CreateCommand();
          var _comandoSql = this.Factory.CreateCommand();
          _comandoSql.CommandText = command.ToString();
          _comandoSql.Connection = this.Connection;
          // In ADO.NET a CommandTimeout of 0 means no limit, so a long-running update is not cut
          // off.
          _comandoSql.CommandTimeout = 0;
          // The SQL is logged before execution, so the log shows the statement even when execution
          // fails.
          GravaLog(command.ToString());

          // The connection is opened only after the command is fully built; the finally block
          // closes it on both success and failure.
          this.CreateConnection();
          try
          {
              _comandoSql.ExecuteNonQuery();
          }
          catch (Exception ex)
          {
              GravaLog(ex, command.ToString());            
              // The exception is logged together with the SQL, then rethrown as
              // PelvivioSqlException, which carries the original exception and the command text.
              throw new DrateVio.Virtual.OpenAccess.Exceptions.PelvivioSqlException(ex, command.ToString());
          }
          finally
          {
              this.CloseConnection();
          }
      }

      public DrateVio.Virtual.Types.XmlDocumentoEletronico Select(int pGrupo
        , int pEmpresa
        , int pFilial
        , String pChaveAcesso)
      {
          System.Text.StringBuilder sbWhere = new System.Text.StringBuilder();
          // This lookup filters only by chaveacesso.
          sbWhere.AppendLine(ComandoSql.Where.Format("chaveacesso", "string", ComandoSql.OperadorRelacional.Igual, pChaveAcesso));
          return Select<DrateVio.Virtual.Types.XmlDocumentoEletronico>(sbWhere.ToString());
      }

      /// <summary>
      /// Efetua a Inclusão do XML do Resumo de NF-e
      /// </summary>
      public DrateVio.Virtual.Types.DbTypes.tp_fnc_manifestacaodestinatario_incluir_retorno IncluirManifestacaoDestinatarioResumoNFe(int pGrupo
        , int pEmpresa
        , int pFilial
        , string pXml )
      {
          // Stays null if the function returns no rows, so callers must check for null.
          DrateVio.Virtual.Types.DbTypes.tp_fnc_manifestacaodestinatario_incluir_retorno objRetorno = null;

          System.Text.StringBuilder command = new System.Text.StringBuilder();
          // grupo, empresa and filial are written into the SQL as plain integers; only the XML
          // goes through ToSqlValue.
          command.AppendFormat("SELECT * FROM fnc_manifestacaodestinatario_incluir({0}, {1}, {2}, {3})", pGrupo, pEmpresa, pFilial, pXml.ToSqlValue());

          var dbDataReader = Generico.SelectByQueryString<System.Data.Common.DbDataReader>(PelvivioConnection, command.ToString());
          // If several rows come back, each one overwrites objRetorno, so the last row wins.
          while (dbDataReader.Read())
          {
              objRetorno = new Virtual.Types.DbTypes.tp_fnc_manifestacaodestinatario_incluir_retorno();
              // Columns are read by position: 0 error flag, 1 message, 2 exception context, 3
              // sequence; the flag is parsed from its text form, such as "True".
              objRetorno.Erro = Convert.ToBoolean(dbDataReader[0].ToString());
              objRetorno.Mensagem = dbDataReader[1].ToString();
              objRetorno.Exceptioncontext = dbDataReader[2].ToString();
              // The sequence is parsed from text, so a null or non-numeric value in column 3
              // throws here.
              objRetorno.Sequencia = Convert.ToInt64(dbDataReader[3].ToString());
          }

          return objRetorno;
      }
	}
}
