/*
 * Thirty-five members valued by position, from Grupo 0 to DistritoRegiao 34.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Unidade
	{
		
		Grupo,
		
		Empresa,
		
		Filial,
		
		Codigo,
		
		Descricao,
		
		AtivoInativo,
		
		DtInc,
		
		DtAlt,
		
		Cep,
		
		Pais,
		
		Uf,
		
		Cidade,
		
		Endereco,
		
		Numero,
		
		Complemento,
		
		Bairro,
		
		Fone,
		
		Fax,
		
		Celular,
		
		Email,
		
		NomeContaEmail,
		
		SenhaContaEmail,
		
		ServidorPOP3,
		
		ServidorSMTP,
		
		AutenticacaoSMTP,
		
		Matriz,
		
		Latitude,
		
		Longitude,
		
		DtInativo,
		
		/// <summary>
		/// ServidorPOP3Porta is 29 and ServidorSMTPPorta 30, not next to ServidorPOP3 at 22 and
		/// ServidorSMTP at 23, because values follow declaration order only.
		/// </summary>
		ServidorPOP3Porta,
		
		ServidorSMTPPorta,
		
		AutenticacaoSSL,
		
		RotinaEnvioEmail,
		
		Poligonoalvo,
		
		DistritoRegiao
	}
}
