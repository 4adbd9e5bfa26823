/*
 * Gives business-layer access to the TipoDocumento table and also converts raw values into the
 * TipoDocumento enum. The class does not derive from BaseBLLTabela. It keeps its own connection
 * field, which defaults to a new AvaConnection, and its instance methods forward that field to
 * static methods that create a new DAL per call. There is no column selection or sequence
 * generation here. The static helpers work out an enum value from an object, from an integer code
 * or from two characters of an access key, and any value they cannot map raises an exception.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.OpenAccess;
using Devart.Data.PostgreSql;
using TipoDocumento_Enum = DrateVio.Virtual.Types.Enums.TipoDocumento;

namespace DrateVio.Virtual.BLL
{
	///<summary> 
	///Repesenta a BLL para a tabela TipoDocumento.
	///</summary>
	public class TipoDocumento
	{
		/// <summary>
		/// Lets callers swap the connection after construction; every later instance call uses
		/// whatever is set here.
		/// </summary>
		public DrateVio.Virtual.OpenAccess.AvaConnection Conexao
		{
            get { return conexao; }
            set { conexao = value; }
		}
		/// <summary>
		/// Starts with a new AvaConnection, so the parameterless constructor still leaves a
		/// non-null connection.
		/// </summary>
		private DrateVio.Virtual.OpenAccess.AvaConnection conexao = new DrateVio.Virtual.OpenAccess.AvaConnection();

		public TipoDocumento()
		{
		}

		public TipoDocumento(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			conexao = pConexao;
		}

		#region DALFactory + Selects + Inserts + Deletes + Updates
		
		private static DrateVio.Virtual.DAL.TipoDocumento DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			return new DrateVio.Virtual.DAL.TipoDocumento(pConexao);
		}
		
		public static DrateVio.Virtual.Types.TipoDocumento Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pCodigo)
		{
			DrateVio.Virtual.DAL.TipoDocumento TipoDocumentoDAL = DALFactory(pConexao);
			DrateVio.Virtual.Types.TipoDocumento TipoDocumentoRetorno = TipoDocumentoDAL.Select(pCodigo);

			return TipoDocumentoRetorno;
		}
		
		/// <summary>
		/// Forwards to the static Select, so no column restriction applies and the DAL is not
		/// disposed here.
		/// </summary>
		public DrateVio.Virtual.Types.TipoDocumento Select(int pCodigo)
		{
			return Select(conexao, pCodigo);
		}


		public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.TipoDocumento tipoDocumento)
		{
			DALFactory(pConexao).Insert(tipoDocumento);
		}

		public void Insert(DrateVio.Virtual.Types.TipoDocumento tipoDocumento)
		{
			Insert(conexao, tipoDocumento);
		}

		/// <summary>
		/// Deletes using the text condition codigo = N, e.g. codigo = 55.
		/// </summary>
		public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pCodigo)
		{
			StringBuilder sbCondicao = new StringBuilder();
			sbCondicao.AppendLine(string.Format("codigo = {0}", pCodigo));
			
			DALFactory(pConexao).Delete(sbCondicao.ToString());
		}
		
		public void Delete(int pCodigo)
		{
			Delete(conexao, pCodigo);
		}

		public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.TipoDocumento TipoDocumento)
		{
			DALFactory(pConexao).Update(TipoDocumento);
		}
		
		public void Update(DrateVio.Virtual.Types.TipoDocumento TipoDocumento)
		{
			Update(conexao, TipoDocumento);
		}

		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{		
			return DALFactory(pConexao).ExportarRegistros();
		}
		
		/// <summary>
		/// Empty string is sent as the WHERE filter when only an order is supplied.
		/// </summary>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{		
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// pRemoverTriggersFk is always false on this path.
		/// </summary>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{		
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{		
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(conexao);
		}
		
		
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(conexao, pWhere, pOrderBy, false);
		}
		
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		#endregion 

		/// <summary>
		/// Converte o object para o TipoDocumentoEnum
		/// </summary>
		/// <returns>Retorna o tipo de documento como enumerador</returns>
		public static TipoDocumento_Enum EnumParse(object value)
		{
			// Converts the value to a string and parses it as an enum member name or a number.
			// Enum.Parse is case-sensitive here. A null value becomes an empty string and makes
			// Enum.Parse throw. A numeric string that matches no member still parses into an
			// undefined enum value.
			return (TipoDocumento_Enum)Enum.Parse(typeof(TipoDocumento_Enum), Convert.ToString(value));
		}

		/// <summary>
		/// Através da chave de acesso, verifica o tipo do documento.
		/// </summary>
		public static TipoDocumento_Enum TipoDocumentoChaveAcesso(string pChaveAcesso)
		{
			// Takes the two characters at zero-based positions 20 and 21, so a key shorter than 22
			// characters throws ArgumentOutOfRangeException and a null key throws
			// NullReferenceException.
			string tipoDocumento = pChaveAcesso.Substring(20, 2);
			
			// Only three two-digit codes are recognised. For a key whose characters 21 and 22
			// (counting from one) are 57, the result is Conhecimento.
			switch (tipoDocumento)
			{
				case "55":
					return TipoDocumento_Enum.NotaFiscalSaida;
				case "57":
					return TipoDocumento_Enum.Conhecimento;
				case "58":
					return TipoDocumento_Enum.ManifestoEletronico;
				default:
					// Any other code fails with NotImplementedException, and the message includes
					// the whole key.
					throw new NotImplementedException(string.Format("Não foi possível identificar o tipo de documento através da chave de acesso {0}.", pChaveAcesso));
			}
		}

		/// <summary>
		/// Através do campo código, verifica o tipo do documento.
		/// </summary>
		public static TipoDocumento_Enum TipoDocumentoCodigo(int pTipoDocumento)
		{
			// Unlike a direct cast, this accepts only the integers of the three listed members.
			// The returned member equals the input value cast to the enum.
			switch (pTipoDocumento)
			{
				case (int)TipoDocumento_Enum.NotaFiscalSaida:
					return TipoDocumento_Enum.NotaFiscalSaida;
				case (int)TipoDocumento_Enum.Conhecimento:
					return TipoDocumento_Enum.Conhecimento;
				case (int)TipoDocumento_Enum.ManifestoEletronico:
					return TipoDocumento_Enum.ManifestoEletronico;
				default:
					// Any other integer throws NotImplementedException with the value in the
					// message, rather than producing an undefined enum value.
					throw new NotImplementedException(string.Format("Não foi possível identificar o tipo de documento {0}.", pTipoDocumento));
			}
		}
	}

}
