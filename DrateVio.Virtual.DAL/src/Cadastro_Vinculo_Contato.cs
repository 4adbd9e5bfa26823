/*
 * Reads and numbers rows of the Cadastro_Vinculo_Contato table. Both lookups are built the same
 * way: one equality condition per key column, the first with no logical operator and each later
 * one joined with AND, then handed to the base Select, whose type argument decides between one
 * record and a list. The single-row lookup keys on grupo, empresa, cnpjcpfcodigo, vinculo and
 * nome. SelectByVinculo drops nome and returns all rows under one link. GeraSequencia is separate
 * from the lookups and asks the database for the next number.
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
    public class Cadastro_Vinculo_Contato : BaseDALFactory
    {
        public Cadastro_Vinculo_Contato(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "Cadastro_Vinculo_Contato";

        }
        /// <summary>
        /// Five AND-joined conditions in parameter order; nome is compared with equality, so only
        /// an exact match of the given text selects the row.
        /// </summary>
        public Type.Cadastro_Vinculo_Contato Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome, params string[] pCamposCarregar)
        {
            StringBuilder sbScript = new StringBuilder();
            sbScript.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            sbScript.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("cnpjcpfcodigo", "varchar", ComandoSql.OperadorRelacional.Igual, pCnpjCpfCodigo, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("vinculo", "int4", ComandoSql.OperadorRelacional.Igual, pVinculo, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("nome", "varchar", ComandoSql.OperadorRelacional.Igual, pNome, ComandoSql.OperadorLogico.AND));
            // A non-empty field list limits what the base loads; null or length zero loads the
            // default columns.
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return Select<Type.Cadastro_Vinculo_Contato>(sbScript.ToString(), pCamposCarregar);
            }
            else
            {
                return Select<Type.Cadastro_Vinculo_Contato>(sbScript.ToString());
            }
        }
        public Type.Cadastro_Vinculo_Contato Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome)
        {
            // The null literal arrives as a null params array, which lands in the default-columns
            // branch above.
            return Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pNome, null);
        }
        /// <summary>
        /// Same filter as the single-row Select without nome, so every row sharing the first four
        /// keys is returned. For example, grupo 1, empresa 2, a code and vinculo 3 give every
        /// contact name under that link.
        /// </summary>
        public List<Virtual.Types.Cadastro_Vinculo_Contato> SelectByVinculo(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, params string[] pCamposCarregar)
        {
            StringBuilder sbScript = new StringBuilder();
            sbScript.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            sbScript.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("cnpjcpfcodigo", "varchar", ComandoSql.OperadorRelacional.Igual, pCnpjCpfCodigo, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("vinculo", "int4", ComandoSql.OperadorRelacional.Igual, pVinculo, ComandoSql.OperadorLogico.AND));
            // As in Select, only a non-empty field list is forwarded; otherwise the default
            // columns are loaded for each row.
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return Select<List<Type.Cadastro_Vinculo_Contato>>(sbScript.ToString(), pCamposCarregar);
            }
            else
            {
                return Select<List<Type.Cadastro_Vinculo_Contato>>(sbScript.ToString());
            }
        }
        public long GeraSequencia()
        {
            // The lowercase table name is the key given to fnc_sequence, with six NULL arguments;
            // the scalar result is converted to long.
            string SBScript = "SELECT fnc_sequence('cadastro_vinculo_contato',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(base.ExecuteScalar(SBScript));
        }
    }
}
