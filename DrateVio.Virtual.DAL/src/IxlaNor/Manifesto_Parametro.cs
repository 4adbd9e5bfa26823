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
    ///		DALFactory relativo a entidade Manifesto_Parametro.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>ixlanor.manifesto_parametro</b></br> 
    /// </summary>
    public class Manifesto_Parametro : BaseDALFactory
    {
        /// <summary>
        /// Binds this factory to one table; the key lookup uses an int8 id.
        /// </summary>
        public Manifesto_Parametro(AvaConnection pConexao)
             : base(pConexao)
        {
            // Lower-case identifiers, as stored by PostgreSQL for unquoted names.
            this.Schema = "ixlanor";
            this.Tabela = "manifesto_parametro";
        }


        #region Select de chaves primárias

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.Manifesto_Parametro"/> pelo(s) campo(s) 
        ///    <see cref="DrateVio.Virtual.Types.IxlaNor.Manifesto_Parametro.Id"/>.
        ///    <para>Tabela: <b>ixlanor.manifesto_parametro</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.Manifesto_Parametro"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.Manifesto_Parametro Select(long pid, params string[] pCamposCarregar)
        {
            // Filters on id as int8, in step with the long parameter.
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null or empty list loads every column; otherwise only the named columns.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.IxlaNor.Manifesto_Parametro>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.IxlaNor.Manifesto_Parametro>(Sql.ToString(), pCamposCarregar);
        }

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.Manifesto_Parametro"/> pelo(s) campo(s) 
        ///    <see cref="DrateVio.Virtual.Types.IxlaNor.Manifesto_Parametro.Id"/>.
        ///    <para>Tabela: <b>ixlanor.manifesto_parametro</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.Manifesto_Parametro"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.Manifesto_Parametro Select(long pid)
        {
            // Passing null makes the overload above load all columns.
            return Select(pid, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // No sequence here; callers always get NotImplementedException.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""ixlanor.manifesto_parametro"": Tabela inexistente");
        }

        #endregion

        #region Funcoes Customizadas
        /// <summary>
        /// Looks up by grupo, empresa, filial and unidade ANDed together; the first matching row is
        /// returned, or null when none exists.
        /// </summary>
        public DrateVio.Virtual.Types.IxlaNor.Manifesto_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string[] pColunasCarregar)
        {
            // The conditions are ANDed in order, and only the first one is added without a logical
            // operator.
            ComandoSql.WhereCollection Where = new ComandoSql.WhereCollection();
            Where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            Where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            Where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            Where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            // The rows are read as a list, so several matches do not raise an error;
            // FirstOrDefault keeps one and returns null on an empty result.
            return (this.Select<List<DrateVio.Virtual.Types.IxlaNor.Manifesto_Parametro>>(Where.ToString(), pColunasCarregar)).FirstOrDefault();
        }
        #endregion
    }
}
