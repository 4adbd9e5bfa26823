/*
 * Business-layer front for risk-management (gerenciadora de risco) data and files, which passes
 * its work to a DAL class of the same name. Instance methods that reach the database build a new
 * DAL.AvaRisk.AvaRisk on the connection held by the instance. Static methods take the connection
 * as an argument, so callers need no instance. Most calls identify a document by a seven-part key
 * (group, company, branch, unit, number differentiator, series, number) or by a single GR
 * sequence. Validation steps throw a plain Exception with a Portuguese message at the first gap
 * they find. The EDI methods fill an ExportarEdi with that key and build the file in memory, and
 * the confirm and return methods hand the gerenciadora's answer back to the DAL.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.Types.AvaRisk;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.BLL.AvaEdi;
using DrateVio.Virtual.Types.AvaRisk.Apisul;
using DUV = DrateVio.Virtual.Types.AvaRisk.DUV;
using Veiculo = DrateVio.Virtual.Types.AvaRisk.Veiculo;

namespace DrateVio.Virtual.BLL.AvaRisk
{
    /// <summary>
    /// Its only state is the connection field, so one instance can serve any number of calls, and
    /// every call reuses that same connection.
    /// </summary>
    public class AvaRisk
    {
        #region Propriedades

        /// <summary>
        /// The initializer runs before the constructor body, and the only constructor then assigns
        /// the caller's connection here. Whatever is passed in, including null, is what each later
        /// DAL call receives.
        /// </summary>
        private AvaConnection Conexao = new AvaConnection();

        #endregion

        #region Construtor

        /// <summary>
        /// The connection is stored as given, not copied, so the caller and this object share it.
        /// </summary>
        public AvaRisk(AvaConnection pConexao)
        {
            this.Conexao = pConexao;
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Returns the short (DUVResumido) form of the manifests marked by the given user inside
        /// the group/company/branch/unit scope. The DAL call's result comes back unchanged, with no
        /// validation.
        /// </summary>
        public List<DUVResumido> CarregaManifestosMarcadosPK(int pGrupo,
                                                             int pEmpresa,
                                                             int pFilial,
                                                             int pUnidade,
                                                             int pCodigoUsuario)
        {
            // A fresh DAL object is built for each call. It keeps nothing between calls in this
            // class, so it is created per call.
            return new DAL.AvaRisk.AvaRisk(Conexao).CarregaDocumentosMarcadosPK(pGrupo,
                                                                                pEmpresa,
                                                                                pFilial,
                                                                                pUnidade,
                                                                                pCodigoUsuario);
        }

        /// <summary>
        /// Looks up a single document by the full seven-part key but still returns a list, as the
        /// DAL gives it. A caller should expect zero or more entries rather than exactly one.
        /// </summary>
        public List<DUVResumido> CarregaManifestoPK(int pGrupo,
                                                    int pEmpresa,
                                                    int pFilial,
                                                    int pUnidade,
                                                    int pDiferenciadorNumero,
                                                    int pSerie,
                                                    int pNumero)
        {
            return new DAL.AvaRisk.AvaRisk(Conexao).CarregaDocumentoPK(pGrupo,
                                                                       pEmpresa,
                                                                       pFilial,
                                                                       pUnidade,
                                                                       pDiferenciadorNumero,
                                                                       pSerie,
                                                                       pNumero);
        }

        /// <summary>
        /// Loads the full DUV records marked by the user. When pValidarDados is true, each record
        /// is checked against the rules of its own gerenciadora before the list is returned.
        /// </summary>
        public List<DUV> CarregaManifestosMarcados(int pGrupo,
                                                   int pEmpresa,
                                                   int pFilial,
                                                   int pUnidade,
                                                   int pCodigoUsuario,
                                                   bool pValidarDados)
        {
            // The list is built completely before validation starts, so a validation failure
            // happens after the data has been read.
            List<DUV> lstRetorno = new DAL.AvaRisk.AvaRisk(Conexao).CarregarDocumentosMarcados(pGrupo,
                                                                                               pEmpresa,
                                                                                               pFilial,
                                                                                               pUnidade,
                                                                                               pCodigoUsuario);
            // When pValidarDados is false, the records are returned with no checks at all,
            // whatever their gerenciadora.
            if (pValidarDados)
            {
                // The checks run in list order, and the first record that fails throws out of the
                // loop. The caller then gets the exception and no list, even when other records
                // were valid.
                foreach (DUV objDados in lstRetorno)
                {
                    // The switch has no default. A gerenciadora value that matches no case below
                    // passes with no checks.
                    switch (objDados.GerenciadoraRisco)
                    {
                        // GRISE records are listed on purpose and have no checks; the case only
                        // stops before the APISUL branch.
                        case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.GRISE:
                            break;

                        // Only APISUL records get the field checks in ValidaManifestosApisul. The
                        // checks throw, not return, so a failure ends the whole load.
                        case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.APISUL:
                            ValidaManifestosApisul(objDados);
                            break;
                    }
                }
            }

            return lstRetorno;
        }

        /// <summary>
        /// Reads one risk-management record by its GR sequence and returns the short form produced
        /// by the DAL.
        /// </summary>
        public DUVResumido CarregarGerenciamentoRisco(long pSequenciaGR)
        {
            return new DAL.AvaRisk.AvaRisk(Conexao).CarregarGerenciamentoRisco(pSequenciaGR);
        }

        /// <summary>
        /// Looks up a vehicle by plate. The plate string goes to the DAL exactly as given, with no
        /// trimming or case change here.
        /// </summary>
        public Veiculo CarregaVeiculo(string pPlacaVeiculo)
        {
            return new DAL.AvaRisk.AvaRisk(Conexao).CarregaVeiculo(pPlacaVeiculo);
        }

        /// <summary>
        /// This is static because it receives its own connection. The gerenciadora, integration
        /// environment (Ambiente), group, company and version string together pick the URL, and the
        /// DAL's answer is returned as-is.
        /// </summary>
        public static String PegaUrlGerenciadoraRisco(AvaConnection pConexao, DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco pGerenciadora, DrateVio.Virtual.Types.Enums.Ambiente pAmbienteIntegracao, int pGrupo, int pEmpresa, String pVersao)
        {
            return new DAL.AvaRisk.AvaRisk(pConexao).PegaUrlGerenciadoraRisco(pGerenciadora, pAmbienteIntegracao, pGrupo, pEmpresa, pVersao);
        }

        /// <summary>
        /// Returns the load-document text the DAL builds for APISUL from a document type and the
        /// seven-part key. No content checks are done here.
        /// </summary>
        public String PegaDocumentoCargaApisul(DrateVio.Virtual.Types.Enums.TipoDocumento pTipoDocumento,
                                               int pGrupo,
                                               int pEmpresa,
                                               int pFilial,
                                               int pUnidade,
                                               int pDiferenciadorNumero,
                                               int pSerie,
                                               int pNumero)
        {
            return new DrateVio.Virtual.DAL.AvaRisk.AvaRisk(Conexao).PegaDocumentoCargaApisul(pTipoDocumento,
                                                                                             pGrupo,
                                                                                             pEmpresa,
                                                                                             pFilial,
                                                                                             pUnidade,
                                                                                             pDiferenciadorNumero,
                                                                                             pSerie,
                                                                                             pNumero);
        }
        #endregion

        #region Validações DUV

        /// <summary>
        /// Checks the APISUL fields of one manifest, in a fixed order, and throws at the first one
        /// that fails. The order decides which message the user sees when several fields are
        /// missing. pDuv.Apisul and pDuv.Motorista are read directly, so both must be set before
        /// calling.
        /// </summary>
        public void ValidaManifestosApisul(DUV pDuv)
        {
            // A departure date is required first, so the later date comparison always has a value
            // to read.
            if (!pDuv.DtSaida.HasValue)
                throw new Exception("Data de Saida não informada no manifesto.");

            // Only the .Date parts are compared. A departure dated today passes at any hour, while
            // one dated yesterday throws even if it is only minutes in the past.
            if (pDuv.DtSaida.HasValue)
                if (pDuv.DtSaida.Value.Date < DateTime.Now.Date)
                    throw new Exception("Data de Saida do manifesto não pode ser inferior a HOJE.");

            // The manufacturer code goes through Convert.ToInt32, so any value that converts to 0
            // counts as missing. For a string field, Convert.ToInt32 turns null into 0, while
            // non-numeric text throws FormatException instead of this message.
            if (Convert.ToInt32(pDuv.Apisul.CodigoFabricanteRastreador) == 0)
                throw new Exception("Código do Fabricante do Rastreador não configurado no DE/PARA.");

            // The tracker/antenna number is tested the same way: zero means missing, and the
            // message names the vehicle plate so the user knows which vehicle record to fix.
            if (Convert.ToInt32(pDuv.NumeroRastreador) == 0)
                throw new Exception(string.Format("Número do Rastreador/Antena não informado no cadastro do véiculo de placa {0}", pDuv.PlacaVeiculo));

            // Fails only when both phone fields are null. An empty string in either field counts
            // as present, and having one number is enough. The message shows Motorista.Codigo as
            // the driver's CPF.
            if (pDuv.Motorista.Fone == null && pDuv.Motorista.Celular == null)
                throw new Exception(string.Format("Numero do telefone do Motorista de CPF {0} não informado no cadastro.", pDuv.Motorista.Codigo));
        }
        #endregion

        #region Configuração

        /// <summary>
        /// Instance shortcut that calls the static overload with the stored connection, so the
        /// checks that follow are the same for both.
        /// </summary>
        public DrateVio.Virtual.Types.AvaRisk.Configuracao ObterConfiguracao(DrateVio.Virtual.Types.Enums.TipoDocumento pTipoDocumento,
                                                                                    int pGrupo,
                                                                                    int pEmpresa,
                                                                                    int pFilial,
                                                                                    int pUnidade,
                                                                                    int pDiferenciadorNumero,
                                                                                    int pSerie,
                                                                                    int pNumero)
        {
            // Any exception raised by the static overload's checks reaches the caller of this
            // instance method unchanged.
            return ObterConfiguracao(Conexao, pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
        }

        /// <summary>
        /// Reads the integration configuration for one document, then checks that the fields its
        /// gerenciadora needs are filled. The configuration is returned only if those checks pass.
        /// </summary>
        public static DrateVio.Virtual.Types.AvaRisk.Configuracao ObterConfiguracao(AvaConnection pConexao,
                                                                                    DrateVio.Virtual.Types.Enums.TipoDocumento pTipoDocumento,
                                                                                    int pGrupo,
                                                                                    int pEmpresa,
                                                                                    int pFilial,
                                                                                    int pUnidade,
                                                                                    int pDiferenciadorNumero,
                                                                                    int pSerie,
                                                                                    int pNumero)
        {
            // The result is read without a null check, so the DAL is expected to always return an
            // object with LoginWS filled in.
            DrateVio.Virtual.Types.AvaRisk.Configuracao objConfiguracao = new DAL.AvaRisk.AvaRisk(pConexao).ObterConfiguracao(pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);

            // Valida se possui todos os Dados necessário para a integração com a gerenciadora de risco
            switch (objConfiguracao.GerenciadoraRisco)
            {
                // Of the gerenciadoras, only APISUL is checked in this overload. Any other value
                // leaves the switch and is returned without checks.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.APISUL:

                    // A client code of 0 counts as not set; for this overload it is the first
                    // APISUL field checked.
                    if (objConfiguracao.LoginWS.CodigoCliente == 0)
                        throw new Exception("Codigo do cliente APISUL LOG não informado nas configurações de Empresa");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema APISUL LOG não informado nas configurações de Empresa");

                    // The token is checked through its ToString() text, so the test depends on how
                    // that type turns into text. The message refers to the user field.
                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Token.ToString()))
                        throw new Exception("Token de acesso ao sistema APISUL LOG não informado nas configurações de Empresa, no cmpo usuário");

                    // The URL is checked last, so a configuration missing several fields reports
                    // the client code first.
                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                        throw new Exception("Endereço do Web Service da APISUL LOG não informado nos parâmetros de vinculo da Gerenciadora de Risco");

                    // Reaching the break means every APISUL check passed.
                    break;
            }
            return objConfiguracao;
        }

        /// <summary>
        /// Reads the configuration by GR sequence and applies a longer set of per-gerenciadora
        /// checks than the document-key overload. Each case throws at the first empty field, in the
        /// order written, and returns the object unchanged when all pass.
        /// </summary>
        public static DrateVio.Virtual.Types.AvaRisk.Configuracao ObterConfiguracao(AvaConnection pConexao, long pSequenciaGR)
        {
            DrateVio.Virtual.Types.AvaRisk.Configuracao objConfiguracao = new DAL.AvaRisk.AvaRisk(pConexao).ObterConfiguracao(pSequenciaGR);

            // Valida se possui todos os Dados necessário para a integração com a gerenciadora de risco
            switch (objConfiguracao.GerenciadoraRisco)
            {
                // For APISUL the layout version decides which checks apply.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.APISUL:
                    // Layout Versao2 checks only the token and skips client code, user and URL.
                    // Every other layout version takes the else branch, which checks those three
                    // fields but not the token.
                    if (objConfiguracao.VersaoLayout == DrateVio.Virtual.Types.AvaRisk.Enums.VersaoLayout.Versao2)
                    {
                        if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Token.ToString()))
                            throw new Exception("Token de acesso ao sistema APISUL LOG não informado nas configurações, no campo usuário.");
                    }
                    else
                    {
                        // Example: a non-Versao2 configuration with CodigoCliente 0 fails here,
                        // before the user or URL is looked at.
                        if (objConfiguracao.LoginWS.CodigoCliente == 0)
                            throw new Exception("Codigo do cliente APISUL LOG não informado nas configurações.");

                        if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                            throw new Exception("Usuário de acesso ao sistema APISUL LOG não informado nas configurações.");

                        if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                            throw new Exception("Endereço do Web Service da APISUL LOG não informado nos parâmetros da Gerenciadora de Risco.");
                    }

                    break;

                // Angel Lira needs user, password and URL, in that order.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.ANGEL_LIRA:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema Angel Lira não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Senha))
                        throw new Exception("Senha de acesso ao sistema Angel Lira não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                        throw new Exception("Endereço do Web Service da Angel Lira não informado nos parâmetros da Gerenciadora de Risco.");

                    break;

                // Opentech needs the most fields: user, password, domain, the two numeric codes,
                // and then the URL.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.OPENTECH:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema Opentech não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Senha))
                        throw new Exception("Senha de acesso ao sistema Opentech não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Dominio))
                        throw new Exception("Dominio de acesso ao sistema Opentech não informado nas configurações.");

                    // The two Opentech numeric codes count as missing when they are 0, just as
                    // CodigoCliente does for APISUL.
                    if (objConfiguracao.LoginWS.CodigoPasOpentech == 0)
                        throw new Exception("Código do PAS de acesso ao sistema Opentech não informado nas configurações.");

                    if (objConfiguracao.LoginWS.CodigoClienteOpentech == 0)
                        throw new Exception("Código do Cliente de acesso ao sistema Opentech não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                        throw new Exception("Endereço do Web Service da Opentech não informado nos parâmetros da Gerenciadora de Risco.");
                    break;

                // Raster is checked like Angel Lira: user, password, URL.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.RASTER:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema Raster não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Senha))
                        throw new Exception("Senha de acesso ao sistema Raster não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                        throw new Exception("Endereço do Web Service da Raster não informado nos parâmetros da Gerenciadora de Risco.");

                    break;

                // Brasil Risk checks both URL and URLComplementar.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.BRASIL_RISK:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema Brasil Risk não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Senha))
                        throw new Exception("Senha de acesso ao sistema Brasil Risk não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                        throw new Exception("Endereço do Web Service da Brasil Risk não informado nos parâmetros da Gerenciadora de Risco.");

                    // This message is the same as the one for URL, so from the text alone a user
                    // can't tell which of the two addresses is empty.
                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URLComplementar))
                        throw new Exception("Endereço do Web Service da Brasil Risk não informado nos parâmetros da Gerenciadora de Risco.");

                    break;

                // Atlas Connect checks user, password and a non-zero client code, and no URL.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.ATLAS_CONNECT:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema Atlas Connect não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Senha))
                        throw new Exception("Senha de acesso ao sistema Atlas Connect não informado nas configurações.");

                    if (objConfiguracao.LoginWS.CodigoCliente == 0)
                        throw new Exception("Codigo do cliente Atlas Connect não informado nas configurações.");

                    break;

                // InfoLog checks only user and password.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.INFOLOG:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema InfoLog não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Senha))
                        throw new Exception("Senha de acesso ao sistema InfoLog não informado nas configurações.");

                    break;

                // Buonny checks the Usuario field, and the message calls that value the token, so
                // for Buonny the token is kept in the user field.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.BUONNY:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Token de acesso ao sistema Buonny não informado nas configurações.");

                    break;

                // Trafegus is checked like Raster: user, password, URL.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.TRAFEGUS:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema Trafegus não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Senha))
                        throw new Exception("Senha de acesso ao sistema Trafegus não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                        throw new Exception("Endereço do Web Service da Trafegus não informado nos parâmetros da Gerenciadora de Risco.");
                    // Any gerenciadora with no case in this switch, GRISE for example, is returned
                    // without checks.
                    break;
            }

            // When this line is reached, the configuration has passed every check listed for its
            // gerenciadora.
            return objConfiguracao;
        }

        /// <summary>
        /// Reads the configuration for one gerenciadora ID within a group and company, not for a
        /// document or GR sequence, and then checks it. The set of cases differs from the
        /// GR-sequence overload.
        /// </summary>
        public static DrateVio.Virtual.Types.AvaRisk.Configuracao ObterConfiguracao(AvaConnection pConexao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco)
        {
            DrateVio.Virtual.Types.AvaRisk.Configuracao objConfiguracao = new DAL.AvaRisk.AvaRisk(pConexao).ObterConfiguracaoByGerenciadora(pGrupo, pEmpresa, pIdGerenciadoraRisco);

            // Valida se possui todos os Dados necessário para a integração com a gerenciadora de risco
            switch (objConfiguracao.GerenciadoraRisco)
            {
                // Here APISUL always needs user, token and URL, whatever the layout version, and
                // the client code is not checked.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.APISUL:
                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema APISUL LOG não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Token.ToString()))
                        throw new Exception("Token de acesso ao sistema APISUL LOG não informado nas configurações, no campo usuário.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                        throw new Exception("Endereço do Web Service da APISUL LOG não informado nos parâmetros da Gerenciadora de Risco.");

                    break;

                // Angel Lira: the same three checks as in the GR-sequence overload.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.ANGEL_LIRA:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema Angel Lira não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Senha))
                        throw new Exception("Senha de acesso ao sistema Angel Lira não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                        throw new Exception("Endereço do Web Service da Angel Lira não informado nos parâmetros da Gerenciadora de Risco.");

                    break;

                // Opentech: the same six checks, in the same order, as in the GR-sequence
                // overload.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.OPENTECH:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema Opentech não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Senha))
                        throw new Exception("Senha de acesso ao sistema Opentech não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Dominio))
                        throw new Exception("Dominio de acesso ao sistema Opentech não informado nas configurações.");

                    if (objConfiguracao.LoginWS.CodigoPasOpentech == 0)
                        throw new Exception("Código do PAS de acesso ao sistema Opentech não informado nas configurações.");

                    if (objConfiguracao.LoginWS.CodigoClienteOpentech == 0)
                        throw new Exception("Código do Cliente de acesso ao sistema Opentech não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                        throw new Exception("Endereço do Web Service da Opentech não informado nos parâmetros da Gerenciadora de Risco.");

                    break;

                // Raster: user, password, URL.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.RASTER:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema Raster não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Senha))
                        throw new Exception("Senha de acesso ao sistema Raster não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                        throw new Exception("Endereço do Web Service da Raster não informado nos parâmetros da Gerenciadora de Risco.");

                    break;

                // Brasil Risk again checks both addresses, and the two messages are the same.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.BRASIL_RISK:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema Brasil Risk não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Senha))
                        throw new Exception("Senha de acesso ao sistema Brasil Risk não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                        throw new Exception("Endereço do Web Service da Brasil Risk não informado nos parâmetros da Gerenciadora de Risco.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URLComplementar))
                        throw new Exception("Endereço do Web Service da Brasil Risk não informado nos parâmetros da Gerenciadora de Risco.");

                    break;

                // Monisat appears only in this overload and its checks are user, password and URL.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.MONISAT:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema Monisat não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Senha))
                        throw new Exception("Senha de acesso ao sistema Monisat não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                        throw new Exception("Endereço do Web Service da Monisat não informado nos parâmetros da Gerenciadora de Risco.");

                    break;

                // Monytor appears only in this overload and checks user, password, domain and URL.
                case DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco.MONYTOR:

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Usuario))
                        throw new Exception("Usuário de acesso ao sistema Monytor não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Senha))
                        throw new Exception("Senha de acesso ao sistema Monytor não informado nas configurações.");

                    // The domain is checked before the URL, so a Monytor configuration missing
                    // both reports the domain.
                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.Dominio))
                        throw new Exception("Dominio de acesso ao sistema Monytor não informado nas configurações.");

                    if (String.IsNullOrEmpty(objConfiguracao.LoginWS.URL))
                        throw new Exception("Endereço do Web Service da Monytor não informado nos parâmetros da Gerenciadora de Risco.");

                    break;
            }

            // Gerenciadoras without a case here, such as InfoLog, Buonny, Trafegus and Atlas
            // Connect, are returned without checks by this overload.
            return objConfiguracao;
        }
        #endregion

        #region SMP 122 - EDI Embarcador ou Tomador

        /// <summary>
        /// Loads the DUV data for a document's cancellation from the document type and the
        /// seven-part key. The result is returned as the DAL gives it.
        /// </summary>
        public DUV CarregarDadosCancalamento(DrateVio.Virtual.Types.Enums.TipoDocumento pTipoDocumento,
                                             int pGrupo,
                                             int pEmpresa,
                                             int pFilial,
                                             int pUnidade,
                                             int pDiferenciadorNumero,
                                             int pSerie,
                                             int pNumero)
        {
            return new DAL.AvaRisk.AvaRisk(Conexao).CarregarDadosCancalamento(pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
        }

        /// <summary>
        /// Static builder for the trip EDI file. It passes the layout number 122 and the document
        /// key to ExportarEdi, returns the export batch, and puts the file text in pRetArquivo.
        /// </summary>
        public static LoteExportacaoEdi GeraArquivoViagem(AvaConnection pConexao,
                                                          int pCodigoUsuario,
                                                          out string pRetArquivo,
                                                          DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco pGerenciadorRisco,
                                                          DrateVio.Virtual.Types.Enums.TipoDocumento pTipoDocumento,
                                                          int pGrupo,
                                                          int pEmpresa,
                                                          int pFilial,
                                                          int pUnidade,
                                                          int pDiferenciadorNumero,
                                                          int pSerie,
                                                          int pNumero,
                                                          int pCodigoClienteApisul)
        {
            // ExportarEdi is given the scope (group, company, branch, unit), the user and the
            // layout number. The document itself is chosen only through the Parametros entries
            // added next.
            ExportarEdi objLayoutApisul = new ExportarEdi(pConexao,
                                                          pGrupo,
                                                          pEmpresa,
                                                          pFilial,
                                                          pUnidade,
                                                          pCodigoUsuario,
                                                          122);


            // The document type enum goes in as its int value, and the other keys carry the int
            // arguments unchanged.
            objLayoutApisul.Parametros.Add("tipodocumento", (int)pTipoDocumento);
            objLayoutApisul.Parametros.Add("grupo", pGrupo);
            objLayoutApisul.Parametros.Add("empresa", pEmpresa);
            objLayoutApisul.Parametros.Add("filial", pFilial);
            objLayoutApisul.Parametros.Add("unidade", pUnidade);
            // The layout reads each value by its key string, so the keys must stay exactly as
            // written here, spelling included.
            objLayoutApisul.Parametros.Add("difereneciadornumero", pDiferenciadorNumero);
            objLayoutApisul.Parametros.Add("serie", pSerie);
            objLayoutApisul.Parametros.Add("numero", pNumero);
            // The APISUL client code is passed as given; this method does not check it for zero.
            objLayoutApisul.Parametros.Add("codigoclienteapisul", pCodigoClienteApisul);

            // The file is built in memory. Its text comes back through the out parameter, and the
            // LoteExportacaoEdi is the return value.
            return objLayoutApisul.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// Builds the same kind of in-memory EDI as GeraArquivoViagem, with the same parameter set
        /// but layout number 124.
        /// </summary>
        public static LoteExportacaoEdi GeraArquivoCancelamento(AvaConnection pConexao,
                                                                int pCodigoUsuario,
                                                                out string pRetArquivo,
                                                                DrateVio.Virtual.Types.AvaRisk.Enums.GerenciadoraRisco pGerenciadorRisco,
                                                                DrateVio.Virtual.Types.Enums.TipoDocumento pTipoDocumento,
                                                                int pGrupo,
                                                                int pEmpresa,
                                                                int pFilial,
                                                                int pUnidade,
                                                                int pDiferenciadorNumero,
                                                                int pSerie,
                                                                int pNumero,
                                                                int pCodigoClienteApisul)
        {
            // The only difference from the trip file at construction time is the layout number
            // 124.
            ExportarEdi objLayoutApisul = new ExportarEdi(pConexao,
                                                          pGrupo,
                                                          pEmpresa,
                                                          pFilial,
                                                          pUnidade,
                                                          pCodigoUsuario,
                                                          124);


            objLayoutApisul.Parametros.Add("tipodocumento", (int)pTipoDocumento);
            objLayoutApisul.Parametros.Add("grupo", pGrupo);
            objLayoutApisul.Parametros.Add("empresa", pEmpresa);
            objLayoutApisul.Parametros.Add("filial", pFilial);
            objLayoutApisul.Parametros.Add("unidade", pUnidade);
            // The key string used here for the number differentiator is spelled as written. Each
            // layout reads its values by its own exact key.
            objLayoutApisul.Parametros.Add("diferenciadornumero", pDiferenciadorNumero);
            objLayoutApisul.Parametros.Add("serie", pSerie);
            objLayoutApisul.Parametros.Add("numero", pNumero);
            objLayoutApisul.Parametros.Add("codigoclienteapisul", pCodigoClienteApisul);

            // As with the trip file, the text goes to pRetArquivo and the batch is returned.
            return objLayoutApisul.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>
        /// Passes the gerenciadora's number for a document to the DAL, keyed by document type and
        /// the seven-part key. The number is a string, so any leading zeros are kept.
        /// </summary>
        public static void ConfirmarEnvioArquivo(AvaConnection pConexao,
                                                 DrateVio.Virtual.Types.Enums.TipoDocumento pTipoDocumento,
                                                 int pGrupo,
                                                 int pEmpresa,
                                                 int pFilial,
                                                 int pUnidade,
                                                 int pDiferenciadorNumero,
                                                 int pSerie,
                                                 int pNumero,
                                                 String pNumeroGerenciadoRisco)
        {
            // This is static and has no return value, so any failure can only reach the caller as
            // an exception from the DAL.
            new DAL.AvaRisk.AvaRisk(pConexao).ConfirmarEnvioArquivo(pTipoDocumento,
                                                                    pGrupo,
                                                                    pEmpresa,
                                                                    pFilial,
                                                                    pUnidade,
                                                                    pDiferenciadorNumero,
                                                                    pSerie,
                                                                    pNumero,
                                                                    pNumeroGerenciadoRisco);

        }

        #endregion

        #region SMP 200 - Retorno Apisul

        /// <summary>
        /// Passes the result of a submission, keyed by GR sequence, to the DAL. The last three
        /// arguments are optional: when left out, the DAL gets empty strings and false.
        /// </summary>
        public static void GravarRetornoGerenciadoraRisco(AvaConnection pConexao,
                                                          long pSequenciaGR,
                                                          String pNumeroGerenciadoRisco,
                                                          int pAnoSMP,
                                                          DrateVio.Virtual.Types.AvaRisk.Enums.SituacaoEnvioGR pSituacaoEnvioGR,
                                                          string pMensagem,
                                                          string pCodigoProcedimentoEmbarque = "",
                                                          string pNumeroControleInterno = "",
                                                          bool pPreGenciamentoRisco = false)
        {
            // Every argument, optional ones included, goes to the DAL in the order declared here.
            new DAL.AvaRisk.AvaRisk(pConexao).GravarRetornoGerenciadoraRisco(pSequenciaGR, pNumeroGerenciadoRisco, pAnoSMP, pSituacaoEnvioGR, pMensagem, pCodigoProcedimentoEmbarque, pNumeroControleInterno, pPreGenciamentoRisco);
        }

        /// <summary>
        /// Loads the SMP 200 trip data for one document through CarregaDocViagem200 and returns it
        /// as received, without running the APISUL field checks here.
        /// </summary>
        public DUV CarregaViagem(int pGrupo,
                                 int pEmpresa,
                                 int pFilial,
                                 int pUnidade,
                                 int pDiferenciadorNumero,
                                 int pSerie,
                                 int pNumero,
                                 bool pValidarDados)
        {
            // The DAL result is stored and returned as-is, so a null from the DAL reaches the
            // caller unchanged.
            DUV objRetorno = new DAL.AvaRisk.AvaRisk(Conexao).CarregaDocViagem200(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);

            return objRetorno;
        }

        /// <summary>
        /// Passes the SMP number and year returned by the gerenciadora, together with the
        /// seven-part key, to the DAL.
        /// </summary>
        public static void RetornoInsereSMP200(AvaConnection pConexao,
                                               Int32 numeroSMP,
                                               Int32 anoSMP,
                                               Int32 pGrupo,
                                               Int32 pEmpresa,
                                               Int32 pFilial,
                                               Int32 pUnidade,
                                               Int32 pDiferenciadorNumero,
                                               Int32 pSerie,
                                               Int32 pNumero)
        {
            // The argument order here must match the DAL signature. SMP number and year come
            // before the document key.
            new DAL.AvaRisk.AvaRisk(pConexao).RetornoInsereSMP200(numeroSMP, anoSMP, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
        }

        #endregion

        /// <summary>
        /// Loads the APISUL cancellation model for a document by the seven-part key.
        /// </summary>
        public DrateVio.Virtual.Types.AvaRisk.Apisul.CancelaSMPModeloIntegracao CarregaDocCancelamento200(Int32 pGrupo,
                                                                                                                Int32 pEmpresa,
                                                                                                                Int32 pFilial,
                                                                                                                Int32 pUnidade,
                                                                                                                Int32 pDiferenciadorNumero,
                                                                                                                Int32 pSerie,
                                                                                                                Int32 pNumero)
        {
            return new DAL.AvaRisk.AvaRisk(Conexao).CarregaDocCancelamento200(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
        }

        /// <summary>
        /// The same cancellation model, looked up by GR sequence instead, for callers that hold
        /// only the risk-management record ID.
        /// </summary>
        public DrateVio.Virtual.Types.AvaRisk.Apisul.CancelaSMPModeloIntegracao CarregaDocCancelamento200(long pSequenciaGR)
        {
            return new DAL.AvaRisk.AvaRisk(Conexao).CarregaDocCancelamento200(pSequenciaGR);
        }
    }
}
