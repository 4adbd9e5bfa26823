/*
 * Reads toll voucher settings for one group, company, branch and unit. The constructor sets Schema
 * and Tabela on the base class, and both Select overloads pass only WHERE text built from the four
 * codes.
 */
namespace DrateVio.Virtual.DAL.IxlaNor
{
    using DrateVio.Virtual.OpenAccess;
    using System;
    using System.Text;
    using ComandoSql;
    using Tipagem = Types.IxlaNor;

    public class ValePedagio_Parametro : BaseDALFactory
    {
        public ValePedagio_Parametro(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "IxlaNor";
            Tabela = "ValePedagio_Parametro";
        }

        public Tipagem.ValePedagio_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, params String[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();
            // Group starts the condition with no logical operator; company, branch and unit each
            // join with AND, and all four are compared as int8 though the parameters are int.
            sql.AppendLine(Where.Format("grupo", "int8", OperadorRelacional.Igual, pGrupo));
            sql.AppendLine(Where.Format("empresa", "int8", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            sql.AppendLine(Where.Format("filial", "int8", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            sql.AppendLine(Where.Format("unidade", "int8", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            // A null or empty field list sends the query through the overload without fields.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return Select<Tipagem.ValePedagio_Parametro>(sql.ToString(), pCamposCarregar);
            return Select<Tipagem.ValePedagio_Parametro>(sql.ToString());
        }

        public Tipagem.ValePedagio_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            // Null binds as the params array itself, so the overload above loads every column.
            return Select(pGrupo, pEmpresa, pFilial, pUnidade, null);
        }

        /// <summary>
        /// Nova sequência a ser usada na tabela
        /// </summary>
        /// <returns>Número Sequência</returns>
        public Int64 GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"IxlaNor.ValePedagio_Parametro\": Tabela inexistente");
        }
    }

}
