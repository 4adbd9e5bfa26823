/*
 * Reads and numbers rows of Cadastro_Vinculo_Contato_TipoContato. Its key repeats grupo, empresa,
 * cnpjcpfcodigo, vinculo and nome and adds tipocontato. Select turns the six values into
 * AND-joined equality conditions and lets the base return a single record. The shorter overload
 * always loads the default columns, and GeraSequencia asks fnc_sequence for the next number.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using Type = DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using BancoDados = DrateVio.Virtual.DAL.BancoDados;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    public class Cadastro_Vinculo_Contato_TipoContato : BaseDALFactory
    {
        public Cadastro_Vinculo_Contato_TipoContato(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "Cadastro_Vinculo_Contato_TipoContato";

        }
        /// <summary>
        /// All six key columns must match; the first condition carries no logical operator and the
        /// rest are joined with AND.
        /// </summary>
        public Type.Cadastro_Vinculo_Contato_TipoContato Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome, int pTipoContato, params string[] pCamposCarregar)
        {
            StringBuilder sbScript = new StringBuilder();
            sbScript.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            sbScript.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("cnpjcpfcodigo", "varchar", ComandoSql.OperadorRelacional.Igual, pCnpjCpfCodigo, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("vinculo", "int4", ComandoSql.OperadorRelacional.Igual, pVinculo, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("nome", "varchar", ComandoSql.OperadorRelacional.Igual, pNome, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("tipocontato", "int4", ComandoSql.OperadorRelacional.Igual, pTipoContato, ComandoSql.OperadorLogico.AND));
            // Only a non-empty field list is forwarded; null or an empty array loads the default
            // columns.
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return Select<Type.Cadastro_Vinculo_Contato_TipoContato>(sbScript.ToString(), pCamposCarregar);
            }
            else
            {
                return Select<Type.Cadastro_Vinculo_Contato_TipoContato>(sbScript.ToString());
            }
        }
        public Type.Cadastro_Vinculo_Contato_TipoContato Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome, int pTipoContato)
        {
            // The null literal becomes a null params array, so the default-columns branch runs.
            return Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pNome, pTipoContato, null);
        }
        public long GeraSequencia()
        {
            // fnc_sequence is keyed by the lowercase table name; its scalar reply is converted to
            // long.
            string SBScript = "SELECT fnc_sequence('cadastro_vinculo_contato_tipocontato',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(base.ExecuteScalar(SBScript));
        }
    }
}
