/*
 * Reads one cadastro_edi row that matches both a cnpjcpfcodigo and a nomerelatorio.
 */
using System.Linq;
using System.Text;

using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.OpenAccess;

using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    public class Cadastro_Edi : BaseDALFactory
    {
        public Cadastro_Edi(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "cadastro_edi";
        }


        public Virtual.Types.Cadastro_Edi Select(string pCnpjCpfCodigo, string pNomeRelatorio)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine(Where.Format("cnpjcpfcodigo", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigo));
            // This condition passes OperadorLogico.AND so both conditions must hold; the first
            // carries no connector because it opens the clause.
            sql.AppendLine(Where.Format("nomerelatorio", "varchar", OperadorRelacional.Igual, pNomeRelatorio, OperadorLogico.AND));

            return this.Select<Virtual.Types.Cadastro_Edi>(sql.ToString());
        }

        public long GeraSequencia()
        {
            string comandoSql = "SELECT Sem sequencia";
            return (long)this.ExecuteScalar(comandoSql);
        }

    }
}
