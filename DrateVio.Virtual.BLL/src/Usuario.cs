using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business facade for users. Every operation has a static form taking an explicit connection
    /// and an instance form that forwards using this object's connection.
    /// </summary>
    public class Usuario : BaseBLLTabela
    {
        #region Construtores

        public Usuario() : base()
        {

        }

        public Usuario(AvaConnection pConexao)
            : base(pConexao)
        {

        }

        #endregion

        #region Factory

        #region Static
        private static DAL.Usuario DALFactory(AvaConnection pConexao)
        {
            return new DAL.Usuario(pConexao);
        }
        #endregion

        #region Selects

        public static Types.Usuario Select(AvaConnection pConexao, int pCodigo)
        {
            return DALFactory(pConexao).Select(pCodigo);
        }

        public Types.Usuario Select(int pCodigo)
        {
            // The instance select passes the columns registered through AddColumn, so the returned
            // user may hold only those columns; the static overload does not pass them.
            using (DAL.Usuario dalUsuario = DALFactory(Conexao))
            {
                return dalUsuario.Select(pCodigo, PegarArrayColunas());
            }
        }

        #endregion

        #region Inserts

        /// <summary>
        /// The static insert, update and export methods create a DAL per call and never dispose it,
        /// unlike the instance selects and sequence methods, which wrap it in using.
        /// </summary>
        public static void Insert(AvaConnection pConexao, Types.Usuario usuario)
        {
            DALFactory(pConexao).Insert(usuario);
        }

        public void Insert(Types.Usuario usuario)
        {
            Insert(Conexao, usuario);
        }


        #endregion

        #region Deletes

        /// <summary>
        /// The key is formatted straight into the filter text, e.g. pCodigo 7 gives "codigo = 7".
        /// Being an int, it cannot carry anything but digits.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pCodigo)
        {
            StringBuilder sbWhere = new StringBuilder();
            sbWhere.AppendLine(string.Format("codigo = {0}", pCodigo));


            DALFactory(pConexao).Delete(sbWhere.ToString());
        }

        public void Delete(int pCodigo)
        {
            Delete(Conexao, pCodigo);
        }

        #endregion

        #region Updates

        public static void Update(AvaConnection pConexao, Types.Usuario Usuario)
        {
            DALFactory(pConexao).Update(Usuario);
        }

        public void Update(Types.Usuario Usuario)
        {
            Update(Conexao, Usuario);
        }

        #endregion


        #region Scripts / Exportação de registros



        /// <summary>Exportar registros da tabela atual</summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>Exportar registros da tabela atual</summary>
        /// <param name="pOrderBy">Ordem do resultado do select</param>
        /// <param name="pRemoverTriggersFk">Remove as triggers de foreign key antes do insert e cria novamente após o inserts</param>
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter string is passed, so this overload exports without a filter, only
            // ordered.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>Exportar registros da tabela atual</summary>
        /// <param name="pWhere">Parâmetro para filtro</param>
        /// <param name="pOrderBy">Ordem do resultado do select</param>
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            // Triggers are left in place when this overload is used.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }


        /// <summary>Exportar registros da tabela atual</summary>
        /// <param name="pWhere">Parâmetro para filtro</param>
        /// <param name="pOrderBy">Ordem do resultado do select</param>
        /// <param name="pRemoverTriggersFk">Remove as triggers de foreign key antes do insert e cria novamente após o inserts</param>
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }



        /// <summary>Exportar registros da tabela atual</summary>
        public List<String> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        /// <summary>Exportar registros da tabela atual</summary>
        /// <param name="pRemoverTriggersFk">Remove as triggers de foreign key antes do insert e cria novamente após o inserts</param>
        public List<String> ExportarRegistros(String pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>Exportar registros da tabela atual</summary>
        /// <param name="pOrderBy">Ordem do resultado do select</param>
        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>Exportar registros da tabela atual</summary>
        /// <param name="pWhere">Parâmetro para filtro</param>
        /// <param name="pOrderBy">Ordem do resultado do select</param>
        /// <param name="pRemoverTriggersFk">Remove as triggers de foreign key antes do insert e cria novamente após o inserts</param>
        public List<String> ExportarRegistros(String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }


        #endregion

        #region Sequence
        
        /// <summary>
        /// The static form builds a temporary BLL on the given connection and disposes it after
        /// reading the next value.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            using (BLL.Usuario bllUsuario = new BLL.Usuario (pConexao))
                return bllUsuario.GeraSequencia();
        }

        public long GeraSequencia()
        {
            using (DAL.Usuario dalUsuario = DALFactory(Conexao))
                return dalUsuario.GeraSequencia();
        }

        #endregion

        #region Colunas
        /// <summary>
        /// Returns this so column registrations can be chained before a Select; the registered
        /// columns affect only later selects on this same instance.
        /// </summary>
        public Usuario AddColumn(DrateVio.Virtual.Types.Enums.Columns.Usuario pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }






        #endregion

        #endregion
    }
}
