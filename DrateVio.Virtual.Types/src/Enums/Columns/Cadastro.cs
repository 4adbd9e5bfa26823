namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Column names of the cadastro browse (DAL.Cadastro.DataSourceBrowseQuery), in its select order;
	/// BLL.Cadastro.DataSourceBrowse keys its grid columns by them.
	/// </summary>
	public enum Cadastro
	{
		nomefantasia,
		codigo,
		razaosocial,
		fone,
		fax,
		celular,
		cep,
		endereco,
		numero,
		complemento,
		cidade,
		uf,
		bairro,
		pais,
		inscricaoestadual,
		numerocadastrocontribuinteestrangeiro,
		digital
	}
}
