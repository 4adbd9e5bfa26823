/*
 * Provides business-layer operations on city records keyed by country, state code and name. Each
 * operation creates a DAL.Cidade for the given connection and forwards the call to it. Every
 * operation has a static form that takes an AvaConnection and an instance form that passes the
 * object's conexao field, so callers can either keep a Cidade tied to one connection or call it
 * statically. Delete is the one method that builds SQL text itself from its key values.
 * ImportarCodigosEDI joins the DAL's result lines into a single string.
 */
using System;

using DrateVio.Virtual.OpenAccess;

using DrateVio.Virtual.Types;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL
{

    public class Cidade
    {

        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }

        /// <summary>
        /// Each instance starts with its own new AvaConnection until the pConexao constructor or
        /// the Conexao setter replaces it; instance methods read the field at call time, so a later
        /// set affects the calls that follow.
        /// </summary>
        AvaConnection conexao = new AvaConnection();

        public Cidade()
        {
        }
        public Cidade(AvaConnection pConexao)
        {
            conexao = pConexao;
        }


        /// <summary>
        /// Returns a fresh DAL object on every call with nothing cached, so each operation goes
        /// through its own DAL instance on the given connection.
        /// </summary>
        private static DAL.Cidade DALFactory(AvaConnection pConexao)
        {
            return new DAL.Cidade(pConexao);
        }

        public static Types.Cidade Select(AvaConnection pConexao, string pPais, string pUf, string pNome)
        {
            return DALFactory(pConexao).Select(pPais, pUf, pNome);
        }
        public Types.Cidade Select(string pPais, string pUf, string pNome)
        {
            return Select(this.conexao, pPais, pUf, pNome);
        }


        public static void Insert(AvaConnection pConexao, Types.Cidade cidade)
        {
            DALFactory(pConexao).Insert(cidade);
        }
        public void Insert(Types.Cidade cidade)
        {
            Insert(this.conexao, cidade);
        }


        /// <summary>
        /// Builds one equality line per key column joined by AND and hands the text to the DAL. A
        /// null key becomes an empty string, so a null pNome matches rows whose nome is ''. Single
        /// quotes are doubled to stay inside the literal: pNome O'Brien yields nome = 'O''Brien'.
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


        public static void Update(AvaConnection pConexao, Types.Cidade Cidade)
        {
            DALFactory(pConexao).Update(Cidade);
        }

        public void Update(Types.Cidade Cidade)
        {
            Update(this.conexao, Cidade);
        }



        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        /// <summary>
        /// Passes an empty where text, so only the ordering and the trigger flag vary; the
        /// overloads without a flag pass false.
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

        /// <summary>
        /// Creates the DAL.Cidade directly, outside DALFactory and without a using block, and
        /// returns whatever code the DAL finds for the country, state and city.
        /// </summary>
        public static int PegaCodigoIBGE(AvaConnection pConexao, string pPais,
            string pUF, string pCidade)
        {
            DAL.Cidade dalCidade = new DrateVio.Virtual.DAL.Cidade(pConexao);
            return dalCidade.PegaCodigoIBGE(pPais, pUF, pCidade);
        }

        public string ImportarCodigosEDI(int pGrupo, int pEmpresa, int pFilial, int pUnidade,
        int pCodigoUsuario, int pCodigoEDI)
        {

            // The DAL object is disposed when this block ends, which happens only after its result
            // has been joined.
            using (var dalCidade = DALFactory(this.Conexao))
            {
                var retorno = dalCidade.ImportarCodigosEDI
                        (pGrupo, pEmpresa, pFilial, pUnidade, pCodigoUsuario, pCodigoEDI);

                // Joins the result lines with Environment.NewLine, so lines a and b come back as
                // a, a newline, then b.
                return string.Join(Environment.NewLine, retorno);
            }

        }


        public static string ImportarCodigosEDI(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
        int pCodigoUsuario, int pCodigoEDI)
        {

            // Wraps the connection in a temporary Cidade so the instance overload, which disposes
            // its DAL object, does the work.
            var bllCidade = new Cidade(pConexao);

            return bllCidade.ImportarCodigosEDI
                    (pGrupo, pEmpresa, pFilial, pUnidade, pCodigoUsuario, pCodigoEDI);
        }



    }
}
