/*
 * Builds the in-memory object tree for an MDF-e 3.00 send batch (TEnviMDFe), ready for
 * serialization, from rows read through ManifestoEletronico. GerarEnviMDFe resets Mensagens, loads
 * the rows for one lot and pre-checks the lot wrapper. For each row it calls GerarMDFe, which
 * fills infMDFe tag by tag through the Retorna* builders and then infMDFeSupl, and it runs
 * ValidarMDFe on the result. Exceptions raised while building infMDFe are caught either in the
 * builder that raised them or in RetornaInfMDFe, logged through LogProvider, and turned into a
 * null element. Mensagens is the shared collector for validation and build errors, and Conexao is
 * handed to every data and EDI object created along the way.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using DrateVio.Virtual.BLL.AvaEdi;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.DrateVioVirtual2.MDFe;
using DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300;
using DrateVio.Virtual.Types.Cryptography.Xades;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Util.Exceptions;
using DrateVio.Virtual.Util.Helpers;
using System.Xml;
using DrateVio.Virtual.Util.Structs;
using System.Security.Cryptography;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Util.Cryptography.Xades;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.MDFe.v300
{
    /// <summary>
    /// The only state is the connection and the message list, so an instance can be reused:
    /// GerarEnviMDFe creates a fresh Mensagens on every call.
    /// </summary>
    class XmlEnvio
    {
        private enum TipoPessoaMDFe
        {
            Tomador,
            Destinatario,
            Recebedor,
            Expedidor,
            Remetente
        }

        /// <summary>
        /// Passed to every ManifestoEletronico and ExportarEdi this class creates, so all reads for
        /// one batch go through the same connection.
        /// </summary>
        DrateVio.Virtual.OpenAccess.AvaConnection Conexao;

        public XmlEnvio(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            this.Conexao = pConexao;
        }

        /// <summary>
        /// Null until GerarEnviMDFe runs. ValidarLote, ValidarMDFe and the catch blocks of
        /// RetornaInfMDFe, RetornaInfMDFeInfDoc and RetornaInfMDFeSeg add to it, while the other
        /// builders only write to the log. GerarMDFe therefore needs this set before it is called
        /// on its own.
        /// </summary>
        public List<DrateVio.Virtual.Util.Structs.MessageWithComplement> Mensagens { get; set; }

        #region [ GERAR XML MDFE ]

        /// <summary>
        /// pGrupo, pEmpresa, pUF, pTipoDocumento and pNumeroLote are passed unchanged to
        /// Select300EnvioMDFe to pick the rows. pNumeroLote also becomes idLote, so lot 42 is sent
        /// as idLote "42".
        /// </summary>
        public DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TEnviMDFe GerarEnviMDFe(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            // Replaced on every call, so messages from an earlier batch do not carry over into
            // this one.
            this.Mensagens = new List<DrateVio.Virtual.Util.Structs.MessageWithComplement>();
            var bllMdfe = new ManifestoEletronico(this.Conexao);
            var listMdfe = bllMdfe.Select300EnvioMDFe(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);

            var enviMDFe = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TEnviMDFe();
            enviMDFe.idLote = pNumeroLote.ToString();
            enviMDFe.versao = "3.00";
            // An empty TMDFe is already in place when ValidarLote runs, and it stays there if
            // listMdfe has no rows.
            enviMDFe.MDFe = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFe();

            // The outcome reaches callers only through Mensagens. The per-row building goes on
            // whether or not the lot check passed.
            this.ValidarLote(enviMDFe);
            foreach (var mdfeEnvio in listMdfe)
            {
                var mdfe = this.GerarMDFe(mdfeEnvio);
                // ValidarMDFe runs even when RetornaInfMDFe returned null, so build errors and
                // schema messages for the same row both end up in Mensagens.
                this.ValidarMDFe(mdfeEnvio, mdfe);
                enviMDFe.MDFe = mdfe;
            }

            return enviMDFe;
        }

        /// <summary>
        /// infMDFe is built first, then infMDFeSupl. Only the first of these runs inside a catch,
        /// so an exception from RetornaInfMDFeSupl reaches the caller.
        /// </summary>
        public DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFe GerarMDFe(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFe mdfe = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFe();
            mdfe.infMDFe = this.RetornaInfMDFe(mdfeEnvio);
            mdfe.infMDFeSupl = this.RetornaInfMDFeSupl(mdfeEnvio);
            // Nothing in this class fills the signature; the returned tree is unsigned.
            mdfe.Signature = null;

            return mdfe;
        }

        #region [ VALIDAÇÕES ]

        /// <summary>
        /// Runs the serializer's pre-serialization pass with the Base1 and Base4 options. Every
        /// message it yields marks the lot invalid and is stored with the lot number as complement,
        /// e.g. "Nro.Lote 42".
        /// </summary>
        private bool ValidarLote(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TEnviMDFe enviMDFe)
        {
            bool validado = true;
            using (Serializacao serializer = new Serializacao())
            {
                serializer.PreSerialize(enviMDFe, PreSerializeOptions.Base1 | PreSerializeOptions.Base4);
                foreach (var erro in serializer.Mensagens) { validado = false; this.Mensagens.Add(MessageWithComplement.NewMessage(erro, "Nro.Lote " + enviMDFe.idLote)); }
            }
            return validado;
        }

        /// <summary>
        /// Runs the pre-serialization pass with Base1, Base2 and Base3. The row context is attached
        /// only when the ide element exists. When RetornaInfMDFe failed, infMDFe is null and
        /// messages carry no complement. Otherwise a row with Filial 1, Unidade 2 and Numero 300
        /// gets "Filial 1, Unidade 2, MDF-e Nro. 300".
        /// </summary>
        private bool ValidarMDFe(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio, DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFe mdfe)
        {
            bool validado = true;
            using (Serializacao serializer = new Serializacao())
            {
                serializer.PreSerialize(mdfe, PreSerializeOptions.Base1 | PreSerializeOptions.Base2 | PreSerializeOptions.Base3);
                foreach (var erro in serializer.Mensagens)
                {
                    validado = false;
                    if (mdfe != null && mdfe.infMDFe != null && mdfe.infMDFe.ide != null)
                    {
                        this.Mensagens.Add(MessageWithComplement.NewMessage(erro, "Filial " + mdfeEnvio.Filial + ", Unidade " + mdfeEnvio.Unidade + ", MDF-e Nro. " + mdfeEnvio.Numero));
                    }
                    else
                        this.Mensagens.Add(MessageWithComplement.NewMessage(erro));
                }
            }
            return validado;
        }

        #endregion

        #region [ TAGS ]

        /// <summary>
        /// Fills the children in schema order. Any exception, including one from a child builder
        /// that has no catch of its own (emit, autXML, infAdic, infRespTec), drops the whole
        /// infMDFe: it becomes null and the error is reported.
        /// </summary>
        private DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFe RetornaInfMDFe(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            try
            {
                var infMDFe = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFe();
                infMDFe.versao = "3.00";
                infMDFe.Id = mdfeEnvio.Mdfe_id;
                infMDFe.ide = this.RetornaInfMDFeIde(mdfeEnvio);
                // RetornaInfMDFeIde swallows its own errors and returns null. This check turns
                // that null into a failure of the whole infMDFe, reported through the catch below.
                if (infMDFe.ide == null) { throw new Exception("Erro ao gerar a TAG IDE"); }
                infMDFe.emit = this.RetornaInfMDFeEmit(mdfeEnvio);
                // Unlike ide, a null infModal, infDoc, seg, prodPred or tot is accepted here and
                // simply leaves that child empty. Of these builders only infDoc and seg also
                // report to Mensagens.
                infMDFe.infModal = this.RetornaInfMDFeModal(mdfeEnvio);
                infMDFe.infDoc = this.RetornaInfMDFeInfDoc(mdfeEnvio);
                infMDFe.seg = this.RetornaInfMDFeSeg(mdfeEnvio);
                infMDFe.prodPred = this.RetornaInfMDFeProdPred(mdfeEnvio);
                infMDFe.tot = this.RetornaInfMDFeTot(mdfeEnvio);
                // lacres is never filled by this class.
                infMDFe.lacres = null;
                infMDFe.autXML = this.RetornaAutXML(mdfeEnvio);
                infMDFe.infAdic = this.RetornaInfAdFisco(mdfeEnvio);
                infMDFe.infRespTec = this.RetornaInfRespTec(mdfeEnvio);

                return infMDFe;
            }
            catch (Exception exception)
            {
                // The user message carries the exception message and inner exception separated by
                // a tab. The stack trace goes only to the log.
                string msg = String.Format("{0}\t{1}", exception.Message, exception.InnerException);
                this.Mensagens.Add(MessageWithComplement.NewMessage(msg));
                LogProvider.LogAtual.AddMensagem(msg + "\t" + exception.StackTrace, TipoMensagemLog.Information);
                return null;
            }
        }

        /// <summary>
        /// Returns null instead of an empty list when there are no entries, so no autXML element is
        /// built. Each entry's value decides the element by length: a 14-character value becomes
        /// CNPJ, and an 11-character value, or any other length, becomes CPF.
        /// </summary>
        private List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeAutXML> RetornaAutXML(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeAutXML> autXML = null;
            if (mdfeEnvio.AutXML != null && mdfeEnvio.AutXML.Keys.Count > 0)
            {
                autXML = new List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeAutXML>();
                foreach (var item in mdfeEnvio.AutXML)
                {
                    var autXMLItem = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeAutXML();
                    if (Convert.ToString(item.Value).Length == 14)
                        autXMLItem.ItemElementName = Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.ItemChoiceType1.CNPJ;
                    else
                        autXMLItem.ItemElementName = Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.ItemChoiceType1.CPF;
                    autXMLItem.Item = Convert.ToString(item.Value);

                    autXML.Add(autXMLItem);
                }
            }

            return autXML;
        }

        /// <summary>
        /// Copies the issuer fields as stored, with no reformatting; the address comes from
        /// RetornaEnderEmit.
        /// </summary>
        private DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeEmit RetornaInfMDFeEmit(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            var infMDFeEmit = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeEmit();
            infMDFeEmit.CNPJ = mdfeEnvio.Emit_cnpj;
            infMDFeEmit.IE = mdfeEnvio.Emit_inscricaoestadual;
            infMDFeEmit.xNome = mdfeEnvio.Emit_razaosocial;
            infMDFeEmit.xFant = mdfeEnvio.Emit_nomefantasia;
            infMDFeEmit.enderEmit = this.RetornaEnderEmit(mdfeEnvio);

            return infMDFeEmit;
        }

        private DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TEndeEmi RetornaEnderEmit(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            var enderEmit = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TEndeEmi();
            enderEmit.xLgr = mdfeEnvio.Emit_endereco;
            // The street number and the IBGE municipality code are turned into strings with
            // ToString.
            enderEmit.nro = mdfeEnvio.Emit_numero.ToString();
            enderEmit.xCpl = mdfeEnvio.Emit_compl;
            enderEmit.xBairro = mdfeEnvio.Emit_bairro;
            enderEmit.cMun = mdfeEnvio.Emit_municipioibge.ToString();
            enderEmit.xMun = mdfeEnvio.Emit_municipio;
            enderEmit.CEP = mdfeEnvio.Emit_cep;
            // The stored state string is mapped to TUf by EnumHelper.EnumValueOf. Any exception
            // here propagates to RetornaInfMDFe, because this builder has no catch.
            enderEmit.UF = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TUf>(mdfeEnvio.Emit_uf);
            enderEmit.fone = mdfeEnvio.Emit_fone;
            enderEmit.email = mdfeEnvio.Emit_email;

            return enderEmit;
        }

        /// <summary>
        /// Converts the stored codes to the schema enums through EnumHelper.EnumValueOf. Loading
        /// and route data come from the two helper builders below.
        /// </summary>
        private DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeIde RetornaInfMDFeIde(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            try
            {
                var mdfeInfMDFeIde = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeIde();
                mdfeInfMDFeIde.cUF = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TCodUfIBGE>(mdfeEnvio.Ide_ufibge);
                mdfeInfMDFeIde.tpAmb = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TAmb>(mdfeEnvio.Ide_ambienteemissao);
                mdfeInfMDFeIde.tpEmit = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TEmit>(mdfeEnvio.Ide_tipoemitente);
                // tpTransp is optional. It is set together with tpTranspSpecified, which the XML
                // serializer checks before writing the value, so a null Ide_tipotransportador
                // leaves the element out.
                if (mdfeEnvio.Ide_tipotransportador != null)
                {
                    mdfeInfMDFeIde.tpTranspSpecified = true;
                    mdfeInfMDFeIde.tpTransp = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TTransp>((int)mdfeEnvio.Ide_tipotransportador);
                }
                mdfeInfMDFeIde.mod = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TModMD>(mdfeEnvio.Ide_modelo);
                mdfeInfMDFeIde.serie = mdfeEnvio.Ide_serie;
                mdfeInfMDFeIde.nMDF = mdfeEnvio.Ide_numeromdfe.ToString();
                mdfeInfMDFeIde.cMDF = mdfeEnvio.Ide_codigomdfe.ToString();
                mdfeInfMDFeIde.cDV = mdfeEnvio.Ide_digitochaveacesso.ToString();
                mdfeInfMDFeIde.modal = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TModalMD>(mdfeEnvio.Ide_modalidadetransporte);
                mdfeInfMDFeIde.dhEmi = mdfeEnvio.Ide_dtemissao;
                mdfeInfMDFeIde.tpEmis = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeIdeTpEmis>(mdfeEnvio.Ide_tipoemissao);
                mdfeInfMDFeIde.procEmi = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeIdeProcEmi>(mdfeEnvio.Ide_procEmi);
                mdfeInfMDFeIde.verProc = mdfeEnvio.Ide_versaoaplicativo;
                mdfeInfMDFeIde.UFIni = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TUf>(mdfeEnvio.Ide_ufcarregamento);
                mdfeInfMDFeIde.UFFim = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TUf>(mdfeEnvio.Ide_ufdescarregamento);
                mdfeInfMDFeIde.infMunCarrega = this.RetornaInfMDFeIdeInfMunCarrega(mdfeEnvio);
                mdfeInfMDFeIde.infPercurso = this.RetornaInfMDFeIdeInfPercurso(mdfeEnvio);
                // dhIniViagem is never filled by this class.
                mdfeInfMDFeIde.dhIniViagem = null;

                return mdfeInfMDFeIde;
            }
            catch (Exception exception)
            {
                // The exception is logged and rethrown, but the rethrow is caught by the empty
                // catch, so the method returns null. RetornaInfMDFe then reports "Erro ao gerar a
                // TAG IDE" rather than this exception's text.
                try { LogProvider.LogAtual.AddMensagem(String.Format("Ocorreu um erro ao gerar o elemento \"ide\": {0}\t{1}", exception.Message, exception.InnerException), TipoMensagemLog.Information); throw; }
                catch (Exception) { }
                return null;
            }
        }

        /// <summary>
        /// Builds at most one loading municipality. The item is created when either the name or the
        /// IBGE code gives a non-empty string. Otherwise the result is null and no infMunCarrega
        /// element is built.
        /// </summary>
        private List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeIdeInfMunCarrega> RetornaInfMDFeIdeInfMunCarrega(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeIdeInfMunCarrega> infMunCarrega = null;
            if (!String.IsNullOrEmpty(mdfeEnvio.Infmuncarrega_municipio.ToString()) || !String.IsNullOrEmpty(mdfeEnvio.Infmuncarrega_municipioibge.ToString()))
            {
                infMunCarrega = new List<Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeIdeInfMunCarrega>();
                var infMunCarregaItem = new Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeIdeInfMunCarrega();
                infMunCarregaItem.cMunCarrega = mdfeEnvio.Infmuncarrega_municipioibge.ToString();
                infMunCarregaItem.xMunCarrega = mdfeEnvio.Infmuncarrega_municipio.ToString();
                infMunCarrega.Add(infMunCarregaItem);
            }

            return infMunCarrega;
        }

        /// <summary>
        /// Each value in InfPercurso_uf becomes one UFPer, mapped to TUf from its string form and
        /// added in the collection's enumeration order. No entries gives null.
        /// </summary>
        private List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeIdeInfPercurso> RetornaInfMDFeIdeInfPercurso(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeIdeInfPercurso> infPercurso = null;
            if (mdfeEnvio.InfPercurso_uf != null && mdfeEnvio.InfPercurso_uf.Keys.Count > 0)
            {
                infPercurso = new List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeIdeInfPercurso>();
                foreach (var item in mdfeEnvio.InfPercurso_uf)
                {
                    var infPercursoItem = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeIdeInfPercurso();
                    infPercursoItem.UFPer = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TUf>(item.Value.ToString());

                    infPercurso.Add(infPercursoItem);
                }
            }

            return infPercurso;
        }

        /// <summary>
        /// A non-null InfAdFisco is written into the infCpl child. A null one drops the whole
        /// infAdic element.
        /// </summary>
        private DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfAdic RetornaInfAdFisco(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            var infAdic = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfAdic();
            if (mdfeEnvio.InfAdFisco != null)
                infAdic.infCpl = Convert.ToString(mdfeEnvio.InfAdFisco);
            else
                infAdic = null;

            return infAdic;
        }

        /// <summary>
        /// Each entry of Infmundescarga_municipio yields one infMunDescarga: the key is the IBGE
        /// code and the value is the municipality name. Each entry's CT-e and NF-e keys come from
        /// the manifest's documents, filtered to that code.
        /// </summary>
        private List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfMunDescarga> RetornaInfMDFeInfDoc(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            try
            {
                List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfMunDescarga> infDoc = null;
                if (mdfeEnvio.Infmundescarga_municipio != null && mdfeEnvio.Infmundescarga_municipio.Keys.Count > 0)
                {
                    infDoc = new List<Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfMunDescarga>();
                    foreach (var item in mdfeEnvio.Infmundescarga_municipio)
                    {
                        var infDocItem = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfMunDescarga();

                        // The document list is fetched again for each municipality, with the same
                        // manifest keys each time. Only the filtering by IBGE code differs between
                        // entries.
                        var bllMdfeDocumento = new ManifestoEletronico(this.Conexao);
                        List<MDFeSelect300DocumentoRetorno> listMdfeDocumento = bllMdfeDocumento.Select300DocumentoEnvioMDFe(mdfeEnvio.Grupo, mdfeEnvio.Empresa, mdfeEnvio.Filial, mdfeEnvio.Unidade, mdfeEnvio.DiferenciadorNumero, mdfeEnvio.Serie, mdfeEnvio.Numero);
                        // An empty key leaves the code null, so cMunDescarga becomes "" and only
                        // documents whose Codigoibgedescarga is also null match. A key of 1234567
                        // matches only documents with 1234567. A non-numeric key makes
                        // Convert.ToInt32 throw, which lands in the catch below.
                        int? codigoIbgeDoc = null; if (!String.IsNullOrEmpty(item.Key.ToString())) codigoIbgeDoc = Convert.ToInt32(item.Key.ToString());
                        infDocItem.cMunDescarga = codigoIbgeDoc.ToString();
                        infDocItem.xMunDescarga = item.Value.ToString();
                        infDocItem.infCTe = this.RetornaInfMDFeInfDocInfCTe(listMdfeDocumento, codigoIbgeDoc);
                        infDocItem.infNFe = this.RetornaInfMDFeInfDocInfNFe(listMdfeDocumento, codigoIbgeDoc);
                        infDocItem.infMDFeTransp = null;

                        infDoc.Add(infDocItem);
                    }
                }

                return infDoc;
            }
            catch (Exception exception)
            {
                // As with the other tags, the rethrow is swallowed here. A failed document lookup
                // leaves infDoc null, and it is reported in Mensagens and in the log.
                this.Mensagens.Add(MessageWithComplement.NewMessage(String.Format("Ocorreu um erro ao gerar o elemento \"infDoc\": {0}\t{1}", exception.Message, exception.InnerException)));
                try { LogProvider.LogAtual.AddMensagem(String.Format("Ocorreu um erro ao gerar o elemento \"infDoc\": {0}\t{1}", exception.Message, exception.InnerException), TipoMensagemLog.Information); throw; }
                catch (Exception) { }
                return null;
            }
        }

        /// <summary>
        /// Keeps documents whose Tipodocumento is 6, that have a non-empty access key, and whose
        /// discharge code equals pMunDescarrega. Two nulls compare equal, so a null code matches
        /// documents with no code. No match gives null, not an empty list.
        /// </summary>
        private List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfMunDescargaInfCTe> RetornaInfMDFeInfDocInfCTe(List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300DocumentoRetorno> mdfeDocumentoEnvio, int? pMunDescarrega)
        {
            List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfMunDescargaInfCTe> infCTeItem = null;
            var q = from x in mdfeDocumentoEnvio where x.Tipodocumento == 6 && !String.IsNullOrEmpty(x.Chaveacesso.ToString()) && x.Codigoibgedescarga == pMunDescarrega select x;
            if (q.Count() > 0)
            {
                infCTeItem = new List<TMDFeInfMDFeInfMunDescargaInfCTe>();
                foreach (var infDocItem in q)
                {
                    var infCTe = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfMunDescargaInfCTe();
                    infCTe.chCTe = infDocItem.Chaveacesso;
                    // indReentrega is optional. It is written only when set together with
                    // indReentregaSpecified, so a null IndReentrega leaves the element out.
                    if (infDocItem.IndReentrega != null)
                    {
                        infCTe.indReentregaSpecified = true;
                        infCTe.indReentrega = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfMunDescargaInfCTeIndReentrega>((int)infDocItem.IndReentrega);
                    }
                    infCTeItem.Add(infCTe);
                }
            }

            return infCTeItem;
        }

        /// <summary>
        /// Same filter and output shape as the CT-e builder, but for documents whose Tipodocumento
        /// is 12; the access key goes into chNFe.
        /// </summary>
        private List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfMunDescargaInfNFe> RetornaInfMDFeInfDocInfNFe(List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300DocumentoRetorno> mdfeDocumentoEnvio, int? pMunDescarrega)
        {
            List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfMunDescargaInfNFe> infNFeItem = null;
            var q = from x in mdfeDocumentoEnvio where x.Tipodocumento == 12 && !String.IsNullOrEmpty(x.Chaveacesso.ToString()) && x.Codigoibgedescarga == pMunDescarrega select x;
            if (q.Count() > 0)
            {
                infNFeItem = new List<TMDFeInfMDFeInfMunDescargaInfNFe>();
                foreach (var infDocItem in q)
                {
                    var infNFe = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfMunDescargaInfNFe();
                    infNFe.chNFe = infDocItem.Chaveacesso;
                    // As for CT-e, the Specified flag makes indReentrega appear only when the
                    // stored value is non-null.
                    if (infDocItem.IndReentrega != null)
                    {
                        infNFe.indReentregaSpecified = true;
                        infNFe.indReentrega = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfMunDescargaInfNFeIndReentrega>((int)infDocItem.IndReentrega);
                    }
                    infNFeItem.Add(infNFe);
                }
            }

            return infNFeItem;
        }

        /// <summary>
        /// The modal block is not built from the fields here: it is a whole XML element produced by
        /// the EDI export and placed in Any. Any failure there gives a null infModal, which is
        /// logged but not added to Mensagens.
        /// </summary>
        private DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfModal RetornaInfMDFeModal(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            try
            {
                var infModal = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeInfModal();
                infModal.versaoModal = "3.00";
                infModal.Any = GerarXmlModal(mdfeEnvio);

                return infModal;
            }
            catch (Exception exception)
            {
                try { LogProvider.LogAtual.AddMensagem(String.Format("Ocorreu um erro ao gerar o elemento \"infModal\": {0}\t{1}", exception.Message, exception.InnerException), TipoMensagemLog.Information); throw; }
                catch (Exception) { }
                return null;
            }
        }

        /// <summary>
        /// Builds the modal element by running the EDI export that matches the manifest's transport
        /// mode and returning the root element of the XML text it produces.
        /// </summary>
        private XmlElement GerarXmlModal(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            string xmlEdi = null;

            RetornoGeracaoXml retGeracaoXml = new RetornoGeracaoXml(FormaGeracaoXml.caquEDI);
            CaquEDICodigo codigo = CaquEDICodigo.Nenhum;
            // Modes 1 to 4 map to the road, air, waterway and rail EDI codes. Any other value
            // keeps CaquEDICodigo.Nenhum, which is passed on as is.
            switch (mdfeEnvio.Ide_modalidadetransporte)
            {
                case 1: codigo = CaquEDICodigo.MDFE_Rodoviario; break;
                case 2: codigo = CaquEDICodigo.MDFE_Aereo; break;
                case 3: codigo = CaquEDICodigo.MDFE_Aquaviario; break;
                case 4: codigo = CaquEDICodigo.MDFE_Ferroviario; break;
            }

            var exportar = new DrateVio.Virtual.BLL.AvaEdi.ExportarEdi(this.Conexao, mdfeEnvio.Grupo, mdfeEnvio.Empresa, 1, 1, 1, codigo, "3.00");
            // These parameters identify a single manifest by group, company, branch, unit, number
            // differentiator, series and number, the same keys used for the document and insurance
            // queries.
            exportar.Parametros.Add("grupo", mdfeEnvio.Grupo);
            exportar.Parametros.Add("empresa", mdfeEnvio.Empresa);
            exportar.Parametros.Add("filial", mdfeEnvio.Filial);
            exportar.Parametros.Add("unidade", mdfeEnvio.Unidade);
            exportar.Parametros.Add("diferenciadorNumero", mdfeEnvio.DiferenciadorNumero);
            exportar.Parametros.Add("serie", mdfeEnvio.Serie);
            exportar.Parametros.Add("numero", mdfeEnvio.Numero);
            // The export writes its XML text into xmlEdi instead of a file. That text is then
            // parsed, and its document element becomes infModal.Any.
            retGeracaoXml.LoteExportacaoEdi = exportar.GerarArquivoEmMemoria(out xmlEdi);

            retGeracaoXml.LoadXml(xmlEdi);
            return retGeracaoXml.XmlGerado.DocumentElement;
        }

        /// <summary>
        /// prodPred is built only when NotaTecnicaSEFAZ reports NT201300007 as implemented for the
        /// manifest's environment and ProdPred_TpCarga is non-empty. Otherwise it stays null.
        /// </summary>
        private DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeProdPred RetornaInfMDFeProdPred(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            try
            {
                DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeProdPred prodPred = null;
                var bllSefaz = new NotaTecnicaSEFAZ();
                // Environment 1 maps to Producao and any other value to Homologacao, so a stored 2
                // checks the technical note against Homologacao.
                DrateVio.Virtual.Types.Enums.Ambiente Amb = (Convert.ToInt16(mdfeEnvio.Ide_ambienteemissao).Equals(1)) ? DrateVio.Virtual.Types.Enums.Ambiente.Producao : DrateVio.Virtual.Types.Enums.Ambiente.Homologacao;
                if (bllSefaz.ImplementarNTMDFe(NTMDFeSefaz.NT201300007, Amb) && !String.IsNullOrEmpty(mdfeEnvio.ProdPred_TpCarga))
                {
                    prodPred = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeProdPred();
                    prodPred.tpCarga = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeProdPredTpCarga>(mdfeEnvio.ProdPred_TpCarga);
                    prodPred.xProd = mdfeEnvio.ProdPred_xProd;
                    prodPred.cEAN = mdfeEnvio.ProdPred_cEAN;
                    prodPred.NCM = mdfeEnvio.ProdPred_NCM;
                    prodPred.infLotacao = null;
                    // infLotacao exists only if at least one CEP is present, and each side is
                    // filled only from its own CEP. With a loading CEP and an empty unloading CEP,
                    // infLocalCarrega is set and infLocalDescarrega stays null.
                    if (!String.IsNullOrEmpty(mdfeEnvio.ProdPred_LotacaoLocalCarrega_CEP) || !String.IsNullOrEmpty(mdfeEnvio.ProdPred_LotacaoLocalDescarrega_CEP))
                    {
                        prodPred.infLotacao = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeProdPredInfLotacao();
                        prodPred.infLotacao.infLocalCarrega = null;
                        prodPred.infLotacao.infLocalDescarrega = null;
                        if (!String.IsNullOrEmpty(mdfeEnvio.ProdPred_LotacaoLocalCarrega_CEP))
                        {
                            prodPred.infLotacao.infLocalCarrega = new Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeProdPredInfLotacaoInfLocalCarrega();
                            prodPred.infLotacao.infLocalCarrega.ItemsElementName = Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.ItemsChoiceType.CEP;
                            prodPred.infLotacao.infLocalCarrega.Items = mdfeEnvio.ProdPred_LotacaoLocalCarrega_CEP;
                        }

                        if (!String.IsNullOrEmpty(mdfeEnvio.ProdPred_LotacaoLocalDescarrega_CEP))
                        {
                            prodPred.infLotacao.infLocalDescarrega = new Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeProdPredInfLotacaoInfLocalDescarrega();
                            prodPred.infLotacao.infLocalDescarrega.ItemsElementName = Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.ItemsChoiceType1.CEP;
                            prodPred.infLotacao.infLocalDescarrega.Items = mdfeEnvio.ProdPred_LotacaoLocalDescarrega_CEP;
                        }
                    }
                }

                return prodPred;
            }
            catch (Exception exception)
            {
                try { LogProvider.LogAtual.AddMensagem(String.Format("Ocorreu um erro ao gerar o elemento \"RetornaInfMDFeProdPred\": {0}\t{1}", exception.Message, exception.InnerException), TipoMensagemLog.Information); throw; }
                catch (Exception) { }
                return null;
            }
        }

        /// <summary>
        /// Insurance rows without a responsible-party code are skipped. With no rows the result is
        /// null, but if rows exist and all are skipped the result is an empty list.
        /// </summary>
        private List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSeg> RetornaInfMDFeSeg(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            try
            {
                List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSeg> infSeg = null;
                var bllMdfe = new ManifestoEletronico(this.Conexao);
                List<MDFeSelect300SeguroRetorno> listMdfeSeguro = bllMdfe.Select300SeguroEnvioMDFe(mdfeEnvio.Grupo, mdfeEnvio.Empresa, mdfeEnvio.Filial, mdfeEnvio.Unidade, mdfeEnvio.DiferenciadorNumero, mdfeEnvio.Serie, mdfeEnvio.Numero);
                if (listMdfeSeguro.Count() > 0)
                {
                    infSeg = new List<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSeg>();
                    foreach (var mdfeSeguroEnvio in listMdfeSeguro)
                    {
                        if (!String.IsNullOrEmpty(mdfeSeguroEnvio.RespSegCnpjCpfCodigo))
                        {
                            var infSegItem = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSeg();
                            infSegItem.infResp = this.RetornaInfMDFeSegInfResp(mdfeSeguroEnvio);
                            infSegItem.infSeg = this.RetornaInfMDFeSegInfSeg(mdfeSeguroEnvio);
                            infSegItem.nApol = mdfeSeguroEnvio.Numeroapoliceseguradora;
                            infSegItem.nAver = this.RetornaInfMDFeSegNAver(mdfeSeguroEnvio);
                            infSeg.Add(infSegItem);
                        }
                    }
                }

                return infSeg;
            }
            catch (Exception exception)
            {
                // Unlike most builders, this catch also reports the failure in Mensagens before
                // logging; seg then becomes null.
                this.Mensagens.Add(MessageWithComplement.NewMessage(String.Format("Ocorreu um erro ao gerar o elemento \"RetornaInfMDFeSeg\": {0}\t{1}", exception.Message, exception.InnerException)));
                try { LogProvider.LogAtual.AddMensagem(String.Format("Ocorreu um erro ao gerar o elemento \"RetornaInfMDFeSeg\": {0}\t{1}", exception.Message, exception.InnerException), TipoMensagemLog.Information); throw; }
                catch (Exception) { }
                return null;
            }
        }

        /// <summary>
        /// respSeg is mapped from the string form of RespSeg. The code's length picks the element
        /// as in RetornaAutXML: 14 characters gives CNPJ, any other length gives CPF. A failure
        /// here only logs it and nulls infResp; the rest of the insurance item is still built.
        /// </summary>
        private DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSegInfResp RetornaInfMDFeSegInfResp(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300SeguroRetorno mdfeSeguroEnvio)
        {
            try
            {
                DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSegInfResp infResp = null;
                if (!String.IsNullOrEmpty(mdfeSeguroEnvio.RespSegCnpjCpfCodigo))
                {
                    infResp = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSegInfResp();
                    infResp.respSeg = EnumHelper.EnumValueOf<DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSegInfRespRespSeg>(mdfeSeguroEnvio.RespSeg.ToString());
                    if (mdfeSeguroEnvio.RespSegCnpjCpfCodigo.ToString().Length == 14)
                        infResp.ItemElementName = DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.ItemChoiceType.CNPJ;
                    else
                        infResp.ItemElementName = DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.ItemChoiceType.CPF;
                    infResp.Item = mdfeSeguroEnvio.RespSegCnpjCpfCodigo;
                }

                return infResp;
            }
            catch (Exception exception)
            {
                try { LogProvider.LogAtual.AddMensagem(String.Format("Ocorreu um erro ao gerar o elemento \"RetornaInfMDFeSegInfResp\": {0}\t{1}", exception.Message, exception.InnerException), TipoMensagemLog.Information); throw; }
                catch (Exception) { }
                return null;
            }
        }

        /// <summary>
        /// Filled only when the insurer code is present. The code always goes into the CNPJ
        /// element, whatever its length.
        /// </summary>
        private DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSegInfSeg RetornaInfMDFeSegInfSeg(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300SeguroRetorno mdfeSeguroEnvio)
        {
            try
            {
                DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSegInfSeg infSeg = null;
                if (!String.IsNullOrEmpty(mdfeSeguroEnvio.Cnpjcpfcodigoseguradora))
                {
                    infSeg = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSegInfSeg();
                    infSeg.CNPJ = mdfeSeguroEnvio.Cnpjcpfcodigoseguradora;
                    infSeg.xSeg = mdfeSeguroEnvio.Razaosocialseguradora;
                }

                return infSeg;
            }
            catch (Exception exception)
            {
                try { LogProvider.LogAtual.AddMensagem(String.Format("Ocorreu um erro ao gerar o elemento \"RetornaInfMDFeSegInfSeg\": {0}\t{1}", exception.Message, exception.InnerException), TipoMensagemLog.Information); throw; }
                catch (Exception) { }
                return null;
            }
        }

        /// <summary>
        /// Each value of HSnAver becomes one nAver string, in the collection's enumeration order.
        /// No entries gives null, so the item has no nAver.
        /// </summary>
        private List<string> RetornaInfMDFeSegNAver(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300SeguroRetorno mdfeSeguroEnvio)
        {
            try
            {
                List<string> aver = null;
                if (mdfeSeguroEnvio.HSnAver != null && mdfeSeguroEnvio.HSnAver.Keys.Count > 0)
                {
                    aver = new List<string>();
                    foreach (var averItem in mdfeSeguroEnvio.HSnAver)
                    {
                        aver.Add(averItem.Value.ToString());
                    }
                }

                return aver;
            }
            catch (Exception exception)
            {
                try { LogProvider.LogAtual.AddMensagem(String.Format("Ocorreu um erro ao gerar o elemento \"RetornaInfMDFeSegNAver\": {0}\t{1}", exception.Message, exception.InnerException), TipoMensagemLog.Information); throw; }
                catch (Exception) { }
                return null;
            }
        }

        /// <summary>
        /// Built only from a non-empty QRCodMDFe; otherwise infMDFeSupl is null.
        /// </summary>
        private DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSupl RetornaInfMDFeSupl(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSupl infMDFeSupl = null;
            if (!String.IsNullOrEmpty(mdfeEnvio.QRCodMDFe))
            {
                infMDFeSupl = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeSupl();
                infMDFeSupl.qrCodMDFe = mdfeEnvio.QRCodMDFe;
            }

            return infMDFeSupl;
        }

        private DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeTot RetornaInfMDFeTot(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            try
            {
                var totMDFe = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeTot();
                // Counts of zero or less become null instead of "0". For example, Tot_qCTe 0 gives
                // a null qCTe and 3 gives "3"; the same holds for qNFe and qMDFe.
                totMDFe.qCTe = mdfeEnvio.Tot_qCTe > 0 ? mdfeEnvio.Tot_qCTe.ToString() : null;
                totMDFe.qNFe = mdfeEnvio.Tot_qNFe > 0 ? mdfeEnvio.Tot_qNFe.ToString() : null;
                totMDFe.qMDFe = mdfeEnvio.Tot_qMDFe > 0 ? mdfeEnvio.Tot_qMDFe.ToString() : null;
                // Zero amounts are written as the literal "0"; any other value goes through
                // ToXmlValue. The unit of qCarga is always KG.
                totMDFe.vCarga = mdfeEnvio.Tot_vCarga == decimal.Zero ? "0" : mdfeEnvio.Tot_vCarga.ToXmlValue();
                totMDFe.cUnid = Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TMDFeInfMDFeTotCUnid.KG;
                totMDFe.qCarga = mdfeEnvio.Tot_qCarga == decimal.Zero ? "0" : mdfeEnvio.Tot_qCarga.ToXmlValue();

                return totMDFe;
            }
            catch (Exception exception)
            {
                try { LogProvider.LogAtual.AddMensagem(String.Format("Ocorreu um erro ao gerar o elemento \"tot\": {0}\t{1}", exception.Message, exception.InnerException), TipoMensagemLog.Information); throw; }
                catch (Exception) { }
                return null;
            }
        }

        /// <summary>
        /// Filled only when the technical contact has a CNPJ. The CSRT hash is added only when a
        /// CSRT is stored; otherwise idCSRT and hashCSRT are both null.
        /// </summary>
        private DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TRespTec RetornaInfRespTec(DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno mdfeEnvio)
        {
            DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TRespTec infRespTec = null;
            if (!String.IsNullOrEmpty(mdfeEnvio.CnpjRespTec))
            {
                infRespTec = new DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300.TRespTec();
                infRespTec.CNPJ = mdfeEnvio.CnpjRespTec;
                infRespTec.xContato = mdfeEnvio.ContatoRespTec;
                infRespTec.email = mdfeEnvio.EmailRespTec;
                infRespTec.fone = mdfeEnvio.FoneRespTec;
                if (!String.IsNullOrEmpty(mdfeEnvio.CSRT))
                {
                    // The CSRT and the manifest's access key are joined as one string and encoded
                    // as ASCII, where any non-ASCII character becomes '?'. SHA-1 of those bytes
                    // yields the 20-byte hashCSRT.
                    byte[] concatendaCsrtChaveMdfe = System.Text.Encoding.ASCII.GetBytes(mdfeEnvio.CSRT + mdfeEnvio.ChaveAcessoMDFe);
                    SHA1CryptoServiceProvider csp = new SHA1CryptoServiceProvider();
                    byte[] hashCsrt = csp.ComputeHash(concatendaCsrtChaveMdfe);
                    infRespTec.idCSRT = mdfeEnvio.IdCSRT;
                    infRespTec.hashCSRT = hashCsrt;
                }
                else
                {
                    infRespTec.idCSRT = null;
                    infRespTec.hashCSRT = null;
                }
            }

            return infRespTec;
        }

        #endregion

        #endregion
    }
}
