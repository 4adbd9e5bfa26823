/*
 * Reads and numbers rows of Cadastro_Vinculo_Contato_TipoContato_Categoria, whose key extends the
 * contact-type key with tipocontatocategoria. Select turns the seven key values into AND-joined
 * equality conditions and asks the base for one record. It loads either the requested columns or
 * the default ones, and the shorter overload always takes the default path. GeraSequencia works on
 * its own and returns the number fnc_sequence gives for this table.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using Type = DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using BancoDados = DrateVio.Virtual.DAL.BancoDados;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    public class Cadastro_Vinculo_Contato_TipoContato_Categoria : BaseDALFactory
    {
        public Cadastro_Vinculo_Contato_TipoContato_Categoria(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "Cadastro_Vinculo_Contato_TipoContato_Categoria";

        }
        /// <summary>
        /// There are seven equality conditions in key order: grupo, empresa, cnpjcpfcodigo,
        /// vinculo, nome, tipocontato, tipocontatocategoria. Only the first is written without AND.
        /// </summary>
        public Type.Cadastro_Vinculo_Contato_TipoContato_Categoria Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome, int pTipoContato, int pTipoContatoCategoria, params string[] pCamposCarregar)
        {
            StringBuilder sbScript = new StringBuilder();
            sbScript.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            sbScript.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("cnpjcpfcodigo", "varchar", ComandoSql.OperadorRelacional.Igual, pCnpjCpfCodigo, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("vinculo", "int4", ComandoSql.OperadorRelacional.Igual, pVinculo, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("nome", "varchar", ComandoSql.OperadorRelacional.Igual, pNome, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("tipocontato", "int4", ComandoSql.OperadorRelacional.Igual, pTipoContato, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("tipocontatocategoria", "int4", ComandoSql.OperadorRelacional.Igual, pTipoContatoCategoria, ComandoSql.OperadorLogico.AND));
            // When pCamposCarregar holds at least one name, only those columns are requested; null
            // or an empty array falls back to the default load.
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return Select<Type.Cadastro_Vinculo_Contato_TipoContato_Categoria>(sbScript.ToString(), pCamposCarregar);
            }
            else
            {
                return Select<Type.Cadastro_Vinculo_Contato_TipoContato_Categoria>(sbScript.ToString());
            }
        }
        public Type.Cadastro_Vinculo_Contato_TipoContato_Categoria Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome, int pTipoContato, int pTipoContatoCategoria)
        {
            // Passing null sets the params array to null, which selects the default-columns
            // branch.
            return Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pNome, pTipoContato, pTipoContatoCategoria, null);
        }
        public long GeraSequencia()
        {
            // The table name given to fnc_sequence is lowercase and the other six arguments are
            // NULL; the result goes through Convert.ToInt64.
            string SBScript = "SELECT fnc_sequence('cadastro_vinculo_contato_tipocontato_categoria',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(base.ExecuteScalar(SBScript));
        }
    }
}
