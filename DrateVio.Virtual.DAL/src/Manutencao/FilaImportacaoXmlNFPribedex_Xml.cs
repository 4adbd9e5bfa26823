using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using System;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.DAL.Manutencao
{
    /// <summary>
    /// Classe para manipulação do schema [manutencao] e tabela [filaimportacaoxmlnfpribedex_xml]
    /// </summary>
    public class FilaImportacaoXmlNFPribedex_Xml : BaseDALFactory
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        /// <param name="pConexao">Conexão com o Banco de Dados desejado</param>
        public FilaImportacaoXmlNFPribedex_Xml(AvaConnection pConexao)
            : base(pConexao)
        {
            // Schema and table name tell the inherited Select helpers which table they query.
            // Every class below sets the pair the same way in its constructor.
            this.Schema = "manutencao";
            this.Tabela = "filaimportacaoxmlnfpribedex_xml";
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [filaimportacaoxmlnfpribedex_xml]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <param name="pCamposCarregar">Itens da consulta que serão carregados no item retorno</param>
        /// <returns>Instancia de item [FilaImportacaoXmlNFPribedex_Xml]</returns>
        public Types.Manutencao.FilaImportacaoXmlNFPribedex_Xml Select(Int64 pid, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            // Builds a single equality filter on the int8 id column. The result is the where text
            // handed to the inherited Select.
            sbWhere.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // When no field names are passed (null or empty array), the overload without a field
            // list is used. Any non-empty list is passed through to restrict which fields are
            // loaded.
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<Types.Manutencao.FilaImportacaoXmlNFPribedex_Xml>(sbWhere.ToString(), pCamposCarregar) : base.Select<Types.Manutencao.FilaImportacaoXmlNFPribedex_Xml>(sbWhere.ToString());
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [filaimportacaoxmlnfpribedex_xml]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <returns>Instancia de item [FilaImportacaoXmlNFPribedex_Xml]</returns>
        public Types.Manutencao.FilaImportacaoXmlNFPribedex_Xml Select(Int64 pid)
        { return this.Select(pid, null); }

        /// <summary>
        /// Obtém o próximo valor da sequencia referente a tabela filaimportacaoxmlnfpribedex_xml
        /// </summary>
        /// <returns>Valor da sequencia</returns>
        public long GeraSequencia()
        { throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"manutencao.filaimportacaoxmlnfpribedex_xml\": Tabela inexistente"); }

        /// <summary>
        /// Processa o conteúdo XML de um item da fila de importação
        /// </summary>
        /// <param name="pIdFilaImportacaoXMLNFFeMigrate">Id do item da fila de importação</param>
        /// <param name="pConteudoXML">Conteúdo do XML</param>
        /// <returns>Retorno do processamento</returns>
        public Types.NFSe.FncFilaImportacaoXMLNFPribeDexXMLProcessar FncFilaImportacaoXMLNFPribeDexXMLProcessar(Int64 pIdFilaImportacaoXMLNFFeMigrate, string pConteudoXML)
        {
            // Arguments are appended in the order the database function declares them: first the
            // queue item id as bigint, then the XML content as varchar.
            ArgumentBuilder parametros = new ArgumentBuilder();
            parametros.Append("bigint", pIdFilaImportacaoXMLNFFeMigrate);
            parametros.Append("varchar", pConteudoXML);

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT * ");
            // The function is called in the FROM clause so that its result set can be read back as
            // a row of the return type.
            sb.Append("FROM manutencao.fnc_filaimportacaoxmlnfpribedex_xml_processar(" + parametros.ToString() + ")");

            // The query runs on this instance's connection and maps the returned columns to
            // FncFilaImportacaoXMLNFPribeDexXMLProcessar.
            return Generico.SelectByQueryString<Types.NFSe.FncFilaImportacaoXMLNFPribeDexXMLProcessar>(PelvivioConnection, sb.ToString());
        }
    }
}
