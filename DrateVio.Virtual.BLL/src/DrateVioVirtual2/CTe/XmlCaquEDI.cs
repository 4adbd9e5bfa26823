using System;
using System.Linq;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.BLL.Util;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.BLL.AvaEdi;
using System.Data.Common;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CTe
{    
	/// <summary>
	/// Builds export files in memory through the caquEDI layouts, either for a whole batch of
	/// electronic transport documents or for a single registered event.
	/// </summary>
	internal class XmlCaquEDI
	{
        /// <summary>	
        /// Execute the method export the cte ELETRÔNICO from the database.
        /// </summary>
        public static LoteExportacaoEdi EnviCTe(AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, string pUF,
            long pNumeroLote, string pVersaoLayout)
        {
            // The layout check runs inside its own DocumentoEletronicoLote scope, which is
            // disposed before the export is built. A missing layout for pVersaoLayout stops the
            // call with an exception before any file is produced.
            using(new DocumentoEletronicoLote(pConexao))
            {
                if (!EdiExportacao.Exists(pConexao, CaquEDICodigo.CTE_ENVI, pVersaoLayout))
                    throw new Exception(string.Format("Layout do caquEDI para o Documento Eletrônico de versão {0} não encontrado.", pVersaoLayout));
            }
		
            // The three fixed 1 values only satisfy the constructor; the real group, company and
            // state reach the layout through Parametros below.
            ExportarEdi exportacaoEdi = new ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, 1, CaquEDICodigo.CTE_ENVI, pVersaoLayout); //Coloquei esses parametros fixo apenas para atender a documentação, não tem realmente relação com o grupo empresa ... 
            exportacaoEdi.Parametros.Add("grupo", pGrupo);
            exportacaoEdi.Parametros.Add("empresa", pEmpresa);            
            exportacaoEdi.Parametros.Add("uf", pUF);
            exportacaoEdi.Parametros.Add("tipodocumento", (int)TiposDocumentoEletronico.CTeCaquEDI);
            exportacaoEdi.Parametros.Add("numerolote", pNumeroLote);
            // Files are always generated for the homologation environment, whatever environment
            // the batch belongs to.
            exportacaoEdi.Parametros.Add("forcarambientehomologacao", (int)TipoAmbienteSevico.Homologacao); //Ajustado para que o sistema SEMPRE gere os arquivos na homologacao
            return exportacaoEdi.GerarArquivoEmMemoria(out pRetArquivo);            
        }

        /// <summary>	
        /// Execute the method export the event final cte ELETRÔNICO from the database.
        /// </summary>
        public static LoteExportacaoEdi EventoCTe(AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, string pUF, long pNumeroLote, string pVersaoLayout)
        {
            // Verifica se o layout caquEDI do evento foi configurado
            using (new DocumentoEletronicoLote(pConexao))
            {
                if (!EdiExportacao.Exists(pConexao, CaquEDICodigo.CTE_EVENTO, pVersaoLayout))
                    throw new Exception(string.Format("Layout do caquEDI para o Documento Eletrônico de versão {0} não encontrado.", pVersaoLayout));
            }

            // Configurar o select do evento usado no layout
            DocumentoEletronicoEventoRegistrado evento = new DocumentoEletronicoEventoRegistrado(pConexao);
            // These columns are the only fields read from the registered event: the sequence feeds
            // the layout, and group, company and branch feed the local-time lookup.
            evento.AddColumn(Columns.DocumentoEletronicoEventoRegistrado.Sequencia);
            evento.AddColumn(Columns.DocumentoEletronicoEventoRegistrado.GrupoDocumento);
            evento.AddColumn(Columns.DocumentoEletronicoEventoRegistrado.EmpresaDocumento);
            evento.AddColumn(Columns.DocumentoEletronicoEventoRegistrado.FilialDocumento);
            evento.AddColumn(Columns.DocumentoEletronicoEventoRegistrado.DocumentoEletronicoEvento);
            evento.AddColumn(Columns.DocumentoEletronicoEventoRegistrado.HashLancamento); //16/11/2015 - Alterado no caso do evento cujo código é EPrd - Entrega Realizada, onde é adicionado a hash.            
            evento.SelectByLote(pGrupo, pEmpresa, pUF, pNumeroLote);
            // No registered event in the batch is an error here, unlike the overload that takes a
            // sequence directly.
            if (!evento.HasRow)
                throw new Exception("Não foi possível gerar o arquivo de registro de eventos. Evento não localizado.");

            // Criar e configurar a exportação EDI
            ExportarEdi exportaEdi = new ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, 1, CaquEDICodigo.CTE_EVENTO, pVersaoLayout); //Coloquei esses parametros fixo apenas para atender a documentação, não tem realmente relação com o grupo empresa ...

            //16/11/2015 - Caso for evento da CTe está entregue, gerar a hash de entrega
            if (evento.DocumentoEletronicoEvento.Equals(110180))
            {
                // Only the delivered event (code 110180) gets a delivery hash. It is stamped with
                // the local time of the document's branch, not the server clock. The hash is
                // written before the export is generated, so the layout can read it.
                DateTime dataHoraAtualLocal = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(pConexao, evento.GrupoDocumento.Value, 
                                                                                                              evento.EmpresaDocumento.Value, 
                                                                                                              evento.FilialDocumento.Value, 1, null, 1, 1, 1));
                DocumentoEletronicoEventoRegistrado.GerarHashEventoEntrega(pConexao, evento.Sequencia, dataHoraAtualLocal);
            }

            // The layout finds the event only by this sequence; group and company are not added as
            // parameters for events.
            exportaEdi.Parametros.Add("sequenciaEvento", evento.Sequencia);

            return exportaEdi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        /// <summary>	
        /// Execute the method export the event final cte ELETRÔNICO from the database.
        /// </summary>
        public static LoteExportacaoEdi EventoCTe(AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, long pSequenciaEvento, string pVersaoLayout)
        {
            // Verifica se o layout caquEDI do evento foi configurado
            using(new DocumentoEletronicoLote(pConexao))
            {
                // This overload trusts pSequenciaEvento as given. It neither checks that the event
                // exists nor generates the delivery hash, so a delivered event exported this way
                // carries whatever hash is already stored.
                if (!EdiExportacao.Exists(pConexao, CaquEDICodigo.CTE_EVENTO, pVersaoLayout))
                    throw new Exception(string.Format("Layout do caquEDI para o Documento Eletrônico de versão {0} não encontrado.", pVersaoLayout));
            }

            // Criar e configurar a exportação EDI
            ExportarEdi exportaEdi = new ExportarEdi(pConexao, pGrupo, pEmpresa, 1, 1, 1, CaquEDICodigo.CTE_EVENTO, pVersaoLayout); //Coloquei esses parametros fixo apenas para atender a documentação, não tem realmente relação com o grupo empresa ...
            exportaEdi.Parametros.Add("sequenciaEvento", pSequenciaEvento);
            return exportaEdi.GerarArquivoEmMemoria(out pRetArquivo);
        }
	}
}
