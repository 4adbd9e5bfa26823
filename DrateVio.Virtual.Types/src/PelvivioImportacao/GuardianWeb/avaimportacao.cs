/*
 * Plain data types that receive refuelling records (abastecimentos) from three external sources,
 * one namespace per source, plus each source's token and error envelopes. They hold no logic; they
 * only give the incoming payloads a shape to be read into. Many amounts, dates and quantities are
 * kept as strings, so parsing and culture handling fall to the code that consumes them.
 */
namespace DrateVio.Virtual.Types.PelvivioImportacao.GuardianWeb
{
    using System.Collections.Generic;

    /// <summary>
    /// One refuelling record. The snake_case property names are used as written, so they have to
    /// match the incoming field names exactly.
    /// </summary>
    public class DadosAbastecimentos
    {
        public string identificador { get; set; }
        public string tipo_procedimento { get; set; }
        public string data_abast { get; set; }
        public string hora_abast { get; set; }
        /// <summary>
        /// Nullable members can report absence. Non-nullable ones such as bico, litragem,
        /// encerrante_fim and foto_verificado read as 0 or false when the value is missing.
        /// </summary>
        public int? comboista { get; set; }
        public int? operador { get; set; }
        public int? operacao { get; set; }
        public int? frota { get; set; }
        public decimal? medidor { get; set; }
        public string medidor_via_entrada { get; set; }
        public string medidor_unidade { get; set; }
        public int bico { get; set; }
        public string combustivel { get; set; }
        public decimal litragem { get; set; }
        public decimal encerrante_fim { get; set; }
        public int? codigo_terceiro { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
        public bool foto_verificado { get; set; }
        public string identificacao_do_ponto { get; set; }
        public decimal? estoque { get; set; }
        public string medidor_anterior_data { get; set; }
        public decimal? medidor_anterior_valor { get; set; }
        public string placa { get; set; }
        public string cc { get; set; }
        public string registro_editado_em { get; set; }
        public string registrado_editado_por { get; set; }
        public string frota_tag { get; set; }
        public string comboista_tag { get; set; }
        public string operador_tag { get; set; }
        public string data_integracao { get; set; }
        public string tipo_entrada_litragem { get; set; }
        public string frota_tipo_tag { get; set; }
    }

    public class DadosToken
    {
        public string token { get; set; }
    }

    public class RetornoGerarToken
    {
        /// <summary>
        /// Holds the token on success; problems arrive as strings in erros, so callers check both.
        /// </summary>
        public DadosToken dados { get; set; }
        public List<string> erros { get; set; }
    }
    
    public class RetornoConsultarAbastecimentos
    {
        /// <summary>
        /// List of records plus error strings; either may be null if the payload leaves it out.
        /// </summary>
        public List<DadosAbastecimentos> dados { get; set; }
        public List<string> erros { get; set; }
    }
}

namespace DrateVio.Virtual.Types.PelvivioImportacao.DomPedro
{
    using System.Collections.Generic;

    /// <summary>
    /// The layout mirrors a nested payload in which each list entry is an object holding a single
    /// named item. Hence the pairs Cliente/Cliente1, Consumo/Consumo1 and Produto/Produto1, and
    /// reading one consumption takes the path
    /// retorno.dados.clientes[i].cliente.consumos[j].consumo.
    /// </summary>
    public class RetornoConsultarAbastecimento
    {
        public Retorno retorno { get; set; }
    }

    public class Retorno
    {
        public Dados dados { get; set; }
        /// <summary>
        /// Validation-style errors, each naming the offending param.
        /// </summary>
        public List<Error> errors { get; set; }
        public string mensagem { get; set; }
    }

    public class Dados
    {
        public List<Cliente> clientes { get; set; }
    }

    public class Cliente
    {
        public Cliente1 cliente { get; set; }
    }

    public class Cliente1
    {
        public string documento { get; set; }
        public List<Consumo> consumos { get; set; }
        /// <summary>
        /// Per-client message, separate from the one in Retorno.
        /// </summary>
        public string mensagem { get; set; }
    }

    public class Consumo
    {
        public Consumo1 consumo { get; set; }
    }

    public class Consumo1
    {
        /// <summary>
        /// id is a long while nrCupom is an int.
        /// </summary>
        public long id { get; set; }
        public int nrCupom { get; set; }
        public string dataCupom { get; set; }
        public string placa { get; set; }
        public string motorista { get; set; }
        public string km { get; set; }
        public string posto { get; set; }
        public string cnpjPosto { get; set; }
        public bool faturado { get; set; }
        public int formaPag { get; set; }
        public string descPag { get; set; }
        /// <summary>
        /// Money values stay as text; converting them depends on the decimal format the source
        /// uses.
        /// </summary>
        public string valorBruto { get; set; }
        public string valorLiquido { get; set; }
        public string desconto { get; set; }
        public List<Produto> produtos { get; set; }
    }

