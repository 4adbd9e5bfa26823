using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Data;
using DrateVio.Virtual.BLL;

namespace DrateVio.Virtual.BLL.IxlaNor
{
    /// <summary>
    /// Business layer for the electronic freight payment administrator settings. Unlike the quote
    /// classes, it carries no DataObject attribute.
    /// </summary>
    public class PagamentoEletronicoFrete_Parametro_Administradora : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// Instancia vazia desta classe
        /// </summary>
        public PagamentoEletronicoFrete_Parametro_Administradora()
        {
        }

        /// <summary>
        /// Instancia desta classe passando a conexão como parâmetro
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        public PagamentoEletronicoFrete_Parametro_Administradora(AvaConnection pConexao)
            : base(pConexao)
        {
        }
        #endregion

        #region DALFactory
        /// <summary>
        /// Instancia a classe de acesso ao banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        /// <returns>Intância da classe de acesso ao banco de dados</returns>
        private static DAL.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora DALFactory(AvaConnection pConexao)
        {
            // This factory is the single place where the data-access type is chosen.
            // SelectByGrupoEmpresaDocumento builds its own instance and bypasses it.
            return new DAL.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora(pConexao);
        }
        #endregion 

        /// <summary>
        /// Recupera um registro de PagamentoEletronicoFrete_Parametro_Administradora de acordo com o id informado
        /// </summary>
        /// <param name="pid">id de PagamentoEletronicoFrete_Parametro_Administradora</param>
        /// <returns>Instância de PagamentoEletronicoFrete_Parametro_Administradora</returns>
        public static Types.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora Select(AvaConnection pConexao, long pid)
        {
            // The static lookup does not use the columns registered with AddColumn.
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Recupera um registro de PagamentoEletronicoFrete_Parametro_Administradora
        /// </summary>
        /// <param name="pid">id</param>
        /// <returns>Instância de PagamentoEletronicoFrete_Parametro_Administradora</returns>
        public DrateVio.Virtual.Types.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora Select(long pid)
        {
            // The data-access object is disposed once the read returns.
            using (DAL.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora v_DAL_pagamentoEletronicoFrete_Parametro_Administradora = DALFactory(Conexao))
            {
                // Passes the columns registered on this instance.
                return v_DAL_pagamentoEletronicoFrete_Parametro_Administradora.Select(pid, PegarArrayColunas());
            }
        }
        
        /// <summary>
        /// Insere um registro na tabela de PagamentoEletronicoFrete_Parametro_Administradora
        /// </summary>
        /// <param name="pPagamentoEletronicoFrete_Parametro_Administradora">Instância do pagamentoEletronicoFrete_Parametro_Administradora a ser inserida</param>
        public static void Insert(AvaConnection pConexao, Types.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora pagamentoEletronicoFrete_Parametro_Administradora)
        {
            // The record is forwarded without any checks.
            DALFactory(pConexao).Insert(pagamentoEletronicoFrete_Parametro_Administradora);
        }

        /// <summary>
        /// Insere um registro na tabela de PagamentoEletronicoFrete_Parametro_Administradora
        /// </summary>
        /// <param name="pPagamentoEletronicoFrete_Parametro_Administradora">Instância do pagamentoEletronicoFrete_Parametro_Administradora a ser inserida</param>
        public void Insert(Types.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora pagamentoEletronicoFrete_Parametro_Administradora)
        {
            // Same behaviour as the static Insert, using the instance connection.
            Insert(this.Conexao, pagamentoEletronicoFrete_Parametro_Administradora);
        }

        /// <summary>
        /// Exclui um registro da tabela passada no pid
        /// </summary>
        /// <param name="pid">Código de </param>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            // Delete filters by id even though the lookups below use group, company and
            // administrator. The caller must know the row id.
            StringBuilder lWhere = new StringBuilder();
            // For pid 15 the filter text is "id = 15" with a trailing line break.
            lWhere.AppendLine(string.Format("id = {0}",pid));

            // Sends the filter to the data layer's generic delete.
            DALFactory(pConexao).Delete(lWhere.ToString());
        }

