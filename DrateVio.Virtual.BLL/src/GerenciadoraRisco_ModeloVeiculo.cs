/*
 * Exposes read, insert, update, delete, export and sequence calls for
 * GerenciadoraRisco_ModeloVeiculo records, passing each one to a data-access object of the same
 * name built for that call. Static overloads take the connection as an argument. Instance
 * overloads use the inherited Conexao and mostly route back into the static ones. Columns queued
 * with AddColumn stay on the instance; in this class, only the instance Select sends them on,
 * through PegarArrayColunas. Type names are written in full because the Types, DAL and BLL classes
 * all share one simple name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.Serialization.Formatters.Binary;
using System.Linq;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Declares no fields of its own; the connection and the chosen-column list come from
    /// BaseBLLTabela.
    /// </summary>
    public class GerenciadoraRisco_ModeloVeiculo : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// Takes no connection, so the instance methods use whatever Conexao BaseBLLTabela sets up
        /// by itself.
        /// </summary>
        public GerenciadoraRisco_ModeloVeiculo()
        {
        }

        /// <summary>
        /// Hands the connection to the base class, where every instance method reads it back as
        /// this.Conexao.
        /// </summary>
        public GerenciadoraRisco_ModeloVeiculo(AvaConnection pConexao) : base(pConexao)
        {
        }


        #endregion

        #region Construtores Estáticos

        /// <summary>
        /// Builds a new DAL object on every call and caches nothing, so each operation gets its own
        /// object bound to the given connection.
        /// </summary>
        static DrateVio.Virtual.DAL.GerenciadoraRisco_ModeloVeiculo DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_ModeloVeiculo(pConexao);
        }

        #endregion

        #region Select

        /// <summary>
        /// Static lookup by id that passes no column list, so the single-argument DAL Select
        /// decides what gets filled.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_ModeloVeiculo Select(AvaConnection pConexao, Int64 pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Unlike the static overload, this sends PegarArrayColunas() along with the id, so columns
        /// chosen on this instance reach the DAL.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_ModeloVeiculo Select(Int64 pid)
        {
            // The using block disposes the DAL object after the read, including when Select
            // throws.
            using (DrateVio.Virtual.DAL.GerenciadoraRisco_ModeloVeiculo DALGerenciadoraRisco_ModeloVeiculo = DALFactory(this.Conexao))
            {
                return DALGerenciadoraRisco_ModeloVeiculo.Select(pid, this.PegarArrayColunas());
            }
        }

        #endregion

        #region Insert

        /// <summary>
        /// Passes the record to the DAL Insert unchanged; this method checks nothing itself.
        /// </summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_ModeloVeiculo gerenciadoraRisco_ModeloVeiculo)
        {
            DALFactory(pConexao).Insert(gerenciadoraRisco_ModeloVeiculo);
        }

        /// <summary>
        /// Names the class to reach the static overload, supplying this instance's connection.
        /// </summary>
        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_ModeloVeiculo gerenciadoraRisco_ModeloVeiculo)
        {
            GerenciadoraRisco_ModeloVeiculo.Insert(this.Conexao, gerenciadoraRisco_ModeloVeiculo);
        }

        #endregion

        #region Delete

        /// <summary>
        /// Deletes through a text condition rather than a typed key: for pid 42 the DAL receives
        /// "id = 42" plus a line break, because AppendLine adds the terminator.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int64 pid)
        {
            StringBuilder Comando = new StringBuilder();
            Comando.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(Comando.ToString());
        }

        public void Delete(Int64 pid)
        {
            GerenciadoraRisco_ModeloVeiculo.Delete(this.Conexao, pid);
        }

        #endregion

        #region Update

        /// <summary>
        /// The record is the only argument, so whatever identifies the target row must already be
        /// set on it.
        /// </summary>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_ModeloVeiculo GerenciadoraRisco_ModeloVeiculo)
        {
            DALFactory(pConexao).Update(GerenciadoraRisco_ModeloVeiculo);
        }

        /// <summary>
        /// Resolves to the static two-argument Update because the first argument is an
        /// AvaConnection.
        /// </summary>
        public void Update(DrateVio.Virtual.Types.GerenciadoraRisco_ModeloVeiculo GerenciadoraRisco_ModeloVeiculo)
        {
            Update(this.Conexao, GerenciadoraRisco_ModeloVeiculo);
        }

        #endregion

        #region Exportar Registros (Parametros diferentes do da base)

        /// <summary>
        /// Export with no filter or ordering; the defaults are whatever the parameterless DAL
        /// ExportarRegistros applies.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Chosen when the third argument is a bool; sends string.Empty as the where part.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Chosen when both trailing arguments are strings; pRemoverTriggersFk is always sent as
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
        /// The instance overloads below mirror the static ones using this.Conexao, and return the
        /// DAL's string list as is.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return GerenciadoraRisco_ModeloVeiculo.ExportarRegistros(this.Conexao);
        }

        /// <summary>
        /// Calls the four-argument static form with string.Empty, which gives the same DAL call as
        /// the three-argument order/flag form.
        /// </summary>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return GerenciadoraRisco_ModeloVeiculo.ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return GerenciadoraRisco_ModeloVeiculo.ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return GerenciadoraRisco_ModeloVeiculo.ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }


        #endregion

        #region Colunas a Carregar

        /// <summary>
        /// Appends to the inherited ColunasCarregadas and returns this so calls chain, e.g. new
        /// GerenciadoraRisco_ModeloVeiculo(con).AddColumn(a).AddColumn(b).Select(7).
        /// </summary>
        public GerenciadoraRisco_ModeloVeiculo AddColumn(DrateVio.Virtual.Types.Enums.Columns.GerenciadoraRisco_ModeloVeiculo pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion

        /// <summary>
        /// Looks up by pCodigoMarca, pCodigoModelo and pIdGerenciadora instead of the row id; it
        /// builds the DAL directly, skipping DALFactory, and sends no column list.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_ModeloVeiculo SelectByPkGerenciadora(string pCodigoMarca, string pCodigoModelo, int pIdGerenciadora)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_ModeloVeiculo(this.Conexao).SelectByPkGerenciadora(pCodigoMarca, pCodigoModelo, pIdGerenciadora);
        }

        /// <summary>
        /// Returns the DAL's GeraSequencia value as a long, matching the Int64 ids that Select and
        /// Delete take.
        /// </summary>
        public long GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_ModeloVeiculo(this.Conexao).GeraSequencia();
        }


    }


}
