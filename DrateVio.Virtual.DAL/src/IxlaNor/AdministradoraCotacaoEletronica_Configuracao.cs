/*
 * Data-access factory for the ixlanor.administradoracotacaoeletronica_configuracao table, built on
 * BaseDALFactory and given its connection through the constructor. Each lookup builds a WHERE text
 * with Where.Format and passes it to the base generic Select. It picks the Select overload with or
 * without a column list depending on pCamposCarregar. Rows are found either by the int id or by
 * the grupo, empresa and idadministradoracotacaoeletronica trio. GeraSequencia produces no
 * sequence.
 */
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
    ///		DALFactory relativo a entidade AdministradoraCotacaoEletronica_Configuracao.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>ixlanor.administradoracotacaoeletronica_configuracao</b></br> 
    /// </summary>
    public class AdministradoraCotacaoEletronica_Configuracao : BaseDALFactory
    {
        public AdministradoraCotacaoEletronica_Configuracao(AvaConnection pConexao)
             : base(pConexao)
        {
            // Schema and Tabela are set right after the base constructor runs and name the table
            // this factory serves.
            this.Schema = "ixlanor";
            this.Tabela = "administradoracotacaoeletronica_configuracao";
        }


        #region Select de chaves primárias

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao"/> pelo(s) campo(s) 
        ///    <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao.Id"/>.
        ///    <para>Tabela: <b>ixlanor.administradoracotacaoeletronica_configuracao</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao Select(int pid, params string[] pCamposCarregar)
        {
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int4", OperadorRelacional.Igual, pid));
            // A null array and an empty array both go to the overload without a column list, so
            // the base decides which columns to load; only a non-empty array restricts them.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao>(Sql.ToString(), pCamposCarregar);
        }

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao"/> pelo(s) campo(s) 
        ///    <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao.Id"/>.
        ///    <para>Tabela: <b>ixlanor.administradoracotacaoeletronica_configuracao</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao Select(int pid)
        {
            // The null argument matches the params parameter in its normal form, so
            // pCamposCarregar arrives as a null array rather than an array holding one null, and
            // takes the first branch above.
            return Select(pid, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // Every call throws NotImplementedException with the table name in the message, so no
            // caller can get a sequence value from this factory.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""ixlanor.administradoracotacaoeletronica_configuracao"": Tabela inexistente");
        }

        #endregion

        #region Funcoes Customizadas
        /// <summary>
        /// Looks up by the three-column key. A call with three int arguments binds here rather than
        /// to the id overload, because ints cannot fill the string params array; for example
        /// Select(1, 2, 7) filters grupo = 1, empresa = 2 and idadministradoracotacaoeletronica =
        /// 7.
        /// </summary>
        public DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao Select(int pGrupo, int pEmpresa, int pIdAdministradoraCotacaoEletronica, params string[] pCamposCarregar)
        {
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            // Only the first condition is formatted without a logical operator. Each later one
            // passes OperadorLogico.AND, so the lines join into one filter that requires all three
            // matches, and any condition added here must do the same.
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idadministradoracotacaoeletronica", "int4", OperadorRelacional.Igual, pIdAdministradoraCotacaoEletronica, OperadorLogico.AND));
            // This is the same null-or-empty split as in the id lookup, applied to the combined
            // three-column filter.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.IxlaNor.AdministradoraCotacaoEletronica_Configuracao>(Sql.ToString(), pCamposCarregar);

        }
        #endregion

    }
}
