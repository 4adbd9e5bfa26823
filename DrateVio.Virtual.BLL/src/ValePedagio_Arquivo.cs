/*
 * Business-layer wrapper around DAL.ValePedagio_Arquivo that stores the send and return payloads
 * exchanged for a toll-voucher record. Rows are keyed by grupo, empresa, filial, unidade,
 * diferenciadorsequencia, sequencia and a per-file sequence number. Each static method builds a
 * new DAL object from the connection it is given, and each instance overload forwards to its
 * static twin with the inherited Conexao. Gravar is the main entry: it may first delete an earlier
 * entry for the same operation and complemento, then builds a new row, turns the payloads into
 * text and inserts it. Insert fills SequenciaArquivo from GeraSequencia when the caller left it at
 * zero or below.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL
{
    public class ValePedagio_Arquivo : BaseBLLTabela
    {
        public ValePedagio_Arquivo() : base() { }

        public ValePedagio_Arquivo(OpenAccess.AvaConnection pConexao) : base(pConexao) { }

        #region Factory

        /// <summary>
        /// Returns a new DAL instance bound to the given connection on every call, so no DAL object
        /// is shared between calls.
        /// </summary>
        private static DAL.ValePedagio_Arquivo DALFactory(OpenAccess.AvaConnection pConexao)
        { return new DAL.ValePedagio_Arquivo(pConexao); }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Static lookup by the full seven-part key; unlike the instance overload it passes no
        /// column list, so the DAL decides which columns to load.
        /// </summary>
        public static Types.ValePedagio_Arquivo Select(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, int pSequenciaArquivo)
        { return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pSequenciaArquivo); }


        /// <summary>
        /// Loads only the columns registered through AddColumn, via PegarArrayColunas, and disposes
        /// the DAL object when the using block exits.
        /// </summary>
        public Types.ValePedagio_Arquivo Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, int pSequenciaArquivo)
        {
            using (var Dal = DALFactory(Conexao))
            {
                return Dal.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pSequenciaArquivo, PegarArrayColunas());
            }
        }

        /// <summary>
        /// A SequenciaArquivo of zero or less means no number has been assigned yet. A new value is
        /// taken from GeraSequencia on a separate DAL instance and written back into the caller's
        /// object before the insert, so the caller can read the key afterwards.
        /// </summary>
        public static void Insert(OpenAccess.AvaConnection pConexao, Types.ValePedagio_Arquivo valePedagio_Arquivo)
        {
            var dalFactory = DALFactory(pConexao);

            if (valePedagio_Arquivo.SequenciaArquivo <= 0)
            {
                valePedagio_Arquivo.SequenciaArquivo = new DAL.ValePedagio_Arquivo(pConexao).GeraSequencia();
            }

            dalFactory.Insert(valePedagio_Arquivo);
        }

        /// <summary>
        /// Makes the same zero-or-below check before delegating to the static Insert, which checks
        /// again. Once this step has set a value above zero, the static check leaves it unchanged.
        /// </summary>
        public void Insert(Types.ValePedagio_Arquivo valePedagio_Arquivo)
        {
            if (valePedagio_Arquivo.SequenciaArquivo <= 0)
            {
                valePedagio_Arquivo.SequenciaArquivo = new DAL.ValePedagio_Arquivo(Conexao).GeraSequencia();
            }

            Insert(Conexao, valePedagio_Arquivo);
        }

        /// <summary>
        /// Formats each integer key into its own line and joins the lines with AND, for example
        /// grupo = 1, AND empresa = 2 ... AND sequenciaarquivo = 5. It then hands that text to the
        /// DAL Delete, so only rows equal on all seven columns are removed.
        /// </summary>
        public static void Delete(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, int pSequenciaArquivo)
        {
            var where = new System.Text.StringBuilder();
            where.AppendLine(string.Format("grupo = {0}", pGrupo));
            where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            where.AppendLine(string.Format("AND filial = {0}", pFilial));
            where.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            where.AppendLine(string.Format("AND diferenciadorsequencia = {0}", pDiferenciadorSequencia));
            where.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            where.AppendLine(string.Format("AND sequenciaarquivo = {0}", pSequenciaArquivo));

            DALFactory(pConexao).Delete(where.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, int pSequenciaArquivo)
        {
            Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pSequenciaArquivo);
        }

        public static void Update(OpenAccess.AvaConnection pConexao, Types.ValePedagio_Arquivo ValePedagio_Arquivo)
        {
            DALFactory(pConexao).Update(ValePedagio_Arquivo);
        }

        public void Update(Types.ValePedagio_Arquivo ValePedagio_Arquivo)
        {
            Update(Conexao, ValePedagio_Arquivo);
        }

        public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao)
        { return DALFactory(pConexao).ExportarRegistros(); }

        /// <summary>
        /// Passes string.Empty as the filter, so this overload exports without a WHERE clause but
        /// uses the given order and trigger flag.
        /// </summary>
        public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        { return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk); }

        public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy); }

        public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk); }

        public List<string> ExportarRegistros()
        { return ExportarRegistros(Conexao); }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        { return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk); }

        /// <summary>
        /// Fixes pRemoverTriggersFk to false, whereas the static three-argument overload calls the
        /// DAL's two-argument method and leaves that choice to the DAL.
        /// </summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        { return ExportarRegistros(Conexao, pWhere, pOrderBy, false); }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        { return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk); }

        /// <summary>
        /// Registers a column for the next instance Select and returns this so calls can be
        /// chained, e.g. bll.AddColumn(a).AddColumn(b).Select(...).
        /// </summary>
        public ValePedagio_Arquivo AddColumn(Types.Enums.Columns.ValePedagio_Arquivo pColuna)
        { ColunasCarregadas.Add(pColuna); return this; }

        /// <summary>
        /// Deletes the payload rows of one voucher for a single operation type. The filter is built
        /// with WhereCollection: the first condition has no logical operator and each later one is
        /// joined with E. The complemento condition is added only when pComplemento has text, so a
        /// null or empty value removes rows for that operation whatever their complemento.
        /// </summary>
        public static void Delete(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, Types.IntegracaoValePedagio.Enums.TipoProcessamento pTipoProcessamento, string pComplemento)
        {
            var where = new DAL.ComandoSql.WhereCollection();
            where.Add("grupo", "int", DAL.ComandoSql.OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DAL.ComandoSql.OperadorLogico.E);
            where.Add("filial", "int", DAL.ComandoSql.OperadorRelacional.Igual, pFilial, DAL.ComandoSql.OperadorLogico.E);
            where.Add("unidade", "int", DAL.ComandoSql.OperadorRelacional.Igual, pUnidade, DAL.ComandoSql.OperadorLogico.E);
            where.Add("diferenciadorsequencia", "int", DAL.ComandoSql.OperadorRelacional.Igual, pDiferenciadorSequencia, DAL.ComandoSql.OperadorLogico.E);
            where.Add("sequencia", "int", DAL.ComandoSql.OperadorRelacional.Igual, pSequencia, DAL.ComandoSql.OperadorLogico.E);
            where.Add("operacao", "int", DAL.ComandoSql.OperadorRelacional.Igual, (int)pTipoProcessamento, DAL.ComandoSql.OperadorLogico.E);

            if (!string.IsNullOrEmpty(pComplemento))
            {
                where.Add("complemento", "varchar", DAL.ComandoSql.OperadorRelacional.Igual, pComplemento, DAL.ComandoSql.OperadorLogico.E);
            }

            new DAL.ValePedagio_Arquivo(pConexao).Delete(where.ToString());
        }

        /// <summary>
        /// Uses the same filter without operacao or complemento, so it removes every payload row
        /// stored for the voucher across all operations.
        /// </summary>
        public static void Delete(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia)
        {
            var where = new DAL.ComandoSql.WhereCollection();
            where.Add("grupo", "int", DAL.ComandoSql.OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DAL.ComandoSql.OperadorLogico.E);
            where.Add("filial", "int", DAL.ComandoSql.OperadorRelacional.Igual, pFilial, DAL.ComandoSql.OperadorLogico.E);
            where.Add("unidade", "int", DAL.ComandoSql.OperadorRelacional.Igual, pUnidade, DAL.ComandoSql.OperadorLogico.E);
            where.Add("diferenciadorsequencia", "int", DAL.ComandoSql.OperadorRelacional.Igual, pDiferenciadorSequencia, DAL.ComandoSql.OperadorLogico.E);
            where.Add("sequencia", "int", DAL.ComandoSql.OperadorRelacional.Igual, pSequencia, DAL.ComandoSql.OperadorLogico.E);

            new DAL.ValePedagio_Arquivo(pConexao).Delete(where.ToString());
        }

        /// <summary>
        /// Casts the operation enum to its integer value, which matches how Gravar stores Operacao;
        /// how a null or empty complemento is matched is decided by the DAL.
        /// </summary>
        public static bool Exists(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, Types.IntegracaoValePedagio.Enums.TipoProcessamento pTipoProcessamento, string pComplemento)
        {
            return new DAL.ValePedagio_Arquivo(pConexao).Exists(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, (int)pTipoProcessamento, pComplemento);
        }

        /// <summary>
        /// Persists one exchange. When pSubstituirArquivo is true and a matching row exists, the
        /// earlier rows for that operation and complemento are deleted before the new one goes in.
        /// When it is false, the new row is added beside any earlier ones.
        /// </summary>
        public static void Gravar(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorSequencia, int pSequencia, Types.PEF.Enums.Adiministradora pAdministradora, Types.IntegracaoValePedagio.Enums.TipoProcessamento pTipoProcessamento, string pComplemento, int? pCodigoRetornoOperacao, string pDescricaoRetornoOperacao, object pArquivoEnvio, object pArquivoRetorno, bool pSubstituirArquivo)
        {
            if (pSubstituirArquivo && Exists(pConexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pTipoProcessamento, pComplemento))
            { Delete(pConexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorSequencia, pSequencia, pTipoProcessamento, pComplemento); }


            // SequenciaArquivo starts at 0 so that Insert assigns it from GeraSequencia.
            // Codigousuario is fixed at 1, and DtInc takes the local clock time.
            var vLog = new Types.ValePedagio_Arquivo
            {
                Grupo = pGrupo,
                Empresa = pEmpresa,
                Filial = pFilial,
                Unidade = pUnidade,
                DiferenciadorSequencia = pDiferenciadorSequencia,
                Sequencia = pSequencia,
                SequenciaArquivo = 0,
                Operacao = (int)pTipoProcessamento,
                Complemento = pComplemento,
                Codigoretornooperacao = pCodigoRetornoOperacao,
                Descricaoretornooperacao = pDescricaoRetornoOperacao,
                Codigousuario = 1,
                DtInc = DateTime.Now
            };

            // Only the six listed administradoras are accepted. Any other value throws
            // NotImplementedException naming the administradora in upper case and this method,
            // before anything is inserted; the check comes after the optional delete above.
            switch (pAdministradora)
            {
                case Types.PEF.Enums.Adiministradora.ValePedagio:
                case Types.PEF.Enums.Adiministradora.Visa:
                case Types.PEF.Enums.Adiministradora.Maestro:
                case Types.PEF.Enums.Adiministradora.Shell:
                case Types.PEF.Enums.Adiministradora.SemParar:
                case Types.PEF.Enums.Adiministradora.Repom:
                    {
                        // Each payload may be null, which leaves its column unset, a string, which
                        // is stored as is, or anything else, which is cast to XmlNode and stored
                        // as its OuterXml. A value of any other type makes the cast throw
                        // InvalidCastException.
                        if (!(pArquivoEnvio is null))
                        {
                            if (pArquivoEnvio.GetType() == typeof(string))
                            {
                                vLog.ArquivoEnvio = (string)pArquivoEnvio;
                            }
                            else
                            {
                                vLog.ArquivoEnvio = ((System.Xml.XmlNode)pArquivoEnvio).OuterXml;
                            }
                        }

                        if (!(pArquivoRetorno is null))
                        {
                            if (pArquivoRetorno.GetType() == typeof(string))
                            {
                                vLog.ArquivoRetorno = (string)pArquivoRetorno;
                            }
                            else
                            {
                                vLog.ArquivoRetorno = ((System.Xml.XmlNode)pArquivoRetorno).OuterXml;
                            }
                        }
                        break;
                    };
                default:
                    throw new NotImplementedException(string.Format("Administradora de Vale Pedágio {0} não homologada em: {1}", pAdministradora.ToString().ToUpper(), "BLL.ValePedagio_Arquivo.Gravar"));
            }

            // The static Insert assigns SequenciaArquivo here, because it was left at 0 above.
            Insert(pConexao, vLog);
        }

        #endregion
    }
}
