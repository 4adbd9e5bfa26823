/*
 * Gives select, insert, update, delete, export and sequence generation for records keyed by group,
 * company, uf, document type and sequence. Every operation delegates to a data-layer object that
 * DALFactory creates on demand. Static overloads take the connection explicitly, while instance
 * overloads forward the Conexao inherited from BaseBLLTabela. AddColumn appends to
 * ColunasCarregadas and returns the same object so calls chain before the instance Select. That
 * Select also passes PegarArrayColunas() to the data layer, which the static Select does not.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class XmlDocumentoEletronicoInutilizacao : BaseBLLTabela
    {
        public XmlDocumentoEletronicoInutilizacao() { }

        public XmlDocumentoEletronicoInutilizacao(AvaConnection pConexao) : base(pConexao) { }


        /// <summary>
        /// Creates a new data-layer object on each call, so no data-layer state carries over
        /// between operations.
        /// </summary>
        private static DAL.XmlDocumentoEletronicoInutilizacao DALFactory(AvaConnection pConexao)
        {
            return new DAL.XmlDocumentoEletronicoInutilizacao(pConexao);
        }

        public static Types.XmlDocumentoEletronicoInutilizacao Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, String pUf, Int32 pTipoDocumento,
                                Int32 pSequencia)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia);
        }

        /// <summary>
        /// Unlike the static overload, passes the column list from PegarArrayColunas and disposes
        /// the data-layer object once the row is read.
        /// </summary>
        public Types.XmlDocumentoEletronicoInutilizacao Select(Int32 pGrupo, Int32 pEmpresa, String pUf, Int32 pTipoDocumento, Int32 pSequencia)
        {
            using (var dal = DALFactory(Conexao))
            {
                return dal.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.XmlDocumentoEletronicoInutilizacao xmlDocumentoEletronicoinUtilizacao)
        {
            DALFactory(pConexao).Insert(xmlDocumentoEletronicoinUtilizacao);
        }

        public void Insert(Types.XmlDocumentoEletronicoInutilizacao xmlDocumentoEletronicoinUtilizacao)
        {
            Insert(Conexao, xmlDocumentoEletronicoinUtilizacao);
        }

        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, String pUf, Int32 pTipoDocumento, Int32 pSequencia)
        {
            // Builds filter lines such as "grupo = 1", "AND empresa = 2" and "AND uf = '...'".
            // Single quotes inside uf are doubled so the value stays inside its literal, and a
            // null uf becomes ''.
            var where = new System.Text.StringBuilder();
            where.AppendLine($"grupo = {pGrupo}");
            where.AppendLine($"AND empresa = {pEmpresa}");
            where.AppendLine($"AND uf = '{pUf?.Replace("'", "''")}'");
            where.AppendLine($"AND tipodocumento = {pTipoDocumento}");
            where.AppendLine($"AND sequencia = {pSequencia}");

            DALFactory(pConexao).Delete(where.ToString());
        }

        public void Delete(Int32 pGrupo, Int32 pEmpresa, String pUf, Int32 pTipoDocumento, Int32 pSequencia)
        {
            Delete(Conexao, pGrupo, pEmpresa, pUf, pTipoDocumento, pSequencia);
        }

        public static void Update(AvaConnection pConexao, Types.XmlDocumentoEletronicoInutilizacao XmlDocumentoEletronicoinUtilizacao)
        {
            DALFactory(pConexao).Update(XmlDocumentoEletronicoinUtilizacao);
        }

        public void Update(Types.XmlDocumentoEletronicoInutilizacao XmlDocumentoEletronicoinUtilizacao)
        {
            Update(Conexao, XmlDocumentoEletronicoinUtilizacao);
        }

        /// <summary>
        /// The overloads differ only in defaults: an empty string for the filter and false for
        /// pRemoverTriggersFk when either is not given. This parameterless one calls the data
        /// layer's own parameterless overload.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public List<String> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<String> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Builds a temporary instance on the given connection so the instance method, with its
        /// using block, does the work. The instance is disposed when the call returns.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            using (var objBLL = new XmlDocumentoEletronicoInutilizacao(pConexao))
            {
                return objBLL.GeraSequencia();
            }
        }

        public long GeraSequencia()
        {
            using (var dal = DALFactory(Conexao))
            {
                return dal.GeraSequencia();
            }
        }

        /// <summary>
        /// Returns this so calls chain, for example AddColumn(a).AddColumn(b).Select(...), with
        /// every added column kept in ColunasCarregadas.
        /// </summary>
        public XmlDocumentoEletronicoInutilizacao AddColumn(Types.Enums.Columns.XmlDocumentoEletronicoinUtilizacao pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
