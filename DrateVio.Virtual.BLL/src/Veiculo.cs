/*
 * Business-layer wrapper around DAL.Veiculo for vehicle records keyed by plate. Unlike the other
 * table wrappers, it does not derive from BaseBLLTabela and keeps its own connection field. Static
 * methods build a new DAL object from the given connection, and instance methods forward using
 * that field. It also offers axle-count and category lookups that take a tractor plate plus up to
 * three trailer plates, and a dual-wheel check.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL
{
    public class Veiculo
    {
        public OpenAccess.AvaConnection Conexao { get => conexao; set => conexao = value; }

        /// <summary>
        /// Starts as a new AvaConnection, so the connection is not null after the parameterless
        /// constructor. It is replaced by the connection constructor or the Conexao setter.
        /// </summary>
        private OpenAccess.AvaConnection conexao = new OpenAccess.AvaConnection();
                
        public Veiculo() { }

        public Veiculo(OpenAccess.AvaConnection pConexao)
        {
            conexao = pConexao;
        }

        #region Factory

        private static DAL.Veiculo DALFactory(OpenAccess.AvaConnection pConexao)
        { return new DAL.Veiculo(pConexao); }

        #endregion

        #region Métodos Públicos

        public static Types.Veiculo Select(OpenAccess.AvaConnection pConexao, string pPlaca)
        { return DALFactory(pConexao).Select(pPlaca); }

        public Types.Veiculo Select(string pPlaca)
        { return Select(conexao, pPlaca); }

        /// <summary>
        /// Instance-only query that lists vehicles by owner, using the connection held in the
        /// field.
        /// </summary>
        public List<Types.Veiculo> SelectByProprietario(string pProprietario)
        { return DALFactory(conexao).SelectByProprietario(pProprietario); }

        public static void Insert(OpenAccess.AvaConnection pConexao, Types.Veiculo veiculo)
        {
            DALFactory(pConexao).Insert(veiculo);
        }

        public void Insert(Types.Veiculo veiculo)
        {
            Insert(conexao, veiculo);
        }
        
        /// <summary>
        /// Wraps the plate in single quotes and doubles any quote inside it, e.g. AB'C becomes
        /// placa = 'AB''C'. A null plate is formatted as empty text, giving placa = ''.
        /// </summary>
        public static void Delete(OpenAccess.AvaConnection pConexao, string pPlaca)
        {
            var where = new System.Text.StringBuilder();
            where.AppendLine(string.Format("placa = '{0}'", pPlaca == null ? null : pPlaca.Replace("'", "''")));

            DALFactory(pConexao).Delete(where.ToString());
        }

        public void Delete(string pPlaca)
        {
            Delete(conexao, pPlaca);
        }

        public static void Update(OpenAccess.AvaConnection pConexao, Types.Veiculo Veiculo)
        {
            DALFactory(pConexao).Update(Veiculo);
        }

        public void Update(Types.Veiculo Veiculo)
        {
            Update(conexao, Veiculo);
        }

        public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao)
        { return DALFactory(pConexao).ExportarRegistros(); }

        public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        { return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk); }

        public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy); }

        public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk); }

        public List<string> ExportarRegistros()
        { return ExportarRegistros(conexao); }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        { return ExportarRegistros(conexao, string.Empty, pOrderBy, pRemoverTriggersFk); }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        { return ExportarRegistros(conexao, pWhere, pOrderBy, false); }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        { return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk); }
        
        /// <summary>
        /// Disposes the DAL object after the query; the trailer plates are passed through
        /// unchanged, so the DAL decides how null or empty values count.
        /// </summary>
        public int GetQuantidadeEixos(string veiculo, string carreta1, string carreta2, string carreta3)
        {
            using (var VeiculoDAL = new DAL.Veiculo(conexao))
            {
                return VeiculoDAL.GetQuantidadeEixos(veiculo, carreta1, carreta2, carreta3);
            }
        }

        /// <summary>
        /// Returns null without a database call when the tractor plate is null or empty; the
        /// trailer plates default to null and are forwarded as given.
        /// </summary>
        public static string GpsPamcaryCategoriaVeiculo(OpenAccess.AvaConnection pConexao, string pPlacaVeiculo, string pPlacaCarreta1 = null, string pPlacaCarreta2 = null, string pPlacaCarreta3 = null)
        {
            if (string.IsNullOrEmpty(pPlacaVeiculo))
            { return null; }

            return new DAL.Veiculo(pConexao).GpsPamcaryCategoriaVeiculo(pPlacaVeiculo, pPlacaCarreta1, pPlacaCarreta2, pPlacaCarreta3);
        }

        /// <summary>
        /// Has no plate check, so a null or empty plate goes straight to the DAL.
        /// </summary>
        public static bool VeiculoRodadoDuplo(OpenAccess.AvaConnection pConexao, string pPlacaVeiculo)
        { return new DAL.Veiculo(pConexao).VeiculoRodadoDuplo(pPlacaVeiculo); }

        #endregion
    }
}
