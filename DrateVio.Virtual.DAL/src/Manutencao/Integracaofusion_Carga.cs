using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using System;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.DAL.Manutencao
{
    /// <summary>
    /// Classe para manipulação do schema [manutencao] e tabela [integracaofusion_carga]
    /// </summary>
    public class Integracaofusion_Carga : BaseDALFactory
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        /// <param name="pConexao">Conexão com o Banco de Dados desejado</param>
        public Integracaofusion_Carga(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "manutencao";
            // Loads can be found by id, or by group, company and external load code.
            this.Tabela = "integracaofusion_carga";
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [integracaofusion_carga]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <param name="pCamposCarregar">Itens da consulta que serão carregados no item retorno</param>
        /// <returns>Instancia de item [Integracaofusion_Carga]</returns>
        public Types.Manutencao.Integracaofusion_Carga Select(Int64 pid, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            // Equality filter on the int8 id column.
            sbWhere.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null or empty field list uses the overload without a field list.
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<Types.Manutencao.Integracaofusion_Carga>(sbWhere.ToString(), pCamposCarregar) : base.Select<Types.Manutencao.Integracaofusion_Carga>(sbWhere.ToString());
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [integracaofusion_carga]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <returns>Instancia de item [Integracaofusion_Carga]</returns>
        public Types.Manutencao.Integracaofusion_Carga Select(Int64 pid)
        { return this.Select(pid, null); }

        /// <summary>
        /// Obtém o próximo valor da sequencia referente a tabela integracaofusion_carga
        /// </summary>
        /// <returns>Valor da sequencia</returns>
        public long GeraSequencia()
        {
            // Same fnc_sequence call pattern as the other tables, with this table's qualified
            // name.
            string query = @"SELECT fnc_sequence('manutencao.integracaofusion_carga',NULL,NULL,NULL,NULL,NULL,NULL)";
            // A DBNull scalar makes Convert.ToInt64 throw.
            return Convert.ToInt64(this.ExecuteScalar(query));
        }

        /// <summary>
        /// Looks up a load by group, company and external load code combined with AND. The int
        /// group and company are formatted as int8.
        /// </summary>
        public Types.Manutencao.Integracaofusion_Carga Select(int pGrupo, int pEmpresa, string pCodigoExternoCarga, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            sbWhere.AppendLine(Where.Format("grupo", "int8", OperadorRelacional.Igual, pGrupo));
            sbWhere.AppendLine(Where.Format("empresa", "int8", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            // The external code is matched exactly as varchar.
            sbWhere.AppendLine(Where.Format("codigoexternocarga", "varchar", OperadorRelacional.Igual, pCodigoExternoCarga, OperadorLogico.AND));
            // A null or empty field list uses the overload without a field list.
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<Types.Manutencao.Integracaofusion_Carga>(sbWhere.ToString(), pCamposCarregar) : base.Select<Types.Manutencao.Integracaofusion_Carga>(sbWhere.ToString());
        }

        /// <summary>
        /// Convenience overload that loads every field.
        /// </summary>
        public Types.Manutencao.Integracaofusion_Carga Select(int pGrupo, int pEmpresa, string pCodigoExternoCarga)
        { return this.Select(pGrupo, pEmpresa, pCodigoExternoCarga, null); }
    }
}
