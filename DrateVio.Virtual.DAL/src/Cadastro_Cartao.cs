/*
 * Reads and numbers rows of public.cadastro_cartao through the BaseDALFactory helpers. The
 * constructor points the base at the schema and table. Each Select turns its key values into
 * equality conditions on cnpjcpfcodigo, plus sequencia for a single row, and passes that text to
 * the base Select, whose type argument decides between one record and a list. A null or empty
 * field list falls back to the base overload that loads the default columns.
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
    public class Cadastro_Cartao : BaseDALFactory
    {
        public Cadastro_Cartao(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "cadastro_cartao";

        }
        /// <summary>
        /// Two equality conditions, the second joined with AND, so the pair cnpjcpfcodigo and
        /// sequencia picks out one card record.
        /// </summary>
        public Type.Cadastro_Cartao Select(string pCnpjCpfCodigo, int pSequencia, params string[] pCamposCarregar)
        {
            StringBuilder sbScript = new StringBuilder();
            sbScript.AppendLine(ComandoSql.Where.Format("cnpjcpfcodigo", "varchar", ComandoSql.OperadorRelacional.Igual, pCnpjCpfCodigo));
            sbScript.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));

            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return Select<Type.Cadastro_Cartao>(sbScript.ToString(), pCamposCarregar);
            }
            else
            {
                return Select<Type.Cadastro_Cartao>(sbScript.ToString());
            }

        }
        public Type.Cadastro_Cartao Select(string pCnpjCpfCodigo, int pSequencia)
        {
            // Passing the null literal to a params array makes pCamposCarregar itself null, so the
            // call takes the branch without a field list.
            return Select(pCnpjCpfCodigo, pSequencia, null);
        }
        public long GeraSequencia()
        {
            // fnc_sequence is keyed by the lowercase table name, and the other six arguments are
            // NULL; the scalar it returns is converted to long.
            string SBScript = "SELECT fnc_sequence('cadastro_cartao',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(base.ExecuteScalar(SBScript));
        }
        /// <summary>
        /// Only cnpjcpfcodigo filters here, so every card row with that code comes back in the
        /// list.
        /// </summary>
        public List<Virtual.Types.Cadastro_Cartao> Select(string pCnpjCpfCodigo, params string[] pCamposCarregar)
        {
            StringBuilder sbScript = new StringBuilder();
            sbScript.AppendLine(ComandoSql.Where.Format("cnpjcpfcodigo", "varchar", ComandoSql.OperadorRelacional.Igual, pCnpjCpfCodigo));
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return Select<List<Type.Cadastro_Cartao>>(sbScript.ToString(), pCamposCarregar);
            }
            else
            {
                return Select<List<Type.Cadastro_Cartao>>(sbScript.ToString());
            }
        }
    }
}
