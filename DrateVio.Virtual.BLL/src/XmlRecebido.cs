/*
 * Records incoming XML messages against stored electronic documents, keyed by grupo, empresa,
 * filial and sequencia. Unlike the table wrappers, every operation here is static and takes its
 * connection as a parameter. Select, Insert, Delete and Update dispose the data-layer object they
 * create. RecebeXmlDocumentoEletronico drives the flow: it checks the file with
 * XmlDocumentoEletronico.XmlSefaz and imports it. It then either returns early when the imported
 * document is already linked or inserts a new received record.
 */
namespace DrateVio.Virtual.BLL
{
    using DrateVio.Virtual.DAL;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Util;
    using System;
    using System.Text;

    public class XmlRecebido
    {
        /// <summary>
        /// Starts as a new AvaConnection and can be swapped through Conexao; the static methods
        /// below take their connection as a parameter instead.
        /// </summary>
        private DrateVio.Virtual.OpenAccess.AvaConnection conexao = new DrateVio.Virtual.OpenAccess.AvaConnection();

        public DrateVio.Virtual.OpenAccess.AvaConnection Conexao
        {
            get
            {
                return this.conexao;
            }
            set
            {
                this.conexao = value;
            }
        }

        private static DrateVio.Virtual.DAL.XmlRecebido DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.XmlRecebido(pConexao);
        }

