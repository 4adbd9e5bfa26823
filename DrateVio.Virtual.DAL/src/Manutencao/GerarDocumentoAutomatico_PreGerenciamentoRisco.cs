using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.SolriRa;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.DAL.Manutencao
{
    /// <summary>
    /// Classe para manipulação do schema [manutencao] e tabela [gerardocumentoautomatico_pregerenciamentorisco]
    /// </summary>
    public class GerarDocumentoAutomatico_PreGerenciamentoRisco : BaseDALFactory
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        /// <param name="pConexao">Conexão com o Banco de Dados desejado</param>
        public GerarDocumentoAutomatico_PreGerenciamentoRisco(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "manutencao";
            this.Tabela = "gerardocumentoautomatico_pregerenciamentorisco";
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [gerardocumentoautomatico_pregerenciamentorisco]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <param name="pCamposCarregar">Itens da consulta que serão carregados no item retorno</param>
        /// <returns>Instancia de item [DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco]</returns>
        public DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco Select(Int64 pid, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            // The lookup is by the int8 id column only, so at most the row with that id is
            // expected.
            sbWhere.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null or empty field list falls back to the overload that loads without a field
            // list.
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco>(sbWhere.ToString(), pCamposCarregar) : base.Select<DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco>(sbWhere.ToString());
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [gerardocumentoautomatico_pregerenciamentorisco]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <returns>Instancia de item [gerardocumentoautomatico_pregerenciamentorisco]</returns>
        public DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco Select(Int64 pid)
        { return this.Select(pid, null); }

        /// <summary>
        /// Obtém o próximo valor da sequencia referente a tabela gerardocumentoautomatico_pregerenciamentorisco
        /// </summary>
        /// <returns>Valor da sequencia</returns>
        public long GeraSequencia()
        {
            // This table has no sequence here, so asking for one always throws instead of
            // returning a value.
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"gerardocumentoautomatico_pregerenciamentorisco\": Tabela inexistente");
        }

        /// <summary>
        /// Localiza e retorna as informações de 1 item da tabela GerDocAuto_PreGerenciamentoRisco
        /// </summary>
        public PreGerenciamentoRiscoSelectRetorno SelectPreGerenciamentoRisco(long pID)
        {
            // The single bigint argument is the record id passed to the select function.
            ArgumentBuilder paramentros = new ArgumentBuilder();
            paramentros.Append("bigint", pID);

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT * ");
            // The function name has no schema prefix, so it is resolved through the connection's
            // search path and not through the manutencao schema set in the constructor.
            sb.Append("FROM fnc_pregerenciamentorisco_select(" + paramentros.ToString() + ")");

            // Maps the function's result to PreGerenciamentoRiscoSelectRetorno using this
            // instance's connection.
            return Generico.SelectByQueryString<PreGerenciamentoRiscoSelectRetorno>(PelvivioConnection, sb.ToString());
        }
    }

    /// <summary>
    /// Classe para manipulação do schema [manutencao] e tabela [gerardocumentoautomatico_pregerenciamentorisco_aviso]
    /// </summary>
    public class GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso : BaseDALFactory
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        /// <param name="pConexao">Conexão com o Banco de Dados desejado</param>
        public GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "manutencao";
            this.Tabela = "gerardocumentoautomatico_pregerenciamentorisco_aviso";
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [gerardocumentoautomatico_pregerenciamentorisco_aviso]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <param name="pCamposCarregar">Itens da consulta que serão carregados no item retorno</param>
        /// <returns>Instancia de item [DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso]</returns>
        public DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso Select(Int64 pid, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            // Equality filter on the int8 id column of the alert table.
            sbWhere.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null or empty field list uses the overload without a field list.
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso>(sbWhere.ToString(), pCamposCarregar) : base.Select<DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso>(sbWhere.ToString());
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [gerardocumentoautomatico_pregerenciamentorisco_aviso]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <returns>Instancia de item [gerardocumentoautomatico_pregerenciamentorisco_aviso]</returns>
        public DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso Select(Int64 pid)
        { return this.Select(pid, null); }

        /// <summary>
        /// Obtém o próximo valor da sequencia referente a tabela gerardocumentoautomatico_pregerenciamentorisco_aviso
        /// </summary>
        /// <returns>Valor da sequencia</returns>
        public long GeraSequencia()
        {
            // Calls fnc_sequence with the qualified table name and six NULL arguments. The first
            // scalar result is the next id.
            string query = @"SELECT fnc_sequence('manutencao.gerardocumentoautomatico_pregerenciamentorisco_aviso',NULL,NULL,NULL,NULL,NULL,NULL)";
            // Convert.ToInt64 turns the scalar into a long. A DBNull result throws here, so a
            // missing sequence surfaces as an exception.
            return Convert.ToInt64(this.ExecuteScalar(query));
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [gerardocumentoautomatico_pregerenciamentorisco_aviso]
        /// </summary>
        /// <param name="pIdPreGerenciamentoRisco">id do item desejado</param>
        /// <param name="pIdGerenciadoraRiscoAlerta">Id da Gerenciadora de Risco</param>
        /// <returns>Instancia de item [gerardocumentoautomatico_pregerenciamentorisco_aviso]</returns>
        public DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso Select(Int64 pIdPreGerenciamentoRisco, Int64 pIdGerenciadoraRiscoAlerta, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            // The first condition carries no logical operator because it opens the where clause.
            sbWhere.AppendLine(Where.Format("idpregerenciamentorisco", "int8", OperadorRelacional.Igual, pIdPreGerenciamentoRisco));
            // The second condition is joined with AND, so a row must match both the
            // pre-risk-management id and the risk-manager alert id.
            sbWhere.AppendLine(Where.Format("idgerenciadorariscoalerta", "int8", OperadorRelacional.Igual, pIdGerenciadoraRiscoAlerta, OperadorLogico.AND));
            // Returns one item even though the pair of ids could match several rows in principle.
            // The caller relies on the pair identifying a single alert.
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso>(sbWhere.ToString(), pCamposCarregar) : base.Select<DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso>(sbWhere.ToString());
        }

        /// <summary>
        /// Localiza e retorna um objeto tipado baseado em um ID de relacionamento passado como parametro
        /// </summary>
        public List<DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso> SelectByPreGerenciamentoRisco(Int64 pIdPreGerenciamentoRisco, params string[] pCamposCarregar)
        {
            // WhereCollection builds the filter here instead of Where.Format strings. The
            // condition is the same equality on idpregerenciamentorisco.
            WhereCollection wc = new WhereCollection();
            wc.Add("idpregerenciamentorisco", "int8", OperadorRelacional.Igual, pIdPreGerenciamentoRisco);

            // Requests a List as the generic type, so every alert for the given
            // pre-risk-management id is returned. The field list is passed through unchanged, even
            // when it is null.
            return this.Select<List<DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso>>(wc.ToString(), pCamposCarregar);
        }
    }

    /// <summary>
    /// Classe para manipulação do schema [manutencao] e tabela [gerardocumentoautomatico_pregerenciamentorisco_xml]
    /// </summary>
    public class GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml : BaseDALFactory
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        /// <param name="pConexao">Conexão com o Banco de Dados desejado</param>
        public GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "manutencao";
            this.Tabela = "gerardocumentoautomatico_pregerenciamentorisco_xml";
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [gerardocumentoautomatico_pregerenciamentorisco_xml]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <param name="pCamposCarregar">Itens da consulta que serão carregados no item retorno</param>
        /// <returns>Instancia de item [gerardocumentoautomatico_pregerenciamentorisco_xml]</returns>
        public DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml Select(Int64 pid, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            // Equality filter on the int8 id column of the XML table.
            sbWhere.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null or empty field list uses the overload without a field list.
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml>(sbWhere.ToString(), pCamposCarregar) : base.Select<DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml>(sbWhere.ToString());
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [gerardocumentoautomatico_pregerenciamentorisco_xml]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <returns>Instancia de item [gerardocumentoautomatico_pregerenciamentorisco_xml]</returns>
        public DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml Select(Int64 pid)
        { return this.Select(pid, null); }

        /// <summary>
        /// Obtém o próximo valor da sequencia referente a tabela gerardocumentoautomatico_pregerenciamentorisco_xml
        /// </summary>
        /// <returns>Valor da sequencia</returns>
        public long GeraSequencia()
        {
            // Same fnc_sequence call pattern as the alert table, with this table's qualified name.
            string query = @"SELECT fnc_sequence('manutencao.gerardocumentoautomatico_pregerenciamentorisco_xml',NULL,NULL,NULL,NULL,NULL,NULL)";
            // A DBNull scalar makes Convert.ToInt64 throw.
            return Convert.ToInt64(this.ExecuteScalar(query));
        }

        /// <summary>
        /// Select com condições
        /// </summary>
        public DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml Select(Int64 pIDPreGerementoRisco, int pOperacao, string pComplemento, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            // The three conditions are joined with AND. The pre-risk-management id, operation and
            // complement together locate one XML row.
            sbWhere.AppendLine(Where.Format("idpregerenciamentorisco", "int8", OperadorRelacional.Igual, pIDPreGerementoRisco));
            // Operation is declared to the formatter as int8 even though the parameter is an int,
            // so the value is written as a bigint literal.
            sbWhere.AppendLine(Where.Format("operacao", "int8", OperadorRelacional.Igual, pOperacao, OperadorLogico.AND));
            // Complement is compared as varchar with equality, so the match is exact on the stored
            // text.
            sbWhere.AppendLine(Where.Format("complemento", "varchar", OperadorRelacional.Igual, pComplemento, OperadorLogico.AND));
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml>(sbWhere.ToString(), pCamposCarregar) : base.Select<DrateVio.Virtual.Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml>(sbWhere.ToString());
        }
    }
}