    public class Produto
    {
        public Produto1 produto { get; set; }
    }

    public class Produto1
    {
        public int codigo { get; set; }
        public string descricao { get; set; }
        public string quantidade { get; set; }
        public string unidade { get; set; }
        public string valorBruto { get; set; }
        public string valorLiquido { get; set; }
        public string precoUnitario { get; set; }
        public string precoUnitarioOrig { get; set; }

		/// <summary>
		/// Defaults to "0", so a product with no discount reads "0" rather than null;
		/// Consumo1.desconto has no such default and stays null when absent.
		/// </summary>
		public string desconto { get; set; } = "0";
	}

    public class Error
    {
        public string msg { get; set; }
        public string param { get; set; }
    }

    /// <summary>
    /// Differs from the type of the same name in the other namespace: the token sits at top level
    /// with its type, an optional expiry and an error flag instead of an error list.
    /// </summary>
    public class RetornoGerarToken
    {
        public string token { get; set; }
        public string tipo { get; set; }
        public int? expira_em { get; set; }
        public string mensagem { get; set; }
        public bool erro { get; set; }
    }
}

namespace DrateVio.Virtual.Types.PelvivioImportacao.CTAPlus
{
    using System.Collections.Generic;

    /// <summary>
    /// A flat record with reference objects nested for the vehicle, company, driver, attendant,
    /// station, tank, pump and fuel. Only id, sequencial and odometro are numeric, so they read as
    /// 0 when absent.
    /// </summary>
    public class Abastecimentos
    {
        public int id { get; set; }
        public int sequencial { get; set; }
        public string data_inicio { get; set; }
        public string hora_inicio { get; set; }
        public string data_fim { get; set; }
        public string hora_fim { get; set; }
        public string volume { get; set; }
        public int odometro { get; set; }
        public string distancia { get; set; }
        public string media_kilometro_litro { get; set; }
        public string horimetro { get; set; }
        public string horas_trabalhadas { get; set; }
        public string media_litro_hora { get; set; }
        public string custo { get; set; }
        public string produto_categoria_id { get; set; }
        public string encerrante { get; set; }
        public Veiculo veiculo { get; set; }
        public Empresa empresa { get; set; }
        public Motorista motorista { get; set; }
        public Frentista frentista { get; set; }
        public Posto posto { get; set; }
        public Tanque tanque { get; set; }
        public Bomba bomba { get; set; }
        public Combustivel combustivel { get; set; }
        public Extra1 extra1 { get; set; }
        public Extra2 extra2 { get; set; }
        public Extra3 extra3 { get; set; }
        public Extra4 extra4 { get; set; }
    }

    public class Bomba
    {
        public string id { get; set; }
        public string codigo { get; set; }
        public string nome { get; set; }
    }

    public class Combustivel
    {
        public string id { get; set; }
        public string codigo { get; set; }
        public string descricao { get; set; }
    }

    public class Empresa
    {
        public string id { get; set; }
        public string codigo { get; set; }
        public string filial { get; set; }
        public string nome { get; set; }
        public string cnpj { get; set; }
    }

    /// <summary>
    /// Extra1 to Extra4 share the same code and description shape but are separate types, one per
    /// extra field.
    /// </summary>
    public class Extra1
    {
        public string codigo { get; set; }
        public string descricao { get; set; }
    }

    public class Extra2
    {
        public string codigo { get; set; }
        public string descricao { get; set; }
    }

    public class Extra3
    {
        public string codigo { get; set; }
        public string descricao { get; set; }
    }

    public class Extra4
    {
        public string codigo { get; set; }
        public string descricao { get; set; }
    }

    public class Frentista
    {
        public string id { get; set; }
        public string codigo { get; set; }
        public string numero_rfid { get; set; }
        /// <summary>
        /// Flags such as ativo and excluido arrive as text, not bool.
        /// </summary>
        public string ativo { get; set; }
        public string excluido { get; set; }
        public string cpf { get; set; }
        public string nome { get; set; }
    }

    public class Motorista
    {
        public string id { get; set; }
        public string codigo { get; set; }
        public string cpf { get; set; }
        public string nome { get; set; }
    }

    public class Posto
    {
        public string id { get; set; }
        public string codigo { get; set; }
        public string nome { get; set; }
        public string cnpj { get; set; }
        public string posto_comercial { get; set; }
    }

    public class RetornoSincronizaAbastecimentos
    {
        /// <summary>
        /// The status carries its code as a string, so it is compared as text, not as a number.
        /// </summary>
        public Status status { get; set; }
        public List<Abastecimentos> abastecimentos { get; set; }
    }

    public class Status
    {
        public string codigo { get; set; }
        public string mensagem { get; set; }
    }

    public class Veiculo
    {
        public string id { get; set; }
        public string codigo { get; set; }
        public string bypass { get; set; }
        public string placa { get; set; }
        public string nome { get; set; }
        public string frota { get; set; }
    }
}
