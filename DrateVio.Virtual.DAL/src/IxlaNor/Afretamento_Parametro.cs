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
    ///		DALFactory relativo a entidade Afretamento_Parametro.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>ixlanor.afretamento_parametro</b></br> 
    /// </summary>
    public class Afretamento_Parametro : BaseDALFactory
    {
        /// <summary>
        /// Binds this factory to one table; the key overloads use an int8 id.
        /// </summary>
        public Afretamento_Parametro(AvaConnection pConexao)
             : base(pConexao)
        {
            // Lower-case identifiers, matching how PostgreSQL stores unquoted names.
            this.Schema = "ixlanor";
            this.Tabela = "afretamento_parametro";
        }


        #region Select de chaves primárias

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro"/> pelo(s) campo(s) 
        ///    <see cref="DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro.Id"/>.
        ///    <para>Tabela: <b>ixlanor.afretamento_parametro</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro Select(long pid, params string[] pCamposCarregar)
        {
            // The id filter is int8, in step with the long parameter.
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null or empty list loads every column; otherwise only the named columns are
            // filled.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro>(Sql.ToString(), pCamposCarregar);
        }

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro"/> pelo(s) campo(s) 
        ///    <see cref="DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro.Id"/>.
        ///    <para>Tabela: <b>ixlanor.afretamento_parametro</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro Select(long pid)
        {
            // Passing null makes the overload above load all columns.
            return Select(pid, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // No sequence here; callers always get NotImplementedException.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""ixlanor.afretamento_parametro"": Tabela inexistente");
        }

        #endregion

        #region Funcoes Customizadas

        /// <summary>
        /// Finds the parameters for one grupo, empresa, filial and unidade. The result is read as a
        /// list and the first row is taken, so if several rows match, which one comes back depends
        /// on row order. No match yields null.
        /// </summary>
        public DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string[] pColunasCarregar)
        {
            // WhereCollection replaces the hand-built StringBuilder here; the first Add has no
            // operator, and every later Add is joined with AND.
            ComandoSql.WhereCollection Where = new ComandoSql.WhereCollection();
            Where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            Where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            Where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            Where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            // FirstOrDefault returns null when no row matches, so callers must check for null
            // before using the result.
            return (this.Select<List<DrateVio.Virtual.Types.IxlaNor.Afretamento_Parametro>>(Where.ToString(), pColunasCarregar)).FirstOrDefault();
        }
        #endregion
    }
}
