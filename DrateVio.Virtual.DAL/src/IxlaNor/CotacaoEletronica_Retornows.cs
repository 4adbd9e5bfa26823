namespace DrateVio.Virtual.DAL.IxlaNor
{
    using DrateVio.Virtual.OpenAccess;
    using System;
    using System.Text;
    using ComandoSql;
    using Tipagem = Types.IxlaNor;

    /// <summary>
    /// Data access for stored replies from the portal web service.
    /// </summary>
    public class CotacaoEletronica_Retornows : BaseDALFactory
    {
        public CotacaoEletronica_Retornows(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "ixlanor";
            Tabela = "cotacaoeletronica_retornows";
        }

        /// <summary>
        /// Consulta uma entidade pelo seu ID
        /// </summary>
        /// <param name="pid">ID da entidade</param>
        /// <param name="pCamposCarregar">Lista dos campos que serão carregados da entidade</param>
        /// <returns>Entidade</returns>
        public Tipagem.CotacaoEletronica_Retornows Select(Int64 pid, params String[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return Select<Tipagem.CotacaoEletronica_Retornows>(sql.ToString(), pCamposCarregar);
            return Select<Tipagem.CotacaoEletronica_Retornows>(sql.ToString());
        }

        public Tipagem.CotacaoEletronica_Retornows Select(Int64 pid)
        {
            return Select(pid, null);
        }

        /// <summary>
        /// Nova sequência a ser usada na tabela
        /// </summary>
        /// <returns>Número Sequência</returns>
        public Int64 GeraSequencia()
        {
            // The id comes from the shared fnc_sequence database function, keyed by the qualified
            // table name with the other arguments left null.
            String sql = "SELECT fnc_sequence('ixlanor.cotacaoeletronica_retornows',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(base.ExecuteScalar(sql));
        }

        /// <summary>
        /// Retorna dados do retorno do ws do portal
        /// </summary>
        /// <param name="pIdCotacaoEletronica">Id da cotação eletronica, usado caso venha vazio, o idUsuarioCompradorPortal é utilizado.</param>
        /// <param name="pIdUsuarioCompradorPortal">Id do usuário comprador portal, usado como filtro caso não venha preenchido o idCotacaoEletronica.</param>
        /// <param name="pMetodo">Metodo</param>
        /// <param name="pComplemento">Complemento</param>
        /// <param name="pCamposCarregar">Colunas que devem ser carregadas</param>
        /// <returns>Dados</returns>
        public Tipagem.CotacaoEletronica_Retornows Select(Int64 pIdCotacaoEletronica, Int64 pIdUsuarioCompradorPortal, String pMetodo, String pComplemento, params String[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();
            // Zero means no quotation id, and then the buyer user id is used instead; the two
            // filters are never combined.
            if (pIdCotacaoEletronica != 0)
                sql.AppendLine(Where.Format("idcotacaoeletronica", "int4", OperadorRelacional.Igual, pIdCotacaoEletronica));
            else
                sql.AppendLine(Where.Format("idusuariocompradorportal", "int4", OperadorRelacional.Igual, pIdUsuarioCompradorPortal));
            // Method and complement must match exactly as well, so the same quotation can hold
            // several replies told apart by these two values.
            sql.AppendLine(Where.Format("metodo", "varchar", OperadorRelacional.Igual, pMetodo, OperadorLogico.AND));
            sql.AppendLine(Where.Format("complemento", "varchar", OperadorRelacional.Igual, pComplemento, OperadorLogico.AND));
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return Select<Tipagem.CotacaoEletronica_Retornows>(sql.ToString(), pCamposCarregar);
            return Select<Tipagem.CotacaoEletronica_Retornows>(sql.ToString());
        }

    }

}
