/*
 * Produto_Kardex has 29 members with no explicit values, so each one equals its zero-based
 * position: Grupo is 0, Localizacao 10 and DtEmissaoEntradaDocumentoOrigem 28. Inserting a member
 * moves every later one up by one.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Produto_Kardex
	{
		
		Grupo,
		
		Empresa,
		
		Filial,
		
		Unidade,
		
		Sequencia,
		
		Produto,
		
		Cor,
		
		Tamanho,
		
		Departamento,
		
		Secao,
		
		Localizacao,
		
		DtInc,
		
		Operacao,
		
		QuantidadeEstoqueAnterior,
		
		Quantidade,
		
		QuantidadeEstoqueSaldo,
		
		TipoDocumento,
		
		DocumentoOrigem,
		
		Observacao,
		
		CnpjCpfCodigoEmissorDocumentoOrigem,
		
		DiferenciadorNumeroDocumentoOrigem,
		
		SerieDocumentoOrigem,
		
		NumeroSequenciaDocumentoOrigem,
		
		SequenciaItemDocumentoOrigem,
		
		ValorCusto,
		
		ValorMedio,
		
		FilialGerouMovimento,
		
		UnidadeGerouMovimento,
		
		DtEmissaoEntradaDocumentoOrigem
	}
}
