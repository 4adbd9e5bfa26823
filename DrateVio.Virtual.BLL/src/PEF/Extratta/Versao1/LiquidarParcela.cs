/*
 * Builds the envLiquidarParcela request that settles one installment of a trip already registered
 * with the administrator. GerarLiquidarParcela sets the same header fields as the trip request and
 * converts the stored administrator trip id. ViagemEventosLiquidarParcela then finds the
 * installment by its five-part key and emits a single status-2 event for it.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Extratta.Versao1;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DrateVio.Virtual.BLL.PEF.Extratta.Versao1
{
    public class LiquidarParcela : BaseBLL
    {
        public LiquidarParcela() : base()
        {
        }

        public LiquidarParcela(AvaConnection pConexao) : base(pConexao)
        {
        }

        public envLiquidarParcela GerarLiquidarParcela(int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia, Types.PEF.PEF pPef, ConfiguracaoIntegracaoAdministradora pConfiguracao)
        {
            #region [ Variáveis ]

            envLiquidarParcela objLiquidarParcela = new envLiquidarParcela();

            #endregion [ Variáveis ]

            #region [ Valores Fixos ]

            objLiquidarParcela.CNPJAplicacao = pPef.CnpjFilialMatriz;
            objLiquidarParcela.Token = pConfiguracao.Login.Senha;
            objLiquidarParcela.CNPJEmpresa = pPef.CnpjFilialMatriz;

            #endregion [ Valores Fixos ]

            #region [ Dados ]

            // Convert.ToInt64 returns 0 for a null id and throws FormatException on non-numeric
            // text, so the trip must already carry its administrator id.
            objLiquidarParcela.IdViagem = Convert.ToInt64(pPef.IDViagemAdministradora);

            objLiquidarParcela.ViagemEventos = ViagemEventosLiquidarParcela(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pPef);

            #endregion [ Dados ]

            return objLiquidarParcela;
        }

        private List<ViagemEvento> ViagemEventosLiquidarParcela(int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia, Types.PEF.PEF pPef)
        {
            List<ViagemEvento> objLstViagemEvento = null;

            // The parcel is matched on Grupo, Empresa, Filial, Unidade and SequenciaContaAPagar,
            // and only the first match is used; with no match the method returns null, so the
            // request carries no events.
            var itemParcela = pPef.Parcelas.Where(x => x.Grupo == pGrupo && x.Empresa == pEmpresa && x.Filial == pFilial && x.Unidade == pUnidade && x.SequenciaContaAPagar == pSequencia).FirstOrDefault();

            if (itemParcela != null)
            {
                if (objLstViagemEvento == null)
                    objLstViagemEvento = new List<ViagemEvento>();

                ViagemEvento objViagemEvento = new ViagemEvento();

                switch (itemParcela.TipoCalculo)
                {
                    case Types.Enums.TipoCalculo.Porcentagem:
                        objViagemEvento.TipoEvento = 1;
                        break;
                    case Types.Enums.TipoCalculo.ValorAdicional:
                        objViagemEvento.TipoEvento = 0;
                        break;
                    case Types.Enums.TipoCalculo.ValorFixo:
                        objViagemEvento.TipoEvento = 4;
                        break;
                    // Unlike the trip mapping, an unmapped TipoCalculo does not drop the parcel;
                    // it is still sent with TipoEvento left at its default.
                    default:
                        break;
                }

                // The administrator's own event id is required here, where trip integration sends
                // null, so the parcel must already hold IDParcelaAdministradora from an earlier
                // integration.
                objViagemEvento.IdViagemEvento = Convert.ToInt64(itemParcela.IDParcelaAdministradora);

                objViagemEvento.NumeroControle = itemParcela.IDParcelaPEF.ToString();

                objViagemEvento.ValorPagamento = itemParcela.Valor;

                // Status is 2 for every settlement, whatever the value of Integracao.
                objViagemEvento.Status = 2;

                objViagemEvento.ValorBruto = null;

                objViagemEvento.IdMotivo = null; // 0 - Não definido ou Identificação Não Solicitada 1 - Carta Frete

                if (pPef.Integracao == 2)
                    objViagemEvento.HabilitarPagamentoCartao = false;
                else
                    objViagemEvento.HabilitarPagamentoCartao = true;
                
                objViagemEvento.IRRPF = null;

                objViagemEvento.INSS = null;

                objViagemEvento.SESTSENAT = null;

                objLstViagemEvento.Add(objViagemEvento);
            }

            return objLstViagemEvento;
        }
    }
}
