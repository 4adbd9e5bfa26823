using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the ediascii table; every query built here is a filter on that table's key
    /// columns, passed to the base Select.
    /// </summary>
    public class Ediascii : BaseDALFactory
    {
        public Ediascii(AvaConnection pConexao) : base(pConexao)
        {
            Tabela = "ediascii";
        }

        /// <summary>
        /// Retorna os dados de uma tabela na base de dados.
        /// </summary>
        /// <param name="pGrupo">Grupo. Tamanho do campo 9.</param>
        /// <param name="pEmpresa">Empresa. Tamanho do campo 9.</param>
        /// <param name="pFilial">Filial. Tamanho do campo 9.</param>
        /// <param name="pUnidade">Unidade. Tamanho do campo 4.</param>
        /// <param name="pCnpjCpfCodigo">CPF/CNPJ. Tamanho do campo 15.</param>
        /// <param name="pUsuario">Usuário. Tamanho do campo 9.</param>
        /// <param name="pSequencia">Sequencia. Tamanho do campo 5.</param>
        /// <returns></returns>
        public Types.Ediascii Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigo, int pUsuario, int pSequencia)
        {
            // All seven key columns are always filtered, so the result is a single row matching
            // the full key; a caller cannot leave any of them out.
            StringBuilder strRetorno = new StringBuilder();

            // The first condition has no logical operator; each later one is joined with AND, so
            // this line must stay first.
            strRetorno.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            strRetorno.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            strRetorno.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            strRetorno.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            strRetorno.AppendLine(Where.Format("cnpjcpfcodigo", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigo, OperadorLogico.AND));
            strRetorno.AppendLine(Where.Format("usuario", "int4", OperadorRelacional.Igual, pUsuario, OperadorLogico.AND));
            strRetorno.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));

            return Select<Types.Ediascii>(strRetorno.ToString());
        }

        /// <summary>
        /// Gera sequência para o campo de acordo com os campos chaves.
        /// </summary>
        /// <returns></returns>
        public long GeraSequencia()
        {
            // Every key argument is NULL, so the sequence is generated per table and not per key.
            string select = "SELECT fnc_sequence('ediascii',NULL,NULL,NULL,NULL,NULL,NULL)";

            // A direct cast to long throws if the scalar comes back as another numeric type or as
            // DBNull.
            return (long)ExecuteScalar(select);
        }
    }
}
