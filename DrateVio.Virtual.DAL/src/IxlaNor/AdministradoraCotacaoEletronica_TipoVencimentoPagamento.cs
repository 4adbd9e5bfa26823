using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.IxlaNor;
using Devart.Data.PostgreSql;
using System;
using System.Data;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.DAL.IxlaNor
{
    /// <summary>
    ///		DALFactory relativo a entidade AdministradoraCotacaoEletronica_TipoVencimentoPagamento.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>ixlanor.administradoracotacaoeletronica_tipovencimentopagamento</b></br> 
    /// </summary>
    public class AdministradoraCotacaoEletronica_TipoVencimentoPagamento : BaseDALFactory
    {
        /// <summary>
        /// Binds this factory to one table; the namespace spelling IxlaNor differs from the
        /// IxlaNor namespace used by its sibling tables.
        /// </summary>
        public AdministradoraCotacaoEletronica_TipoVencimentoPagamento(AvaConnection pConexao)
             : base(pConexao)
        {
            // Lower-case names are used as they are stored in PostgreSQL, where unquoted
            // identifiers are folded to lower case.
            this.Schema = "ixlanor";
            this.Tabela = "administradoracotacaoeletronica_tipovencimentopagamento";
        }


		
        #region Select de chaves primárias

		/// <summary>
		///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_TipoVencimentoPagamento"/> pelo(s) campo(s) 
		///    <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_TipoVencimentoPagamento.Id"/>.
		///    <para>Tabela: <b>ixlanor.administradoracotacaoeletronica_tipovencimentopagamento</b></para>
		/// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_TipoVencimentoPagamento"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_TipoVencimentoPagamento Select(int pid, params string[] pCamposCarregar)
        {
            // The key is int4, matching the int parameter, so ids above int range cannot be looked
            // up through this method.
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int4", OperadorRelacional.Igual, pid));
            // A null or empty column list loads every column; otherwise only the named columns are
            // filled.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_TipoVencimentoPagamento>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_TipoVencimentoPagamento>(Sql.ToString(), pCamposCarregar);
        }

		/// <summary>
		///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_TipoVencimentoPagamento"/> pelo(s) campo(s) 
		///    <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_TipoVencimentoPagamento.Id"/>.
		///    <para>Tabela: <b>ixlanor.administradoracotacaoeletronica_tipovencimentopagamento</b></para>
		/// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_TipoVencimentoPagamento"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_TipoVencimentoPagamento Select(int pid)
        {
            // Passes null, which the overload above routes to the load of all columns.
            return Select(pid, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // This table has no sequence here; every call throws NotImplementedException.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""ixlanor.administradoracotacaoeletronica_tipovencimentopagamento"": Tabela inexistente");
        }

        #endregion
    }
}
