using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business layer for business units. A unit is keyed by group, company, branch and code.
    /// Besides the basic record operations, it gives the next code, the data for a picker and the
    /// list of active units.
    /// </summary>
    public class Unidade : BaseBLLTabela
    {
        ///<summary>
        /// Construtor simples
        /// </summary>
        public Unidade()
        {
        }
        ///<summary>
        /// Construtor que recebe como parâmetro uma conexão
        /// </summary>
        public Unidade(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Makes a new DAL object bound to the connection on every call.
        /// </summary>
        private static DrateVio.Virtual.DAL.Unidade DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Unidade ( pConexao );
        }

        /// <summary>
        /// Recupera um tipo do tipo Unidade
        ///</summary>
        public static DrateVio.Virtual.Types.Unidade Select(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pCodigo)
        {
            // The static form loads without the column list, so AddColumn only affects the
            // instance overload.
            return (DrateVio.Virtual.Types.Unidade)DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pCodigo);
        }

        /// <summary>
        /// Recupera um tipo do tipo Unidade utilizando esta instância
        ///</summary>
        public DrateVio.Virtual.Types.Unidade Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pCodigo)
        {
            // Passes the columns chosen through AddColumn. The DAL object is disposed after the
            // read.
            using ( DrateVio.Virtual.DAL.Unidade DAL = DALFactory(Conexao))
                return DAL.Select(pGrupo, pEmpresa, pFilial, pCodigo, PegarArrayColunas());
        }
        /// <summary>
        /// Insere na base de dados um registro do tipo Unidade
        ///</summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Unidade unidade)
        {
            DALFactory(pConexao).Insert ( unidade ) ;
        }

        /// <summary>
        /// Insere na base de dados um registro do tipo Unidade utilizando esta instância
        ///</summary>
        public void Insert(DrateVio.Virtual.Types.Unidade unidade)
        {
            Insert(Conexao, unidade);
        }

        /// <summary>
        /// Apaga o registro do tipo Unidade
        ///</summary>
        public static void Delete(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pCodigo)
        {
            // The four keys form the WHERE text joined by AND, so only the unit with that code in
            // that branch is deleted.
            StringBuilder sbWhere = new StringBuilder();
            sbWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            sbWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            sbWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            sbWhere.AppendLine(string.Format("AND codigo = {0}", pCodigo));
            DALFactory(pConexao).Delete(sbWhere.ToString());
        }
        /// <summary>
        /// Apaga o registro do tipo Unidade utilizando esta instância
        ///</summary>
        public void Delete(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pCodigo)
        {
            Delete(Conexao, pGrupo, pEmpresa, pFilial, pCodigo);
        }
        /// <summary>
        /// Atualiza o registro do tipo Unidade
        ///</summary>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Unidade Unidade)
        {
            DALFactory(pConexao).Update(Unidade);
        }

        /// <summary>
        /// Atualiza o registro do tipo Unidade utilizando esta instância
        ///</summary>
        public void Update(DrateVio.Virtual.Types.Unidade Unidade)
        {
            Update(Conexao, Unidade);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            // Passes an empty string as the WHERE text, so only the order and the trigger option
            // shape the export.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // This overload always passes false, so foreign key triggers are never removed from
            // the export.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public List<string> ExportarRegistros(string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Retorna a próxima sequencia válida
        ///</summary>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            // The next number comes straight from the DAL. This layer does not reserve it before
            // an insert.
            return DALFactory(pConexao).GeraSequencia();
        }

        /// <summary>
        /// Retorna a próxima sequencia válida
        ///</summary>
        public long GeraSequencia()
        {
            // Uses the connection held by this instance.
            return GeraSequencia(Conexao);
        }
        /// <summary>
        /// Adiciona uma coluna à lista de colunas a serem carregas no Select
        ///</summary>
        public Unidade AddColumn(DrateVio.Virtual.Types.Enums.Columns.Unidade pColuna)
        {
            // Returns this instance so that AddColumn calls can be chained before Select.
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Builds the data for a unit picker from the three filter keys. Each column key matches a
        /// column name in the data source, and the third value is the display width: 90 for the
        /// keys, 300 for the description and 100 for the active flag.
        /// </summary>
        public static DrateVio.Virtual.Types.FormSelecao DataSourceBrowse(AvaConnection pConexao,
            System.Int32 pGrupoFiltro, 
            System.Int32 pEmpresaFiltro, 
            System.Int32 pFilialFiltro)
        {
            return new DrateVio.Virtual.Types.FormSelecao()
            {
                DataSource = DrateVio.Virtual.DAL.Unidade.DataSourceBrowse(pConexao, 
                    pGrupoFiltro, 
                    pEmpresaFiltro, 
                    pFilialFiltro),
				Colunas = {
					   { "grupo", new FormSelecao_Coluna("grupo", "Grupo", 90) },
					   { "empresa", new FormSelecao_Coluna("empresa", "Empresa", 90) },
					   { "filial", new FormSelecao_Coluna("filial", "Filial", 90) },
					   { "codigo", new FormSelecao_Coluna("codigo", "Código", 90) },
					   { "descricao", new FormSelecao_Coluna("descricao", "Descricao", 300) },
					   { "ativo", new FormSelecao_Coluna("ativo", "Ativo", 100) },
					   }
            };
        }

        /// <summary>
        /// Returns the active units for the given keys. The filtering is done in the DAL, and this
        /// call only forwards the connection held by this instance.
        /// </summary>
        public System.Collections.Generic.List<DrateVio.Virtual.Types.Unidade> unidadeAtiva(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            return new DrateVio.Virtual.DAL.Unidade(this.Conexao).unidadeAtiva(pGrupo, pEmpresa, pFilial, pUnidade);
        }
    }
}
