using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business rules for the named counters of an EDI layout (edi_exportacao_contador), keyed by
    /// sequencia plus contadornome.
    /// </summary>
    public class EdiExportacao_Contador
    {
        /// <summary>
        /// A parameterless instance uses this default connection until Conexao is assigned.
        /// </summary>
        private AvaConnection conexao                               = new AvaConnection();
        public  AvaConnection Conexao { get { return conexao; } set { conexao = value; } }

        #region Métodos Estáticos

        /// <summary>
        /// Método estático para instanciar a Data Layer.
        /// </summary>
        /// <returns>Retorna a Data Layer da classe</returns>
        private static Virtual.DAL.EdiExportacao_Contador DALFactory(AvaConnection pConexao)
        {
            return new Virtual.DAL.EdiExportacao_Contador(pConexao);
        }

        /// <summary>
        /// Seleciona todos os dados um registro da Tabela edi_exportacao_contador.
        /// </summary>
        /// <param name="pConexao">Parâmetro de Conexão</param>
        /// <param name="pSequencia">Parâmetro de pesquisa na Data Layer</param>
        /// <param name="pContadorNome">Parâmetro de pesquisa na Data Layer</param>
        /// <returns>Retorna um registro da Tabela edi_exportacao_contador</returns>
        public static Virtual.Types.EdiExportacao_Contador Select(AvaConnection pConexao, long pSequencia, string pContadorNome)
        {
            // The catch rethrows a plain Exception carrying only the message. The original
            // exception type, inner exception and stack trace do not reach the caller. The other
            // methods in this region follow the same pattern.
            try
            {
                return DALFactory(pConexao).Select(pSequencia, pContadorNome);
            }
            catch (Exception vobjException)
            {
                throw new Exception(vobjException.Message);
            }
        }

        /// <summary>
        /// Insere registros na Tabela edi_exportacao_contador.
        /// </summary>
        /// <param name="pConexao">Parâmetro de Conexão</param>
        /// <param name="ediExportacao_Contador">Parâmetro que será inserido na (Tabela edi_exportacao_contador)</param>
        public static void Insert(AvaConnection pConexao, Virtual.Types.EdiExportacao_Contador ediExportacao_Contador)
        {
            try
            {                
                DALFactory(pConexao).Insert(ediExportacao_Contador);
            }
            catch (Exception vobjException)
            {
                throw new Exception(vobjException.Message);
            }
        }
        
        /// <summary>
        /// Deleta registros da Tabela edi_exportacao_contador.
        /// </summary>
        /// <param name="pConexao">Parâmetro de Conexão</param>
        /// <param name="pSequencia">Parâmetro de pesquisa na Data Layer</param>
        /// <param name="pContadorNome">Parâmetro de pesquisa na Data Layer</param>
        public static void Delete(AvaConnection pConexao, long pSequencia, string pContadorNome)
        {
            // The builder is created outside the try, so only the filter building and the delete
            // are covered by the catch.
            System.Text.StringBuilder vstrSql = new System.Text.StringBuilder();
            try
            {
                vstrSql.AppendLine(string.Format("sequencia = {0}",pSequencia));
                // Single quotes in the name are doubled so it stays a single SQL literal. A null
                // name becomes '' and matches only counters with an empty name.
                vstrSql.AppendLine(string.Format("AND contadornome = '{0}'",(pContadorNome ?? string.Empty).Replace("'", "''")));
                DALFactory(pConexao).Delete(vstrSql.ToString());
            }
            catch (Exception vobjException)
            {
                throw new Exception(vobjException.Message);
            }
		}

        /// <summary>
        /// Atualiza dados da Tabela edi_exportacao_contador.
        /// </summary>
        /// <param name="pConexao">Parâmetro de Conexão</param>
        /// <param name="EdiExportacao_Contador">Parâmetro que será atualizado na (Tabela edi_exportacao_contador)</param>
        public static void Update(AvaConnection pConexao, Virtual.Types.EdiExportacao_Contador EdiExportacao_Contador)
        {
            try
            {
                DALFactory(pConexao).Update(EdiExportacao_Contador);
            }
            catch (Exception vobjException)
            {
                throw new Exception(vobjException.Message);
            }
        }

        /// <summary>
        /// Seleciona o um registro da Tabela edi_exportacao_contador.
        /// </summary>
        /// <param name="pConexao">Parâmetro de Conexão</param>
        /// <param name="pSequencia">Parâmetro de pesquisa na Data Layer</param>
        /// <returns>Retorna um registro da Tabela edi_exportacao_contador</returns>
        public static List<DrateVio.Virtual.Types.EdiExportacao_Contador> SelectMultiline(AvaConnection pConexao, long pSequencia)
        {
            // Returns every counter of the layout, without subordinations.
            return DALFactory(pConexao).Select<List<Types.EdiExportacao_Contador>>(String.Format("sequencia={0}", pSequencia));
        }

        /// <summary>
        /// Deleta registros da Tabela edi_exportacao_contador.
        /// </summary>
        /// <param name="pConexao">Parâmetro de Conexão</param>
        /// <param name="pSequenciaEdi">Parâmetro que filtra no (banco de dados)</param>
        public static void Delete(AvaConnection pConexao, long pSequenciaEdi)
        {
            // Removes all counters of the layout at once, unlike the overload that takes a counter
            // name. It has no try/catch, so exceptions come through unchanged.
            DALFactory(pConexao).Delete(string.Format("sequencia={0}",pSequenciaEdi));
        }

        /// <summary>
        /// Exporta os dados da tabela EdiExportacao_Contador.
        /// </summary>
        /// <param name="pConexao">Parâmetro de conexão</param>
        /// <returns>Retorna lista de queries</returns>
        public static List<String> ExportarRegistros(AvaConnection pConexao) { return DALFactory(pConexao).ExportarRegistros(); }
        /// <summary>
        /// Exporta os dados da tabela EdiExportacao_Contador.
        /// </summary>
        /// <param name="pConexao">Parâmetro de conexão</param>
        /// <param name="pOrderBy">Parâmetro de ordenação</param>
        /// <returns>Retorna lista de queries</returns>
        public static List<String> ExportarRegistros(AvaConnection pConexao, string pOrderBy) { return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy); }
        /// <summary>
        /// Exporta os dados da tabela EdiExportacao_Contador.
        /// </summary>
        /// <param name="pConexao">Parâmetro de conexão</param>
        /// <param name="pWhere">Parâmetro de WHERE</param>
        /// <param name="pOrderBy">Parâmetro de ordenação</param>
        /// <returns>Retorna lista de queries</returns>
        public static List<String> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy) { return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy); }

        /// <summary>
        /// Seleciona o um registro da Tabela edi_exportacao_contador.
        /// </summary>
        /// <param name="pConexao">Parâmetro de Conexão</param>
        /// <param name="pSequenciaEdi">Parâmetro de pesquisa na Data Layer</param>
        /// <returns>Retorna um registro da Tabela edi_exportacao_contador</returns>
        public static List<DrateVio.Virtual.Types.EdiExportacao_Contador> SelectWithDependents(AvaConnection pConexao, long pSequenciaEdi)
        {
            List<DrateVio.Virtual.Types.EdiExportacao_Contador> vlstContador = new List<Virtual.Types.EdiExportacao_Contador>();
            // The list created above is replaced by the query result.
            vlstContador = DALFactory(pConexao).Select<List<Types.EdiExportacao_Contador>>(string.Format("sequencia={0}",pSequenciaEdi));
            // Each counter gets its subordinations through a separate query keyed by the layout
            // sequence and the counter name, so the number of queries grows with the number of
            // counters.
            foreach (var vobjRegistro in vlstContador) { vobjRegistro.ChildSubordinacao.AddRange(EdiExportacao_Contador_Subordinacao.SelectMultiline(pConexao, pSequenciaEdi, vobjRegistro.ContadorNome)); }
            return vlstContador;
        }
        #endregion
    }
}
