/*
 * Maps the table logservico in schema manutencao, which is keyed by the column sequencia rather
 * than id. Rows are loaded through the inherited Select<T> with a WHERE on sequencia, and new key
 * values come from fnc_sequence.
 */
using System;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Data;

namespace DrateVio.Virtual.DAL.manutencao {
    using TM = DrateVio.Virtual.Types.manutencao;

    public class LogServico : BaseDALFactory {
        
        public LogServico(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) {
            this.Schema = "manutencao";
            this.Tabela = "logservico";
        }

        #region CRUD
        public TM.LogServico Select(long pSequencia, params String[] pCamposCarregar) {
            StringBuilder _sWhere = new StringBuilder();
            _sWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia));
            if (pCamposCarregar != null && pCamposCarregar.Length > 0) {
                return base.Select<TM.LogServico>(_sWhere.ToString(), pCamposCarregar);
            } else {
                return base.Select<TM.LogServico>(_sWhere.ToString());
            }
        }

        public TM.LogServico Select(long pSequencia) {
            // Passing null as the params array makes the field list null, so only the WHERE text
            // is sent.
            return Select(pSequencia, null);
        }

        public long GeraSequencia() {
            // Unlike the retornows table, the name passed to fnc_sequence here has no schema
            // prefix.
            string _generatorSql = "SELECT fnc_sequence('logservico',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(base.ExecuteScalar(_generatorSql));
        }        
        #endregion

    }
}
