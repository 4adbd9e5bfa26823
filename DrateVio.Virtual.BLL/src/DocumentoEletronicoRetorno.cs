using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business layer for the return messages from the tax service, keyed by document type and
    /// message code. Every instance method works on the connection given to the constructor, and
    /// each static overload either builds a short-lived instance on the given connection or calls
    /// the data layer directly.
    /// </summary>
    public class DocumentoEletronicoRetorno : BaseBLLTabela
    {

        #region Construct
        public DocumentoEletronicoRetorno()
            : base()
        {

        }
        
        public DocumentoEletronicoRetorno(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion

        #region DALFactory
        private static DAL.DocumentoEletronicoRetorno DALFactory(AvaConnection pConexao)
        {
            return new DAL.DocumentoEletronicoRetorno(pConexao);
        }
        #endregion

        #region Select
		public static Types.DocumentoEletronicoRetorno Select(AvaConnection pConexao, int pTipoDocumento, int pCodigo)
        {
            return DALFactory(pConexao).Select(pTipoDocumento, pCodigo);
        }
		
        public Types.DocumentoEletronicoRetorno Select(int pTipoDocumento, int pCodigo)
        {
            using (DAL.DocumentoEletronicoRetorno oDAL = DALFactory(Conexao))
            {
		        // Passes the columns added through AddColumn, so only those fields are filled and
		        // the others stay without values. The static overload above passes no column list.
		        return oDAL.Select(pTipoDocumento, pCodigo, PegarArrayColunas());
            }
        }


		#endregion

		#region Intert
		public static void Insert(AvaConnection pConexao, Types.DocumentoEletronicoRetorno documentoEletronicoRetorno)
        {
            // The static overloads create a data-layer object and never dispose it. The instance
            // Select and Tipo wrap theirs in using.
            DALFactory(pConexao).Insert(documentoEletronicoRetorno);
        }
		
		public void Insert(Types.DocumentoEletronicoRetorno documentoEletronicoRetorno)
        {
            Insert(Conexao, documentoEletronicoRetorno);
        }
		#endregion
			
		#region Delete
		public static void Delete(AvaConnection pConexao, int pTipoDocumento, int pCodigo)
        {
            StringBuilder sbWhere = new StringBuilder();
            // The where clause is built by placing the two integers straight into the text. Both
            // are int, so only digits and a minus sign can end up in the SQL.
            sbWhere.AppendLine(string.Format("tipodocumento = {0}", pTipoDocumento));
            sbWhere.AppendLine(string.Format("AND codigo = {0}", pCodigo));
            DALFactory(pConexao).Delete(sbWhere.ToString());
        }
		
		public void Delete(int pTipoDocumento, int pCodigo)
        {
            Delete(Conexao, pTipoDocumento, pCodigo);
        }
		#endregion
		
		#region Update
		public static void Update(AvaConnection pConexao, Types.DocumentoEletronicoRetorno DocumentoEletronicoRetorno)
        {
            DALFactory(pConexao).Update(DocumentoEletronicoRetorno); ;
        }
		
		public void Update(Types.DocumentoEletronicoRetorno DocumentoEletronicoRetorno)
        {
            Update(Conexao, DocumentoEletronicoRetorno);
        }
		#endregion
		
		#region Scripts
		public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty where clause is passed to export every row of the table.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return ExportarRegistros(pConexao, pWhere, pOrderBy, false);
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

        #region GeraSequencia
        /// <summary>
        /// Método que gera o próximo número sequencial para a tabela
        /// </summary>
        /// <param name="pConexao"></param>
        /// <returns></returns>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            // The next number comes from the data layer, so uniqueness under concurrent callers
            // depends on how that layer produces it.
            return DALFactory(pConexao).GeraSequencia();
        }

        public long GeraSequencia()
        {
            return GeraSequencia(Conexao);
        }
        #endregion

        #region Colunas selecionadas no select
        /// <summary>
        /// Coluna que será selecionada no select, se o select for chamado duas ou mais vezes com colunas diferentes o retorno ficará mais rápido
        /// </summary>
        /// <param name="pColuna">Coluna a ser retornada no select, os demais campos não terão valores</param>
        /// <returns>Retorna o próprio objeto para que seja possível chamar esse método encadeado para incluir outras colunas</returns>
        public DocumentoEletronicoRetorno AddColumn(DrateVio.Virtual.Types.Enums.Columns.DocumentoEletronicoRetorno pColuna)
        {
            // The column list stays on this instance, so every later Select on the same object
            // loads the same reduced set of columns.
            ColunasCarregadas.Add(pColuna);
            // Returns this instance so that calls can be chained, as in
            // AddColumn(...).Select(...).
            return this;
        }
        #endregion

        #region Rejeicao
        /// <summary>
        /// checa se o código de mensagem passado é Rejeição
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pTipoDocumento">Tipo da mensagem</param>
        /// <param name="pCodigoMensagem">Código da mensagem</param>
        /// <returns></returns>
        public static bool Rejeicao(AvaConnection pConexao, DrateVio.Virtual.Types.Enums.TipoDocumento pTipoDocumento, int pCodigoMensagem)
        {
            using (BLL.DocumentoEletronicoRetorno oBLL = new DocumentoEletronicoRetorno(pConexao))
            {
                // Only the Tipo column is loaded for this check. A code with no row, or a
                // row with no Tipo, becomes 0 and therefore counts as not a rejection.
                int tipo = oBLL.AddColumn(Types.Enums.Columns.DocumentoEletronicoRetorno.Tipo).Select((int)pTipoDocumento, pCodigoMensagem).Tipo ?? 0;
                // Only tipos 2 and 4 count as rejections here. Cadastrar stores 7 for
                // automatically recorded rejection texts, so those rows do not pass this test
                // unless their tipo is changed afterwards.
                return Convert.ToBoolean(tipo == 2 || tipo == 4);
            }
        } 
        #endregion

        #region Tipo
        /// <summary>
        /// Retorna o Tipo para o tipo de documento e código de mensagem informados
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pTipoDocumento">Tipo de documento, NFe, NFc-e, CTe</param>
        /// <param name="pCodigoMensagem">Código da mensagem de retorno do serviço da SEFAZ</param>
        /// <returns>Inteiro que representa o tipo de resposta</returns>
        public static int Tipo(AvaConnection pConexao, int pTipoDocumento, int pCodigoMensagem)
        {
            using (BLL.DocumentoEletronicoRetorno oBLL = new DocumentoEletronicoRetorno(pConexao))
            {
                return oBLL.Tipo(pTipoDocumento, pCodigoMensagem);
            }
        }

        /// <summary>
        /// Retorna o Tipo para o tipo de documento e código de mensagem informados
        /// </summary>
        /// <param name="pTipoDocumento">Tipo de documento, NFe, NFc-e, CTe</param>
        /// <param name="pCodigoMensagem">Código da mensagem de retorno do serviço da SEFAZ</param>
        /// <returns>Inteiro que representa o tipo de resposta</returns>
        public int Tipo(int pTipoDocumento, int pCodigoMensagem)
        {
            using (DAL.DocumentoEletronicoRetorno oDAL = DALFactory(Conexao))
            {
                return oDAL.Tipo(pTipoDocumento, pCodigoMensagem);
            }
        }
        #endregion

        #region Cadastrar Se Nao Existir
        /// <summary>
        /// Verifica se uma determinada mensagem já foi cadastrada
        /// </summary>
        /// <param name="pTipoDocumento">Tipo de documento, NFe, NFc-e, CTe</param>
        /// <param name="pCodigoMensagem">Código da mensagem de retorno do serviço da SEFAZ</param>
        public bool Exists(int pTipoDocumento, int pCodigoMensagem)
        {
            using (DAL.DocumentoEletronicoRetorno oDAL = DALFactory(Conexao))
            {
                return oDAL.Exists(pTipoDocumento, pCodigoMensagem);
            }
        }

        /// <summary>
        /// Verifica se uma determinada mensagem já foi cadastrada
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pTipoDocumento">Tipo de documento, NFe, NFc-e, CTe</param>
        /// <param name="pCodigoMensagem">Código da mensagem de retorno do serviço da SEFAZ</param>
        public static bool Exists(AvaConnection pConexao, int pTipoDocumento, int pCodigoMensagem)
        {
            using (BLL.DocumentoEletronicoRetorno oBLL = new DocumentoEletronicoRetorno(pConexao))
            {
                return oBLL.Exists(pTipoDocumento, pCodigoMensagem);
            }
        }

        /// <summary>
        /// Verifica se uma determinada mensagem já foi cadastrar para o lote, se não ela cadastra
        /// (Usado apenas em caso de erro no serviço do consultar nota, pois a Sefaz não documenta todas as possíveis mensagens de retorno)
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pTipoDocumento">Tipo de documento, NFe, NFc-e, CTe</param>
        /// <param name="pCodigoMensagem">Código da mensagem de retorno do serviço da SEFAZ</param>
        /// <param name="pDescricaoMensagem">Descrição da mensagem</param>
        public static void CadastrarSeNaoExistir(AvaConnection pConexao, int pTipoDocumento, int pCodigoMensagem, string pDescricaoMensagem)
        {
            using (BLL.DocumentoEletronicoRetorno oBLL = new DocumentoEletronicoRetorno(pConexao))
            {
                oBLL.CadastrarSeNaoExistir(pTipoDocumento, pCodigoMensagem, pDescricaoMensagem);
            }
        }

        /// <summary>
        /// Verifica se uma determinada mensagem já foi cadastrar para o lote, se não ela cadastra
        /// (Usado apenas em caso de erro no serviço do consultar nota, pois a Sefaz não documenta todas as possíveis mensagens de retorno)
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pTipoDocumento">Tipo de documento, NFe, NFc-e, CTe</param>
        /// <param name="pCodigoMensagem">Código da mensagem de retorno do serviço da SEFAZ</param>
        /// <param name="pDescricaoMensagem">Descrição da mensagem</param>
        public static void CadastrarSeNaoExistir(AvaConnection pConexao, DrateVio.Virtual.Types.Enums.TipoDocumento pTipoDocumento, int pCodigoMensagem, string pDescricaoMensagem)
        {
            using (BLL.DocumentoEletronicoRetorno oBLL = new DocumentoEletronicoRetorno(pConexao))
            {
                oBLL.CadastrarSeNaoExistir((int)pTipoDocumento, pCodigoMensagem, pDescricaoMensagem);
            }
        }

        /// <summary>
        /// Verifica se uma determinada mensagem já foi cadastrar para o lote, se não ela cadastra
        /// (Usado apenas em caso de erro no serviço do consultar nota, pois a Sefaz não documenta todas as possíveis mensagens de retorno)
        /// </summary>
        /// <param name="pTipoDocumento">Tipo de documento, NFe, NFc-e, CTe</param>
        /// <param name="pCodigoMensagem">Código da mensagem de retorno do serviço da SEFAZ</param>
        /// <param name="pDescricaoMensagem">Descrição da mensagem</param>
        public void CadastrarSeNaoExistir(int pTipoDocumento, int pCodigoMensagem, string pDescricaoMensagem)
        {
            // Checking and inserting are two separate database calls with no lock between them, so
            // two callers working on the same new code at the same time can both reach the insert.
            if(!Exists(pTipoDocumento, pCodigoMensagem))
                Cadastrar(pTipoDocumento, pCodigoMensagem, pDescricaoMensagem);
        } 
        #endregion

        #region Cadastrar
        public void Cadastrar(int pTipoDocumento, int pCodigoMensagem, string pDescricaoMensagem)
        {
            using (Types.DocumentoEletronicoRetorno oType = new Types.DocumentoEletronicoRetorno())
            {
                oType.TipoDocumento = pTipoDocumento;
                oType.Codigo = pCodigoMensagem;
                oType.Descricao = pDescricaoMensagem;
                // Marks the row as created by the program rather than entered by hand, so rows
                // added this way can be told apart from the maintained list.
                oType.IncluidoAutomaticamente = true;
                // The inclusion date is passed as a special database value, so the row gets the
                // database clock at insert time and not the clock of this machine.
                oType.AddSpecialValues("dtinc", Types.Enums.BancoDados.SpecialValues.Now);

                // The tipo stored for an automatically recorded message comes from its description
                // text alone: a description starting with "Rejeição" or "Rejeicao" in any case, or
                // containing "Rejeicao" with exact case anywhere, gets 7; one starting with "Uso
                // Denegado" gets 3; every other text gets 1. The rejection test runs first, so a
                // text matching both rules is stored as 7. A null description throws here, before
                // anything is inserted.
                if (pDescricaoMensagem.StartsWith("Rejeição", StringComparison.InvariantCultureIgnoreCase) ||
                    pDescricaoMensagem.StartsWith("Rejeicao", StringComparison.InvariantCultureIgnoreCase) ||
                    pDescricaoMensagem.Contains("Rejeicao"))
                    oType.Tipo = 7;
                else
                    if (pDescricaoMensagem.StartsWith("Uso Denegado", StringComparison.InvariantCultureIgnoreCase))
                    oType.Tipo = 3;
                else
                    oType.Tipo = 1;

                Insert(oType);
            }
        } 
        #endregion

        #region SituacaoLote
        /// <summary>
        /// Verifica qual é a situação do lote para os tipos Produção,Rejeição, Uso Denegado e Série fora da faixa inutilizada
        /// (Usado no serviço do consultar nota)
        /// Produção = 1,
        /// Rejeição = 2,
        /// Uso Denegado = 3,
        /// Exceções = 4,
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pTipoDocumento">Tipo de documento, NFe, NFc-e, CTe</param>
        /// <param name="pCodigoMensagem">Código da mensagem de retorno do serviço da SEFAZ</param>
        /// <param name="pDescricaoMensagem">Descrição da mensagem</param>
        /// <param name="pCadastrarSeNaoExistir">Se true cadastra a mensagem de retorno não existente</param>
        /// <returns>Retorna um inteiro correspondente as situações, o número 0 indica a situação não localizada</returns>
        public static int SituacaoLote(AvaConnection pConexao, int pTipoDocumento, int pCodigoMensagem, string pDescricaoMensagem, bool pCadastrarSeNaoExistir = false)
        {
            using (BLL.DocumentoEletronicoRetorno oBLL = new DocumentoEletronicoRetorno(pConexao))
            {
                return oBLL.SituacaoLote(pTipoDocumento, pCodigoMensagem, pDescricaoMensagem, pCadastrarSeNaoExistir);
            }
        }

        /// <summary>
        /// Verifica qual é a situação do lote para os tipos Produção,Rejeição, Uso Denegado e Série fora da faixa inutilizada
        /// (Usado no serviço do consultar nota)
        /// Produção = 1,
        /// Rejeição = 2,
        /// Uso Denegado = 3,
        /// Exceções = 4,
        /// </summary>
        /// <param name="pTipoDocumento">Tipo de documento, NFe, NFc-e, CTe</param>
        /// <param name="pCodigoMensagem">Código da mensagem de retorno do serviço da SEFAZ</param>
        /// <param name="pDescricaoMensagem">Descrição da mensagem</param>
        /// <param name="pCadastrarSeNaoExistir">Se true cadastra a mensagem de retorno não existente</param>
        /// <returns>Retorna um inteiro correspondente as situações, o número 0 indica a situação não localizada</returns>
        public int SituacaoLote(int pTipoDocumento, int pCodigoMensagem, string pDescricaoMensagem, bool pCadastrarSeNaoExistir = true)
        {
            int result;

            // A second business object is opened on the same connection, so the select and any
            // insert both go through that connection.
            using (BLL.DocumentoEletronicoRetorno oBLL = new BLL.DocumentoEletronicoRetorno(Conexao))
            {
                using (DrateVio.Virtual.Types.DocumentoEletronicoRetorno oType = oBLL.Select(pTipoDocumento, pCodigoMensagem))
                {
                    // A lot status stored on the row wins. The database query is only a fallback
                    // for a missing row or an empty status column.
                    if (oType.HasRow && oType.CodigoStatusLote.HasValue)
                        result = oType.CodigoStatusLote.Value;
                    else
                    {
                        // A message is recorded only when no row exists at all. A row that exists
                        // but has no lot status is left untouched, and in both cases the status
                        // still comes from the database query below, which can yield 0 for an
                        // unknown code.
                        if (pCadastrarSeNaoExistir && !oType.HasRow)
                            oBLL.Cadastrar(pTipoDocumento, pCodigoMensagem, pDescricaoMensagem);

                        // This runs after the possible insert, so the query already sees the newly
                        // recorded message when it works out the status.
                        result = DALFactory(Conexao).SituacaoLote(pTipoDocumento, pCodigoMensagem);
                    }
                }
            }

            return result;
        } 
        #endregion

        #region SituacaoLoteDocumentos
        /// <summary>
        /// Verifica qual é a situação do lote para os tipos Produção,Rejeição, Uso Denegado e Série fora da faixa inutilizada
        /// (Usado no serviço do consultar nota)
        /// Produção = 1,
        /// Rejeição = 2,
        /// Uso Denegado = 3,
        /// Exceções = 4,
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pTipoDocumento">Tipo de documento, NFe, NFc-e, CTe</param>
        /// <param name="pCodigoMensagem">Código da mensagem de retorno do serviço da SEFAZ</param>
        /// <param name="pDescricaoMensagem">Descrição da mensagem</param>
        /// <param name="pCadastrarSeNaoExistir">Se true cadastra a mensagem de retorno não existente</param>
        /// <returns>Retorna um inteiro correspondente as situações, o número 0 indica a situação não localizada</returns>
        public static int SituacaoLoteDocumentos(AvaConnection pConexao, int pTipoDocumento, int pCodigoMensagem, string pDescricaoMensagem, bool pCadastrarSeNaoExistir = true)
        {
            int result;

            // Code 0 returns 0, the value for a status that was not found, without reading or
            // recording anything. Only this static overload guards against 0, so the instance
            // overload called directly can record a message with code 0.
            if (pCodigoMensagem != 0)
            {
                using (BLL.DocumentoEletronicoRetorno oBLL = new DocumentoEletronicoRetorno(pConexao))
                {
                    result = oBLL.SituacaoLoteDocumentos(pTipoDocumento, pCodigoMensagem, pDescricaoMensagem, pCadastrarSeNaoExistir);
                }
            }
            else
                result = 0;

            return result;
        }

        /// <summary>
        /// Verifica qual é a situação dos documentos no erro do lote para os tipos Produção,Rejeição, Uso Denegado e Série fora da faixa inutilizada
        /// (Usado no serviço do consultar nota)
        /// Produção = 1,
        /// Rejeição = 2,
        /// Uso Denegado = 3,
        /// Exceções = 4,
        /// </summary>
        /// <param name="pTipoDocumento">Tipo de documento, NFe, NFc-e, CTe</param>
        /// <param name="pCodigoMensagem">Código da mensagem de retorno do serviço da SEFAZ</param>
        /// <param name="pDescricaoMensagem">Descrição da mensagem</param>
        /// <param name="pCadastrarSeNaoExistir">Se true cadastra a mensagem de retorno não existente</param>
        /// <returns>Retorna um inteiro correspondente as situações, o número 0 indica a situação não localizada</returns>
        public int SituacaoLoteDocumentos(int pTipoDocumento, int pCodigoMensagem, string pDescricaoMensagem, bool pCadastrarSeNaoExistir = true)
        {
            int result;

            using (BLL.DocumentoEletronicoRetorno oBLL = new BLL.DocumentoEletronicoRetorno(Conexao))
            {
                using (DrateVio.Virtual.Types.DocumentoEletronicoRetorno oType = oBLL.Select(pTipoDocumento, pCodigoMensagem))
                {
                    // Same flow as SituacaoLote, but it reads and works out the document status
                    // instead of the lot status.
                    if (oType.HasRow && oType.CodigoStatusDocumento.HasValue)
                        result = oType.CodigoStatusDocumento.Value;
                    else
                    {
                        // Only a missing row is recorded. An existing row with no document status
                        // only falls through to the database query.
                        if (pCadastrarSeNaoExistir && !oType.HasRow)
                            oBLL.Cadastrar(pTipoDocumento, pCodigoMensagem, pDescricaoMensagem);

                        result = DALFactory(Conexao).SituacaoLoteDocumentos(pTipoDocumento, pCodigoMensagem);
                    }
                }
            }

            return result;
        }

        #endregion

    }
}
