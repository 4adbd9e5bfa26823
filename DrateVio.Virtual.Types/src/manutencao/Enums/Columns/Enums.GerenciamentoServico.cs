/*
 * Column-name enums for service definitions, their parameters, parameter list values and service
 * logs. Members have implicit ordinals from 0 in listed order, and CodigoServico appears in all
 * four enums.
 */
namespace DrateVio.Virtual.Types.manutencao.Enums.Columns
{
	public enum GerenciamentoServico
	{
		CodigoServico,
		Nome,
		Descricao,
	}

	public enum GerenciamentoServico_Parametro
	{
		CodigoServico,
		NomeParametro,
		DescricaoParametro,
		FormatoParametro,
		ValorParametro,
		Visivel,
		Lista,
	}

	public enum GerenciamentoServico_Parametro_Lista
	{
		CodigoServico,
		NomeParametro,
		ValorParametro,
	}

	public enum LogServico
	{
		Sequencia,
		CodigoServico,
		DataHora,
		TipoLog,
		Rotina,
		Mensagem,
		Contexto,
		TipoDocumento,
		Grupo,
		Empresa,
		Filial,
		Unidade,
		DiferenciadorNumero,
		Serie,
		NumeroSequencia,
		CnpjCpfCodigoEmissor,
		DtEmissao,
		UsuarioSistema,
		Computador,
	}
}
