/*
 * Reads one record of public.cidade_ibge by country, UF and municipio, optionally loading only the
 * named columns, and obtains new key values from fnc_sequence.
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

    public class Cidade_IBGE : BaseDALFactory
    {
        #region Construtor
        public Cidade_IBGE(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "cidade_ibge";
        }
        #endregion

        #region Métodos

        public Virtual.Types.Cidade_IBGE Select(string pPais, string pUf, string pMunicipio, params string[] pCamposCarregar)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine(Where.Format("pais", "varchar", OperadorRelacional.Igual, pPais));
            Sql.AppendLine(Where.Format("uf", "varchar", OperadorRelacional.Igual, pUf, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("municipio", "varchar", OperadorRelacional.Igual, pMunicipio, OperadorLogico.AND));

            // A null or empty column list falls through to the plain base Select, which receives
            // no column list and loads every column.
            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
            {
                return base.Select<Virtual.Types.Cidade_IBGE>(Sql.ToString(), pCamposCarregar);
            }

            return base.Select<Virtual.Types.Cidade_IBGE>(Sql.ToString());
        }

        public Virtual.Types.Cidade_IBGE Select(string pPais, string pUf, string pMunicipio)
        {
            // The literal null is bound as the params array itself, and the check in the full
            // overload treats that like an empty list.
            return this.Select(pPais, pUf, pMunicipio, null);
        }
        
        
        public Int64 GeraSequencia()
        {
            // fnc_sequence is called with the table name followed by six NULL arguments;
            // Convert.ToInt64 turns whatever numeric type the scalar has into a long.
            string sql = "SELECT fnc_sequence('cidade_ibge',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(base.ExecuteScalar(sql));
        }
    #endregion

}
}
