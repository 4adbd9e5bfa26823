using System;
using System.Text;
using System.Data;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using System.Data.Common;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Classe gerada para Entidade Grupo
    /// </summary>
    public class Grupo : BaseDALFactory
    {
        /// <summary>
        /// Método construtor passando uma conexão
        /// </summary>
        /// <param name="pConexao">Conexão com o banco</param>
        public Grupo(AvaConnection pConexao)
            : base(pConexao)
        {
            // Table name used by the inherited base queries.
            this.Tabela = "grupo";
        }

        /// <summary>
        /// Busca Grupo no banco, a partir da Chave Primária
        /// </summary>
        /// <param name="pCodigo">Código do grupo</param>
        public DrateVio.Virtual.Types.Grupo Select(Int32 pCodigo)
        {
            StringBuilder Where = new StringBuilder();

            // The key is written as an int4 equality; a missing row follows the base Select's
            // empty-result behaviour.
            Where.AppendLine(ComandoSql.Where.Format("codigo", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pCodigo));
            return base.Select<DrateVio.Virtual.Types.Grupo>(Where.ToString());
        }

        //Method Inserted by USER
        /// <summary>
        /// Método que gera nova Sequência na tabela para ser usada como identificador incremental
        /// </summary>
        public Int64 GeraSequencia()
        {
            // The direct cast to Int64 requires the scalar to come back as a boxed long; any other
            // numeric type throws InvalidCastException.
            string lSql = "SELECT Sem sequencia";
            return (Int64)this.ExecuteScalar(lSql);
        }

        public static DataTable DataSourceBrowse(AvaConnection pConnection)
        {
            StringBuilder Comando = new StringBuilder();
            Comando.AppendLine("SELECT ");
            Comando.AppendLine("  codigo, ");
            Comando.AppendLine("  nome, ");
            // ativoinativo equal to 1 displays as 'Sim'; every other value, including NULL,
            // displays as 'Não'.
            Comando.AppendLine("  CASE WHEN ativoinativo = 1 THEN 'Sim' ELSE 'Não' END AS ativo");
            Comando.AppendLine("FROM grupo");
            Comando.AppendLine("ORDER BY codigo");

            return Generico.SelectByQueryString<DataTable>(pConnection, Comando.ToString());
        }
    }
}
