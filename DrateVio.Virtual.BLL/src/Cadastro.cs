/*
 * Passes registration records keyed by the string codigo between callers and DAL.Cadastro, and
 * builds the browse-form description used to pick one. Most operations have a static form taking a
 * connection and an instance form using the inherited Conexao, which falls back to the default
 * connection. String keys placed into WHERE text first have null turned into empty and single
 * quotes doubled. The class also turns a stored administrator code into an enum, looks records up
 * by digital, and reads card and payee data. For those lookups, the static overloads build a
 * temporary Cadastro bound to the connection and delegate to the instance method.
 */
using System;
using System.Data;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.Enums;
using Columns = DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.Types.PEF.Enums;
using System.Text;
using Devart.Data.PostgreSql;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL
{
	//*********************************************************************
	// BLL class for the table : Cadastro
	//*********************************************************************
	
	/// <summary>
    /// Cadastro de pessoas físicas e juridicas; combina os cadastros 1 e 2 do SisFrete; 
	/// </summary> 
	public class Cadastro : BaseBLLTabela
	{
		/// <summary>
		/// Leaves the connection unset, so Conexao resolves to the default connection on each read.
		/// </summary>
		public Cadastro()
		{
		}
		
        /// <summary>
        /// Binds this instance to pConexao for every instance method below.
        /// </summary>
        public Cadastro(AvaConnection pConexao) : base(pConexao)
        {
		}
		
        // DALFactory
        private static DAL.Cadastro DALFactory(AvaConnection pConexao)
        {
            // A new DAL per call, so operations share no DAL state.
            return new DAL.Cadastro(pConexao);
        }

        // Select
        public static Types.Cadastro Select(AvaConnection pConexao, String pCodigo)
        {
            // Passes the code straight through; the inherited column list is not used by this
            // Select.
            return DALFactory(pConexao).Select(pCodigo);
        }

        public Types.Cadastro Select(String pCodigo)
        {
            // Conexao is the inherited property, so an unset connection resolves to the default
            // one.
            return Select(Conexao, pCodigo);
        }

        // Insert
        public static void Insert(AvaConnection pConexao, Types.Cadastro cadastro)
        {
            DALFactory(pConexao).Insert(cadastro);
        }

        public void Insert(Types.Cadastro cadastro)
        {
            Insert(Conexao, cadastro);
        }

        // Delete
        public static void Delete(AvaConnection pConexao, String pCodigo)
        {
            StringBuilder Where = new StringBuilder();
            // A null code becomes codigo = '', and a quote is doubled, so O'Brien becomes codigo =
            // 'O''Brien'.
            Where.AppendLine(string.Format("codigo = '{0}'", (pCodigo ?? String.Empty).Replace("'", "''")));
            // Only the WHERE text reaches the DAL.
            DALFactory(pConexao).Delete(Where.ToString());
        }

        public void Delete(String pCodigo)
        {
            Delete(Conexao, pCodigo);
        }

        // Update
        public static void Update(AvaConnection pConexao, Types.Cadastro Cadastro)
        {
            DALFactory(pConexao).Update(Cadastro);
        }

        public void Update(Types.Cadastro Cadastro)
        {
            Update(Conexao, Cadastro);
        }

        // Exportar Registros
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// The overloads differ only in filter, order and trigger flag; an omitted filter becomes
        /// String.Empty and an omitted flag becomes false.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros()
        {
            // The instance overloads route to the static ones with Conexao.
            return ExportarRegistros(this.Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        // Exists
        public static bool Exists(AvaConnection pConexao, string pCnpjCpfCodigo)
        {
            // Uses the same null and quote handling as Delete, but builds the condition inline
            // rather than through a StringBuilder.
            return DALFactory(pConexao).Exists(string.Format("codigo='{0}'", (pCnpjCpfCodigo ?? String.Empty).Replace("'", "''")));
        }

        /// <summary>
        /// Static, so it uses pConexao rather than any instance connection. The query format text
        /// comes from DAL.Cadastro.DataSourceBrowseQuery, and the rows come from
        /// DAL.Cadastro.DataSourceBrowse.
        /// </summary>
        public static Types.FormSelecao DataSourceBrowse(AvaConnection pConexao)
        {
            // The Colunas block has no new, so by C# rules each entry is added with Add to the
            // collection the FormSelecao already holds, in the listed order. Each entry pairs a
            // key with a column built from field name, caption and width. The keys are the enum
            // names except for the uf column, which is keyed "UF" while its field stays
            // Columns.Cadastro.uf.
            Types.FormSelecao vFormSelecao = new Types.FormSelecao()
            {
                QueryDataSourceFmt = DAL.Cadastro.DataSourceBrowseQuery(),
                DataSource = DAL.Cadastro.DataSourceBrowse(pConexao),
                Colunas =
                {
                    {Columns.Cadastro.nomefantasia.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.nomefantasia.ToString(), "Nome Fantasia", 250) },
                    {Columns.Cadastro.codigo.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.codigo.ToString(), "Código", 125) },
                    {Columns.Cadastro.razaosocial.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.razaosocial.ToString(), "Nome", 300) },
                    {Columns.Cadastro.fone.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.fone.ToString(), "Fone", 70) },
                    {Columns.Cadastro.fax.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.fax.ToString(), "Fax", 70) },
                    {Columns.Cadastro.celular.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.celular.ToString(), "Celular", 70) },
                    {Columns.Cadastro.cep.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.cep.ToString(), "CEP", 70) },
                    {Columns.Cadastro.endereco.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.endereco.ToString(), "Endereço", 160) },
                    {Columns.Cadastro.complemento.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.complemento.ToString(), "Complemento", 70) },
                    {Columns.Cadastro.numero.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.numero.ToString(), "Número", 60) },
                    {Columns.Cadastro.cidade.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.cidade.ToString(), "Cidade", 100) },
                    {Columns.Cadastro.bairro.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.bairro.ToString(), "Bairro", 100) },
                    {"UF", new Types.FormSelecao_Coluna(Columns.Cadastro.uf.ToString(), "UF", 30) },
                    {Columns.Cadastro.pais.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.pais.ToString(), "País", 70) },
                    {Columns.Cadastro.inscricaoestadual.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.inscricaoestadual.ToString(), "Inscrição Estadual", 110) },
                    {Columns.Cadastro.numerocadastrocontribuinteestrangeiro.ToString(),
                        new Types.FormSelecao_Coluna(Columns.Cadastro.numerocadastrocontribuinteestrangeiro.ToString(), "Nro Cont. Estrangeiro", 110)
                    }
                }
            };
            // Added after the initializer so Visible can be set to false; the digital column is in
            // the set but marked hidden.
            vFormSelecao.Colunas.Add(Columns.Cadastro.digital.ToString(), new Types.FormSelecao_Coluna(Columns.Cadastro.digital.ToString(), "Digital", 110) { Visible = false });

            // One filter group with two options, filial and unidade, each added with 1; this is
            // the only entry placed in Filtros.
            var vFiltro = new Types.FormSelecaoFiltro() { Descricao = "Filtrar Filial/Unidade" };
            vFiltro.Add("filial", "Filial", 1);
            vFiltro.Add("unidade", "Unidade", 1);
            vFormSelecao.Filtros.Add(vFiltro);
            return vFormSelecao;

        }

        /// <summary>
        /// Busca o código do Pagamento Eletronico de Frete no cadastro da tabela Administradora.
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pCnpjCpfCodigoAdministradora"></param>
        /// <returns></returns>
        public static Types.PEF.Enums.Adiministradora ObterCodigoAdministradoraPEF(AvaConnection pConexao,int pnGrupo,int pnEmpresa, string pCnpjCpfCodigoAdministradora)
        { 
            // Starts at the enum's default, but any failure below throws, so this value is returned
            // only when parsing succeeds and sets it.
            var oEtiquetaAdministradora = default(Types.PEF.Enums.Adiministradora);
            // Declared before the try so the catch can put the code into its message; if the DAL
            // call itself throws, the message shows 0.
            int nAdiministradora = 0;
            try
            {
                // Builds the DAL directly instead of through DALFactory, passing group, company
                // and administrator key.
                nAdiministradora = new DAL.Cadastro(pConexao).ObterCodigoAdministradoraPEF(pnGrupo, pnEmpresa, pCnpjCpfCodigoAdministradora);
                // The integer becomes its decimal text and goes through Enum.Parse with
                // typeof(Types.Enums.OrigemEDI); the result is then cast to Adiministradora.
                oEtiquetaAdministradora = (Types.PEF.Enums.Adiministradora)Enum.Parse(typeof(Types.Enums.OrigemEDI), Convert.ToString(nAdiministradora.ToString()));
            }catch(Exception)
            {
                // Any exception from the DAL call or from parsing is replaced by this one, and the
                // original is not attached to it.
                throw new Exception(string.Format("Não foi possível identifica o administradora de Pagamento Eletronico de Frete de código {0}.", nAdiministradora));
            }
            return oEtiquetaAdministradora;
        }

        public Types.Cadastro SelectPorDigital(string pDigital)
        {
            using (DAL.Cadastro DB = DALFactory(this.Conexao))
            {
                // Passes null as the DAL's second argument; the DAL is disposed when the using
                // block exits.
                return DB.SelectPorDigital(pDigital, null);
            }
        }
        
        /// <summary>
        /// Retorna a configuração de etiqueta que foi definida no cadastro da administradora.
        /// Obs: Para retornar a configuração de etiqueta, os seguintes campos devem estar preenchidos na aba integração: emitir cartao pelo site da administradora(cnpj/cpf usado) e o campo tipo fatura da administradora no EDI.
        /// </summary>
        /// <param name="pCnpjCpfCodigo"></param>
        /// <returns></returns>
        public string ObterCartaoPadraoPEF(string pCnpjCpfCodigo)
        {
            using (DAL.Cadastro DB = DALFactory(this.Conexao))
            {
                // The DAL is created on Conexao and disposed after the card value is read.
                return DB.ObterCartaoPadraoPEF(pCnpjCpfCodigo);
            }
        }


        /// <summary>
        /// Retorna o tipo de etiqueta que a administradora usará.
        /// </summary>
        /// <param name="pConexao"></param>
        /// <returns></returns>
        public static string ObterCartaoPadraoPEF(AvaConnection pConexao, string pCnpjCpfCodigo)
        {
            // Builds a BLL Cadastro bound to pConexao, whose instance method opens and disposes
            // its own DAL; the using block then disposes this wrapper as well.
            using (Cadastro oDAL = new Cadastro(pConexao))
            {
                return oDAL.ObterCartaoPadraoPEF(pCnpjCpfCodigo);
            }
        }

        /// <summary>
        /// Busca um cadastro pelo cnpjcpfcogigo para utilizar na montagem da viagem na tabela _etiquetavpo
        /// </summary>
        /// <param name="pCnpjCpfCodigo"></param>
        /// <returns></returns>
        public Types.Cadastro SelectFavorecidoPEF(string pCnpjCpfCodigo)
        {
            using (DAL.Cadastro DB = DALFactory(this.Conexao))
            {
                // The DAL is created on Conexao and disposed when the record is returned.
                return DB.SelectFavorecidoPEF(pCnpjCpfCodigo);
            }
        }

        /// <summary>
        /// Busca um cadastro pelo cnpjcpfcogigo para utilizar na montagem da viagem na tabela _etiquetavpo
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pCnpjCpfCodigo"></param>
        /// <returns></returns>
        public static Types.Cadastro SelectFavorecidoPEF(AvaConnection pConexao, string pCnpjCpfCodigo)
        {
            // Uses the same wrapper pattern as the static ObterCartaoPadraoPEF: a temporary
            // Cadastro on pConexao delegates to the instance method.
            using (Cadastro oDAL = new Cadastro(pConexao))
            {
                return oDAL.SelectFavorecidoPEF(pCnpjCpfCodigo);
            }
        }

    }
}
