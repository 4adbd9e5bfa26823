/*
 * Reads and numbers rows of conhecimento_notafiscal_ocorrencia. Both lookups share the same nine
 * leading conditions, grupo through unidadedigitado, and differ in how they pick the row. Select
 * uses the sequencia and sequencianotafiscal columns, while SelectOcorreciaEspecifica uses
 * numeronotafiscal and ocorrencia. Every condition is an equality, the first written without a
 * logical operator and the rest joined with AND, and the text goes to the base Select, which
 * returns one record. GeraSequencia asks fnc_sequence for the table's next number.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using Type = DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using BancoDados = DrateVio.Virtual.DAL.BancoDados;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    public class Conhecimento_NotaFiscal_Ocorrencia : BaseDALFactory
    {
        public Conhecimento_NotaFiscal_Ocorrencia(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "conhecimento_notafiscal_ocorrencia";

        }
        /// <summary>
        /// There are eleven AND-joined equality conditions, one per parameter in parameter order,
        /// so every argument must match its column. Swapping two same-typed values, such as pFilial
        /// and pFilialDigitado, still compiles but filters on the wrong columns and finds another
        /// row or none.
        /// </summary>
        public Type.Conhecimento_NotaFiscal_Ocorrencia Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pFilialDigitado, int pUnidadeDigitado, int pSequencia, int pSequenciaNotaFiscal, params string[] pCamposCarregar)
        {
            StringBuilder sbScript = new StringBuilder();
            sbScript.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            sbScript.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("diferenciadornumero", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("serie", "int4", ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("numero", "int4", ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("filialdigitado", "int4", ComandoSql.OperadorRelacional.Igual, pFilialDigitado, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("unidadedigitado", "int4", ComandoSql.OperadorRelacional.Igual, pUnidadeDigitado, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("sequencianotafiscal", "int4", ComandoSql.OperadorRelacional.Igual, pSequenciaNotaFiscal, ComandoSql.OperadorLogico.AND));
            // Only a non-empty field list is forwarded to the base; null or length zero loads the
            // default columns.
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return Select<Type.Conhecimento_NotaFiscal_Ocorrencia>(sbScript.ToString(), pCamposCarregar);
            }
            else
            {
                return Select<Type.Conhecimento_NotaFiscal_Ocorrencia>(sbScript.ToString());
            }
        }
        public Type.Conhecimento_NotaFiscal_Ocorrencia Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pFilialDigitado, int pUnidadeDigitado, int pSequencia, int pSequenciaNotaFiscal)
        {
            // The null literal arrives as a null params array, so the default-columns branch above
            // is taken.
            return Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pFilialDigitado, pUnidadeDigitado, pSequencia, pSequenciaNotaFiscal, null);
        }
        public long GeraSequencia()
        {
            // fnc_sequence gets the lowercase table name and six NULL arguments; its scalar reply
            // is converted to long.
            string SBScript = "SELECT fnc_sequence('conhecimento_notafiscal_ocorrencia',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(base.ExecuteScalar(SBScript));
        }
        /// <summary>
        /// Uses the same first nine conditions as Select, but picks the row by numeronotafiscal and
        /// ocorrencia instead of sequencia and sequencianotafiscal. A caller holding those two
        /// values can therefore find the row without its sequence numbers.
        /// </summary>
        public Type.Conhecimento_NotaFiscal_Ocorrencia SelectOcorreciaEspecifica(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pFilialDigitado, int pUnidadeDigitado, int pNumeroNotaFiscal, int pNumeroOcorrencia)
        {
            StringBuilder sbScript = new StringBuilder();
            sbScript.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
            sbScript.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("filial", "int4", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("unidade", "int4", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("diferenciadornumero", "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("serie", "int4", ComandoSql.OperadorRelacional.Igual, pSerie, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("numero", "int4", ComandoSql.OperadorRelacional.Igual, pNumero, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("filialdigitado", "int4", ComandoSql.OperadorRelacional.Igual, pFilialDigitado, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("unidadedigitado", "int4", ComandoSql.OperadorRelacional.Igual, pUnidadeDigitado, ComandoSql.OperadorLogico.AND));
            // pNumeroNotaFiscal and pNumeroOcorrencia bind to the columns numeronotafiscal and
            // ocorrencia, both compared as int4.
            sbScript.AppendLine(ComandoSql.Where.Format("numeronotafiscal", "int4", ComandoSql.OperadorRelacional.Igual, pNumeroNotaFiscal, ComandoSql.OperadorLogico.AND));
            sbScript.AppendLine(ComandoSql.Where.Format("ocorrencia", "int4", ComandoSql.OperadorRelacional.Igual, pNumeroOcorrencia, ComandoSql.OperadorLogico.AND));
            // There is no field-list parameter, so the base always loads its default columns here.
            return Select<Type.Conhecimento_NotaFiscal_Ocorrencia>(sbScript.ToString());
        }
    }
}
