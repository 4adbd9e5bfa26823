/*
 * Loads rows of conhecimento_notafiscal_item, either a single item by its full nine-part key or
 * every item of one invoice by the first eight parts. Both queries chain equality conditions on
 * int4 columns, the first without an operator and the rest with AND. Each query loads all columns
 * unless pCamposCarregar names some. New sequence values come from fnc_sequence, called with the
 * table name.
 */
namespace DrateVio.Virtual.DAL
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Text;
    using BancoDados;
    using ComandoSql;
    using OpenAccess;
    using DrateVio.Virtual.Types;

    public class Conhecimento_NotaFiscal_Item : BaseDALFactory
    {
        #region Construtor
        public Conhecimento_NotaFiscal_Item(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "conhecimento_notafiscal_item";
        }
        #endregion

        #region Métodos

        /// <summary>
        /// The key is grupo, empresa, filial, unidade, diferenciadornumero, serie, numero,
        /// numeronotafiscal and sequencia, and all nine must match for a row to be returned.
        /// </summary>
        public Virtual.Types.Conhecimento_NotaFiscal_Item Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero, Int32 pNumeroNotaFiscal, Int32 pSequencia, params string[] pCamposCarregar)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            Sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("diferenciadornumero", "int4", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("serie", "int4", OperadorRelacional.Igual, pSerie, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("numero", "int4", OperadorRelacional.Igual, pNumero, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("numeronotafiscal", "int4", OperadorRelacional.Igual, pNumeroNotaFiscal, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));

            // A null or empty array loads every column; any names given restrict the load to those
            // columns.
            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
            {
                return base.Select<Virtual.Types.Conhecimento_NotaFiscal_Item>(Sql.ToString(), pCamposCarregar);
            }

            return base.Select<Virtual.Types.Conhecimento_NotaFiscal_Item>(Sql.ToString());
        }

        public Virtual.Types.Conhecimento_NotaFiscal_Item Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero, Int32 pNumeroNotaFiscal, Int32 pSequencia)
        {
            // Passing null as the params argument gives a null array, which the check in the full
            // overload sends to the all-column query.
            return this.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pNumeroNotaFiscal, pSequencia, null);
        }
        
        /// <summary>
        /// Uses the same filter as Select without the sequencia condition, so it matches every item
        /// of the invoice, and it asks the base class for a List rather than a single record.
        /// </summary>
        public List<DrateVio.Virtual.Types.Conhecimento_NotaFiscal_Item> SelectByNotaFiscal(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pSerie, Int32 pNumero, Int32 pNumeroNotaFiscal, params string[] pCamposCarregar)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            Sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("diferenciadornumero", "int4", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("serie", "int4", OperadorRelacional.Igual, pSerie, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("numero", "int4", OperadorRelacional.Igual, pNumero, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("numeronotafiscal", "int4", OperadorRelacional.Igual, pNumeroNotaFiscal, OperadorLogico.AND));

            // Null or empty selects the all-column query, as in Select.
            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
            {
                return base.Select<List<DrateVio.Virtual.Types.Conhecimento_NotaFiscal_Item>>(Sql.ToString(), pCamposCarregar);
            }

            return base.Select<List<DrateVio.Virtual.Types.Conhecimento_NotaFiscal_Item>>(Sql.ToString());
        }
        
        public Int64 GeraSequencia()
        {
            // fnc_sequence takes the table name followed by six NULL arguments; the scalar is
            // converted with Convert.ToInt64.
            string sql = "SELECT fnc_sequence('conhecimento_notafiscal_item',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(base.ExecuteScalar(sql));
        }
    #endregion

}
}
