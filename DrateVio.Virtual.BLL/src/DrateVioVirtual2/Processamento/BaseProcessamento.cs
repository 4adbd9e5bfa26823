/*
 * Turns a status code and reason from an electronic document response into a return type that
 * decides whether processing was aborted or rejected. The base class gets the return type in one
 * of two ways: it is set directly, or it is computed the first time it is read. To compute it, the
 * code calls DocumentoEletronicoRetorno over the connection with the document type and status
 * code, then reads back a type. Conexao, TipoDocumento, CodigoStatusResposta and MotivoResposta
 * must be set before TipoRetorno is first read. The event-reception subclass adds a batch id and a
 * list of event entries, and fills in missing entry fields from a stored registered event.
 */
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.DrateVioVirtual2;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento 
{
    internal abstract class BaseProcessamento
    {
        internal AvaConnection Conexao;

        public BaseProcessamento(AvaConnection pConexao, TipoDocumento pTipoDocumento)
        {
            Conexao = pConexao;
            TipoDocumento = pTipoDocumento;
        }
        
        public Ambiente Ambiente { get; set; }

        public int CodigoStatusResposta { get; set; }

        public string MotivoResposta { get; set; }

        public string VersaoLayout { get; set; }

        public TipoDocumento TipoDocumento { get; set; }
        
        public bool TipoRetornoEspecificado { get; set; }

        TipoRetornoDocumentoEletronico tipoRetorno;
        /// <summary>
        /// While no type is specified, every read calls PreencherTipoRetorno. A status code above
        /// zero ends in the setter, which marks the type as specified, so later reads skip the
        /// lookup. A code of zero or below sets nothing, so the field's default value is returned.
        /// </summary>
        public TipoRetornoDocumentoEletronico TipoRetorno { 
            get
            {
                if (!TipoRetornoEspecificado)
                {
                    PreencherTipoRetorno();
                }

                return tipoRetorno;
            }
            // Marking the type as specified here is what stops the getter from querying again.
            set
            {
                TipoRetornoEspecificado = true;
                tipoRetorno = value;
            }
        }

        /// <summary>
        /// Reading this, or Rejeitado, can trigger the database lookup through TipoRetorno.
        /// </summary>
        public bool ProcessoAbortado 
        { 
            get
            {
                return TipoRetorno == TipoRetornoDocumentoEletronico.FalhaSistema || 
                    TipoRetorno == TipoRetornoDocumentoEletronico.FalhaXML || 
                    TipoRetorno == TipoRetornoDocumentoEletronico.FalhaLayout;
            } 
        }

        /// <summary>
        /// Unlike ProcessoAbortado, FalhaLayout is not counted here, so a layout failure aborts
        /// processing without rejecting it.
        /// </summary>
        public bool Rejeitado {
            get
            {
                return TipoRetorno == TipoRetornoDocumentoEletronico.FalhaSistema || 
                    TipoRetorno == TipoRetornoDocumentoEletronico.FalhaXML;
            }
        }

        /// <summary>
        /// Any value of zero or below maps to FalhaLayout. For example, a lookup returning 0 gives
        /// ProcessoAbortado true and Rejeitado false.
        /// </summary>
        public void SetTipoRetorno(int pTipoRetorno)
        {
            if (pTipoRetorno > 0)
            {
                TipoRetorno = EnumHelper.EnumValueOf<TipoRetornoDocumentoEletronico>(pTipoRetorno);
            }
            else
            {
                TipoRetorno = TipoRetornoDocumentoEletronico.FalhaLayout;
            }
        }

        private void PreencherTipoRetorno()
        {
            // Status codes of zero or below skip the lookup entirely.
            if (CodigoStatusResposta > 0 && !TipoRetornoEspecificado)
            {
                // Retorno com código de retorno não tratato no sistema
                var DER = new DocumentoEletronicoRetorno(Conexao);
                // The code and reason are passed before Tipo is read, so the following read has a
                // row to find.
                DER.CadastrarSeNaoExistir((int) this.TipoDocumento, CodigoStatusResposta, MotivoResposta);

                int tipoRetorno = DER.Tipo((int) TipoDocumento, CodigoStatusResposta);
                SetTipoRetorno(tipoRetorno);
            }
        }
    }

    internal class RecepcaoEvento : BaseProcessamento
    {
        public RecepcaoEvento(AvaConnection pConexao, TipoDocumento pTipoDocumento)
            : base(pConexao, pTipoDocumento) { }
        
        public long IdLote { get; set; }

        List<RecepcaoEventoInfEvento> infEvento = new List<RecepcaoEventoInfEvento>();
        public List<RecepcaoEventoInfEvento> InfEvento 
        {
            get { return infEvento; }
            set { infEvento = value; } 
        }

        /// <summary>
        /// Null-safe, so a list replaced with null counts as not specified rather than throwing.
        /// </summary>
        public bool InfEventoEspecificado 
        { 
            get { return InfEvento != null && InfEvento.Count > 0; } 
        }

        /// <summary>
        /// An entry is incomplete when its type is Nenhum, its sequence is 0, or its ID is empty.
        /// Only those missing fields are overwritten; values already present are kept.
        /// </summary>
        public void CompletarPreenchimento(ArgumentContainter args)
        {
            // Preencher eventos que estavam incompletos
            foreach (var item in InfEvento)
            {
                if(item.TipoEvento == TipoEventoDocumentoEletronico.Nenhum ||
                    item.SequenciaEvento == 0 ||
                    string.IsNullOrEmpty(item.ID))
                {
                    DrateVio.Virtual.Types.DocumentoEletronicoEventoRegistrado der = new DrateVio.Virtual.Types.DocumentoEletronicoEventoRegistrado();
                    
                    // Selecting by event takes precedence over selecting by batch. If neither is
                    // specified, the freshly constructed instance is used as is. The arguments do
                    // not depend on the entry, so every incomplete entry receives the same stored
                    // values.
                    if (args.EventoEspecificado)
                    {
                        der = new DocumentoEletronicoEventoRegistrado(Conexao)
                            .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.IdEvento)
                            .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.DocumentoEletronicoEvento)
                            .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.SequenciaEvento)
                            .Select(args.Evento.Sequencia);
                    }
                    else if (args.LoteEspecificado)
                    {
                        der = new DocumentoEletronicoEventoRegistrado(Conexao)
                            .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.IdEvento)
                            .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.DocumentoEletronicoEvento)
                            .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.SequenciaEvento)
                            .SelectByLote(args.Lote.Grupo, args.Lote.Empresa, args.Lote.UF, args.Lote.NumeroLote);
                    }
                    
                    if (der.HasRow)
                    {
                        if (item.TipoEvento == TipoEventoDocumentoEletronico.Nenhum)
                        {
                            item.TipoEvento = EnumHelper.EnumValueOf<TipoEventoDocumentoEletronico>(der.DocumentoEletronicoEvento.Value);
                        }

                        if (item.SequenciaEvento == 0)
                        {
                            item.SequenciaEvento = der.SequenciaEvento.Value;
                        }

                        if (string.IsNullOrEmpty(item.ID))
                        {
                            item.ID = der.IDEvento;
                        }
                    }
                }
            }
        }
    }
}
