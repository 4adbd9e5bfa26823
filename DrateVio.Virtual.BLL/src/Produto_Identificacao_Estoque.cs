/*
 * Gives business-layer access to one table whose rows are keyed by ten values: grupo, empresa,
 * produto, cor, tamanho, filial, unidade, departamento, secao and localizacao. Every operation
 * builds a new DAL object for an AvaConnection and forwards to it. Each instance method is a thin
 * wrapper that passes the conexao field to its static twin, so all instance calls use the
 * connection set through the constructor or Conexao. Delete is the only method that composes SQL
 * text here: it builds a condition from the key and quote-escapes the string parts. Unlike the
 * other table classes shown, it keeps its own connection field instead of inheriting one from
 * BaseBLLTabela.
 */
#region [ Usings ]

using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;

#endregion

namespace DrateVio.Virtual.BLL
{

    /// <summary>
    /// Camada de lógica de negócios da tabela Produto_Identificacao_Estoque.
    /// </summary>
    [System.ComponentModel.DataObject]
    public class Produto_Identificacao_Estoque
    {
        #region [ Propriedades ]

        /// <summary>
        /// Replacing the connection affects every later instance call, because each one reads the
        /// conexao field when it runs rather than capturing it earlier.
        /// </summary>
        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }
        /// <summary>
        /// The field initializer runs before any constructor body. So even the overload that takes
        /// a connection first creates a default AvaConnection and then overwrites it, while the
        /// parameterless constructor keeps this default.
        /// </summary>
        AvaConnection conexao = new AvaConnection();

        #endregion

        #region [ Construtores ]
        /// <summary>
        /// Construtor básico
        /// </summary>
        public Produto_Identificacao_Estoque()
        {

        }

        public Produto_Identificacao_Estoque(AvaConnection pConexao)
        {
            conexao = pConexao;
        }
        #endregion

        #region [ Métodos estáticos ]


        /// <summary>
        /// Creates a new DAL object on every call; no DAL instance is cached or shared between
        /// operations, so each call works only through the connection passed in.
        /// </summary>
        private static DrateVio.Virtual.DAL.Produto_Identificacao_Estoque DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Produto_Identificacao_Estoque(pConexao);
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. d'agua
        /// becomes d''agua. A null value is first turned into an empty string, so a null key part
        /// ends up as = '' in the condition instead of throwing on Replace.
        /// </summary>
        private static string EscaparAspas(string pValor)
        {
            return (pValor ?? string.Empty).Replace("'", "''");
        }

