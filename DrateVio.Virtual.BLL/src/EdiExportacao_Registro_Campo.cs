#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.BLL;



#endregion

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Static helpers for the fields of a record. Each field is keyed by layout sequence, record
    /// sequence and field sequence.
    /// </summary>
    public class EdiExportacao_Registro_Campo
    {
        /// <summary>
        /// A fresh AvaConnection is made for every instance. The static members below ignore it and
        /// take pConexao instead.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();
        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }

        #region[ DALFACTORY ]

        private static DAL.EdiExportacao_Registro_Campo DALFactory(AvaConnection pConexao)
        {
            return new DAL.EdiExportacao_Registro_Campo(pConexao);
        }

        #endregion 

        #region[ SELECT ]

        public static Types.EdiExportacao_Registro_Campo Select(AvaConnection pConexao, Int64 pSequencia, int pSequenciaRegistro, int pSequenciaCampo)
        {
            // The rethrow keeps only the message. The original type, stack trace and inner
            // exception are lost, so callers can only catch Exception.
            try
            {
                return DALFactory(pConexao).Select(pSequencia, pSequenciaRegistro, pSequenciaCampo);
            }
            catch (Exception ex)
            {
                throw new Exception(message: ex.Message);
            }
        }


        public static void Insert(AvaConnection pConexao, Types.EdiExportacao_Registro_Campo ediExportacao_Registro_Campo)
        {
            try
            {
                DALFactory(pConexao).Insert(ediExportacao_Registro_Campo);
            }
            catch (Exception ex)
            {
                throw new Exception(message: ex.Message);
            }
        }

        #endregion

        #region[ DELETE ]

        /// <summary>
        /// Faz a exclusão do registro na tabela com base na chave [pSequencia, psequenciaregistro, pSequenciaCampo].
        /// </summary>
        /// <param name="pSequencia">[Parâmetro Obrigatório] Valor da coluna sequencia para exclusão.</param>
        /// <param name="pSequenciaRegistro">[Parâmetro Obrigatório] Valor da coluna sequenciaregistro para exclusão</param>
        /// <param name="pSequenciaCampo">[Parâmetro Obrigatório] Valor da coluna sequenciaCampo para exclusão</param>
        public static void Delete(AvaConnection pConexao, Int64 pSequencia, int pSequenciaRegistro, int pSequenciaCampo)
        {
            // All three keys are numeric and formatted into the WHERE text. Without the field key,
            // every field of the record would be removed.
            StringBuilder sb = new StringBuilder();

            try
            {
                sb.AppendLine(string.Format("sequencia = {0}", pSequencia));
                sb.AppendLine(string.Format("AND sequenciaregistro = {0}", pSequenciaRegistro));
                sb.AppendLine(string.Format("AND sequenciacampo = {0}", pSequenciaCampo));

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
        /// Método que modifica o registro na tabela com base na chave [pSequencia, psequenciaregistro, pSequenciaCampo].
        /// </summary>
        /// <param name="pConexao">Conexão.</param>
        public static void Update(AvaConnection pConexao, Types.EdiExportacao_Registro_Campo EdiExportacao_Registro_Campo)
        {
            try
            {
                DALFactory(pConexao).Update(EdiExportacao_Registro_Campo);
            }
            catch (Exception ex)
            {
                throw new Exception(message: ex.Message);
            }
        }


        #endregion

        #region [MULTILINE]

        public static List<Types.EdiExportacao_Registro_Campo> SelectMultiline(AvaConnection pConexao, long pSequenciaEdi, int pSequenciaRegistro)
        {
            DAL.EdiExportacao_Registro_Campo dao = DALFactory(pConexao);

            // Returns every field of one record in DAL order. SelectWithDependents sorts them
            // itself.
            string where = string.Format("sequencia={0} AND sequenciaregistro={1}", pSequenciaEdi, pSequenciaRegistro);

            return (dao.Select<List<Types.EdiExportacao_Registro_Campo>>(where));
        }

        public static void Delete(AvaConnection pConexao, Int64 pSequenciaEdi)
        {

            // Removes the fields of every record in the layout in one statement.
            DALFactory(pConexao).Delete(string.Format("sequencia={0}", pSequenciaEdi));

        }

        #endregion

        #region [ EXPORTAR / IMPORTAR ]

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

        #region [ Tipo/Tipo Valor ]

        /// <summary>
        /// Codes must run 1..N with no gaps, because GetEnumTipo looks them up as keys 1..Count. A
        /// gap would make the indexer throw.
        /// </summary>
        private static Dictionary<int, string> GetDicTipo()
        {
            var tiposCampos = new Dictionary<int, string>()
            {
                {
                    1, "Alfanumérico"
                },
                {
                    2, "Numérico"
                }
            };

            return tiposCampos;
        }

        /// <summary>
        /// The same 1..N rule as GetDicTipo. A new kind of value must take code 10, or the reverse
        /// lookup breaks.
        /// </summary>
        private static Dictionary<int, string> GetDicTipoValor()
        {
            Dictionary<int, string> dicTipoValor = new Dictionary<int, string>()
            {
                {
                    1, "Fixo"
                },
                {
                    2, "Query Principal"
                },
                {
                    3, "Scalar Subquery"
                },
                {
                    4, "Parâmetro"
                },
                {
                    5, "Totalizador"
                },
                {
                    6, "Contador"
                },
                {
                    7, "Loop Query"
                },
                {
                    8, "Loop Query Pri."
                },
                {
                    9, "Loop Query Últ."
                }

            };

            return dicTipoValor;
        }

        /// <summary>
        /// An unknown code throws KeyNotFoundException. There is no fallback text.
        /// </summary>
        public static string GetDescricaoTipo(int pCodigoTipo)
        {
            return GetDicTipo()[pCodigoTipo];
        }
        /// <summary>
        /// Recebe uma string que é a descrição do tipo do campo
        /// e retorna o código do Enum que corresponde
        /// </summary>
        /// <param name="pTipoDescricao">Descricao do tipo de campo</param>
        /// <returns>Enum do tipo do campo</returns>
        public static int GetEnumTipo(string pTipoDescricao)
        {
            Dictionary<int, string> dicTipos = GetDicTipo();

            // Comparison is exact and case-sensitive, accents included. Any other text returns 0,
            // which is not a valid code.
            for (int i = 1; i <= dicTipos.Count; i++)
            {
                if (dicTipos[i].ToString() == pTipoDescricao)
                {
                    return i;
                }
            }
            return 0;
        }

        public static string GetDescricaoTipoValor(int pCodigoTipoValor)
        {
            return GetDicTipoValor()[pCodigoTipoValor];
        }
        /// <summary>
        /// Recebe uma string que é a descrição do tipo do campo
        /// e retorna o código do Enum que corresponde
        /// </summary>
        /// <param name="pTipoValorDescricao">Descricao do tipo de campo</param>
        /// <returns>Enum de tipo de valor do campo</returns>
        public static int GetEnumTipoValor(string pTipoValorDescricao)
        {
            Dictionary<int, string> dicTipoValor = GetDicTipoValor();

            // Returns 0 for unknown text, null included, because no entry in the dictionary is
            // null.
            for (int i = 1; i <= dicTipoValor.Count; i++)
            {
                if (dicTipoValor[i] == pTipoValorDescricao)
                {
                    return i;
                }
            }
            return 0;
        }

        #endregion [ Tipo/Tipo Valor ]

        /// <summary>
        /// Retorna o proximo sequenciaCampo disponível de determinado registro/EDI.
        /// </summary>
        /// <param name="pSequencia">Número de sequência da EDI.</param>
        /// <param name="pSequenciaRegistro">Número de sequência do registro.</param>
        /// <returns>Número computado da próxima sequencia.</returns>
        public static int ProximaSequencia(AvaConnection pConexao, Int64 pSequencia, int pSequenciaRegistro)
        {
            return DALFactory(pConexao).ProximaSequencia(pSequencia, pSequenciaRegistro);
        }

        /// <summary>
        /// Looks up a field by its parent element name and its own element name in the table named
        /// by pSufixoTMP.
        /// </summary>
        public static Types.EdiExportacao_Registro_Campo SelectByNameXmlTMP(AvaConnection pConexao, string pSufixoTMP, long pSequenciaEDI, string pNomeElementoPai, string pNomeElemento)
        {
            using (DAL.EdiExportacao_Registro_Campo DAO = new DAL.EdiExportacao_Registro_Campo(pConexao, pSufixoTMP))
            {
                return DAO.SelectByNameXml(pSequenciaEDI, pNomeElementoPai, pNomeElemento);
            }
        }

    }
}
