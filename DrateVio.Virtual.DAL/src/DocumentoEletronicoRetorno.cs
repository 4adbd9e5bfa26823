#region Definições - Schema = 'public' - Tabela = 'documentoeletronicoretorno'

using System.Data;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using System.Linq;
using System.Text;

#endregion

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Apresenta a classe DocumentoEletronicoRetorno Database Access Layer [DAL], reponsável por todas as 
    /// transações com a tabela "documentoeletronicoretorno".
    /// </summary>
    public class DocumentoEletronicoRetorno : BaseDALFactory
    {
        /// <summary>
        /// Inicializa uma nova instância da classe DocumentoEletronicoRetorno Database Access Layer [DAL] informando a conexão que será utilizada para a execução dos comandos SQL.
        /// </summary>
        /// <param name="pConexao"> Objeto que representa os parâmetros e abstrações necessárias para acessar uma fonte de dados pela camada DAL [AvaConnection]</param>
        public DocumentoEletronicoRetorno(AvaConnection pConexao)
            : base(pConexao)
        {
            // Schema and Tabela are set here so that the base class builds its generic SELECT and
            // EXISTS statements against this table.
            this.Schema = "public";
            this.Tabela = "documentoeletronicoretorno";
        }

        #region Select

        /// <summary>
        /// Retorna um registro com base na chave primária ou única da tabela "DocumentoEletronicoRetorno"
        /// </summary>
        /// <param name="pTipoDocumento">Descrição: Campo que define o tipo do documento eletrônico. [(PK) NOT NULL]</param>
        /// <param name="pCodigo">Descrição: Campo que indica o código do respectivo retorno do documento eletrônico [(PK) NOT NULL]</param>
        /// <param name="pCamposCarregar">Parâmetro com a lista das colunas que serão carregas na consulta contra a base de dados. [nullable]</param>
        /// <returns>Retorna um objeto do tipo DocumentoEletronicoRetorno, populado com informações do banco de dados [SELECT]</returns>
        public DrateVio.Virtual.Types.DocumentoEletronicoRetorno Select(int pTipoDocumento, int pCodigo, string[] pCamposCarregar)
        {
            StringBuilder comandoWhere = new StringBuilder();
            // The key is the pair (tipodocumento, codigo). A return code only has meaning together
            // with its document type.
            comandoWhere.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, pTipoDocumento));
            comandoWhere.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo, OperadorLogico.AND));
            // A null or empty column list loads all columns through the overload that takes no
            // column list.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.DocumentoEletronicoRetorno>(comandoWhere.ToString(), pCamposCarregar);
            }
            else
            {
                return base.Select<DrateVio.Virtual.Types.DocumentoEletronicoRetorno>(comandoWhere.ToString());
            }
        }

        /// <summary>
        /// Retorna um registro com base na chave primária ou única da tabela "DocumentoEletronicoRetorno"
        /// </summary>
        /// <param name="pTipoDocumento">Descrição: Campo que define o tipo do documento eletrônico. [(PK) NOT NULL]</param>
        /// <param name="pCodigo">Descrição: Campo que indica o código do respectivo retorno do documento eletrônico [(PK) NOT NULL]</param>
        /// <returns>Retorna um objeto do tipo DocumentoEletronicoRetorno, populado com informações do banco de dados [SELECT]</returns>
        public DrateVio.Virtual.Types.DocumentoEletronicoRetorno Select(int pTipoDocumento, int pCodigo)
        {
            return this.Select(pTipoDocumento, pCodigo, null);
        }


        /// <summary>
        /// Retorna uma nova sequencia para ser utilizada na inserção de um novo registro na tabela "DocumentoEletronicoRetorno"
        /// </summary>
        /// <returns>Retorna o próximo número de sequência, caso a tabela que o método é referenciado possuir o campo do tipo sequência, caso contrário, retornará 0(zero)</returns>
        public long GeraSequencia()
        {
            // This table has no sequence, so calling this always throws and never returns 0.
            throw new System.NotImplementedException("Não foi possivel gerar a sequência da tabela \"documentoeletronicoretorno\": Sem sequencia");
        }
        #endregion

        #region Exists
        /// <summary>
        /// Verifica se existe registros com base na chave primária ou única da tabela "DocumentoEletronicoRetorno"
        /// </summary>
        /// <param name="pTipoDocumento">Descrição: Campo que define o tipo do documento eletrônico. [(PK) NOT NULL]</param> 
        /// <param name="pCodigoMensagem">Descrição: Campo que indica o código da mensagem recebida pela Receita Federal, único para cada tipo de documento eletrônico. [(PK) NOT NULL]</param> 
        public bool Exists(int pTipoDocumento, int pCodigoMensagem)
        {
            WhereCollection where = new WhereCollection();

            where.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento);
            where.Add("codigo", "int", OperadorRelacional.Igual, pCodigoMensagem, OperadorLogico.AND);
            // The match requires both tipodocumento and codigo, so the same code number under
            // another document type does not count.
            return base.Exists(where.ToString());
        }
        #endregion

        #region Métodos - SituacaoLote
        /// <summary>
        /// Recupera a situação do lote
        /// </summary>
        public int SituacaoLote(int pTipoDocumento, int pCodigoMensagem)
        {
            StringBuilder consulta = new StringBuilder();

            // The return code's 'tipo' is used as an index into a fixed PostgreSQL array literal,
            // which is 1-based. For example, tipo 1 yields batch situation 2, tipos 2 to 4 yield
            // 5, tipos 5 and 6 yield 3, and tipo 7 yields 1. A tipo outside 1 to 7, or a missing
            // row, makes the query produce NULL or no row rather than an error. Changing the array
            // order remaps every code at once.
            consulta.Append(@"SELECT ('{2,5,5,5,3,3,1}'::int[])[tipo] FROM documentoeletronicoretorno ");
            consulta.AppendFormat("WHERE tipodocumento = {0} AND codigo = {1}", pTipoDocumento, pCodigoMensagem);

            // The scalar is converted through Cast.ToInt32, so the caller receives whatever that
            // helper returns for a NULL or absent result.
            return DAL.BancoDados.Cast.ToInt32(base.ExecuteScalar(consulta.ToString()));
        }
        /// <summary>
        /// Reads the situation to give to the documents of a batch, based on the return code
        /// received for that document type.
        /// </summary>
        public int SituacaoLoteDocumentos(int pTipoDocumento, int pCodigoMensagem)
        {
            StringBuilder consulta = new StringBuilder();

            // This is the same indexing by 'tipo' as SituacaoLote, but it maps to the document
            // situation instead of the batch situation. Tipo 1 gives 3, tipo 2 gives 2, tipo 3
            // gives 4, tipo 4 gives 2, tipos 5 and 6 give 3, and tipo 7 gives 5. The two arrays
            // must stay aligned by position with the same set of tipo values.
            consulta.Append(@"SELECT ('{3,2,4,2,3,3,5}'::int[])[tipo] FROM documentoeletronicoretorno ");
            consulta.AppendFormat("WHERE tipodocumento = {0} AND codigo = {1}", pTipoDocumento, pCodigoMensagem);

            return DAL.BancoDados.Cast.ToInt32(base.ExecuteScalar(consulta.ToString()));
        }
        #endregion

        #region Métodos - Public
        /// <summary>
        /// Recupera o 'tipo' do código de retorno
        /// </summary>
        public int Tipo(int pTipoDocumento, int pCodigoMensagem)
        {
            WhereCollection where = new WhereCollection();
            where.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento);
            where.Add("codigo", "int", OperadorRelacional.Igual, pCodigoMensagem, OperadorLogico.AND);

            // Returns the raw 'tipo' column, which is the value that SituacaoLote and
            // SituacaoLoteDocumentos use as their array index.
            string consulta = "SELECT tipo FROM documentoeletronicoretorno WHERE " + where.ToString();
            return DAL.BancoDados.Cast.ToInt32(base.ExecuteScalar(consulta));
        }
        #endregion

    }
}
