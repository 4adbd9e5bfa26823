using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Pickup stop on a route. sequencia orders the stops, but this class does not check that
    /// values are unique or consecutive. Arrival and departure estimates are strings, so neither
    /// their format nor departure-after-arrival is checked. documento_coleta may be null or empty.
    /// For a document stop the name is built as described on nome: type NFE, number 123 and a null
    /// series give "NFE 123".
    /// </summary>
    public class PontoColeta
    {

        /// <summary>
        /// Ponto na Rota que deve ser respeitado para que seja disparado alertas de chegada/saída
        /// </summary>
        public Int32? sequencia { get; set; }

        /// <summary>
        /// Código do país é 'BRA' que representa o Brasil
        /// </summary>
        public Int32? pais { get; set; }

        /// <summary>
        /// Documento identificador do Ponto de Coleta
        /// </summary>
        public string documento_identificador { get; set; }

        /// <summary>
        /// Nome do Ponto de Coleta:
        /// Caso for Ponto de Coleta de Documentos o nome será a concatenação entre 
        /// "Doc Tipo + Número + Série (ignorado quando for NULL)" exemplo: [ NFE 52342325432532 A ]
        /// </summary>
        public string nome { get; set; }

        /// <summary>
        /// Tipo do Ponto de Coleta:
        /// [0 = OUTROS PONTOS ] [1 = NORMAL ] [2 = PORTO ] [3 = AEROPORTO ] [4 = FRONTEIRA ] [5 = BALSA ] [6 = POSTO ] [7 = FERROVIA ] [8 = TERMINAL ] [99 = DOCUMENTO ]
        /// </summary>
        public Int32? tipo { get; set; }

        /// <summary>
        /// UF do endereço de origem do Ponto de Coleta
        /// </summary>
        public string endereco_uf { get; set; }

        /// <summary>
        /// Cidade do endereço de origem do Ponto de Coleta seguindo a tabela do IBGE
        /// </summary>
        public Int32? endereco_codigo_cidade_ibge { get; set; }

        /// <summary>
        /// Cep do endereço de origem do Ponto de Coleta
        /// </summary>
        public string endereco_cep { get; set; }

        /// <summary>
        /// Rua do endereço de origem do Ponto de Coleta
        /// </summary>
        public string nome_rua { get; set; }

        /// <summary>
        /// Número da casa do endereço de origem do Ponto de Coleta
        /// </summary>
        public string numero { get; set; }

        /// <summary>
        /// Latitude do endereço de destino do Ponto de Coleta
        /// </summary>
        public decimal? latitude { get; set; }

        /// <summary>
        /// Longitude do endereço de destino do Ponto de Coleta
        /// </summary>
        public decimal? longitude { get; set; }

        /// <summary>
        /// Previsão de Chegada no Ponto
        /// </summary>
        public string previsao_chegada { get; set; }

        /// <summary>
        /// Previsão prevista de saída do Ponto
        /// </summary>
        public string previsao_saida { get; set; }

        /// <summary>
        /// Lista de documentos a serem coletados/entregues no Ponto
        /// </summary>
        public List<DocumentoColeta> documento_coleta { get; set; }

    }
}
