/*
 * Carries the outcome of a DMSe web service batch call: a situation, a message, and the group,
 * company, state, document type and batch number it refers to.
 */
using System;
using DrateVio.Virtual.Types.DMSe.Enums;

namespace DrateVio.Virtual.Types.DMSe
{
    public class RetornoWSDMSe
    {
        public RetornoWSDMSe()
        {
        }

        public RetornoWSDMSe(Exception ex)
        {
            // Joins the message and the inner exception with a tab, so a null inner exception
            // leaves only a trailing tab.
            Mensagem = $"{ex.Message}\t{ex.InnerException}";
            SituacaoLoteDmse = SituacaoLoteDmse.NaoEnviado;
        }

        public RetornoWSDMSe(int pGrupo,int pEmpresa, string pUf, int pTipodocumento, long pNumerolote)
        {
            Grupo = pGrupo;
            Empresa = pEmpresa;
            Uf = pUf;
            TipoDocumento = pTipodocumento;
            NumeroLote = pNumerolote;
            SituacaoLoteDmse = SituacaoLoteDmse.NaoEnviado;
        }
        public SituacaoLoteDmse SituacaoLoteDmse { get; set; }
        public string Mensagem { get; set; }
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public string Uf { get; set; }
        public int TipoDocumento { get; set; }
        public Int64 NumeroLote { get; set; }
    }
}