        #region SELECT
        /// <summary>
        /// Reads one row by the full ten-part key. The string parts go to the DAL as given, without
        /// EscaparAspas.
        /// </summary>
        public static DrateVio.Virtual.Types.Produto_Identificacao_Estoque Select(AvaConnection pConexao, int pGrupo, int pEmpresa, string pProduto, int pCor, string pTamanho, int pFilial, int pUnidade, string pDepartamento, string pSecao, string pLocalizacao)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pProduto, pCor, pTamanho, pFilial, pUnidade, pDepartamento, pSecao, pLocalizacao); ;
        }
        public DrateVio.Virtual.Types.Produto_Identificacao_Estoque Select(int pGrupo, int pEmpresa, string pProduto, int pCor, string pTamanho, int pFilial, int pUnidade, string pDepartamento, string pSecao, string pLocalizacao)
        {
            return Select(conexao, pGrupo, pEmpresa, pProduto, pCor, pTamanho, pFilial, pUnidade, pDepartamento, pSecao, pLocalizacao); ;
        }

        #endregion

        #region [ Insert - inclusão de registros ]
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Produto_Identificacao_Estoque produto_Identificacao_Estoque)
        {
            DALFactory(pConexao).Insert(produto_Identificacao_Estoque);
        }
        public void Insert(DrateVio.Virtual.Types.Produto_Identificacao_Estoque produto_Identificacao_Estoque)
        {
            Produto_Identificacao_Estoque.Insert(conexao, produto_Identificacao_Estoque);
        }
        #endregion

        #region [ Delete - Remoção de registros ]

        /// <summary>
        /// Removendo um registro da tabela Produto_Identificacao_Estoque
        /// </summary>
        public static void Delete(
			AvaConnection pConexao
			, int pGrupo
		    , int pEmpresa
		    , string pProduto
		    , int pCor
		    , string pTamanho
		    , int pFilial
		    , int pUnidade
		    , string pDepartamento
			, string pSecao
		    , string pLocalizacao
		)
        {
            // Puts each key part on its own line, and every line after the first starts with AND,
            // giving one conjunctive condition. For example, grupo 1 and empresa 2 produce "grupo
            // = 1", a line break, "AND empresa = 2", followed by the remaining eight lines.
            StringBuilder whereConditionBuilder = new StringBuilder();

            // Integer parts are written unquoted.
            whereConditionBuilder.AppendLine(string.Format("grupo = {0}", pGrupo));
			whereConditionBuilder.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            // Only the five string parts are wrapped in single quotes, and only after EscaparAspas
            // has doubled any quotes inside them.
            whereConditionBuilder.AppendLine(string.Format("AND produto = '{0}'", EscaparAspas(pProduto)));
            whereConditionBuilder.AppendLine(string.Format("AND cor = {0}", pCor));
            whereConditionBuilder.AppendLine(string.Format("AND tamanho = '{0}'", EscaparAspas(pTamanho)));
            whereConditionBuilder.AppendLine(string.Format("AND filial = {0}", pFilial));
            whereConditionBuilder.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            whereConditionBuilder.AppendLine(string.Format("AND departamento = '{0}'", EscaparAspas(pDepartamento)));
            whereConditionBuilder.AppendLine(string.Format("AND secao = '{0}'", EscaparAspas(pSecao)));
            whereConditionBuilder.AppendLine(string.Format("AND localizacao = '{0}'", EscaparAspas(pLocalizacao)));
           

            // The text handed to the DAL starts with "grupo =" and has no WHERE keyword.
            DALFactory(pConexao).Delete(whereConditionBuilder.ToString());
        }
		/// <summary>
		/// Removendo um registro da tabela Produto_Identificacao_Estoque
		/// </summary>
		public void Delete(int pGrupo
		    , int pEmpresa
		    , string pProduto
		    , int pCor
		    , string pTamanho
		    , int pFilial
		    , int pUnidade
		    , string pDepartamento
			, string pSecao
		    , string pLocalizacao
		)
        {
            // Passes the stored connection followed by the ten key parts, in the same order as the
            // static overload's parameters.
            Produto_Identificacao_Estoque.Delete(conexao, pGrupo
			, pEmpresa
			, pProduto
			, pCor
			, pTamanho
			, pFilial
			, pUnidade
			, pDepartamento
			, pSecao
			, pLocalizacao
);
        }
        #endregion

        #region [ Update - Atualizar ]

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Produto_Identificacao_Estoque Produto_Identificacao_Estoque)
        {
            DALFactory(pConexao).Update(Produto_Identificacao_Estoque);
        }
        /// <summary>
        /// Método que atualizar a tabela Produto_Identificacao_Estoque
        /// </summary>
        public void Update(DrateVio.Virtual.Types.Produto_Identificacao_Estoque Produto_Identificacao_Estoque)
        {
            Update(conexao, Produto_Identificacao_Estoque);
        }
        #endregion

        #region [ Exportar Registro ]

        /// <summary>
        /// Uses the DAL's parameterless export, so its defaults are decided there. The other static
        /// overloads all go through the three-argument DAL form.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Passes an empty string as the filter. For example, ("grupo", true) reaches the DAL
            // as ExportarRegistros("", "grupo", true).
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // Trigger and foreign-key removal is false when the caller gives only a filter and an
            // order.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }


        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Método para Obter os comandos SQL da tabela Produto_Identificacao_Estoque (somente registros carregados)
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // Routes to the static parameterless overload, so this reaches the DAL's parameterless
            // export rather than the three-argument one.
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

        #region [ Gerando sequência / SA ]

		/// <summary>
		/// Asks a new DAL object for the next sequence number; the value comes entirely from the
		/// DAL.
		/// </summary>
		public static long GeraSequencia(AvaConnection pConexao)
		{
			return DALFactory(pConexao).GeraSequencia();
		}

		public long GeraSequencia()
		{
			return GeraSequencia(conexao);
		}

        #endregion

        #endregion

        #region DataObject Methods

        /// <summary>
        /// The DataObject attributes let designer tools such as ObjectDataSource list this class
        /// and pick this static overload as the default Select; the instance overload below is
        /// marked non-default.
        /// </summary>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
        public static List<DrateVio.Virtual.Types.Produto_Identificacao_Estoque> Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string whereClause)
        {
            // whereClause reaches the DAL exactly as passed, with no EscaparAspas applied, while
            // the four numeric scope values are passed separately.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, whereClause);
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
        public List<DrateVio.Virtual.Types.Produto_Identificacao_Estoque> Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string whereClause)
        {
            return Select(conexao, pGrupo, pEmpresa, pFilial, pUnidade, whereClause);
        }
        #endregion
    }
}
