using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.DAL.Manutencao
{
    /// <summary>
    /// Classe para manipulação do schema [manutencao] e tabela [integracaocomprovanteeasydoc]
    /// </summary>
    public class IntegracaoComprovanteEasydoc : BaseDALFactory
    {
        /// <summary>
        /// Construtor da classe
        /// </summary>
        /// <param name="pConexao">Conexão com o Banco de Dados desejado</param>
        public IntegracaoComprovanteEasydoc(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "manutencao";
            // The rows in this table are delivery receipts queued for integration.
            this.Tabela = "integracaocomprovanteeasydoc";
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [integracaocomprovanteeasydoc]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <param name="pCamposCarregar">Itens da consulta que serão carregados no item retorno</param>
        /// <returns>Instancia de item [IntegracaoComprovanteEasydoc]</returns>
        public Types.Manutencao.IntegracaoComprovanteEasydoc Select(Int64 pid, params string[] pCamposCarregar)
        {
            StringBuilder sbWhere = new StringBuilder();
            // Equality filter on the int8 id column.
            sbWhere.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            return (pCamposCarregar != null && pCamposCarregar.Length > 0) ? base.Select<Types.Manutencao.IntegracaoComprovanteEasydoc>(sbWhere.ToString(), pCamposCarregar) : base.Select<Types.Manutencao.IntegracaoComprovanteEasydoc>(sbWhere.ToString());
        }

        /// <summary>
        /// Seleciona os dados de um item da tabela [integracaocomprovanteeasydoc]
        /// </summary>
        /// <param name="pid">id do item desejado</param>
        /// <returns>Instancia de item [IntegracaoComprovanteEasydoc]</returns>
        public Types.Manutencao.IntegracaoComprovanteEasydoc Select(Int64 pid)
        { return this.Select(pid, null); }

        /// <summary>
        /// Obtém o próximo valor da sequencia referente a tabela integracaocomprovanteeasydoc
        /// </summary>
        /// <returns>Valor da sequencia</returns>
        public long GeraSequencia()
        { throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"manutencao.integracaocomprovanteeasydoc\": Tabela inexistente"); }


        public List<Types.Manutencao.IntegracaoComprovanteEasydoc> SelecionaComprovantes(int pQtdCanhotosPorVez)
        {
            List<Types.Manutencao.IntegracaoComprovanteEasydoc> retorno = new List<Types.Manutencao.IntegracaoComprovanteEasydoc>();
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT * ");
            sb.Append("FROM manutencao.integracaocomprovanteeasydoc ");
            // Only rows whose occurrence integration status is 2 are eligible.
            sb.Append("WHERE integracaoocorrencia = 2 ");
            // Rows that already have 3 or more receipt attempts are left out, which caps retries
            // at three.
            sb.Append("AND integracaocomprovantenrtentativas < 3 ");
            // Rows whose receipt integration status is already 2 are skipped, so they are not sent
            // again.
            sb.Append("AND integracaocomprovante <> 2 ");
            // pQtdCanhotosPorVez sets the batch size. With 50, at most 50 rows come back per call.
            sb.Append("LIMIT " + pQtdCanhotosPorVez.ToString());
            try
            {
                // Reads raw rows through a data reader and maps each column by hand below.
                using (var result = DrateVio.Virtual.DAL.Generico.SelectByQueryString<Devart.Data.PostgreSql.PgSqlDataReader>(this.PelvivioConnection, sb.ToString()))
                // Each Read advances one row. The loop ends when the batch is exhausted, and an
                // empty result returns an empty list.
                while (result.Read())
                {
                    Types.Manutencao.IntegracaoComprovanteEasydoc item = new Types.Manutencao.IntegracaoComprovanteEasydoc()
                    {
                        id = Convert.ToInt64(result["id"]),
                        Grupo = Convert.ToInt32(result["grupo"]),
                        Empresa = Convert.ToInt32(result["empresa"]),
                        Filial = Convert.ToInt32(result["filial"]),
                        Unidade = Convert.ToInt32(result["unidade"]),
                        DiferenciadorNumero = Convert.ToInt32(result["diferenciadornumero"]),
                        Serie = Convert.ToInt32(result["serie"]),
                        Numero = Convert.ToInt32(result["numero"]),
                        SequenciaNotaFiscal = Convert.ToInt32(result["sequencianotafiscal"]),
                        SerieNotaFiscal = Convert.ToString(result["serienotafiscal"]),
                        NumeroNotaFiscal = Convert.ToInt32(result["numeronotafiscal"]),
                        ChaveAcesso = Convert.ToString(result["chaveacesso"]),
                        IntegracaoComprovante = Convert.ToInt32(result["integracaocomprovante"]),
                        IntegracaoComprovantenrtentativas = Convert.ToInt32(result["integracaocomprovantenrtentativas"]),
                        IntegracaoComprovantemsgErro = Convert.ToString(result["integracaocomprovantemsgerro"]),
                        IntegracaoOcorrencia = Convert.ToInt32(result["integracaoocorrencia"]),
                        IntegracaoOcorrenciamsgErro = Convert.ToString(result["IntegracaoOcorrenciamsgErro"]),
                        DtInc = Convert.ToDateTime(result["dtinc"]),
                        DtAlt = Convert.ToDateTime(result["dtalt"]),
                        DtEntrega = Convert.ToDateTime(result["dtentrega"])
                    };
                    // Every column must be non-null for the Convert calls above to succeed. A null
                    // date, for example, makes Convert.ToDateTime throw, and the whole batch
                    // fails.
                    retorno.Add(item);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return retorno;
        }

        /// <summary>
        /// Rotina que busca todos os comprovantes que estão com status "PRONTO" pelo SFA e processa na Pelvivio
        /// </summary>
        public void ProcessaComprovantesSinalizadosComoPronto()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT * ");
            // The function in the ixlanor schema does the processing inside the database. This
            // method only triggers it.
            sb.Append("FROM ixlanor.fnc_processa_canhotos_sinalizados_prontos() ");
            try
            {
                // The reader that comes back is not read from this method.
                var result = DrateVio.Virtual.DAL.Generico.SelectByQueryString<Devart.Data.PostgreSql.PgSqlDataReader>(this.PelvivioConnection, sb.ToString());
                result.Close();
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
