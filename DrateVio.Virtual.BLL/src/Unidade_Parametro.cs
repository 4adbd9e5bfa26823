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
    /// Business layer for the document settings of a unit. A record is keyed by group, company,
    /// branch, unit and document type, so each unit has one setting per document type.
    /// </summary>
    public class Unidade_Parametro : BaseBLLTabela
    {
        ///<summary>
        /// Construtor simples
        /// </summary>
        public Unidade_Parametro()
        {
        }
        ///<summary>
        /// Construtor que recebe como parâmetro uma conexão
        /// </summary>
        public Unidade_Parametro(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Makes a new DAL object bound to the connection on every call.
        /// </summary>
        private static DrateVio.Virtual.DAL.Unidade_Parametro DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Unidade_Parametro ( pConexao );
        }

        /// <summary>
        /// Recupera um tipo do tipo Unidade_Parametro
        ///</summary>
        public static DrateVio.Virtual.Types.Unidade_Parametro Select(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade, System.Int32 pTipoDocumento)
        {
            // The static form loads without the column list, so AddColumn only affects the
            // instance overload.
            return (DrateVio.Virtual.Types.Unidade_Parametro)DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pTipoDocumento);
        }

        /// <summary>
        /// Recupera um tipo do tipo Unidade_Parametro utilizando esta instância
        ///</summary>
        public DrateVio.Virtual.Types.Unidade_Parametro Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade, System.Int32 pTipoDocumento)
        {
            // Passes the columns chosen through AddColumn. The DAL object is disposed when the
            // call returns.
            using ( DrateVio.Virtual.DAL.Unidade_Parametro DAL = DALFactory(Conexao))
                return DAL.Select(pGrupo, pEmpresa, pFilial, pUnidade, pTipoDocumento, PegarArrayColunas());
        }
        /// <summary>
        /// Insere na base de dados um registro do tipo Unidade_Parametro
        ///</summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Unidade_Parametro unidade_Parametro)
        {
            DALFactory(pConexao).Insert ( unidade_Parametro ) ;
        }

        /// <summary>
        /// Insere na base de dados um registro do tipo Unidade_Parametro utilizando esta instância
        ///</summary>
        public void Insert(DrateVio.Virtual.Types.Unidade_Parametro unidade_Parametro)
        {
            Insert(Conexao, unidade_Parametro);
        }

        /// <summary>
        /// Apaga o registro do tipo Unidade_Parametro
        ///</summary>
        public static void Delete(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade, System.Int32 pTipoDocumento)
        {
            // The five keys form the WHERE text joined by AND, so only the setting for one
            // document type of one unit is deleted.
            StringBuilder sbWhere = new StringBuilder();
            sbWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            sbWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            sbWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            sbWhere.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            sbWhere.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));
            DALFactory(pConexao).Delete(sbWhere.ToString());
        }
        /// <summary>
        /// Apaga o registro do tipo Unidade_Parametro utilizando esta instância
        ///</summary>
        public void Delete(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade, System.Int32 pTipoDocumento)
        {
            Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pTipoDocumento);
        }
        /// <summary>
        /// Atualiza o registro do tipo Unidade_Parametro
        ///</summary>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Unidade_Parametro Unidade_Parametro)
        {
            DALFactory(pConexao).Update(Unidade_Parametro);
        }

        /// <summary>
        /// Atualiza o registro do tipo Unidade_Parametro utilizando esta instância
        ///</summary>
        public void Update(DrateVio.Virtual.Types.Unidade_Parametro Unidade_Parametro)
        {
            Update(Conexao, Unidade_Parametro);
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
            return GeraSequencia(Conexao);
        }
        /// <summary>
        /// Adiciona uma coluna à lista de colunas a serem carregas no Select
        ///</summary>
        public Unidade_Parametro AddColumn(DrateVio.Virtual.Types.Enums.Columns.Unidade_Parametro pColuna)
        {
            // Returns this instance so that AddColumn calls can be chained before Select.
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Reads the setting used for printing one document type of a unit. It takes the same five
        /// keys as Select, but the lookup is done by the DAL, so it can return a different row than
        /// Select.
        /// </summary>
        public DrateVio.Virtual.Types.Unidade_Parametro porDocumentoImpressao(int pGrupo,int pEmpresa, int pFilial,int pUnidade, int pTipoDocumento)
        {
            return new DrateVio.Virtual.DAL.Unidade_Parametro(this.Conexao).porDocumentoImpressao(pGrupo, pEmpresa, pFilial, pUnidade, pTipoDocumento);
        }
    }
}
