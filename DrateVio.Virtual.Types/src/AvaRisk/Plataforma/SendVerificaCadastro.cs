using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Registration-check request. Either cliente_id or cliente_cnpj identifies the client, as
    /// their notes describe, but nothing in this class enforces that one of them is set. The plate
    /// members follow the combination: veiculo_placa1 for the tractor, then 2 and 3 for the
    /// trailers in order. carga_valor is a nullable Int32 here, unlike the double in Viagem, so
    /// values carry no fraction and top out at 2,147,483,647.
    /// </summary>
    public class SendVerificaCadastro
    {
        /// <summary>
        /// Código do solicitante API
        /// </summary>
        public string solicitante_id { get; set; }

        /// <summary>
        /// Token gerado pelo método POST do webservice „auth.json“
        /// </summary>
        public string solicitante_token { get; set; }

        /// <summary>
        /// Código do cliente fornecido pelo suporte da DSI se este não fornecido
        /// deve vir com NULL a tag cliente_cnpj
        /// </summary>
        public Int32? cliente_id { get; set; }

        /// <summary>
        /// CNPJ do Tomador que pertence aquele serviço, sem caracteres de pontação números
        /// contínuos, este código é obrigatório, inserir apenas caso não tenha o ID
        /// acima do tomador
        /// </summary>
        public string cliente_cnpj { get; set; }

        /// <summary>
        /// [Obrigatório] Código do fornecedor para o cliente
        /// </summary>
        public Int32? fornecedor_id { get; set; }

        /// <summary>
        /// [Condicional] Usuário de login que é fornecido pelo transportador
        /// </summary>
        public string usuario { get; set; }

        /// <summary>
        /// [Condicional] Senha que é fornecida pelo transportador
        /// </summary>
        public string senha { get; set; }

        /// <summary>
        /// [Condicional] Código de pesquisa de autenticação
        /// </summary>
        public string token { get; set; }

        /// <summary>
        /// Nested login tags; null when no login tags apply.
        /// </summary>
        public TagsLogin tagsLogin { get; set; }

        /// <summary>
        /// [Obrigatório/Condicional] Número da solicitação
        /// </summary>
        public string solicitacao_pesquisa_numero { get; set; }

        /// <summary>
        /// [Condicional] Documento (CNPJ/CPF) do entregador caso seja um entregador autônomo
        /// </summary>
        public string documento_identificador { get; set; }

        /// <summary>
        /// [Condicional] CPF do profissional que está executando o serviço
        /// </summary>
        public string profissional_cpf { get; set; }

        /// <summary>
        /// [Condicional] Placa do veículo
        /// </summary>
        public string veiculo_placa { get; set; }

        /// <summary>
        /// [Condicional] Placa do Cavalo, usado somente em caso de carreta 
        /// </summary>
        public string veiculo_placa1 { get; set; }

        /// <summary>
        /// [Condicional] Placa do Reboque usado somente em caso de carreta
        /// </summary>
        public string veiculo_placa2 { get; set; }

        /// <summary>
        /// [Condicional] Placa do reboque usado somente em caso de bitrem, os reboques
        /// seguem a ordem de sequencia
        /// </summary>
        public string veiculo_placa3 { get; set; }

        /// <summary>
        /// [Condicional] Controle se o veículo informado será carreteiro ou não [ 'S' = SIM ][ 'N' = NÃO ]
        /// </summary>
        public string carreteiro { get; set; }

        /// <summary>
        /// Código do tipo da Carga conforme tabela apresentada pela ANTT:
        /// [ 1 = Granel sólido ][ 2 = Granel líquido ][ 3 = Frigorificada ][ 4 = Conteinerizada ][ 5 = Carga geral ]
        /// [ 6 = Neogranel ][ 7 = Perigosa (granel sólido) ][ 8 = Perigosa (granel líquido) ][ 9 = Perigosa (frigorificada) ]
        /// [ 10 = Perigosa (conteinerizada) ][ 11 = Perigosa (carga geral) ]
        /// </summary>
        public Int32? carga_tipo { get; set; }

        /// <summary>
        /// Valor da carga.
        /// </summary>
        public Int32? carga_valor { get; set; }

        /// <summary>
        /// País de origem da carga (padrão ISO-3)
        /// </summary>
        public Int32? carga_pais_origem { get; set; }

        /// <summary>
        /// Sigla UF de origem da carga
        /// </summary>
        public Int32? carga_uf_origem { get; set; }

        /// <summary>
        /// Código cidade (IBGE) origem da carga.
        /// </summary>
        public Int32? carga_cidade_origem { get; set; }

        /// <summary>
        /// País de destino da carga (padrão ISO-3)
        /// </summary>
        public Int32? carga_pais_destino { get; set; }

        /// <summary>
        /// Sigla UF de destino da carga
        /// </summary>
        public Int32? carga_uf_destino { get; set; }

        /// <summary>
        /// Código cidade (IBGE) destino da carga.
        /// </summary>
        public Int32? carga_cidade_destino { get; set; }

        /// <summary>
        /// Free text; no format is checked here.
        /// </summary>
        public string ultimo_codigo { get; set; }

        /// <summary>
        /// Product code as a string, so leading zeros are kept.
        /// </summary>
        public string codigo_produto { get; set; }
        
    }


}
