/*
 * Sends TruckPag data to two database functions in the ixlanor schema. One links an NF-e key,
 * transaction id, due date and operation to the caller's group, company, branch and unit context.
 * The other records one title entry with its amounts and dates. Both build interpolated SQL with
 * Escapar on free text, and both log and swallow errors raised while the command runs.
 */
using System;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;


namespace DrateVio.Virtual.DAL.AvaImportacao.TruckPag
{
    public class TruckPag : BaseDALFactory
    {
        public TruckPag(AvaConnection pConexao): base(pConexao)
        {

        }

        private static string Escapar(string valor) => valor?.Replace("'", "''");

        public void GravarAbastecimento(string ChaveNFe, string IdTransacao, string VctoPrevisto, string Operacao
                                        ,int grupo, int empresa, int filial, int unidade, int usuario)
        {

            // The user and the grupo, empresa, filial and unidade context come first. VctoPrevisto
            // is passed as quoted text exactly as received, with no date parsing.
            string comandoSql = $@"select * from ixlanor.fnc_notafiscalentrada_processar_vinculoedi(
                {usuario},
                null,
                {grupo},
                {empresa},
                {filial},
                {unidade},
                null,
                null,
                null,                
                '{Escapar(ChaveNFe)}',
                '{Escapar(IdTransacao)}',
                '{Escapar(VctoPrevisto)}',
                '{Escapar(Operacao)}',
                null,
                null);";


            try
            {
                ExecuteNonQuery(comandoSql);
            }
            catch (Exception ex)
            {
                LogProvider.LogAtual.AddMensagem("Erro ao executar comando: \t" + comandoSql + "\t" + ex.Message, TipoMensagemLog.Erro);
            }
        }

        /// <summary>
        /// The conversions run while the string is built, before the try block. A non-numeric
        /// titulo_id or transacao_id, or a date Convert.ToDateTime cannot parse, therefore throws
        /// to the caller instead of being logged.
        /// </summary>
        public void GerarTitulo( string titulo_id, string data_geracao, string data_vencimento, double valor_total
                                 , string transacao_id, string tipo, double valor, string chave_nfe
                                ,int grupo, int empresa, int filial, int unidade, int usuario, string cnpjcpfcodigo)
        {
            // Dates are parsed and written back using the current culture. Doubles use #0.00 with
            // commas turned into dots, so 1500 gives 1500.00. The fifteenth argument is always
            // true.
            string comandoSql = $@"select * from ixlanor.fnc_precontaapagar_composicao_processar_truckpag(
                {usuario},
                {Convert.ToInt32(titulo_id)},
                {grupo},
                {empresa},
                {filial},
                {unidade},
                '{Convert.ToDateTime(data_geracao)}',
                '{Convert.ToDateTime(data_vencimento)}',
                {valor_total.ToString("#0.00").Replace(',', '.')},               
                {Convert.ToInt32(transacao_id)},
                '{Escapar(tipo)}',
                {valor.ToString("#0.00").Replace(',', '.')},
                '{Escapar(chave_nfe)}',
                '{Escapar(cnpjcpfcodigo)}',
                true,
                null);";

            // Only errors raised while the command runs are caught here, logged with the command
            // text, and swallowed.
            try
            {
                ExecuteNonQuery(comandoSql);
            }
            catch (Exception ex)
            {
                LogProvider.LogAtual.AddMensagem("Erro ao executar comando: \t" + comandoSql + "\t" + ex.Message, TipoMensagemLog.Erro);
            }

        }


    }
}
