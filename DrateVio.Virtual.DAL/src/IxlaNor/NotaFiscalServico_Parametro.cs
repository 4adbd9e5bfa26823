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
    ///		DALFactory relativo a entidade NotaFiscalServico_Parametro.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>ixlanor.notafiscalservico_parametro</b></br> 
    /// </summary>
    public class NotaFiscalServico_Parametro : BaseDALFactory
    {
        /// <summary>
        /// Binds this factory to one table; the key lookup uses an int8 id.
        /// </summary>
        public NotaFiscalServico_Parametro(AvaConnection pConexao)
             : base(pConexao)
        {
            // Lower-case identifiers, matching PostgreSQL's storage of unquoted names.
            this.Schema = "ixlanor";
            this.Tabela = "notafiscalservico_parametro";
        }


        #region Select de chaves primárias

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.NotaFiscalServico_Parametro"/> pelo(s) campo(s) 
        ///    <see cref="DrateVio.Virtual.Types.IxlaNor.NotaFiscalServico_Parametro.Id"/>.
        ///    <para>Tabela: <b>ixlanor.notafiscalservico_parametro</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.NotaFiscalServico_Parametro"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.NotaFiscalServico_Parametro Select(long pid, params string[] pCamposCarregar)
        {
            // The id filter is int8, in step with the long parameter type.
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null or empty list loads all columns; a non-empty list restricts which columns are
            // filled.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.IxlaNor.NotaFiscalServico_Parametro>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.IxlaNor.NotaFiscalServico_Parametro>(Sql.ToString(), pCamposCarregar);
        }

        /// <summary>
        ///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.IxlaNor.NotaFiscalServico_Parametro"/> pelo(s) campo(s) 
        ///    <see cref="DrateVio.Virtual.Types.IxlaNor.NotaFiscalServico_Parametro.Id"/>.
        ///    <para>Tabela: <b>ixlanor.notafiscalservico_parametro</b></para>
        /// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.IxlaNor.NotaFiscalServico_Parametro"/></returns>
        public DrateVio.Virtual.Types.IxlaNor.NotaFiscalServico_Parametro Select(long pid)
        {
            // A null column array routes to the load of all columns.
            return Select(pid, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // No sequence exists here; the method always throws.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""ixlanor.notafiscalservico_parametro"": Tabela inexistente");
        }

        #endregion

        #region Funcoes Customizadas
        /// <summary>
        /// Finds the parameters for one grupo, empresa, filial and unidade. Only the first matching
        /// row is returned, and null when there is none, so callers must check for null.
        /// </summary>
        public DrateVio.Virtual.Types.IxlaNor.NotaFiscalServico_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string[] pColunasCarregar)
        {
            // The first condition has no joiner and each later Add uses AND, giving a single
            // conjunction over the four columns.
            ComandoSql.WhereCollection Where = new ComandoSql.WhereCollection();
            Where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            Where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            Where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            Where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            // The list result lets duplicate rows pass without error; FirstOrDefault picks one and
            // returns null on no match.
            return (this.Select<List<DrateVio.Virtual.Types.IxlaNor.NotaFiscalServico_Parametro>>(Where.ToString(), pColunasCarregar)).FirstOrDefault();
        }
        #endregion
    }
}
