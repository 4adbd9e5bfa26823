/*
 * Builds the G2KA NFS-e export files and post-processes the G2KA return data. Three static methods
 * build the submission, cancellation and reprint files. Each creates an AvaEdi exporter with a
 * fixed layout identifier, adds the note key (grupo through numero) as named parameters, and hands
 * back the generated text through pRetArquivo. The two instance methods pass return processing to
 * the matching DAL.NFSe.G2KA method and expand markers in MotivoRetorno.
 * NotaFiscalServico.ValidarAmbienteEmissao chains the two remaining static helpers:
 * PegarCodigoEmitente reads the emitter code from the De/Para mapping, and AmbienteEmissao looks
 * that code up in the database named by the "nfseg2ka" connection string.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using System.Configuration;

namespace DrateVio.Virtual.BLL.NFSe
{
    /// <summary>
    /// Classe que contêm a lógica de negócio para a NFS-e G2KA
    /// </summary>
    public class G2KA : BaseBLLTabela
    {
        public G2KA(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) { }
             
        #region "Métodos para retornar o arquivo do EDI.."

        /// <summary>
        /// Builds the submission file with layout 141. Any parameter key added to this exporter
        /// must match the name the layout asks for, so renaming a key here breaks the file even
        /// though the code still compiles.
        /// </summary>
        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_Envio(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            BLL.AvaEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi( pConexao, pGrupo, pEmpresa, pFilial, pUnidade, 1, 141);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("filial", pFilial);
            edi.Parametros.Add("unidade", pUnidade);
            edi.Parametros.Add("diferenciadorNumero", pDiferenciadorNumero);
            edi.Parametros.Add("serie", pSerie);
            edi.Parametros.Add("numero", pNumero);

            // The method's return value is the export batch, and the text of the generated file
            // leaves through pRetArquivo. Callers need both.
            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_Cancelamento(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, string pMotivo)
        {
            // Layout 144 receives the same seven key parameters as the submission file, plus the
            // cancellation reason under "motivoCancelamento".
            BLL.AvaEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi( pConexao, pGrupo, pEmpresa, pFilial, pUnidade, 1, 144);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("filial", pFilial);
            edi.Parametros.Add("unidade", pUnidade);
            edi.Parametros.Add("diferenciadorNumero", pDiferenciadorNumero);
            edi.Parametros.Add("serie", pSerie);
            edi.Parametros.Add("numero", pNumero);
            edi.Parametros.Add("motivoCancelamento", pMotivo);

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_Reimpressao(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pNumeroVias)
        {
            // Layout 145 receives the note key plus pNumeroVias under the key "vias".
            BLL.AvaEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi( pConexao, pGrupo, pEmpresa, pFilial, pUnidade, 1, 145);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("filial", pFilial);
            edi.Parametros.Add("unidade", pUnidade);
            edi.Parametros.Add("diferenciadorNumero", pDiferenciadorNumero);
            edi.Parametros.Add("serie", pSerie);
            edi.Parametros.Add("numero", pNumero);
            edi.Parametros.Add("vias", pNumeroVias);

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }
        #endregion

        /// <summary>
        /// Processa e Retorno da NFS-e após ela ser autorizada a SEFAZ ou rejeitada.
        /// </summary>
        public Virtual.Types.NFSe.RetornoProcessamentoNFSe ProcessarRetornoEmissao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, long pSequenciaXML)
        {
            // The DAL does the actual processing. This layer only rewrites the message text that
            // comes back.
            Types.NFSe.RetornoProcessamentoNFSe data = new Virtual.DAL.NFSe.G2KA(this.Conexao).ProcessarRetornoEmissao(pGrupo, pEmpresa, pFilial, pUnidade, pCodigoUsuario, pSequenciaXML);

            if (data.MotivoRetorno != null)
            {
                // MotivoRetorno is null-checked first because Replace on a null string would
                // throw. The markers are expanded as in this example: "Erro[quebra]Campo[pipe]X"
                // becomes "Erro", a newline, then "Campo|X". The newline is Environment.NewLine,
                // which is "\r\n" on Windows.
                data.MotivoRetorno = data.MotivoRetorno.Replace("[quebra]", Environment.NewLine);
                data.MotivoRetorno = data.MotivoRetorno.Replace("[pipe]", "|");
            }

            return data;
        }

        /// <summary>
        /// Processa e Retorno da Cancelamento da NFS-e após ela ser autorizada a SEFAZ ou rejeitada.
        /// </summary>
        public Virtual.Types.NFSe.RetornoProcessamentoNFSe ProcessarRetornoCancelamento(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, long pSequenciaXML)
        {
            // The cancellation return goes through the same marker expansion as the emission
            // return, so a change to either marker should be made in both methods.
            Types.NFSe.RetornoProcessamentoNFSe data = new Virtual.DAL.NFSe.G2KA(this.Conexao).ProcessarRetornoCancelamento(pGrupo, pEmpresa, pFilial, pUnidade, pCodigoUsuario, pSequenciaXML);

            if (data.MotivoRetorno != null)
            {
                data.MotivoRetorno = data.MotivoRetorno.Replace("[quebra]", Environment.NewLine);
                data.MotivoRetorno = data.MotivoRetorno.Replace("[pipe]", "|");
            }

            return data;
        }

        /// <summary>
        /// Retorna o Código do Emitente informado no De/Para
        /// </summary>
        public static int PegarCodigoEmitente(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial)
        {
            Virtual.Types.Filial filial = new Types.Filial
            {
                Grupo = pGrupo,
                Empresa = pEmpresa,
                Codigo = pFilial
            };

            Virtual.DAL.Filial dal = new Virtual.DAL.Filial(pConexao);
            // The De/Para lookup is keyed by the public scope, the NFSe_G2KA integration type and
            // the grupo/empresa/filial triple. Unidade, série and número play no part in it.
            Dictionary<string, object> data = dal.PegaValorPARA(Virtual.Types.Enums.PrivadoPublico.Publico, Virtual.Types.Enums.TipoIntegracaoDePara.NFSe_G2KA, filial);
            dal.Dispose();

            // verifica se o código do emitente foi informado na tabela De/Para
            if (data == null ||
                !data.ContainsKey("COD_EMIT") ||
                string.IsNullOrEmpty((Convert.ToString(data["COD_EMIT"]))))
            {
                // The method throws in three cases: no mapping row, no COD_EMIT key, or an empty
                // value. Convert.ToString of DBNull.Value gives an empty string, so a database
                // null is also rejected here.
                throw new Exception("Código do Emitente do Sistema G2KA não informado no De/Para.");
            }

            // The value may be stored as text. For example, "123" converts to 123, while text that
            // is not numeric makes Convert.ToInt32 throw a FormatException.
            return Convert.ToInt32(data["COD_EMIT"]);
        }

        /// <summary>
        /// Retorna o Ambiente de Emissão do Emitente
        /// </summary>
        public static Virtual.Types.Enums.Ambiente AmbienteEmissao(int pCodigoEmitente)
        {
            // localiza a conexão com o banco do G2KA
            ConnectionStringSettings connection = null;
            // The loop goes through every configured connection string and does not stop at the
            // first match, so a later entry named "nfseg2ka" would replace an earlier one.
            foreach (ConnectionStringSettings item in System.Configuration.ConfigurationManager.ConnectionStrings)
            {
                if (item.Name == "nfseg2ka")
                {
                    connection = item;
                }
            }

            if (connection == null)
            {
                throw new Exception("ConnectionString \"nfseg2ka\" não informada no arquivo de configuração do WebService EDIWS.");
            }

            // The stored connection string is passed through Krypto().ConnectionStringDecrypt
            // before the connection is built. The using block disposes the connection as soon as
            // the DAL query returns.
            using (AvaConnection avaConnection = new AvaConnection(connection.ProviderName, new Krypto().ConnectionStringDecrypt(connection.ConnectionString))) 
            {                
                return Virtual.DAL.NFSe.G2KA.AmbienteEmissao(avaConnection, pCodigoEmitente);
            }
        }
    }
}
