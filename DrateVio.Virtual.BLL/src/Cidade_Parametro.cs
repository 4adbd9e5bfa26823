/*
 * Gives business-layer access to city parameter records keyed by country, state code and name.
 * Each static method creates a DAL.Cidade_Parametro on the given connection and forwards the call
 * to it. Each instance method passes the object's conexao field to the matching static method. The
 * class derives from BaseBLLTabela, but none of the members shown here call into that base. Delete
 * is where key values turn into SQL text; the other methods pass their arguments through
 * unchanged.
 */
using System;

using DrateVio.Virtual.OpenAccess;

using DrateVio.Virtual.Types;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL
{

    public class Cidade_Parametro : BaseBLLTabela
    {

        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }

        /// <summary>
        /// A new instance holds its own AvaConnection until the constructor or the setter replaces
        /// it, and instance methods read this field on each call.
        /// </summary>
        AvaConnection conexao = new AvaConnection();

        public Cidade_Parametro()
        {
        }
        public Cidade_Parametro(AvaConnection pConexao)
        {
            conexao = pConexao;
        }


        /// <summary>
        /// Creates a new DAL object on every call; no instance is kept between operations.
        /// </summary>
        private static DAL.Cidade_Parametro DALFactory(AvaConnection pConexao)
        {
            return new DAL.Cidade_Parametro(pConexao);
        }

        public static Types.Cidade_Parametro Select(AvaConnection pConexao, string pPais, string pUf, string pNome)
        {
            return DALFactory(pConexao).Select(pPais, pUf, pNome);
        }
        public Types.Cidade_Parametro Select(string pPais, string pUf, string pNome)
        {
            return Select(this.conexao, pPais, pUf, pNome);
        }


        public static void Insert(AvaConnection pConexao, Types.Cidade_Parametro cidade_Parametro)
        {
            DALFactory(pConexao).Insert(cidade_Parametro);
        }
        public void Insert(Types.Cidade_Parametro cidade_Parametro)
        {
            Insert(this.conexao, cidade_Parametro);
        }


        /// <summary>
        /// Joins three equality conditions with AND, one per line. Null keys become empty strings
        /// and single quotes are doubled, so pUf SP and pNome D'Oeste give uf = 'SP' and nome =
        /// 'D''Oeste'.
        /// </summary>
        public static void Delete(AvaConnection pConexao, string pPais, string pUf, string pNome)
        {
            System.Text.StringBuilder whereString = new System.Text.StringBuilder();
            whereString.AppendLine(String.Format("pais = '{0}'", (pPais ?? string.Empty).Replace("'", "''")));
            whereString.AppendLine(String.Format("AND uf = '{0}'", (pUf ?? string.Empty).Replace("'", "''")));
            whereString.AppendLine(String.Format("AND nome = '{0}'", (pNome ?? string.Empty).Replace("'", "''")));

            DALFactory(pConexao).Delete(whereString.ToString());
        }
        public void Delete(string pPais, string pUf, string pNome)
        {
            Delete(this.conexao, pPais, pUf, pNome);
        }


        public static void Update(AvaConnection pConexao, Types.Cidade_Parametro Cidade_Parametro)
        {
            DALFactory(pConexao).Update(Cidade_Parametro);
        }

        public void Update(Types.Cidade_Parametro Cidade_Parametro)
        {
            Update(this.conexao, Cidade_Parametro);
        }



        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        /// <summary>
        /// Overloads without a where argument pass string.Empty, and those without the trigger flag
        /// pass false. Three instance overloads go through the four-argument static form; the
        /// parameterless one reaches the DAL's own parameterless export.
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
