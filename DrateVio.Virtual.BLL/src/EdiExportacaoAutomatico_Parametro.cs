/*
 * Maintains parameter rows that belong to an automatic EDI export, keyed by grupo, empresa,
 * sequencia and sequenciaparametro. Every operation is delegated to a new
 * DAL.EdiExportacaoAutomatico_Parametro on the supplied connection. Static methods take the
 * connection, and instance methods pass the conexao field, so both routes reach the same DAL
 * calls. Select and Delete need all four key parts. ExportarRegistros accepts optional where text,
 * ordering and a trigger flag.
 */
using System;

using DrateVio.Virtual.OpenAccess;

using DrateVio.Virtual.Types;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL
{
    public class EdiExportacaoAutomatico_Parametro
    {

        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }

        /// <summary>
        /// A new instance owns its own AvaConnection until the constructor or the setter replaces
        /// it; instance methods read the field on each call.
        /// </summary>
        AvaConnection conexao = new AvaConnection();
        public EdiExportacaoAutomatico_Parametro()
        {
        }
        public EdiExportacaoAutomatico_Parametro(AvaConnection pConexao)
        {
            conexao = pConexao;
        }

        /// <summary>
        /// Creates a new DAL object per call, so no DAL state carries over from one operation to
        /// the next.
        /// </summary>
        private static DAL.EdiExportacaoAutomatico_Parametro DALFactory(AvaConnection pConexao)
        {
            return new DAL.EdiExportacaoAutomatico_Parametro(pConexao);
        }

        public static Types.EdiExportacaoAutomatico_Parametro Select(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParametro)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia, pSequenciaParametro);
        }
        public Types.EdiExportacaoAutomatico_Parametro Select(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParametro)
        {
            return Select(this.conexao, pGrupo, pEmpresa, pSequencia, pSequenciaParametro);
        }


        public static void Insert(AvaConnection pConexao, Types.EdiExportacaoAutomatico_Parametro ediExportacaoAutomatico_Parametro)
        {
            DALFactory(pConexao).Insert(ediExportacaoAutomatico_Parametro);
        }
        public void Insert(Types.EdiExportacaoAutomatico_Parametro ediExportacaoAutomatico_Parametro)
        {
            Insert(this.conexao, ediExportacaoAutomatico_Parametro);
        }


        /// <summary>
        /// Four equality lines joined by AND, with the long sequencia formatted like the ints.
        /// Grupo 1, empresa 5, sequencia 30 and parameter 2 give grupo = 1, AND empresa = 5, AND
        /// sequencia = 30, AND sequenciaparametro = 2. Because all four values are required, one
        /// call cannot clear every parameter under an export.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParametro)
        {
            System.Text.StringBuilder whereString = new System.Text.StringBuilder();
            whereString.AppendLine(String.Format("grupo = {0}", pGrupo));
            whereString.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
            whereString.AppendLine(String.Format("AND sequencia = {0}", pSequencia));
            whereString.AppendLine(String.Format("AND sequenciaparametro = {0}", pSequenciaParametro));

            DALFactory(pConexao).Delete(whereString.ToString());
        }
        public void Delete(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParametro)
        {
            Delete(this.conexao, pGrupo, pEmpresa, pSequencia, pSequenciaParametro);
        }


        public static void Update(AvaConnection pConexao, Types.EdiExportacaoAutomatico_Parametro EdiExportacaoAutomatico_Parametro)
        {
            DALFactory(pConexao).Update(EdiExportacaoAutomatico_Parametro);
        }

        public void Update(Types.EdiExportacaoAutomatico_Parametro EdiExportacaoAutomatico_Parametro)
        {
            Update(this.conexao, EdiExportacaoAutomatico_Parametro);
        }



        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        /// <summary>
        /// Passes string.Empty as the where text; overloads that omit the trigger flag pass false.
        /// The parameterless instance export instead reaches the DAL's own parameterless overload.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.conexao);
        }
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.conexao, pWhere, pOrderBy, false);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

    }
}
