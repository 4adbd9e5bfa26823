/*
 * Passes reads, inserts, updates, deletes, exports and sequence generation for Portaria records to
 * a DrateVio.Virtual.DAL.Portaria object built for each call from a connection. Static methods
 * take the connection as an argument, while instance methods read the private conexao field and
 * forward to their static counterparts. The field starts as a new AvaConnection, so an instance
 * made with the parameterless constructor has a connection object until Conexao or the other
 * constructor replaces it. The last four methods build the DAL directly and expose its
 * UltimaPortariaMotorista, UltimaPortariaVeiculo and Fnc_Portaria_IncluirAlterarDeletar calls.
 */
namespace DrateVio.Virtual.BLL
{
    #region
    using DrateVio.Virtual.DAL;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Types.DbTypes;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;

    #endregion

    public class Portaria
    {
        /// <summary>
        /// Reading or setting this property touches the same field the instance methods read. A
        /// connection assigned here therefore applies to every later instance call.
        /// </summary>
        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }

        private AvaConnection conexao = new AvaConnection();
        /// <summary>
        /// Construtor
        /// </summary>
        public Portaria()
        {
        }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="pConexao"></param>
        public Portaria(AvaConnection pConexao)
        {
            conexao = pConexao;
        }

        /// <summary>
        /// Returns a new DAL object on each call, so no DAL state carries over between operations.
        /// </summary>
        private static DrateVio.Virtual.DAL.Portaria DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Portaria(pConexao);
        }

        /// <summary>
        /// The key is six integers, which the static form passes unchanged to the DAL Select.
        /// </summary>
        public static DrateVio.Virtual.Types.Portaria Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
        }

        public DrateVio.Virtual.Types.Portaria Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            return Select(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Portaria portaria)
        {
            DALFactory(pConexao).Insert(portaria);
        }

        public void Insert(DrateVio.Virtual.Types.Portaria portaria)
        {
            Insert(conexao, portaria);
        }

        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            StringBuilder sbWhere = new System.Text.StringBuilder();
            // Each condition goes on its own line, and every line after the first starts with AND.
            // For keys 1 to 6 the text is "grupo = 1", "AND empresa = 2", and so on down to "AND
            // numero = 6", each ended by AppendLine's line break.
            sbWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            sbWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            sbWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            sbWhere.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            sbWhere.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            sbWhere.AppendLine(string.Format("AND numero = {0}", pNumero));
            DALFactory(pConexao).Delete(sbWhere.ToString());
        }

        /// <summary>
        /// Reads the conexao field at call time, so a connection set through Conexao after
        /// construction is the one used.
        /// </summary>
        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            Delete(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Portaria Portaria)
        {
            DALFactory(pConexao).Update(Portaria);
        }

        public void Update(DrateVio.Virtual.Types.Portaria Portaria)
        {
            Update(conexao, Portaria);
        }

        //Método para exportar registros do Módulo
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// This overload is chosen over the next one when the third argument is a bool. The filter
        /// is then empty, whereas the next overload takes a filter and always passes false as the
        /// trigger flag.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The instance export forms go through the static overloads with conexao, so the same
        /// defaults of an empty filter and a false flag apply.
        /// </summary>
        public System.Collections.Generic.List<string> ExportarRegistros()
        {
            return ExportarRegistros(conexao);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, false);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Gera a próxima sequencia disponível para atribuição. Observe que o retorno está ordenado de forma decrescente.
        /// </summary>
        /// <returns>Maior sequencia disponível para atribuição + 1</returns>
        public static Int64 GeraSequencia(AvaConnection pConexao)
        {
            // The static form builds its own DAL on the given connection; the instance form below
            // only supplies conexao.
            return DALFactory(pConexao).GeraSequencia();
        }

        /// <summary>
        /// Gera a próxima sequencia disponível para atribuição. Observe que o retorno está ordenado de forma decrescente.
        /// </summary>
        /// <returns>Maior sequencia disponível para atribuição + 1</returns>
        public Int64 GeraSequencia()
        {
            return GeraSequencia(conexao);
        }

        /// <summary>
        /// Sends the parameter object to the DAL's Fnc_Portaria_IncluirAlterarDeletar and returns
        /// its int result. Fnc_Portaria_IncluirAlterarDeletar at the end of this class makes the
        /// same call.
        /// </summary>
        public static int DataSourceBrowse(AvaConnection pConexao, DrateVio.Virtual.Types.DbTypes.Fnc_Portaria_IncluirAlterarDeletar_Envio pTypeParameto)
        {
            DrateVio.Virtual.DAL.Portaria portariaDAL = new DrateVio.Virtual.DAL.Portaria(pConexao);
            return portariaDAL.Fnc_Portaria_IncluirAlterarDeletar(pTypeParameto);
        }

        /// <summary>
        /// Passes the driver text straight to the DAL lookup and returns the Portaria it gives
        /// back.
        /// </summary>
        public static DrateVio.Virtual.Types.Portaria UltimaPortariaMotorista(AvaConnection pConexao, string pMotorista)
        {
            DrateVio.Virtual.DAL.Portaria portariaDAL = new DrateVio.Virtual.DAL.Portaria(pConexao);
            return portariaDAL.UltimaPortariaMotorista(pMotorista);
        }

        /// <summary>
        /// Follows the same pattern as the driver lookup, keyed by the vehicle text.
        /// </summary>
        public static DrateVio.Virtual.Types.Portaria UltimaPortariaVeiculo(AvaConnection pConexao, string pVeiculo)
        {
            DrateVio.Virtual.DAL.Portaria portariaDAL = new DrateVio.Virtual.DAL.Portaria(pConexao);
            return portariaDAL.UltimaPortariaVeiculo(pVeiculo);
        }

        /// <summary>
        /// Has the same effect as DataSourceBrowse: it creates a new DAL on pConexao, makes the
        /// combined call with the parameter object and returns its int.
        /// </summary>
        public static int Fnc_Portaria_IncluirAlterarDeletar(AvaConnection pConexao, Fnc_Portaria_IncluirAlterarDeletar_Envio pTypeParametro)
        {
            DrateVio.Virtual.DAL.Portaria portariaDAL = new DrateVio.Virtual.DAL.Portaria(pConexao);
            return portariaDAL.Fnc_Portaria_IncluirAlterarDeletar(pTypeParametro);
        }
    }
}
