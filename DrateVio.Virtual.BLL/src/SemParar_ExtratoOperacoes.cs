/*
 * Gives business-layer access to SemParar_ExtratoOperacoes rows, keyed by a long numero. The
 * connection and ColunasCarregadas come from BaseBLLTabela, and every call creates a new DAL
 * object for a connection and forwards to it. Static methods take the connection explicitly, while
 * instance methods pass this.Conexao. The instance Select also sends the column array from
 * PegarArrayColunas. The export overloads fill in an empty filter, or false for trigger removal,
 * when the caller leaves those out. Unlike the other table classes shown, this one has no sequence
 * method.
 */
#region [ Usings ]

using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;

#endregion

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Camada de lógica de negócios da tabela SemParar_ExtratoOperacoes.
    /// </summary>
    public class SemParar_ExtratoOperacoes : BaseBLLTabela
    {
        #region [ Construtores ]
        /// <summary>
        /// Construtor básico
        /// </summary>
        public SemParar_ExtratoOperacoes()
        {

        }
        /// <summary>
        /// Stores the connection in the base class, where instance methods read it through Conexao.
        /// </summary>
        public SemParar_ExtratoOperacoes(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion

        #region [ Métodos estáticos ]


        /// <summary>
        /// Returns a new DAL object per call; nothing is kept on the instance.
        /// </summary>
        private static DrateVio.Virtual.DAL.SemParar_ExtratoOperacoes DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.SemParar_ExtratoOperacoes(pConexao);
        }

        #region SELECT
        /// <summary>
        /// The entity type comes from the Types.Ixlanor namespace, not from Types like the other
        /// tables.
        /// </summary>
        public static DrateVio.Virtual.Types.Ixlanor.SemParar_ExtratoOperacoes Select(AvaConnection pConexao, long pNumero)
        {
            // Static read by numero, with no column array passed.
            return DALFactory(pConexao).Select(pNumero);
        }
        public DrateVio.Virtual.Types.Ixlanor.SemParar_ExtratoOperacoes Select(long pNumero)
        {
            // The using block disposes the DAL after the read. The base-class column array is
            // passed along with the key.
            using (var dal = DALFactory(this.Conexao))
                return dal.Select(pNumero, this.PegarArrayColunas());
        }

        #endregion

        #region [ Insert - inclusão de registros ]
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.SemParar_ExtratoOperacoes semParar_extrAtoOperacoes)
        {
            DALFactory(pConexao).Insert(semParar_extrAtoOperacoes);
        }
        public void Insert(DrateVio.Virtual.Types.Ixlanor.SemParar_ExtratoOperacoes semParar_extrAtoOperacoes)
        {
            DrateVio.Virtual.BLL.SemParar_ExtratoOperacoes.Insert(this.Conexao, semParar_extrAtoOperacoes);
        }
        #endregion

        #region [ Delete - Remoção de registros ]

        /// <summary>
        /// Removendo um registro da tabela SemParar_ExtratoOperacoes
        /// </summary>
        public static void Delete(
			AvaConnection pConexao
			, long pNumero
		)
        {
            StringBuilder whereConditionBuilder = new StringBuilder();

            // The condition is a single line with numero unquoted, e.g. 123456 gives "numero =
            // 123456" and a line break.
            whereConditionBuilder.AppendLine(string.Format("numero = {0}", pNumero));
           

            // The DAL receives the condition text without a WHERE keyword.
            DALFactory(pConexao).Delete(whereConditionBuilder.ToString());
        }
		/// <summary>
		/// Removendo um registro da tabela SemParar_ExtratoOperacoes
		/// </summary>
		public void Delete(long pNumero
		)
        {
            // Uses the base-class connection with the same single key as the static overload.
            DrateVio.Virtual.BLL.SemParar_ExtratoOperacoes.Delete(this.Conexao, pNumero
);
        }
        #endregion

        #region [ Update - Atualizar ]

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.SemParar_ExtratoOperacoes SemParar_ExtratoOperacoes)
        {
            DALFactory(pConexao).Update(SemParar_ExtratoOperacoes);
        }
        /// <summary>
        /// Método que atualizar a tabela SemParar_ExtratoOperacoes
        /// </summary>
        public void Update(DrateVio.Virtual.Types.Ixlanor.SemParar_ExtratoOperacoes SemParar_ExtratoOperacoes)
        {
            DrateVio.Virtual.BLL.SemParar_ExtratoOperacoes.Update(this.Conexao, SemParar_ExtratoOperacoes);
        }
        #endregion

        #region [ Exportar Registro ]

        /// <summary>
        /// Uses the DAL's parameterless export, whereas the overloads below go through the
        /// three-argument DAL form.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // For example, ("numero", true) reaches the DAL as ExportarRegistros("", "numero",
            // true).
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // Trigger and foreign-key removal is false when only a filter and an order are given.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }


        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Método para Obter os comandos SQL da tabela SemParar_ExtratoOperacoes (somente registros carregados)
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // Reaches the DAL's parameterless export through the static overload, using Conexao.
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

        #endregion
        #region [ Propriedades ]
        /// <summary>
        /// Uses the column enum from Types.Ixlanor.Enums.Columns, which matches the entity's
        /// namespace.
        /// </summary>
        public SemParar_ExtratoOperacoes AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.SemParar_ExtratoOperacoes pColuna)
        {
            // Adds the column to the base-class ColunasCarregadas and returns this, so calls can
            // chain.
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
    }
}
