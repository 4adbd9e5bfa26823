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
    ///		DALFactory relativo a entidade Empresa_Configuracao.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>ixlanor.empresa_configuracao</b></br> 
    /// </summary>
    public class Empresa_Configuracao : BaseDALFactory
    {
        /// <summary>
        /// Binds this factory to one table, keyed by grupo and empresa with no surrogate id.
        /// </summary>
        public Empresa_Configuracao(AvaConnection pConexao)
             : base(pConexao)
        {
            // Lower-case identifiers match PostgreSQL's folding of unquoted names; the message
            // below writes the schema with a different case.
            this.Schema = "ixlanor";
            this.Tabela = "empresa_configuracao";
        }


        #region Select de chaves primárias

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao"/> pelos campos 
        ///    <b>grupo</b> e <b>empresa</b>.
        ///    <para>Tabela: <b>ixlanor.empresa_configuracao</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao Select(int pGrupo, int pEmpresa, params string[] pCamposCarregar)
        {
            // The composite key is built as two int4 conditions; the first carries no joiner.
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            // The AND joins the company condition to the group condition, so both must match.
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            // A null or empty list loads all columns; otherwise only the named columns are filled.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao>(Sql.ToString(), pCamposCarregar);
        }

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao"/> pelos campos 
        ///    <b>grupo</b> e <b>empresa</b>.
        ///    <para>Tabela: <b>ixlanor.empresa_configuracao</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.Empresa_Configuracao Select(int pGrupo, int pEmpresa)
        {
            // The null lands in the params array, so all columns are loaded.
            return Select(pGrupo, pEmpresa, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // This table has no sequence, so the method always throws NotImplementedException.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""IxlaNor.empresa_configuracao"": Sem sequencia");
        }

        #endregion
    }
}
