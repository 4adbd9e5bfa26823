/*
 * Forwards operations on the AverbacaoSeguro table to a DAL.AverbacaoSeguro object, which does the
 * database work. Most operations come in two forms. The static form takes an explicit connection.
 * The instance form uses the inherited Conexao property, which falls back to
 * Generico.GetDefaultConnection() when no connection was set. The keyed instance Select passes the
 * DAL only the columns registered beforehand through AddColumn, and instance selects wrap the DAL
 * in a using block so it is disposed after the call. Delete builds its WHERE text here from the
 * three key values, while insert, update, export and sequence generation pass straight through.
 */
using System;
using System.Data;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using Columns = DrateVio.Virtual.Types.Enums.Columns;
using System.Text;
using Devart.Data.PostgreSql;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL
{
	//*********************************************************************
	// BLL class for the table : AverbacaoSeguro
	//*********************************************************************
	
	public class AverbacaoSeguro : BaseBLLTabela
	{
		/// <summary>
		/// Leaves the connection unset, so every read of Conexao resolves to the default
		/// connection; the base constructor starts the column list empty.
		/// </summary>
		public AverbacaoSeguro()
		{
		}
		
        /// <summary>
        /// Binds this instance to pConexao; every instance method below hands it to a fresh DAL.
        /// </summary>
        public AverbacaoSeguro(AvaConnection pConexao) : base(pConexao)
        {
		}
		
        // DALFactory
        private static DAL.AverbacaoSeguro DALFactory(AvaConnection pConexao)
        {
            // Each call builds a new DAL object, so no DAL state is shared between operations.
            return new DAL.AverbacaoSeguro(pConexao);
        }
        private static DAL.AverbacaoSeguro DALFactory()
        {
            return DALFactory(Generico.GetDefaultConnection());
        }

        // Select
        public static Types.AverbacaoSeguro Select(AvaConnection pConexao, int pGrupo, int pEmpresa, Int64 pSequencia)
        {
            // Calls the three-key DAL Select without a column list, unlike the instance overload
            // below.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia);
        }

        public Types.AverbacaoSeguro Select(int pGrupo, int pEmpresa, Int64 pSequencia)
        {
            using (DAL.AverbacaoSeguro DB = DALFactory(this.Conexao))
            {
                // PegarArrayColunas turns each enum added through AddColumn or AddColumnsPK into
                // its name. For example, two added columns give a two-element string array, and
                // none added gives an empty array.
                return DB.Select(pGrupo, pEmpresa, pSequencia, this.PegarArrayColunas());
            }
        }

        // Insert
        public static void Insert(AvaConnection pConexao, Types.AverbacaoSeguro averbacaoSeguro)
        {
            DALFactory(pConexao).Insert(averbacaoSeguro);
        }

        public void Insert(Types.AverbacaoSeguro averbacaoSeguro)
        {
            // Delegates to the static overload with Conexao, which is the default connection when
            // none was set.
            Insert(this.Conexao, averbacaoSeguro);
        }

        // Delete
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, Int64 pSequencia)
        {
            // Each key goes on its own line through AppendLine. For example, grupo 1, empresa 2
            // and sequencia 35 give "grupo = 1", "AND empresa = 2" and "AND sequencia = 35". The
            // values are numeric, so no quoting is needed.
            StringBuilder Where = new StringBuilder();
            Where.AppendLine(string.Format("grupo = {0}", pGrupo));
            Where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            Where.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            // The DAL receives only the WHERE text built above, not the key values themselves.
            DALFactory(pConexao).Delete(Where.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, Int64 pSequencia)
        {
            Delete(this.Conexao, pGrupo, pEmpresa, pSequencia);
        }

        // Update
        public static void Update(AvaConnection pConexao, Types.AverbacaoSeguro AverbacaoSeguro)
        {
            DALFactory(pConexao).Update(AverbacaoSeguro);
        }

        public void Update(Types.AverbacaoSeguro AverbacaoSeguro)
        {
            Update(this.Conexao, AverbacaoSeguro);
        }

        // Exportar Registros
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // The no-argument DAL export is a separate path from the filtered overloads below.
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// The overloads differ only in which of filter, order and trigger flag they take; an
        /// omitted filter becomes String.Empty and an omitted flag becomes false.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros()
        {
            // The instance overloads route to the static ones with Conexao.
            return ExportarRegistros(this.Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        // GeraSequencia
        public static Int64 GeraSequencia(AvaConnection pConexao)
        {
            // Returns the Int64 produced by the DAL, the same type as the sequencia key used by
            // Select and Delete.
            return DALFactory(pConexao).GeraSequencia();
        }

        public Int64 GeraSequencia()
        {
            return GeraSequencia(this.Conexao);
        }

        public AverbacaoSeguro AddColumn(Columns.AverbacaoSeguro pColuna)
        {
            // Appends to the inherited column list without removing duplicates. The list stays
            // until ClearColumns, so every later instance Select on this object uses it. Returning
            // this allows chains such as AddColumn(a).AddColumn(b).Select(g, e, s).
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

/******************************************************************/
/* INÍCIO: Métodos/funções específicas para essa tabela */

        /// <summary>
        /// Retorna os registros para o processo de EDI
        /// </summary>
        /// <param name="pDTEmissaoDocumento"></param>
        /// <param name="pMinutoIncl"></param>
        /// <returns></returns>
        public List<Types.AverbacaoSeguro> Select(Int32 pDTEmissaoDocumento, Int32 pMinutoIncl)
        {
            using (DAL.AverbacaoSeguro DB = DALFactory(this.Conexao))
            {
                // The AddColumn column list is not passed here; the DAL is disposed when the using
                // block exits.
                return DB.Select(pDTEmissaoDocumento, pMinutoIncl);
            }
        }

        /// <summary>
        /// Retorna os dados necessarios para a montagem do XML de de averbação de seguro.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pSequenciaAverbacao"></param>
        /// <returns></returns>
        public Types.Averbacao.FncAverbacaoseguroXmlEnvio FncAverbacaoSeguroXmlEnvio(Int32 pGrupo, Int32 pEmpresa, Int64 pSequenciaAverbacao)
        { 
            using (DAL.AverbacaoSeguro DB = DALFactory(this.Conexao))
            {
                // The DAL is disposed on leaving the using block, whether the call returns or
                // throws.
                return DB.FncAverbacaoSeguroXmlEnvio(pGrupo, pEmpresa, pSequenciaAverbacao);
            }
        }
    }
}
