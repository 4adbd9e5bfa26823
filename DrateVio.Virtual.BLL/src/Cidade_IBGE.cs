/*
 * Business-layer access to city records keyed by three strings: country, UF and municipality. Each
 * operation creates a DAL.Cidade_IBGE on a connection and forwards to it. Static overloads receive
 * the connection, and instance overloads pass the inherited Conexao. The instance Select also
 * applies the columns accumulated through AddColumn. Delete embeds the key strings in quoted SQL
 * literals after EscaparTexto doubles their single quotes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class Cidade_IBGE : BaseBLLTabela
    {
        public Cidade_IBGE()
            : base()
        {
        }

        public Cidade_IBGE(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Hides the base factory so callers get a DAL object typed for this table, created anew on
        /// each call.
        /// </summary>
        private static new DrateVio.Virtual.DAL.Cidade_IBGE DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Cidade_IBGE(pConexao);
        }

        /// <summary>
        /// Turns null into an empty string and doubles every apostrophe so the value stays inside a
        /// quoted literal. For example, a'b becomes a''b.
        /// </summary>
        private static String EscaparTexto(String pValor)
        {
            return (pValor ?? String.Empty).Replace("'", "''");
        }

        public static DrateVio.Virtual.Types.Cidade_IBGE Select(AvaConnection pConexao, String pPais, String pUf, String pMunicipio)
        {
            // Passes no column array, so the AddColumn selection does not apply here.
            return DALFactory(pConexao).Select(pPais, pUf, pMunicipio);
        }

        public DrateVio.Virtual.Types.Cidade_IBGE Select(String pPais, String pUf, String pMunicipio)
        {
            // The `using` block disposes the DAL object after the query. The column list comes
            // from PegarArrayColunas on this instance.
            using (DrateVio.Virtual.DAL.Cidade_IBGE dalTabela = DALFactory(this.Conexao))
                return dalTabela.Select(pPais, pUf, pMunicipio, this.PegarArrayColunas());
        }


        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Cidade_IBGE cidade_IBGE)
        {
            DALFactory(pConexao).Insert(cidade_IBGE);
        }

        public void Insert(DrateVio.Virtual.Types.Cidade_IBGE cidade_IBGE)
        {
            Insert(this.Conexao, cidade_IBGE);
        }


        public static void Delete(AvaConnection pConexao, String pPais, String pUf, String pMunicipio)
        {
            // Each key part is quoted and escaped, and a null argument becomes an empty literal.
            // For example, pais "BR", uf "SP", município "X'Y" yields "pais = 'BR'", "AND uf =
            // 'SP'", "AND municipio = 'X''Y'".
            StringBuilder varWhere = new StringBuilder();
            varWhere.AppendLine(String.Format("pais = '{0}'", EscaparTexto(pPais)));
            varWhere.AppendLine(String.Format("AND uf = '{0}'", EscaparTexto(pUf)));
            varWhere.AppendLine(String.Format("AND municipio = '{0}'", EscaparTexto(pMunicipio)));

            DALFactory(pConexao).Delete(varWhere.ToString());
        }
        public void Delete(String pPais, String pUf, String pMunicipio)
        {
            Delete(this.Conexao, pPais, pUf, pMunicipio);
        }


        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Cidade_IBGE Cidade_IBGE)
        {
            DALFactory(pConexao).Update(Cidade_IBGE);
        }

        public void Update(DrateVio.Virtual.Types.Cidade_IBGE Cidade_IBGE)
        {
            Update(this.Conexao, Cidade_IBGE);
        }


        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            // Passes String.Empty as the filter so only ordering and the trigger/foreign-key flag
            // apply.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The instance overloads forward to the static ones with Conexao. Missing filters become
        /// String.Empty and the missing flag becomes false.
        /// </summary>
        public List<String> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public List<String> ExportarRegistros(String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }


        /// <summary>
        /// Returns this so column additions can be chained before an instance Select.
        /// </summary>
        public Cidade_IBGE AddColumn(DrateVio.Virtual.Types.Enums.Columns.Cidade_IBGE pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
