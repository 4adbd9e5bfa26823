using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Delivery stop, mirroring PontoColeta with extra address parts. sequencia should follow the
    /// order given to the driver, e.g. 1, 2, 3, but nothing here rejects gaps or repeats. The two
    /// house-number members, numero and numero_casa, are both strings and independent of each
    /// other. The arrival and departure estimates are strings, so their documented layout is not
    /// enforced and a departure before arrival is not rejected. documento_entrega may be null or
    /// empty.
    /// </summary>
    public class PontoEntrega
    {
        /// <summary>
        /// Por favor inserir a informação de sequência do Ponto de Entrega da mesma
        /// forma como é informado ao Motorista. Exemplo: 1, 2, 3, 4...
        /// </summary>
        public Int32? sequencia { get; set; }

        /// <summary>
        /// Código do país de origem deste Ponto de Entrega conforme padrão ISO-3.
        /// </summary>
        public Int32? pais { get; set; }

        /// <summary>
        /// Número de documento deste Ponto de Entrega sem pontuações
        /// </summary>
        public string documento_identificador { get; set; }

        /// <summary>
        /// Nome identificador deste Ponto de Entrega
        /// </summary>
        public string nome { get; set; }

        /// <summary>
        /// Tipo de detalhamento deste Ponto de Entrega em relação a sua estrutura de
        /// entregas.
        /// [0 = OUTRO PONTO] [1 = NORMAL] [2 = PORTO] [3 = AEROPORTO]
        /// [4 = FRONTEIRA] [5 = BALSA] [6 = POSTO] [7 = FERROVIA]
        /// [8 = TERMINAL] [99 = DOCUMENTO]
        /// </summary>
        public Int32? tipo { get; set; }

        /// <summary>
        /// Sigla do estado do endereço deste Ponto de Entrega
        /// </summary>
        public string endereco_uf { get; set; }

        /// <summary>
        /// Código do município conforme especificação do IBGE do endereço deste Ponto
        /// de Entrega
        /// </summary>
        public Int32? endereco_codigo_cidade_ibge { get; set; }

        /// <summary>
        /// Código postal do endereço deste Ponto de Entrega
        /// </summary>
        public string endereco_cep { get; set; }

        /// <summary>
        /// Nome do bairro do endereço deste Ponto de Entrega
        /// </summary>
        public string nome_bairro { get; set; }

        /// <summary>
        /// Nome do complemento do endereço deste Ponto de Entrega
        /// </summary>
        public string nome_complemento { get; set; }

        /// <summary>
        /// Nome da rua (apenas nome da rua, sem o número) do endereço deste Ponto de
        /// Entrega
        /// </summary>
        public string nome_rua { get; set; }

        /// <summary>
        /// Número da casa do endereço deste Ponto de Entrega
        /// </summary>
        public string numero { get; set; }

        /// <summary>
        /// Latitude deste Ponto de Entrega
        /// </summary>
        public decimal? latitude { get; set; }

        /// <summary>
        /// Longitude deste Ponto de Entrega
        /// </summary>
        public decimal? longitude { get; set; }

        /// <summary>
        /// Data e hora prevista de chegada ao Ponto de Entrega
        /// (Formato: yyy-MM-dd hh:mm:ss)
        /// </summary>
        public string previsao_chegada { get; set; }

        /// <summary>
        /// Data e hora previsto de saída do Ponto de Entrega
        /// (Formato: yyy-MM-dd hh:mm:ss)
        /// </summary>
        public string previsao_saida { get; set; }

        /// <summary>
        /// Número da casa do endereço deste Ponto de Entrega
        /// </summary>
        public string numero_casa { get; set; }

        /// <summary>
        /// Documentos a serem entregues no Ponto
        /// </summary>
        public List<DocumentoEntrega> documento_entrega { get; set; }

    }
}
