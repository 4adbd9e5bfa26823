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
    /// Data access for Estado_ParametroDocumentoEletronico, keyed by pais, sigla, tipodocumento and
    /// servicodocumentoeletronico.
    /// </summary>
    public class Estado_ParametroDocumentoEletronico : BaseDALFactory
    {
        public Estado_ParametroDocumentoEletronico(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "public";
            // The table name keeps its mixed case here, unlike the lower-case names in the sibling
            // classes.
            this.Tabela = "Estado_ParametroDocumentoEletronico";
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pPais">Campo varchar utilizado para comparar com a coluna pais da tabela Estado_ParametroDocumentoEletronico.</param>
        /// <param name="pSigla">Campo varchar utilizado para comparar com a coluna sigla da tabela Estado_ParametroDocumentoEletronico.</param>
        /// <param name="pTipoDocumento">Campo int4 utilizado para comparar com a coluna tipodocumento da tabela Estado_ParametroDocumentoEletronico.</param>
        /// <param name="pServicoDocumentoEletronico">Campo int4 utilizado para comparar com a coluna servicodocumentoeletronico da tabela Estado_ParametroDocumentoEletronico.</param>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        /// <returns>Retorna um objeto com dados da tabela Estado_ParametroDocumentoEletronico</returns>
        public Types.Estado_ParametroDocumentoEletronico Select(string pPais, string pSigla, int pTipoDocumento, int pServicoDocumentoEletronico, string[] pCamposCarregar)
        {
            StringBuilder vSQLWhere = new StringBuilder();

            // The pais condition opens the filter; the three after it are joined with AND, so all
            // four keys must match.
            vSQLWhere.AppendLine(Where.Format("pais", "varchar", OperadorRelacional.Igual, pPais));
            vSQLWhere.AppendLine(Where.Format("sigla", "varchar", OperadorRelacional.Igual, pSigla, OperadorLogico.AND));
            vSQLWhere.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND));
            vSQLWhere.AppendLine(Where.Format("servicodocumentoeletronico", "int4", OperadorRelacional.Igual, pServicoDocumentoEletronico, OperadorLogico.AND));

            // A null or empty column list loads every column of the row.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.Estado_ParametroDocumentoEletronico>(vSQLWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.Estado_ParametroDocumentoEletronico>(vSQLWhere.ToString());
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pPais">Campo varchar utilizado para comparar com a coluna pais da tabela Estado_ParametroDocumentoEletronico.</param>
        /// <param name="pSigla">Campo varchar utilizado para comparar com a coluna sigla da tabela Estado_ParametroDocumentoEletronico.</param>
        /// <param name="pTipoDocumento">Campo int4 utilizado para comparar com a coluna tipodocumento da tabela Estado_ParametroDocumentoEletronico.</param>
        /// <param name="pServicoDocumentoEletronico">Campo int4 utilizado para comparar com a coluna servicodocumentoeletronico da tabela Estado_ParametroDocumentoEletronico.</param>
        /// <returns>Retorna um objeto com dados da tabela Estado_ParametroDocumentoEletronico</returns>
        public Types.Estado_ParametroDocumentoEletronico Select(string pPais, string pSigla, int pTipoDocumento, int pServicoDocumentoEletronico)
        {
            // Passing null for the columns loads the whole record.
            return this.Select(pPais, pSigla, pTipoDocumento, pServicoDocumentoEletronico, null);
        }

        /// <summary>
        /// A tabela Estado_ParametroDocumentoEletronico não possui sequência; sempre lança NotImplementedException.
        /// </summary>
        public Int64 GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Estado_ParametroDocumentoEletronico\": Sem sequencia");
        }
    }
}