        public static DrateVio.Virtual.Types.XmlRecebido Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, long pSequencia)
        {
            using (DrateVio.Virtual.DAL.XmlRecebido recebido = DALFactory(pConexao))
            {
                return recebido.Select(pGrupo, pEmpresa, pFilial, pSequencia);
            }
        }

        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.XmlRecebido xmlRecebido)
        {
            using (DrateVio.Virtual.DAL.XmlRecebido recebido = DALFactory(pConexao))
            {
                recebido.Insert(xmlRecebido);
            }
        }

        /// <summary>
        /// Builds grupo, empresa, filial and sequencia conditions, one per line and joined with
        /// AND, for the data layer's Delete. All four values are numbers, so none is quoted.
        /// </summary>
        public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, long pSequencia)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine(string.Format("grupo = {0}", pGrupo));
            builder.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            builder.AppendLine(string.Format("AND filial = {0}", pFilial));
            builder.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            using (DrateVio.Virtual.DAL.XmlRecebido recebido = DALFactory(pConexao))
            {
                recebido.Delete(builder.ToString());
            }
        }

        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.XmlRecebido XmlRecebido)
        {
            using (DrateVio.Virtual.DAL.XmlRecebido recebido = DALFactory(pConexao))
            {
                recebido.Update(XmlRecebido);
            }
        }

        /// <summary>
        /// Matches on the message id; a null id becomes '' and single quotes are doubled, so O'X is
        /// written as 'O''X'.
        /// </summary>
        public static bool Exists(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, string pMsgId)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine(string.Format("grupo={0}", pGrupo));
            builder.AppendLine(string.Format("AND empresa={0}", pEmpresa));
            builder.AppendLine(string.Format("AND filial={0}", pFilial));
            builder.AppendLine(string.Format("AND idmensagem='{0}'", (pMsgId ?? string.Empty).Replace("'", "''")));
            return DALFactory(pConexao).Exists(builder.ToString());
        }

        /// <summary>
        /// Matches on the linked document number, written inside quotes, so 42 appears as
        /// xmldocumentoeletronico='42'.
        /// </summary>
        public static bool Exists(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, long pXmlDocumentoEletronico)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine(string.Format("grupo={0}", pGrupo));
            builder.AppendLine(string.Format("AND empresa={0}", pEmpresa));
            builder.AppendLine(string.Format("AND filial={0}", pFilial));
            builder.AppendLine(string.Format("AND xmldocumentoeletronico='{0}'", pXmlDocumentoEletronico));
            return DALFactory(pConexao).Exists(builder.ToString());
        }

        public static long GeraSequencia(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial)
        {
            return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa, pFilial);
        }

        /// <summary>
        /// Returns true when the file was recorded or was already linked. Returns false when
        /// XmlSefaz does not accept the content or the import returns 0, and no received record is
        /// inserted in either false case.
        /// </summary>
        public static bool RecebeXmlDocumentoEletronico(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, string pRemetente, DateTime pDtMensagem, string pMsgId, DrateVio.Virtual.Util.ArquivoTexto pArquivoXml)
        {
            DrateVio.Virtual.Types.XmlDocumentoEletronico infXmlDocumentoEletronico = new DrateVio.Virtual.Types.XmlDocumentoEletronico();
            DrateVio.Virtual.Types.XmlRecebido xmlRecebido = new DrateVio.Virtual.Types.XmlRecebido();
            xmlRecebido.Grupo = pGrupo;
            xmlRecebido.Empresa = pEmpresa;
            xmlRecebido.Filial = pFilial;
            // The message fields are filled first so they are present whichever path reaches
            // Insert.
            xmlRecebido.DtInc = new DateTime?(DateTime.Now);
            xmlRecebido.ContaEmailRemetente = pRemetente;
            xmlRecebido.DtMensagem = new DateTime?(pDtMensagem);
            xmlRecebido.IdMensagem = pMsgId;
            new DrateVio.Virtual.Types.XmlDocumentoEletronico();
            if (DrateVio.Virtual.BLL.XmlDocumentoEletronico.XmlSefaz(pArquivoXml.Conteudo))
            {
                // Sequencia is generated from the caller's grupo, empresa and filial before the
                // import runs.
                xmlRecebido.Sequencia = GeraSequencia(pConexao, pGrupo, pEmpresa, pFilial);
                xmlRecebido.NomeArquivo = pArquivoXml.Nome;
                // The import fills infXmlDocumentoEletronico by reference and returns the document
                // number, which is stored as XmlDocumentoEletronico.
                xmlRecebido.XmlDocumentoEletronico = new long?(DrateVio.Virtual.BLL.XmlDocumentoEletronico.ImportaXmlDocumentoEletronicoSEFAZ(pConexao, pGrupo, pEmpresa, pFilial, pArquivoXml, ref infXmlDocumentoEletronico, 2));
                long? nullable = xmlRecebido.XmlDocumentoEletronico;
                // An import result of 0 ends the call with false before anything is inserted.
                if ((nullable.GetValueOrDefault() == 0L) && nullable.HasValue)
                {
                    return false;
                }
                // When the import reports a positive sequence, the keys are replaced by those of
                // the imported document; Sequencia keeps the value generated above from the
                // caller's keys.
                if (infXmlDocumentoEletronico.Sequencia > 0L)
                {
                    xmlRecebido.Grupo = infXmlDocumentoEletronico.Grupo;
                    xmlRecebido.Empresa = infXmlDocumentoEletronico.Empresa;
                    xmlRecebido.Filial = infXmlDocumentoEletronico.Filial;
                    DrateVio.Virtual.OpenAccess.AvaConnection conexao = pConexao;
                    int grupo = xmlRecebido.Grupo;
                    int empresa = xmlRecebido.Empresa;
                    int filial = xmlRecebido.Filial;
                    long? xmlDocumentoEletronico = xmlRecebido.XmlDocumentoEletronico;
                    // Value is always present here, because XmlDocumentoEletronico was set from a
                    // plain long above.
                    long pXmlDocumentoEletronico = xmlDocumentoEletronico.Value;
                    // A record already linked to this document under its keys counts as success,
                    // and no second record is inserted.
                    if (Exists(conexao, grupo, empresa, filial, pXmlDocumentoEletronico))
                    {
                        return true;
                    }
                }
                // Reached when the import reported no positive sequence, or when no existing link
                // was found.
                Insert(pConexao, xmlRecebido);
                return true;
            }
            // Content that XmlSefaz does not accept leaves no received record.
            return false;
        }
    }
}
