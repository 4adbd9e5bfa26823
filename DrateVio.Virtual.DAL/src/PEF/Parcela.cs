/*
 * Manages contaapagar installments for PEF. Marcar writes a user code into usuariomark,
 * CarregarMarcadas reads back that user's marked rows, and Desmarcar sets the column to null, so a
 * row shows up as marked only between a Marcar and a Desmarcar. Two loaders return installment
 * sequences for fixed values of situacaopefinterno. ObterIDParcela reads idparcelapef. Every query
 * is SQL text whose filter comes from a WhereCollection appended after "WHERE ". The two situation
 * methods convert between SituacaoParcela and an administrator's code through
 * AdministradoraPEF_Situacao. They pass 2 where Pedagio passes 3 for SituacaoPedagio, so both use
 * one lookup under different keys.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using System.Security.Cryptography;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF.Enums;
using System.Data.Common;
using System.Linq;

namespace DrateVio.Virtual.DAL.PEF
{
    public class Parcela : BaseSQLFactory
    {
        public Parcela(AvaConnection pConexao):
            base(pConexao) { }

        public void Marcar(int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia, int pCodigoUsuario)
        {
            var sql = new StringBuilder();
            
            sql.AppendLine("UPDATE contaapagar");
            // The user code is concatenated as integer text. That number is the value
            // CarregarMarcadas later matches through its usuariomark filter.
            sql.AppendLine("  SET usuariomark = " + pCodigoUsuario);
            sql.AppendLine("WHERE ");
            // Only the first condition omits a logical operator, and the rest are joined with AND,
            // so the update touches just the row matching all five keys.
            ComandoSql.WhereCollection where = new ComandoSql.WhereCollection();
            where.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            where.Add("filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND);
            where.Add("unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND);
            where.Add("sequencia", "int", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND);
            sql.AppendLine(where.ToString());

            ExecuteNonQuery(sql.ToString());
        }

        public void Desmarcar(int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia)
        {
            var sql = new StringBuilder();

            sql.AppendLine("UPDATE contaapagar");
            // Clearing the column to null means the usuariomark filter in CarregarMarcadas no
            // longer matches the row.
            sql.AppendLine("  SET usuariomark = null");
            sql.AppendLine("WHERE ");
            ComandoSql.WhereCollection where = new ComandoSql.WhereCollection();
            where.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            where.Add("filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND);
            where.Add("unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND);
            where.Add("sequencia", "int", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND);
            sql.AppendLine(where.ToString());

            ExecuteNonQuery(sql.ToString());
        }

        public List<Types.ContaAPagar> CarregarMarcadas(int pGrupo, int pEmpresa, int pUsuarioMark)
        {
            var where = new ComandoSql.WhereCollection();
            where.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            where.Add("usuariomark", "int", ComandoSql.OperadorRelacional.Igual, pUsuarioMark, ComandoSql.OperadorLogico.AND);
            where.Add("sequenciapef", "int", ComandoSql.OperadorRelacional.Diferente, null, ComandoSql.OperadorLogico.AND);
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT ");
            sql.AppendLine("  filial, unidade, sequencia ");
            sql.AppendLine("FROM contaapagar");
            sql.AppendLine("WHERE ").Append(where.ToString());
            // Grupo and Empresa are not selected, so each item copies them from the parameters,
            // and only filial, unidade and sequencia come from the row.
            List<Types.ContaAPagar> lista = new List<Types.ContaAPagar>();
            DbDataReader r = Generico.SelectByQueryString<DbDataReader>(PelvivioConnection, sql.ToString());
            // Rows are read until Read returns false, so a query that matches nothing yields an
            // empty list rather than null.
            while (r.Read() == true)
            {
                lista.Add(new Types.ContaAPagar()
                {
                    Grupo = pGrupo,
                    Empresa = pEmpresa,
                    Filial = Convert.ToInt32(r["filial"]),
                    Unidade = Convert.ToInt32(r["unidade"]),
                    Sequencia = Convert.ToInt32(r["sequencia"])
                });
            }

            return lista;
        }

        public List<long> CarregarParcelasEmProcessamento(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            var where = new ComandoSql.WhereCollection();
            where.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            where.Add("filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND);
            where.Add("unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND);
            where.Add("situacaopefinterno", "int", ComandoSql.OperadorRelacional.Igual, 8, ComandoSql.OperadorLogico.AND);
            where.Add("sequenciapef", "int", ComandoSql.OperadorRelacional.Diferente, null, ComandoSql.OperadorLogico.AND);
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT ");
            sql.AppendLine("  sequencia");
            sql.AppendLine("FROM contaapagar");
            sql.AppendLine("WHERE ").Append(where.ToString());

            List<long> lista = new List<long>();

            DbDataReader r = Generico.SelectByQueryString<DbDataReader>(PelvivioConnection, sql.ToString());
            while (r.Read() == true)
            {
                lista.Add(Convert.ToInt64(r["sequencia"]));
            }

            return lista;
        }

        public List<long> CarregarParcelasPendentes(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            var where = new ComandoSql.WhereCollection();
            where.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            where.Add("filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND);
            where.Add("unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND);
            where.Add("situacaopefinterno", "int", ComandoSql.OperadorRelacional.Igual, 5, ComandoSql.OperadorLogico.AND);
            where.Add("sequenciapef", "int", ComandoSql.OperadorRelacional.Diferente, null, ComandoSql.OperadorLogico.AND);
            where.Add("tipodocumentoorigem", "int", ComandoSql.OperadorRelacional.Igual, 51, ComandoSql.OperadorLogico.AND);
            where.Add("dtvencimento", "timestamp", ComandoSql.OperadorRelacional.MaiorOuIgual, DateTime.Now, ComandoSql.OperadorLogico.AND);
            where.Add("dtpagamento","timestamp",ComandoSql.OperadorRelacional.Igual, null, ComandoSql.OperadorLogico.AND);

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT ");
            sql.AppendLine("  sequencia");
            sql.AppendLine("FROM contaapagar");
            sql.AppendLine("WHERE ").Append(where.ToString());

            List<long> lista = new List<long>();

            DbDataReader r = Generico.SelectByQueryString<DbDataReader>(PelvivioConnection, sql.ToString());
            while (r.Read() == true)
            {
                lista.Add(Convert.ToInt64(r["sequencia"]));
            }

            return lista;
        }

        public string ObterSituacaoAdministradora(Adiministradora pAdministradora, string pVersao, SituacaoParcela pSituacaoInterna)
        {
            // The lookup object is disposed by the using block once the administrator code is
            // returned.
            using(AdministradoraPEF_Situacao situacao = new AdministradoraPEF_Situacao(PelvivioConnection))
            {
                // The internal situation is passed as its enum integer, together with the version
                // and the fixed key 2.
                return situacao.ObterSituacaoAdministradora(pAdministradora, pVersao, (int)pSituacaoInterna, 2);
            }
        }

        public SituacaoParcela ObterSituacaoInterna(Adiministradora pAdministradora, string pVersao, string pSituacaoAdministradora)
        {
            string sit;
            using (AdministradoraPEF_Situacao situacao = new AdministradoraPEF_Situacao(PelvivioConnection))
            {
                sit = situacao.ObterSituacaoInterna(pAdministradora, pVersao, pSituacaoAdministradora, 2);
            }

            // A null or empty result means no mapping exists for this administrator, version and
            // code. It raises an exception naming the code and the administrator's description
            // rather than returning a default.
            if (string.IsNullOrEmpty(sit))
            {
                throw new Exception(string.Format("Situação de Parcela \"{0}\" não cadastrada para a administradora de PEF {1}", pSituacaoAdministradora, pAdministradora.DescriptionOf()));
            }
            // Enum.Parse accepts either a member name or a numeric string, and any other text
            // throws ArgumentException.
            return (SituacaoParcela)Enum.Parse(typeof(SituacaoParcela), sit);
        }

        public long ObterIDParcela(int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT idparcelapef");
            sql.AppendLine("FROM contaapagar");
            sql.AppendLine("WHERE ");
            ComandoSql.WhereCollection where = new ComandoSql.WhereCollection();
            where.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            where.Add("filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND);
            where.Add("unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND);
            where.Add("sequencia", "int", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND);
            // The same five-key filter as Marcar selects one row. Its idparcelapef scalar is
            // converted with BancoDados.Cast.ToInt64.
            sql.AppendLine(where.ToString());

            return BancoDados.Cast.ToInt64(ExecuteScalar(sql.ToString()));
        }
    }
}
