using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.DAL.Manutencao
{
    /// <summary>
    /// Classe para manipulação do schema [manutencao] e tabela [gerenciamentoservico]
    /// </summary>
    public class GerenciamentoServico : BaseDALFactory
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        /// <param name="pConexao">Conexão com o Banco de Dados desejado</param>
        public GerenciamentoServico(AvaConnection pConexao)
            : base(pConexao)
        {
            // This table is keyed by codigoservico instead of an id column.
            this.Schema = "manutencao";
            this.Tabela = "gerenciamentoservico";
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [gerenciamentoservico]
        /// </summary>
        /// <param name="pCodigoServico">id do item desejado</param>
        /// <param name="pCamposCarregar">Itens da consulta que serão carregados no item retorno</param>
        /// <returns>Instancia de item [Types.manutencao.GerenciamentoServico]</returns>
        public Types.manutencao.GerenciamentoServico Select(Int32 pCodigoServico, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            // The filter uses int4, matching the Int32 service code parameter.
            sbWhere.AppendLine(Where.Format("codigoservico", "int4", OperadorRelacional.Igual, pCodigoServico));
            // A null or empty field list uses the overload without a field list.
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<Types.manutencao.GerenciamentoServico>(sbWhere.ToString(), pCamposCarregar) : base.Select<Types.manutencao.GerenciamentoServico>(sbWhere.ToString());
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [gerenciamentoservico]
        /// </summary>
        /// <param name="pCodigoServico">id do item desejado</param>        
        /// <returns>Instancia de item [Types.manutencao.GerenciamentoServico]</returns>
        public Types.manutencao.GerenciamentoServico Select(Int32 pCodigoServico)
        { return this.Select(pCodigoServico, null); }

        /// <summary>
        /// Obtém o próximo valor da sequencia referente a tabela gerenciamentoservico
        /// </summary>
        /// <returns>Valor da sequencia</returns>
        public long GeraSequencia()
        { throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela \manutencao.gerenciamentoservico\: Sem sequencia"); }

        /// <summary>
        /// Cria/Atualiza Schema do Banco referente a aplicação Gerenciador de Serviços.
        /// </summary>
        public void Fnc_Schema_Manutencao()
        {
            StringBuilder str = new StringBuilder();
            str.AppendLine("SELECT * ");
            // The function creates or updates the schema objects of the service manager. It takes
            // no arguments.
            str.AppendLine("FROM fnc_schema_manutencao() ");

            // ExecuteScalar is used only to run the function. Its return value is discarded.
            base.ExecuteScalar(str.ToString());
        }
    }

    /// <summary>
    /// Classe para manipulação do schema [manutencao] e tabela [gerenciamentoservico_parametro]
    /// </summary>
    public class GerenciamentoServico_Parametro : BaseDALFactory
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        /// <param name="pConexao">Conexão com o Banco de Dados desejado</param>
        public GerenciamentoServico_Parametro(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "manutencao";
            // Parameters are identified by the service code together with the parameter name.
            this.Tabela = "gerenciamentoservico_parametro";
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [gerenciamentoservico_parametro]
        /// </summary>
        /// <param name="pCodigoServico">id do item desejado</param>
        /// <param name="pNomeParametro">nome do item desejado</param>
        /// <param name="pCamposCarregar">Itens da consulta que serão carregados no item retorno</param>
        /// <returns>Instancia de item [Types.manutencao.GerenciamentoServico_Parametro]</returns>
        public Types.manutencao.GerenciamentoServico_Parametro Select(Int32 pCodigoServico, string pNomeParametro, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            // The service code comes first, with no logical operator, because it opens the where
            // clause.
            sbWhere.AppendLine(Where.Format("codigoservico", "int4", OperadorRelacional.Igual, pCodigoServico));
            // The name is ANDed with the service code, so the same parameter name can exist under
            // different services.
            sbWhere.AppendLine(Where.Format("nomeparametro", "varchar", OperadorRelacional.Igual, pNomeParametro, OperadorLogico.AND));
            // A null or empty field list uses the overload without a field list.
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<Types.manutencao.GerenciamentoServico_Parametro>(sbWhere.ToString(), pCamposCarregar) : base.Select<Types.manutencao.GerenciamentoServico_Parametro>(sbWhere.ToString());
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [gerenciamentoservico_parametro]
        /// </summary>
        /// <param name="pCodigoServico">id do item desejado</param>        
        /// <returns>Instancia de item [Types.manutencao.GerenciamentoServico_Parametro]</returns>
        public Types.manutencao.GerenciamentoServico_Parametro Select(Int32 pCodigoServico, string pNomeParametro)
        { return this.Select(pCodigoServico, pNomeParametro, null); }

        /// <summary>
        /// Obtém o próximo valor da sequencia referente a tabela gerenciamentoservico_parametro
        /// </summary>
        /// <returns>Valor da sequencia</returns>
        public long GeraSequencia()
        { throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela \manutencao.gerenciamentoservico_parametro\: Sem sequencia"); }
    }

    /// <summary>
    /// Classe para manipulação do schema [manutencao] e tabela [gerenciamentoservico_parametro_lista]
    /// </summary>
    public partial class GerenciamentoServico_Parametro_Lista : BaseDALFactory
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        /// <param name="pConexao">Conexão com o Banco de Dados desejado</param>
        public GerenciamentoServico_Parametro_Lista(AvaConnection pConexao) :
            base(pConexao)
        {
            this.Schema = "manutencao";
            // List entries are stored per service code and parameter name.
            this.Tabela = "gerenciamentoservico_parametro_lista";
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [gerenciamentoservico_parametro_lista]
        /// </summary>
        /// <param name="pCodigoServico">id do item desejado</param>
        /// <param name="pNomeParametro">nome do item desejado</param>
        /// <param name="pCamposCarregar">Itens da consulta que serão carregados no item retorno</param>
        /// <returns>Instancia de item [Types.manutencao.GerenciamentoServico_Parametro_Lista]</returns>
        public Types.manutencao.GerenciamentoServico_Parametro_Lista Select(Int32 pCodigoServico, string pNomeParametro, string pValorParametro, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            // The filter is built from the service code, the parameter name and the parameter value.
            sbWhere.AppendLine(Where.Format("codigoservico", "int4", OperadorRelacional.Igual, pCodigoServico));
            // The name is ANDed with the service code.
            sbWhere.AppendLine(Where.Format("nomeparametro", "varchar", OperadorRelacional.Igual, pNomeParametro, OperadorLogico.AND));
            sbWhere.AppendLine(Where.Format("valorparametro", "varchar", OperadorRelacional.Igual, pValorParametro, OperadorLogico.AND));
            // A null or empty field list uses the overload without a field list.
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<Types.manutencao.GerenciamentoServico_Parametro_Lista>(sbWhere.ToString(), pCamposCarregar) : base.Select<Types.manutencao.GerenciamentoServico_Parametro_Lista>(sbWhere.ToString());
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [gerenciamentoservico_parametro_lista]
        /// </summary>
        /// <param name="pCodigoServico">id do item desejado</param>        
        /// <returns>Instancia de item [Types.manutencao.GerenciamentoServico_Parametro_Lista]</returns>
        public Types.manutencao.GerenciamentoServico_Parametro_Lista Select(Int32 pCodigoServico, string pNomeParametro, string pValorParametro)
        { return this.Select(pCodigoServico, pNomeParametro, pValorParametro, null); }

        /// <summary>
        /// Obtém o próximo valor da sequencia referente a tabela gerenciamentoservico_parametro_lista
        /// </summary>
        /// <returns>Valor da sequencia</returns>
        public long GeraSequencia()
        { throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela \manutencao.gerenciamentoservico_parametro_lista\: Tabela inexistente"); }

        /// <summary>
        /// Busca lista
        /// </summary>
        public List<Types.manutencao.GerenciamentoServico_Parametro_Lista> SelectList(Int32 pCodigoServico, string pNomeParametro)
        {
            // Passes null as the third argument. It is forwarded to whichever SelectList overload
            // accepts it, which returns every list entry for the service and parameter name.
            return this.SelectList(pCodigoServico, pNomeParametro, null);
        }

        /// <summary>
        /// Busca lista: todas as entradas do serviço e do parâmetro informados
        /// </summary>
        public List<Types.manutencao.GerenciamentoServico_Parametro_Lista> SelectList(Int32 pCodigoServico, string pNomeParametro, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            sbWhere.AppendLine(Where.Format("codigoservico", "int4", OperadorRelacional.Igual, pCodigoServico));
            sbWhere.AppendLine(Where.Format("nomeparametro", "varchar", OperadorRelacional.Igual, pNomeParametro, OperadorLogico.AND));
            return base.Select<List<Types.manutencao.GerenciamentoServico_Parametro_Lista>>(sbWhere.ToString(), pCamposCarregar);
        }
    }
}
