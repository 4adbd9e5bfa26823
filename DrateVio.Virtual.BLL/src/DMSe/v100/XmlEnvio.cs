/*
 * Builds, from database rows, the object graph of a DMSe version 1.0 declaration (`declaracoes`),
 * ready to be serialized as XML. `geraDeclaracao` fetches the header rows through `DmsDeclaracao`
 * and turns each row into one `lote`. Each `lote` holds one `DMSe` (identification, issuer and
 * address, outgoing service notes with their items and totals, and declaration totals) and one
 * `servicosTomados` block built from incoming documents. The nested builders run their own
 * queries, and every one of them uses the `AvaConnection` kept by the instance. Optional amounts
 * are left null when they are zero or negative, so they are not written as zero.
 */
namespace DrateVio.Virtual.BLL.DMSe.v100
{
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Types.DMSe;
    using DrateVio.Virtual.Types.DMSe.XML.v100;
    using System.Linq;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Util.Structs;
    using DrateVio.Virtual.DAL;
    internal class XmlEnvio
    {
        /// <summary>
        /// Connection set once by the constructor; every `DmsDeclaracao` query and the branch
        /// local-time lookup use it.
        /// </summary>
        private AvaConnection Conexao;
        public XmlEnvio(AvaConnection pConexao)
        {
            this.Conexao = pConexao;
        }
        /// <summary>
        /// Replaced by a new empty list at the start of each `geraDeclaracao` call, so anything
        /// left from an earlier call is discarded.
        /// </summary>
        public List<MessageWithComplement> Mensagens { get; set; }
        /// <summary>
        /// Header rows are selected by group, company, state, document type and batch number, and
        /// each row becomes one `lote`, in query order. With no rows, the declaration gets an empty
        /// `lote` array rather than null. `Signature` is set to null, so the object comes back
        /// unsigned.
        /// </summary>
        public declaracoes geraDeclaracao(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            //Lista de Mensagens
            Mensagens = new List<MessageWithComplement>();

            declaracoes Declaracao = new declaracoes();

            List<lote> Lotes = new List<lote>();

            DmsDeclaracao objDeclaracao = new DmsDeclaracao(Conexao);
            List<DMSeSelect1Retorno> DMSeEnvio = objDeclaracao.SelectEnvioDMSe100(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);

            // This first instance is only a placeholder; each loop pass replaces it with the
            // `lote` built for the current row.
            lote Lote = new lote();

            foreach (DMSeSelect1Retorno DMSeEnvio1 in DMSeEnvio)
            {
                Lote = this.DeclaracaoLote(DMSeEnvio1);
                Lotes.Add(Lote);
            }

            Declaracao.lote = Lotes.ToArray();
            Declaracao.Signature = null;

            return Declaracao;
        }
        /// <summary>
        /// All four parts are built first, and the result is kept only when `NFS` is non-null, that
        /// is, when the declaration period has at least one outgoing note. Otherwise null is
        /// returned and the `lote` gets a one-element `DMSe` array holding null. The item and
        /// totals queries still run before that check.
        /// </summary>
        private DMSe DeclaracaoLoteDMSe(DMSeSelect1Retorno pDMSeEnvio)
        {
            DMSe DMSe1 = null;
            DMSe DMSe2 = new DMSe();
            DMSe2.versao = "1.0";
            DMSe2.identificacao = this.DeclaracaoLoteDMSeIdent(pDMSeEnvio);
            DMSe2.emit = this.DeclaracaoLoteDMSeEmit(pDMSeEnvio);
            DMSe2.NFS = this.DeclaracaoLoteDMSeNfs(pDMSeEnvio);
            DMSe2.totalDMS = this.DeclaracaoLoteDMSeTotalDms(pDMSeEnvio);

            if (DMSe2.NFS != null)
            {
                DMSe1 = new DMSe();
                DMSe1 = DMSe2;
            }

            return DMSe1;
        }
        /// <summary>
        /// Fills one `lote` from a header row: the version is fixed at "1.0", and `dhTrans` comes
        /// from the branch's configured local time. Both the sender and the taxpayer document are
        /// the branch CNPJ. The `DMSe` and `servicosTomados` arrays always have exactly one
        /// element, and that element is null when its builder returns null.
        /// </summary>
        public lote DeclaracaoLote(DMSeSelect1Retorno pDMSeEnvio)
        {
            DMSe[] DMSes1 = new DMSe[1];
            servicosTomados[] ServicosTomados = new servicosTomados[1];

            lote Lote = new lote();
            Lote.versao = "1.0";
            Lote.numeroLote = pDMSeEnvio.Numerolote.ToString();
            Lote.dhTrans = Filial_Configuracao.Fnc_Define_HorarioLocal(this.Conexao, pDMSeEnvio.Grupo, pDMSeEnvio.Empresa, pDMSeEnvio.Filial);
            Lote.docRemetente = pDMSeEnvio.Cnpjfilial;
            Lote.docContribuinte = pDMSeEnvio.Cnpjfilial;
            DMSes1[0] = this.DeclaracaoLoteDMSe(pDMSeEnvio);
            Lote.DMSe = DMSes1;
            ServicosTomados[0] = this.DeclaracaoLoteServicosTomados(pDMSeEnvio);
            Lote.servicosTomados = ServicosTomados;

            return Lote;
        }
        /// <summary>
        /// The issuer comes from the company and branch columns of the header row, and the two
        /// substitute-taxpayer registrations (`IEST`, `IMSTS`) are always left null.
        /// </summary>
        private emit DeclaracaoLoteDMSeEmit(DMSeSelect1Retorno pDMSeEnvio)
        {
            emit DMSeEmit = new emit();
            DMSeEmit.xNome = pDMSeEnvio.Nomeempresa;
            DMSeEmit.xFant = pDMSeEnvio.Nomefantasiafilial;
            DMSeEmit.end = this.DeclaracaoLoteDMSeEmitEnd(pDMSeEnvio);
            DMSeEmit.IE = pDMSeEnvio.Inscricaoestadualfilial;
            DMSeEmit.IEST = null;
            DMSeEmit.IM = pDMSeEnvio.Inscricaomunicipalfilial;
            DMSeEmit.IMSTS = null;
            return DMSeEmit;
        }
        /// <summary>
        /// The numeric street number and IBGE city code are turned into strings. The branch state
        /// text is mapped onto the `TUf` enumeration by `EnumHelper`, so a state value with no
        /// matching member depends on how that helper reacts.
        /// </summary>
        private end DeclaracaoLoteDMSeEmitEnd(DMSeSelect1Retorno pDMSeEnvio)
        {
            end endi = new end();
            endi.xLgr = pDMSeEnvio.Enderecofilial;
            endi.nro = pDMSeEnvio.Endereconumerofilial.ToString();
            endi.xCpl = pDMSeEnvio.Complementofilial;
            endi.xBairro = pDMSeEnvio.Bairrofilial;
            endi.cMun = pDMSeEnvio.Codigoibgecidadefilial.ToString();
            endi.xMun = pDMSeEnvio.Cidadefilial;
            endi.UF = EnumHelper.EnumValueOf<TUf>(pDMSeEnvio.Uffilial);
            endi.CEP = pDMSeEnvio.Cepfilial;
            endi.cPais = pDMSeEnvio.Codigopaisfilial;
            endi.xPais = pDMSeEnvio.Nomepaisfilial;
            endi.ddd = pDMSeEnvio.Dddfonefilial;
            endi.Fone = pDMSeEnvio.Fonefilial;

            return endi;
        }
        /// <summary>
        /// Period year, month and sequence are copied from the header; the sequence is stringified.
        /// </summary>
        private identificacao DeclaracaoLoteDMSeIdent(DMSeSelect1Retorno pDMSeEnvio)
        {
            identificacao identi = new identificacao();
            identi.anoApuracao = pDMSeEnvio.Anoapuracao;
            identi.mesApuracao = pDMSeEnvio.Mesapuracao;
            identi.seqApuracao = pDMSeEnvio.Seqapuracao.ToString();

            // The Simples Nacional revenue is sent only when positive and, unlike the money fields
            // elsewhere, uses plain `ToString` instead of `ToXmlValue(2)`; for example 0 gives
            // null.
            identi.valorReceitaSimplesNacional = (pDMSeEnvio.Valorreceitasimplesnacional > 0 ? pDMSeEnvio.Valorreceitasimplesnacional.ToString() : null);

            identi.semMovimento = pDMSeEnvio.Semmovimento.ToString();
            // Null when there is no complemented declaration number, so the field is present only
            // for complementary declarations.
            identi.DMSComple = (pDMSeEnvio.Numerodmscomplementada == null ? null : pDMSeEnvio.Numerodmscomplementada.ToString());
            return identi;
        }
        /// <summary>
        /// Outgoing documents are queried for the header's group, company, branch and sequence, and
        /// each becomes an `NFS` with id, tomador, items and totals. An empty result returns null
        /// instead of an empty array, and `DeclaracaoLoteDMSe` relies on that null to drop the
        /// whole `DMSe`.
        /// </summary>
        private NFS[] DeclaracaoLoteDMSeNfs(DMSeSelect1Retorno pDMSeEnvio)
        {
            List<DrateVio.Virtual.Types.DMSe.XML.v100.NFS> NFS1 = new List<NFS>();
            DmsDeclaracao objDeclaracao = new DmsDeclaracao(Conexao);
            List<DMSeSelectSaidas1Retorno> DMSeEnvioSaidas = objDeclaracao.SelectEnvioSaidasDMSe100(pDMSeEnvio.Grupo, pDMSeEnvio.Empresa, pDMSeEnvio.Filial, pDMSeEnvio.Sequencia);

            foreach (DMSeSelectSaidas1Retorno DMSeEnvioSaida1 in DMSeEnvioSaidas)
            {
                NFS NFS2 = new NFS();
                NFS2.Id = this.DeclaracaoLoteDMSeNfsId(DMSeEnvioSaida1);
                NFS2.TomS = this.DeclaracaoLoteDMSeNfsTomS(DMSeEnvioSaida1);
                NFS2.det = this.DeclaracaoLoteDMSeNfsDet(DMSeEnvioSaida1);
                NFS2.total = this.DeclaracaoLoteDMSeNfsTotal(DMSeEnvioSaida1);

                NFS1.Add(NFS2);
            }

            NFS[] NFS3 = null;
            if (NFS1.Count() > 0)
            {
                NFS3 = NFS1.ToArray();
            }

            return NFS3;
        }
        /// <summary>
        /// Items are selected by the document's full key (unit, issuer, number discriminator,
        /// series, number and type), so each note gets only its own lines. Each item becomes one
        /// `det`, numbered from its item sequence. An empty query gives an empty array, not null.
        /// </summary>
        private det[] DeclaracaoLoteDMSeNfsDet(DMSeSelectSaidas1Retorno pDMSeSaidas)
        {
            List<det> Det1 = new List<det>();
            DmsDeclaracao objDeclaracao = new DmsDeclaracao(Conexao);
            List<DMSeSelectSaidasItem1Retorno> DMSeEnvioSaidas = objDeclaracao.SelectEnvioSaidasItemDMSe100(pDMSeSaidas.Grupo, pDMSeSaidas.Empresa, pDMSeSaidas.Filial, pDMSeSaidas.Unidadedocumento, pDMSeSaidas.Cnpjcpfcodigoemissor, pDMSeSaidas.Diferenciadornumerodocumento, pDMSeSaidas.Seriedocumento, pDMSeSaidas.Numerodocumento, pDMSeSaidas.Tipodocumento);

            foreach (DMSeSelectSaidasItem1Retorno DMSeEnvioSaidasItem1 in DMSeEnvioSaidas)
            {
                det det1 = new det();
                det1.nItem = DMSeEnvioSaidasItem1.Sequenciaitem.ToString();
                det1.serv = this.DeclaracaoLoteDMSeNfsDetServ(DMSeEnvioSaidasItem1);

                Det1.Add(det1);
            }

            return Det1.ToArray();
        }
        /// <summary>
        /// A blank service code becomes null. The service value is always written through
        /// `ToXmlValue(2)`, while discount, base reduction, ISS and ISS-ST fields are written only
        /// when greater than zero; for example a 0 discount leaves `vDesc` null.
        /// </summary>
        private serv DeclaracaoLoteDMSeNfsDetServ(DMSeSelectSaidasItem1Retorno pDMSeSaidasItem)
        {
            serv Detalhe = new serv();
            Detalhe.cServ = (string.IsNullOrEmpty(pDMSeSaidasItem.Codigoservicoitem) ? null : pDMSeSaidasItem.Codigoservicoitem.ToString());
            Detalhe.xServ = pDMSeSaidasItem.Descricaoservicoitem;
            Detalhe.vServ = pDMSeSaidasItem.Valorservicoitem.ToXmlValue(2);
            Detalhe.vDesc = (pDMSeSaidasItem.Valordescontoitem > 0 ? pDMSeSaidasItem.Valordescontoitem.ToXmlValue(2) : null);
            Detalhe.pRedBC = (pDMSeSaidasItem.Percreducaobasecalculoitem > 0 ? pDMSeSaidasItem.Percreducaobasecalculoitem.ToXmlValue(2) : null);
            Detalhe.vRedBC = (pDMSeSaidasItem.Valorreducaobasecalculoitem > 0 ? pDMSeSaidasItem.Valorreducaobasecalculoitem.ToXmlValue(2) : null);
            Detalhe.vBCISS = (pDMSeSaidasItem.Valorbasecalculoissitem > 0 ? pDMSeSaidasItem.Valorbasecalculoissitem.ToXmlValue(2) : null);
            Detalhe.pISS = (pDMSeSaidasItem.Percissitem > 0 ? pDMSeSaidasItem.Percissitem.ToXmlValue(2) : null);
            Detalhe.vISS = (pDMSeSaidasItem.Valorissitem > 0 ? pDMSeSaidasItem.Valorissitem.ToXmlValue(2) : null);
            Detalhe.vBCISSST = (pDMSeSaidasItem.Valorbasecalculoissstitem > 0 ? pDMSeSaidasItem.Valorbasecalculoissstitem.ToXmlValue(2) : null);
            Detalhe.pISSST = (pDMSeSaidasItem.Percissstitem > 0 ? pDMSeSaidasItem.Percissstitem.ToXmlValue(2) : null);
            Detalhe.vISSST = (pDMSeSaidasItem.Valorissstitem > 0 ? pDMSeSaidasItem.Valorissstitem.ToXmlValue(2) : null);

            return Detalhe;
        }
        /// <summary>
        /// Series and number are stringified from the document row. The cancellation, substitution,
        /// ART and CEI fields are always null, so notes are sent as regular, non-cancelled ones.
        /// </summary>
        private Id DeclaracaoLoteDMSeNfsId(DMSeSelectSaidas1Retorno pDMSeSaidas)
        {
            Id id = new Id();
            id.serie = pDMSeSaidas.Seriedocumento.ToString();
            id.nNFS = pDMSeSaidas.Numerodocumento.ToString();
            id.dEmi = pDMSeSaidas.Dtemissaodocumento;
            id.anulada = null;
            id.motAnul = null;
            id.notaSub = null;
            id.serieSub = null;
            id.ART = null;
            id.CEI = null;
            return id;
        }
        /// <summary>
        /// The choice element is picked by the length of the document string: exactly 11 characters
        /// is taken as CPF, any other length as CNPJ. For example "12345678901" gives CPF, and a
        /// 14-character value gives CNPJ. `Item` holds the string unchanged in both cases.
        /// </summary>
        private TomS DeclaracaoLoteDMSeNfsTomS(DMSeSelectSaidas1Retorno pDMSeSaidas)
        {
            TomS TOMSs = new TomS();
            if (pDMSeSaidas.Cnpjcpfcodigocliente.Length == 11)
            {
                TOMSs.ItemElementName = DrateVio.Virtual.Types.DMSe.XML.v100.ItemChoiceType.CPF;
            }
            else
            {
                TOMSs.ItemElementName = DrateVio.Virtual.Types.DMSe.XML.v100.ItemChoiceType.CNPJ;
            }
            TOMSs.Item = pDMSeSaidas.Cnpjcpfcodigocliente;
            TOMSs.xNome = pDMSeSaidas.Nomecliente;
            TOMSs.ender = this.DeclaracaoLoteDMSeNfsTomSEnd(pDMSeSaidas);
            TOMSs.IE = pDMSeSaidas.Iecliente;
            TOMSs.IM = pDMSeSaidas.Imcliente;
            return TOMSs;
        }
        /// <summary>
        /// Copies the customer address columns into the tomador address; the state text goes
        /// through the same `EnumHelper` lookup into `TUf` as the issuer address.
        /// </summary>
        private ender DeclaracaoLoteDMSeNfsTomSEnd(DMSeSelectSaidas1Retorno pDMSeSaidas)
        {
            ender Endi = new ender();
            Endi.xLgr = pDMSeSaidas.Enderecocliente;
            Endi.nro = pDMSeSaidas.Numeroenderecocliente;
            Endi.xCpl = pDMSeSaidas.Complementoenderecocliente;
            Endi.xBairro = pDMSeSaidas.Bairrocliente;
            // The city code is taken from the `Codigoibgecidadefilial` column of the outgoing row,
            // while the other address fields use customer columns.
            Endi.cMun = pDMSeSaidas.Codigoibgecidadefilial;
            Endi.xMun = pDMSeSaidas.Cidadecliente;
            Endi.UF = EnumHelper.EnumValueOf<TUf>(pDMSeSaidas.Ufcliente);
            Endi.CEP = pDMSeSaidas.Cepcliente;
            Endi.cPais = pDMSeSaidas.Codigopaiscliente;
            Endi.xPais = pDMSeSaidas.Paiscliente;
            Endi.ddd = pDMSeSaidas.Dddfonecliente;
            Endi.Fone = pDMSeSaidas.Fonecliente;
            return Endi;
        }
        /// <summary>
        /// Service value and note total are always written; discount and other charges appear only
        /// when greater than zero.
        /// </summary>
        private total DeclaracaoLoteDMSeNfsTotal(DMSeSelectSaidas1Retorno pDMSeSaidas)
        {
            total tt = new total();
            tt.ISS = this.DeclaracaoLoteDMSeNfsTotalIss(pDMSeSaidas);
            tt.vServ = pDMSeSaidas.Valorservicos.ToXmlValue(2);
            tt.vDesc = (pDMSeSaidas.Valordesconto > 0 ? pDMSeSaidas.Valordesconto.ToXmlValue(2) : null);
            tt.vOutro = (pDMSeSaidas.Valoroutros > 0 ? pDMSeSaidas.Valoroutros.ToXmlValue(2) : null);
            tt.vtNF = pDMSeSaidas.Valortotalnota.ToXmlValue(2);
            return tt;
        }
        /// <summary>
        /// ISS base and ISS value are always written, even when zero; the ISS-ST base and retention
        /// appear only when greater than zero.
        /// </summary>
        private ISS DeclaracaoLoteDMSeNfsTotalIss(DMSeSelectSaidas1Retorno pDMSeSaidas)
        {
            ISS Issqn = new ISS();
            Issqn.vBCISS = pDMSeSaidas.Valorbasecalculoiss.ToXmlValue(2);
            Issqn.vISS = pDMSeSaidas.Valoriss.ToXmlValue(2);
            Issqn.vBCSTISS = (pDMSeSaidas.Valorbaseissst > 0 ? pDMSeSaidas.Valorbaseissst.ToXmlValue(2) : null);
            Issqn.vSTISS = (pDMSeSaidas.Valorretencaoissst > 0 ? pDMSeSaidas.Valorretencaoissst.ToXmlValue(2) : null);
            return Issqn;
        }
        /// <summary>
        /// Both sub-blocks may come back null, and the `totalDMS` wrapper is still returned in that
        /// case. So a declaration with no own ISS and no ST retention carries an empty totals
        /// element rather than none.
        /// </summary>
        private totalDMS DeclaracaoLoteDMSeTotalDms(DMSeSelect1Retorno pDMSeEnvio)
        {
            totalDMS tDMS1 = null;
            totalDMS tDMS2 = new totalDMS();
            tDMS2.ISSProp = this.DeclaracaoLoteDMSeTotalDmsISSPro(pDMSeEnvio);
            tDMS2.ISSSTPropPorTerc = this.DeclaracaoLoteDMSeTotalDmsIssStPropPorTerc(pDMSeEnvio);

            if (tDMS2 != null)
            {
                tDMS1 = new totalDMS();
                tDMS1 = tDMS2;
            }

            return tDMS1;
        }
        /// <summary>
        /// The own-ISS block exists only when the output ISS value is positive. Inside it, base
        /// reduction is tested with `!= 0` rather than `&gt; 0`, so a negative reduction is still
        /// written. The other four amounts are always written.
        /// </summary>
        private ISSProp DeclaracaoLoteDMSeTotalDmsISSPro(DMSeSelect1Retorno pDMSeEnvio)
        {
            ISSProp Issp1 = null;
            if (pDMSeEnvio.Visssaida > 0)
            {
                ISSProp Issp2 = new ISSProp();
                Issp2.vBCISS = pDMSeEnvio.Vbcisssaida.ToXmlValue(2);
                Issp2.vISS = pDMSeEnvio.Visssaida.ToXmlValue(2);
                Issp2.vRedBC = (pDMSeEnvio.Vredbcsaida != 0 ? pDMSeEnvio.Vredbcsaida.ToXmlValue(2) : null);
                Issp2.vServs = pDMSeEnvio.Vservssaida.ToXmlValue(2);
                Issp2.vtDevISS = pDMSeEnvio.Vtdevisssaida.ToXmlValue(2);
                Issp1 = new ISSProp();
                Issp1 = Issp2;
            }
            return Issp1;
        }
        /// <summary>
        /// The third-party ST block is built only when the total retained ST is greater than zero,
        /// and then carries the ST base and retained total.
        /// </summary>
        private ISSSTPropPorTerc DeclaracaoLoteDMSeTotalDmsIssStPropPorTerc(DMSeSelect1Retorno pDMSeEnvio)
        {
            ISSSTPropPorTerc ssp1 = null;
            if (pDMSeEnvio.Vtretstsaida > decimal.Zero)
            {
                ISSSTPropPorTerc ssp2 = new ISSSTPropPorTerc();
                ssp2.vBCISSST = pDMSeEnvio.Vbcissstsaida.ToXmlValue(2);
                ssp2.vtRetST = pDMSeEnvio.Vtretstsaida.ToXmlValue(2);
                ssp1 = new ISSSTPropPorTerc();
                ssp1 = ssp2;
            }
            return ssp1;
        }
        /// <summary>
        /// The block lists incoming service documents when there are any. When there are none, it
        /// switches to `semServicoTomado` carrying the apuração year and month, so at most one of
        /// the two branches is filled.
        /// </summary>
        private servicosTomados DeclaracaoLoteServicosTomados(DMSeSelect1Retorno pDMSeEnvio)
        {
            servicosTomados ServicosT = new servicosTomados();
            ServicosT.servicoTomado = this.DeclaracaoLoteServicosTomadosServTom(pDMSeEnvio);

            if (ServicosT.servicoTomado == null)
            {
                ServicosT.semServicoTomado = this.DeclaracaoLoteServicosTomadosSemServicoTomado(pDMSeEnvio);
            }
            if (ServicosT.servicoTomado == null && ServicosT.semServicoTomado == null)
            {
                return null;
            }
            return ServicosT;
        }
        private semServicoTomado DeclaracaoLoteServicosTomadosSemServicoTomado(DMSeSelect1Retorno pDMSeEnvio)
        {
            semServicoTomado semss = new semServicoTomado();
            semss.anoApuracao = pDMSeEnvio.Anoapuracao;
            semss.mesApuracao = pDMSeEnvio.Mesapuracao;
            return semss;
        }
        /// <summary>
        /// The list is created lazily on the first incoming row, so an empty query returns null
        /// instead of an empty array; `DeclaracaoLoteServicosTomados` uses that null to switch to
        /// the no-services form. Cancellation and substitution fields are always null, and the
        /// observation text is copied from the note.
        /// </summary>
        private servicoTomado[] DeclaracaoLoteServicosTomadosServTom(DMSeSelect1Retorno pDMSeEnvio)
        {
            List<servicoTomado> servto = null;
            DmsDeclaracao objDeclaracao = new DmsDeclaracao(Conexao);
            List<DMSeSelectEntradas1Retorno> DMSeEnvioEntradas = objDeclaracao.SelectEnvioEntradasDMSe100(pDMSeEnvio.Grupo, pDMSeEnvio.Empresa, pDMSeEnvio.Filial, pDMSeEnvio.Sequencia);

            foreach (DMSeSelectEntradas1Retorno DMSeEnvioEntrada in DMSeEnvioEntradas)
            {
                if (servto == null)
                {
                    servto = new List<servicoTomado>();
                }
                servicoTomado servtom = new servicoTomado();
                servtom.emitente = this.DeclaracaoLoteServicosTomadosServTomEmitente(DMSeEnvioEntrada);
                servtom.documento = this.DeclaracaoLoteServicosTomadosServTomDocumento(DMSeEnvioEntrada);
                servtom.dDataAnul = null;
                servtom.motAnul = null;
                servtom.notaSub = null;
                servtom.serieSub = null;
                servtom.observ = DMSeEnvioEntrada.Observacaonota;
                servtom.totais = this.DeclaracaoLoteServicosTomadosServTomTotais(DMSeEnvioEntrada);

                servto.Add(servtom);
            }
            if (servto == null)
            {
                return null;
            }
            return servto.ToArray();
        }
        /// <summary>
        /// The document number is sent only when positive; for example 0 gives null. The
        /// nature-of-operation text is always left null.
        /// </summary>
        private documento DeclaracaoLoteServicosTomadosServTomDocumento(DMSeSelectEntradas1Retorno pDMSeEnvioEntradas)
        {
            documento Documento = new documento();
            Documento.serie = pDMSeEnvioEntradas.Seriedocumento;
            Documento.nNFS = (pDMSeEnvioEntradas.Numerodocumento > 0 ? pDMSeEnvioEntradas.Numerodocumento.ToString() : null);
            Documento.dEmi = pDMSeEnvioEntradas.Dtemissao;
            Documento.xNatOper = null;
            return Documento;
        }
        /// <summary>
        /// Uses the same 11-character CPF rule as the tomador, with the `ItemChoiceType1`
        /// enumeration. The nullable street number and IBGE code become null strings when the
        /// columns are null.
        /// </summary>
        private emitente DeclaracaoLoteServicosTomadosServTomEmitente(DMSeSelectEntradas1Retorno pDMSeEnvioEntradas)
        {
            emitente Emitente = new emitente();
            if (pDMSeEnvioEntradas.Cnpjcpfcodigofornecedor.Length == 11)
            {
                Emitente.ItemElementName = DrateVio.Virtual.Types.DMSe.XML.v100.ItemChoiceType1.CPF;
            }
            else
            {
                Emitente.ItemElementName = DrateVio.Virtual.Types.DMSe.XML.v100.ItemChoiceType1.CNPJ;
            }
            Emitente.Item = pDMSeEnvioEntradas.Cnpjcpfcodigofornecedor;
            Emitente.IE = pDMSeEnvioEntradas.Inscricaoestadualfornecedor;
            Emitente.IM = pDMSeEnvioEntradas.Inscricaomunicipalfornecedor;
            Emitente.xNome = pDMSeEnvioEntradas.Razaosocialfornecedor;
            Emitente.xLgr = pDMSeEnvioEntradas.Enderecofornecedor;
            Emitente.nro = (pDMSeEnvioEntradas.Numeroenderecofornecedor == null ? null : pDMSeEnvioEntradas.Numeroenderecofornecedor.ToString());
            Emitente.xCpl = pDMSeEnvioEntradas.Complementoenderecofornecedor;
            Emitente.xBairro = pDMSeEnvioEntradas.Bairrofornecedor;
            Emitente.cMun = (pDMSeEnvioEntradas.Codigoibgecidadefornecedor == null ? null : pDMSeEnvioEntradas.Codigoibgecidadefornecedor.ToString());
            Emitente.xMun = pDMSeEnvioEntradas.Cidadefornecedor;
            Emitente.UF = EnumHelper.EnumValueOf<TUf>(pDMSeEnvioEntradas.Uffornecedor);
            Emitente.CEP = pDMSeEnvioEntradas.Cepfornecedor;
            Emitente.ddd = pDMSeEnvioEntradas.Dddfonefornecedor;
            Emitente.Fone = pDMSeEnvioEntradas.Fonefornecedor;
            return Emitente;
        }
        /// <summary>
        /// The total service value is always written; own and retained reduction, base and ISS
        /// amounts appear only when greater than zero.
        /// </summary>
        private totais DeclaracaoLoteServicosTomadosServTomTotais(DMSeSelectEntradas1Retorno pDMSeEnvioEntrada)
        {
            totais Totais = new totais();
            Totais.vTotalServico = pDMSeEnvioEntrada.Valorservicos.ToXmlValue(2);
            Totais.vRedBCProp = (pDMSeEnvioEntrada.Valorreducaobasecalculo > 0 ? pDMSeEnvioEntrada.Valorreducaobasecalculo.ToXmlValue(2) : null);
            Totais.vBCProp = (pDMSeEnvioEntrada.Valorbasecalculoiss > 0 ? pDMSeEnvioEntrada.Valorbasecalculoiss.ToXmlValue(2) : null);
            Totais.vISSProp = (pDMSeEnvioEntrada.Valoriss > 0 ? pDMSeEnvioEntrada.Valoriss.ToXmlValue(2) : null);
            Totais.vRedBCRet = (pDMSeEnvioEntrada.Valorreducaobasecalculoretido > 0 ? pDMSeEnvioEntrada.Valorreducaobasecalculoretido.ToXmlValue(2) : null);
            Totais.vBCRet = (pDMSeEnvioEntrada.Valorbasecalculoissretido > 0 ? pDMSeEnvioEntrada.Valorbasecalculoissretido.ToXmlValue(2) : null);
            Totais.vISSRet = (pDMSeEnvioEntrada.Valorissretido > 0 ? pDMSeEnvioEntrada.Valorissretido.ToXmlValue(2) : null);
            return Totais;
        }
    }
}
