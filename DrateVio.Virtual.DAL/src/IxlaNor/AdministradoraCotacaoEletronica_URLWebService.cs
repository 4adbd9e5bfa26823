using System;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using Devart.Data.PostgreSql;
using System.Data;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.DAL.IxlaNor
{
    /// <summary>
    ///		DALFactory relativo a entidade AdministradoraCotacaoEletronica_URLWebService.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>ixlanor.administradoracotacaoeletronica_urlwebservice</b></br> 
    /// </summary>
    public class AdministradoraCotacaoEletronica_URLWebService : BaseDALFactory
    {
        /// <summary>
        /// Binds this factory to one table. Its key lookup filters on
        /// idadministradoracotacaoeletronica, not on an id column.
        /// </summary>
        public AdministradoraCotacaoEletronica_URLWebService(AvaConnection pConexao)
             : base(pConexao)
        {
            // Lower-case names, as PostgreSQL stores unquoted identifiers.
            this.Schema = "ixlanor";
            this.Tabela = "administradoracotacaoeletronica_urlwebservice";
        }


        #region Select de chaves primárias

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService"/> pelo campo 
        ///    <b>idadministradoracotacaoeletronica</b>.
        ///    <para>Tabela: <b>ixlanor.administradoracotacaoeletronica_urlwebservice</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService Select(int pid, params string[] pCamposCarregar)
        {
            // Although the parameter is named pid, it is matched against
            // idadministradoracotacaoeletronica, so callers pass the provider id.
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idadministradoracotacaoeletronica", "int4", OperadorRelacional.Igual, pid));
            // A null or empty list loads all columns; otherwise only the listed columns.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService>(Sql.ToString(), pCamposCarregar);
        }

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService"/> pelo campo 
        ///    <b>idadministradoracotacaoeletronica</b>.
        ///    <para>Tabela: <b>ixlanor.administradoracotacaoeletronica_urlwebservice</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_URLWebService Select(int pid)
        {
            // Passes a null column array, so all columns are loaded.
            return Select(pid, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // No sequence exists for this table here; every call throws.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""ixlanor.administradoracotacaoeletronica_urlwebservice"": Tabela inexistente");
        }

        #endregion
    }
}
