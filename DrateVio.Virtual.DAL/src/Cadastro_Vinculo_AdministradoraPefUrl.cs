/*
 * Reads cadastro_vinculo_administradorapefurl rows by their five-part key, and looks up the PEF
 * web-service address for an administrator, environment and operation. Select joins its conditions
 * with AND through ComandoSql.Where. PegaUrlWebService builds its own WHERE with a WhereCollection
 * and runs a scalar query on administradorapef_urlwebservice.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF.Enums;
using System.Data.Common;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    public class Cadastro_Vinculo_AdministradoraPefUrl : BaseDALFactory
    {
        public Cadastro_Vinculo_AdministradoraPefUrl(AvaConnection pConexao)
            : base(pConexao)
        {
            Tabela = "cadastro_vinculo_administradorapefurl";
        }

        public Virtual.Types.Cadastro_Vinculo_AdministradoraPefUrl Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, int pOperacao)
        {
            StringBuilder sql;
            sql = new StringBuilder();

            sql.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            sql.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sql.AppendLine(ComandoSql.Where.Format("cnpjcpfcodigo", "varchar", ComandoSql.OperadorRelacional.Igual, pCnpjCpfCodigo, ComandoSql.OperadorLogico.AND));
            sql.AppendLine(ComandoSql.Where.Format("vinculo", "int4", ComandoSql.OperadorRelacional.Igual, pVinculo, ComandoSql.OperadorLogico.AND));
            sql.AppendLine(ComandoSql.Where.Format("operacao", "int4", ComandoSql.OperadorRelacional.Igual, pOperacao, ComandoSql.OperadorLogico.AND));

            return Select<Virtual.Types.Cadastro_Vinculo_AdministradoraPefUrl>(sql.ToString());
        }

        /// <summary>
        /// Busca a url do webservice para o pef
        /// </summary>
        /// <param name="pAdministradora">Enun da administradora</param>
        /// <returns>Url completa do Webservice + pagina</returns>
        public string PegaUrlWebService(Types.PEF.Enums.Adiministradora pAdministradora, Types.Enums.Ambiente pAmbiente, Types.PEF.Enums.Operacao pOperacaoPEF)
        {
            string sql;
            ComandoSql.WhereCollection Wherelist = new ComandoSql.WhereCollection();

            //configurações especiais
            Wherelist.Add("codigo", "int", ComandoSql.OperadorRelacional.Igual, (int)pAdministradora);
            // Rows for operacao 1 and for the requested operation are both accepted, and ORDER BY
            // operacao DESC LIMIT 1 then keeps the larger one. With pOperacaoPEF = 3, a row for 3
            // wins over the row for 1; if only the row for 1 exists, it is used.
            Wherelist.Add("operacao", "int", ComandoSql.OperadorRelacional.In, new int[] { 1, (int)pOperacaoPEF }, ComandoSql.OperadorLogico.AND);

            // Homologacao reads urlwebservicehomologacao, and every other Ambiente value reads
            // urlwebserviceproducao.
            sql = "SELECT "+
                (pAmbiente == Types.Enums.Ambiente.Homologacao ? "urlwebservicehomologacao" : "urlwebserviceproducao") +
                " FROM administradorapef_urlwebservice WHERE " +
                Wherelist.ToString() + 
                " ORDER BY operacao DESC LIMIT 1";

            return BancoDados.Cast.ToString(ExecuteScalar(sql));
        }
    }
}
