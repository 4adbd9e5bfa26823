/*
 * Business-layer access to rows keyed by a name and an integer document type. Each operation
 * creates a new DAL.NotaTecnicaSEFAZ bound to an AvaConnection and forwards the call to it. Static
 * members take the connection as a parameter, while instance members either pass the inherited
 * Conexao to the static ones or build their own DAL from it. The CTe, NFe and MDFe implement
 * methods each pair their enum with a fixed TipoDocumento and go through ImplementarNT, which
 * hands the DAL plain int and string values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class NotaTecnicaSEFAZ : BaseBLLTabela
    {
        public NotaTecnicaSEFAZ() : base()
        {}

        public NotaTecnicaSEFAZ(AvaConnection pConexao) : base(pConexao)
        {}

        /// <summary>
        /// Every member builds its DAL here, so each call works on a DAL instance of its own over
        /// the given connection.
        /// </summary>
        private static DAL.NotaTecnicaSEFAZ DALFactory(AvaConnection pConexao)
        {
            return new DAL.NotaTecnicaSEFAZ(pConexao);
        }
        /// <summary>
        /// Passes no column list to the DAL, unlike the instance overload below.
        /// </summary>
        public static Types.NotaTecnicaSEFAZ Select(AvaConnection pConexao, string pNome, int pTipoDocumento)
        {
            return DALFactory(pConexao).Select(pNome, pTipoDocumento);
        }
        
        public Types.NotaTecnicaSEFAZ Select(string pNome, int pTipoDocumento)
        {
            // The using block disposes the DAL when it exits, even if Select throws; the column
            // array from PegarArrayColunas is taken from this instance.
            using (DAL.NotaTecnicaSEFAZ dal = DALFactory(Conexao))
            {
                return dal.Select(pNome, pTipoDocumento, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.NotaTecnicaSEFAZ notaTecnicaSEFAZ)
        {
            DALFactory(pConexao).Insert(notaTecnicaSEFAZ);
        }

        public void Insert(Types.NotaTecnicaSEFAZ notaTecnicaSEFAZ)
        {
            Insert(Conexao, notaTecnicaSEFAZ);
        }

        public static void Delete(AvaConnection pConexao, string pNome, int pTipoDocumento)
        {
            // The where text is built by hand: the name goes inside single quotes with each quote
            // doubled, and a null name becomes empty. The document type is inserted as a number.
            // For pNome "NT'01" and pTipoDocumento 3, the DAL receives "nome = 'NT''01'" and "AND
            // tipodocumento = 3" on separate lines, because AppendLine ends each clause with a
            // newline.
            StringBuilder where = new StringBuilder();
			
			where.AppendLine(string.Format("nome = '{0}'", (pNome ?? string.Empty).Replace("'", "''")));
			where.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));
			DALFactory(pConexao).Delete(where.ToString());			
        }

        public void Delete(string pNome, int pTipoDocumento)
        {
            Delete(Conexao, pNome, pTipoDocumento);
        }

        public static void Update(AvaConnection pConexao, Types.NotaTecnicaSEFAZ NotaTecnicaSEFAZ)
        {
            DALFactory(pConexao).Update(NotaTecnicaSEFAZ);
        }

        public void Update(Types.NotaTecnicaSEFAZ NotaTecnicaSEFAZ)
        {
            Update(Conexao, NotaTecnicaSEFAZ);
        }

		#region === Exportação de Carga Inicial
		/// <summary>
		/// The export overloads differ only in which of where, order-by and the trigger/foreign-key
		/// flag they forward. Overloads without a where pass String.Empty in its place, and the
		/// instance versions route through these static ones with Conexao.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy);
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
			return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
		}
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy);
		}
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		#endregion

        /// <summary>
        /// Returns whatever long the DAL produces; the instance overload makes the same call on
        /// Conexao.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            return DALFactory(pConexao).GeraSequencia();
        }
        public long GeraSequencia()
        {
            return GeraSequencia(Conexao);
        }

        /// <summary>
        /// Records the column in ColunasCarregadas on this instance and returns the same instance,
        /// so several AddColumn calls can be chained before an instance Select.
        /// </summary>
        public NotaTecnicaSEFAZ AddColumn(Types.Enums.Columns.NotaTecnicaSEFAZ pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Implementa ou [re]Instala as NTs NTCTe
        /// </summary>
        /// <param name="pNomeNT">Enumerador NTCTeSefaz</param>
        /// <param name="pAmbientenEmissao">Selecione Homologação ou Produção</param>
        public bool ImplementarNTCTe(Types.Enums.NTCTeSefaz pNomeNT, Types.Enums.Ambiente pAmbientenEmissao)
        {
            // StringValueOf(true) turns the enum member into the name string that ImplementarNT
            // takes. The document type is fixed to Conhecimento here, to NotaFiscalSaida for NFe
            // and to ManifestoEletronico for MDFe.
            return ImplementarNT(Types.Enums.TipoDocumento.Conhecimento, pNomeNT.StringValueOf(true), pAmbientenEmissao);
        }
        
        /// <summary>
        /// Implementa ou [re]Instala as NTs NFe
        /// </summary>
        /// <param name="pNomeNT">Enumerador NTNFeSefaz</param>
        /// <param name="pAmbientenEmissao">Selecione Homologação ou Produção</param>
        public bool ImplementarNTNFe(Types.Enums.NTNFeSefaz pNomeNT, Types.Enums.Ambiente pAmbientenEmissao)
        {
            return ImplementarNT(Types.Enums.TipoDocumento.NotaFiscalSaida, pNomeNT.StringValueOf(true), pAmbientenEmissao);
        }

        /// <summary>
        /// Implementa ou [re]Instala as NTs MDFe
        /// </summary>
        /// <param name="pNomeNT">Enumerador NTMDFeSefaz</param>
        /// <param name="pAmbientenEmissao">Selecione Homologação ou Produção</param>
        public bool ImplementarNTMDFe(Types.Enums.NTMDFeSefaz pNomeNT, Types.Enums.Ambiente pAmbientenEmissao)
        {
            return ImplementarNT(Types.Enums.TipoDocumento.ManifestoEletronico, pNomeNT.StringValueOf(true), pAmbientenEmissao);
        }

        /// <summary>
        /// Implementa ou [re]Instala as NTs
        /// </summary>
        /// <param name="pTipoDocumento">Tipo de documento proprietário da NT (NFe,CTe,MDFe)</param>
        /// <param name="pNomeNT">Nome enumerador da Nota Técnica</param>
        /// <param name="pAmbientenEmissao">Selecione Homologação ou Produção</param>
        public bool ImplementarNT(Types.Enums.TipoDocumento pTipoDocumento, string pNomeNT, Types.Enums.Ambiente pAmbientenEmissao)
        {
            // Both enums are cast to their underlying int values before they reach the DAL, so
            // renumbering TipoDocumento or Ambiente members changes what is sent. The DAL's bool
            // is returned after the DAL is disposed.
            using (DAL.NotaTecnicaSEFAZ dal = DALFactory(Conexao))
            {
                return dal.ImplementarNT((int)pTipoDocumento, pNomeNT, (int)pAmbientenEmissao);
            }
        }

        /// <summary>
        /// These static entry points build a temporary instance on the supplied connection and
        /// delegate to the matching instance method. The instance is disposed once the result has
        /// been obtained.
        /// </summary>
        public static bool ImplementarNTCTe(AvaConnection pConexao, Types.Enums.NTCTeSefaz pNomeNT, Types.Enums.Ambiente pAmbientenEmissao)
        {
            using (var nca = new NotaTecnicaSEFAZ(pConexao))
            {
                return nca.ImplementarNTCTe(pNomeNT, pAmbientenEmissao);
            }
        }

        public static bool ImplementarNTNFe(AvaConnection pConexao, Types.Enums.NTNFeSefaz pNomeNT, Types.Enums.Ambiente pAmbientenEmissao)
        {
            using (var nca = new NotaTecnicaSEFAZ(pConexao))
            {
                return nca.ImplementarNTNFe(pNomeNT, pAmbientenEmissao);
            }
        }

        public static bool ImplementarNTMDFe(AvaConnection pConexao, Types.Enums.NTMDFeSefaz pNomeNT, Types.Enums.Ambiente pAmbientenEmissao)
        {
            using (var nca = new NotaTecnicaSEFAZ(pConexao))
            {
                return nca.ImplementarNTMDFe(pNomeNT, pAmbientenEmissao);
            }
        }
    }    
}
