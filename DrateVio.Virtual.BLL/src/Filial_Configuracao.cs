/*
 * Business layer for the filial_configuracao table, keyed by grupo, empresa and filial. Each
 * static method builds a new DAL object through DALFactory and forwards to it, and each instance
 * method forwards to its static twin using the Conexao inherited from BaseBLLTabela. Two queries
 * load only the email-receiving settings columns: one for every branch flagged to receive XML, one
 * for a single branch. The instance Select also passes a column array from PegarArrayColunas, and
 * AddColumn adds to ColunasCarregadas and returns this so that calls can be chained before it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class Filial_Configuracao : BaseBLLTabela
    {

        /// <summary>
        /// Returns the rows whose receberXmlDocumentoEletronico equals 1, loading only the columns
        /// named after the filter. The column list matches the one in CarregaConfiguracaoEmailXML,
        /// so a column added to one list will be missing from the other unless it is added there
        /// too.
        /// </summary>
        public static List<Virtual.Types.Filial_Configuracao> BuscaFiliaisConfiguradasParaReceberXml(AvaConnection pConexao)
        {
            return DALFactory(pConexao).Select<List<Virtual.Types.Filial_Configuracao>>(
                  "receberXmlDocumentoEletronico=1"
                , "Grupo"
                , "Empresa"
                , "Filial"
                , "ReceberXmlDocumentoEletronico"
                , "NomeContaEmailReceberXml"
                , "SenhaContaEmailReceberXml"
                , "UtilizarSslReceberXml"
                , "PortaPop3ReceberXml"
                , "ManterCopiaCaixaEmailReceberXml"
                , "TempoRecebimentoAutomaticoXml"
                , "ServidorPop3ReceberXml"
                , "ProtocoloReceberXml"
                , "DominioReceberXml"
                , "UrlEwsReceberXml"
                , "VersaoExchangeReceberXml");
        }

        public static Virtual.Types.Filial_Configuracao CarregaConfiguracaoEmailXML(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial)
        {
            // The filter is built with string.Format from the three int keys; for example grupo 1,
            // empresa 2, filial 3 gives "grupo = 1 AND empresa = 2 AND filial = 3". The call
            // returns a single object, not a list.
            return DALFactory(pConexao).Select<Virtual.Types.Filial_Configuracao>(
                  string.Format("grupo = {0} AND empresa = {1} AND filial = {2}", pGrupo, pEmpresa, pFilial)
                , "Grupo"
                , "Empresa"
                , "Filial"
                , "ReceberXmlDocumentoEletronico"
                , "NomeContaEmailReceberXml"
                , "SenhaContaEmailReceberXml"
                , "UtilizarSslReceberXml"
                , "PortaPop3ReceberXml"
                , "ManterCopiaCaixaEmailReceberXml"
                , "TempoRecebimentoAutomaticoXml"
                , "ServidorPop3ReceberXml"
                , "ProtocoloReceberXml"
                , "DominioReceberXml"
                , "UrlEwsReceberXml"
                , "VersaoExchangeReceberXml"
                );
        }

        public static string Fnc_Define_HorarioLocal(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pTipoConversao, string pDthrConverter, int pUtilizarConversao, int pTipoRetorno, int pFormatoRetorno)
        {
            // The using block disposes this DAL object after the call, whereas the static one-line
            // forwarders here leave theirs undisposed.
            using (DrateVio.Virtual.DAL.Filial_Configuracao f = DALFactory(pConexao))
            {
                string vstrDthr;
                // When pTipoConversao is 2 and no date is given, the current local time is sent,
                // formatted by DateTime.ToString() in the current culture. In every other case
                // pDthrConverter is passed through unchanged, including null or empty.
                if(pTipoConversao==2 && string.IsNullOrEmpty(pDthrConverter)) {
                    vstrDthr = DateTime.Now.ToString();
                } else {
                    vstrDthr = pDthrConverter;
                }
                return f.Fnc_Define_HorarioLocal(pGrupo, pEmpresa, pFilial, pTipoConversao, vstrDthr, pUtilizarConversao, pTipoRetorno, pFormatoRetorno);
            }
        }

        public Filial_Configuracao()
        {
        }

        public Filial_Configuracao(AvaConnection pConexao) : base(pConexao)
        {
        }

        private static Virtual.DAL.Filial_Configuracao DALFactory(AvaConnection pConexao)
        {
            return new Virtual.DAL.Filial_Configuracao(pConexao);
        }

        /// <summary>
        /// Unlike the instance overload below, no column array is passed here, so the DAL decides
        /// which columns to load.
        /// </summary>
        public static Virtual.Types.Filial_Configuracao Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial);
        }

        public Virtual.Types.Filial_Configuracao Select(int pGrupo, int pEmpresa, int pFilial)
        {
            using (DrateVio.Virtual.DAL.Filial_Configuracao f = DALFactory(Conexao))
            {
                // PegarArrayColunas comes from BaseBLLTabela, and its result is handed to the DAL
                // as the columns to load.
                return f.Select(pGrupo, pEmpresa, pFilial, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Virtual.Types.Filial_Configuracao filial_Configuracao)
        {
            DALFactory(pConexao).Insert(filial_Configuracao);
        }

        public void Insert(Virtual.Types.Filial_Configuracao filial_Configuracao)
        {
            Insert(Conexao, filial_Configuracao);
        }

        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial)
        {
            // Each key condition goes on its own line through AppendLine. Grupo 1, empresa 2,
            // filial 3 yields "grupo = 1", "AND empresa = 2", "AND filial = 3", and the joined
            // text goes to the DAL Delete as the filter.
            System.Text.StringBuilder vstrSql = new System.Text.StringBuilder();
            vstrSql.AppendLine(string.Format("grupo = {0}", pGrupo));
            vstrSql.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            vstrSql.AppendLine(string.Format("AND filial = {0}", pFilial));
            DALFactory(pConexao).Delete(vstrSql.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, int pFilial)
        {
            Delete(Conexao, pGrupo, pEmpresa, pFilial);
        }

        public static void Update(AvaConnection pConexao, Virtual.Types.Filial_Configuracao Filial_Configuracao)
        {
            DALFactory(pConexao).Update(Filial_Configuracao);
        }

        public void Update(Virtual.Types.Filial_Configuracao Filial_Configuracao)
        {
            Update(Conexao, Filial_Configuracao);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao) { return DALFactory(pConexao).ExportarRegistros(); }
        public static List<String> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk) { return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk); }
        /// <summary>
        /// Overloads without pRemoverTriggersFk pass false, and the static one-argument overload
        /// uses the DAL's own parameterless ExportarRegistros.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy) { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false); }
        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk) { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk); }
        public List<String> ExportarRegistros() { return ExportarRegistros(Conexao); }
        /// <summary>
        /// An empty string is passed as the WHERE, so this overload differs from the four-argument
        /// one only in the filter.
        /// </summary>
        public List<String> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk) { return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk); }
        public List<String> ExportarRegistros(string pWhere, string pOrderBy) { return ExportarRegistros(Conexao, pWhere, pOrderBy, false); }
        public List<String> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk) { return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk); }

        public static long GeraSequencia(AvaConnection pConexao)
        {
            return DALFactory(pConexao).GeraSequencia();
        }

        public long GeraSequencia()
        {
            return GeraSequencia(Conexao);
        }

        /// <summary>
        /// Returns this so several AddColumn calls can be chained on one instance before Select.
        /// </summary>
        public Filial_Configuracao AddColumn(Virtual.Types.Enums.Columns.Filial_Configuracao pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

    }
}
