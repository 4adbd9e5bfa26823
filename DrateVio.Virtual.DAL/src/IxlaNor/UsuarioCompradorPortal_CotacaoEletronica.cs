/*
 * Reads rows linking portal buyer users to electronic quotations by id. The constructor sets
 * Schema and Tabela on the base class, and the Select overloads pass only an id condition built
 * with Where.Format.
 */
namespace DrateVio.Virtual.DAL.IxlaNor
{
    using DrateVio.Virtual.OpenAccess;
    using System;
    using System.Text;
    using ComandoSql;
    using Tipagem = Types.IxlaNor;

    public class UsuarioCompradorPortal_CotacaoEletronica : BaseDALFactory
    {
        public UsuarioCompradorPortal_CotacaoEletronica(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "ixlanor";
            Tabela = "usuariocompradorportal_cotacaoeletronica";
        }

        /// <summary>
        /// Consulta uma entidade pelo seu ID
        /// </summary>
        /// <param name="pid">ID da entidade</param>
        /// <param name="pCamposCarregar">Lista dos campos que serão carregados da entidade</param>
        /// <returns>Entidade</returns>
        public Tipagem.UsuarioCompradorPortal_CotacaoEletronica Select(Int64 pid, params String[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();
            // The id is the only condition, compared as int8 to match the Int64 parameter.
            sql.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null or empty field list both fall through to the call without fields.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return Select<Tipagem.UsuarioCompradorPortal_CotacaoEletronica>(sql.ToString(), pCamposCarregar);
            return Select<Tipagem.UsuarioCompradorPortal_CotacaoEletronica>(sql.ToString());
        }

        public Tipagem.UsuarioCompradorPortal_CotacaoEletronica Select(Int64 pid)
        {
            // Null binds as the params array itself, so the check above takes the no-fields path.
            return Select(pid, null);
        }

        /// <summary>
        /// Nova sequência a ser usada na tabela
        /// </summary>
        /// <returns>Número Sequência</returns>
        public Int64 GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"ixlanor.usuariocompradorportal_cotacaoeletronica\": Tabela inexistente");
        }
    }

}
