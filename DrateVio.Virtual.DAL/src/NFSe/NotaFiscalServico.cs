using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using System.Text;
using DrateVio.Virtual.DAL.BancoDados;

namespace DrateVio.Virtual.DAL.NFSe
{
    /// <summary>
    /// Classe responsável por tratar comandos para a tabela notafiscalservico.
    /// </summary>
    public class NotaFiscalServico : BaseSQLFactory
    {
        /// <summary>
        /// Método construtor da classe NotaFiscalServico.
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados.</param>
        public NotaFiscalServico(AvaConnection pConexao) : base(pConexao)
        {
        }

        #region Métodos

        /// <summary>
        /// Recupera a chave de acesso da Nota fiscal de serviço eletronica - NFSe da tabela notafiscalservico.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pFilial">Código da filial.</param>
        /// <param name="pUnidade">Código da Unidade.</param>
        /// <param name="pDiferenciadorNumero">Código do diferenciador do número.</param>
        /// <param name="pSerie">Código da serie.</param>
        /// <param name="pNumero">Número da nota.</param>
        /// <returns>Chave de acesso da nota fiscal de serviço eletronica - NFSe da tabela notafiscalservico.</returns>
        public string PegarChaveAcessoNFSe(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // The seven key columns (grupo, empresa, filial, unidade, diferenciadornumero, serie,
            // numero) identify one invoice row, and every lookup in this class filters on all of
            // them.
            var sql = new StringBuilder();
            sql.AppendLine("SELECT ");
            sql.AppendLine("   chaveacessonfse ");
            sql.AppendLine("FROM notafiscalservico ");
            sql.AppendLine("WHERE ");
            // The first condition has no logical operator; each later one is joined with AND, so
            // the order of these Add calls decides which one comes without a connector.
            WhereCollection where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            where.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            where.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            where.Add("numero", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);
            // The WHERE keyword is already in the text, so the collection must contribute only the
            // conditions.
            sql.Append(where.ToString());
            // The scalar result is converted to a string; what comes back when no row matches
            // depends on Cast.ToString for a missing value.
            return Cast.ToString(this.ExecuteScalar(sql.ToString()));
        }

        /// <summary>
        /// Recupera a chave do RPS da Nota fiscal de serviço eletronica - NFSe da tabela notafiscalservico.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pFilial">Código da filial.</param>
        /// <param name="pUnidade">Código da Unidade.</param>
        /// <param name="pDiferenciadorNumero">Código do diferenciador do número.</param>
        /// <param name="pSerie">Código da serie.</param>
        /// <param name="pNumero">Número da nota.</param>
        /// <returns>Chave do RPS da nota fiscal de serviço eletronica - NFSe da tabela notafiscalservico.</returns>
        public string PegarChaveRPS(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // The filter is the same as for the access key; only the selected column,
            // chaveacessorps, differs.
            var sql = new StringBuilder();
            sql.AppendLine("SELECT ");
            sql.AppendLine("   chaveacessorps ");
            sql.AppendLine("FROM notafiscalservico ");
            sql.AppendLine("WHERE ");
            WhereCollection where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            where.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            where.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            where.Add("numero", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);
            sql.Append(where.ToString());
            // The RPS key comes back as text, under the same no-row handling as the access key.
            return Cast.ToString(this.ExecuteScalar(sql.ToString()));
        }

        /// <summary>
        /// Verifica se uma determinado registro esta gravado na tabela notafiscalservico.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pFilial">Código da filial.</param>
        /// <param name="pUnidade">Código da Unidade.</param>
        /// <param name="pDiferenciadorNumero">Código do diferenciador do número.</param>
        /// <param name="pSerie">Código da serie.</param>
        /// <param name="pNumero">Número da nota.</param>
        /// <returns>Indica se uma determinado registro está gravado ou não na tabela notafiscalservico.</returns>
        public bool Exists(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // Selecting the constant 1 turns the check into a test of whether any row matches the
            // key.
            var sql = new StringBuilder();
            sql.AppendLine("SELECT ");
            sql.AppendLine("   1 ");
            sql.AppendLine("FROM notafiscalservico ");
            sql.AppendLine("WHERE ");
            WhereCollection where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            where.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            where.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            where.Add("numero", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);
            sql.Append(where.ToString());
            // A matching row yields 1, which is above 0; the result is false only when the
            // converted value is 0 or less.
            return Cast.ToInt32(this.ExecuteScalar(sql.ToString())) > 0;
        }

        /// <summary>
        /// Pega o tipo de ambiente utilizado na emissão NFSe cadastrada na tabela notafiscalservico.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pFilial">Código da filial.</param>
        /// <param name="pUnidade">Código da Unidade.</param>
        /// <param name="pDiferenciadorNumero">Código do diferenciador do número.</param>
        /// <param name="pSerie">Código da serie.</param>
        /// <param name="pNumero">Número da nota.</param>
        /// <returns>Tipo de ambiente utilizado na emissão NFSe cadastrada na tabela notafiscalservico.</returns>
        public int PegarAmbienteEmissao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // The environment is stored per invoice here, separate from the emitter-level value
            // that G2KA.AmbienteEmissao reads.
            var sql = new StringBuilder();
            sql.AppendLine("SELECT ");
            sql.AppendLine("   ambienteemissaonfse ");
            sql.AppendLine("FROM notafiscalservico ");
            sql.AppendLine("WHERE ");
            WhereCollection where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            where.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            where.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            where.Add("numero", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);
            sql.Append(where.ToString());
            // The raw integer is returned without mapping to Ambiente; callers must interpret the
            // value themselves.
            return Cast.ToInt32(this.ExecuteScalar(sql.ToString()));
        }

        #endregion Métodos
    }
}
