/*
 * Reads one cidade_parametro record whose country, UF and name all match, with the conditions
 * joined by AND; Cidade.PegaCodigoIBGE and PegaCodigoIBGEGnre query this table through this class.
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

    public class Cidade_Parametro : BaseDALFactory
    {
        #region Construtor
        public Cidade_Parametro(AvaConnection pConexao) : base(pConexao)
        {
            Tabela = "cidade_parametro";
        }
        #endregion

        #region Métodos

        public Virtual.Types.Cidade_Parametro Select(string pPais, string pUf, string pNome)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine(Where.Format("pais", "varchar", OperadorRelacional.Igual, pPais));
            Sql.AppendLine(Where.Format("uf", "varchar", OperadorRelacional.Igual, pUf, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("nome", "varchar", OperadorRelacional.Igual, pNome, OperadorLogico.AND));

            return base.Select<Virtual.Types.Cidade_Parametro>(Sql.ToString());
        }

        public Int64 GeraSequencia()
        {
            string sql = "SELECT Sem sequencia";

            // The scalar is unboxed with a direct cast rather than Convert, so it must come back
            // as a boxed long or an InvalidCastException is thrown.
            return (Int64)base.ExecuteScalar(sql);
        }
        #endregion

    }
}
