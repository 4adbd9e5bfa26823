/*
 * Business rules for the parameters of an automatic EDI import configuration, keyed by the
 * configuration's grupo, empresa and sequencia plus sequenciaparametro. As in the configuration
 * class, static methods build a DAL object per call from the given connection, and instance
 * methods forward with the stored one. SelectMultiline returns all parameters of one
 * configuration, which the configuration's SelectWithDependents attaches before the import
 * function runs. Valida checks a parameter's text value against a pattern chosen by its declared
 * type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Types;
using System.Data.SqlClient;
using System.Data;
using System.Text.RegularExpressions;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.BLL
{
    public class EdiImportacaoAutomatico_Parametro
    {
        public DrateVio.Virtual.OpenAccess.AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }
        /// <summary>
        /// Connection for the instance methods; it is a new AvaConnection unless the constructor or
        /// the Conexao setter supplies one.
        /// </summary>
        DrateVio.Virtual.OpenAccess.AvaConnection conexao = new DrateVio.Virtual.OpenAccess.AvaConnection();

        public EdiImportacaoAutomatico_Parametro() {}

        public EdiImportacaoAutomatico_Parametro(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            this.conexao = pConexao;
        }

        #region Funções Uteis

        /// <summary>
        /// Creates a new DAL object per call, bound to the given connection.
        /// </summary>
        private static DrateVio.Virtual.DAL.EdiImportacaoAutomatico_Parametro DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.EdiImportacaoAutomatico_Parametro(pConexao);
        }

        #endregion

        #region Select
        /// <summary>
        /// Reads one parameter by its four-part key through the DAL.
        /// </summary>
        public static DrateVio.Virtual.Types.EdiImportacaoAutomatico_Parametro Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao,
                                                     int pGrupo,
                                                     int pEmpresa,
                                                     Int64 pSequencia,
                                                     int pSequenciaParametro)
        {
            return DALFactory(pConexao).Select(pGrupo,pEmpresa,pSequencia,pSequenciaParametro);
        }

        public DrateVio.Virtual.Types.EdiImportacaoAutomatico_Parametro Select(int pGrupo,
                                                     int pEmpresa,
                                                     Int64 pSequencia,
                                                     int pSequenciaParametro)
        {
            return Select(conexao, pGrupo,pEmpresa,pSequencia,pSequenciaParametro);
        }
        #endregion

        #region Insert
        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.EdiImportacaoAutomatico_Parametro ediImportacaoAutomatico_Parametro)
        {
            DALFactory(pConexao).Insert(ediImportacaoAutomatico_Parametro);
        }
        public void Insert(DrateVio.Virtual.Types.EdiImportacaoAutomatico_Parametro ediImportacaoAutomatico_Parametro)
        {
            Insert(conexao, ediImportacaoAutomatico_Parametro);
        }
        #endregion

        #region Delete
        public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao,
				                          int pGrupo,
				                          int pEmpresa,
				                          Int64 pSequencia,
				                          int pSequenciaParametro)
        {
        	// Where text for the DAL delete, with one condition per line and the whole key
        	// matched. For example, key 1, 2, 30, 4 gives "grupo = 1", "AND empresa = 2", "AND
        	// sequencia = 30" and "AND sequenciaparametro = 4", each ending in a newline.
        	System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendLine(String.Format("grupo = {0}", pGrupo));
            sb.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
            sb.AppendLine(String.Format("AND sequencia = {0}", pSequencia));
            sb.AppendLine(String.Format("AND sequenciaparametro = {0}", pSequenciaParametro));

            DALFactory(pConexao).Delete(sb.ToString());
        }
        public void Delete(int pGrupo,
				   int pEmpresa,
				   Int64 pSequencia,
				   int pSequenciaParametro)
        {
            Delete(conexao, pGrupo,pEmpresa,pSequencia,pSequenciaParametro);
        }

        #endregion

        #region Update
        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.EdiImportacaoAutomatico_Parametro EdiImportacaoAutomatico_Parametro)
        {
            DALFactory(pConexao).Update(EdiImportacaoAutomatico_Parametro);
        }
        public void Update(DrateVio.Virtual.Types.EdiImportacaoAutomatico_Parametro EdiImportacaoAutomatico_Parametro)
        {
            Update(conexao, EdiImportacaoAutomatico_Parametro);
        }
        #endregion

        #region Exportar Registro
        /// <summary>
        /// Export overloads mirror the configuration class: a missing where becomes String.Empty
        /// and a missing pRemoverTriggersFk becomes false.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, String pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public System.Collections.Generic.List<string> ExportarRegistros()
        {
            return ExportarRegistros(conexao);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(String pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, false);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion

        #region SelectMultiline
        /// <summary>
        /// Filters only by the configuration key, without sequenciaparametro, so every parameter of
        /// that configuration is returned. This call passes no ordering, and
        /// ExecutarFuncaoImportacao sorts the list by SequenciaParametro before use.
        /// </summary>
        public static System.Collections.Generic.List<DrateVio.Virtual.Types.EdiImportacaoAutomatico_Parametro> SelectMultiline(DrateVio.Virtual.OpenAccess.AvaConnection pConexao,
                                                                int pGrupo,
                                                                int pEmpresa,
                                                                Int64 pSequencia)
        {
            DrateVio.Virtual.DAL.ComandoSql.WhereCollection where = new DrateVio.Virtual.DAL.ComandoSql.WhereCollection();

            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.E);
            where.Add("sequencia", "int", OperadorRelacional.Igual, pSequencia, OperadorLogico.E);

            return new DrateVio.Virtual.DAL.EdiImportacaoAutomatico_Parametro(pConexao).Select<List<DrateVio.Virtual.Types.EdiImportacaoAutomatico_Parametro>>(where.ToString());
        }

        /// <summary>
        /// Throws FormatException when Valor does not match the pattern for its TipoDescricao. A
        /// null Valor is accepted without checking, so only text values are validated.
        /// </summary>
        public static void Valida(DrateVio.Virtual.Types.EdiImportacaoAutomatico_Parametro pEdiImpParam)
        {
            if (pEdiImpParam.Valor == null)
                return;

            // The default pattern .* matches any text. A type name not listed below passes
            // unchecked, and so does a listed name in different letter case, because the switch is
            // case-sensitive.
            string expressao = ".*";
            string mensagem = "";

            switch (pEdiImpParam.TipoDescricao)
            {
                case "integer":
                case "int":
                case "int4":
                case "int8":
                case "bigint":
                case "smallint":
                    // Digits only, at least one: "123" passes, while "-5", "1.0" and an empty
                    // string fail.
                    expressao = @"^[0-9]+$";
                    mensagem = "Infome apenas números";
                    break;
                case "date":
                case "timestamp":
                case "timestamp with time zone":
                case "timestamp without time zone":
                    // Date and timestamp types use the pattern ExtensionMethods builds for a
                    // DateTime, with a day/month/year hint in the message.
                    expressao = ExtensionMethods.GetRegexValidadorBR(new DateTime());
                    mensagem = "Utilize o formato DD/MM/AAAA";
                    break;
                case "numeric":
                    // numeric uses the pattern ExtensionMethods builds for a decimal; the hint
                    // mentions signs and decimal separators.
                    expressao = ExtensionMethods.GetRegexValidator(Decimal.Zero);
                    mensagem = "Utilize somente números, operadores (+/-) e separadores decimais";
                    break;
            }

            // The exception message names the declared type followed by the hint set in the
            // switch.
            if (!Regex.IsMatch(pEdiImpParam.Valor, expressao))
                throw new FormatException(String.Format("Formato inválido para campo do tipo {0}. {1}", pEdiImpParam.TipoDescricao, mensagem));
        }
        #endregion
    }
}
