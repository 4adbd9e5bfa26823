/*
 * Reads one Cadastro_Vinculo row by the key of group, company, code and vinculo, with an optional
 * list of fields to load. The four-argument Select forwards with a null field list. The
 * five-argument Select treats null like an empty list and answers it with the overload that takes
 * no field list.
 */
using System.Linq;
using System.Text;

using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.OpenAccess;

using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    public class Cadastro_Vinculo : BaseDALFactory
    {
        public Cadastro_Vinculo(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "Cadastro_Vinculo";
        }


        public Virtual.Types.Cadastro_Vinculo Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();

            // One condition is built per line, and only the first leaves out the AND connector, so
            // the four conditions form a single conjunction on the full key.
            sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            sql.AppendLine(Where.Format("cnpjcpfcodigo", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigo, OperadorLogico.AND));
            sql.AppendLine(Where.Format("vinculo", "int4", OperadorRelacional.Igual, pVinculo, OperadorLogico.AND));

            if (pCamposCarregar == null || pCamposCarregar.Length == 0)
            {
                return this.Select<Virtual.Types.Cadastro_Vinculo>(sql.ToString());
            }

            return this.Select<Virtual.Types.Cadastro_Vinculo>(sql.ToString(), pCamposCarregar);
        }

        public Virtual.Types.Cadastro_Vinculo Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo)
        {
            return this.Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, null);
        }

        public long GeraSequencia()
        {
            string comandoSql = "SELECT Sem sequencia";
            return (long)this.ExecuteScalar(comandoSql);
        }
    }
}
