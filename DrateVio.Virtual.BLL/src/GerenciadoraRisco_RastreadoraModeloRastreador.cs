/*
 * Wraps a DAL class named GerenciadoraRisco_RastreadoraModeloRastreador with business-layer calls
 * to read, insert, update, delete, export and generate sequences, creating a new DAL object for
 * each call. Unlike the other tables in this layer, ids here are Int32 and GeraSequencia returns
 * int. Static members take the connection explicitly; instance members use the inherited Conexao
 * and mostly call back into the static ones. AddColumn fills the inherited column list, which in
 * this class only the instance Select passes to the DAL. SelectByPkGerenciadora looks up by
 * pCodigoEmpresa and pIdGerenciadora.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlTypes;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Declares no fields; the connection and column list are inherited from BaseBLLTabela.
    /// </summary>
    public class GerenciadoraRisco_RastreadoraModeloRastreador : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// Built without a connection; instance calls use whatever Conexao the base initialises on
        /// its own.
        /// </summary>
        public GerenciadoraRisco_RastreadoraModeloRastreador()
        {
        }

        /// <summary>
        /// Passes the connection up to BaseBLLTabela, the source of this.Conexao in every instance
        /// method.
        /// </summary>
        public GerenciadoraRisco_RastreadoraModeloRastreador(AvaConnection pConexao) : base(pConexao)
        {
        }


        #endregion

        #region Construtores Estáticos

        /// <summary>
        /// Creates a separate DAL object for each call on pConexao; there is no shared instance.
        /// </summary>
        static DrateVio.Virtual.DAL.GerenciadoraRisco_RastreadoraModeloRastreador DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_RastreadoraModeloRastreador(pConexao);
        }

        #endregion

        #region Select

        /// <summary>
        /// Takes an Int32 id, so callers with 64-bit values must convert them first; no column list
        /// is sent.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_RastreadoraModeloRastreador Select(AvaConnection pConexao, Int32 pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Sends PegarArrayColunas() along with the Int32 id, so columns chosen with AddColumn
        /// reach the DAL.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_RastreadoraModeloRastreador Select(Int32 pid)
        {
            // Disposes the DAL object at the end of the using block, on return or on an exception.
            using (DrateVio.Virtual.DAL.GerenciadoraRisco_RastreadoraModeloRastreador DALGerenciadoraRisco_RastreadoraModeloRastreador = DALFactory(this.Conexao))
            {
                return DALGerenciadoraRisco_RastreadoraModeloRastreador.Select(pid, this.PegarArrayColunas());
            }
        }

        #endregion
        /// <summary>
        /// Lookup by pCodigoEmpresa and pIdGerenciadora; it builds the DAL inline instead of using
        /// DALFactory and disregards the queued columns.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_RastreadoraModeloRastreador SelectByPkGerenciadora(string pCodigoEmpresa, int pIdGerenciadora)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_RastreadoraModeloRastreador(this.Conexao).SelectByPkGerenciadora(pCodigoEmpresa, pIdGerenciadora);
        }


        #region Insert

        /// <summary>
        /// Passes the record unchanged to the DAL Insert; this method checks nothing.
        /// </summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_RastreadoraModeloRastreador gerenciadoraRisco_RastreadoraModeloRastreador)
        {
            DALFactory(pConexao).Insert(gerenciadoraRisco_RastreadoraModeloRastreador);
        }

        /// <summary>
        /// The class-name qualifier reaches the static Insert, supplying this instance's
        /// connection.
        /// </summary>
        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_RastreadoraModeloRastreador gerenciadoraRisco_RastreadoraModeloRastreador)
        {
            GerenciadoraRisco_RastreadoraModeloRastreador.Insert(this.Conexao, gerenciadoraRisco_RastreadoraModeloRastreador);
        }

        #endregion

        #region Delete

        /// <summary>
        /// Writes the Int32 id into a condition string, e.g. pid 9 gives "id = 9" followed by a
        /// newline from AppendLine, and passes it to the DAL Delete.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pid)
        {
            StringBuilder Comando = new StringBuilder();
            Comando.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(Comando.ToString());
        }

        /// <summary>
        /// Builds the same condition through the static form using the inherited connection.
        /// </summary>
        public void Delete(Int32 pid)
        {
            GerenciadoraRisco_RastreadoraModeloRastreador.Delete(this.Conexao, pid);
        }

        #endregion

        #region Update

        /// <summary>
        /// Since only the record is passed, its identifying fields must be set before the call.
        /// </summary>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_RastreadoraModeloRastreador GerenciadoraRisco_RastreadoraModeloRastreador)
        {
            DALFactory(pConexao).Update(GerenciadoraRisco_RastreadoraModeloRastreador);
        }

        /// <summary>
        /// Binds to the static Update because its first argument is an AvaConnection.
        /// </summary>
        public void Update(DrateVio.Virtual.Types.GerenciadoraRisco_RastreadoraModeloRastreador GerenciadoraRisco_RastreadoraModeloRastreador)
        {
            Update(this.Conexao, GerenciadoraRisco_RastreadoraModeloRastreador);
        }

        #endregion
        #region Exportar Registros (Parametros diferentes do da base)

        /// <summary>
        /// Exports with the defaults of the DAL's parameterless overload: no where, order or flag
        /// is passed.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Third argument is a bool, so this overload applies; where becomes string.Empty.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Third argument is a string, so this overload applies; pRemoverTriggersFk is fixed at
        /// false.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The instance exports pass this.Conexao to the static overloads and return the DAL list
        /// untouched.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return GerenciadoraRisco_RastreadoraModeloRastreador.ExportarRegistros(this.Conexao);
        }

        /// <summary>
        /// Calls the four-argument static form with string.Empty, the same DAL call as the static
        /// order/flag overload.
        /// </summary>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return GerenciadoraRisco_RastreadoraModeloRastreador.ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return GerenciadoraRisco_RastreadoraModeloRastreador.ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return GerenciadoraRisco_RastreadoraModeloRastreador.ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }


        #endregion


        /// <summary>
        /// Returns int rather than long, matching the Int32 ids that Select and Delete accept in
        /// this class.
        /// </summary>
        public int GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_RastreadoraModeloRastreador(this.Conexao).GeraSequencia();
        }
        #region Colunas a Carregar

        /// <summary>
        /// Appends the column to the inherited ColunasCarregadas and returns this, e.g.
        /// bll.AddColumn(c).Select(4) reads with column c.
        /// </summary>
        public GerenciadoraRisco_RastreadoraModeloRastreador AddColumn(DrateVio.Virtual.Types.Enums.Columns.GerenciadoraRisco_RastreadoraModeloRastreador pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion
    }


}
