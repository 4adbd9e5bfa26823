/*
 * Business-layer wrapper over stored XML for each document inside a lote, keyed by grupo, empresa,
 * uf, tipo de documento, numero do lote and sequencia. Static forms take a connection and build a
 * data-layer object through DALFactory, while instance forms forward base.Conexao. The instance
 * Select and SelectByLoteDocumento also pass the columns from base.PegarArrayColunas(), which
 * AddColumn fills through ColunasCarregadas. GeraSequencia asks the data layer for a sequence
 * scoped by the five lote keys.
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

    public class XmlDocumentoEletronicoLote_Documento : BaseBLLTabela
    {
        public XmlDocumentoEletronicoLote_Documento()
        {
        }

        public XmlDocumentoEletronicoLote_Documento(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao)
        {
        }

        private static DrateVio.Virtual.DAL.XmlDocumentoEletronicoLote_Documento DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.XmlDocumentoEletronicoLote_Documento(pConexao);
        }

        /// <summary>
        /// Passes no column array, so unlike the instance overload it does not use columns queued
        /// by AddColumn.
        /// </summary>
        public static DrateVio.Virtual.Types.XmlDocumentoEletronicoLote_Documento Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia);
        }

        /// <summary>
        /// Disposes the data-layer object after the row is returned.
        /// </summary>
        public DrateVio.Virtual.Types.XmlDocumentoEletronicoLote_Documento Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
        {
            using (DrateVio.Virtual.DAL.XmlDocumentoEletronicoLote_Documento o_Documento = DALFactory(base.Conexao))
            {
                return o_Documento.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia, base.PegarArrayColunas());
            }
        }

        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.XmlDocumentoEletronicoLote_Documento xmlDocumentoEletronicoLote_Documento)
        {
            DALFactory(pConexao).Insert(xmlDocumentoEletronicoLote_Documento);
        }

        public void Insert(DrateVio.Virtual.Types.XmlDocumentoEletronicoLote_Documento xmlDocumentoEletronicoLote_Documento)
        {
            Insert(base.Conexao, xmlDocumentoEletronicoLote_Documento);
        }

        /// <summary>
        /// Builds six key conditions, one per line and joined with AND, for the data layer's
        /// Delete. For grupo 1, empresa 2, uf "SP", tipo 3, lote 10 and sequencia 5, the last two
        /// lines read AND numerolote = 10 and AND sequencia = 5.
        /// </summary>
        public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine(string.Format("grupo = {0}", pGrupo));
            builder.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            // A null uf is written as '' and each single quote is doubled, so O'X becomes 'O''X'.
            builder.AppendLine(string.Format("AND uf = '{0}'", (pUf ?? string.Empty).Replace("'", "''")));
            builder.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));
            builder.AppendLine(string.Format("AND numerolote = {0}", pNumeroLote));
            builder.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(builder.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
        {
            Delete(base.Conexao, pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia);
        }

        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.XmlDocumentoEletronicoLote_Documento XmlDocumentoEletronicoLote_Documento)
        {
            DALFactory(pConexao).Update(XmlDocumentoEletronicoLote_Documento);
        }

        public void Update(DrateVio.Virtual.Types.XmlDocumentoEletronicoLote_Documento XmlDocumentoEletronicoLote_Documento)
        {
            Update(base.Conexao, XmlDocumentoEletronicoLote_Documento);
        }

        /// <summary>
        /// This overload reaches the data layer's parameterless export; the other overloads supply
        /// an empty where or a false trigger flag when one is missing.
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
        /// Returns this so several columns can be queued in a chain before the instance Select or
        /// SelectByLoteDocumento.
        /// </summary>
        public DrateVio.Virtual.BLL.XmlDocumentoEletronicoLote_Documento AddColumn(DrateVio.Virtual.Types.Enums.Columns.XmlDocumentoEletronicoLote_Documento pColuna)
        {
            base.ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Finds the row matching the given document object; this static form passes no column
        /// array.
        /// </summary>
        public static DrateVio.Virtual.Types.XmlDocumentoEletronicoLote_Documento SelectByLoteDocumento(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.XmlDocumentoEletronicoLote_Documento pDocumento)
        {
            return DALFactory(pConexao).SelectByLoteDocumento(pDocumento);
        }

        /// <summary>
        /// Passes the queued columns along with the document, and disposes the data-layer object
        /// afterward.
        /// </summary>
        public DrateVio.Virtual.Types.XmlDocumentoEletronicoLote_Documento SelectByLoteDocumento(DrateVio.Virtual.Types.XmlDocumentoEletronicoLote_Documento pDocumento)
        {
            using (DrateVio.Virtual.DAL.XmlDocumentoEletronicoLote_Documento documento = DALFactory(base.Conexao))
            {
                return documento.SelectByLoteDocumento(pDocumento, base.PegarArrayColunas());
            }
        }

        /// <summary>
        /// Reads the next sequence for the lote given by the five keys inside a using block, so the
        /// data-layer object is disposed before the number is returned.
        /// </summary>
        public int GeraSequencia(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            int num;
            using (DrateVio.Virtual.DAL.XmlDocumentoEletronicoLote_Documento documento = DALFactory(base.Conexao))
            {
                num = documento.GeraSequencia(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote);
            }
            return num;
        }
    }
}
