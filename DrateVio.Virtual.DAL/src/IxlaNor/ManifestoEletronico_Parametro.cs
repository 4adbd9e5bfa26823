/*
 * Data-access factory for ixlanor.manifestoeletronico_parametro, built on BaseDALFactory. The id
 * lookup formats one int8 condition and asks the base generic Select for a single entity. The
 * custom lookup collects grupo, empresa, filial and unidade conditions in a WhereCollection, asks
 * the base for a list and keeps its first element. GeraSequencia throws on every call.
 */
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
    ///		DALFactory relativo a entidade ManifestoEletronico_Parametro.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>ixlanor.manifestoeletronico_parametro</b></br> 
    /// </summary>
    public class ManifestoEletronico_Parametro : BaseDALFactory
    {
        public ManifestoEletronico_Parametro(AvaConnection pConexao)
             : base(pConexao)
        {
            this.Schema = "ixlanor";
            this.Tabela = "manifestoeletronico_parametro";
        }


        #region Select de chaves primárias

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro"/> pelo(s) campo(s) 
        ///    <see cref="DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro.Id"/>.
        ///    <para>Tabela: <b>ixlanor.manifestoeletronico_parametro</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro Select(long pid, params string[] pCamposCarregar)
        {
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // Null or empty pCamposCarregar goes to the overload without a column list.
            // Select(pid) passes null, which binds as the whole params array.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro>(Sql.ToString(), pCamposCarregar);
        }

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro"/> pelo(s) campo(s) 
        ///    <see cref="DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro.Id"/>.
        ///    <para>Tabela: <b>ixlanor.manifestoeletronico_parametro</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro Select(long pid)
        {
            return Select(pid, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // Every call throws NotImplementedException naming the table, so no sequence value is
            // produced.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""ixlanor.manifestoeletronico_parametro"": Tabela inexistente");
        }

        #endregion

        #region Funcoes Customizadas
        /// <summary>
        /// Unlike the id lookup, pColunasCarregar is not params and is passed on as given, with no
        /// null-or-empty check. Four int arguments bind here instead of to the long id overload,
        /// which takes a single number.
        /// </summary>
        public DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string[] pColunasCarregar)
        {
            ComandoSql.WhereCollection Where = new ComandoSql.WhereCollection();
            // The first Add carries no logical operator and each following one passes
            // OperadorLogico.AND, so a row must match all four columns.
            Where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            Where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            Where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            Where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            // The base returns a List and FirstOrDefault keeps one row. An empty list gives null,
            // and if several rows share the four keys, only the first one the query returns is
            // kept.
            return (this.Select<List<DrateVio.Virtual.Types.IxlaNor.ManifestoEletronico_Parametro>>(Where.ToString(), pColunasCarregar)).FirstOrDefault();
        }
        #endregion
    }
}
