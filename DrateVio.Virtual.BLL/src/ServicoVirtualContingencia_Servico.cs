/*
 * Gives business-layer access to the ServicoVirtualContingencia_Servico table by passing every
 * call to a new DAL object made by DALFactory. Each operation comes in two forms. The static form
 * takes an explicit AvaConnection, and the instance form uses the Conexao inherited from
 * BaseBLLTabela and forwards to the static form or builds its own DAL. A row is identified by
 * three values: codigo, tipodocumento and servicodocumentoeletronico. Callers can chain AddColumn
 * on an instance before calling the instance Select, which hands PegarArrayColunas() to the DAL;
 * the static Select does not.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.OpenAccess;
using Devart.Data.PostgreSql;
using ServicoVirtualContingencia_Servico_Col = DrateVio.Virtual.Types.Enums.Columns.ServicoVirtualContingencia_Servico;

namespace DrateVio.Virtual.BLL
{
	///<summary> 
	///Repesenta a BLL para a tabela ServicoVirtualContingencia_Servico.
	///</summary>
	public class ServicoVirtualContingencia_Servico : BaseBLLTabela
	{
		public ServicoVirtualContingencia_Servico()
		{
		}

		public ServicoVirtualContingencia_Servico(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
			: base(pConexao)
		{
		}

		#region DALFactory + Selects + Inserts + Deletes + Updates
		
		/// <summary>
		/// Builds a new DAL bound to the given connection on every call, so no DAL instance is
		/// shared between operations.
		/// </summary>
		private static DrateVio.Virtual.DAL.ServicoVirtualContingencia_Servico DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			return new DrateVio.Virtual.DAL.ServicoVirtualContingencia_Servico(pConexao);
		}

		public static DrateVio.Virtual.Types.ServicoVirtualContingencia_Servico Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pCodigo, int pTipoDocumento, int pServicoDocumentoEletronico)
		{
			// Unlike the instance overload, this path does not dispose the DAL and passes no
			// column array, so the DAL's own default column set applies.
			DrateVio.Virtual.DAL.ServicoVirtualContingencia_Servico ServicoVirtualContingencia_ServicoDAL = DALFactory(pConexao);
			DrateVio.Virtual.Types.ServicoVirtualContingencia_Servico ServicoVirtualContingencia_ServicoRetorno = ServicoVirtualContingencia_ServicoDAL.Select(pCodigo, pTipoDocumento, pServicoDocumentoEletronico);

			return ServicoVirtualContingencia_ServicoRetorno;
		}
		
		public DrateVio.Virtual.Types.ServicoVirtualContingencia_Servico Select(string pCodigo, int pTipoDocumento, int pServicoDocumentoEletronico)
		{
			// The using block disposes the DAL after the read, even when the DAL throws.
			using (DrateVio.Virtual.DAL.ServicoVirtualContingencia_Servico dal = DALFactory(Conexao))
			{
				DrateVio.Virtual.Types.ServicoVirtualContingencia_Servico resultado = dal.Select(pCodigo, pTipoDocumento, pServicoDocumentoEletronico, PegarArrayColunas());
				
				return resultado;
			}
		}


		/// <summary>
		/// Passes the typed record straight to the DAL; this layer adds no validation or key
		/// generation.
		/// </summary>
		public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.ServicoVirtualContingencia_Servico servicoVirtualContingencia_Servico)
		{
			DALFactory(pConexao).Insert(servicoVirtualContingencia_Servico);
		}

		public void Insert(DrateVio.Virtual.Types.ServicoVirtualContingencia_Servico servicoVirtualContingencia_Servico)
		{
			Insert(Conexao, servicoVirtualContingencia_Servico);
		}

		/// <summary>
		/// Builds the WHERE text for the DAL's Delete from the three key parts, one clause per line
		/// because AppendLine adds a newline after each.
		/// </summary>
		public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pCodigo, int pTipoDocumento, int pServicoDocumentoEletronico)
		{
			StringBuilder sbCondicao = new StringBuilder();
			// A null code becomes an empty string, and each single quote is doubled so the value
			// stays one SQL literal: a code of AB'C produces codigo = 'AB''C'.
			sbCondicao.AppendLine(string.Format("codigo = '{0}'", (pCodigo ?? string.Empty).Replace("'", "''")));
			// The integer keys are written unquoted as plain numbers, for example AND
			// tipodocumento = 57.
			sbCondicao.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));
			sbCondicao.AppendLine(string.Format("AND servicodocumentoeletronico = {0}", pServicoDocumentoEletronico));
			
			DALFactory(pConexao).Delete(sbCondicao.ToString());
		}
		
		public void Delete(string pCodigo, int pTipoDocumento, int pServicoDocumentoEletronico)
		{
			Delete(Conexao, pCodigo, pTipoDocumento, pServicoDocumentoEletronico);
		}

		public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.ServicoVirtualContingencia_Servico ServicoVirtualContingencia_Servico)
		{
			DALFactory(pConexao).Update(ServicoVirtualContingencia_Servico);
		}
		
		public void Update(DrateVio.Virtual.Types.ServicoVirtualContingencia_Servico ServicoVirtualContingencia_Servico)
		{
			Update(Conexao, ServicoVirtualContingencia_Servico);
		}

		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{		
			return DALFactory(pConexao).ExportarRegistros();
		}
		
		/// <summary>
		/// When no filter is given, an empty string is passed as the WHERE argument.
		/// </summary>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{		
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// This overload always passes false for pRemoverTriggersFk.
		/// </summary>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{		
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{		
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
		/// <summary>
		/// Uses the parameterless DAL export instead of any of the filtered forms.
		/// </summary>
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
		#endregion 

		/// <summary>
		/// Wraps a temporary BLL around the connection and disposes it after the call; this
		/// compiles only because BaseBLLTabela is disposable.
		/// </summary>
		public static long GeraSequencia(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			using (ServicoVirtualContingencia_Servico sistemaBLL = new ServicoVirtualContingencia_Servico(pConexao))
			{
				return sistemaBLL.GeraSequencia();
			}
		}

		public long GeraSequencia()
		{
			// Takes the next value from the DAL, with no key parts involved, and disposes the DAL
			// afterwards.
			using (DrateVio.Virtual.DAL.ServicoVirtualContingencia_Servico dal = DALFactory(Conexao))
			{
				long result = dal.GeraSequencia();

				return result;
			}
		}

		#region AddColumn
		/// <summary>
		/// Appends the column to the inherited ColunasCarregadas and returns this, so calls chain,
		/// e.g. bll.AddColumn(a).AddColumn(b).Select(...).
		/// </summary>
		public ServicoVirtualContingencia_Servico AddColumn(ServicoVirtualContingencia_Servico_Col pColuna)
		{
			ColunasCarregadas.Add(pColuna);

			return this;
		}
		#endregion
	}
}
