using System;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento
{
    /// <summary>
    /// Estrutura de dados do grupo infEvento
    /// </summary>
    internal class RecepcaoEventoInfEvento : BaseProcessamento
    {
        private string id;
        private DateTime dhRegEvento;
        private bool dhRegEventoEspecificado;

        /// <param name="pConexao">Recebe uma conexão</param>
        /// <param name="pTipoDocumento">Recebe o tipo de Documento Eletrônico</param>
        public RecepcaoEventoInfEvento(AvaConnection pConexao, TipoDocumento pTipoDocumento) : base(pConexao, pTipoDocumento) { }

        /// <summary>
        /// Gets or sets ChaveAcesso
        /// </summary>
        public string ChaveAcesso { get; set; }

        public int Orgao { get; set; }

        /// <summary>
        /// Gets or sets ID
        /// </summary>
        public string ID
        {
            get
            {
                // A stored id is returned only if it has exactly 54 characters. Otherwise,
                // including null, the identifier is rebuilt on every read from TipoEvento,
                // ChaveAcesso and SequenciaEvento.
                if (id != null && id.Length == 54)
                    return this.id;
                return EventoFacade.IdEvento((int)this.TipoEvento, this.ChaveAcesso, this.SequenciaEvento);
            }
            set
            {
                // The value is kept as given, but reads ignore it unless it has 54 characters.
                id = value;
            }
        }

        /// <summary>
        /// Gets or sets SequenciaEvento
        /// </summary>
        public int SequenciaEvento { get; set; }

        /// <summary>
        /// Gets or sets TipoEvento
        /// </summary>
        public TipoEventoDocumentoEletronico TipoEvento { get; set; }

        /// <summary>
        /// Gets or sets NomeEvento
        /// </summary>
        public string NomeEvento { get; set; }

        /// <summary>
        /// Gets or sets DhRegEvento
        /// </summary>
        public DateTime DhRegEvento
        {

            get
            {
                return this.dhRegEvento;
            }
            set
            {
                // Any assignment sets the flag, including default(DateTime), and nothing clears
                // it. This tells an unassigned value (DateTime.MinValue) apart from a set one.
                this.dhRegEventoEspecificado = true;
                this.dhRegEvento = value;
            }
        }

        /// <summary>
        /// Gets or sets NumeroProtocolo
        /// </summary>
        public long NumeroProtocolo { get; set; }


        /// <summary>
        /// Gets a value indicating whether DhRegEventoEspecificado
        /// </summary>
        public bool DhRegEventoEspecificado
        {
            get
            {
                return dhRegEventoEspecificado;
            }
        }

        /// <summary>
        /// Converte o valor da coluna TIPOEVENTO do banco de dados para o enum TipoEvento
        /// </summary>
        public void SetTipoEvento(string pCodigoTipoEvento)
        {
            // Changing TipoEvento changes a derived ID unless a 54-character id was stored.
            TipoEvento = EnumHelper.EnumValueOf<TipoEventoDocumentoEletronico>(pCodigoTipoEvento);
        }
    }
}
