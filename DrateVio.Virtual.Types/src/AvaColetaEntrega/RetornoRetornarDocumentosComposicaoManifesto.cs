/*
 * Carries the documents that make up a manifest: a success flag, a message, and a list of
 * composition rows that starts empty. Each row joins the document keys, the delivery address, the
 * sender and recipient, coordinates, the vehicle and the manifest number.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.AvaColetaEntrega
{
    public class RetornoRetornarDocumentosComposicaoManifesto
    {
        public RetornoRetornarDocumentosComposicaoManifesto()
        {
            Composicao = new List<ListaComposicaoManifesto> { };
        }

        public bool sucesso { get; set; }
        public string mensagem { get; set; }
        public List<ListaComposicaoManifesto> Composicao { set; get; }
    }

    /// <summary>
    /// Most numeric fields here are nullable and arrive as null when unset. grupo, numeromanifesto,
    /// sequenciaComposicao, exigirCanhotoNotaFiscal and m3obrigatorio are plain ints, so they read
    /// as 0 when absent. latitude and longitude are nullable decimals.
    /// </summary>
    public class ListaComposicaoManifesto
    {
        public int grupo { get; set; }
        public Nullable<int> empresa { get; set; }
        public Nullable<int> filialdocumento { get; set; }
        public Nullable<int> unidadedocumento { get; set; }
        public Nullable<int> seriedocumento { get; set; }
        public Nullable<int> diferenciadornumerodocumento { get; set; }
        public Nullable<int> numerodocumento { get; set; }
        public Nullable<int> numeronotafiscal { get; set; }
        public string chaveacessonfe { get; set; }
        public Nullable<int> quantidade { get; set; }
        public Nullable<int> tipodocumento { get; set; }
        public string pais { get; set; }
        public string uf { get; set; }
        public string cidade { get; set; }
        public Nullable<int> cep { get; set; }
        public string bairro { get; set; }
        public string endereco { get; set; }
        public string numeroendereco { get; set; }
        public string complemento { get; set; }
        public string fone { get; set; }
        public string remetente { get; set; }
        public string razaosocialremetente { get; set; }
        public Nullable<decimal> latitude { get; set; }
        public Nullable<decimal> longitude { get; set; }
        public string veiculo { get; set; }
        public string razaosocialdestinatario { get; set; }
        public string destinatario { get; set; }
        public int numeromanifesto { get; set; }
        public string observacao { get; set; }
        public int sequenciaComposicao { get; set; }
        public int exigirCanhotoNotaFiscal { get; set; }
        public int m3obrigatorio { get; set; }
    }
}
