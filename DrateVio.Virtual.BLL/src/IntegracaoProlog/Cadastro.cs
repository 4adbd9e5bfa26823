/*
 * Read-only lookups for the integration: active vehicles by code and plate, the parts of one
 * vehicle, an integration user by CPF and birth date, the vehicle types and the vehicles of one
 * type. Each method opens a DAL Cadastro on the inherited Conexao inside a using block and returns
 * the DAL's result as is. There is no validation, filtering or state of its own, so a null or
 * empty result reaches the caller unchanged. Checklist in this document builds a Cadastro with the
 * parameterless constructor to resolve the user before it writes anything.
 */
using Types = DrateVio.Virtual.Types;

using Objetos = DrateVio.Virtual.Types.IntegracaoProlog.Cadastro;
using dalTabelas = DrateVio.Virtual.DAL.IntegracaoProlog;
using DrateVio.Virtual.OpenAccess;


namespace DrateVio.Virtual.BLL.IntegracaoProlog
{
    /// <summary>
    /// Checklist treats both a null result of buscarUsuarioIntegracao and a result whose codigo is
    /// 0 as "no user", so the DAL must report a missing user in one of those two ways.
    /// </summary>
    public class Cadastro : BaseBLLTabela
    {
        /// <summary>
        /// Cria o objeto Cadastro.
        /// </summary>
        public Cadastro()
            : base()
        {
        }

        /// <summary>
        /// Cria o objeto Cadastro passando a Connection para acesso ao banco de dados.
        /// </summary>
        public Cadastro(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// buscarVeiculosAtivos
        /// </summary>
        public Types.IntegracaoProlog.Cadastro.VeiculosAtivos buscarVeiculosAtivo(string codigo, string placa)
        {
            // instancia
            using (dalTabelas.Cadastro dal = new dalTabelas.Cadastro(Conexao))
            {
                // outras informacoes
                return dal.buscarVeiculosAtivo(codigo, placa);
            }
        }

        /// <summary>
        /// buscarPneusVeiculo
        /// </summary>
        public Types.IntegracaoProlog.Cadastro.PneusVeiculo buscarPneusVeiculo(string veiculo)
        {
            // instancia
            using (dalTabelas.Cadastro dal = new dalTabelas.Cadastro(Conexao))
            {
                // outras informacoes
                return dal.buscarPneusVeiculo(veiculo);
            }
        }

        /// <summary>
        /// buscarUsuarioIntegracao
        /// </summary>
        public Types.IntegracaoProlog.Cadastro.UsuarioIntegracao buscarUsuarioIntegracao(string cpf, string dataNascimento)
        {
            // instancia
            using (dalTabelas.Cadastro dal = new dalTabelas.Cadastro(Conexao))
            {
                // outras informacoes
                return dal.buscarUsuarioIntegracao(cpf, dataNascimento);
            }
        }

        /// <summary>
        /// buscarTiposVeiculo
        /// </summary>
        public Types.IntegracaoProlog.Cadastro.TiposVeiculo buscarTiposVeiculo()
        {
            // instancia
            using (dalTabelas.Cadastro dal = new dalTabelas.Cadastro(Conexao))
            {
                // outras informacoes
                return dal.buscarTiposVeiculo();
            }
        }

        /// <summary>
        /// buscarVeiculosTipo
        /// </summary>
        public Types.IntegracaoProlog.Cadastro.VeiculoTipo buscarVeiculosTipo(string tipoVeiculo)
        {
            // instancia
            using (dalTabelas.Cadastro dal = new dalTabelas.Cadastro(Conexao))
            {
                // outras informacoes
                return dal.buscarVeiculosTipo(tipoVeiculo);
            }
        }
    }
}
