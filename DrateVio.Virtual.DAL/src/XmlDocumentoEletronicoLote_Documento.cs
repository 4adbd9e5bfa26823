/*
 * Reads rows of the xmldocumentoeletronicolote_documento table, where each document in a lot is
 * keyed by group, company, uf, document type, lot number and sequence. Select fetches one row by
 * that six-part key. GeraSequencia works out the next free sequence in a lot from the current
 * maximum. SelectByLoteDocumento finds a lot entry from the identifying fields of the document it
 * refers to rather than by sequence. Both lookups build a WHERE text and hand it to the base
 * Select, with an optional list of fields to load.
 */
using System;
using DrateVio.Virtual.DAL.BancoDados;
using DrateVio.Virtual.OpenAccess;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Implementação da classe: XmlDocumentoEletronicoLote_Documento 
    /// DAL - Data Access Layer (Camada de Acesso ao Banco de Dados)
    /// Gerado em: 27/09/2013
    /// </summary>
    public class XmlDocumentoEletronicoLote_Documento : BaseDALFactory
    {
		#region Contrutor
		
		/// <summary>
		/// Construtor do objeto de DAL.
		/// </summary>
		public XmlDocumentoEletronicoLote_Documento(AvaConnection pConexao) : base(pConexao)
		{
			// The Select methods below pass only a WHERE text, so the table read comes from the
			// Schema and Tabela set here.
			Schema = "public";
            Tabela = "xmldocumentoeletronicolote_documento";
		}
		
		#endregion Fim - Construtor
		
		#region SELECT
		
		/// <summary>
		/// Seleciona o registro da tabela XmlDocumentoEletronicoLote_Documento.
		/// </summary>
		/// <param name='pGrupo'>Grupo</param>
		/// <param name='pEmpresa'>Empresa</param>
		/// <param name='pUf'>Uf</param>
		/// <param name='pTipoDocumento'>TipoDocumento</param>
		/// <param name='pNumeroLote'>NumeroLote</param>
		/// <param name='pSequencia'>Sequencia</param>
		/// <param name='pCamposCarregar'>Campos que serao carregados no objeto.</param>
		public Virtual.Types.XmlDocumentoEletronicoLote_Documento Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia, params string[] pCamposCarregar)
		{
			StringBuilder _Where = new StringBuilder();

			_Where.AppendLine(ComandoSql.Where.Format("grupo"                    , "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			_Where.AppendLine(ComandoSql.Where.Format("empresa"                  , "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa                   , ComandoSql.OperadorLogico.AND));
			// uf is the only text key and is tagged varchar, while numerolote is tagged int8 to
			// match its long parameter.
			_Where.AppendLine(ComandoSql.Where.Format("uf"                       , "varchar", ComandoSql.OperadorRelacional.Igual, pUf                      , ComandoSql.OperadorLogico.AND));
			_Where.AppendLine(ComandoSql.Where.Format("tipodocumento"            , "int4", ComandoSql.OperadorRelacional.Igual, pTipoDocumento             , ComandoSql.OperadorLogico.AND));
			_Where.AppendLine(ComandoSql.Where.Format("numerolote"               , "int8", ComandoSql.OperadorRelacional.Igual, pNumeroLote                , ComandoSql.OperadorLogico.AND));
			_Where.AppendLine(ComandoSql.Where.Format("sequencia"                , "int4", ComandoSql.OperadorRelacional.Igual, pSequencia                 , ComandoSql.OperadorLogico.AND));
			
			// A null or empty field list uses the base overload without a list, the path the
			// six-argument overload below takes.
			if(pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<Virtual.Types.XmlDocumentoEletronicoLote_Documento>(_Where.ToString(), pCamposCarregar);
			else
				return Select<Virtual.Types.XmlDocumentoEletronicoLote_Documento>(_Where.ToString());
		}

        public Virtual.Types.XmlDocumentoEletronicoLote_Documento Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
        {
            // The string[] cast binds this to the params overload with a null array rather than to
            // itself.
            return Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia, (string[])null);
        }

		#endregion Fim - SELECT
		
		#region GeraSequencia
		/// <summary>
		/// Gera uma nova sequencia
		/// </summary>
		/// <param name='pGrupo'>Grupo</param>
		/// <param name='pEmpresa'>Empresa</param>
		/// <param name='pUf'>Uf</param> 
		/// <param name='pTipoDocumento'>TipoDocumento</param>
		/// <param name='pNumeroLote'>NumeroLote</param>
		public int GeraSequencia(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
		{
			// COALESCE turns the MAX of a lot with no rows into 0, so the first document gets 1,
			// and a lot whose highest sequencia is 4 yields 5. The uf text goes through
			// ToSqlValue, while the numeric keys are formatted directly into the statement.
			string leitura = string.Format("SELECT COALESCE(MAX(sequencia ),0)+1 FROM xmldocumentoeletronicolote_documento WHERE grupo={0} AND empresa={1} AND uf={2} AND tipodocumento={3} AND numerolote={4}", new object[]{pGrupo, pEmpresa, pUf.ToSqlValue(), pTipoDocumento, pNumeroLote});
			return Cast.ToInt32(base.ExecuteScalar(leitura));
		}
		
		#endregion Fim - GeraSequencia
		
		#region SelectByLoteDocumento
		/// <summary>
		/// Seleciona o registro da tabela XmlDocumentoEletronicoLote_Documento por LoteDocumento.
		/// </summary>
		/// <param name='pDocumento'>XmlDocumentoEletronicoLote_Documento que será utilizado no WHERE</param>
		/// <param name='pCamposCarregar'>Campos que serao carregados no objeto. Deixe em branco para carregar todos os campos.</param>
		public Virtual.Types.XmlDocumentoEletronicoLote_Documento SelectByLoteDocumento(Virtual.Types.XmlDocumentoEletronicoLote_Documento pDocumento, params string[] pCamposCarregar)
		{
			StringBuilder _Where = new StringBuilder();

			// pDocumento is read directly, so a null argument throws NullReferenceException here
			// before any query runs.
			_Where.AppendLine(ComandoSql.Where.Format("grupo"                      , "int4", ComandoSql.OperadorRelacional.Igual, pDocumento.Grupo));
			_Where.AppendLine(ComandoSql.Where.Format("empresa"                    , "int4", ComandoSql.OperadorRelacional.Igual, pDocumento.Empresa                                , ComandoSql.OperadorLogico.AND));
			_Where.AppendLine(ComandoSql.Where.Format("uf"                         , "varchar", ComandoSql.OperadorRelacional.Igual, pDocumento.Uf                                   , ComandoSql.OperadorLogico.AND));
			_Where.AppendLine(ComandoSql.Where.Format("tipodocumento"              , "int4", ComandoSql.OperadorRelacional.Igual, pDocumento.TipoDocumento                         , ComandoSql.OperadorLogico.AND));
			_Where.AppendLine(ComandoSql.Where.Format("numerolote"                 , "int8", ComandoSql.OperadorRelacional.Igual, pDocumento.NumeroLote                            , ComandoSql.OperadorLogico.AND));
			// From here on the conditions come from the document's own fields instead of
			// sequencia, so the lookup finds the lot entry that refers to a given document.
			_Where.AppendLine(ComandoSql.Where.Format("filialdocumento"            , "int4", ComandoSql.OperadorRelacional.Igual, pDocumento.FilialDocumento                       , ComandoSql.OperadorLogico.AND));
			_Where.AppendLine(ComandoSql.Where.Format("unidadedocumento"           , "int4", ComandoSql.OperadorRelacional.Igual, pDocumento.UnidadeDocumento                      , ComandoSql.OperadorLogico.AND));
			// The emitter code is passed with the type tag string, while uf above uses varchar.
			_Where.AppendLine(ComandoSql.Where.Format("cnpjcpfcodigoemissordocumento", "string", ComandoSql.OperadorRelacional.Igual, pDocumento.CnpjCpfCodigoEmissorDocumento       , ComandoSql.OperadorLogico.AND));
			_Where.AppendLine(ComandoSql.Where.Format("diferencidornumerodocumento", "int4", ComandoSql.OperadorRelacional.Igual, pDocumento.DIferencIDorNumeroDocumento        , ComandoSql.OperadorLogico.AND));
			_Where.AppendLine(ComandoSql.Where.Format("seriedocumento"             , "int4", ComandoSql.OperadorRelacional.Igual, pDocumento.SerieDocumento                        , ComandoSql.OperadorLogico.AND));
			// Whatever part of DtEmissaoDocumento Format renders must equal the stored emission
			// value exactly.
			_Where.AppendLine(ComandoSql.Where.Format("dtemissaodocumento"         , "datetime", ComandoSql.OperadorRelacional.Igual, pDocumento.DtEmissaoDocumento                  , ComandoSql.OperadorLogico.AND));
			// All twelve conditions are joined by AND, so a row that differs in any one of these
			// fields is not returned.
			_Where.AppendLine(ComandoSql.Where.Format("numerosequenciadocumento"   , "int4", ComandoSql.OperadorRelacional.Igual, pDocumento.NumeroSequenciaDocumento            , ComandoSql.OperadorLogico.AND));
			
			// A null or empty field list loads through the base overload without a field list.
			if(pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<Virtual.Types.XmlDocumentoEletronicoLote_Documento>(_Where.ToString(), pCamposCarregar);
			else
				return Select<Virtual.Types.XmlDocumentoEletronicoLote_Documento>(_Where.ToString());
		}

        public Virtual.Types.XmlDocumentoEletronicoLote_Documento SelectByLoteDocumento(Virtual.Types.XmlDocumentoEletronicoLote_Documento pDocumento)
        {
            // The string[] cast sends a null field list to the params overload, which then takes
            // its no-list branch.
            return SelectByLoteDocumento(pDocumento, (string[])null);
        }

		#endregion Fim - SelectByLoteDocumento
    }
}
