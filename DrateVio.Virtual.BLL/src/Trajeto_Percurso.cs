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
    /// Business layer for the legs of a route. A record is keyed by group, company, route and
    /// sequence, and the sequence orders the legs within one route.
    /// </summary>
    public class Trajeto_Percurso : BaseBLLTabela
    {
        ///<summary>
        /// Construtor simples
        /// </summary>
        public Trajeto_Percurso()
        {
        }
        ///<summary>
        /// Construtor que recebe como parâmetro uma conexão
        /// </summary>
        public Trajeto_Percurso(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Makes a new DAL object bound to the connection on every call. Instance methods pass the
        /// connection held by the base class.
        /// </summary>
        private static DrateVio.Virtual.DAL.Trajeto_Percurso DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Trajeto_Percurso ( pConexao );
        }

        /// <summary>
        /// Recupera um tipo do tipo Trajeto_Percurso
        ///</summary>
        public static DrateVio.Virtual.Types.Trajeto_Percurso Select(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pTrajeto, System.Int32 pSequencia)
        {
            // The static single-row form loads without the column list, so AddColumn has no effect
            // on it.
            return (DrateVio.Virtual.Types.Trajeto_Percurso)DALFactory(pConexao).Select(pGrupo, pEmpresa, pTrajeto, pSequencia);
        }

        /// <summary>
        /// Recupera um tipo do tipo Trajeto_Percurso utilizando esta instância
        ///</summary>
        public DrateVio.Virtual.Types.Trajeto_Percurso Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pTrajeto, System.Int32 pSequencia)
        {
            // Passes the columns chosen through AddColumn. The DAL object is disposed after the
            // row is read.
            using ( DrateVio.Virtual.DAL.Trajeto_Percurso DAL = DALFactory(Conexao))
                return DAL.Select(pGrupo, pEmpresa, pTrajeto, pSequencia, PegarArrayColunas());
        }
        /// <summary>
        /// Recupera um tipo do tipo Trajeto_Percurso
        ///</summary>
        public static List<DrateVio.Virtual.Types.Trajeto_Percurso> Select(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pTrajeto)
        {
            // Returns every leg of one route by leaving out the sequence key. It passes an empty
            // column array, not the instance column list.
            return (List<DrateVio.Virtual.Types.Trajeto_Percurso>)DALFactory(pConexao).Select(pGrupo, pEmpresa, pTrajeto, System.Array.Empty<string>());
        }

        /// <summary>
        /// Insere na base de dados um registro do tipo Trajeto_Percurso
        ///</summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Trajeto_Percurso trajeto_Percurso)
        {
            DALFactory(pConexao).Insert ( trajeto_Percurso ) ;
        }

        /// <summary>
        /// Insere na base de dados um registro do tipo Trajeto_Percurso utilizando esta instância
        ///</summary>
        public void Insert(DrateVio.Virtual.Types.Trajeto_Percurso trajeto_Percurso)
        {
            Insert(Conexao, trajeto_Percurso);
        }

        /// <summary>
        /// Apaga o registro do tipo Trajeto_Percurso
        ///</summary>
        public static void Delete(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pTrajeto, System.Int32 pSequencia)
        {
            // The four keys form the WHERE text joined by AND. With keys 1, 2, 30 and 5, only leg
            // 5 of route 30 is deleted.
            StringBuilder sbWhere = new StringBuilder();
            sbWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            sbWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            sbWhere.AppendLine(string.Format("AND trajeto = {0}", pTrajeto));
            sbWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(sbWhere.ToString());
        }
        /// <summary>
        /// Apaga o registro do tipo Trajeto_Percurso utilizando esta instância
        ///</summary>
        public void Delete(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pTrajeto, System.Int32 pSequencia)
        {
            Delete(Conexao, pGrupo, pEmpresa, pTrajeto, pSequencia);
        }
        /// <summary>
        /// Atualiza o registro do tipo Trajeto_Percurso
        ///</summary>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Trajeto_Percurso Trajeto_Percurso)
        {
            DALFactory(pConexao).Update(Trajeto_Percurso);
        }

        /// <summary>
        /// Atualiza o registro do tipo Trajeto_Percurso utilizando esta instância
        ///</summary>
        public void Update(DrateVio.Virtual.Types.Trajeto_Percurso Trajeto_Percurso)
        {
            Update(Conexao, Trajeto_Percurso);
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
            // The static form builds a temporary instance so that the same DAL path is used, and
            // disposes it once the number is returned.
            using (DrateVio.Virtual.BLL.Trajeto_Percurso blTrajeto_Percurso = new Trajeto_Percurso(pConexao))
            {
                return blTrajeto_Percurso.GeraSequencia();
            }
        }

        /// <summary>
        /// Retorna a próxima sequencia válida
        ///</summary>
        public long GeraSequencia()
        {
            // The number comes from the DAL. This layer does not reserve it, so two callers may
            // read the same value before either one inserts.
            using ( DrateVio.Virtual.DAL.Trajeto_Percurso DAL = DALFactory(Conexao))
                return DAL.GeraSequencia();
        }
        /// <summary>
        /// Adiciona uma coluna à lista de colunas a serem carregas no Select
        ///</summary>
        public Trajeto_Percurso AddColumn(DrateVio.Virtual.Types.Enums.Columns.Trajeto_Percurso pColuna)
        {
            // Returns this instance so that AddColumn calls can be chained before Select.
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Lists the legs of one route, where codigo is the route key. It passes null as the column
        /// list, while the static overload passes an empty array.
        /// </summary>
        public List<DrateVio.Virtual.Types.Trajeto_Percurso> SelectByTrajeto(int grupo, int empresa, int codigo)
        {
            using (DrateVio.Virtual.DAL.Trajeto_Percurso dal = new DrateVio.Virtual.DAL.Trajeto_Percurso(this.Conexao))
                return dal.Select(grupo, empresa, codigo, null);
        }

    }
}
