using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Types = DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public partial class ArquivoBinario
    {
        /// <summary>
        /// Finds files attached to a document. Each nullable filter is added only when it has a
        /// value, so null widens the match instead of matching NULL.
        /// </summary>
        public List<Types.arquivo.ArquivoBinario> SelectDocumento(int? pGrupo, int? pEmpresa, int? pFilial, int? pUnidade, int? pDiferenciadorNumero, int? pSerie, int pNumeroSequencia, DateTime? pDtEmissao, string pCnpjCpfCodigoEmissor, int pTipoDocumento, int pTipoArquivo)
        {
            WhereCollection where = new WhereCollection();

            if (pGrupo != null)
            {
                where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            }

            if (pEmpresa != null)
            {
                where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            }

            if (pFilial != null)
            {
                where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            }

            if (pUnidade != null)
            {
                where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            }

            if (pDiferenciadorNumero != null)
            {
                where.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            }

            if (pSerie != null)
            {
                where.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            }

            if (pDtEmissao != null)
            {
                where.Add("dtemissao", "timestamp", OperadorRelacional.Igual, pDtEmissao, OperadorLogico.AND);
            }

            // Both null and an empty string skip this filter.
            if (!string.IsNullOrEmpty(pCnpjCpfCodigoEmissor))
            {
                where.Add("cnpjcpfcodigoemissor", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigoEmissor, OperadorLogico.AND);
            }

            // numerosequencia is always filtered; it only carries AND when an earlier condition
            // exists, and that first condition loses its AND, so the clause never starts with a
            // bare AND.
            if (where.Count > 0)
            {
                ((Where)where[0]).OperadorLogico = OperadorLogico.Nunhum;
                where.Add("numerosequencia", "int", OperadorRelacional.Igual, pNumeroSequencia, OperadorLogico.AND);
            }
            else
            {
                where.Add("numerosequencia", "int", OperadorRelacional.Igual, pNumeroSequencia);
            }

            where.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            where.Add("tipoarquivo", "int", OperadorRelacional.Igual, pTipoArquivo, OperadorLogico.AND);

            // Schema and table are written here by hand instead of taken from Schema and Tabela,
            // so a rename must be made in both places.
            string sql = @"SELECT * FROM arquivo.arquivobinario WHERE " + where.ToString();
            return Generico.SelectByQueryString<List<Types.arquivo.ArquivoBinario>>(this.PelvivioConnection, sql);
        }

        /// <summary>
        /// Lists files for a process and issuer; both values are always filtered, so a null is
        /// passed on as it is.
        /// </summary>
        public List<Types.arquivo.ArquivoBinario> Select(string pProcesso, string pCnpjCpfCodigoEmissor, string[] pCamposCarregar)
        {
            StringBuilder where = new StringBuilder();
            where.AppendLine(Where.Format("processo", "varchar", OperadorRelacional.Igual, pProcesso));
            where.AppendLine(Where.Format("cnpjcpfcodigoemissor", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigoEmissor, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return this.Select<List<Types.arquivo.ArquivoBinario>>(where.ToString(), pCamposCarregar);
            }
            else
            {
                return this.Select<List<Types.arquivo.ArquivoBinario>>(where.ToString());
            }
        }

        /// <summary>
        /// Same filter rules as SelectDocument; null optional keys widen the check, so it can
        /// return true for any matching document.
        /// </summary>
        public bool Exists(int? pGrupo, int? pEmpresa, int? pFilial, int? pUnidade, int? pDiferenciadorNumero, int? pSerie, int pNumeroSequencia, DateTime? pDtEmissao, string pCnpjCpfCodigoEmissor, int pTipoDocumento, int pTipoArquivo)
        {
            WhereCollection where = new WhereCollection();

            if (pGrupo != null)
            {
                where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            }

            if (pEmpresa != null)
            {
                where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            }

            if (pFilial != null)
            {
                where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            }

            if (pUnidade != null)
            {
                where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            }

            if (pDiferenciadorNumero != null)
            {
                where.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            }

            if (pSerie != null)
            {
                where.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            }

            if (pDtEmissao != null)
            {
                where.Add("dtemissao", "timestamp", OperadorRelacional.Igual, pDtEmissao, OperadorLogico.AND);
            }

            if (!string.IsNullOrEmpty(pCnpjCpfCodigoEmissor))
            {
                where.Add("cnpjcpfcodigoemissor", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigoEmissor, OperadorLogico.AND);
            }

            if (where.Count > 0)
            {
                ((Where)where[0]).OperadorLogico = OperadorLogico.Nunhum;
                where.Add("numerosequencia", "int", OperadorRelacional.Igual, pNumeroSequencia, OperadorLogico.AND);
            }
            else
            {
                where.Add("numerosequencia", "int", OperadorRelacional.Igual, pNumeroSequencia);
            }

            where.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            where.Add("tipoarquivo", "int", OperadorRelacional.Igual, pTipoArquivo, OperadorLogico.AND);

            return this.Exists(where.ToString());
        }

        /// <summary>
        /// Same filter rules as SelectDocument. Because null keys are dropped, passing few of them
        /// can delete rows from many documents.
        /// </summary>
        public void Delete(int? pGrupo, int? pEmpresa, int? pFilial, int? pUnidade, int? pDiferenciadorNumero, int? pSerie, int pNumeroSequencia, DateTime? pDtEmissao, string pCnpjCpfCodigoEmissor, int pTipoDocumento, int pTipoArquivo)
        {
            WhereCollection where = new WhereCollection();

            if (pGrupo != null)
            {
                where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            }

            if (pEmpresa != null)
            {
                where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            }

            if (pFilial != null)
            {
                where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            }

            if (pUnidade != null)
            {
                where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            }

            if (pDiferenciadorNumero != null)
            {
                where.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            }

            if (pSerie != null)
            {
                where.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            }

            if (pDtEmissao != null)
            {
                where.Add("dtemissao", "timestamp", OperadorRelacional.Igual, pDtEmissao, OperadorLogico.AND);
            }

            if (!string.IsNullOrEmpty(pCnpjCpfCodigoEmissor))
            {
                where.Add("cnpjcpfcodigoemissor", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigoEmissor, OperadorLogico.AND);
            }

            if (where.Count > 0)
            {
                ((Where)where[0]).OperadorLogico = OperadorLogico.Nunhum;
                where.Add("numerosequencia", "int", OperadorRelacional.Igual, pNumeroSequencia, OperadorLogico.AND);
            }
            else
            {
                where.Add("numerosequencia", "int", OperadorRelacional.Igual, pNumeroSequencia);
            }

            where.Add("tipodocumento", "int", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND);
            where.Add("tipoarquivo", "int", OperadorRelacional.Igual, pTipoArquivo, OperadorLogico.AND);

            this.Delete(where.ToString());
        }

        /// <summary>
        /// Single row by id through the generic query path, always loading all columns.
        /// </summary>
        public Types.arquivo.ArquivoBinario SelectByID(long pnId)
        {
            WhereCollection where = new WhereCollection();
            where.Add("id", "bigint", OperadorRelacional.Igual, pnId);

            string sql = @"SELECT * FROM arquivo.arquivobinario WHERE " + where.ToString();
            return Generico.SelectByQueryString<Types.arquivo.ArquivoBinario>(PelvivioConnection, sql);
        }
    }
}
