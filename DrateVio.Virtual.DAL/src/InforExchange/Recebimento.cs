/*
 * Loads receipts for sending from fnc_integracaoInfor_select_recebimento, where each returned row
 * is one receipt line that also carries its receipt header columns. CarregarDadosParaEnvio
 * rebuilds the header-and-detail shape in a single pass over the reader. It opens a new
 * PelvivioReceipt whenever _idintegracao differs from the previous row's. It then adds a
 * PelvivioReceipDetail for every row to the current receipt. The lines of one receipt must come
 * back next to each other.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.DAL.BancoDados;

namespace DrateVio.Virtual.DAL.InforExchange
{
    public class Recebimento : BaseObject
    {

        private AvaConnection conexao;

        public Recebimento(AvaConnection pConexaoDrateVio)
        {
            this.conexao = pConexaoDrateVio;
        }

        /// <summary>
        /// The four ints and the two optional dates become the function's six arguments; a null
        /// date is handed to ArgumentBuilder as is.
        /// </summary>
        public List<DrateVio.Virtual.Types.InforExchange.PelvivioReceipt> CarregarDadosParaEnvio(
            int pGrupo, int pEmpresa, int pFilial, int pUnidade,
            DateTime? pDtInicial, DateTime? pDtFinal)
        {

            Int64 lIdIntegracao = 0; // Ultimo ID formado
            List<DrateVio.Virtual.Types.InforExchange.PelvivioReceipt> lRetorno = new List<Virtual.Types.InforExchange.PelvivioReceipt>();
            // Current receipt. It is null until the first row, so the first row always opens a
            // receipt, even if its _idintegracao is 0 like the starting tracker value.
            DrateVio.Virtual.Types.InforExchange.PelvivioReceipt lItem = null;


            // The order of the Append calls sets the argument order in the generated call, and
            // each value is appended with its SQL type name.
            ArgumentBuilder lArgumentos = new ArgumentBuilder();
            lArgumentos.Append("int", pGrupo);
            lArgumentos.Append("int", pEmpresa);
            lArgumentos.Append("int", pFilial);
            lArgumentos.Append("int", pUnidade);
            lArgumentos.Append("timestamp", pDtInicial);
            lArgumentos.Append("timestamp", pDtFinal);

            string lSql = string.Format("SELECT * FROM fnc_integracaoInfor_select_recebimento({0})", lArgumentos.ToString());


            using (Generico lGenerico = new Generico(this.conexao))
            {
                var lReader = lGenerico.SelectByQueryString<System.Data.Common.DbDataReader>(lSql);

                while (lReader.Read())
                {
                    // Example: rows with _idintegracao 7, 7, 9. Row one finds lItem null and opens
                    // receipt 7. Row two matches 7 and only adds a detail. Row three differs and
                    // opens receipt 9. The result is two receipts, with two details and one.
                    // Non-adjacent rows of one receipt would open a second receipt with the same
                    // id.
                    if ((lItem == null) || (lIdIntegracao != Cast.ToInt64(lReader["_idintegracao"])))
                    {

                        lItem = new DrateVio.Virtual.Types.InforExchange.PelvivioReceipt();
                        lItem.ID = new Types.InforExchange.PelvivioReceipt.ReceiptKey()
                        {
                            Grupo = Cast.ToInt32(lReader["_grupo"]),
                            Empresa = Cast.ToInt32(lReader["_empresa"]),
                            Filial = Cast.ToInt32(lReader["_filial"]),
                            Unidade = Cast.ToInt32(lReader["_unidade"]),
                            DiferenciadorNumero = Cast.ToInt32(lReader["_diferenciadornumero"]),
                            NumeroConferencia = Cast.ToInt32(lReader["_numeroconferencia"])
                        };

                        lItem.IdIntegracao = Cast.ToInt64(lReader["_idintegracao"]);
                        // Each receipt starts with an empty Details list, and the detail built
                        // below from the same row is added in the same pass, so every receipt
                        // returned has at least one detail.
                        lItem.Details = new List<Types.InforExchange.PelvivioReceipDetail>();

                        lItem.WhseID = Cast.ToString(lReader["rcwhseid"]);
                        lItem.Receipt = Cast.ToString(lReader["rcreceipt"]);
                        lItem.ExternReceipt = Cast.ToString(lReader["rcexternreceipt"]);
                        lItem.Storer = Cast.ToString(lReader["rcstorer"]);
                        lItem.ReceiptDate = Cast.ToDateTime(lReader["rcreceiptdate"]);
                        lItem.Carrier = Cast.ToString(lReader["rccarrier"]);
                        lItem.OpenQty = Cast.ToDecimal(lReader["rcopenqty"]);
                        lItem.Status = Cast.ToString(lReader["rcstatus"]);
                        lItem.GrossWeig = Cast.ToDecimal(lReader["rcgrossweig"]);
                        lItem.TotalVol = Cast.ToDecimal(lReader["rctotalvol"]);
                        lItem.Type = Cast.ToString(lReader["rctype"]);
                        lItem.Notes = Cast.ToString(lReader["rcnotes"]);
                        lItem.Flag = Cast.ToString(lReader["rcflag"]);

                        // The receipt is added to the result before its details are read; later
                        // rows keep filling it through the shared lItem reference.
                        lRetorno.Add(lItem);



                        // The tracker is updated only here, when a receipt is opened, so it always
                        // holds the id of the current receipt.
                        lIdIntegracao = Cast.ToInt64(lReader["_idintegracao"]);

                    }

                    // Processa os detalhes do recebimento
                    DrateVio.Virtual.Types.InforExchange.PelvivioReceipDetail lDetalhe = new Types.InforExchange.PelvivioReceipDetail();
                    // The detail key repeats the six receipt key fields from the same row and adds
                    // _cnpjcpfcodigonf, _dtemissaonf, _serienf, _numeronf and _sequenciaitemnf.
                    lDetalhe.ID = new Types.InforExchange.PelvivioReceipDetail.DetailKey()
                    {
                        Grupo = Cast.ToInt32(lReader["_grupo"]),
                        Empresa = Cast.ToInt32(lReader["_empresa"]),
                        Filial = Cast.ToInt32(lReader["_filial"]),
                        Unidade = Cast.ToInt32(lReader["_unidade"]),
                        DiferenciadorNumero = Cast.ToInt32(lReader["_diferenciadornumero"]),
                        NumeroConferencia = Cast.ToInt32(lReader["_numeroconferencia"]),
                        CnpjCpfCodigoNF = Cast.ToString(lReader["_cnpjcpfcodigonf"]),
                        DtEmissaonf = Cast.ToDateTime(lReader["_dtemissaonf"]),
                        SerieNF = Cast.ToInt32(lReader["_serienf"]),
                        NumeroNF = Cast.ToInt32(lReader["_numeronf"]),
                        SequenciaItemNF = Cast.ToInt32(lReader["_sequenciaitemnf"])
                    };

                    lDetalhe.ReceiptLineNo = Cast.ToString(lReader["rdreceiptlineno"]);
                    lDetalhe.Sku = Cast.ToString(lReader["rdsku"]);
                    lDetalhe.Status = Cast.ToString(lReader["rdstatus"]);
                    lDetalhe.DateReceived = Cast.ToDateTime(lReader["rddatereceived"]);
                    lDetalhe.QtyExpected = Cast.ToDecimal(lReader["rdqtyexpected"]);
                    lDetalhe.UOM = Cast.ToString(lReader["rduom"]);
                    lDetalhe.LotTable01 = Cast.ToString(lReader["lottable01"]);
                    lDetalhe.LotTable02 = Cast.ToString(lReader["lottable02"]);
                    lDetalhe.LotTable03 = Cast.ToString(lReader["lottable03"]);
                    // LotTable04 and LotTable05 are read as dates; the other lottable columns are
                    // read as strings.
                    lDetalhe.LotTable04 = Cast.ToDateTime(lReader["lottable04"]);
                    lDetalhe.LotTable05 = Cast.ToDateTime(lReader["lottable05"]);
                    lDetalhe.LotTable06 = Cast.ToString(lReader["lottable06"]);
                    lDetalhe.LotTable07 = Cast.ToString(lReader["lottable07"]);
                    lDetalhe.LotTable08 = Cast.ToString(lReader["lottable08"]);
                    lDetalhe.LotTable09 = Cast.ToString(lReader["lottable09"]);
                    lDetalhe.LotTable10 = Cast.ToString(lReader["lottable10"]);
                    // Cube and UnitPrice are read as double, while GrossWgt and NetWgt are read as
                    // decimal.
                    lDetalhe.Cube = Cast.ToDouble(lReader["rdcube"]);
                    lDetalhe.GrossWgt = Cast.ToDecimal(lReader["grosswgt"]);
                    lDetalhe.NetWgt = Cast.ToDecimal(lReader["netwgt"]);
                    lDetalhe.UnitPrice = Cast.ToDouble(lReader["unitprice"]);
                    lDetalhe.Flag = Cast.ToString(lReader["rdflag"]);

                    // lItem cannot be null here, because the first row always passes the check
                    // above and opens a receipt.
                    lItem.Details.Add(lDetalhe);
                }
            }

            return lRetorno;
        }
    }
}
