/*
 * Reads data for the Fusion delivery integration from the manutencao schema. The constructor binds
 * the class to the table manutencao.integracaofusion_entrega through Schema and Tabela, and the
 * inherited Select<T> uses that binding to load one row by id. The other three lookups call
 * database functions through Generico on the base connection. Each builds its argument list with
 * ArgumentBuilder and maps the result set onto a Fusion type.
 */
using System;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Data;

namespace DrateVio.Virtual.DAL.Manutencao {
    using TM = DrateVio.Virtual.Types.Manutencao;
    using TV = DrateVio.Virtual.Types.Fusion;

    public class Integracaofusion_Entrega : BaseDALFactory {
        
        /// <summary>
        /// The inherited Select&lt;T&gt; calls below receive only a WHERE text, so the table they
        /// read comes from the Schema and Tabela values set here.
        /// </summary>
        public Integracaofusion_Entrega(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) {
            this.Schema = "manutencao";
            this.Tabela = "integracaofusion_entrega";
        }

        #region CRUD
        public TM.Integracaofusion_Entrega Select(long pid, params String[] pCamposCarregar) {
            StringBuilder _sWhere = new StringBuilder();
            _sWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null or empty field list falls back to the overload that takes only the WHERE
            // text.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0) {
                return base.Select<TM.Integracaofusion_Entrega>(_sWhere.ToString(), pCamposCarregar);
            } else {
                return base.Select<TM.Integracaofusion_Entrega>(_sWhere.ToString());
            }
        }

        public TM.Integracaofusion_Entrega Select(long pid) {
            // Passing null to the params array makes pCamposCarregar itself null, so the check
            // above takes the branch without a field list.
            return Select(pid, null);
        }

        public long GeraSequencia() {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"manutencao.integracaofusion_entrega\": Tabela inexistente");
        }
        #endregion

        public TV.RetornarIntegracaoFusionEntrega SelectIntegracaoFusionEntrega(long pID) {
            // Arguments are appended in the order of the function's parameters, each tagged with
            // its SQL type name, and the rendered list is spliced between the parentheses of the
            // call.
            ArgumentBuilder parametros = new ArgumentBuilder();
            parametros.Append("bigint", pID);
            string sqlRetorno = "SELECT * FROM manutencao.fnc_integracaofusion_entrega_retornar(" + parametros.ToString() + ")";
            return Generico.SelectByQueryString<TV.RetornarIntegracaoFusionEntrega>(PelvivioConnection, sqlRetorno);
        }

        /// <summary>
        /// The three arguments go in the order group, company and the pCnpjCpfCodigo text, and that
        /// order has to match the function's parameter order.
        /// </summary>
        public TV.RetornarIntegracaoFusionCliente SelectIntegracaoFusionCliente(int pGrupo, int pEmpresa, string pCnpjCpfCodigo) {
            ArgumentBuilder parametros = new ArgumentBuilder();
            parametros.Append("int", pGrupo);
            parametros.Append("int", pEmpresa);
            parametros.Append("varchar", pCnpjCpfCodigo);
            string sqlRetorno = "SELECT * FROM manutencao.fnc_integracaofusion_cliente_retornar(" + parametros.ToString() + ")";
            return Generico.SelectByQueryString<TV.RetornarIntegracaoFusionCliente>(PelvivioConnection, sqlRetorno);
        }

        /// <summary>
        /// This follows the same pattern as the customer lookup, with the pPlaca text as the third
        /// argument.
        /// </summary>
        public TV.RetornarIntegracaoFusionVeiculo SelectIntegracaoFusionVeiculo(int pGrupo, int pEmpresa, string pPlaca) {
            ArgumentBuilder parametros = new ArgumentBuilder();
            parametros.Append("int", pGrupo);
            parametros.Append("int", pEmpresa);
            parametros.Append("varchar", pPlaca);
            string sqlRetorno = "SELECT * FROM manutencao.fnc_integracaofusion_veiculo_retornar(" + parametros.ToString() + ")";
            return Generico.SelectByQueryString<TV.RetornarIntegracaoFusionVeiculo>(PelvivioConnection, sqlRetorno);
        }

    }
}
