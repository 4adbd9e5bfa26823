/*
 * Builds the request objects for the "BRASILRISK" risk-management integration: driver and vehicle
 * registration, registration checks, and trip (SM) inclusion and cancellation. Each builder copies
 * the platform user and token and the web-service login from the two configuration objects. It
 * then fills the payload from caller parameters or from records read through the connection held
 * by the instance. Trip inclusion is assembled from helper methods for the driver, trailers,
 * origin, destination and delivery points, and the delivery helpers query deliveries and then
 * products per document. The methods only build and return objects. Numeric strings are parsed on
 * the way, so digit-only input is expected.
 */
using DrateVio.Virtual.Types;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using DrateVio.Virtual.Types.SolriRa;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.BLL.SolriRa.IntegracaoPlataforma.Interface;
using DrateVio.Virtual.Types.SolriRa.Plataforma;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.BLL.SolriRa.IntegracaoPlataforma
{
    /// <summary>
    /// Implements IPlataformaGerenciadora for one platform. A single instance keeps the connection,
    /// so every lookup made by its builders runs on that same connection.
    /// </summary>
    public class BrasilRisk : IPlataformaGerenciadora
    {
        /// <summary>
        /// Passed to each GerenciamentoRisco and Cadastro helper created by the methods below. The
        /// connection is set once in the constructor and never replaced.
        /// </summary>
        private readonly AvaConnection Conexao;

        public string nomeGerenciadora { get; set; }

        public BrasilRisk(AvaConnection pConexao)
        {
            Conexao = pConexao;
            // Fixed platform name, assigned here so callers can tell this implementation apart
            // from other IPlataformaGerenciadora implementations.
            nomeGerenciadora = "BRASILRISK";
        }

        /// <summary>
        /// Reads the driver record for the given group, company and risk manager, then maps it into
        /// a registration request holding one professional with address and CNH. The returned
        /// object is not sent from here.
        /// </summary>
        public SendSolicitaCadastro GerarSolicitacaoCadastroMotorista(Types.SolriRa.Configuracao pConfiguracao, Types.SolriRa.Plataforma.Configuracao pConfiguracaoPlataforma, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pCnpjCliente, string pMotorista)
        {
            var motorista = new SendSolicitaCadastro();
            CultureInfo cultureInfo = new CultureInfo("pt-BR");
            GerenciamentoRisco gerenciamentoRisco = new GerenciamentoRisco(Conexao);

            GerenciamentoRiscoSelectMotoristaRetorno dadosMotorista = gerenciamentoRisco.SelectGerenciamentoRiscoMotorista(pGrupo, pEmpresa, pIdGerenciadoraRisco, pMotorista);

            motorista.solicitante_id = pConfiguracaoPlataforma.Usuario;
            motorista.solicitante_token = pConfiguracaoPlataforma.Token;
            // The supplier id is the literal 1 here, while GerarIncluirSM derives it from the
            // GerenciadoraDestino enum.
            motorista.fornecedor_id = 1; //Brasil = 1
            motorista.cliente_cnpj = pCnpjCliente;
            motorista.usuario = pConfiguracao.LoginWS.Usuario;
            motorista.senha = pConfiguracao.LoginWS.Senha;

            motorista.profissional = new Profissional();
            motorista.profissional.rg = dadosMotorista.NumeroRG;
            motorista.profissional.uf_rg = dadosMotorista.UFExpedicaoRG;
            // The CPF becomes a long, so leading zeros are dropped. For example "01234567890" is
            // sent as 1234567890. Non-digit characters make Convert.ToInt64 throw.
            motorista.profissional.cpf = Convert.ToInt64(dadosMotorista.NumeroCPF);
            motorista.profissional.nome = dadosMotorista.RazaoSocial;
            motorista.profissional.nome_mae = dadosMotorista.NomeMae;
            motorista.profissional.nome_pai = dadosMotorista.NomePai;
            // Dates are sent using DateTime.ToString with no format argument, so the text follows
            // the current thread culture rather than the pt-BR culture created above.
            motorista.profissional.data_nascimento = dadosMotorista.DataNascimento.ToString();
            motorista.profissional.ddd = Convert.ToInt32(dadosMotorista.DDDFone1);
            motorista.profissional.telefone = dadosMotorista.Fone1;
            motorista.profissional.endereco = new Endereco();
            motorista.profissional.endereco.uf = dadosMotorista.EnderecoEstado;
            motorista.profissional.endereco.cidade = dadosMotorista.EnderecoCidade;
            motorista.profissional.endereco.cep = dadosMotorista.EnderecoCep;
            motorista.profissional.endereco.nome_bairro = dadosMotorista.EnderecoBairro;
            motorista.profissional.endereco.nome_rua = dadosMotorista.EnderecoRua;
            // The house number is set only when it parses as an int. A value such as "12A" or an
            // empty string leaves numero_casa at its default.
            if (!String.IsNullOrEmpty(dadosMotorista.EnderecoNumero) && int.TryParse(dadosMotorista.EnderecoNumero, out int numeroEndereco))
                motorista.profissional.endereco.numero_casa = numeroEndereco;
            motorista.profissional.cnh = new DocumentoCnh();
            // The 11-digit registration number exceeds int.MaxValue (2147483647), so it is read as
            // a long; Convert.ToInt64 fails on non-digit characters.
            motorista.profissional.cnh.numero_registro = Convert.ToInt64(dadosMotorista.NumeroRegistroCNH);
            // Like the birth date, both CNH dates are formatted with the current culture.
            motorista.profissional.cnh.data_vencimento = dadosMotorista.DataVencimentoCNH.ToString();
            motorista.profissional.cnh.data_emissao_cnh = dadosMotorista.DataEmissaoCNH.ToString();

            return motorista;
        }

        /// <summary>
        /// Needs no database access. It only copies the caller's CPF and plates into a check
        /// request.
        /// </summary>
        public SendVerificaCadastro GerarVerificacaoCadastro(Types.SolriRa.Configuracao pConfiguracao, Types.SolriRa.Plataforma.Configuracao pConfiguracaoPlataforma, string pCnpjCliente, string pMotorista, string pVeiculo, string pCarreta1, string pCarreta2, string pCarreta3)
        {
            var verificacao = new SendVerificaCadastro();
            CultureInfo cultureInfo = new CultureInfo("pt-BR");

            verificacao.solicitante_id = pConfiguracaoPlataforma.Usuario;
            verificacao.solicitante_token = pConfiguracaoPlataforma.Token;
            verificacao.fornecedor_id = 1; //Brasil = 1
            verificacao.cliente_cnpj = pCnpjCliente;
            verificacao.usuario = pConfiguracao.LoginWS.Usuario;
            verificacao.senha = pConfiguracao.LoginWS.Senha;
            verificacao.profissional_cpf = pMotorista;
            verificacao.veiculo_placa = pVeiculo;
            // Each trailer plate is copied only when it is non-empty. A missing trailer leaves its
            // field at the default instead of an empty string.
            if (!String.IsNullOrEmpty(pCarreta1))
                verificacao.veiculo_placa1 = pCarreta1;
            if (!String.IsNullOrEmpty(pCarreta2))
                verificacao.veiculo_placa2 = pCarreta2;
            if (!String.IsNullOrEmpty(pCarreta3))
                verificacao.veiculo_placa3 = pCarreta3;

            return verificacao;
        }

        /// <summary>
        /// Reads one vehicle record and wraps it as the single entry of the veiculos list, with
        /// tracker and owner data attached.
        /// </summary>
        public SendSolicitaCadastro GerarSolicitacaoCadastroVeiculo(Types.SolriRa.Configuracao pConfiguracao, Types.SolriRa.Plataforma.Configuracao pConfiguracaoPlataforma, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pCnpjCliente, string pVeiculo)
        {
            var veiculo = new SendSolicitaCadastro();
            CultureInfo cultureInfo = new CultureInfo("pt-BR");
            GerenciamentoRisco gerenciamentoRisco = new GerenciamentoRisco(Conexao);

            GerenciamentoRiscoSelectVeiculoRetorno dadosVeiculo = gerenciamentoRisco.SelectGerenciamentoRiscoVeiculo(pGrupo, pEmpresa, pIdGerenciadoraRisco, pVeiculo);

            veiculo.solicitante_id = pConfiguracaoPlataforma.Usuario;
            veiculo.solicitante_token = pConfiguracaoPlataforma.Token;
            veiculo.fornecedor_id = 1; //Brasil = 1
            veiculo.cliente_cnpj = pCnpjCliente;
            veiculo.usuario = pConfiguracao.LoginWS.Usuario;
            veiculo.senha = pConfiguracao.LoginWS.Senha;
            
            veiculo.veiculos = new List<VeiculoCadastro>();
            VeiculoCadastro vC = new VeiculoCadastro();
            vC.placa = dadosVeiculo.NumeroPlaca;
            // The accessory field is always sent as an empty string.
            vC.acessorio = "";
            vC.numero_chassi = dadosVeiculo.NumeroChassi;
            vC.modelo_veiculo = dadosVeiculo.Modelo;
            vC.ano_fabricacao = dadosVeiculo.AnoFabricacao;
            // RENAVAM is optional. When present it must be all digits, or long.Parse throws; an
            // 11-digit RENAVAM exceeds the int range, so it is read as a long.
            if (!String.IsNullOrEmpty(dadosVeiculo.NumeroRenavam))
                vC.numero_renavan = long.Parse(dadosVeiculo.NumeroRenavam);

            vC.rastreador = new Rastreador();
            // The tracker company is always 0 and the status always "F". The tracker number is 0
            // when no antenna number is stored, and otherwise int.Parse throws on non-digits.
            vC.rastreador.empresa_rastreador = 0;
            vC.rastreador.numero_rastreador = String.IsNullOrEmpty(dadosVeiculo.NumeroAntena)? 0: int.Parse(dadosVeiculo.NumeroAntena);
            vC.rastreador.status = "F";

            vC.proprietario = new Proprietario();            
            // The owner document is converted only when present. Leading zeros are lost the same
            // way as for the driver's CPF.
            if (!String.IsNullOrEmpty(dadosVeiculo.NumeroCPFprop))
                vC.proprietario.documento = long.Parse(dadosVeiculo.NumeroCPFprop);
            vC.proprietario.nome = dadosVeiculo.NomeProp;
            // The owner type depends only on the document length. An 11-digit CPF gives "Física",
            // while a 14-digit CNPJ, or any other length, gives "Jurídica".
            vC.proprietario.tipo_proprietario = (dadosVeiculo.NumeroCPFprop.Length == 11) ? "Física" : "Jurídica";
            // RG, mother's name, birth state, birth city and birth date are filled only for a
            // person owner, meaning an 11-digit document. Company owners leave these fields at
            // their defaults.
            if (dadosVeiculo.NumeroCPFprop.Length == 11)
            {
                if (!String.IsNullOrEmpty(dadosVeiculo.NumeroIdentidadeProp))
                    vC.proprietario.numero_rg = long.Parse(dadosVeiculo.NumeroIdentidadeProp);
                if (!String.IsNullOrEmpty(dadosVeiculo.CodigoExternoUFExpedIdentidadeProp))
                    vC.proprietario.uf_rg = int.Parse(dadosVeiculo.CodigoExternoUFExpedIdentidadeProp);
                vC.proprietario.nome_mae = dadosVeiculo.NomeMaeProp;
                // The same external UF code feeds both uf_rg and estado_origem, so the two always
                // carry the same value when set.
                if (!String.IsNullOrEmpty(dadosVeiculo.CodigoExternoUFExpedIdentidadeProp))
                    vC.proprietario.estado_origem = int.Parse(dadosVeiculo.CodigoExternoUFExpedIdentidadeProp);
                vC.proprietario.cidade_nascimento_ibge = dadosVeiculo.CidadeNascimentoPropIbge;
                // The owner birth date also uses the current-culture ToString.
                vC.proprietario.data_nascimento = dadosVeiculo.DataNascimentoProp.ToString();
            }

            veiculo.veiculos.Add(vC);

            return veiculo;
        }

        /// <summary>
        /// Builds a cancellation for an existing trip. The trip is identified by its
        /// risk-management number, and the shipper is identified when a CNPJ is stored.
        /// </summary>
        public SendCancelamento GerarCancelamentoSM(Types.SolriRa.Configuracao pConfiguracao, Types.SolriRa.Plataforma.Configuracao pConfiguracaoPlataforma, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            var cancelamento = new SendCancelamento();
            CultureInfo cultureInfo = new CultureInfo("pt-BR");

            cancelamento.solicitante_id = pConfiguracaoPlataforma.Usuario;
            cancelamento.solicitante_token = pConfiguracaoPlataforma.Token;
            if (!string.IsNullOrEmpty(pGerenciamentoRisco.CnpjEmbarcador))
            {
                // long.Parse needs a digit-only CNPJ. When the CNPJ is empty, cliente_documento is
                // left at its default.
                cancelamento.cliente_documento = long.Parse(pGerenciamentoRisco.CnpjEmbarcador);
            }
            cancelamento.fornecedor_id = 1; //Brasil = 1
            cancelamento.usuario = pConfiguracao.LoginWS.Usuario;
            cancelamento.senha = pConfiguracao.LoginWS.Senha;
            cancelamento.sm_numero_viagem = pGerenciamentoRisco.NumeroGerenciamentoRisco;

            return cancelamento;
        }

        /// <summary>
        /// Assembles the full trip request. Each nested part comes from the helpers below, and the
        /// origin, destination and delivery helpers run their own database queries on the shared
        /// connection.
        /// </summary>
        public SendSM GerarIncluirSM(Types.SolriRa.Configuracao pConfiguracao, Types.SolriRa.Plataforma.Configuracao pConfiguracaoPlataforma, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            var sm = new SendSM();
            CultureInfo cultureInfo = new CultureInfo("pt-BR");


            sm.solicitante_id = pConfiguracaoPlataforma.Usuario;
            sm.solicitante_token = pConfiguracaoPlataforma.Token;
            // The transporter CNPJ fills both the client document and the transporter identifier.
            sm.cliente_documento = pGerenciamentoRisco.CnpjTransportadora;
            // The enum value is converted to its underlying int and then to text, because this
            // payload carries the supplier id as a string.
            sm.fornecedor_id = Convert.ToInt32(GerenciadoraDestino.Brasil).ToString(); 
            sm.usuario = pConfiguracao.LoginWS.Usuario;
            sm.senha = pConfiguracao.LoginWS.Senha;
            sm.transportador = new Transportador();
            sm.transportador.documento_identificador = pGerenciamentoRisco.CnpjTransportadora;
            sm.condutor = GetMotorista(pGerenciamentoRisco);
            sm.tracionador = new Tracionador();
            sm.tracionador.identificador = pGerenciamentoRisco.Veiculo;
            sm.reboque = GetReboques(pGerenciamentoRisco);

            sm.origem = GetOrigem(pGerenciamentoRisco);
            sm.destino = GetDestino(pGerenciamentoRisco);
            // The pt-BR culture with the explicit pattern gives day/month/year and a 24-hour
            // clock, such as "dd/MM/yyyy HH:mm" with two-digit fields.
            sm.data_previsao_inicio = pGerenciamentoRisco.DataInicioViagem.ToString("dd/MM/yyyy HH:mm", cultureInfo);
            // The end date is optional. Without one, data_previsao_fim keeps its default and only
            // the start is sent.
            if (pGerenciamentoRisco.DataFimViagem != null)
                sm.data_previsao_fim = Convert.ToDateTime(pGerenciamentoRisco.DataFimViagem).ToString("dd/MM/yyyy HH:mm", cultureInfo);
            sm.ponto_entrega = GetEntregas(pGerenciamentoRisco);

            return sm;
        }

        /// <summary>
        /// Always returns a one-element list holding the trip's driver CPF.
        /// </summary>
        public List<Condutor> GetMotorista(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<Condutor> listCondutores = null;
            Condutor condutor = null;

            condutor = new Condutor();
            condutor.documento_identificador = pGerenciamentoRisco.MotoristaCpf;
            if (listCondutores == null)
                listCondutores = new List<Condutor>();
            listCondutores.Add(condutor);
            return listCondutores;
        }
        /// <summary>
        /// Adds a trailer entry for each non-empty Carreta1..3, in that order. When all three are
        /// empty it returns null, not an empty list, so sm.reboque is null for a tractor with no
        /// trailers.
        /// </summary>
        public List<Reboque> GetReboques(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<Reboque> listReboques = null;
            Reboque reboque = null;
            if (!String.IsNullOrEmpty(pGerenciamentoRisco.Carreta1))
            {
                if (listReboques == null)
                    listReboques = new List<Reboque>();
                reboque = new Reboque();
                reboque.identificador = pGerenciamentoRisco.Carreta1;
                listReboques.Add(reboque);
            }
            if (!String.IsNullOrEmpty(pGerenciamentoRisco.Carreta2))
            {
                if (listReboques == null)
                    listReboques = new List<Reboque>();
                reboque = new Reboque();
                reboque.identificador = pGerenciamentoRisco.Carreta2;
                listReboques.Add(reboque);
            }
            if (!String.IsNullOrEmpty(pGerenciamentoRisco.Carreta3))
            {
                if (listReboques == null)
                    listReboques = new List<Reboque>();
                reboque = new Reboque();
                reboque.identificador = pGerenciamentoRisco.Carreta3;
                listReboques.Add(reboque);
            }
            return listReboques;
        }

        /// <summary>
        /// Sets UF and, when known, the IBGE city code. Street, district, number and name are added
        /// only if OrigemViagem is non-empty and the register lookup finds a row.
        /// </summary>
        public Origem GetOrigem(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Origem origem = null;
            origem = new Origem();
            origem.uf = pGerenciamentoRisco.UfOrigem;
            if (pGerenciamentoRisco.CodigoIbgeOrigem != null)
                origem.cidade = pGerenciamentoRisco.CodigoIbgeOrigem;
            if (!String.IsNullOrEmpty(pGerenciamentoRisco.OrigemViagem))
            {
                using (Cadastro clsCadastro = new Cadastro(Conexao))
                {
                    DrateVio.Virtual.Types.Cadastro dadosCadastro = clsCadastro.Select(pGerenciamentoRisco.OrigemViagem);
                    if (dadosCadastro.HasRow)
                    {
                        // District and street text go through RemoveAcentuacao before being sent.
                        origem.bairro = dadosCadastro.Bairro.RemoveAcentuacao();
                        origem.rua = dadosCadastro.Endereco.RemoveAcentuacao();
                        // A register without a number yields null here rather than an empty
                        // string.
                        origem.numero = (dadosCadastro.Numero.HasValue) ? dadosCadastro.Numero.ToString() : null;
                        // The origin name is the trip's external code for the origin, not a value
                        // from the register row.
                        origem.nome = pGerenciamentoRisco.CodigoExternoOrigemViagem;
                    }
                }
            }
            return origem;

        }

        /// <summary>
        /// Mirrors GetOrigem for the destination. In addition it repeats the UF in sigla and sends
        /// an empty deposit, both only when the register row is found.
        /// </summary>
        public Destino GetDestino(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            Destino destino = null;                        
            destino = new Destino();
            destino.uf = pGerenciamentoRisco.UfDestino;
            if (pGerenciamentoRisco.CodigoIbgeDestino != null)
                destino.cidade = pGerenciamentoRisco.CodigoIbgeDestino;
            if (!String.IsNullOrEmpty(pGerenciamentoRisco.DestinoViagem))
            {
                using (Cadastro clsCadastro = new Cadastro(Conexao))
                {
                    DrateVio.Virtual.Types.Cadastro dadosCadastro = clsCadastro.Select(pGerenciamentoRisco.DestinoViagem);
                    if (dadosCadastro.HasRow)
                    {
                        destino.bairro = dadosCadastro.Bairro.RemoveAcentuacao();
                        destino.sigla = pGerenciamentoRisco.UfDestino;
                        destino.rua = dadosCadastro.Endereco.RemoveAcentuacao();
                        destino.numero = (dadosCadastro.Numero.HasValue) ? dadosCadastro.Numero.ToString() : null;
                        destino.deposito = "";
                    }
                }
            }

            return destino;
        }

        /// <summary>
        /// Returns one delivery point per row returned for the trip's Sequencia, numbered 1, 2, 3…
        /// in query order. With no rows it returns null.
        /// </summary>
        public List<PontoEntrega> GetEntregas(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<PontoEntrega> listEntregas = null;
            PontoEntrega entrega = null;
            CultureInfo cultureInfo = new CultureInfo("pt-BR");
            int nSequenciaEntrega = 1;

            // The counter is pre-incremented inside the loop, so starting at 0 makes the first
            // point's sequencia equal 1.
            nSequenciaEntrega = 0;
            using (GerenciamentoRisco clsGerenciamento = new GerenciamentoRisco(Conexao))
            {
                List<GerenciamentoRiscoSelectEntregasRetorno> listaEntregas = clsGerenciamento.SelectGerenciamentoRiscoEntregas(pGerenciamentoRisco.Sequencia);

                foreach (var item in listaEntregas)
                {
                    if (listEntregas == null)
                        listEntregas = new List<PontoEntrega>();

                    entrega = new PontoEntrega();
                    nSequenciaEntrega++;
                    entrega.sequencia = nSequenciaEntrega;
                    entrega.documento_identificador = item.CodigoCliente;
                    entrega.nome = item.RazaoSocialCliente;
                    entrega.endereco_uf = item.UfEntrega;
                    entrega.endereco_codigo_cidade_ibge = item.CodigoIbgeEntrega;
                    entrega.endereco_cep = item.CepEnderecoEntrega;
                    entrega.nome_bairro = item.BairroEnderecoEntrega;
                    entrega.nome_complemento = item.ComplementoEnderecoEntrega;
                    entrega.nome_rua = item.EnderecoEntrega;
                    // The address number fills both numero and numero_casa.
                    entrega.numero = item.NumeroEnderecoEntrega;
                    entrega.numero_casa = item.NumeroEnderecoEntrega;

                    // The full delivery list is passed so the documents can be grouped by client.
                    // If a client appears in two rows, both of its delivery points receive the
                    // documents of both rows.
                    entrega.documento_entrega = GetDocumentoEntrega(pGerenciamentoRisco, item.CodigoCliente, listaEntregas);
                    listEntregas.Add(entrega);
                }
            }

            return listEntregas;
        }

        /// <summary>
        /// Gathers documents for every delivery row whose CodigoCliente matches, then adds one
        /// entry per product of each document. The row being processed always matches itself, so
        /// the result is a list, possibly empty, never null when called from GetEntregas.
        /// </summary>
        public List<DocumentoEntrega> GetDocumentoEntrega(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco, string pCodigoCliente, List<GerenciamentoRiscoSelectEntregasRetorno> pEntregas)
        {
            List<DocumentoEntrega> listDocumentoEntrega = null;
            DocumentoEntrega documentoEntrega = null;

            var listEntregas = pEntregas.Where(e => e.CodigoCliente == pCodigoCliente);
            foreach (var item in listEntregas)
            {
                if (listDocumentoEntrega == null)
                    listDocumentoEntrega = new List<DocumentoEntrega>();

                using (GerenciamentoRisco clsGerenciamento = new GerenciamentoRisco(Conexao))
                {
                    // The products query is keyed by the document's full identity: origin
                    // sequence, type, group, company, branch, unit, differentiator, series and
                    // number.
                    var listaProdutos = clsGerenciamento.SelectGerenciamentoRiscoProdutos(item.NumeroSequenciaDocumentoOrigem, item.TipoDocumento, item.GrupoDocumentoOrigem, item.EmpresaDocumentoOrigem, item.FilialDocumento, item.UnidadeDocumento, item.DiferenciadorNumeroDocumento, item.SerieDocumento, item.NumeroDocumento);
                    foreach (var itemProduto in listaProdutos)
                    {
                        documentoEntrega = new DocumentoEntrega();
                        // Document number and series repeat on every product entry of the same
                        // document. For example, a document with three products yields three
                        // entries with the same number.
                        documentoEntrega.numero_documento = item.NumeroDocumento.ToString();
                        documentoEntrega.serie_documento = item.SerieDocumento.ToString();
                        // The delivered product is the trip's profile code, taken from the trip
                        // and not from the product row. Only value and weight vary per product.
                        documentoEntrega.produto_entregue = pGerenciamentoRisco.CodigoPerfil;
                        documentoEntrega.valor_entregue = itemProduto.ValorProduto;
                        documentoEntrega.peso_entregue = itemProduto.PesoProduto;

                        listDocumentoEntrega.Add(documentoEntrega);
                    }
                }
            }

            return listDocumentoEntrega;
        }
    }

}
