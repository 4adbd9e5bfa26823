/*
 * Reads rows of lanremex_dispositivo in two ways. Select filters by id through the base helpers
 * and returns one record. selectTodos runs a plain query over the whole table and builds each
 * object by hand from a data reader. The hand-built objects carry only id and idfirebase, whatever
 * other columns the query returns.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using Type = DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using BancoDados = DrateVio.Virtual.DAL.BancoDados;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for rows of public.lanremex_dispositivo, the registered mobile devices.
    /// </summary>
    public class Lanremex_dispositivo : BaseDALFactory
    {
        public Lanremex_dispositivo(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "lanremex_dispositivo";

        }
        public Type.Lanremex_dispositivo Select(int pid, params string[] pCamposCarregar)
        {
            StringBuilder sbScript = new StringBuilder();
            // One equality condition on id; a non-empty field list narrows the load, and null or
            // empty uses the default columns.
            sbScript.AppendLine(ComandoSql.Where.Format("id", "int4", ComandoSql.OperadorRelacional.Igual, pid));

            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return Select<Type.Lanremex_dispositivo>(sbScript.ToString(), pCamposCarregar);
            }
            else
            {
                return Select<Type.Lanremex_dispositivo>(sbScript.ToString());
            }

        }
        public Type.Lanremex_dispositivo Select(int pid)
        {
            // Passing null gives a null params array, which takes the default-columns branch.
            return Select(pid, null);
        }
        public long GeraSequencia()
        {

            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela lanremex_dispositivo: Sem sequencia");
        }

        /// <summary>
        /// There is no WHERE clause, so every row is returned in whatever order the database
        /// yields; the list is empty when the table has no rows.
        /// </summary>
        public List<DrateVio.Virtual.Types.Lanremex_dispositivo> selectTodos()
        {
            var SBScript = new StringBuilder().Append("SELECT * ").Append("FROM lanremex_dispositivo  ");
            var listaretorno = new List<Virtual.Types.Lanremex_dispositivo>();

            var reader = Generico.SelectByQueryString<Devart.Data.PostgreSql.PgSqlDataReader>(this.PelvivioConnection, SBScript.ToString());
            while (reader.Read())
            {
                // Only id and idfirebase are copied. Convert.ToString turns a NULL idfirebase into
                // an empty string, while a NULL id makes Convert.ToInt32 throw.
                var retorno = new Virtual.Types.Lanremex_dispositivo()
                {
                    id = Convert.ToInt32(reader["id"]),
                    idfIReBase = Convert.ToString(reader["idfirebase"])
                };
                listaretorno.Add(retorno);

            }
            return listaretorno;



        }
    }
}
