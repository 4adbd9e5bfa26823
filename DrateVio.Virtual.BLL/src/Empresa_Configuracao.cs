/*
 * Business-layer wrapper for Empresa_Configuracao records keyed by grupo and empresa, passing
 * everything to DAL.Empresa_Configuracao. As in the other table wrappers, static methods take an
 * AvaConnection and instance methods use the inherited Conexao. Columns added with AddColumn are
 * passed to the instance Select. CarregarConfiguracoesProxy chains five such columns to read only
 * the proxy fields of one company and turn them into ProxySettings.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.Util.Structs;

namespace DrateVio.Virtual.BLL
{
    public class Empresa_Configuracao : BaseBLLTabela
    {
        public Empresa_Configuracao() { }
        public Empresa_Configuracao(AvaConnection pConexao) : base(pConexao) { }
        private static DAL.Empresa_Configuracao DALFactory(AvaConnection pConexao)
        {
            return new DAL.Empresa_Configuracao(pConexao);
        }

        public static Types.Empresa_Configuracao Select(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa)
        {
            Types.Empresa_Configuracao mResultado;

            mResultado = DALFactory(pConexao).Select(pGrupo, pEmpresa);
            return mResultado;
        }

        /// <summary>
        /// Requests only the columns added through AddColumn, via PegarArrayColunas.
        /// </summary>
        public Types.Empresa_Configuracao Select(System.Int32 pGrupo, System.Int32 pEmpresa)
        {
            using (DAL.Empresa_Configuracao lDal = DALFactory(Conexao))
            {
                return lDal.Select(pGrupo, pEmpresa, PegarArrayColunas());
            }
        }

        public String GetChaveWebService(System.Int32 pGrupo, System.Int32 pEmpresa)
        {
            using(DAL.Empresa_Configuracao lDal = DALFactory(Conexao))
            {
                return lDal.GetChaveWebService(pGrupo, pEmpresa);
            }
        }

        public static void Insert(AvaConnection pConexao, Types.Empresa_Configuracao empresa_Configuracao)
        {
            DALFactory(pConexao).Insert(empresa_Configuracao);
        }

        public void Insert(Types.Empresa_Configuracao empresa_Configuracao)
        {
            Insert(Conexao, empresa_Configuracao);
        }

        /// <summary>
        /// Example: grupo 2 and empresa 5 give the clause "grupo = 2" followed by "AND empresa = 5"
        /// on the next line.
        /// </summary>
        public static void Delete(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa)
        {
            StringBuilder Comando = new StringBuilder();

            Comando.AppendLine(string.Format("grupo = {0}", pGrupo));
            Comando.AppendLine(string.Format("AND empresa = {0}", pEmpresa));

            DALFactory(pConexao).Delete(Comando.ToString());
        }

        public void Delete(System.Int32 pGrupo, System.Int32 pEmpresa)
        {
            Delete(Conexao, pGrupo, pEmpresa);
        }

        public static void Update(AvaConnection pConexao, Types.Empresa_Configuracao Empresa_Configuracao)
        {
            DALFactory(pConexao).Update(Empresa_Configuracao);

        }

        public void Update(Types.Empresa_Configuracao Empresa_Configuracao)
        {
            Update(Conexao, Empresa_Configuracao);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The static form goes straight to the DAL, and the instance form reuses it with Conexao.
        /// </summary>
        public static Int64 GeraSequencia(AvaConnection pConexao)
        {
            return DALFactory(pConexao).GeraSequencia();
        }

        public Int64 GeraSequencia()
        {
            return GeraSequencia(Conexao);
        }
        
        public Empresa_Configuracao AddColumn(Types.Enums.Columns.Empresa_Configuracao pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// These helpers create a DAL on the given connection directly, without an instance of this
        /// class.
        /// </summary>
        public static Types.Empresa_Configuracao PegarConfiguracoesPEF(AvaConnection pConexao, int pGrupo, int pEmpresa)
        {
            return new DAL.Empresa_Configuracao(pConexao).PegarConfiguracoesPEF(pGrupo, pEmpresa);
        }

        public static string PegarSerialCertificadoDigital(AvaConnection pConexao, int pGrupo, int pEmpresa)
        {
            return new DAL.Empresa_Configuracao(pConexao).PegarSerialCertificadoDigital(pGrupo, pEmpresa);
        }

        public static Dictionary<string, object> ParametrosDinamicos(AvaConnection pConexao, int pGrupo, int pEmpresa)
        {
            return new DAL.Empresa_Configuracao(pConexao).ParametrosDinamicos(pGrupo, pEmpresa);
        }

        /// <summary>
        /// Returns null when no proxy is configured and throws when the company has no
        /// configuration row. Example: a blank address with port 8080 still gives null, because
        /// both the address and the port are required. The user and password are passed through as
        /// stored and may be empty.
        /// </summary>
        public ProxySettings CarregarConfiguracoesProxy(int pGrupo, int pEmpresa)
        {
            // The AddColumn calls add the proxy columns to this instance's column list, so Select
            // reads only those fields.
            Types.Empresa_Configuracao lConfig = this
                                                       .AddColumn(Types.Enums.Columns.Empresa_Configuracao.UsaServidorProxy)
                                                       .AddColumn(Types.Enums.Columns.Empresa_Configuracao.EnderecoServidorProxy)
                                                       .AddColumn(Types.Enums.Columns.Empresa_Configuracao.PortaServidorProxy)
                                                       .AddColumn(Types.Enums.Columns.Empresa_Configuracao.UsuarioServidorProxy)
                                                       .AddColumn(Types.Enums.Columns.Empresa_Configuracao.SenhaServidorProxy)
                                                       .Select(pGrupo, pEmpresa);

            if (!lConfig.HasRow)
            {
                throw new Exception("Não foi possível localizar as configurações da Empresa " + pEmpresa + ".");
            }

            if (!string.IsNullOrWhiteSpace(lConfig.EnderecoServidorProxy) && lConfig.PortaServidorProxy.HasValue)
            {
                return new ProxySettings(lConfig.EnderecoServidorProxy, lConfig.PortaServidorProxy.Value, lConfig.UsuarioServidorProxy, lConfig.SenhaServidorProxy);
            }
            
            return null;
        }
    }
}
