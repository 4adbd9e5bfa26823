using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Registration record for one vehicle, with its tracker and owner nested as objects. Every
    /// numeric member is nullable, so a field left unset stays null rather than becoming 0, and
    /// readers must check HasValue first. Codes such as acessorio, alto_desempenho, blindado and
    /// marca are strings, so the listed values are not checked by the type and any string is
    /// accepted. All date members are strings too, so their format is whatever the caller writes.
    /// </summary>
    public class VeiculoCadastro
    {
        /// <summary>
        /// Código País Origem do Veículo (padrão ISO-3)
        /// </summary>
        public Int32? pais_origem { get; set; }

        /// <summary>
        /// Placa 1 do veículo em caso de carreta seria placa da cavalo.
        /// </summary>
        public string placa { get; set; }

        /// <summary>
        /// Listagem de acessórios de segurança do veículo
        /// NULL – Sem acessórios
        /// "0" – Antifurto
        /// "1" – Alarme
        /// "2" – Bloqueador
        /// "3" – Scanner
        /// “4” – Antifurto, Alarme, Bloqueador e Scanner
        /// “5” – Alarme e Bloqueador
        /// "6" – Antifurto e Scanner
        /// "7" – Antifurto e Alarme
        /// "8" – Bloqueador e Scanner
        /// "9" – Antifurto e Bloqueador
        /// “10” – Alarme e Scanner
        /// "11" – Todos
        /// </summary>
        public string acessorio { get; set; }

        /// <summary>
        /// Sigla UF do Veículo 
        /// </summary>
        public Int32? sigla_estado { get; set; }

        /// <summary>
        /// Sigla (código cidade IBGE) da cidade do Veículo 
        /// </summary>
        public Int32? sigla_cidade { get; set; }

        /// <summary>
        /// Tipo de Veículo conforme código da ANTT
        /// </summary>
        public Int32? tipo_veiculo { get; set; }

        /// <summary>
        /// Tipo de Carroceria conforme código da ANTT
        /// </summary>
        public Int32? tipo_carroceria { get; set; }

        /// <summary>
        /// Número Chassi Veículo
        /// </summary>
        public string numero_chassi { get; set; }

        /// <summary>
        /// Fabricante do Veículo
        /// </summary>
        public string fabricante_veiculo { get; set; }

        /// <summary>
        /// Marca/Modelo do Veículo 
        /// </summary>
        public string modelo_veiculo { get; set; }

        /// <summary>
        /// Código da Cor do Veículo conforme código da ANTT
        /// </summary>
        public Int32? cor_veiculo { get; set; }

        /// <summary>
        /// Código do tipo de Combustível do Veículo conforme código da ANTT
        /// </summary>
        public Int32? tipo_combustível { get; set; }

        /// <summary>
        /// Ano de Fabricação do Veículo (Formato YYYY)
        /// </summary>
        public Int32? ano_fabricacao { get; set; }

        /// <summary>
        /// Ano do Modelo do Veículo (Formato YYYY)
        /// </summary>
        public Int32? ano_modelo { get; set; }

        /// <summary>
        /// Código do tipo de Contrato do Proprietário conforme ANTT
        /// </summary>
        public Int32? codigo_antt { get; set; }

        /// <summary>
        /// Data em que RNTRC foi emitido 
        /// </summary>
        public string data_rntrc { get; set; }

        /// <summary>
        /// Tipo de vinculo do motorista com o veículo cadastrado conforme ANTT
        /// </summary>
        public string vinculo { get; set; }

        /// <summary>
        /// Número do Cadastro do Proprietario
        /// </summary>
        public Int32? numero_registro { get; set; }

        /// <summary>
        /// Data em que o CPF/CNPJ foi emitido
        /// </summary>
        public string data_emissao_registro { get; set; }

        /// <summary>
        /// Número do Renavan (Registro Nacional de Veículos Automotores)
        /// </summary>
        public Int64? numero_renavan { get; set; }

        /// <summary>
        /// Código do Crlv (Certificado de Registro e Licenciamento do Veículo)
        /// </summary>
        public Int32? Codigo_Seguranca_Crlv { get; set; }

        /// <summary>
        /// Imagem Crlv
        /// Enviar em formato Base64
        /// </summary>
        public string Crlv_Imagem { get; set; }

        /// <summary>
        /// Foto de perfil do proprietario do veiculo
        /// Enviar em formato Base64
        /// </summary>
        public string foto1 { get; set; }

        /// <summary>
        /// CNPJ/CPF do arrendatário deste veículo (sem caracteres de pontuação)
        /// </summary>
        public string cnpj_arrendatario { get; set; }

        /// <summary>
        /// Nome do arrendatário deste veículo
        /// </summary>
        public string nome_arrendatario { get; set; }

        /// <summary>
        /// Data de validade na ANTT para indicação se a ANTT esta apta para transportar tanto este veículo quanto o arrendatário
        /// </summary>
        public string antt_data_validade { get; set; }

        /// <summary>
        /// Código da Categoria na ANTT: Porte dos veiculos definidos pela agencia
        /// [ A = Porte I - CARGA ] [ B = Porte II - BENS ]
        /// </summary>
        public string antt_categoria { get; set; }

        /// <summary>
        /// Plain string with no format rule in this class; null when not supplied.
        /// </summary>
        public string historico_carregamento { get; set; }

        /// <summary>
        /// Kept as a string like the other dates here, so an expired or malformed value is not
        /// detected by this class.
        /// </summary>
        public string validade_cadastro { get; set; }

        /// <summary>
        /// Número de Liberação do Gerenciadora de Risco para acesso via WebService
        /// </summary>
        public string numero_liberacao { get; set; }

        /// <summary>
        /// Placa 2 do veículo em caso de carreta
        /// </summary>
        public string placa_carreta { get; set; }

        /// <summary>
        /// Caso seja um veiculo alto desempenho.
        /// “S” - Sim
        /// “N” - Não
        /// </summary>
        public string alto_desempenho { get; set; }

        /// <summary>
        /// Nullable count. Null means the number was not informed, which is not the same as 0.
        /// </summary>
        public Int32? eixos { get; set; }

        /// <summary>
        /// Data de validade da ANTT referente ao Registro Nacional de Transporte de Cargas
        /// </summary>
        public string validade_rntrc { get; set; }

        /// <summary>
        /// Peso do veiculo em KG sem carga
        /// </summary>
        public Int32? tara { get; set; }

        /// <summary>
        /// Volume máximo que o veículo comporta, depende da marca e modelo do veículo.
        /// </summary>
        public Int32? cubagem { get; set; }

        /// <summary>
        /// Caso o veiculo é blindado. “S” - Sim “N” - Não
        /// </summary>
        public string blindado { get; set; }

        /// <summary>
        /// SENHA DE COACAO para o motorista, passar como "Sim" ou "Não"
        /// </summary>
        public string senha_coacao { get; set; }

        /// <summary>
        /// Marca do Veículo: Campo obrigatório, valores válidos: REBOQUE e TRAÇÃO
        /// </summary>
        public string marca { get; set; }

        /// <summary>
        /// Tamanho do Reboque / Carreta ATENÇÃO: Considerado somente para cadastro de carretas 
        /// </summary>
        public Int32? tamanho { get; set; }

        /// <summary>
        /// Capacidade Válida: Campo obrigatório somente para reboques/carretas. Exemplo:Peso Max. em KG ou Média de Frutas em Cx
        /// </summary>
        public Int32? capacidade_maxima { get; set; }

        /// <summary>
        /// Campo obrigatório: SIM: Peso Max. em KG; NÃO : Médias das Frutas em Cx
        /// </summary>
        public string unidade_medida { get; set; }

        /// <summary>
        /// Campo obrigatório, para identificação do TIPO: Peso Max. em KG ou Média de Frutas em Cx
        /// </summary>
        public string tipo_unidade_medida { get; set; }

        /// <summary>
        /// Free-text note; no length limit is applied in this class.
        /// </summary>
        public string observacao { get; set; }

        /// <summary>
        /// Optional nested object. Null means there is no tracker block at all, which differs from
        /// an instance whose members are all null. The same holds for proprietario below.
        /// </summary>
        public Rastreador rastreador { get; set; }

        /// <summary>
        /// Informações do proprietario do veiculo
        /// </summary>
        public Proprietario proprietario { get; set; }

    }
}
