/*
 * Manages EDI ASCII rows keyed by grupo, empresa, filial, unidade, cnpjcpfcodigo, usuario and
 * sequencia, through a DAL.Ediascii created for each call. Static methods take the connection
 * explicitly and instance methods pass the conexao field. There are two deletes. One removes rows
 * matching the full key, using SQL text built by hand. The other clears every row for a grupo,
 * empresa, filial, unidade, usuario and cnpjcpfcodigo whatever its sequencia; it builds its
 * condition with the DAL's WhereCollection and writes a progress line to the console first.
 */
using System;

using DrateVio.Virtual.OpenAccess;

using DrateVio.Virtual.Types;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL
{

    public class Ediascii
    {

        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }

        /// <summary>
        /// Each instance gets its own AvaConnection unless the pConexao constructor or the setter
        /// replaces it; every instance method forwards this field.
        /// </summary>
        AvaConnection conexao = new AvaConnection();

        public Ediascii()
        {
        }
        public Ediascii(AvaConnection pConexao)
        {
            conexao = pConexao;
        }

        private static DAL.Ediascii DALFactory(AvaConnection pConexao)
        {
            return new DAL.Ediascii(pConexao);
        }

        public static Types.Ediascii Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, string pCnpjCpfCodigo, Int32 pUsuario, Int32 pSequencia)
        {

            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigo, pUsuario, pSequencia);

        }

        public Types.Ediascii Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, string pCnpjCpfCodigo, Int32 pUsuario, Int32 pSequencia)
        {
            return Select(this.conexao, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigo, pUsuario, pSequencia);
        }


        public static void Insert(AvaConnection pConexao, Types.Ediascii ediascii)
        {
            DALFactory(pConexao).Insert(ediascii);
        }
        public void Insert(Types.Ediascii ediascii)
        {
            Insert(this.conexao, ediascii);
        }


        /// <summary>
        /// Seven equality lines joined by AND. Integer keys go in unquoted; only pCnpjCpfCodigo is
        /// quoted, with null turned into '' and single quotes doubled. For grupo 1, empresa 2 and
        /// code 12'3, the text contains grupo = 1, AND empresa = 2 and AND cnpjcpfcodigo = '12''3'.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, string pCnpjCpfCodigo, Int32 pUsuario, Int32 pSequencia)
        {
            System.Text.StringBuilder whereString = new System.Text.StringBuilder();
            whereString.AppendLine(String.Format("grupo = {0}", pGrupo));
            whereString.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
            whereString.AppendLine(String.Format("AND filial = {0}", pFilial));
            whereString.AppendLine(String.Format("AND unidade = {0}", pUnidade));
            whereString.AppendLine(String.Format("AND cnpjcpfcodigo = '{0}'", (pCnpjCpfCodigo ?? string.Empty).Replace("'", "''")));
            whereString.AppendLine(String.Format("AND usuario = {0}", pUsuario));
            whereString.AppendLine(String.Format("AND sequencia = {0}", pSequencia));

            DALFactory(pConexao).Delete(whereString.ToString());
        }
        public void Delete(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, string pCnpjCpfCodigo, Int32 pUsuario, Int32 pSequencia)
        {
            Delete(this.conexao, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigo, pUsuario, pSequencia);
        }


        public static void Update(AvaConnection pConexao, Types.Ediascii Ediascii)
        {
            DALFactory(pConexao).Update(Ediascii);
        }

        public void Update(Types.Ediascii Ediascii)
        {
            Update(this.conexao, Ediascii);
        }



        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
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

        /// <summary>
        /// Differs from the full-key Delete in its parameter list: usuario comes before the code
        /// and there is no sequencia, so the condition covers every sequencia under that key
        /// prefix. This overload exists only as a static method.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade,
        int pUsuario, string pCnpjCpfCodigo)
        {

            Console.WriteLine("Limpando a tabela EDIASCII para importar o arquivo...");

            // The first Add has no logical operator because it opens the condition, and each later
            // Add is joined with ELogico. Each entry names the column, a type string (int or
            // varchar) and the equality operator.
            DAL.ComandoSql.WhereCollection whereString = new DAL.ComandoSql.WhereCollection();

            whereString.Add("grupo", "int", DAL.ComandoSql.OperadorRelacional.Igual,
                pGrupo);
            whereString.Add("empresa", "int", DAL.ComandoSql.OperadorRelacional.Igual,
                pEmpresa, DAL.ComandoSql.OperadorLogico.ELogico);
            whereString.Add("filial", "int", DAL.ComandoSql.OperadorRelacional.Igual,
                pFilial, DAL.ComandoSql.OperadorLogico.ELogico);
            whereString.Add("unidade", "int", DAL.ComandoSql.OperadorRelacional.Igual,
                pUnidade, DAL.ComandoSql.OperadorLogico.ELogico);
            whereString.Add("usuario", "int", DAL.ComandoSql.OperadorRelacional.Igual,
                pUsuario, DAL.ComandoSql.OperadorLogico.ELogico);
            whereString.Add("cnpjcpfcodigo", "varchar", DAL.ComandoSql.OperadorRelacional.Igual,
                pCnpjCpfCodigo, DAL.ComandoSql.OperadorLogico.ELogico);

            // The collection's string form goes to the same DAL Delete that the full-key overload
            // feeds with StringBuilder text.
            DALFactory(pConexao).Delete(whereString.ToString());


        }
    }
}
