/*
 * Looks up city records by country, UF and name, reads their IBGE codes from the cidade_parametro
 * data, and streams the rows returned by the database function fnc_cidade_importaredi. Every
 * lookup builds the same three-part equality filter. The first condition carries no logical
 * operator and the next two are joined with AND. The filter text then goes either to the base
 * class or to a Cidade_Parametro instance that shares this object's connection. ImportarCodigosEDI
 * is an iterator, so none of its body, including the query, runs until the caller starts
 * enumerating.
 */
namespace DrateVio.Virtual.DAL
{
    using System;
    using System.Data.Common;
    using System.Text;
    using BancoDados;
    using ComandoSql;
    using OpenAccess;
    using DrateVio.Virtual.Types;
    using System.Collections.Generic;

    public class Cidade : BaseDALFactory
    {
        #region Construtor
        public Cidade(AvaConnection pConexao) : base(pConexao)
        {
            // Only the table name is set here; Schema keeps whatever value the base class gives
            // it.
            Tabela = "cidade";
        }
        #endregion

        #region Métodos

        public Virtual.Types.Cidade Select(string pPais, string pUf, string pNome)
        {
            StringBuilder Sql = new StringBuilder();

            // The first condition has no logical operator and each later one is joined with AND,
            // so country, UF and name must all match.
            Sql.AppendLine(Where.Format("pais", "varchar", OperadorRelacional.Igual, pPais));
            Sql.AppendLine(Where.Format("uf", "varchar", OperadorRelacional.Igual, pUf, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("nome", "varchar", OperadorRelacional.Igual, pNome, OperadorLogico.AND));

            return base.Select<Virtual.Types.Cidade>(Sql.ToString());
        }

        public Int64 GeraSequencia()
        {
            string sql = "SELECT Sem sequencia";

            return (Int64)base.ExecuteScalar(sql);
        }

        public Int32 PegaCodigoIBGE(string pPais, string pUF, String pCidade)
        {
            // The same three conditions as Select, built with WhereCollection so the filter can be
            // handed to a different DAL class as text.
            var WhereCollection = new Virtual.DAL.ComandoSql.WhereCollection();
            WhereCollection.Add("pais", "varchar", Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pPais);
            WhereCollection.Add("uf", "varchar", Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pUF, Virtual.DAL.ComandoSql.OperadorLogico.AND);
            WhereCollection.Add("nome", "varchar", Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pCidade, Virtual.DAL.ComandoSql.OperadorLogico.AND);

            // Queries cidade_parametro through a new Cidade_Parametro on this object's connection,
            // passing "codigoibge" as the column list, and converts the returned CodigoIBGE with
            // Convert.ToInt32.
            return Convert.ToInt32(new Virtual.DAL.Cidade_Parametro(base.PelvivioConnection).Select<Virtual.Types.Cidade_Parametro>(WhereCollection.ToString(), "codigoibge").CodigoIBGE);
        }

        public Int32 PegaCodigoIBGEGnre(string pPais, string pUF, String pCidade)
        {
            var WhereCollection = new Virtual.DAL.ComandoSql.WhereCollection();
            WhereCollection.Add("pais", "varchar", Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pPais);
            WhereCollection.Add("uf", "varchar", Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pUF, Virtual.DAL.ComandoSql.OperadorLogico.AND);
            WhereCollection.Add("nome", "varchar", Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pCidade, Virtual.DAL.ComandoSql.OperadorLogico.AND);

            var cidadeParametro = new Virtual.DAL.Cidade_Parametro(base.PelvivioConnection).Select<Virtual.Types.Cidade_Parametro>(WhereCollection.ToString(), "codigoibge");
            // The test is on the text form of CodigoIBGE, so a value that prints as empty raises
            // an exception naming the city, UF and country before the conversion below is
            // attempted.
            if(string.IsNullOrEmpty(cidadeParametro.CodigoIBGE.ToString()))
            {
                throw new Exception(String.Format("Código do IBGE não cadastrado para o Município: {0} da UF: {1} do Páis: {2}.", pCidade, pUF, pPais));
            }

            return Convert.ToInt32(cidadeParametro.CodigoIBGE);
        }       

        /// <summary>
        /// Importa os códigos de integração a partir de um módulo EDI 
        /// </summary>
        /// <param name="pGrupo">Grupo da empresa</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pCodigoUsuario">Código do usuário</param>
        /// <param name="pCodigoEDI">Código do módulo EDI</param>
        /// <returns>IEnumerable com a listagem retornada pela importação</returns>
        public IEnumerable<String> ImportarCodigosEDI(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pCodigoUsuario, Int32 pCodigoEDI)
        {
            // Seven arguments in this fixed order: the six integer values as int, then a varchar
            // passed as null; the function's signature must take the same count and order.
            var argumentos = new Virtual.DAL.ComandoSql.ArgumentBuilder();
            argumentos.Append("int", pGrupo);
            argumentos.Append("int", pEmpresa);
            argumentos.Append("int", pFilial);
            argumentos.Append("int", pUnidade);
            argumentos.Append("int", pCodigoUsuario);
            argumentos.Append("int", pCodigoEDI);
            argumentos.Append("varchar", null);

            var sql = string.Format("SELECT * FROM fnc_cidade_importaredi({0})", argumentos.ToString());

            // Rows are read one at a time as the caller advances, and only the first column of
            // each row is yielded, through Cast.ToString.
            DbDataReader dr = Generico.SelectByQueryString<DbDataReader>(base.PelvivioConnection, sql);

            while (dr.Read())
            {
                yield return Cast.ToString(dr[0]);
            }

            // Reached only once the reader reports no more rows, so a caller that stops
            // enumerating early never gets here.
            Generico.CloseConnection();
        }
        #endregion
    }
}
