/*
 * Imports one abastecimento record by turning its fields into a call to the database function
 * fnc_importar_abastecimento_valecard and running it. Text values are quoted after their single
 * quotes are doubled, and decimals are written with two decimal places and a dot separator. Any
 * failure is logged instead of thrown, so the caller gets no signal of whether the import
 * succeeded.
 */
using System;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Data.Common;
namespace DrateVio.Virtual.DAL.ValeCard
{
    public class ValeCard : BaseDALFactory
    {
        #region Construtores

        public ValeCard(OpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion

        /// <summary>
        /// Doubles each single quote so the value fits inside a quoted SQL literal. Null stays
        /// null, which string.Format renders as nothing, so the function receives '' for it.
        /// </summary>
        private static string EscaparTexto(string pValor)
        {
            return pValor == null ? null : pValor.Replace("'", "''");
        }

        public void GravarAbastecimento(string bairro, string centroResultadoVeiculo, string cidade, string cnpj, decimal consumo, string cpfMotorista, string data, decimal distancia, string endereco, string estado, string filialVeiculo, decimal hodometro, long id, decimal limiteCredito, string modelo, string motorista, string nomeFantasia, string numeroCartao, string numeroFrota, string placa, string produto, long produtoId, decimal quantidade, decimal reaisPorKm, string responsavel, decimal saldoAtual, string telefone, string tipoFrota, string tipoServico, string unidade, decimal valorTotal, decimal valorUnitario)
        {
            // Placeholders follow the function's positional order, not this method's parameter
            // order: cpfMotorista goes right after motorista at {15}, and produtoId comes before
            // produto at {20}. Each decimal uses "#0.00", which rounds to two places and has no
            // grouping separator, so replacing a comma only changes the decimal mark; with a
            // comma-decimal culture, 1234.5 becomes "1234,50" and then 1234.50. The placa argument
            // must not be null, since Trim runs before escaping; " ABC-1234 " is sent as
            // 'ABC1234'.
            string Q = string.Format(@"select * from fnc_importar_abastecimento_valecard(
                                        '{0}',
                                        '{1}',
                                        '{2}',
                                        '{3}', 
                                        {4}, 
                                        '{5}', 
                                        {6}, 
                                        '{7}', 
                                        '{8}', 
                                        '{9}', 
                                        {10}, 
                                        {11}, 
                                        {12}, 
                                        '{13}', 
                                        '{14}', 
                                        '{15}', 
                                        '{16}', 
                                        '{17}', 
                                        '{18}', 
                                        '{19}', 
                                        {20}, 
                                        '{21}', 
                                        {22},
                                        {23},
                                        '{24}',
                                        {25},
                                        '{26}',
                                        '{27}',
                                        '{28}',
                                        '{29}',
                                        {30},
                                        {31});",
                EscaparTexto(bairro),
                EscaparTexto(centroResultadoVeiculo),
                EscaparTexto(cidade),
                EscaparTexto(cnpj),
                consumo.ToString("#0.00").Replace(',', '.'),
                EscaparTexto(data),
                distancia.ToString("#0.00").Replace(',', '.'),
                EscaparTexto(endereco),
                EscaparTexto(estado),
                EscaparTexto(filialVeiculo),
                hodometro.ToString("#0.00").Replace(',', '.'),
                id,
                limiteCredito.ToString("#0.00").Replace(',', '.'),
                EscaparTexto(modelo),
                EscaparTexto(motorista),
                EscaparTexto(cpfMotorista),
                EscaparTexto(nomeFantasia),
                EscaparTexto(numeroCartao),
                EscaparTexto(numeroFrota),
                EscaparTexto(placa.Trim().Replace("-", "")),
                produtoId,
                EscaparTexto(produto),
                quantidade.ToString("#0.00").Replace(',', '.'),
                reaisPorKm.ToString("#0.00").Replace(',', '.'),
                EscaparTexto(responsavel),
                saldoAtual.ToString("#0.00").Replace(',', '.'),
                EscaparTexto(telefone),
                EscaparTexto(tipoFrota),
                EscaparTexto(tipoServico),
                EscaparTexto(unidade),
                valorTotal.ToString("#0.00").Replace(',', '.'),
                valorUnitario.ToString("#0.00").Replace(',', '.')

                );
        
            // Any exception is caught and logged at Erro level together with the full command text
            // and message, and is not rethrown, so the method returns normally whether or not the
            // row was imported.
            try
            {
                ExecuteNonQuery(Q);

            }
            catch (Exception ex)
            {
                LogProvider.LogAtual.AddMensagem("Erro ao executar comando: \t" + Q + "\t" + ex.Message, TipoMensagemLog.Erro);
            }

        }



        
    }
}
