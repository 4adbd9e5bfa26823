using System;
using System.Linq;
using System.Collections.Generic;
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
    ///		DALFactory relativo a entidade Conhecimento_Parametro.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>ixlanor.conhecimento_parametro</b></br> 
    /// </summary>
    public class Conhecimento_Parametro : BaseDALFactory
    {
        /// <summary>
        /// Binds this factory to one table; the key lookup by id is long/int8.
        /// </summary>
        public Conhecimento_Parametro(AvaConnection pConexao)
             : base(pConexao)
        {
            // Lower-case identifiers, as PostgreSQL stores unquoted names.
            this.Schema = "ixlanor";
            this.Tabela = "conhecimento_parametro";
        }


        #region Select de chaves primárias

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro"/> pelo(s) campo(s) 
        ///    <see cref="DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro.Id"/>.
        ///    <para>Tabela: <b>ixlanor.conhecimento_parametro</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro Select(long pid, params string[] pCamposCarregar)
        {
            // The id filter typed as int8 must stay in step with the long parameter.
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null or empty list loads all columns; a non-empty list restricts the load.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro>(Sql.ToString(), pCamposCarregar);
        }

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro"/> pelo(s) campo(s) 
        ///    <see cref="DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro.Id"/>.
        ///    <para>Tabela: <b>ixlanor.conhecimento_parametro</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro Select(long pid)
        {
            // A null column array is routed to the load of all columns.
            return Select(pid, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // This table has no sequence here; the method always throws.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""ixlanor.conhecimento_parametro"": Tabela inexistente");
        }

        #endregion

        #region Funcoes Customizadas
        /// <summary>
        /// Looks up by the four columns grupo, empresa, filial and unidade, all ANDed. Several
        /// matching rows are read and only the first is kept; no match gives null.
        /// </summary>
        public DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string[] pColunasCarregar)
        {
            // The first condition is added without a logical operator and the rest with AND, so
            // the clause reads as one conjunction.
            ComandoSql.WhereCollection Where = new ComandoSql.WhereCollection();
            Where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            Where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            Where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            Where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            // The result is loaded as a list, so duplicate rows for one key do not fail;
            // FirstOrDefault silently picks one of them.
            return (this.Select<List<DrateVio.Virtual.Types.IxlaNor.Conhecimento_Parametro>>(Where.ToString(), pColunasCarregar)).FirstOrDefault();
        }
        #endregion
    }
}
