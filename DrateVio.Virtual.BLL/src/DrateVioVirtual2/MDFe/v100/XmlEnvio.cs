/*
 * Builds the object model of an MDF-e 1.00 submission lot (TEnviMDFe) from database rows read
 * through ManifestoEletronico, ready for XML serialization. GerarEnviMDFe is the entry point: it
 * queries the manifests of a lot and turns each row into a TMDFe through GerarMDFe, whose
 * RetornaInfMDFe fans out to one builder per XML element. Pre-serialization checks run on the lot
 * and on each manifest, and their messages accumulate in Mensagens. Delivery documents are fetched
 * per unloading municipality and split into CT-e and NF-e keys, while the modal-specific block
 * comes from an EDI export and is spliced in as a raw XmlElement. The AvaConnection given to the
 * constructor is shared by every query and export the class starts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using DrateVio.Virtual.BLL.AvaEdi;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2.MDFe;
using DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v100;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Util.Helpers;
using DrateVio.Virtual.Util.Structs;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.MDFe.v100
{
    /// <summary>
    /// Holds no state besides the connection and the message list, and each call to GerarEnviMDFe
    /// starts a new message list.
    /// </summary>
    internal class XmlEnvio
    {
        private enum TipoPessoaMDFe
        {
            Tomador = 0,
            Destinatario = 1,
            Recebedor = 2,
            Expedidor = 3,
            Remetente = 4
        }

        /// <summary>
        /// Passed to every ManifestoEletronico and ExportarEdi created here, so all reads for a lot
        /// go through the same connection.
        /// </summary>
        private AvaConnection Conexao;

        /// <summary>
        /// Only stores the connection; Mensagens stays null until GerarEnviMDFe runs.
        /// </summary>
        public XmlEnvio(AvaConnection pConexao)
        {
            Conexao = pConexao;
        }

        /// <summary>
        /// Filled only by ValidarLote and ValidarMDFe; each message can carry a complement naming
        /// the lot or the manifest, so the caller can tell which item failed.
        /// </summary>
        public List<MessageWithComplement> Mensagens { get; set; }

        /// <summary>
        /// Gera a parte EnviMDFe do XML
        /// </summary>
        /// <param name="pNumeroLote">Numerador de Manifesto</param>
        /// <returns>XML do Elemento EnviMDFe</returns>
        public TEnviMDFe GerarEnviMDFe(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            // Must exist before ValidarLote runs, since both validators add to this list without a
            // null check.
            Mensagens = new List<MessageWithComplement>();

            // Each returned row carries emitter, ide and totals fields plus the dictionaries later
            // used for autXML, route and unloading municipalities.
            ManifestoEletronico me = new ManifestoEletronico(Conexao);
            List<MDFeSelectRetorno> mdfeEnvio = me.SelectEnvioMDFe(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);

            TEnviMDFe enviMDFe = new TEnviMDFe();
            // The lot number becomes idLote as its plain decimal text, e.g. 42 gives "42"; the
            // same text is echoed in lot validation messages.
            enviMDFe.idLote = pNumeroLote.ToString();
            enviMDFe.versao = "1.00";
            // Placeholder so the lot is never validated with a null MDFe; if the query returns no
            // rows, this empty TMDFe is what the returned lot holds.
            enviMDFe.MDFe = new TMDFe();

            // Failures are recorded in Mensagens and generation continues either way, so callers
            // must inspect that list.
            ValidarLote(enviMDFe);

            foreach (MDFeSelectRetorno mdfe in mdfeEnvio)
            {
                // Each row is built and then checked together with its source row, so messages can
                // name branch, unit and number from the database rather than from the built
                // object.
                TMDFe m = GerarMDFe(mdfe);
                ValidarMDFe(mdfe, m);
                enviMDFe.MDFe = m;
            }

            return enviMDFe;
        }

        /// <summary>
        /// Gera a parte MDFe do XML
        /// </summary>
        /// <param name="mdfeEnvio"></param>
        /// <returns>XML do Elemento MDFe</returns>
        public TMDFe GerarMDFe(MDFeSelectRetorno mdfeEnvio)
        {
            // infMDFe is fully built before the object is returned; Signature stays null, so no
            // signing happens in this builder.
            TMDFe mdfe = new TMDFe
            {
                infMDFe = RetornaInfMDFe(mdfeEnvio),
                Signature = null
            };

            return mdfe;
        }

        /// <summary>
        /// Valida o elemento do enviMDFe (Lote)
        /// </summary>
        /// <param name="enviMDFe">Objeto que representa o elemento do XML que será validado</param>
        /// <returns>Retorna se o Elemento é válido ou não</returns>
        private bool ValidarLote(TEnviMDFe enviMDFe)
        {
            bool isValido = true;
            using (Serializacao s = new Serializacao())
            {
                // Options combine as flags; unlike the MDF-e check in ValidarMDFe, the lot check
                // also passes NaoNulo.
                s.PreSerialize(enviMDFe, PreSerializeOptions.Tamanho | PreSerializeOptions.Condicional | PreSerializeOptions.NaoNulo | PreSerializeOptions.LiseuEDI);
                // Any message at all marks the lot invalid; an empty message list means valid.
                foreach (string item in s.Mensagens)
                {
                    isValido = false;
                    Mensagens.Add(MessageWithComplement.NewMessage(item, string.Format("Nro.Lote {0}", enviMDFe.idLote)));
                }
            }

            return isValido;
        }

        /// <summary>
        /// Valida o elemento da MDFe
        /// </summary>
        /// <param name="mdfe">Objeto que representa o elemento do XML que será validado</param>
        /// <returns>Retorna se o Elemento é válido ou não</returns>
        private bool ValidarMDFe(MDFeSelectRetorno mdfeEnvio, TMDFe mdfe)
        {
            bool isValido = true;
            using (Serializacao s = new Serializacao())
            {
                s.PreSerialize(mdfe, PreSerializeOptions.Tamanho | PreSerializeOptions.Condicional | PreSerializeOptions.LiseuEDI);
                foreach (string item in s.Mensagens)
                {
                    isValido = false;
                    // The row-based complement is used only when the built object reached its ide
                    // element; otherwise the message is added without context.
                    if (mdfe != null && mdfe.infMDFe != null && mdfe.infMDFe.ide != null)
                    {
                        Mensagens.Add(MessageWithComplement.NewMessage(item, string.Format("Filial {0}, Unidade {1}, MDF-e Nro. {2}", mdfeEnvio.Filial, mdfeEnvio.Unidade, mdfeEnvio.Numero)));
                    }
                    else
                    {
                        Mensagens.Add(MessageWithComplement.NewMessage(item));
                    }
                }
            }

            return isValido;
        }

        /// <summary>
        /// Preenche o elemento infMDFe do MDFe
        /// </summary>
        /// <param name="mdfeEnvio"></param>
        /// <returns></returns>
        private TMDFeInfMDFe RetornaInfMDFe(MDFeSelectRetorno mdfeEnvio)
        {
            TMDFeInfMDFe tMDFe = new TMDFeInfMDFe();

            // Both this version and the lot version are fixed to "1.00", the layout this namespace
            // targets.
            tMDFe.versao = "1.00";
            // Id is copied as stored in the row; no access key or prefix is computed here.
            tMDFe.Id = mdfeEnvio.Mdfe_id;
            // Elements are built in schema order; each builder reads only from the same row,
            // except infModal and infDoc, which run an EDI export or further queries through
            // Conexao.
            tMDFe.ide = RetornaInfMDFeIde(mdfeEnvio);
            tMDFe.emit = RetornaInfMDFeEmit(mdfeEnvio);
            tMDFe.infModal = RetornaInfMDFeModal(mdfeEnvio);
            tMDFe.infDoc = RetornaInfMDFeInfDoc(mdfeEnvio);
            tMDFe.tot = RetornaInfMDFeTot(mdfeEnvio);
            tMDFe.lacres = null; //Não está sendo gerado no LiseuEDI
            tMDFe.autXML = RetornaAutXML(mdfeEnvio);
            tMDFe.infAdic = null; //Não está sendo gerado no LiseuEDI

            return tMDFe;
        }

        /// <summary>
        /// Preenche o elemento autXML do MDFe
        /// </summary> 
        /// <param name="mdfeEnvio"></param>
        /// <returns></returns>
        private List<TMDFeInfMDFeAutXML> RetornaAutXML(MDFeSelectRetorno mdfeEnvio)
        {
            List<TMDFeInfMDFeAutXML> autXML = null;

            // A null or empty dictionary returns null so the autXML element is omitted rather than
            // written empty.
            if (mdfeEnvio.AutXML != null && mdfeEnvio.AutXML.Keys.Count > 0)
            {
                autXML = new List<TMDFeInfMDFeAutXML>();

                // Only the values are used; the keys are ignored.
                foreach (KeyValuePair<string, object> item in mdfeEnvio.AutXML)
                {
                    TMDFeInfMDFeAutXML xAutXML = new TMDFeInfMDFeAutXML();

                    // Picks the choice element by length alone: a 14-character value such as
                    // "12345678000199" is written as CNPJ, any other length, e.g. the 11-digit
                    // "12345678901", as CPF; no digits are checked.
                    if (Convert.ToString(item.Value).Length == 14)
                    {
                        xAutXML.ItemElementName = ItemChoiceType.CNPJ;
                    }
                    else
                    {
                        xAutXML.ItemElementName = ItemChoiceType.CPF;
                    }

                    xAutXML.Item = Convert.ToString(item.Value);
                    autXML.Add(xAutXML);
                }
            }

            return autXML;
        }

        /// <summary>
        /// Preenche o elemento emit do MDFe
        /// </summary>
        /// <param name="mdfeEnvio"></param>
        /// <returns></returns>
        private TMDFeInfMDFeEmit RetornaInfMDFeEmit(MDFeSelectRetorno mdfeEnvio)
        {
            TMDFeInfMDFeEmit emit = new TMDFeInfMDFeEmit();

            emit.CNPJ = mdfeEnvio.Emit_cnpj;
            emit.IE = mdfeEnvio.Emit_inscricaoestadual;
            emit.xNome = mdfeEnvio.Emit_razaosocial;
            emit.xFant = mdfeEnvio.Emit_nomefantasia;
            // The address comes from a separate helper reading the same row.
            emit.enderEmit = RetornaEnderEmit(mdfeEnvio);

            return emit;
        }

        /// <summary>
        /// Preenche o elemento enderEmit do MDFe, onde serão informações contidas no objeto emit
        /// </summary>
        /// <param name="mdfeEnvio"></param>
        /// <returns></returns>
        private TEndeEmi RetornaEnderEmit(MDFeSelectRetorno mdfeEnvio)
        {
            TEndeEmi endeEmit = new TEndeEmi();
            endeEmit.xLgr = mdfeEnvio.Emit_endereco;
            // nro and cMun are string members, so the row values are converted with ToString.
            endeEmit.nro = mdfeEnvio.Emit_numero.ToString();
            endeEmit.xCpl = mdfeEnvio.Emit_compl;
            endeEmit.xBairro = mdfeEnvio.Emit_bairro;
            endeEmit.cMun = mdfeEnvio.Emit_municipioibge.ToString();
            endeEmit.xMun = mdfeEnvio.Emit_municipio;
            endeEmit.CEP = mdfeEnvio.Emit_cep;
            // The UF text from the row is mapped to the TUf enum through EnumValueOf, the same
            // conversion used for every coded ide field below.
            endeEmit.UF = mdfeEnvio.Emit_uf.EnumValueOf<TUf>();
            endeEmit.fone = mdfeEnvio.Emit_fone;
            endeEmit.email = mdfeEnvio.Emit_email;

            return endeEmit;
        }

        /// <summary>
        /// Preenche o elemento ide do MDFe
        /// </summary>
        /// <param name="mdfeEnvio"></param>
        /// <returns></returns>
        private TMDFeInfMDFeIde RetornaInfMDFeIde(MDFeSelectRetorno mdfeEnvio)
        {
            try
            {
                TMDFeInfMDFeIde ide = new TMDFeInfMDFeIde();

                // Each coded column is mapped to its schema enum; if any conversion or sub-builder
                // throws, the catch below logs the element name and rethrows.
                ide.cUF = mdfeEnvio.Ide_ufibge.EnumValueOf<TCodUfIBGE>();
                ide.tpAmb = mdfeEnvio.Ide_ambienteemissao.EnumValueOf<TAmb>();
                ide.tpEmit = mdfeEnvio.Ide_tipoemitente.EnumValueOf<TEmit>();
                ide.mod = mdfeEnvio.Ide_modelo.EnumValueOf<TModMD>();
                ide.serie = mdfeEnvio.Ide_serie;
                // nMDF, cMDF and cDV are string members filled with ToString of the row values; no
                // padding or check-digit computation is done here.
                ide.nMDF = mdfeEnvio.Ide_numeromdfe.ToString();
                ide.cMDF = mdfeEnvio.Ide_codigomdfe.ToString();
                ide.cDV = mdfeEnvio.Ide_digitochaveacesso.ToString();
                ide.modal = mdfeEnvio.Ide_modalidadetransporte.EnumValueOf<TModalMD>();
                ide.dhEmi = mdfeEnvio.Ide_dtemissao;
                ide.tpEmis = mdfeEnvio.Ide_tipoemissao.EnumValueOf<TMDFeInfMDFeIdeTpEmis>();
                ide.procEmi = mdfeEnvio.Ide_procEmi.EnumValueOf<TMDFeInfMDFeIdeProcEmi>();
                ide.verProc = mdfeEnvio.Ide_versaoaplicativo;
                ide.UFIni = mdfeEnvio.Ide_ufcarregamento.EnumValueOf<TUf>();
                ide.UFFim = mdfeEnvio.Ide_ufdescarregamento.EnumValueOf<TUf>();
                // Loading municipality and route come from helpers that return null when the row
                // has no data, leaving those elements out.
                ide.infMunCarrega = RetornaInfMDFeIdeInfMunCarrega(mdfeEnvio);
                ide.infPercurso = RetornaInfMDFeIdeInfPercurso(mdfeEnvio);
                ide.dhIniViagem = null; //Não está sendo gerado no LiseuEDI

                return ide;
            }
            catch (Exception pException)
            {
                // Logging sits in its own try so a failure while logging cannot replace the
                // original exception.
                try
                {
                    // The log text names the element, so a failure anywhere in ide can be traced
                    // even though the exception itself is unchanged.
                    LogProvider.LogAtual.AddMensagem(string.Format("Ocorreu um erro ao gerar o elemento \"ide\": {0}\t{1}", pException.Message, pException.InnerException), TipoMensagemLog.Erro);
                }
                catch (Exception) { }
                // A bare throw keeps the original stack trace for the caller of GerarEnviMDFe.
                throw;
            }

            return null;
        }

        /// <summary>
        /// Preenche o elemento infMunCarrega do MDFe
        /// </summary>
        /// <param name="mdfeEnvio"></param>
        /// <returns></returns>
        private List<TMDFeInfMDFeIdeInfMunCarrega> RetornaInfMDFeIdeInfMunCarrega(MDFeSelectRetorno mdfeEnvio)
        {
            List<TMDFeInfMDFeIdeInfMunCarrega> infMunCarrega = null;
            // The entry is created when either the name or the IBGE code renders as non-empty
            // text; at most one loading municipality is produced per manifest.
            if (!string.IsNullOrEmpty(mdfeEnvio.Infmuncarrega_municipio.ToString()) || !string.IsNullOrEmpty(mdfeEnvio.Infmuncarrega_municipioibge.ToString()))
            {
                infMunCarrega = new List<TMDFeInfMDFeIdeInfMunCarrega>();

                TMDFeInfMDFeIdeInfMunCarrega xInfMun = new TMDFeInfMDFeIdeInfMunCarrega();
                xInfMun.cMunCarrega = mdfeEnvio.Infmuncarrega_municipioibge.ToString();
                xInfMun.xMunCarrega = mdfeEnvio.Infmuncarrega_municipio.ToString();

                infMunCarrega.Add(xInfMun);
            }

            return infMunCarrega;
        }

        /// <summary>
        /// Preenche o elemento InfPercurso do MDFe. O elemento UFPer poderá ser repetido até 25 vezes.
        /// </summary>
        /// <param name="mdfeEnvio"></param>
        /// <returns></returns>
        private List<TMDFeInfMDFeIdeInfPercurso> RetornaInfMDFeIdeInfPercurso(MDFeSelectRetorno mdfeEnvio)
        {
            List<TMDFeInfMDFeIdeInfPercurso> infPercurso = null;

            // A null or empty dictionary gives null, omitting infPercurso; otherwise one entry is
            // added per value, in the dictionary's enumeration order, with the keys unused.
            if (mdfeEnvio.InfPercurso_uf != null && mdfeEnvio.InfPercurso_uf.Keys.Count > 0)
            {
                infPercurso = new List<TMDFeInfMDFeIdeInfPercurso>();

                foreach (KeyValuePair<string, object> item in mdfeEnvio.InfPercurso_uf)
                {
                    TMDFeInfMDFeIdeInfPercurso xInfPercurso = new TMDFeInfMDFeIdeInfPercurso();
                    // The value is turned into text first and then mapped to TUf.
                    xInfPercurso.UFPer = item.Value.ToString().EnumValueOf<TUf>();
                    infPercurso.Add(xInfPercurso);
                }
            }

            return infPercurso;
        }

        /// <summary>
        /// Preenche o elemento InfDoc do MDFe. O elemento InfMunDescarga poderá ser repetido até 50.
        /// </summary>
        /// <param name="mdfeEnvio"></param>
        /// <returns></returns>
        private List<TMDFeInfMDFeInfMunDescarga> RetornaInfMDFeInfDoc(MDFeSelectRetorno mdfeEnvio)
        {
            try
            {
                List<TMDFeInfMDFeInfMunDescarga> infMunDescarga = null;
                // Each dictionary entry is one unloading municipality: the key holds its IBGE code
                // and the value its name.
                if (mdfeEnvio.Infmundescarga_municipio != null && mdfeEnvio.Infmundescarga_municipio.Keys.Count > 0)
                {
                    infMunDescarga = new List<TMDFeInfMDFeInfMunDescarga>();

                    foreach (KeyValuePair<string, object> item in mdfeEnvio.Infmundescarga_municipio)
                    {
                        TMDFeInfMDFeInfMunDescarga xInfMunDescarga = new TMDFeInfMDFeInfMunDescarga();

                        ManifestoEletronico me = new ManifestoEletronico(Conexao);
                        // The query takes the manifest's identifying fields, not the municipality,
                        // so it returns documents of every municipality; the CT-e and NF-e helpers
                        // filter them by code.
                        List<MDFeSelectDocumentoRetorno> mdfeDocumentoEnvio = me.SelectDocumentoEnvioMDFe(mdfeEnvio.Grupo, mdfeEnvio.Empresa, mdfeEnvio.Filial, mdfeEnvio.Unidade, mdfeEnvio.DiferenciadorNumero, mdfeEnvio.Serie, mdfeEnvio.Numero);

                        int? codigoIBGEDescarga = null;
                        // An empty key leaves the code null; cMunDescarga then becomes an empty
                        // string, because ToString on an empty Nullable<int> returns "".
                        if (!string.IsNullOrEmpty(item.Key.ToString()))
                        {
                            // A key such as "1234567" becomes 1234567 and is written back as
                            // "1234567"; text that is not an integer makes Convert.ToInt32 throw,
                            // which the catch logs as an infDoc error and rethrows.
                            codigoIBGEDescarga = Convert.ToInt32(item.Key.ToString());
                        }

                        xInfMunDescarga.cMunDescarga = codigoIBGEDescarga.ToString();
                        xInfMunDescarga.xMunDescarga = item.Value.ToString();

                        // Both lists come back null when no document of that type matches, so a
                        // municipality can end up with neither.
                        xInfMunDescarga.infCTe = RetornaInfMDFeInfDocInfCTe(mdfeDocumentoEnvio, codigoIBGEDescarga);
                        xInfMunDescarga.infNFe = RetornaInfMDFeInfDocInfNFe(mdfeDocumentoEnvio, codigoIBGEDescarga);

                        //Não está sendo usado no LiseuEDI
                        xInfMunDescarga.infMDFeTransp = null;
                        infMunDescarga.Add(xInfMunDescarga);
                    }
                }
                return infMunDescarga;
            }
            catch (Exception pException)
            {
                try
                {
                    LogProvider.LogAtual.AddMensagem(string.Format("Ocorreu um erro ao gerar o elemento \"infDoc\": {0}\t{1}", pException.Message, pException.InnerException), TipoMensagemLog.Erro);
                }
                catch (Exception) { }                
                throw;
            }

            return null;
        }


        /// <summary>
        /// Preenche o elemento InfCTe do MDFe. O elemento InfCTeMunDescarga deve conter somente os documentos em que foram pertencentes a Certificação - CT-e.
        /// </summary>
        /// <param name="mdfeDocumentoEnvio"></param>
        /// <param name="pMunDescarrega">Código do Município de Descarga</param>
        /// <returns></returns>
        private List<TMDFeInfMDFeInfMunDescargaInfCTe> RetornaInfMDFeInfDocInfCTe(List<MDFeSelectDocumentoRetorno> mdfeDocumentoEnvio, int? pMunDescarrega)
        {
            List<TMDFeInfMDFeInfMunDescargaInfCTe> xInfDocInfCTe = null;

            // Keeps documents that are CT-e, have a non-empty access key text and were unloaded in
            // the given municipality; the query is lazy, so it runs once for Count and again for
            // the loop.
            IEnumerable<MDFeSelectDocumentoRetorno> enumerable = from x in mdfeDocumentoEnvio where x.Tipodocumento == (int)ManifestoEletronicoTipoDocumento.CTe && !string.IsNullOrEmpty(x.Chaveacesso.ToString()) && x.Codigoibgedescarga == pMunDescarrega select x;

            // No match returns null so infCTe is omitted for this municipality.
            if (enumerable.Count() > 0)
            {
                xInfDocInfCTe = new List<TMDFeInfMDFeInfMunDescargaInfCTe>();
                foreach (MDFeSelectDocumentoRetorno mdfeDocumento in enumerable)
                {
                    TMDFeInfMDFeInfMunDescargaInfCTe xInfCTe = new TMDFeInfMDFeInfMunDescargaInfCTe();

                    xInfCTe.chCTe = mdfeDocumento.Chaveacesso;

                    xInfDocInfCTe.Add(xInfCTe);
                }
            }

            return xInfDocInfCTe;
        }

        /// <summary>
        /// Preenche o elemento InfNFe do MDFe. O elemento InfNFeMunDescarga deve conter somente os documentos em que foram pertencentes a Certificação - NT-e.
        /// </summary>
        /// <param name="mdfeDocumentoEnvio"></param>
        /// <param name="pMunDescarrega">Código do Município de Descarga</param>
        /// <returns></returns>
        private List<TMDFeInfMDFeInfMunDescargaInfNFe> RetornaInfMDFeInfDocInfNFe(List<MDFeSelectDocumentoRetorno> mdfeDocumentoEnvio, int? pMunDescarrega)
        {
            List<TMDFeInfMDFeInfMunDescargaInfNFe> xInfDocInfNfe = null;

            // Same filter as the CT-e helper but for the NTe document type; each access key goes
            // to chNFe.
            IEnumerable<MDFeSelectDocumentoRetorno> enumerable = from x in mdfeDocumentoEnvio where x.Tipodocumento == (int)ManifestoEletronicoTipoDocumento.NTe && !string.IsNullOrEmpty(x.Chaveacesso.ToString()) && x.Codigoibgedescarga == pMunDescarrega select x;

            if (enumerable.Count() > 0)
            {
                xInfDocInfNfe = new List<TMDFeInfMDFeInfMunDescargaInfNFe>();
                foreach (MDFeSelectDocumentoRetorno mdfeDocumento in enumerable)
                {
                    TMDFeInfMDFeInfMunDescargaInfNFe xInfCTe = new TMDFeInfMDFeInfMunDescargaInfNFe();

                    xInfCTe.chNFe = mdfeDocumento.Chaveacesso;

                    xInfDocInfNfe.Add(xInfCTe);
                }
            }

            return xInfDocInfNfe;
        }

        /// <summary>
        /// Preenche o elemento infModal do MDFe
        /// </summary>
        /// <param name="mdfeEnvio"></param>
        /// <returns></returns>
        private TMDFeInfMDFeInfModal RetornaInfMDFeModal(MDFeSelectRetorno mdfeEnvio)
        {
            try
            {
                TMDFeInfMDFeInfModal xInfModal = new TMDFeInfMDFeInfModal();
                // The modal version is fixed at "1.00", like the lot and infMDFe versions.
                xInfModal.versaoModal = "1.00";
                // Any receives the root element of a separately generated XML document, inserted
                // as is.
                xInfModal.Any = GerarXmlModal(mdfeEnvio);

                return xInfModal;
            }
            catch (Exception pException)
            {
                try
                {
                    LogProvider.LogAtual.AddMensagem(string.Format("Ocorreu um erro ao gerar o elemento \"infModal\": {0}\t{1}", pException.Message, pException.InnerException), TipoMensagemLog.Erro);
                }
                catch (Exception) { }
                throw;
            }

            return null;
        }

        /// <summary>
        /// Método que gera o xml especifico do modal de transporte
        /// </summary>
        /// <param name="mdfeEnvio"></param>
        /// <returns></returns>
        private XmlElement GerarXmlModal(MDFeSelectRetorno mdfeEnvio)
        {
            string xmlModal = null;
            // The holder is set up for the caquEDI generation form and later receives both the
            // export lot and the parsed XML.
            RetornoGeracaoXml rF = new RetornoGeracaoXml(FormaGeracaoXml.caquEDI);

            //Compara a modalidade de transporte do manifesto para retornar a aplicação de exportação.
            CaquEDICodigo formatoExportacao = 0;
            // The row stores the modal as an int, compared against TModalMD values cast to int; a
            // modal matching none of the four cases leaves formatoExportacao at 0.
            switch (mdfeEnvio.Ide_modalidadetransporte)
            {
                case (int)TModalMD.Rodoviario:
                    formatoExportacao = CaquEDICodigo.ModeloRodoviarioTipoViagemHistorico;
                    break;
                case (int)TModalMD.Aereo:
                    formatoExportacao = CaquEDICodigo.ModeloAereoTipoViagemHistorico;
                    break;
                case (int)TModalMD.Aquaviario:
                    formatoExportacao = CaquEDICodigo.ModeloAquaviarioTipoViagemHistorico;
                    break;
                case (int)TModalMD.Ferroviario:
                    formatoExportacao = CaquEDICodigo.ModeloFerroviarioTipoViagemHistorico;
                    break;
            }

            // The export is scoped to the manifest's group and company, and the seven parameters
            // below identify the single manifest whose modal data is exported.
            ExportarEdi ex = new ExportarEdi(Conexao, mdfeEnvio.Grupo, mdfeEnvio.Empresa, 1, 1, 1, formatoExportacao, "1.00");
            ex.Parametros.Add("grupo", mdfeEnvio.Grupo);
            ex.Parametros.Add("empresa", mdfeEnvio.Empresa);
            ex.Parametros.Add("filial", mdfeEnvio.Filial);
            ex.Parametros.Add("unidade", mdfeEnvio.Unidade);
            ex.Parametros.Add("diferenciadorNumero", mdfeEnvio.DiferenciadorNumero);
            ex.Parametros.Add("serie", mdfeEnvio.Serie);
            ex.Parametros.Add("numero", mdfeEnvio.Numero);

            // GerarArquivoEmMemoria writes the generated XML text into xmlModal, which LoadXml
            // then parses; only the parsed document's root element is returned.
            rF.LoteExportacaoEdi = ex.GerarArquivoEmMemoria(out xmlModal);
            rF.LoadXml(xmlModal);

            return rF.XmlGerado.DocumentElement;
        }

        /// <summary>
        /// Preenche o elemento tot do MDFe
        /// </summary>
        /// <param name="mdfeEnvio"></param>
        /// <returns></returns>
        private TMDFeInfMDFeTot RetornaInfMDFeTot(MDFeSelectRetorno mdfeEnvio)
        {
            try
            {
                TMDFeInfMDFeTot tot = new TMDFeInfMDFeTot();

                // Each quantity is written only when positive; zero or a negative value yields
                // null so the element is omitted, e.g. Tot_qMDFe 0 leaves qMDFe out while Tot_qCTe
                // 3 gives "3".
                tot.qCTe = mdfeEnvio.Tot_qCTe > 0 ? mdfeEnvio.Tot_qCTe.ToString() : null;
                tot.qNFe = mdfeEnvio.Tot_qNFe > 0 ? mdfeEnvio.Tot_qNFe.ToString() : null;
                tot.qMDFe = mdfeEnvio.Tot_qMDFe > 0 ? mdfeEnvio.Tot_qMDFe.ToString() : null;
                // Cargo value and quantity go through ToXmlValue, with 2 passed for vCarga and 4
                // for qCarga, and are likewise left null when not positive.
                tot.vCarga = mdfeEnvio.Tot_vCarga > 0 ? mdfeEnvio.Tot_vCarga.ToXmlValue(2, true) : null;
                // The unit code is fixed to Item01 for every manifest, whatever the row holds.
                tot.cUnid = TMDFeInfMDFeTotCUnid.Item01;
                tot.qCarga = mdfeEnvio.Tot_qCarga > 0 ? mdfeEnvio.Tot_qCarga.ToXmlValue(4, true) : null;

                return tot;
            }
            catch (Exception pException)
            {
                try
                {
                    // Same log-and-rethrow pattern as the other builders, naming the tot element.
                    LogProvider.LogAtual.AddMensagem(string.Format("Ocorreu um erro ao gerar o elemento \"tot\": {0}\t{1}", pException.Message, pException.InnerException), TipoMensagemLog.Erro);
                }
                catch (Exception) { }
                throw;
            }

            return null;
        }
    }
}
