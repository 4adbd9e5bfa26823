/*
 * Maps manutencao.produtodistribuicao, whose key id is an int, so the WHERE condition is formatted
 * as int4 rather than int8. Select loads one row through the inherited Select<T>, with an optional
 * list of fields to load.
 */
using System;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Data;

namespace DrateVio.Virtual.DAL.Manutencao {
    using TM = DrateVio.Virtual.Types.Manutencao;

    public class ProdutoDistribuicao : BaseDALFactory {
        public ProdutoDistribuicao(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) {
            this.Schema = "manutencao";
            this.Tabela = "produtodistribuicao";
        }

        #region CRUD
        public TM.ProdutoDistribuicao Select(int pid, params String[] pCamposCarregar) {
            StringBuilder _sWhere = new StringBuilder();
            _sWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int4", OperadorRelacional.Igual, pid));
            // A null or empty field list falls back to the overload that takes only the WHERE
            // text.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0) {
                return base.Select<TM.ProdutoDistribuicao>(_sWhere.ToString(), pCamposCarregar);
            } else {
                return base.Select<TM.ProdutoDistribuicao>(_sWhere.ToString());
            }
        }

        public TM.ProdutoDistribuicao Select(int pid) {
            // Passing null to the params array sends the call down the branch without a field
            // list.
            return Select(pid, null);
        }

        public long GeraSequencia() {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"manutencao.produtodistribuicao\": Tabela inexistente");
        }
        #endregion
    }
}
