/*
 * Reads notatecnicasefaz rows by name and document type and answers whether a technical note is
 * already in force. The three ImplementarNT wrappers differ only in the fixed tipodocumento code
 * they pass on. ImplementarNT then compares the release date for the chosen environment against
 * the database clock.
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
	public class NotaTecnicaSEFAZ : BaseDALFactory
	{
		public  NotaTecnicaSEFAZ(AvaConnection pConexao):base(pConexao)
		{
			Schema = "public";
			Tabela = "notatecnicasefaz"; //NAO ALTERAR - AlteraClasseApp
		}

		public DrateVio.Virtual.Types.NotaTecnicaSEFAZ Select(string pNome, int pTipoDocumento, params string[] pCamposCarregar)
		{
			StringBuilder ls_cmd = new StringBuilder();
			ls_cmd.AppendLine(Where.Format("nome", "varchar", OperadorRelacional.Igual, pNome));
			ls_cmd.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length>0)
				return base.Select<DrateVio.Virtual.Types.NotaTecnicaSEFAZ>(ls_cmd.ToString(),pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.NotaTecnicaSEFAZ>(ls_cmd.ToString());
		}

		public DrateVio.Virtual.Types.NotaTecnicaSEFAZ Select(string pNome, int pTipoDocumento)
		{
			// The null literal is the params array itself, so every column is loaded.
			return Select(pNome, pTipoDocumento, null);
		}


		public long GeraSequencia()
		{
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"notatecnicasefaz\": Sem sequencia"); //NAO ALTERAR - AlteraClasseApp
		}


		public bool ImplementarNTCTe(string pNomeNT, int pAmbientenEmissao)
		{
			// Each wrapper only fixes the tipodocumento value, and all filtering happens in
			// ImplementarNT.
			return ImplementarNT(6, pNomeNT, pAmbientenEmissao);
		}

		public bool ImplementarNTNFe(string pNomeNT, int pAmbientenEmissao)
		{
			return ImplementarNT(12, pNomeNT, pAmbientenEmissao);
		}

		public bool ImplementarNTMDFe(string pNomeNT, int pAmbientenEmissao)
		{
			return ImplementarNT(142, pNomeNT, pAmbientenEmissao);
		}

		public bool ImplementarNT(int pTipoDocumento, string pNomeNT, int pAmbientenEmissao)
		{
			WhereCollection lWhere = new WhereCollection();
			lWhere.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.Nunhum);
			lWhere.Add("nome", "varchar", OperadorRelacional.Igual, pNomeNT, OperadorLogico.AND);

			// The environment number is inlined into a CASE. With 1 the test reads 1=1 and
			// compares against dtliberacaoproducao, while any other value, such as 2, reads 2=1
			// and uses dtliberacaohomologacao. The comparison is strict, and a NULL release date
			// makes the result unknown, so that row does not match.
			string lWhereData = "CURRENT_TIMESTAMP > (CASE WHEN " + pAmbientenEmissao + "=1 THEN dtliberacaoproducao ELSE dtliberacaohomologacao END)";
			lWhere.AddLiteral(lWhereData, OperadorLogico.AND);
			// Returns true only when a row with that type and name exists and its release moment
			// for the environment has already passed.
			return base.Exists(lWhere.ToString());
        }

    }
}
