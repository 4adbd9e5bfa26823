/*
 * Holds the keys a request works on: a group, company and document type set in the constructor,
 * plus three optional sub-keys for a batch (lote), a document and an event. Each sub-key lives in
 * its own child object, created lazily. Callers fill a child either through a Preenche method or
 * by writing through its property. The matching Especificado flag then reports whether that child
 * holds a complete key. Children created by the property getters get this container as Owner.
 */
namespace DrateVio.Virtual.Types.DrateVioVirtual2
{
    using DrateVio.Virtual.Types.Enums;
    using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;

    public class ArgumentContainter
    {
        public ArgumentContainter(int pGrupo, int pEmpresa, TipoDocumento pTipoDocumento)
        {
            Grupo = pGrupo;
            Empresa = pEmpresa;
            TipoDocumento = pTipoDocumento;
        }

        public TipoDocumento TipoDocumento { get; set; }

        public int Grupo { get; set; }

        public int Empresa { get; set; }

        public ObjetoEnvio ObjetoEnvio { get; set; }

        /// <summary>
        /// Stays null until the Documento getter or PreencheDocumento runs, which lets
        /// DocumentoEspecificado tell an untouched document from a filled one.
        /// </summary>
        private ArgumentContainterDocumento documento;

        public ArgumentContainterDocumento Documento
        {

            get
            {
                if (documento == null)
                {
                    // Created on first read so callers can write Documento.Numero = x without a
                    // null check; even a read-only access leaves the field non-null.
                    documento = new ArgumentContainterDocumento { Owner = this };
                }

                return documento;
            }
            set { documento = value; }
        }

        public bool DocumentoEspecificado
        {
            get
            {
                // Reads the field, not the property, so checking never creates an object. Every
                // numeric part must be positive and CnpjEmissor is not checked: a document with
                // all parts set but Serie 0 gives false.
                return documento != null &&
                    documento.Grupo > 0 &&
                    documento.Empresa > 0 &&
                    documento.Filial > 0 &&
                    documento.Unidade > 0 &&
                    documento.DiferenciadorNumero > 0 &&
                    documento.Serie > 0 &&
                    documento.Numero > 0;
            }
        }

        private ArgumentContainterEvento evento;

        public ArgumentContainterEvento Evento
        {

            get
            {
                if (evento == null)
                {
                    evento = new ArgumentContainterEvento { Owner = this };
                }

                return evento;
            }
            set { evento = value; }
        }

        public bool EventoEspecificado
        {
            // A freshly created event holds Sequencia 0, so this stays false until a positive
            // sequence is set.
            get { return evento != null && evento.Sequencia > 0; }
        }

        private ArgumentContainterLote lote;

        public ArgumentContainterLote Lote
        {

            get
            {
                if (lote == null)
                {
                    lote = new ArgumentContainterLote { Owner = this };
                }

                return lote;
            }
            set { lote = value; }
        }

        public bool LoteEspecificado
        {
            get
            {
                // The enum's zero value counts as unset and UF must be non-empty. The lote's
                // Grupo, Empresa and TipoDocumento are separate from the container's own
                // properties of the same names.
                return lote != null &&
                    lote.Grupo > 0 &&
                    lote.Empresa > 0 &&
                    lote.TipoDocumento != 0 &&
                    !string.IsNullOrEmpty(lote.UF) &&
                    lote.NumeroLote > 0;
            }
        }

        /// <summary>
        /// Overwrites all five fields and sets Owner to this container, even for a lote assigned
        /// earlier through the setter. The container's own Grupo, Empresa and TipoDocumento are
        /// left unchanged.
        /// </summary>
        public void PreencheLote(int pGrupo, int pEmpresa, TipoDocumento pTipoDocumento, string pUF, long pNumeroLote)
        {
            if (lote == null)
            {
                lote = new ArgumentContainterLote { Owner = this };
            }

            lote.Owner = this;
            lote.Grupo = pGrupo;
            lote.Empresa = pEmpresa;
            lote.TipoDocumento = pTipoDocumento;
            lote.UF = pUF;
            lote.NumeroLote = pNumeroLote;

        }

        /// <summary>
        /// Overwrites all eight parts, whether the document already existed or not; the issuer text
        /// goes into CnpjEmissor, which the completeness check ignores.
        /// </summary>
        public void PreencheDocumento(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissorDocumento, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            if (documento == null)
            {
                documento = new ArgumentContainterDocumento();
            }

            documento.Grupo = pGrupo;
            documento.Empresa = pEmpresa;
            documento.Filial = pFilial;
            documento.Unidade = pUnidade;
            documento.CnpjEmissor = pCnpjCpfCodigoEmissorDocumento;
            documento.DiferenciadorNumero = pDiferenciadorNumero;
            documento.Serie = pSerie;
            documento.Numero = pNumero;

        }

        /// <summary>
        /// Sets only Sequencia; any positive value makes EventoEspecificado true.
        /// </summary>
        public void PreencheEvento(long pSequencia)
        {
            if (evento == null)
            {
                evento = new ArgumentContainterEvento();
            }

            evento.Sequencia = pSequencia;
        }
    }

    public class ArgumentContainterLote
    {
        public ArgumentContainter Owner { get; set; }

        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public TipoDocumento TipoDocumento { get; set; }
        public string UF { get; set; }
        public long NumeroLote { get; set; }
    }

    public class ArgumentContainterDocumento
    {
        public ArgumentContainter Owner { get; set; }

        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public int Filial { get; set; }
        public int Unidade { get; set; }
        public string CnpjEmissor { get; set; }
        public int DiferenciadorNumero { get; set; }
        public int Serie { get; set; }
        public int Numero { get; set; }
        
    }

    public class ArgumentContainterEvento
    {
        public ArgumentContainter Owner { get; set; }

        public long Sequencia { get; set; }
    }
}
