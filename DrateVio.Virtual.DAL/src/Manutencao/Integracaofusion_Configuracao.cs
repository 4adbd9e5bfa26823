using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using System;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.DAL.Manutencao
{
    /// <summary>
    /// Classe para manipulação do schema [manutencao] e tabela [integracaofusion_configuracao]
    /// </summary>
    public class Integracaofusion_Configuracao : BaseDALFactory
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        /// <param name="pConexao">Conexão com o Banco de Dados desejado</param>
        public Integracaofusion_Configuracao(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "manutencao";
            // Configuration rows are read by id or by the group and company pair.
            this.Tabela = "integracaofusion_configuracao";
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [integracaofusion_configuracao]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <param name="pCamposCarregar">Itens da consulta que serão carregados no item retorno</param>
        /// <returns>Instancia de item [integracaofusion_configuracao]</returns>
        public Types.Manutencao.Integracaofusion_Configuracao Select(Int32 pid, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            // The id here is int4, unlike the int8 ids of the other tables.
            sbWhere.AppendLine(Where.Format("id", "int4", OperadorRelacional.Igual, pid));
            // A null or empty field list uses the overload without a field list.
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<Types.Manutencao.Integracaofusion_Configuracao>(sbWhere.ToString(), pCamposCarregar) : base.Select<Types.Manutencao.Integracaofusion_Configuracao>(sbWhere.ToString());
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [integracaofusion_configuracao]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <returns>Instancia de item [integracaofusion_configuracao]</returns>
        public Types.Manutencao.Integracaofusion_Configuracao Select(Int32 pid)
        { return this.Select(pid, null); }

        /// <summary>
        /// Obtém o próximo valor da sequencia referente a tabela integracaofusion_configuracao
        /// </summary>
        /// <returns>Valor da sequencia</returns>
        public long GeraSequencia()
        { throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"manutencao.integracaofusion_configuracao\": Tabela inexistente"); }

        /// <summary>
        /// Finds the configuration of one group and company, combined with AND. Both values are
        /// formatted as int4.
        /// </summary>
        public Types.Manutencao.Integracaofusion_Configuracao Select(Int32 pGrupo, Int32 pEmpresa, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            sbWhere.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            sbWhere.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            // A null or empty field list uses the overload without a field list.
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<Types.Manutencao.Integracaofusion_Configuracao>(sbWhere.ToString(), pCamposCarregar) : base.Select<Types.Manutencao.Integracaofusion_Configuracao>(sbWhere.ToString());
        }

        /// <summary>
        /// Convenience overload that loads every field.
        /// </summary>
        public Types.Manutencao.Integracaofusion_Configuracao Select(Int32 pGrupo, Int32 pEmpresa)
        { return this.Select(pGrupo, pEmpresa, null); }
    }
}
