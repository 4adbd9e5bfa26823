/*
 * Builds the request objects that an IPlataformaGerenciadora implementation passes to one
 * risk-management platform: a registration check, driver and vehicle registration requests, a trip
 * request (SM) and its cancellation. Each Gerar method first copies credentials from the two
 * configuration objects, then fills the payload from its arguments or from rows loaded through the
 * stored AvaConnection. GerarIncluirSM takes the widest path: it calls the Get helpers in turn for
 * driver, trailers, origin, destination, collection point, deliveries and route, and some of those
 * helpers call further helpers that query products per client. Nothing is sent here; the caller
 * receives the filled object. Most list helpers return null, not an empty list, when no item
 * qualifies.
 */
#region NameSpaces

#region .: NameSpaces Padrão :.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

#endregion

#region .: NameSpaces Proprietários :.

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk;
using DrateVio.Virtual.Types.AvaRisk.Plataforma;
using DrateVio.Virtual.BLL.AvaRisk.IntegracaoPlataforma.Interface;

#endregion

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.IntegracaoPlataforma
{
	/// <summary>
	/// Holds no per-request state: the only field is the connection. Every Gerar and Get call
	/// builds a new object, so calls may be made in any order on the same instance.
	/// </summary>
	public class Buonny : IPlataformaGerenciadora
	{
		#region ---------- Atributos ----------

		/// <summary>
		/// Shared by every helper object this class creates (GerenciamentoRisco, Cadastro,
		/// Cidade_Parametro). Nothing in this class disposes it, so the caller controls the
		/// connection's lifetime.
		/// </summary>
		private readonly AvaConnection Conexao;

		#endregion

		#region ---------- Propriedades ----------

		/// <summary>
		/// Nome da gerenciadora
		/// </summary>
		public String nomeGerenciadora { get; set; }

		#endregion

		#region ---------- Construtors ----------

		/// <summary>
		/// The connection is only stored here; the first database access happens when a method that
		/// loads rows is called.
		/// </summary>
		public Buonny(AvaConnection pConexao)
		{
			Conexao = pConexao;
			// Fixed identifying name for this implementation; the property stays settable, so a
			// caller can overwrite it after construction.
			nomeGerenciadora = "BUONNY";
		}

		#endregion

		#region ---------- Métodos Implementado Interface Plataforma ----------

		/// <summary>
		/// Método que cria objeto para enviar requisição de Verificador Cadastro
		/// </summary>
		/// <param name="pConfiguracao"></param>
		/// <param name="pConfiguracaoPlataforma"></param>
		/// <param name="pCnpjCliente"></param>
		/// <param name="pMotorista"></param>
		/// <param name="pVeiculo"></param>
		/// <param name="pCarreta1"></param>
		/// <param name="pCarreta2"></param>
		/// <param name="pCarreta3"></param>
		/// <returns></returns>
		public SendVerificaCadastro GerarVerificacaoCadastro(DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao, DrateVio.Virtual.Types.AvaRisk.Plataforma.Configuracao pConfiguracaoPlataforma, String pCnpjCliente, String pMotorista, String pVeiculo, String pCarreta1, String pCarreta2, String pCarreta3)
		{
			// Uses only the given arguments and configuration, with no database lookup, so the
			// check can be built before any driver or vehicle row exists.
			SendVerificaCadastro sendVerificaCadastro = new SendVerificaCadastro();
			CultureInfo cultureBr = new CultureInfo("pt-BR");

			// Parâmetros que não podem ser vazios
			sendVerificaCadastro.solicitante_id = pConfiguracaoPlataforma.Usuario;
			sendVerificaCadastro.solicitante_token = pConfiguracaoPlataforma.Token;
			// Literal supplier id for this request type; the registration builders below send 1
			// instead, so keep each value with its request type.
			sendVerificaCadastro.fornecedor_id = 2;

			sendVerificaCadastro.cliente_cnpj = pCnpjCliente;
			// Here the web-service login user goes into token; the driver registration below sends
			// the same user in usuario along with senha.
			sendVerificaCadastro.token = pConfiguracao.LoginWS.Usuario;
			sendVerificaCadastro.profissional_cpf = pMotorista;
			sendVerificaCadastro.veiculo_placa = pVeiculo;

			// Empty or null trailer plates are skipped, so those fields keep the default of
			// SendVerificaCadastro instead of receiving an empty string.
			if (!String.IsNullOrEmpty(pCarreta1))
				sendVerificaCadastro.veiculo_placa1 = pCarreta1;

			if (!String.IsNullOrEmpty(pCarreta2))
				sendVerificaCadastro.veiculo_placa2 = pCarreta2;

			if (!String.IsNullOrEmpty(pCarreta3))
				sendVerificaCadastro.veiculo_placa3 = pCarreta3;

			// Fixed flag sent on every check; no argument changes it.
			sendVerificaCadastro.carreteiro = "S";

			return sendVerificaCadastro;
		}

		/// <summary>
		/// Monta objeto do Motorista para enviar para Gerenciadora Buonny
		/// </summary>
		/// <param name="pConfiguracao"></param>
		/// <param name="pConfiguracaoPlataforma"></param>
		/// <param name="pGrupo"></param>
		/// <param name="pEmpresa"></param>
		/// <param name="pIdGerenciadoraRisco"></param>
		/// <param name="pCnpjCliente"></param>
		/// <param name="pMotorista"></param>
		/// <returns></returns>
		public SendSolicitaCadastro GerarSolicitacaoCadastroMotorista(DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao, DrateVio.Virtual.Types.AvaRisk.Plataforma.Configuracao pConfiguracaoPlataforma, Int32 pGrupo, Int32 pEmpresa, Int32 pIdGerenciadoraRisco, String pCnpjCliente, String pMotorista)
		{
			// Unlike the check request, this one needs the full driver row, loaded by group,
			// company, risk-manager id and CPF before any field is filled.
			SendSolicitaCadastro sendSolicitaCadastro = new SendSolicitaCadastro();
			CultureInfo cultureBr = new CultureInfo("pt-BR");

			GerenciamentoRisco gerenciamentoRisco = new GerenciamentoRisco(Conexao);
			GerenciamentoRiscoSelectMotoristaRetorno motorista = new GerenciamentoRiscoSelectMotoristaRetorno();
			// The returned row is used without a null or HasRow test, so every later field read
			// depends on this call returning an object.
			motorista = gerenciamentoRisco.SelectGerenciamentoRiscoMotorista(pGrupo, pEmpresa, pIdGerenciadoraRisco, pMotorista);

			// Parâmetros que não podem ser vazios
			sendSolicitaCadastro.solicitante_id = pConfiguracaoPlataforma.Usuario;
			sendSolicitaCadastro.solicitante_token = pConfiguracaoPlataforma.Token;
			sendSolicitaCadastro.fornecedor_id = 1;
			sendSolicitaCadastro.cliente_cnpj = pCnpjCliente;

			// Driver registration authenticates with usuario and senha from LoginWS instead of the
			// token field used by the other builders.
			sendSolicitaCadastro.usuario = pConfiguracao.LoginWS.Usuario;
			sendSolicitaCadastro.senha = pConfiguracao.LoginWS.Senha;

			sendSolicitaCadastro.profissional = new Profissional();

			// Parâmetros abaixo que são do tipo obrigatórios
			sendSolicitaCadastro.profissional.rg = motorista.NumeroRG;
			sendSolicitaCadastro.profissional.uf_rg = motorista.UFExpedicaoRG;
			// These date ToString calls take no culture or format, so the text follows the current
			// thread culture and not cultureBr.
			sendSolicitaCadastro.profissional.data_emissao_rg = motorista.DataEmissaoDocumento.ToString();

			// Converts the CPF to a number. A digit string such as "01234567890" becomes
			// 1234567890, losing its leading zero, and punctuation such as dots or a dash makes
			// the conversion throw.
			sendSolicitaCadastro.profissional.cpf = Convert.ToInt64(motorista.NumeroCPF);
			sendSolicitaCadastro.profissional.nome = motorista.RazaoSocial;
			sendSolicitaCadastro.profissional.nome_mae = motorista.NomeMae;
			sendSolicitaCadastro.profissional.data_nascimento = motorista.DataNascimento.ToString();

			sendSolicitaCadastro.profissional.endereco = new Endereco();
			sendSolicitaCadastro.profissional.endereco.uf = motorista.EnderecoEstado;
			sendSolicitaCadastro.profissional.endereco.cep = motorista.EnderecoCep;
			sendSolicitaCadastro.profissional.endereco.nome_bairro = motorista.EnderecoBairro;
			sendSolicitaCadastro.profissional.endereco.nome_rua = motorista.EnderecoRua;
			// TryParse leaves numero_casa at its default when the number is not purely numeric,
			// e.g. "12A" or "S/N", so a driver's address never makes this request fail.
			if (!String.IsNullOrEmpty(motorista.EnderecoNumero))
			{
				Int32 valor;
				if (Int32.TryParse(motorista.EnderecoNumero, out valor))
				{
					sendSolicitaCadastro.profissional.endereco.numero_casa = valor;
				}
			}
			sendSolicitaCadastro.profissional.endereco.complemento = motorista.EnderecoComplemento;

			// Parâmetros abaixo precisa enviar, mas o sistema não contempla
			Contato contato = new Contato();
			contato.nome_contato = motorista.RazaoSocial;
			// Unlike the house number, the phone fields use Parse: a non-empty value with spaces,
			// dashes or parentheses throws FormatException and the whole request is not built.
			if (!String.IsNullOrEmpty(motorista.DDDFone1))
				contato.ddd_contato = Int32.Parse(motorista.DDDFone1);
			if (!String.IsNullOrEmpty(motorista.Fone1))
				contato.telefone_contato = Int64.Parse(motorista.Fone1);
			contato.descricao = motorista.RazaoSocial;
			// The request always carries exactly one contact, made from the driver's own name and
			// first phone.
			sendSolicitaCadastro.profissional.contatos = new List<Contato>();
			sendSolicitaCadastro.profissional.contatos.Add(contato);


			// Cnh
			if (!String.IsNullOrEmpty(motorista.NumeroRegistroCNH))
			{
				sendSolicitaCadastro.profissional.cnh = new DocumentoCnh();
				sendSolicitaCadastro.profissional.cnh.cidade = motorista.CodigoCidadeIbgeCNH;
			}

			return sendSolicitaCadastro;
		}

		/// <summary>
		/// Metódo que monta XML para enviar para Gerenciadora Buonny
		/// </summary>
		/// <param name="pConfiguracao"></param>
		/// <param name="pConfiguracaoPlataforma"></param>
		/// <param name="pGrupo"></param>
		/// <param name="pEmpresa"></param>
		/// <param name="pIdGerenciadoraRisco"></param>
		/// <param name="pCnpjCliente"></param>
		/// <param name="pVeiculo"></param>
		/// <returns></returns>
		public SendSolicitaCadastro GerarSolicitacaoCadastroVeiculo(DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao, DrateVio.Virtual.Types.AvaRisk.Plataforma.Configuracao pConfiguracaoPlataforma, Int32 pGrupo, Int32 pEmpresa, Int32 pIdGerenciadoraRisco, String pCnpjCliente, String pVeiculo)
		{
			SendSolicitaCadastro sendSolicitaCadastro = new SendSolicitaCadastro();
			CultureInfo cultureBr = new CultureInfo("pt-BR");

			// Seleciona o Veículo
			GerenciamentoRisco gerenciamentoRisco = new GerenciamentoRisco(Conexao);
			GerenciamentoRiscoSelectVeiculoRetorno veiculo = new GerenciamentoRiscoSelectVeiculoRetorno();
			// As with the driver, the vehicle row is read without a HasRow or null test.
			veiculo = gerenciamentoRisco.SelectGerenciamentoRiscoVeiculo(pGrupo, pEmpresa, pIdGerenciadoraRisco, pVeiculo);

			// Parâmetros que não podem ser vazios
			sendSolicitaCadastro.solicitante_id = pConfiguracaoPlataforma.Usuario;
			sendSolicitaCadastro.solicitante_token = pConfiguracaoPlataforma.Token;
			sendSolicitaCadastro.fornecedor_id = 1;
			sendSolicitaCadastro.cliente_cnpj = pCnpjCliente;
			// Vehicle registration authenticates with the token field, not with usuario and senha
			// as the driver request does.
			sendSolicitaCadastro.token = pConfiguracao.LoginWS.Usuario;

			sendSolicitaCadastro.veiculos = new List<VeiculoCadastro>();

			VeiculoCadastro veiculoCadastro = new VeiculoCadastro();

			veiculoCadastro.placa = veiculo.NumeroPlaca;
			// Parâmetros que não são usados
			veiculoCadastro.acessorio = "";
			veiculoCadastro.numero_chassi = veiculo.NumeroChassi;

			veiculoCadastro.ano_fabricacao = veiculo.AnoFabricacao;
			veiculoCadastro.ano_modelo = veiculo.AnoModelo;
			// Int64.Parse holds an 11-digit RENAVAM and throws on non-digits; empty values are
			// skipped.
			if (!String.IsNullOrEmpty(veiculo.NumeroRenavam))
				veiculoCadastro.numero_renavan = Int64.Parse(veiculo.NumeroRenavam);

			// Campos do Rastreador
			veiculoCadastro.rastreador = new Rastreador();
			// The tracker company is always sent as 0; no vehicle field feeds it.
			veiculoCadastro.rastreador.empresa_rastreador = 0;

			// Campos do Proprietário
			veiculoCadastro.proprietario = new Proprietario();
			// The owner document is parsed as Int64 so it can hold an 11-digit CPF or a 14-digit
			// CNPJ; a formatted value with dots, a slash or a dash throws.
			if (!String.IsNullOrEmpty(veiculo.NumeroCPFprop))
				veiculoCadastro.proprietario.documento = Int64.Parse(veiculo.NumeroCPFprop);
			veiculoCadastro.proprietario.nome = veiculo.NomeProp;
			// RG number and issuing state are sent only when the owner document has exactly 11
			// characters (CPF length); a 14-digit CNPJ owner skips both.
			if (!String.IsNullOrEmpty(veiculo.NumeroCPFprop) && veiculo.NumeroCPFprop.Length == 11)
			{
				if (!String.IsNullOrEmpty(veiculo.NumeroIdentidadeProp))
					veiculoCadastro.proprietario.numero_rg = Int64.Parse(veiculo.NumeroIdentidadeProp);

				if (!String.IsNullOrEmpty(veiculo.CodigoExternoUFExpedIdentidadeProp))
					veiculoCadastro.proprietario.uf_rg = Int32.Parse(veiculo.CodigoExternoUFExpedIdentidadeProp);
			}

			veiculoCadastro.proprietario.nome_rua = veiculo.EnderecoLogradouroProp;
			// These owner fields use Int32.Parse with no TryParse fallback. An 8-digit CEP such as
			// "01310100" fits but is sent as 1310100, and any non-digit character in number, CEP
			// or RNTRC throws.
			if (!String.IsNullOrEmpty(veiculo.EnderecoNumeroProp))
				veiculoCadastro.proprietario.numero_rua = Int32.Parse(veiculo.EnderecoNumeroProp);
			veiculoCadastro.proprietario.nome_bairro = veiculo.EnderecoBairroProp;
			if (!String.IsNullOrEmpty(veiculo.EnderecoCepProp))
				veiculoCadastro.proprietario.endereco_cep = Int32.Parse(veiculo.EnderecoCepProp);
			if (!String.IsNullOrEmpty(veiculo.RNTRC))
				veiculoCadastro.proprietario.rntrc = Int32.Parse(veiculo.RNTRC);

			// DDD and phone are copied as they are, with no numeric conversion, unlike the
			// driver's contact.
			veiculoCadastro.proprietario.ddd = veiculo.DddFone1Prop;
			veiculoCadastro.proprietario.telefone = veiculo.Fone1Prop;
			veiculoCadastro.proprietario.razao_social = veiculo.NomeProp;
			veiculoCadastro.proprietario.complemento = veiculo.EnderecoComplementoProp;

			// Adiciona o Veículo no Objeto
			sendSolicitaCadastro.veiculos.Add(veiculoCadastro);

			return sendSolicitaCadastro;
		}

		/// <summary>
		/// Método que cria objeto para enviar requisição de Cancelamento de SM
		/// </summary>
		/// <param name="pConfiguracao"></param>
		/// <param name="pConfiguracaoPlataforma"></param>
		/// <param name="pGerenciamentoRisco"></param>
		/// <returns></returns>
		public SendCancelamento GerarCancelamentoSM(DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao, DrateVio.Virtual.Types.AvaRisk.Plataforma.Configuracao pConfiguracaoPlataforma, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
		{
			SendCancelamento sendCancelamento = new SendCancelamento();
			CultureInfo cultureBr = new CultureInfo("pt-BR");

			sendCancelamento.solicitante_id = pConfiguracaoPlataforma.Usuario;
			sendCancelamento.solicitante_token = pConfiguracaoPlataforma.Token;
			// The shipper CNPJ is parsed as Int64 only when present; an empty value leaves
			// cliente_documento at its default, and a formatted CNPJ throws.
			if (!String.IsNullOrEmpty(pGerenciamentoRisco.CnpjEmbarcador))
				sendCancelamento.cliente_documento = Int64.Parse(pGerenciamentoRisco.CnpjEmbarcador);
			// Cancel and SM requests take the supplier id from the GerenciadoraDestino enum, while
			// the registration builders use literal numbers; the SM below sends the same value as
			// a string.
			sendCancelamento.fornecedor_id = (Int32)GerenciadoraDestino.Buonny;
			sendCancelamento.token = pConfiguracao.LoginWS.Usuario;
			// The trip is identified only by the number stored on the risk-management record, so
			// that number must already be filled before a cancellation can be built.
			sendCancelamento.sm_numero_viagem = pGerenciamentoRisco.NumeroGerenciamentoRisco;

			return sendCancelamento;
		}

		/// <summary>
		/// Método que monta xml para ser enviado para Gerenciadora Buonny
		/// </summary>
		/// <param name="pConfiguracao"></param>
		/// <param name="pConfiguracaoPlataforma"></param>
		/// <param name="pGerenciamentoRisco"></param>
		/// <returns></returns>
		public SendSM GerarIncluirSM(DrateVio.Virtual.Types.AvaRisk.Configuracao pConfiguracao, DrateVio.Virtual.Types.AvaRisk.Plataforma.Configuracao pConfiguracaoPlataforma, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
		{
			// Builds the complete trip request. Each Get helper below runs its own database
			// queries, so one call to this method reads origin and destination records, delivery
			// rows, client records, city parameters and products.
			SendSM sendSM = new SendSM();
			CultureInfo cultureBr = new CultureInfo("pt-BR");

			sendSM.solicitante_id = pConfiguracaoPlataforma.Usuario;
			sendSM.solicitante_token = pConfiguracaoPlataforma.Token;
			sendSM.cliente_documento = pGerenciamentoRisco.CnpjContrato;
			sendSM.fornecedor_id = Convert.ToInt32(GerenciadoraDestino.Buonny).ToString();  //Buonny
			sendSM.token = pConfiguracao.LoginWS.Usuario;
			// The operation type id is sent as its decimal string, with no mapping.
			sendSM.sm_tipo_operacao = pGerenciamentoRisco.IdTipoOperacao.ToString();
			sendSM.sm_tipo_manutencao = "I"; //Manutenção
			sendSM.transportador = new Transportador();
			sendSM.transportador.documento_identificador = pGerenciamentoRisco.CnpjTransportadora;
			sendSM.transportador.nome = pGerenciamentoRisco.RazaoSocialTransportadora;
			sendSM.transportador.codigo = 0;
			// Driver and trailers come from fields already on the record passed in, with no extra
			// lookup.
			sendSM.condutor = GetMotorista(pGerenciamentoRisco);
			sendSM.tracionador = new Tracionador();
			sendSM.tracionador.identificador = pGerenciamentoRisco.Veiculo;
			// Can be null when the record has no trailer plates.
			sendSM.reboque = GetReboques(pGerenciamentoRisco);
			sendSM.origem = GetOrigem(pGerenciamentoRisco);
			sendSM.destino = GetDestino(pGerenciamentoRisco);
			// With cultureBr the "/" in the format is pt-BR's date separator, giving
			// day/month/year with a 24-hour clock.
			sendSM.data_previsao_inicio = pGerenciamentoRisco.DataInicioViagem.ToString("dd/MM/yyyy HH:mm", cultureBr);
			//Caso o adicional seja enviado, a data fim é necessária.
			if (pGerenciamentoRisco.DataFimViagem.HasValue)
				sendSM.data_previsao_fim = Convert.ToDateTime(pGerenciamentoRisco.DataFimViagem).ToString("dd/MM/yyyy HH:mm", cultureBr);
			// Depends on the origin again: returns null when OrigemViagem is empty or has no
			// registry row, so the SM then has no collection point.
			sendSM.ponto_coleta = GetPontosColetas(pGerenciamentoRisco);
			sendSM.ponto_entrega = GetEntregas(pGerenciamentoRisco);
			// Null unless the record has an external route code.
			sendSM.rota = GetRota(pGerenciamentoRisco);

			return sendSM;
		}

		/// <summary>
		/// Monta objeto do Motorista para enviar para Gerenciadora
		/// </summary>
		/// <param name="pGerenciamentoRisco"></param>
		/// <returns></returns>
		public List<Condutor> GetMotorista(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
		{
			// Always returns a list of exactly one driver built from the record's own fields; the
			// null check below can never be true at that point.
			List<Condutor> colCondudores = null;
			Condutor condutor = null;

			condutor = new Condutor();
			condutor.documento_identificador = pGerenciamentoRisco.MotoristaCpf;
			condutor.nome = pGerenciamentoRisco.MotoristaNome;
			condutor.ddd_telefone = pGerenciamentoRisco.MotoristaDddTelefone;
			condutor.numero_telefone = pGerenciamentoRisco.MotoristaTelefone;

			if (colCondudores == null)
			{
				colCondudores = new List<Condutor>();
			}

			colCondudores.Add(condutor);

			return colCondudores;
		}

		/// <summary>
		/// Método que seleciona as carretas do Gerenciamento de Risco para enviar para Gerenciadora Buonny
		/// </summary>
		/// <param name="pGerenciamentoRisco"></param>
		/// <returns></returns>
		public List<Reboque> GetReboques(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
		{
			// Adds trailers 1 to 3 in order, skipping any empty plate, so a record with only
			// Carreta2 gives a one-item list. With no plates at all the result is null, not an
			// empty list.
			List<Reboque> colReboques = null;
			Reboque reboque = null;

			if (!String.IsNullOrEmpty(pGerenciamentoRisco.Carreta1))
			{
				if (colReboques == null)
				{
					colReboques = new List<Reboque>();
				}
				reboque = new Reboque();

				reboque.identificador = pGerenciamentoRisco.Carreta1;

				colReboques.Add(reboque);
			}

			if (!String.IsNullOrEmpty(pGerenciamentoRisco.Carreta2))
			{
				if (colReboques == null)
				{
					colReboques = new List<Reboque>();
				}
				reboque = new Reboque();

				reboque.identificador = pGerenciamentoRisco.Carreta2;

				colReboques.Add(reboque);
			}

			if (!String.IsNullOrEmpty(pGerenciamentoRisco.Carreta3))
			{
				if (colReboques == null)
				{
					colReboques = new List<Reboque>();
				}
				reboque = new Reboque();

				reboque.identificador = pGerenciamentoRisco.Carreta3;

				colReboques.Add(reboque);
			}

			return colReboques;
		}

		/// <summary>
		/// Método que seleciona a origem da viagem do Gerenciamento de Risco para enviar para Gerenciadora Buonny
		/// </summary>
		/// <param name="pGerenciamentoRisco"></param>
		/// <returns></returns>
		public Origem GetOrigem(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
		{
			// Returns null when OrigemViagem is empty. When the code is set but Cadastro finds no
			// row, the result is a non-null Origem with only its defaults.
			Origem origem = null;

			if (!String.IsNullOrEmpty(pGerenciamentoRisco.OrigemViagem))
			{
				origem = new Origem();
				using (Cadastro objCadastro = new Cadastro(Conexao))
				{
					// OrigemViagem is the registry key; address, name and coordinates come from
					// that record, while the city comes from the trip's IBGE code.
					DrateVio.Virtual.Types.Cadastro pCadastro = objCadastro.Select(pGerenciamentoRisco.OrigemViagem);
					if (pCadastro.HasRow)
					{
						origem.uf = pCadastro.Uf;
						origem.cidade = pGerenciamentoRisco.CodigoIbgeOrigem;
						origem.bairro = pCadastro.Bairro;
						origem.rua = pCadastro.Endereco;
						if (pCadastro.Numero.HasValue)
							origem.numero = pCadastro.Numero.ToString();
						if (pCadastro.Latitude.HasValue)
							origem.latitude = pCadastro.Latitude.Value;
						if (pCadastro.Longitude.HasValue)
							origem.longitude = pCadastro.Longitude.Value;
						origem.codigo = pGerenciamentoRisco.OrigemViagem;
						origem.nome = pCadastro.RazaoSocial;
						origem.complemento = pCadastro.Complemento;
						// The CEP is stored as a number, so a leading zero is lost; padding to 8
						// digits restores it, e.g. 1310100 becomes "01310100". A value already 8
						// digits long is left as it is.
						if (pCadastro.Cep.HasValue)
							origem.cep = Convert.ToInt32(pCadastro.Cep).ToString().PadLeft(8, '0');
						// Literal value set on every origin that has a registry row.
						origem.monitorar_retorno = 2;
					}
				}
			}

			return origem;
		}

		/// <summary>
		/// Método que seleciona o destino da viagem do Gerenciamento de Risco para enviar para Gerenciadora Buonny
		/// </summary>
		/// <param name="pGerenciamentoRisco"></param>
		/// <returns></returns>
		public Destino GetDestino(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
		{
			// Same lookup pattern as GetOrigem; this one sends no CEP or complement and no
			// return-monitoring flag, and it passes the nullable coordinates through unchanged.
			Destino destino = null;

			if (!String.IsNullOrEmpty(pGerenciamentoRisco.DestinoViagem))
			{
				destino = new Destino();
				using (Cadastro objCadastro = new Cadastro(Conexao))
				{
					DrateVio.Virtual.Types.Cadastro pCadastro = objCadastro.Select(pGerenciamentoRisco.DestinoViagem);
					if (pCadastro.HasRow)
					{
						destino.uf = pCadastro.Uf;
						destino.cidade = pGerenciamentoRisco.CodigoIbgeDestino;
						destino.bairro = pCadastro.Bairro;
						destino.rua = pCadastro.Endereco;
						if (pCadastro.Numero.HasValue)
							destino.numero = pCadastro.Numero.ToString();
						destino.latitude = pCadastro.Latitude;
						destino.longitude = pCadastro.Longitude;
						destino.codigo = pGerenciamentoRisco.DestinoViagem;
						destino.nome = pCadastro.RazaoSocial;
					}
				}
			}

			return destino;
		}

		/// <summary>
		/// Método que seleciona os pontos de coletas do Gerenciamento de Risco para enviar para Gerenciadora Buonny
		/// </summary>
		/// <param name="pGerenciamentoRisco"></param>
		/// <returns></returns>
		public List<PontoColeta> GetPontosColetas(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
		{
			// Produces at most one collection point, the trip origin, with sequencia 1; delivery
			// points in GetEntregas are numbered from 2 so the two lists do not overlap.
			List<PontoColeta> colPontoColeta = null;
			PontoColeta pontoColeta = null;
			CultureInfo cultureBr = new CultureInfo("pt-BR");

			//Inclui Ponto de Coleta da Origem na lista de Pontos de Parada
			if (!string.IsNullOrEmpty(pGerenciamentoRisco.OrigemViagem))
			{
				// The PontoColeta is created before the lookup, but it is only added to the list
				// when the registry row exists, so a missing row returns null rather than an empty
				// list.
				pontoColeta = new PontoColeta();

				using (Cadastro objCadastro = new Cadastro(Conexao))
				{
					DrateVio.Virtual.Types.Cadastro pCadastro = objCadastro.Select(pGerenciamentoRisco.OrigemViagem);
					if (pCadastro.HasRow)
					{
						if (colPontoColeta == null)
							colPontoColeta = new List<PontoColeta>();

						pontoColeta.sequencia = 1;
						pontoColeta.documento_identificador = pCadastro.Codigo;           //GERENC027.GC28_CD_CGC_CPF_CD
						pontoColeta.nome = pCadastro.RazaoSocial;                        //GERENC027.GC28_TX_RAZAO_SOCIAL_CD
						pontoColeta.endereco_uf = pCadastro.Uf;                    //GERENC027.GC28_SG_ESTADO_CD
						// CodigoIbgeOrigem is read through .Value only when it has a value, so an
						// origin with no IBGE code leaves the field unset. GetOrigem
						// assigns the same field without .Value.
						if (pGerenciamentoRisco.CodigoIbgeOrigem.HasValue)
							pontoColeta.endereco_codigo_cidade_ibge = pGerenciamentoRisco.CodigoIbgeOrigem.Value;
						if (pCadastro.Cep.HasValue)
							pontoColeta.endereco_cep = Convert.ToInt32(pCadastro.Cep).ToString().PadLeft(8, '0');                  //GERENC027.GC28_CD_CEP_CD
						pontoColeta.nome_rua = pCadastro.Endereco;                      //GERENC027.GC28_TX_ENDERE_CD
						if (pCadastro.Numero.HasValue)
							pontoColeta.numero = pCadastro.Numero.ToString() ;                       //GERENC027.GC28_TX_COMPLE_CD
						pontoColeta.endereco_uf = pCadastro.Uf;
						pontoColeta.latitude = pCadastro.Latitude;
						pontoColeta.longitude = pCadastro.Longitude;
						// The escaped slash forces a literal "/" whatever the culture's date
						// separator is, so the text is always day/month/year with a 24-hour clock.
						pontoColeta.previsao_chegada = pGerenciamentoRisco.DataInicioViagem.ToString(@"dd\/MM\/yyyy HH:mm", cultureBr);

						// The trip's end date is sent as the departure time from the collection
						// point; without it previsao_saida stays unset.
						if (pGerenciamentoRisco.DataFimViagem.HasValue)
						{
							DateTime dtCarregamentoFim = pGerenciamentoRisco.DataFimViagem.Value;
							pontoColeta.previsao_saida = dtCarregamentoFim.ToString(@"dd\/MM\/yyyy HH:mm", cultureBr);
						}

						// Collection documents cover the products of every delivery client on the
						// trip, so the single origin point lists all the goods picked up.
						pontoColeta.documento_coleta = GetDocumentosColeta(pGerenciamentoRisco);
						colPontoColeta.Add(pontoColeta);
					}
				}
			}

			return colPontoColeta;
		}

		/// <summary>
		/// Método que seleciona os documentos de coletas do Gerenciamento de Risco para enviar para Gerenciadora Buonny
		/// </summary>
		/// <param name="pGerenciamentoRisco"></param>
		/// <returns></returns>
		public List<DocumentoColeta> GetDocumentosColeta(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
		{
			List<DocumentoColeta> colDocumentoColeta = null;
			DocumentoColeta documentoColeta = null;


			// The helper object is opened once and used for both queries, and it is disposed after
			// the loops finish.
			using (GerenciamentoRisco objGerenciamentoRisco = new GerenciamentoRisco(Conexao))
			{
				//A origem da coleta tem que ser igual ao cliente que seleciona os produtos do que estão sendo entregues no GC11 e GC01
				var DocumentosAgrupados = from doc in objGerenciamentoRisco.SelectGerenciamentoRiscoEntregas(pGerenciamentoRisco.Sequencia)
										  group doc by new { doc.CnpjCpfCodigoCliente } into g
										  select new { CodigoCliente = g.Key.CnpjCpfCodigoCliente, g, MaxHoraChegada = g.Max(x => x.DtPrevisaoInicio) };

				// Grouping by client means a client that appears on several delivery rows has its
				// products loaded only once, which prevents duplicate documents.
				foreach (var docA in DocumentosAgrupados)
				{
					//-1 igual todos os produtos dentro do SM
					foreach (GerenciamentoRiscoSelectProdutosRetorno ProdutoRetorno in objGerenciamentoRisco.SelectGerenciamentoRiscoProdutos(pGerenciamentoRisco.Sequencia, -1, docA.CodigoCliente, true))
					{
						if (colDocumentoColeta == null)
						{
							colDocumentoColeta = new List<DocumentoColeta>();
						}

						documentoColeta = new DocumentoColeta();
						// The nullable invoice number becomes text only when present;
						// numero_pedido is always an empty string.
						if (ProdutoRetorno.NumeroNotaFiscal.HasValue)
							documentoColeta.numero_documento = ProdutoRetorno.NumeroNotaFiscal.ToString();

						documentoColeta.numero_pedido = "";
						documentoColeta.serie_documento = ProdutoRetorno.SerieNotaFiscal;
						documentoColeta.produto_coletado = ProdutoRetorno.CodigoExternoProduto;
						documentoColeta.valor_coletado = ProdutoRetorno.ValorProduto;
						documentoColeta.quantidade_coletada = ProdutoRetorno.QuantidadeProduto;
						documentoColeta.peso_coletado = ProdutoRetorno.PesoProduto;

						colDocumentoColeta.Add(documentoColeta);
					}
				}
			}

			// Null when no delivery group yields any product.
			return colDocumentoColeta;
		}

		/// <summary>
		/// Método que seleciona as entregas do Gerenciamento de Risco para enviar para Gerenciadora Buonny
		/// </summary>
		/// <param name="pGerenciamentoRisco"></param>
		/// <returns></returns>
		public List<PontoEntrega> GetEntregas(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
		{
			List<PontoEntrega> colEntregas = null;
			PontoEntrega entrega = null;
			CultureInfo cultureBr = new CultureInfo("pt-BR");

			// Starts at 1 and is incremented before it is assigned, so the first delivery gets 2
			// and three clients get 2, 3 and 4, following the origin collection point at 1.
			Int32 seqEntrega = 1;
			using (GerenciamentoRisco objGerenciamentoRisco = new GerenciamentoRisco(Conexao))
			{
				// One delivery point per distinct client. MaxHoraChegada is the latest
				// DtPrevisaoInicio in the group: rows at 08:00 and 10:30 give 10:30. Max skips
				// nulls and is null only when every row in the group lacks a time.
				var DocumentosAgrupados = from e in objGerenciamentoRisco.SelectGerenciamentoRiscoEntregas(pGerenciamentoRisco.Sequencia)
										  group e by new { e.CnpjCpfCodigoCliente } into g
										  select new { CodigoCliente = g.Key.CnpjCpfCodigoCliente, g, MaxHoraChegada = g.Max(x => x.DtPrevisaoInicio) };

				foreach (var dC in DocumentosAgrupados)
				{
					// The list is created only when at least one group exists, so a trip with no
					// delivery rows returns null.
					if (colEntregas == null)
					{
						colEntregas = new List<PontoEntrega>();
					}

					entrega = new PontoEntrega();

					seqEntrega++;
					entrega.sequencia = seqEntrega;

					using (Cadastro objCadastro = new Cadastro(Conexao))
					{
						DrateVio.Virtual.Types.Cadastro pCadastro = objCadastro.Select(dC.CodigoCliente);
						// When the client has no registry row the point is still sent, with only
						// its sequence, arrival time and documents.
						if (pCadastro.HasRow)
						{
							entrega.documento_identificador = pCadastro.Codigo;
							entrega.nome = pCadastro.RazaoSocial;
							entrega.endereco_uf = pCadastro.Uf;
							string pCodigoIbge = string.Empty;
							using (Cidade_Parametro objCidadeParametro = new Cidade_Parametro(Conexao))
							{
								// The IBGE code is looked up by country "BRA", state and city name
								// from the client record; when nothing matches, the code field
								// stays unset.
								DrateVio.Virtual.Types.Cidade_Parametro pCidadeParametro = objCidadeParametro.Select("BRA", pCadastro.Uf, pCadastro.Cidade);
								if (pCidadeParametro.HasRow)
									entrega.endereco_codigo_cidade_ibge = pCidadeParametro.CodigoIBGE;
							}

							if (pCadastro.Cep.HasValue)
								entrega.endereco_cep = Convert.ToInt32(pCadastro.Cep).ToString().PadLeft(8, '0');
							entrega.nome_bairro = pCadastro.Bairro;
							entrega.nome_complemento = pCadastro.Complemento;
							entrega.nome_rua = pCadastro.Endereco;
							if (pCadastro.Numero.HasValue)
								entrega.numero = pCadastro.Numero.ToString();
							if (pCadastro.Latitude.HasValue)
								entrega.latitude = pCadastro.Latitude.Value;
							if (pCadastro.Longitude.HasValue)
								entrega.longitude = pCadastro.Longitude.Value;
						}
					}

					// Convert.ToDateTime unboxes the nullable maximum, which is read only after
					// the HasValue test.
					if (dC.MaxHoraChegada.HasValue)
						entrega.previsao_chegada = Convert.ToDateTime(dC.MaxHoraChegada).ToString(@"dd\/MM\/yyyy HH:mm", cultureBr);

					// Queries the products again for this client, so each delivery point lists
					// only the goods it receives.
					entrega.documento_entrega = GetDocumentoEntrega(pGerenciamentoRisco, dC.CodigoCliente);
					colEntregas.Add(entrega);
				}
			}
			return colEntregas;
		}

		/// <summary>
		/// Método que seleciona os documentos de entrega do Gerenciamento de Risco para enviar para Gerenciadora Buonny
		/// </summary>
		/// <param name="pGerenciamentoRisco"></param>
		/// <param name="pCodigoCliente"></param>
		/// <param name="pEntregas"></param>
		/// <returns></returns>
		public List<DocumentoEntrega> GetDocumentoEntrega(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco, String pCodigoCliente, List<GerenciamentoRiscoSelectEntregasRetorno> pEntregas = null)
		{
			// pEntregas is optional and is not read here; the products always come from the
			// database by trip sequence and client.
			List<DocumentoEntrega> colDocumentoEntrega = null;
			DocumentoEntrega documentoEntrega = null;

			using (GerenciamentoRisco objGerenciamentoRisco = new GerenciamentoRisco(Conexao))
			{
				//A origem da coleta tem que ser igual ao cliente que seleciona os produtos do que estão sendo entregues no GC11 e GC01
				foreach (GerenciamentoRiscoSelectProdutosRetorno ProdutoRetorno in objGerenciamentoRisco.SelectGerenciamentoRiscoProdutos(pGerenciamentoRisco.Sequencia, -1, pCodigoCliente, true))
				{
					// A product row flagged with an error raises an exception with its message,
					// which stops GetEntregas and GerarIncluirSM, so no partial SM is returned.
					if (ProdutoRetorno.Erro)
					{
						throw new Exception(ProdutoRetorno.Mensagem);
					}

					if (colDocumentoEntrega == null)
					{
						colDocumentoEntrega = new List<DocumentoEntrega>();
					}

					documentoEntrega = new DocumentoEntrega();

					if (ProdutoRetorno.NumeroNotaFiscal.HasValue)
						documentoEntrega.numero_documento = ProdutoRetorno.NumeroNotaFiscal.ToString();

					documentoEntrega.serie_documento = ProdutoRetorno.SerieNotaFiscal;
					documentoEntrega.produto_entregue = ProdutoRetorno.CodigoExternoProduto;
					documentoEntrega.valor_entregue = ProdutoRetorno.ValorProduto;
					colDocumentoEntrega.Add(documentoEntrega);
				}
			}
			// Null when the client has no product rows; then the delivery point has no documents.
			return colDocumentoEntrega;
		}

		/// <summary>
		/// Método que seleciona a rota do Gerenciamento de Risco para enviar para Gerenciadora Buonny
		/// </summary>
		/// <param name="pGerenciamentoRisco"></param>
		/// <returns></returns>
		public Rota GetRota(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
		{
			Rota rota = null;

			// The external route code only decides whether a route is sent; the values sent are
			// the risk manager's document and the internal control number.
			if (!String.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoRota))
			{
				rota = new Rota();
				rota.documento_identificador = pGerenciamentoRisco.CnpjCpfCodigoGerenciadoraRisco;
				rota.numero_pedido = pGerenciamentoRisco.NumeroControleInterno;
			}

			return rota;
		}

		#endregion
	}
}
