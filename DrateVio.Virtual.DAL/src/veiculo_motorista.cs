using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Classe resposável pela interação da tabela Veiculo_Motorita com o BD.
    /// </summary>
    public class Veiculo_Motorista : BaseDALFactory
    {
        #region Construtor

        /// <summary>
        /// Construtor da classe Veiculo_Motorista.
        /// </summary>
        /// <param name="pConexao"> Conexao com banco</param>
        public Veiculo_Motorista(AvaConnection pConexao)
            : base(pConexao)
        {
            // The base class uses this table name for the generic Select and other shared
            // commands.
            Tabela = "veiculo_motorista";
        }
        #endregion
        #region Métodos Públicos
        /// <summary>
        /// Retorna o veiculo do respetivo motorista.
        /// </summary>
        /// <param name="pVeiculo">Código do veiculo.</param>
        /// <param name="pGrupo">Grupo do veículo.</param>
        /// <param name="pEmpresa">Empresa do veículo.</param>
        /// <param name="pCnpjCpfCodigo">Codigo do motorista (CPF ou CNPJ).</param>
        /// <param name="pVinculo">Vinculo do veículo com o motorista.</param>
        /// <param name="pCamposCarregar">Campos a serem carregados.</param>
        public DrateVio.Virtual.Types.Veiculo_Motorista Select(string pVeiculo, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string[] pCamposCarregar)
        {
            StringBuilder lWhere = new StringBuilder();
            // The first condition takes no logical operator because it opens the filter; each
            // following one is joined with AND. All five must match for a row to load.
            lWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("veiculo", "varchar", ComandoSql.OperadorRelacional.Igual, pVeiculo));
            lWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo, ComandoSql.OperadorLogico.AND));
            lWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            lWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("cnpjcpfcodigo", "varchar", ComandoSql.OperadorRelacional.Igual, pCnpjCpfCodigo, ComandoSql.OperadorLogico.AND)); 
            lWhere.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("vinculo", "int4", ComandoSql.OperadorRelacional.Igual, pVinculo, ComandoSql.OperadorLogico.AND));

            // A null or empty field list falls through to the overload that loads every column.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return Select<DrateVio.Virtual.Types.Veiculo_Motorista>(lWhere.ToString(), pCamposCarregar);
            }

            return Select<DrateVio.Virtual.Types.Veiculo_Motorista>(lWhere.ToString());
        }

        /// <summary>
        /// Retorna o veiculo do respetivo motorista.
        /// </summary>
        /// <param name="pVeiculo">Código do veiculo.</param>
        /// <param name="pGrupo">Grupo do veículo.</param>
        /// <param name="pEmpresa">Empresa do veículo.</param>
        /// <param name="pCnpjCpfCodigo">Codigo do motorista (CPF ou CNPJ).</param>
        /// <param name="pVinculo">Vinculo do veículo com o motorista.</param>
        public DrateVio.Virtual.Types.Veiculo_Motorista Select(string pVeiculo, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo)
        {
            // Passing null for the field list loads all columns.
            return Select(pVeiculo, pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, null);
        }

        /// <summary>
        /// Gera a Sequencia para a tabela.
        /// </summary>
        public long GeraSequencia()
        {
            string lSql = "SELECT Sem sequencia";
            return (Int64)ExecuteScalar(lSql);
        }
        /// <summary>
        /// Busca o Veículo (Cavalo) do motorista.
        /// </summary>
        /// <param name="pGrupo">Grupo do veículo.</param>
        /// <param name="pEmpresa">Empresa do veículo.</param>
        /// <param name="pMotorista">Codigo do motorista (CPF ou CNPJ).</param>
        public string BuscaVeiculoPorMotorista(int pGrupo, int pEmpresa, string pMotorista)
        {
            StringBuilder lWhere = new StringBuilder();
            // Doubles backslashes and single quotes so the value stays inside the E'...' literal
            // below, where a backslash is an escape character. A null tax ID stays null and is
            // formatted as an empty literal.
            string lMotorista = pMotorista == null ? null : pMotorista.Replace("\\", "\\\\").Replace("'", "''");

            lWhere.AppendLine("SELECT ");
            lWhere.AppendLine("  veiculo ");
            lWhere.AppendLine("FROM veiculo_motorista ");
            lWhere.AppendLine("WHERE ");
            // Only active links flagged as the default (padrao = 1) count as the driver's vehicle.
            lWhere.AppendLine("ativoinativo = 1 ");
            // LIMIT 1 with no ORDER BY returns an arbitrary row if more than one active default
            // link matches.
            lWhere.AppendFormat(" AND grupo = {0} AND padrao = 1 AND empresa = {1} AND cnpjcpfcodigo = E'{2}' LIMIT 1 ",pGrupo, pEmpresa, lMotorista);
            // Returns an empty string when no row matches, because Convert.ToString turns both
            // null and DBNull into "".
            return Convert.ToString(ExecuteScalar(lWhere.ToString()));
        }
        #endregion
    }
}
