/*
 * Business layer for the product distribution license table. Each operation opens its own DAL
 * object through DALFactory and passes the work to it. Instance methods use the connection held by
 * the BaseBLLTabela base and call the static forms. AddColumn collects columns that only the
 * instance Select(int) sends to the DAL.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using cols = DrateVio.Virtual.Types.Manutencao.Enums.Columns;


namespace DrateVio.Virtual.BLL.Manutencao
{
    public class ProdutoDistribuicao_licenca : BaseBLLTabela
    {
        #region Construtores
        
        public ProdutoDistribuicao_licenca() {}

        public ProdutoDistribuicao_licenca(AvaConnection pConexao) : base(pConexao) { }

        #endregion

        #region Métodos internos        
        
        #region Métodos DALFactory 
        
        /// <summary>
        /// Creates a new DAL object on each call, so no DAL state is kept between calls.
        /// </summary>
        static DrateVio.Virtual.DAL.Manutencao.ProdutoDistribuicao_licenca DALFactory(AvaConnection pConexao)
        {            
            return new DrateVio.Virtual.DAL.Manutencao.ProdutoDistribuicao_licenca(pConexao);            
        }

        #endregion

        #endregion

        #region Métodos
        
        #region Select

        #region Estatico(pID)

        /// <summary>
        /// Passes no column list, unlike the instance Select, so any columns added with AddColumn
        /// have no effect here.
        /// </summary>
        public static DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao_licenca Select(AvaConnection pConexao, int pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        #endregion

        #region Normal(pID)

        /// <summary>
        /// Sends the columns gathered through AddColumn, so the caller must add them before
        /// calling. The using block disposes the DAL once the record is returned.
        /// </summary>
        public DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao_licenca Select(int pid)
        {
            using (var DAL = DALFactory(this.Conexao))
            {
                return DAL.Select(pid, PegarArrayColunas());
            }
        }

        #endregion

        #region Normal(pID CNPJ)

        /// <summary>
        /// Looks up the license for a distribution product ID and a CNPJ; no column list is passed.
        /// </summary>
        public DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao_licenca SelectForIDProduto(int pIDProdDist, string pCnpj)
        {
            using (var DAL = DALFactory(this.Conexao))
            {
                return DAL.SelectForIDProduto(pIDProdDist, pCnpj);
            }
        }

        #endregion
        #endregion                

        #region Insert

        /// <summary>
        /// The DAL object is not disposed here, while the Select methods dispose theirs.
        /// </summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao_licenca produtoDistribuicao_licenca)
        {
            BaseDALFactory DAL = DALFactory(pConexao);
            DAL.Insert(produtoDistribuicao_licenca);
        }

        public void Insert(DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao_licenca produtoDistribuicao_licenca)
        {
            Insert(base.Conexao, produtoDistribuicao_licenca);
        }
        
        #endregion

        #region Delete

        public static void Delete(AvaConnection pConexao, int pid)
        {
            StringBuilder cond = new StringBuilder();
            // Builds the condition "id = N" from the integer ID; AppendLine adds a line break
            // after it.
            cond.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(cond.ToString());
        }

        public void Delete(int pid)
        {
            Delete(base.Conexao, pid);
        }

        #endregion

        #region Update

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao_licenca ProdutoDistribuicao_licenca)
        {
            DALFactory(pConexao).Update(ProdutoDistribuicao_licenca);
        }

        public void Update(DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao_licenca ProdutoDistribuicao_licenca)
        {
            Update(base.Conexao, ProdutoDistribuicao_licenca);
        }

        #endregion

        #region Manutenção

        #region ExportarRegistros

        #region Metodos estáticos (Não utilizários pela interface)
        
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Sends an empty string as the filter, so every record is exported in the order given.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// This overload always passes false for pRemoverTriggersFk.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion

        #region Metodos nao estáticos (Utilizário pela interface)

        /// <summary>
        /// Every instance overload calls the static overload of the same name, passing
        /// base.Conexao.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(base.Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(base.Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(base.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(base.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        #endregion

        #endregion

        #endregion

        #region Função para BLL

        /// <summary>
        /// The keyword new hides the AddColumn of the base class. Returning this allows chained
        /// calls such as AddColumn(a).AddColumn(b).Select(id). Columns are appended to the shared
        /// ColunasCarregadas list each time, with no check for duplicates.
        /// </summary>
        new public ProdutoDistribuicao_licenca AddColumn(DrateVio.Virtual.Types.Manutencao.Enums.Columns.ProdutoDistribuicao_licenca pColuna)
        {
            base.ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion
    }
}
