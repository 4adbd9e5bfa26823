/*
 * Business-layer operations on EDI export totalizer rows, keyed by an EDI sequence and a totalizer
 * name. Each operation creates a fresh DAL.EdiExportacao_Totalizador on the connection passed in
 * and delegates to it, and all methods are static. Select, Insert, the keyed Delete and Update
 * wrap their DAL call and rethrow a new Exception carrying only the original message. Callers
 * therefore see neither the original exception type nor its stack trace.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.BLL;



#endregion

namespace DrateVio.Virtual.BLL
{
    public class EdiExportacao_Totalizador
    {
        /// <summary>
        /// Starts with a new AvaConnection, so the property is not null until something assigns it;
        /// the static methods below take their own connection instead.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();
        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }

        #region[ DALFACTORY ]

        private static DAL.EdiExportacao_Totalizador DALFactory(AvaConnection pConexao)
        {
            return new DAL.EdiExportacao_Totalizador(pConexao);
        }

        #endregion 

        #region[ SELECT ]


        /// <summary>
        /// Retorna o EdiExportacao_Totalizador correspondente a chave designada.
        /// </summary>
        public static Types.EdiExportacao_Totalizador Select(AvaConnection pConexao, Int64 pSequencia, string pTotalizadorNome)
        {
            try
            {
                return DALFactory(pConexao).Select(pSequencia, pTotalizadorNome);
            }
            catch (Exception ex)
            {
                throw new Exception(message: ex.Message);
            }
        }
        #endregion

        #region[ ADD ]

        public static void Insert(AvaConnection pConexao, Types.EdiExportacao_Totalizador ediExportacao_Totalizador)
        {
            try
            {
                DALFactory(pConexao).Insert(ediExportacao_Totalizador);
            }
            catch (Exception ex)
            {
                throw new Exception(message: ex.Message);
            }
        }

        #endregion

        #region[ DELETE ]

        /// <summary>
        /// Faz a exclusão do registro na tabela com base na chave [pSequencia, pTotalizadorNome].
        /// </summary>
        /// <param name="pSequencia">[Parâmetro Obrigatório] Valor da coluna sequencia para exclusão.</param>
        /// <param name="pTotalizadorNome">[Parâmetro Obrigatório] Valor da coluna totalizadorNome para exclusão</param>

        public static void Delete(AvaConnection pConexao, Int64 pSequencia, string pTotalizadorNome)
        {
            StringBuilder sb = new StringBuilder();

            try
            {
                sb.AppendLine(string.Format("sequencia = {0}", pSequencia));
                // A null name becomes empty, and each single quote is doubled before the value is
                // wrapped in quotes, so the name a'b yields "AND totalizadornome = 'a''b'". The
                // numeric sequencia goes in unquoted.
                sb.AppendLine(string.Format("AND totalizadornome = '{0}'", (pTotalizadorNome ?? string.Empty).Replace("'", "''")));

                DALFactory(pConexao).Delete(sb.ToString());
            }
            catch (Exception ex)
            {
                throw new Exception(message: ex.Message);
            }
        }

        #endregion [ DELETE ]

        #region [ UPDATE ]

        /// <summary>
        /// Método que modifica o registro na tabela com base na chave [pSequencia, pTotalizadorNome].
        /// </summary>
        public static void Update(AvaConnection pConexao, Types.EdiExportacao_Totalizador EdiExportacao_Totalizador)
        {
            try
            {
                DALFactory(pConexao).Update(EdiExportacao_Totalizador);
            }
            catch (Exception ex)
            {
                throw new Exception(message: ex.Message);
            }
        }


        #endregion

        #region[ MULTILINE ]

        /// <summary>
        /// Returns all totalizers of one EDI sequence through a filter like "sequencia=42".
        /// </summary>
        public static List<Types.EdiExportacao_Totalizador> SelectMultiline(AvaConnection pConexao, long pSequencia)
        {
            DAL.EdiExportacao_Totalizador dao = DALFactory(pConexao);

            string where = string.Format("sequencia={0}", pSequencia);

            return dao.Select<List<Types.EdiExportacao_Totalizador>>(where);
        }

        /// <summary>
        /// Removes by EDI sequence alone, so it targets all totalizers of that EDI and not a single
        /// name. It differs from the keyed Delete only by having no name argument.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int64 pSequenciaEdi)
        {
            DALFactory(pConexao).Delete(string.Format("sequencia={0}", pSequenciaEdi));
        }

        #endregion

        #region [ EXPORTAR / IMPORTAR ]

        /// <summary>
        /// The parameterless form uses the DAL's own export, and the pOrderBy-only form sends an
        /// empty WHERE. Unlike the record class, no trigger/FK flag is passed to the DAL.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy);
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pWhere">[Opcional] Expressão WHERE</param>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy);
        }

        #endregion

    }
}
