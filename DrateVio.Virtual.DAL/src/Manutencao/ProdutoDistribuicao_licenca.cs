/*
 * Loads rows of manutencao.produtodistribuicao_licenca, either by their int id or by idproddist.
 * The idproddist lookup can be narrowed to the branch whose CNPJ matches. The id lookup follows
 * the inherited Select<T> pattern. The idproddist lookup writes its own SQL text, runs it through
 * Generico as a list and keeps only the first row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Data;

namespace DrateVio.Virtual.DAL.Manutencao {

    using TM = DrateVio.Virtual.Types.Manutencao;

    public class ProdutoDistribuicao_licenca : BaseDALFactory {
        public ProdutoDistribuicao_licenca(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) {
            this.Schema = "manutencao";
            this.Tabela = "produtodistribuicao_licenca";
        }

        #region CRUD
        public TM.ProdutoDistribuicao_licenca Select(int pid, params String[] pCamposCarregar) {
            StringBuilder _sWhere = new StringBuilder();
            _sWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int4", OperadorRelacional.Igual, pid));
            if (pCamposCarregar != null && pCamposCarregar.Length > 0) {
                return base.Select<TM.ProdutoDistribuicao_licenca>(_sWhere.ToString(), pCamposCarregar);
            } else {
                return base.Select<TM.ProdutoDistribuicao_licenca>(_sWhere.ToString());
            }
        }

        public TM.ProdutoDistribuicao_licenca Select(int pid) {
            return Select(pid, null);
        }
        #endregion

        public TM.ProdutoDistribuicao_licenca SelectForIDProduto(int pIDProdDist, string pCnpj) {
            StringBuilder sSql = new StringBuilder();
            sSql.Append(" SELECT manutencao.produtodistribuicao_licenca.* ");
            sSql.Append(" FROM manutencao.produtodistribuicao_licenca ");
            // The join to filial is added only when a CNPJ is given. It matches the licence row's
            // grupo, empresa and filial columns to the filial row's grupo, empresa and codigo.
            if (!String.IsNullOrEmpty(pCnpj)) {
                sSql.Append(" INNER JOIN filial ON filial.grupo = manutencao.produtodistribuicao_licenca.grupo ");
                sSql.Append(" AND filial.empresa = manutencao.produtodistribuicao_licenca.empresa ");
                sSql.Append(" AND filial.codigo = manutencao.produtodistribuicao_licenca.filial ");
            }
            // pIDProdDist is an int, so it is written into the text as a bare number, e.g.
            // idproddist = 7.
            sSql.AppendFormat(" WHERE manutencao.produtodistribuicao_licenca.idproddist = {0} ", pIDProdDist);
            // This is the same test as the join, so the filial.cnpj filter never appears without
            // the join it needs. Single quotes in the CNPJ are doubled to keep the value inside
            // the SQL literal, e.g. O'X becomes 'O''X'.
            if (!String.IsNullOrEmpty(pCnpj)) {
                sSql.AppendFormat(" AND filial.cnpj = '{0}' ", pCnpj.Replace("'", "''"));
            }

            // FirstOrDefault gives null when nothing matches. With several matches the query has
            // no ORDER BY, so the database decides which row comes first.
            return Generico.SelectByQueryString<List<TM.ProdutoDistribuicao_licenca>>(base.PelvivioConnection, sSql.ToString()).FirstOrDefault();
        }

        public long GeraSequencia() {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"manutencao.produtodistribuicao_licenca\": Tabela inexistente");
        }
    }
}
