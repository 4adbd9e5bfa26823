using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System;
using System.Collections.Generic;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for counter subordination, linking a counter to the record it is subordinated
    /// to.
    /// </summary>
    public class EdiExportacao_Contador_Subordinacao : BaseDALFactory
    {
        public EdiExportacao_Contador_Subordinacao(AvaConnection pConexao) : base(pConexao)
        {
            Tabela = "EdiExportacao_Contador_Subordinacao";
        }

        /// <summary>
        /// Retorna os dados de uma tabela na base de dados.
        /// </summary>
        /// <param name="pSequencia">Sequência do EDI. Tamanho do campo 19.</param>
        /// <param name="pContadorNome">Nome do contador. Tamanho do campo 65535.</param>
        /// <param name="pSequenciaRegistroSubordinacao">Sequência de Registro de Subordinação. Tamanho do campo 9.</param>
        /// <returns></returns>
        public Types.EdiExportacao_Contador_Subordinacao Select(long pSequencia, string pContadorNome, int pSequenciaRegistroSubordinacao)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequencia", "int8", DAL.ComandoSql.OperadorRelacional.Igual, pSequencia));
            sql.AppendLine(DAL.ComandoSql.Where.Format("contadornome", "text", DAL.ComandoSql.OperadorRelacional.Igual, pContadorNome, DAL.ComandoSql.OperadorLogico.AND));
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequenciaregistrosubordinacao", "int4", DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaRegistroSubordinacao, DAL.ComandoSql.OperadorLogico.AND));
            return Select<Types.EdiExportacao_Contador_Subordinacao>(sql.ToString());
        }

        /// <summary>
        /// Gera sequência para o campo de acordo com os campos chaves.
        /// </summary>
        /// <returns></returns>
        public long GeraSequencia()
        {
            // Every key argument is NULL, so the sequence is generated per table.
            string select = "SELECT fnc_sequence('EdiExportacao_Contador_Subordinacao',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(ExecuteScalar(select));
        }

        /// <summary>
        /// Retorna os dados dos contadores de subordinação com o código de registro
        /// </summary>
        /// <param name="pSequencia">Sequência do EDI</param>
        /// <param name="pNomeContador">Nome do contador. Tamanho do campo 65535.</param>
        /// <returns></returns>
        public List<Types.EdiExportacao_Contador_Subordinacao> SelectComCodigoRegistro(long pSequencia, string pNomeContador)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine("SELECT sub.*, reg.codigoregistro");
            sql.AppendLine("FROM EdiExportacao_Contador_Subordinacao sub");
            sql.AppendLine("JOIN EdiExportacao_Registro reg ");
            sql.AppendLine("  ON reg.sequencia = sub.sequencia ");
            sql.AppendLine("  AND reg.sequenciaregistro = sub.sequenciaregistrosubordinacao");
            sql.AppendLine("WHERE ");
            // The column has a table prefix because both sub and reg have a sequencia column.
            sql.AppendLine(ComandoSql.Where.Format("sub.sequencia", "int64", OperadorRelacional.Igual, pSequencia));
            sql.AppendLine(ComandoSql.Where.Format("sub.contadornome", "varchar", OperadorRelacional.Igual, pNomeContador, OperadorLogico.AND));

            return base.SelectByQueryString<List<Types.EdiExportacao_Contador_Subordinacao>>(sql.ToString());
        }

        /// <summary>
        /// Retorna os dados dos contadores de subordinação para um determinado registro.
        /// </summary>
        /// <param name="pSequencia">Sequência do EDI</param>
        /// <param name="pSequenciaRegistroSubordinado"></param>
        /// <returns></returns>
        public List<Types.EdiExportacao_Contador_Subordinacao> Select(long pSequencia, int pSequenciaRegistroSubordinado)
        {
            string filtro = $"sequencia={pSequencia} AND sequenciaregistrosubordinacao={pSequenciaRegistroSubordinado}";
            return base.Select<List<Types.EdiExportacao_Contador_Subordinacao>>(filtro);
        }
    }
}
