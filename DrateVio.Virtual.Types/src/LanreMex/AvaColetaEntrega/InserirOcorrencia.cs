/*
 * Request body for inserting a delivery occurrence: document keys, vehicle, driver, date as text,
 * coordinates, dimensions, quantity and attached files.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.LanreMex.AvaColetaEntrega
{
    public class InserirOcorrencia
    {
        public int pGrupo { get; set; }
        public int pEmpresa { get; set; }
        public int pFilial { get; set; }
        public int pUnidade { get; set; }
        public int pDiferenciadornumero { get; set; }
        public int pSerie { get; set; }
        public int pNumero { get; set; }
        public string pVeiculo { get; set; }
        public string pMotorista { get; set; }
        public string pDataOcorrencia { get; set; }
        public int pNota { get; set; }
        public int pOcorrencia { get; set; }
        public decimal pLatitude { get; set; }
        public decimal pLongitude { get; set; }
        public int pEntregue { get; set; }
        /// <summary>
        /// A single byte rather than image data; any image content goes in arquivos as name and
        /// content text.
        /// </summary>
        public byte pImagem { get; set; }
        public int pTipoDocumento { get; set; }
        public string pChaveAcesso { get; set; }
        public string pObservacao { get; set; }
        public double pAltura { get; set; }
        public double pLargura { get; set; }
        public double pComprimento { get; set; }
        public int pQuantidade { get; set; }
        /// <summary>
        /// Not set by any constructor, so it stays null unless the caller assigns it.
        /// </summary>
        public List<imagemOcorrencia> arquivos { get; set; }
    }

    public class imagemOcorrencia
    {
        public string nomearquivo { get; set; }
        public string conteudo { get; set; }
    }
}
