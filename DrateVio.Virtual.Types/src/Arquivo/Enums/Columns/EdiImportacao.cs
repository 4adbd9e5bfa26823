/*
 * Names the columns of the EdiImportacao record as enum members, so code can refer to a column by
 * member instead of by a string.
 */
namespace DrateVio.Virtual.Types.Arquivo.Enums.Columns
{
	/// <summary>
	/// Column identifiers of EdiImportacao: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum EdiImportacao
	{
		/// <summary>
		/// Values start at 0 here, so inserting a member shifts every later one.
		/// </summary>
		id,
		DtInc,
		DtAlt,
		DtInativo,
		Ativo,
		Grupo,
		Empresa,
		Filial,
		Unidade,
		CodigoEdi,
		UsuarioInclusao,
		CnpjCpfCodigo,
		MascaraArquivo,
		TipoImportacao,
		Tipo,
		Descricao,
		EmailReceber,
		EmailUsuario,
		EmailSenha,
		EmailServidorPOP3,
		EmailUtilizarSSL,
		EmailPortaPOP3,
		EmailManterCopia,
		DiretorioOrigem,
		Diretoriodominio,
		DiretorioUsuario,
		DiretorioSenha,
		FtpServidor,
		FtpCaminhoPasta,
		FtpPorta,
		FtpTipoConexao,
		FtpUsuario,
		FtpSenha,
		ValidarNomeArquivo,
		NomeFuncao,
		UtilizaArquivoImportacao,
		idImportacaoEdi,
		IdCadastroIntegracao
	}
}
