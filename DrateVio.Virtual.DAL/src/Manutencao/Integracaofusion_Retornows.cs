/*
 * Maps manutencao.integracaofusion_retornows and loads single rows from it, either by primary id
 * or by the pair of integration id and operation. Both lookups build a WHERE text with
 * Where.Format and pass it to the inherited Select<T>, optionally with a list of fields to load.
 * GeraSequencia asks the database function fnc_sequence for the next key value of this table.
 */
using System;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Data;

namespace DrateVio.Virtual.DAL.Manutencao {
    using TM = DrateVio.Virtual.Types.Manutencao;

    public class Integracaofusion_Retornows : BaseDALFactory {
        
        public Integracaofusion_Retornows(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) {
            this.Schema = "manutencao";
            this.Tabela = "integracaofusion_retornows";
        }

        #region CRUD
        public TM.Integracaofusion_Retornows Select(long pid, params String[] pCamposCarregar) {
            StringBuilder _sWhere = new StringBuilder();
            _sWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            if (pCamposCarregar != null && pCamposCarregar.Length > 0) {
                return base.Select<TM.Integracaofusion_Retornows>(_sWhere.ToString(), pCamposCarregar);
            } else {
                return base.Select<TM.Integracaofusion_Retornows>(_sWhere.ToString());
            }
        }

        public TM.Integracaofusion_Retornows Select(long pid) {
            return Select(pid, null);
        }

        public long GeraSequencia() {
            string _generatorSql = "SELECT fnc_sequence('manutencao.integracaofusion_retornows',NULL,NULL,NULL,NULL,NULL,NULL)";
            // ExecuteScalar returns an object, and Convert.ToInt64 turns it into the sequence
            // number.
            return Convert.ToInt64(base.ExecuteScalar(_generatorSql));
        }
        #endregion

        public TM.Integracaofusion_Retornows Select(long pIdIntegracaoFusion, int pOperacao, params String[] pCamposCarregar) {
            StringBuilder _sWhere = new StringBuilder();
            _sWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idintegracaofusion", "int8", OperadorRelacional.Igual, pIdIntegracaoFusion));
            // The second condition carries OperadorLogico.AND, so both must match, e.g.
            // idintegracaofusion = 10 and operacao = 2.
            _sWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("operacao", "int8", OperadorRelacional.Igual, pOperacao, OperadorLogico.AND));
            if (pCamposCarregar != null && pCamposCarregar.Length > 0) {
                return base.Select<TM.Integracaofusion_Retornows>(_sWhere.ToString(), pCamposCarregar);
            } else {
                return base.Select<TM.Integracaofusion_Retornows>(_sWhere.ToString());
            }
        }

        public TM.Integracaofusion_Retornows Select(long pIdIntegracaoFusion, int pOperacao) {
            // Passing null as the params array routes the call to the branch that sends only the
            // WHERE text.
            return Select(pIdIntegracaoFusion, pOperacao, null);
        }

    }
}
