/*
 * Reads one desacordoprestacaoservico record by its int8 id, optionally loading only the named
 * columns, and obtains new ids from fnc_sequence called with the table name.
 */
namespace DrateVio.Virtual.DAL
{
    using System;
    using System.Data.Common;
    using System.Text;
    using BancoDados;
    using ComandoSql;
    using OpenAccess;
    using DrateVio.Virtual.Types;

    public class desaCordoPrestacaoServico : BaseDALFactory
    {
        #region Construtor
        public desaCordoPrestacaoServico(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "desacordoprestacaoservico";
        }
        #endregion

        #region Métodos

        public Virtual.Types.desaCordoPrestacaoServico Select(Int64 pid, params string[] pCamposCarregar)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));

            // A null or empty column list takes the all-column query below.
            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
            {
                return base.Select<Virtual.Types.desaCordoPrestacaoServico>(Sql.ToString(), pCamposCarregar);
            }

            return base.Select<Virtual.Types.desaCordoPrestacaoServico>(Sql.ToString());
        }

        public Virtual.Types.desaCordoPrestacaoServico Select(Int64 pid)
        {
            // The null is bound as the params array, so this loads every column.
            return this.Select(pid, null);
        }
        
        public Int64 GeraSequencia()
        {
            // fnc_sequence receives the table name and six NULL arguments, and the scalar is
            // converted to a long with Convert.ToInt64.
            string sql = "SELECT fnc_sequence('desacordoprestacaoservico',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(base.ExecuteScalar(sql));
        }
    #endregion

}
}
