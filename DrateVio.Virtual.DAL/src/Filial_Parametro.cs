#region BIBLIOTECAS

using DrateVio.Virtual.DAL.ComandoSql;
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using System.Data.Common;
using DrateVio.Virtual.DAL.BancoDados;
using DrateVio.Virtual.Types;

#endregion

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for filial_parametro, keyed by grupo, empresa, filial and tipodocumento.
    /// </summary>
    public class Filial_Parametro : BaseDALFactory
    {
        public Filial_Parametro(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "filial_parametro";
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pGrupo">Campo int4 utilizado para comparar com a coluna grupo da tabela filial_parametro.</param>
        /// <param name="pEmpresa">Campo int4 utilizado para comparar com a coluna empresa da tabela filial_parametro.</param>
        /// <param name="pFilial">Campo int4 utilizado para comparar com a coluna filial da tabela filial_parametro.</param>
        /// <param name="pTipoDocumento">Campo int4 utilizado para comparar com a coluna tipodocumento da tabela filial_parametro.</param>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        /// <returns>Retorna um objeto com dados da tabela filial_parametro</returns>
        public Types.Filial_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento, params string[] pCamposCarregar)
        {
            StringBuilder vSQLWhere = new StringBuilder();

            // The grupo condition opens the filter; the remaining three keys are joined with AND.
            vSQLWhere.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            vSQLWhere.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            vSQLWhere.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            vSQLWhere.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND));

            // A null or empty column list loads every column.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.Filial_Parametro>(vSQLWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.Filial_Parametro>(vSQLWhere.ToString());
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pGrupo">Campo int4 utilizado para comparar com a coluna grupo da tabela filial_parametro.</param>
        /// <param name="pEmpresa">Campo int4 utilizado para comparar com a coluna empresa da tabela filial_parametro.</param>
        /// <param name="pFilial">Campo int4 utilizado para comparar com a coluna filial da tabela filial_parametro.</param>
        /// <param name="pTipoDocumento">Campo int4 utilizado para comparar com a coluna tipodocumento da tabela filial_parametro.</param>
        /// <returns>Retorna um objeto com dados da tabela filial_parametro</returns>
        public Types.Filial_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pTipoDocumento)
        {
            // Passing null for the columns loads the whole record.
            return this.Select(pGrupo, pEmpresa, pFilial, pTipoDocumento, null);
        }

        /// <summary>
        /// A tabela filial_parametro não possui sequência; sempre lança NotImplementedException.
        /// </summary>
        public Int64 GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"filial_parametro\": " + "Sem sequencia");
        }
    }
}
