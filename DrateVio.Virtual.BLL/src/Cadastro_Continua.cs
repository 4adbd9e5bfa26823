/*
 * Passes Cadastro_Continua records, keyed by the string cnpjcpfcodigo, to DAL.Cadastro_Continua,
 * with a static form taking a connection and an instance form for most operations. It does not
 * derive from BaseBLL. Instead it holds its own conexao field, created with new AvaConnection(),
 * and instance methods pass that field as is, with no fallback to a default connection. Delete and
 * Exists build WHERE text with null turned into empty and quotes doubled. Merge checks existence
 * through Exists, then updates or inserts through one DAL object.
 */
using System;
using System.Data;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using System.Text;
using Devart.Data.PostgreSql;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL
{
	//*********************************************************************
	// BLL class for the table : Cadastro_Continua
	//*********************************************************************
	
	/// <summary>
    /// Extesão para o cadastro de pessoas .
	/// </summary>
	public class Cadastro_Continua
	{
        /// <summary>
        /// Every instance starts with a fresh AvaConnection. The parameterized constructor or the
        /// setter replaces it, and whatever value it holds, even null, is handed to the DAL.
        /// </summary>
        AvaConnection conexao = new AvaConnection();

        /// <summary>
        /// Altera/retorna o objeto de conexão que será usado na instância da BLL
        /// </summary>
        public AvaConnection Conexao
        {
            get
            {
                return conexao;
            }
            set
            {
                conexao = value;
            }
        }

        /// <summary>
        /// Keeps the connection created by the field initializer.
        /// </summary>
        public Cadastro_Continua() { }
        public Cadastro_Continua(AvaConnection pConexao)
        {
            // Replaces the initializer's connection with the caller's.
            conexao = pConexao;
        }
        
        // DALFactory
        private static DAL.Cadastro_Continua DALFactory(AvaConnection pConexao)
        {
            // A new DAL per call, so operations share no DAL state.
            return new DAL.Cadastro_Continua(pConexao);
        }

        // Select
        public static Types.Cadastro_Continua Select(AvaConnection pConexao, String pCnpjCpfCodigo)
        {
            return DALFactory(pConexao).Select(pCnpjCpfCodigo);
        }

        public Types.Cadastro_Continua Select(String pCnpjCpfCodigo)
        {
            // Reads the field at call time, so a connection assigned later through Conexao is used
            // by the next call.
            return Select(conexao, pCnpjCpfCodigo);
        }

        // Insert
        public static void Insert(AvaConnection pConexao, Types.Cadastro_Continua cadastro_Continua)
        {
            DALFactory(pConexao).Insert(cadastro_Continua);
        }

        public void Insert(Types.Cadastro_Continua cadastro_Continua)
        {
            Insert(conexao, cadastro_Continua);
        }

        // Delete
        public static void Delete(AvaConnection pConexao, String pCnpjCpfCodigo)
        {
            StringBuilder Where = new StringBuilder();
            // A null key becomes cnpjcpfcodigo = '', and O'Brien becomes cnpjcpfcodigo =
            // 'O''Brien'.
            Where.AppendLine(string.Format("cnpjcpfcodigo = '{0}'", (pCnpjCpfCodigo ?? String.Empty).Replace("'", "''")));
            DALFactory(pConexao).Delete(Where.ToString());
        }

        public void Delete(String pCnpjCpfCodigo)
        {
            Delete(conexao, pCnpjCpfCodigo);
        }

        // Update
        public static void Update(AvaConnection pConexao, Types.Cadastro_Continua Cadastro_Continua)
        {
            DALFactory(pConexao).Update(Cadastro_Continua);
        }

        public void Update(Types.Cadastro_Continua Cadastro_Continua)
        {
            Update(conexao, Cadastro_Continua);
        }

        // Exportar Registros
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// The overloads differ only in filter, order and trigger flag; an omitted filter becomes
        /// String.Empty and an omitted flag becomes false.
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
            // The instance overloads pass the conexao field to the static ones.
            return ExportarRegistros(conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        // GeraSequencia
        public static Int64 GeraSequencia(AvaConnection pConexao)
        {
            // Returns the Int64 produced by the DAL on pConexao.
            return DALFactory(pConexao).GeraSequencia();
        }

        public Int64 GeraSequencia()
        {
            return GeraSequencia(conexao);
        }

        public static List<Types.Cadastro_Continua> ListaDigital(AvaConnection pConexao)
        {
            // Creating the DAL with new here gives the same object DALFactory would build for
            // pConexao.
            DAL.Cadastro_Continua DB = new DAL.Cadastro_Continua(pConexao);
            return DB.ListaDigital();
        }

        // Exists
        public static bool Exists(AvaConnection pConexao, string pCnpjCpfCodigo)
        {
            // Same null and quote handling as Delete, with the condition written inline.
            return DALFactory(pConexao).Exists(string.Format("cnpjcpfcodigo='{0}'", (pCnpjCpfCodigo ?? String.Empty).Replace("'", "''")));
        }

        /// <summary>
        /// Insere ou atualiza o historico do cliente.
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="cadastro_Continua"></param>
        public static void Merge(AvaConnection pConexao, Types.Cadastro_Continua cadastro_Continua)
        {
            // This DAL object performs the write; Exists builds its own DAL through DALFactory for
            // the check.
            DAL.Cadastro_Continua oCadastro_Continua = DALFactory(pConexao);
            // Reads CnpjCpfCodigo, so a null record throws NullReferenceException before any
            // database call. If the key is found the record is updated, otherwise it is inserted.
            if (Exists(pConexao,cadastro_Continua.CnpjCpfCodigo))
            {
                oCadastro_Continua.Update(cadastro_Continua);
            }
            else
            {
                oCadastro_Continua.Insert(cadastro_Continua);
            }
        }

    }
}
