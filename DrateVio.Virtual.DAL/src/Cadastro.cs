/*
 * Reads the cadastro table and a few tables around it for one registration code. It offers
 * single-row lookups by code or by fingerprint, a browse listing, PEF payment lookups and a call
 * to a database function that splits agency and account numbers. Instance methods go through the
 * inherited Select and ExecuteScalar helpers. The PEF helpers instead go through Generico with
 * PelvivioConnection. The browse query and its runner are static, so they can be built or run
 * without a DAL instance.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;

using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.BancoDados;

using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    public class Cadastro : BaseDALFactory
    {
        public Cadastro(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "cadastro";
        }

        public Virtual.Types.Cadastro Select(string pCodigo)
        {
            StringBuilder sql = new StringBuilder();

            // The code filter is the only condition, so it carries no logical connector, and the
            // whole text is handed to Select as the where clause.
            sql.AppendLine(Where.Format("codigo", "varchar", OperadorRelacional.Igual, pCodigo));

            return this.Select<Virtual.Types.Cadastro>(sql.ToString());
        }

        public long GeraSequencia()
        {
            string comandoSql = "SELECT Sem sequencia";
            return (long)this.ExecuteScalar(comandoSql);
        }

        /// <summary>
        /// Runs the text from DataSourceBrowseQuery through Generico on the given connection and
        /// returns the rows as a DataTable.
        /// </summary>
        public static DataTable DataSourceBrowse(AvaConnection pConnection)
        {
            return Generico.SelectByQueryString<DataTable>(pConnection, DataSourceBrowseQuery());
        }

        /// <summary>
        /// Only rows flagged exibirbrowsecadastro = 1 are listed, sorted by nomefantasia. Both
        /// joins are LEFT JOINs, so a cadastro row with no matching pais or cadastro_continua row
        /// still appears, with null pais and digital. A code with several cadastro_continua rows
        /// appears once per row.
        /// </summary>
        public static String DataSourceBrowseQuery()
        {
            StringBuilder sql;

            sql = new StringBuilder();
            sql.AppendLine("SELECT ");
            sql.AppendLine("   Cadastro.nomefantasia, ");
            // codigo is returned through the database function Fnc_Formata_CnpjCpfCod, so the
            // browse shows that function's output rather than the stored column.
            sql.AppendLine("   Fnc_Formata_CnpjCpfCod(Cadastro.codigo) as codigo, ");
            sql.AppendLine("   Cadastro.razaosocial, ");
            sql.AppendLine("   Cadastro.fone, ");
            sql.AppendLine("   Cadastro.fax, ");
            sql.AppendLine("   Cadastro.celular, ");
            sql.AppendLine("   Cadastro.cep, ");
            sql.AppendLine("   Cadastro.endereco, ");
            sql.AppendLine("   Cadastro.numero, ");
            sql.AppendLine("   Cadastro.complemento, ");
            sql.AppendLine("   Cadastro.cidade, ");
            sql.AppendLine("   Cadastro.uf, ");
            sql.AppendLine("   Cadastro.bairro, ");
            sql.AppendLine("   Pais.nome as pais, ");
            sql.AppendLine("   Cadastro.inscricaoestadual, ");
            sql.AppendLine("   Cadastro.numerocadastrocontribuinteestrangeiro ");
            sql.AppendLine("   ,Cadastro_Continua.digital ");
            sql.AppendLine("FROM Cadastro");
            sql.AppendLine("LEFT JOIN Pais ON  ");
            sql.AppendLine("   Pais.codigo = Cadastro.pais ");
            sql.AppendLine("LEFT JOIN Cadastro_Continua ON ");
            sql.AppendLine("   Cadastro_Continua.cnpjcpfcodigo = Cadastro.codigo ");
            sql.AppendLine("WHERE  ");
            sql.AppendLine("   cadastro.exibirbrowsecadastro = 1 ");
            sql.AppendLine("ORDER BY nomefantasia;");

            return sql.ToString();
        }


        /// <summary>
        /// Reads codigoadministradorapef from cadastro_vinculo_parametro for one group, company and
        /// code, with vinculo fixed at 27, the same value ObterCartaoPadraoPEF filters on.
        /// </summary>
        public int ObterCodigoAdministradoraPEF(int pnGrupo, int pnEmpresa, string pCnpjCpfCodigoAdministradora)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine("SELECT");
            sql.AppendLine("   codigoadministradorapef ");
            sql.AppendLine("FROM cadastro_vinculo_parametro ");
            sql.AppendLine("WHERE grupo = " + pnGrupo.ToSqlValue());
            sql.AppendLine("AND empresa = " + pnEmpresa.ToSqlValue());
            sql.AppendLine("AND cnpjcpfcodigo = " + pCnpjCpfCodigoAdministradora.ToSqlValue());
            sql.AppendLine("AND vinculo = 27 ");

            // Convert.ToInt32 turns a null scalar into 0, so a missing row reads as code 0, while
            // a DBNull value makes it throw.
            return Convert.ToInt32(ExecuteScalar(sql.ToString()));
        }


        /// <summary>
        /// Filters cadastro through an EXISTS on cadastro_continua rather than a join, so the where
        /// text stays a single condition on the cadastro row. A null fingerprint becomes an empty
        /// string, and single quotes are doubled, so O'B is sent as 'O''B' inside the literal.
        /// </summary>
        public Virtual.Types.Cadastro SelectPorDigital(string pDigital, params string[] pCamposCarregar)
        {
            string strWhere;

            //restrição para somente 1 digital.
            strWhere = string.Format("EXISTS (SELECT 1 FROM cadastro_continua WHERE cadastro_continua.cnpjcpfcodigo = cadastro.codigo AND cadastro_continua.digital = '{0}')", (pDigital ?? string.Empty).Replace("'", "''"));

            // Calling with no fields gives the params array zero length, and that case also lands
            // here and uses the Select overload without a field list.
            if (pCamposCarregar == null || pCamposCarregar.Length == 0)
            {
                return this.Select<Virtual.Types.Cadastro>(strWhere);
            }

            return this.Select<Virtual.Types.Cadastro>(strWhere, pCamposCarregar);

        }

        /// <summary>
        /// Obtém o cartão padrão do favorecido
        /// </summary>
        public string ObterCartaoPadraoPEF(string pCnpjCpfCodigo)
        {
            string query;

            // Keeps only the card marked padrao = 1 under vinculoadministradorapef 27 for the
            // code. The code is null-coalesced and its quotes doubled before it is placed between
            // the quotes.
            query = string.Format(
                "SELECT cadastro_cartao.numero " +
                "FROM cadastro_cartao " +
                "WHERE cnpjcpfcodigo = '{0}' " +
                "AND padrao = 1 "+
                "AND vinculoadministradorapef= 27",
                (pCnpjCpfCodigo ?? string.Empty).Replace("'", "''")
            );

            // The scalar runs through Generico on PelvivioConnection, not through this DAL's own
            // ExecuteScalar.
            return Cast.ToString(Generico.ExecuteScalar(this.PelvivioConnection, query));
        }
        public Virtual.Types.Cadastro SelectFavorecidoPEF(string pCnpjCpfCodigo)
        {
            string strWhere;
            Cadastro cadastro;

            // A null or empty code returns a fresh, unfilled Cadastro without touching the
            // database.
            if (string.IsNullOrEmpty(pCnpjCpfCodigo))
            {
                return new Virtual.Types.Cadastro();
            }

            // The lookup runs on a new Cadastro DAL bound to PelvivioConnection, so it uses that
            // connection rather than necessarily the one that built this instance.
            cadastro = new Cadastro(this.PelvivioConnection);
            strWhere = Where.Format("codigo", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigo);
            // This list limits which columns Select loads for the favorecido; a field a caller
            // reads from the result must be named here.
            string[] camposCarregar = new string[] 
            {
                "tipo", "codigo", "idorgaoexpedidoridentidade", "ufexpedicaoidentidade", "razaosocial",
                "dtnascimento", "endereco", "numero", "complemento", "bairro", "cidade", "uf", "pais", "cep",
                "dddfone", "fonesemddd", "dddcelular", "celularsemddd", "email", "numerorntrc", "identidade",
                "nomefantasia", "inscricaoestadual", "inscricaomunicipal", "bancodeposito", "agenciadeposito",
                "contadeposito", "tipocontabancaria", "cnpjcpfcodigofavorecido"
            };

            return cadastro.Select<Virtual.Types.Cadastro>(strWhere, camposCarregar);
        }
        /// <summary>
        /// Asks the database function fnc_separar_agencia_conta to split pCadastro's deposit agency
        /// and account into number and check digit, for the given group and company. pCadastro must
        /// not be null, because its properties are read while the call is built.
        /// </summary>
        public Virtual.Types.PEF.InformacoesPagtoParcela fncSepararAgenciaConta(
            int pGrupo, int pEmpresa, Virtual.Types.Cadastro pCadastro)
        {
            Virtual.Types.PEF.InformacoesPagtoParcela InformacoesPagtoParcela;
            StringBuilder Sql;

            InformacoesPagtoParcela = new Virtual.Types.PEF.InformacoesPagtoParcela();

            Sql = new StringBuilder();
            Sql.AppendLine("SELECT agencia, ");
            Sql.AppendLine("agenciasemdigito, ");
            Sql.AppendLine("digitoagencia, ");
            Sql.AppendLine("conta, ");
            Sql.AppendLine("contasemdigito, ");
            Sql.AppendLine("digitoconta ");
            Sql.AppendLine("FROM fnc_separar_agencia_conta ");
            Sql.AppendLine("( ");
            Sql.AppendLine(pGrupo.ToString() + ", ");
            Sql.AppendLine(pEmpresa.ToString() + ", ");
            // Arguments follow the function's order: group, company, bank, agency, account. The
            // bank is written unquoted, while agency and account are wrapped in quotes with their
            // single quotes doubled.
            Sql.AppendLine(pCadastro.BancoDeposito.ToString() + ", ");
            Sql.AppendLine("'" + pCadastro.AgenciaDeposito.ToString().Replace("'", "''") + "', ");
            Sql.AppendLine("'" + pCadastro.ContaDeposito.ToString().Replace("'", "''") + "'");
            Sql.AppendLine("); ");

            // The using covers the whole while loop, so the reader is disposed after the last row.
            // If several rows come back, each overwrites the same fields and the last row wins;
            // with no rows the result keeps its defaults.
            using (DbDataReader dataReader = Generico.SelectByQueryString<DbDataReader>(this.PelvivioConnection, Sql.ToString()))
            while (dataReader.Read())
            {
                // Column names cross over here: agenciasemdigito fills Agencia and agencia fills
                // AgenciaComDigito, and conta and contasemdigito are mapped the same way.
                InformacoesPagtoParcela.Agencia = Cast.ToString(dataReader["agenciasemdigito"]);
                InformacoesPagtoParcela.AgenciaComDigito = Cast.ToString(dataReader["agencia"]);
                InformacoesPagtoParcela.DigitoAgencia = Cast.ToString(dataReader["digitoagencia"]);
                InformacoesPagtoParcela.Conta = Cast.ToString(dataReader["contasemdigito"]);
                InformacoesPagtoParcela.ContaComDigito = Cast.ToString(dataReader["conta"]);
                InformacoesPagtoParcela.DigitoConta = Cast.ToString(dataReader["digitoconta"]);
            }

            return InformacoesPagtoParcela;
        }
    }
}
