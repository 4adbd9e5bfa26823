/*
 * Stores and queries the generated files of each service note in notafiscalservico_arquivonfse. A
 * note is identified by seven numbering columns and can have several rows, told apart by
 * sequenciaarquivo and operacao. The parameterised GeraSequencia computes a note's next file
 * number from the current maximum. SelectForUpdate and Exists look for the file of one operacao,
 * and PegarXmlEnvio reads arquivoenvio from the row with operacao 1. Queries built with
 * WhereCollection follow the same AND-joined pattern as the Where.Format lookups, with the first
 * condition carrying no operator.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.DAL.BancoDados;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.DAL
{
	public class NotaFiscalServico_ArquivoNFSe : BaseDALFactory
	{
		public  NotaFiscalServico_ArquivoNFSe(AvaConnection pConexao):base(pConexao)
		{
			Schema = "public";
			Tabela = "notafiscalservico_arquivonfse"; //NAO ALTERAR - AlteraClasseApp
		}

		public DrateVio.Virtual.Types.NotaFiscalServico_ArquivoNFSe Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequenciaArquivo, string[] pCamposCarregar)
		{
			StringBuilder ls_cmd = new StringBuilder();
			ls_cmd.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
			ls_cmd.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
			ls_cmd.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
			ls_cmd.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
			ls_cmd.AppendLine(Where.Format("diferenciadornumero", "int4", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND));
			ls_cmd.AppendLine(Where.Format("serie", "int4", OperadorRelacional.Igual, pSerie, OperadorLogico.AND));
			ls_cmd.AppendLine(Where.Format("numero", "int4", OperadorRelacional.Igual, pNumero, OperadorLogico.AND));
			ls_cmd.AppendLine(Where.Format("sequenciaarquivo", "int4", OperadorRelacional.Igual, pSequenciaArquivo, OperadorLogico.AND));
			// A null or empty field list loads every column, and a non-empty one loads only the
			// named fields.
			if (pCamposCarregar != null && pCamposCarregar.Length>0)
				return base.Select<DrateVio.Virtual.Types.NotaFiscalServico_ArquivoNFSe>(ls_cmd.ToString(),pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.NotaFiscalServico_ArquivoNFSe>(ls_cmd.ToString());
		}

		public DrateVio.Virtual.Types.NotaFiscalServico_ArquivoNFSe Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequenciaArquivo)
		{
			// The null literal becomes the params array itself, so this call loads every column.
			return Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pSequenciaArquivo, null);
		}


		public long GeraSequencia()
		{
			throw new NotImplementedException();
		
		}
		/// <summary>
		/// Returns the next file number for one note: the highest sequenciaarquivo among that
		/// note's rows plus one. For example, existing rows numbered 1, 2 and 5 give 6, because
		/// gaps are not reused.
		/// </summary>
		public int GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			WhereCollection lWhereGeraSequencia = new WhereCollection();
			lWhereGeraSequencia.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
			lWhereGeraSequencia.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
			lWhereGeraSequencia.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
			lWhereGeraSequencia.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
			lWhereGeraSequencia.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
			lWhereGeraSequencia.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
			lWhereGeraSequencia.Add("numero", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);

			// COALESCE turns the NULL that MAX yields over zero rows into 0, so a note's first
			// file gets 1 instead of NULL.
			string lCommandString = "SELECT COALESCE(MAX(sequenciaarquivo),0)+1 FROM " + Tabela 
			                        + " WHERE " + lWhereGeraSequencia.ToString();
			return Convert.ToInt32(base.ExecuteScalar(lCommandString));
		}

		/// <summary>
		/// Builds a small record instead of loading the row. Only the key fields taken from the
		/// arguments and the stored sequenciaarquivo are set, and HasRow tells whether a file for
		/// that operacao was found.
		/// </summary>
		public DrateVio.Virtual.Types.NotaFiscalServico_ArquivoNFSe  SelectForUpdate(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pOperacao)
		{
			WhereCollection lWhereGeraSequencia = new WhereCollection();
			lWhereGeraSequencia.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
			lWhereGeraSequencia.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
			lWhereGeraSequencia.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
			lWhereGeraSequencia.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
			lWhereGeraSequencia.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
			lWhereGeraSequencia.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
			lWhereGeraSequencia.Add("numero", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);
			lWhereGeraSequencia.Add("operacao", "int", OperadorRelacional.Igual, pOperacao, OperadorLogico.AND);

			string lCommandString = "SELECT sequenciaarquivo FROM " + Tabela 
			                        + " WHERE " + lWhereGeraSequencia.ToString() + " LIMIT 1";
			// If the scalar comes back as null, Convert.ToInt32 gives 0, which the next step reads
			// as no row.
			int lSequencia = Convert.ToInt32(base.ExecuteScalar(lCommandString));

			bool lHasRow = false;
			// A row counts as present only when its sequence is above zero, so a stored sequence
			// of 0 or less reads the same as no row.
			lHasRow = (lSequencia > 0);

			DrateVio.Virtual.Types.NotaFiscalServico_ArquivoNFSe lret = new DrateVio.Virtual.Types.NotaFiscalServico_ArquivoNFSe();
			lret.HasRow = lHasRow;
			lret.Grupo = pGrupo;
			lret.Empresa= pEmpresa;
			lret.Filial =pFilial;
			lret.Unidade = pUnidade;
			lret.DiferenciadorNumero  = pDiferenciadorNumero ;
			lret.Serie = pSerie;
			lret.Numero = pNumero;
			lret.SequenciaArquivo = lSequencia;
			return lret;
		}

		/// <summary>
		/// Uses the same eight-column filter as SelectForUpdate but is answered by the base Exists
		/// without reading any column value.
		/// </summary>
		public bool Exists(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pOperacao)
		{
			WhereCollection lWhereExists = new WhereCollection();
			lWhereExists.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
			lWhereExists.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
			lWhereExists.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
			lWhereExists.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
			lWhereExists.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
			lWhereExists.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
			lWhereExists.Add("numero", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);
			lWhereExists.Add("operacao", "int", OperadorRelacional.Igual, pOperacao, OperadorLogico.AND);

			return base.Exists(lWhereExists.ToString());
		}

		public string PegarXmlEnvio(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			StringBuilder lSqlXmlNFSeEnviar = new StringBuilder();

			lSqlXmlNFSeEnviar.AppendLine("SELECT ");
			lSqlXmlNFSeEnviar.AppendLine("  arquivoenvio");
			lSqlXmlNFSeEnviar.AppendLine("FROM notafiscalservico_arquivonfse ");
			// The WHERE keyword is written here because WhereCollection.ToString yields only the
			// conditions, as GeraSequencia also shows by adding " WHERE " itself.
			lSqlXmlNFSeEnviar.AppendLine("WHERE ");
			
			WhereCollection lWhereXmlNFSeEnviar = new WhereCollection();
			lWhereXmlNFSeEnviar.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
			lWhereXmlNFSeEnviar.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
			lWhereXmlNFSeEnviar.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
			lWhereXmlNFSeEnviar.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
			lWhereXmlNFSeEnviar.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
			lWhereXmlNFSeEnviar.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
			lWhereXmlNFSeEnviar.Add("numero", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);
			// operacao is fixed to 1, so only that operation's row is read, and its arquivoenvio
			// value is returned through Cast.ToString.
			lWhereXmlNFSeEnviar.Add("operacao", "int", OperadorRelacional.Igual, 1, OperadorLogico.AND);

			lSqlXmlNFSeEnviar.Append(lWhereXmlNFSeEnviar.ToString());

			return Cast.ToString(base.ExecuteScalar(lSqlXmlNFSeEnviar.ToString()));
		}
	}
}