        /// <summary>
        /// Exclui um registro da tabela passada no pid
        /// </summary>
        /// <param name="pid">Código de </param>
        public void Delete(long pid)
        {
            // Delegates with the instance connection.
            Delete(this.Conexao, pid);
        }


        /// <summary>
        /// Atualiza um registro de PagamentoEletronicoFrete_Parametro_Administradora
        /// </summary>
        /// <param name="pPagamentoEletronicoFrete_Parametro_Administradora">Instância da pagamentoEletronicoFrete_Parametro_Administradora a ser atualizada</param>
        public static void Update(AvaConnection pConexao, Types.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora PagamentoEletronicoFrete_Parametro_Administradora)
        {
            // The row to update is identified by the keys carried in the object itself.
            DALFactory(pConexao).Update(PagamentoEletronicoFrete_Parametro_Administradora);
        }
        /// <summary>
        /// Atualiza um registro de PagamentoEletronicoFrete_Parametro_Administradora
        /// </summary>
        /// <param name="pPagamentoEletronicoFrete_Parametro_Administradora">Instância da pagamentoEletronicoFrete_Parametro_Administradora a ser atualizada</param>
        public void Update(Types.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora PagamentoEletronicoFrete_Parametro_Administradora)
        {
            Update(this.Conexao, PagamentoEletronicoFrete_Parametro_Administradora);
        }


        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // Exports using the data layer's defaults.
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter exports all rows.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // pRemoverTriggersFk is always false in this overload.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // This is the full static form that the instance overloads end up calling.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // Instance shortcut for the parameterless export.
            return ExportarRegistros(this.Conexao);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // Exports every row, because the filter is empty.
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // Keeps the default of false for pRemoverTriggersFk.
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Delegates with the instance connection.
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Adiciona coluna a ser retornada nas consultas do select
        /// </summary>
        /// <param name="pColuna">Coluna de PagamentoEletronicoFrete_Parametro_Administradora</param>
        /// <returns></returns>
        public PagamentoEletronicoFrete_Parametro_Administradora AddColumn(Types.IxlaNor.Enums.Columns.PagamentoEletronicoFrete_Parametro_Administradora pColuna)
        {
            // Columns accumulate on the instance, so each Select sees all of them.
            ColunasCarregadas.Add(pColuna);
            // Returns the instance so calls can be chained.
            return this;
        }

        /// <summary>
        /// Recupera um registro de PagamentoEletronicoFrete_Parametro_Administradora de acordo com o grupo, empresa e Administradora informado
        /// </summary>
        /// <param name="pGrupo">Grupo de PagamentoEletronicoFrete_Parametro_Administradora</param>
        /// <param name="pEmpresa">Empresa de PagamentoEletronicoFrete_Parametro_Administradora</param>
        /// <param name="pAdministradoraPef">Administradora de PagamentoEletronicoFrete_Parametro_Administradora</param>
        /// <returns>Instância de PagamentoEletronicoFrete_Parametro_Administradora</returns>
        public DrateVio.Virtual.Types.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora Select(int pGrupo, int pEmpresa, int pAdministradoraPef)
        {
            // Looks up by group, company and administrator code together, with the data-access
            // object disposed afterwards.
            using (DAL.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora v_DAL_pagamentoEletronicoFrete_Parametro_Administradora = DALFactory(Conexao))
            {
                // Applies the registered columns to the composite-key lookup as well.
                return v_DAL_pagamentoEletronicoFrete_Parametro_Administradora.Select(pGrupo, pEmpresa, pAdministradoraPef, PegarArrayColunas());
            }
        }
        /// <summary>
        /// SelectByGrupoEmpresaDocumento
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pTipoDocumento"></param>
        /// <returns></returns>
        public Types.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora SelectByGrupoEmpresaDocumento(int pGrupo, int pEmpresa, int pTipoDocumento)
        {
            // Creates the data-access object directly instead of through DALFactory and outside a
            // using block, so it is not disposed in this method. It also sends no column list.
            return new DAL.IxlaNor.PagamentoEletronicoFrete_Parametro_Administradora(Conexao).SelectByGrupoEmpresaDocumento(pGrupo, pEmpresa, pTipoDocumento);
        }
    }
}
