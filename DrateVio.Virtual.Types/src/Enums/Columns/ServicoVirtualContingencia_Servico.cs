/*
 * Ten members valued by position: Codigo 0, URLWebServiceDocumentoEletronico 8, VersaoLayout 9;
 * inserting one shifts those after it.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum ServicoVirtualContingencia_Servico
	{
		
		Codigo,
		
		TipoDocumento,
		
		ServicoDocumentoEletronico,
		
		DtInc,
		
		DtAlt,
		
		URLWebServiceDocumentoEletronicoProducao,
		
		URLWebServiceDocumentoEletronicoHomologacao,
		
		TempoEsperaWebService,
		
		URLWebServiceDocumentoEletronico,
		
		VersaoLayout
	}
}
