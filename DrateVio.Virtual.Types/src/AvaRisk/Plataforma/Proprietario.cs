using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Owner of a vehicle, nested in VeiculoCadastro.proprietario. documento is Int64 because an
    /// 11-digit CPF, up to 99,999,999,999, exceeds the Int32 maximum of 2,147,483,647. Unlike the
    /// other numbers, numero_rg is not nullable, so an owner without an RG is sent as 0.
    /// </summary>
    public class Proprietario
    {
        /// <summary>
        /// Número do cpf do proprietário do veículo.
        /// </summary>
        public Int64? documento { get; set; }

        /// <summary>
        /// Nome do proprietário do Veículo.
        /// </summary>
        public string nome { get; set; }

        /// <summary>
        /// Número RG do Proprietário do Veículo.
        /// </summary>
        public Int64 numero_rg { get; set; }

        /// <summary>
        /// Sigla UF Emissor RG do Proprietário.
        /// </summary>
        public Int32? uf_rg { get; set; }

        /// <summary>
        /// Nome da mãe do proprietário do Veículo.
        /// </summary>
        public string nome_mae { get; set; }

        /// <summary>
        /// Nome do pai do proprietário do Veículo.
        /// </summary>
        public string nome_pai { get; set; }

        /// <summary>
        /// Nome da rua do proprietário do Veículo.
        /// </summary>
        public string nome_rua { get; set; }

        /// <summary>
        /// Número da casa do proprietário do Veículo.
        /// </summary>
        public Int32? numero_rua { get; set; }

        /// <summary>
        /// Bairro do proprietário do Veículo.
        /// </summary>
        public string nome_bairro { get; set; }

        /// <summary>
        /// Código da cidade de acordo com a tabela do IBGE.
        /// </summary>
        public Int32? endereco_codigo_cidade_ibge { get; set; }

        /// <summary>
        /// Endereco Cep do proprietário do Veículo.
        /// </summary>
        public Int32? endereco_cep { get; set; }

        /// <summary>
        /// Bairro do proprietário do Veículo.
        /// </summary>
        public string endereco_bairro { get; set; }

        /// <summary>
        /// Endereco Cidade do proprietário do Veículo.
        /// </summary>
        public string endereco_cidade { get; set; }

        /// <summary>
        /// Numero RNTRC do proprietário do Veículo.
        /// </summary>
        public Int32? rntrc { get; set; }

        /// <summary>
        /// Ddd do proprietário do Veículo.
        /// </summary>
        public string ddd { get; set; }

        /// <summary>
        /// Telefone do proprietário do Veículo.
        /// </summary>
        public string telefone { get; set; }

        /// <summary>
        /// Telefone Fixo do proprietário do Veículo.
        /// </summary>
        public string telefone_fixo { get; set; }

        /// <summary>
        /// Tipo de proprietário do Veículo.
        ///“F” para pessoa Física
        ///“J” para pessoa Jurídica
        ///“E” para Estrangeiro
        /// </summary>
        public string tipo_proprietario { get; set; }

        /// <summary>
        /// Nome (Razão Social) do proprietário do Veículo.
        /// </summary>
        public string razao_social { get; set; }

        /// <summary>
        /// País Origem do proprietário do Veículo.
        /// </summary>
        public Int32? pais_origem { get; set; }

        /// <summary>
        /// Estado Origem do proprietário do Veículo.
        /// </summary>
        public Int32? estado_origem { get; set; }

        /// <summary>
        /// Código da cidade de Nascimento do Proprietário de acordo com a tabela do IBGE.
        /// </summary>
        public Int32? cidade_nascimento_ibge { get; set; }

        /// <summary>
        /// Data de nascimento do proprietário do Veículo.
        /// </summary>
        public string data_nascimento { get; set; }

        /// <summary>
        /// A string, unlike the Int32 estado_origem and uf_rg, so here the state is given as text.
        /// </summary>
        public string endereco_uf { get; set; }

        /// <summary>
        /// Free text; no length or format rule in this class.
        /// </summary>
        public string observacao { get; set; }

        /// <summary>
        /// Address complement as free text. Null when there is none.
        /// </summary>
        public string complemento { get; set; }

        /// <summary>
        /// Documento de posse do proprietário do veículo.
        /// Expressão livre de caracteres seguindo campo
        /// </summary>
        public string documento_posse { get; set; }

        /// <summary>
        /// Senha a ser criada pelo proprietário do veículo caso haja a integração.
        /// LIMITE MÁX 50 caracteres
        /// </summary>
        public string senha { get; set; }

    }
}
