/*
 * Reads conhecimento_notafiscal rows through the BaseDALFactory helpers, with schema and table
 * fixed in the constructor. Select finds one row by an eight-column key whose last part is
 * numeronotafiscal. It takes the same null-or-empty column-list branch as the other key lookups.
 * SelectByConhecimento drops numeronotafiscal from the filter, so it returns every nota of one
 * conhecimento as a list. It builds its filter with a WhereCollection instead of appending
 * Where.Format strings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.BancoDados;
using System.Data.Common;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    #region Tabela r_Conhecimento_NotaFiscal

    public class Conhecimento_NotaFiscal : BaseDALFactory
    {
        #region Construtor

        public Conhecimento_NotaFiscal(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            // The table name is lowercase here, which matches the lowercase column names used in
            // the WHERE text.
            this.Tabela = "conhecimento_notafiscal";

        }

        #endregion

        #region Metodos Públicos

        /// <summary>
        /// Seleciona os registros da tabela de banco, 
        ///  através da chave primaria.
        /// </summary>
        public Virtual.Types.Conhecimento_NotaFiscal Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pNumeroNotaFiscal, params string[] pCamposCarregar)
        {
            // The first condition has no operator and the other seven pass AND, so the lines form
            // one conjunction over grupo through numeronotafiscal.
            StringBuilder vWhere = new StringBuilder();
            vWhere.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            vWhere.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("diferenciadornumero", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("serie", "int4", ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("numero", "int4", ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND));
            vWhere.AppendLine(ComandoSql.Where.Format("numeronotafiscal", "int4", ComandoSql.OperadorRelacional.Igual, pNumeroNotaFiscal, ComandoSql.OperadorLogico.AND));
            // A null or empty column list uses the one-argument base.Select, and any other list is
            // forwarded as the columns to load.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<DrateVio.Virtual.Types.Conhecimento_NotaFiscal>(vWhere.ToString(), pCamposCarregar);
            else
                return base.Select<DrateVio.Virtual.Types.Conhecimento_NotaFiscal>(vWhere.ToString());
        }

        public Virtual.Types.Conhecimento_NotaFiscal Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pNumeroNotaFiscal)
        {
            // The literal null binds as the params array itself, so the check above sees null and
            // loads all columns.
            return this.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pNumeroNotaFiscal, null);
        }

        /// <summary>
        ///  Retorna o número da próxima sequência chamando a função que está no banco
        /// </summary>
        public long GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"conhecimento_notafiscal\": Sem sequencia");
        }

        /// <summary>
        /// Seleciona as notas fiscais de um determinado conhecimento
        /// </summary>
        public List<Virtual.Types.Conhecimento_NotaFiscal> SelectByConhecimento(int pGrupo, int pEmpresa, int pFilial, int pUnidade,
            int pDiferenciadorNumero, int pSerie, int pNumero, string[] pColunasCarregar)
        {
            // Seven conditions cover the conhecimento key without numeronotafiscal, so each nota
            // of that conhecimento matches. For example, a conhecimento carrying notas 10 and 11
            // returns both.
            DAL.ComandoSql.WhereCollection cwWhere = new ComandoSql.WhereCollection();
            cwWhere.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            cwWhere.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            cwWhere.Add("filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND);
            cwWhere.Add("unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND);
            cwWhere.Add("diferenciadornumero", "int", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND);
            cwWhere.Add("serie", "int", ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND);
            cwWhere.Add("numero", "int", ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND);
            // pColunasCarregar is forwarded as given, without the null-or-empty branching that
            // Select does. The type argument List<...> asks the base for a collection rather than
            // a single object.
            return this.Select<List<DrateVio.Virtual.Types.Conhecimento_NotaFiscal>>(cwWhere.ToString(), pColunasCarregar);
        }

        #endregion
    }

    #endregion


}
