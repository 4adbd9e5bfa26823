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
    /// Business layer for the link between a route and a risk manager. A record is keyed by group,
    /// company, route and risk manager id. Each call makes its own DAL object on the connection it
    /// is given.
    /// </summary>
    public class Trajeto_GerenciadoraRisco : BaseBLLTabela
    {
        ///<summary>
        /// Construtor simples
        /// </summary>
        public Trajeto_GerenciadoraRisco()
        {
        }
        ///<summary>
        /// Construtor que recebe como parâmetro uma conexão
        /// </summary>
        public Trajeto_GerenciadoraRisco(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Makes a new DAL object bound to the connection on every call. Static methods take the
        /// connection as a parameter, and instance methods pass the one held by the base class.
        /// </summary>
        private static DrateVio.Virtual.DAL.Trajeto_GerenciadoraRisco DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Trajeto_GerenciadoraRisco ( pConexao );
        }

        /// <summary>
        /// Recupera um tipo do tipo Trajeto_GerenciadoraRisco
        ///</summary>
        public static DrateVio.Virtual.Types.Trajeto_GerenciadoraRisco Select(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pTrajeto, System.Int32 pidGerenciadoraRisco)
        {
            // The static form loads without a column list, so columns added with AddColumn only
            // apply to the instance overload.
            return (DrateVio.Virtual.Types.Trajeto_GerenciadoraRisco)DALFactory(pConexao).Select(pGrupo, pEmpresa, pTrajeto, pidGerenciadoraRisco);
        }

        /// <summary>
        /// Recupera um tipo do tipo Trajeto_GerenciadoraRisco utilizando esta instância
        ///</summary>
        public DrateVio.Virtual.Types.Trajeto_GerenciadoraRisco Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pTrajeto, System.Int32 pidGerenciadoraRisco)
        {
            // Passes the columns chosen through AddColumn, so the returned object may have only
            // those columns filled. The DAL object is disposed when the call returns.
            using ( DrateVio.Virtual.DAL.Trajeto_GerenciadoraRisco DAL = DALFactory(Conexao))
                return DAL.Select(pGrupo, pEmpresa, pTrajeto, pidGerenciadoraRisco, PegarArrayColunas());
        }
        /// <summary>
        /// Insere na base de dados um registro do tipo Trajeto_GerenciadoraRisco
        ///</summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Trajeto_GerenciadoraRisco trajeto_GerenciadoraRisco)
        {
            DALFactory(pConexao).Insert ( trajeto_GerenciadoraRisco ) ;
        }

        /// <summary>
        /// Insere na base de dados um registro do tipo Trajeto_GerenciadoraRisco utilizando esta instância
        ///</summary>
        public void Insert(DrateVio.Virtual.Types.Trajeto_GerenciadoraRisco trajeto_GerenciadoraRisco)
        {
            Insert(Conexao, trajeto_GerenciadoraRisco);
        }

        /// <summary>
        /// Apaga o registro do tipo Trajeto_GerenciadoraRisco
        ///</summary>
        public static void Delete(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pTrajeto, System.Int32 pidGerenciadoraRisco)
        {
            // The four keys form the WHERE text, one condition per line joined by AND, so the
            // delete is limited to one key. For example, keys 1, 2, 30 and 4 give "grupo = 1",
            // "AND empresa = 2", "AND trajeto = 30" and "AND idgerenciadorarisco = 4".
            StringBuilder sbWhere = new StringBuilder();
            sbWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            sbWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            sbWhere.AppendLine(string.Format("AND trajeto = {0}", pTrajeto));
            sbWhere.AppendLine(string.Format("AND idgerenciadorarisco = {0}", pidGerenciadoraRisco));
            DALFactory(pConexao).Delete(sbWhere.ToString());
        }
        /// <summary>
        /// Apaga o registro do tipo Trajeto_GerenciadoraRisco utilizando esta instância
        ///</summary>
        public void Delete(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pTrajeto, System.Int32 pidGerenciadoraRisco)
        {
            Delete(Conexao, pGrupo, pEmpresa, pTrajeto, pidGerenciadoraRisco);
        }
        /// <summary>
        /// Atualiza o registro do tipo Trajeto_GerenciadoraRisco
        ///</summary>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Trajeto_GerenciadoraRisco Trajeto_GerenciadoraRisco)
        {
            DALFactory(pConexao).Update(Trajeto_GerenciadoraRisco);
        }

        /// <summary>
        /// Atualiza o registro do tipo Trajeto_GerenciadoraRisco utilizando esta instância
        ///</summary>
        public void Update(DrateVio.Virtual.Types.Trajeto_GerenciadoraRisco Trajeto_GerenciadoraRisco)
        {
            Update(Conexao, Trajeto_GerenciadoraRisco);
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
            // Passes an empty string as the WHERE text, so the export is limited only by the DAL's
            // default behaviour for an empty filter.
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
        /// Adiciona uma coluna à lista de colunas a serem carregas no Select
        ///</summary>
        public Trajeto_GerenciadoraRisco AddColumn(DrateVio.Virtual.Types.Enums.Columns.Trajeto_GerenciadoraRisco pColuna)
        {
            // Returns this instance so that several AddColumn calls can be chained before Select.
            // The list grows with each call and is read by PegarArrayColunas.
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
