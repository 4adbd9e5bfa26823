/*
 * Business-layer wrapper over stored lote XML records, keyed by grupo, empresa, uf, tipo de
 * documento and numero do lote. Static forms take a connection and create a data-layer object
 * through DALFactory, while instance forms forward base.Conexao. AddColumn queues columns in
 * ColunasCarregadas for the instance Select, which passes base.PegarArrayColunas() and disposes
 * its data-layer object. GeraSequencia takes no key values, and Exists accepts the TipoDocumento
 * enum and sends its integer value down.
 */
namespace DrateVio.Virtual.BLL
{
    using DrateVio.Virtual.DAL;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Types.Enums;
    using DrateVio.Virtual.Util;
    using System;
    using System.Collections.Generic;
    using System.Text;

    public class XmlDocumentoEletronicoLote : BaseBLLTabela
    {
        public XmlDocumentoEletronicoLote()
        {
        }

        public XmlDocumentoEletronicoLote(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao)
        {
        }

        private static DrateVio.Virtual.DAL.XmlDocumentoEletronicoLote DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.XmlDocumentoEletronicoLote(pConexao);
        }

        /// <summary>
        /// Passes no column array, unlike the instance overload, so columns queued by AddColumn are
        /// not used here.
        /// </summary>
        public static DrateVio.Virtual.Types.XmlDocumentoEletronicoLote Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote);
        }

        public DrateVio.Virtual.Types.XmlDocumentoEletronicoLote Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            using (DrateVio.Virtual.DAL.XmlDocumentoEletronicoLote lote = DALFactory(base.Conexao))
            {
                return lote.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, base.PegarArrayColunas());
            }
        }

        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.XmlDocumentoEletronicoLote xmlDocumentoEletronicoLote)
        {
            DALFactory(pConexao).Insert(xmlDocumentoEletronicoLote);
        }

        public void Insert(DrateVio.Virtual.Types.XmlDocumentoEletronicoLote xmlDocumentoEletronicoLote)
        {
            Insert(base.Conexao, xmlDocumentoEletronicoLote);
        }

        /// <summary>
        /// Builds the WHERE text the same way as the other tables, with numerolote last. Because
        /// pNumeroLote is a long, a lote of 9000000000 is written as AND numerolote = 9000000000.
        /// </summary>
        public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine(string.Format("grupo = {0}", pGrupo));
            builder.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            // A null uf becomes '' and single quotes are doubled, so O'X is written as 'O''X'.
            builder.AppendLine(string.Format("AND uf = '{0}'", (pUf ?? string.Empty).Replace("'", "''")));
            builder.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));
            builder.AppendLine(string.Format("AND numerolote = {0}", pNumeroLote));
            DALFactory(pConexao).Delete(builder.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            Delete(base.Conexao, pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote);
        }

        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.XmlDocumentoEletronicoLote XmlDocumentoEletronicoLote)
        {
            DALFactory(pConexao).Update(XmlDocumentoEletronicoLote);
        }

        public void Update(DrateVio.Virtual.Types.XmlDocumentoEletronicoLote XmlDocumentoEletronicoLote)
        {
            Update(base.Conexao, XmlDocumentoEletronicoLote);
        }

        /// <summary>
        /// This overload reaches the data layer's own parameterless export; the other overloads
        /// supply an empty where or a false trigger flag when one is missing.
        /// </summary>
        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(base.Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(base.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(base.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(base.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Asks the data layer for the next lote number without any grupo, empresa or uf, unlike
        /// the cancellation and lote-document sequences, which take keys.
        /// </summary>
        public static long GeraSequencia(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return DALFactory(pConexao).GeraSequencia();
        }

        public long GeraSequencia()
        {
            return GeraSequencia(base.Conexao);
        }

        /// <summary>
        /// Returns this so column selections can be chained ahead of the instance Select.
        /// </summary>
        public DrateVio.Virtual.BLL.XmlDocumentoEletronicoLote AddColumn(DrateVio.Virtual.Types.Enums.Columns.XmlDocumentoEletronicoLote pColuna)
        {
            base.ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Builds a BLL instance on the connection only to reach the instance Exists, and disposes
        /// it through the using block afterward.
        /// </summary>
        public static bool Exists(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, string pUF, DrateVio.Virtual.Types.Enums.TipoDocumento pTipoDocumento, long pNumeroLote)
        {
            using (DrateVio.Virtual.BLL.XmlDocumentoEletronicoLote lote = new DrateVio.Virtual.BLL.XmlDocumentoEletronicoLote(pConexao))
            {
                return lote.Exists(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
            }
        }

        public bool Exists(int pGrupo, int pEmpresa, string pUF, DrateVio.Virtual.Types.Enums.TipoDocumento pTipoDocumento, long pNumeroLote)
        {
            using (DrateVio.Virtual.DAL.XmlDocumentoEletronicoLote lote = new DrateVio.Virtual.DAL.XmlDocumentoEletronicoLote(base.Conexao))
            {
                // The enum is cast to its integer value for the data layer; any value the enum
                // variable holds is passed through as that integer.
                return lote.Exists(pGrupo, pEmpresa, pUF, (int)pTipoDocumento, pNumeroLote);
            }
        }

        /// <summary>
        /// Looks the record up by access key and disposes the data-layer object afterward.
        /// </summary>
        public DrateVio.Virtual.Types.XmlDocumentoEletronicoLote SelectByChaveAcesso(string pChaveAcesso)
        {
            using (DrateVio.Virtual.DAL.XmlDocumentoEletronicoLote lote = new DrateVio.Virtual.DAL.XmlDocumentoEletronicoLote(base.Conexao))
            {
                return lote.SelectByChaveAcesso(pChaveAcesso);
            }
        }
    }
}
