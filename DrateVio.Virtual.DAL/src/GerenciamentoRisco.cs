/*
 * Gives typed reads over the gerenciamentorisco table and over a set of database functions built
 * around it. The key-based Select overloads build a WHERE text from equality clauses and pass it
 * to the inherited generic Select, with or without a field list. The first clause has no logical
 * operator, and each later clause is joined with AND. The remaining query methods collect their
 * arguments in an ArgumentBuilder, splice its text into a SELECT * FROM function call, and map the
 * rows through Generico.SelectByQueryString on PelvivioConnection. GeraSequencia asks fnc_sequence
 * for the next key value, and no method keeps state of its own between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Classe (DAL/DAO) do objeto de negócio GerenciamentoRisco, gerada automaticamente.
    /// </summary>
    public class GerenciamentoRisco : BaseDALFactory
    {

        #region Construtores e destrutores
        /// <summary>
        /// Construtor da classe GerenciamentoRisco
        /// </summary>       
        public GerenciamentoRisco(AvaConnection pConexao)
            : base(pConexao)
        {
            // Schema and Tabela are assigned in the constructor, so the inherited members already
            // point at public.gerenciamentorisco before any Select or GeraSequencia call is made.
            Schema = "public";
            Tabela = "gerenciamentorisco";
        }

        #endregion

        #region Métodos estáticos

        #region Select


        #region Select/1
        /// <summary>
        /// Recupera um objeto de negócio GerenciamentoRisco a partir da chave primária.
        /// </summary>
        /// <param name = "pSequencia">Valor do campo sequencia</param>
        /// <param name = "pCamposCarregar">Nome de campos que serão carregados no objeto de retorno</param>
        public DrateVio.Virtual.Types.GerenciamentoRisco Select(Int64 pSequencia, params string[] pCamposCarregar)
        {
            // Only one equality clause is built here, so it takes no logical operator;
            // Where.Format gets the column name, its database type int8 and the value.
            System.Text.StringBuilder sWhere = new System.Text.StringBuilder();
            sWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int8", ComandoSql.OperadorRelacional.Igual, pSequencia));

            // An empty field array is treated the same as null: both fall to the call without a
            // field list, so passing zero names never asks for an empty projection.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return Select<DrateVio.Virtual.Types.GerenciamentoRisco>(sWhere.ToString(), pCamposCarregar);
            }
            else
            {
                return Select<DrateVio.Virtual.Types.GerenciamentoRisco>(sWhere.ToString());
            }
        }

        /// <summary>
        /// Recupera um objeto de negócio GerenciamentoRisco a partir de sua chave primária ou alternativa.
        /// </summary>
        /// <param name = "pSequencia">Valor do campo sequencia</param>
        public DrateVio.Virtual.Types.GerenciamentoRisco Select(Int64 pSequencia)
        {
            // Passing null as the params array makes pCamposCarregar itself null, not an array
            // holding one null element, so the overload above takes its second branch.
            return Select(pSequencia, null);
        }

        #endregion   //FIM DA SOBRECARGA Select/1    

        #endregion
        #region GeraSequencia/1
        public Int64 GeraSequencia()
        {
            // The table name is the only value fnc_sequence gets here; its other six positions are
            // sent as NULL.
            string sqlSequence = "SELECT fnc_sequence('gerenciamentorisco',NULL,NULL,NULL,NULL,NULL,NULL)";
            // Convert.ToInt64 turns a null object into 0 and a numeric value into its Int64, while
            // a DBNull result would throw InvalidCastException.
            return Convert.ToInt64(ExecuteScalar(sqlSequence));
        }
        #endregion   //FIM DA SOBRECARGA GeraSequencia()/1

        #region Select/2
        /// <summary>
        /// Recupera um objeto de negócio GerenciamentoRisco a partir da chave primária.
        /// </summary>
        /// <param name = "pIdGerenciadoraRisco">Valor do campo idgerenciadorarisco</param>
        /// <param name = "pNumeroGerenciamentoRisco">Valor do campo numerogerenciamentorisco</param>
        /// <param name = "pCamposCarregar">Nome de campos que serão carregados no objeto de retorno</param>
        public DrateVio.Virtual.Types.GerenciamentoRisco Select(Int32 pIdGerenciadoraRisco, string pNumeroGerenciamentoRisco, params string[] pCamposCarregar)
        {
            System.Text.StringBuilder sWhere = new System.Text.StringBuilder();
            // The first clause has no OperadorLogico and the next two pass AND, so the three form
            // one conjunction, e.g. idgerenciadorarisco = 5 AND numerogerenciamentorisco = the
            // given text AND tipoemissao = 1.
            sWhere.AppendLine(ComandoSql.Where.Format("idgerenciadorarisco", "int8", ComandoSql.OperadorRelacional.Igual, pIdGerenciadoraRisco));
            sWhere.AppendLine(ComandoSql.Where.Format("numerogerenciamentorisco", "varchar", ComandoSql.OperadorRelacional.Igual, pNumeroGerenciamentoRisco, ComandoSql.OperadorLogico.AND));
            // The tipoemissao filter is fixed at 1 rather than taken from the caller, so a row
            // with the same id and number but any other tipoemissao is not returned by this
            // overload.
            sWhere.AppendLine(ComandoSql.Where.Format("tipoemissao", "int8", ComandoSql.OperadorRelacional.Igual, 1, ComandoSql.OperadorLogico.AND));

            // This follows the same rule as the key overload: a null or empty field list uses the
            // call that loads without naming fields.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return Select<DrateVio.Virtual.Types.GerenciamentoRisco>(sWhere.ToString(), pCamposCarregar);
            }
            else
            {
                return Select<DrateVio.Virtual.Types.GerenciamentoRisco>(sWhere.ToString());
            }
        }

        #endregion   //FIM DA SOBRECARGA Select/2

        #region SelectGerenciamentoRisco/1
        public Types.AvaRisk.GerenciamentoRiscoSelectRetorno SelectGerenciamentoRisco(long pSequencia)
        {
            // Each argument is appended with the SQL type the function parameter expects, and the
            // order of Append calls is the order in which the values appear in the generated call.
            ComandoSql.ArgumentBuilder ab = new ComandoSql.ArgumentBuilder();
            ab.Append("bigint", pSequencia);

            // The function's rows are read with SELECT *, so its result columns must map onto
            // GerenciamentoRiscoSelectRetorno.
            string sqlComando = "SELECT * FROM fnc_gerenciamentorisco_select("+ab.ToString()+")";

            // These function queries run through Generico on PelvivioConnection instead of the
            // inherited Select. The type argument decides whether one object or a list comes back;
            // here it is a single object.
            return Generico.SelectByQueryString<Types.AvaRisk.GerenciamentoRiscoSelectRetorno>(PelvivioConnection, sqlComando);
        }
        #endregion
        #region SelectGerenciamentoRisco/2
        public List<Types.AvaRisk.GerenciamentoRiscoSelectEntregasRetorno> SelectGerenciamentoRiscoEntregas(long pSequencia)
        {
            ComandoSql.ArgumentBuilder ab = new ComandoSql.ArgumentBuilder();
            ab.Append("bigint", pSequencia);

            string sqlComando = "SELECT * FROM fnc_gerenciamentorisco_select_entregas(" + ab.ToString() + ")";

            // This uses the same call pattern with a List type argument, so each row the entregas
            // function returns becomes one list element.
            return Generico.SelectByQueryString<List<Types.AvaRisk.GerenciamentoRiscoSelectEntregasRetorno>>(PelvivioConnection, sqlComando);
        }
        #endregion
        #region SelectGerenciamentoRisco/3
        public List<Types.SolriRa.GerenciamentoRiscoSelectProdutosRetorno> SelectGerenciamentoRiscoProdutos(long pSequencia, int pTipodocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadornumero, int pSerie, int pNumero, Int32? pCodigoIBGEEntrega, String pCNPJCPFCodigoCliente, Boolean pAgruparNotaFiscal = false)
        {
            ComandoSql.ArgumentBuilder ab = new ComandoSql.ArgumentBuilder();

            // The twelve arguments are spliced positionally into
            // fnc_gerenciamentorisco_select_produtos. Swapping two int arguments would still
            // compile and run, but the function would receive the values in the wrong places.
            ab.Append("bigint", pSequencia);
            ab.Append("int", pTipodocumento);
            ab.Append("int", pGrupo);
            ab.Append("int", pEmpresa);
            ab.Append("int", pFilial);
            ab.Append("int", pUnidade);
            ab.Append("int", pDiferenciadornumero);
            ab.Append("int", pSerie);
            ab.Append("int", pNumero);
            // pCodigoIBGEEntrega is nullable and is handed to the builder as it is, typed int.
            ab.Append("int", pCodigoIBGEEntrega);
            ab.Append("varchar", pCNPJCPFCodigoCliente);
            // pAgruparNotaFiscal defaults to false, so callers that omit it still send an explicit
            // boolean false in the last position.
            ab.Append("boolean", pAgruparNotaFiscal);

            string sqlComando = "SELECT * FROM fnc_gerenciamentorisco_select_produtos(" + ab.ToString() + ")";

            return Generico.SelectByQueryString<List<Types.SolriRa.GerenciamentoRiscoSelectProdutosRetorno>>(PelvivioConnection, sqlComando);
        }
        #endregion
        #region SelectGerenciamentoRiscoNotasFiscais
        public List<Types.SolriRa.GerenciamentoRiscoSelectNotasFiscaisRetorno> SelectGerenciamentoRiscoNotasFiscais(long pSequencia, int pTipodocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadornumero, int pSerie, int pNumero)
        {
            ComandoSql.ArgumentBuilder ab = new ComandoSql.ArgumentBuilder();

            // There are nine positional arguments: the sequence as bigint, then eight ints
            // identifying the document, in the same order as the first nine of the produtos call.
            ab.Append("bigint", pSequencia);
            ab.Append("int", pTipodocumento);
            ab.Append("int", pGrupo);
            ab.Append("int", pEmpresa);
            ab.Append("int", pFilial);
            ab.Append("int", pUnidade);
            ab.Append("int", pDiferenciadornumero);
            ab.Append("int", pSerie);
            ab.Append("int", pNumero);

            string sqlComando = "SELECT * FROM fnc_gerenciamentorisco_select_notasfiscais(" + ab.ToString() + ")";

            return Generico.SelectByQueryString<List<Types.SolriRa.GerenciamentoRiscoSelectNotasFiscaisRetorno>>(PelvivioConnection, sqlComando);
        }
        #endregion
        #region SelectGerenciamentoRiscoMotorista
        public Types.SolriRa.GerenciamentoRiscoSelectMotoristaRetorno SelectGerenciamentoRiscoMotorista(int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, String pMotorista)
        {
            ComandoSql.ArgumentBuilder ab = new ComandoSql.ArgumentBuilder();

            // The motorista, cliente, motoristareferencias and veiculo methods build the same four
            // arguments: grupo, empresa, idgerenciadorarisco and a varchar search value. They
            // differ only in the function called and the result type.
            ab.Append("int", pGrupo);
            ab.Append("int", pEmpresa);
            ab.Append("int", pIdGerenciadoraRisco);
            ab.Append("varchar", pMotorista);

            string sqlComando = "SELECT * FROM fnc_gerenciamentorisco_select_motorista(" + ab.ToString() + ")";

            return Generico.SelectByQueryString<Types.SolriRa.GerenciamentoRiscoSelectMotoristaRetorno>(PelvivioConnection, sqlComando);
        }
        #endregion
        #region SelectGerenciamentoRiscoCliente
        public Types.AvaRisk.GerenciamentoRiscoSelectClienteRetorno SelectGerenciamentoRiscoCliente(int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, String pCliente)
        {
            ComandoSql.ArgumentBuilder ab = new ComandoSql.ArgumentBuilder();

            ab.Append("int", pGrupo);
            ab.Append("int", pEmpresa);
            ab.Append("int", pIdGerenciadoraRisco);
            ab.Append("varchar", pCliente);

            string sqlComando = "SELECT * FROM fnc_gerenciamentorisco_select_cliente(" + ab.ToString() + ")";

            return Generico.SelectByQueryString<Types.AvaRisk.GerenciamentoRiscoSelectClienteRetorno>(PelvivioConnection, sqlComando);
        }
        #endregion
        #region SelectGerenciamentoRiscoMotoristaReferencias
        public List<Types.SolriRa.GerenciamentoRiscoSelectMotoristaReferenciasRetorno> SelectGerenciamentoRiscoMotoristaReferencias(int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, String pMotorista)
        {
            ComandoSql.ArgumentBuilder ab = new ComandoSql.ArgumentBuilder();

            ab.Append("int", pGrupo);
            ab.Append("int", pEmpresa);
            ab.Append("int", pIdGerenciadoraRisco);
            ab.Append("varchar", pMotorista);

            string sqlComando = "SELECT * FROM fnc_gerenciamentorisco_select_motoristareferencias(" + ab.ToString() + ")";

            // This variant returns a list with one element per reference row, while the motorista
            // lookup above maps to a single object.
            return Generico.SelectByQueryString<List<Types.SolriRa.GerenciamentoRiscoSelectMotoristaReferenciasRetorno>>(PelvivioConnection, sqlComando);
        }
        #endregion
        #region SelectGerenciamentoRiscoVeiculo
        public Types.SolriRa.GerenciamentoRiscoSelectVeiculoRetorno SelectGerenciamentoRiscoVeiculo(int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, String pVeiculo)
        {
            ComandoSql.ArgumentBuilder ab = new ComandoSql.ArgumentBuilder();

            ab.Append("int", pGrupo);
            ab.Append("int", pEmpresa);
            ab.Append("int", pIdGerenciadoraRisco);
            ab.Append("varchar", pVeiculo);

            string sqlComando = "SELECT * FROM fnc_gerenciamentorisco_select_veiculo(" + ab.ToString() + ")";

            return Generico.SelectByQueryString<Types.SolriRa.GerenciamentoRiscoSelectVeiculoRetorno>(PelvivioConnection, sqlComando);
        }
        #endregion
        #region SelectGerenciamentoRiscoTrajeto
        public Types.SolriRa.GerenciamentoRiscoSelectTrajetoRetorno SelectGerenciamentoRiscoTrajeto(int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, Int32 pTrajeto, Int32 pUtilizarRotograma, Int64? pSequenciaGR)
        {
            ComandoSql.ArgumentBuilder ab = new ComandoSql.ArgumentBuilder();

            ab.Append("int", pGrupo);
            ab.Append("int", pEmpresa);
            ab.Append("int", pIdGerenciadoraRisco);
            // pTrajeto and pUtilizarRotograma both go as int, and the nullable pSequenciaGR goes
            // last as bigint.
            ab.Append("int", pTrajeto);
            ab.Append("int", pUtilizarRotograma);
            ab.Append("bigint", pSequenciaGR);

            string sqlComando = "SELECT * FROM fnc_gerenciamentorisco_select_trajeto(" + ab.ToString() + ")";

            return Generico.SelectByQueryString<Types.SolriRa.GerenciamentoRiscoSelectTrajetoRetorno>(PelvivioConnection, sqlComando);
        }
        #endregion
        #region ProcessarDadosAdicionaisGerenciamentoRisco
        public Types.SolriRa.GerenciamentoRiscoProcessarDadosAdicionais ProcessarDadosAdicionaisGerenciamentoRisco(Int32 pUsuario, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int64? pSequencia, String pjConteudo)
        {
            ComandoSql.ArgumentBuilder ab = new ComandoSql.ArgumentBuilder();
            // The seven arguments keep a fixed order: the user, four organisational keys as int,
            // the nullable sequence as bigint, and pjConteudo as varchar.
            ab.Append("int", pUsuario);
            ab.Append("int", pGrupo);
            ab.Append("int", pEmpresa);
            ab.Append("int", pFilial);
            ab.Append("int", pUnidade);
            ab.Append("bigint", pSequencia);
            ab.Append("varchar", pjConteudo);
            // This function is schema-qualified as ixlanor, while the other calls in this class
            // go through the search path.
            string sqlComando = "SELECT * FROM ixlanor.fnc_gerenciamentorisco_processar_dadosadicionais(" + ab.ToString() + ")";
            return Generico.SelectByQueryString<Types.SolriRa.GerenciamentoRiscoProcessarDadosAdicionais>(PelvivioConnection, sqlComando);
        }
        #endregion
        #region SelectGerenciamentoRiscoPontosApisul
        public List<Types.SolriRa.GerenciamentoRiscoSelectPontosApisulRetorno> SelectGerenciamentoRiscoPontosApisul(long pSequencia)
        {
            ComandoSql.ArgumentBuilder ab = new ComandoSql.ArgumentBuilder();
            // A single bigint argument is sent, and each row of the pontosapisul function becomes
            // one list element.
            ab.Append("bigint", pSequencia);
            string sqlComando = "SELECT * FROM fnc_gerenciamentorisco_select_pontosapisul(" + ab.ToString() + ")";
            return Generico.SelectByQueryString<List<Types.SolriRa.GerenciamentoRiscoSelectPontosApisulRetorno>>(PelvivioConnection, sqlComando);
        }
        #endregion
        #endregion
    }
}
