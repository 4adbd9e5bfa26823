/*
 * Builds the payload that sends one trip to Trafegus from one risk-management record.
 * GerarEnviarViagem fills a single viagem and hands vehicles, driver, temperature, products,
 * origin, delivery stops and destination to the helper methods. Product lines and deliveries are
 * read through GerenciamentoRisco by the record's Sequencia. Origin, destination and customer
 * addresses come from Cadastro lookups. All these reads share the connection kept by the base
 * class. Fields the trip does not fill are set to null explicitly, and the list helpers leave a
 * list null rather than empty when there is nothing to send.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Virtual.Types.PelvivioRisk.Trafegus;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PelvivioRisk;

namespace DrateVio.Virtual.BLL.PelvivioRisk.Trafegus
{
    /// <summary>
    /// Every GerenciamentoRisco and Cadastro created here receives the inherited Conexao, so the
    /// connection given at construction serves all lookups of the trip.
    /// </summary>
    public class EnviarViagem : BaseBLL
    {
        public EnviarViagem()
            : base()
        { }

        public EnviarViagem(AvaConnection pConexao)
            : base(pConexao)
        { }
        
        /// <summary>
        /// Returns a request holding exactly one trip. Codes and dates are copied from the record,
        /// and the nested parts are delegated to the helpers below, each of which reads only the
        /// record passed in.
        /// </summary>
        public enviarViagem GerarEnviarViagem(Types.PelvivioRisk.Configuracao pConfiguracao, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            var ev = new enviarViagem();
            var v = new viagem();
            v.viag_codigo_externo = null;
            v.alterar_pgr_edicao_sm = null;

            // vOutInt is reused for the three code parses. A code that is null, empty or not an
            // integer leaves its field at its default instead of failing the whole trip.
            int vOutInt;
            if (int.TryParse(pGerenciamentoRisco.CodigoExternoTipoOperacao, out vOutInt))
                v.viag_ttra_codigo = vOutInt;

            if (int.TryParse(pGerenciamentoRisco.CodigoPerfil, out vOutInt))
                v.viag_pgpg_codigo = vOutInt;

            v.viag_carregado = null;
            v.documento_transportador = pGerenciamentoRisco.CnpjTransportadora;
            v.cnpj_emba = pGerenciamentoRisco.CnpjEmbarcador;
            v.viag_numero_manifesto = null;
            // The record's total goods value is sent twice, as the specific-goods value and,
            // further down, as the cargo value.
            v.viag_valor_merc_especifica = pGerenciamentoRisco.ValorTotalMercadoria;
            v.viag_valor_merc_nao_especifica = null;
            // The format is day/month/year with a 24-hour clock. The "/" and ":" in a custom
            // format are the current culture's date and time separators, so the thread culture
            // affects the text. The end date is sent only when the record has one.
            v.viag_previsao_inicio = pGerenciamentoRisco.DataInicioViagem.ToString("dd/MM/yyyy HH:mm:ss");
            if (pGerenciamentoRisco.DataFimViagem.HasValue)
                v.viag_previsao_fim = pGerenciamentoRisco.DataFimViagem.Value.ToString("dd/MM/yyyy HH:mm:ss");
            v.viag_valor_carga = pGerenciamentoRisco.ValorTotalMercadoria;
            v.viag_valor_ddr = null;
            v.viag_peso_total = pGerenciamentoRisco.PesoTotalMercadoria;
            v.viag_distancia = null;
            v.viag_codigo_pai = null;
            v.viag_descricao_carga = null;
            v.viag_observacao = null;
            v.viag_justificativa_liberacao = null;
            v.viag_compra_pedagio = null;

            if (int.TryParse(pGerenciamentoRisco.CodigoExternoRota, out vOutInt))
                v.rota_codigo = vOutInt;

            v.rota_descricao = null;
            v.rota_identificador = null;
            v.coordenadas = null;

            // The helpers for products, locais, origin and destination run queries on the shared
            // connection, so one trip can issue many lookups. Locais issues one Cadastro lookup
            // per stop.
            v.veiculos = GerarEnviarViagemVeiculos(pGerenciamentoRisco);
            v.motoristas = GerarEnviarViagemMotorista(pGerenciamentoRisco);
            v.ajudantes = null;
            v.terminais = null;
            v.campos_adicionais_viagem = null;
            v.temperatura = GerarEnviarViagemTemperatura(pGerenciamentoRisco);
            v.contatos = GerarEnviarViagemContatos(pGerenciamentoRisco);

            v.tipos_produtos = GerarEnviarViagemTiposProdutos(pGerenciamentoRisco);
            v.origem = GerarEnviarViagemOrigem(pGerenciamentoRisco);
            v.locais = GerarEnviarViagemLocais(pGerenciamentoRisco);
            v.destino = GerarEnviarViagemDestino(pGerenciamentoRisco);
            v.regioes_urbanas = null;

            // The service takes a list of trips, but this method always puts exactly one in it.
            ev.viagem = new List<viagem>();
            ev.viagem.Add(v);
            return ev;
        }

        /// <summary>
        /// The tractor plate is always the first entry, even when Veiculo is empty. Up to three
        /// trailers follow in the order Carreta1, Carreta2, Carreta3, each only when its plate is
        /// non-empty. For example, trailers 1 and 3 set with 2 empty give three entries: tractor,
        /// Carreta1, Carreta3.
        /// </summary>
        public List<veiculoViagem> GerarEnviarViagemVeiculos(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            var lv = new List<veiculoViagem>();
            var vc = new veiculoViagem();
            vc.placa = pGerenciamentoRisco.Veiculo;
            vc.nro_liberacao = null;
            // escolta is fixed to "N" here and for every trailer below, and nro_liberacao and
            // quantidade_embarcada stay null.
            vc.escolta = "N";
            vc.quantidade_embarcada = null;
            lv.Add(vc);

            if (!string.IsNullOrEmpty(pGerenciamentoRisco.Carreta1))
            {
                var vcc1 = new veiculoViagem();
                vcc1.placa = pGerenciamentoRisco.Carreta1;
                vcc1.nro_liberacao = null;
                vcc1.escolta = "N";
                vcc1.quantidade_embarcada = null;
                lv.Add(vcc1);
            }

            if (!string.IsNullOrEmpty(pGerenciamentoRisco.Carreta2))
            {
                var vcc2 = new veiculoViagem();
                vcc2.placa = pGerenciamentoRisco.Carreta2;
                vcc2.nro_liberacao = null;
                vcc2.escolta = "N";
                vcc2.quantidade_embarcada = null;
                lv.Add(vcc2);
            }

            if (!string.IsNullOrEmpty(pGerenciamentoRisco.Carreta3))
            {
                var vcc3 = new veiculoViagem();
                vcc3.placa = pGerenciamentoRisco.Carreta3;
                vcc3.nro_liberacao = null;
                vcc3.escolta = "N";
                vcc3.quantidade_embarcada = null;
                lv.Add(vcc3);
            }

            return lv;
        }

        /// <summary>
        /// Sends a single driver identified only by MotoristaCpf, with no release number.
        /// </summary>
        public List<motoristaViagem> GerarEnviarViagemMotorista(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            var lm = new List<motoristaViagem>();
            var vm = new motoristaViagem();
            vm.cpf_moto = pGerenciamentoRisco.MotoristaCpf;
            vm.nro_liberacao = null;
            vm.contatos = GerarEnviarViagemMotoristaContato(); //sempre retorna nulo
            lm.Add(vm);
            return lm;
        }

        public List<contato> GerarEnviarViagemMotoristaContato()
        {
            return null;
        }

        /// <summary>
        /// One entry per product line of the record's Sequencia, carrying the external product code
        /// and the line value. The list is created on the first line, so a record without products
        /// returns null, not an empty list.
        /// </summary>
        public List<tipo_produto> GerarEnviarViagemTiposProdutos(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<tipo_produto> lt = null;
            var g = new GerenciamentoRisco(Conexao);
            foreach (var gp in g.SelectGerenciamentoRiscoProdutos(pGerenciamentoRisco.Sequencia))
            {
                if (lt == null)
                    lt = new List<tipo_produto>();

                var vp = new tipo_produto();
                vp.produto = gp.CodigoExternoProduto;
                vp.valor = gp.ValorProduto;
                lt.Add(vp);
            }

            return lt;
        }

        /// <summary>
        /// A range is sent unless both limits are zero; negative limits (for example a frozen
        /// range of -18 to -12) are sent as well.
        /// </summary>
        public temperatura GerarEnviarViagemTemperatura(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            temperatura t = null;
            if (pGerenciamentoRisco.TemperaturaMinima != 0 || pGerenciamentoRisco.TemperaturaMaxima != 0)
            {
                t = new temperatura();
                // If the limits are fractional, Convert.ToInt32 rounds to the nearest integer with
                // halves going to the even number, so 2.5 becomes 2 and 3.5 becomes 4.
                t.de = Convert.ToInt32(pGerenciamentoRisco.TemperaturaMinima);
                t.ate = Convert.ToInt32(pGerenciamentoRisco.TemperaturaMaxima);
            }
            return t;
        }

        public List<contatoviagem> GerarEnviarViagemContatos(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            return null;
        }
    
        /// <summary>
        /// Country and state always come from the record. Address data is added only when
        /// OrigemViagem finds a Cadastro row; when OrigemViagem is empty, descricao falls back to
        /// the origin city name. If a code is given but no row is found, descricao stays null.
        /// </summary>
        public origem GerarEnviarViagemOrigem(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            var o = new origem();
            o.pais = pGerenciamentoRisco.CodigoExternoPaisOrigem; //Código do País do Município de Origem
            o.sigla_estado = pGerenciamentoRisco.UfOrigem; //Código do Estado do Município de Origem

            // The same field carries either the IBGE code as text or, without it, the city name.
            if (pGerenciamentoRisco.CodigoIbgeOrigem.HasValue)
                o.cida_descricao_ibge = pGerenciamentoRisco.CodigoIbgeOrigem.Value.ToString();
            else
                o.cida_descricao_ibge = pGerenciamentoRisco.CidadeOrigem; //Usar o que chega do Tms

            if (!string.IsNullOrEmpty(pGerenciamentoRisco.OrigemViagem))
            {
                // Each Cadastro is disposed as soon as its single lookup is done.
                using (var c = new Cadastro(Conexao))
                {
                    var cad = c.Select(pGerenciamentoRisco.OrigemViagem);
                    if (cad.HasRow)
                    {
                        o.documento = cad.Codigo; //Código da Origem do Local 1
                        o.descricao = cad.RazaoSocial; //Razão Social da Origem do Local 1

                        // Prefers the trade name and falls back to the corporate name, both passed
                        // through RemoveAcentuacao. descricao above keeps the corporate name as
                        // stored.
                        o.vloc_descricao = string.IsNullOrEmpty(cad.NomeFantasia) ? cad.RazaoSocial.RemoveAcentuacao() : cad.NomeFantasia.RemoveAcentuacao(); //Nome Fantasia da Origem do Local 1
                        // The numeric CEP is left-padded with zeros to eight digits, so 1310100
                        // becomes "01310100". Numero is sent as plain text.
                        o.cep = cad.Cep.HasValue ? cad.Cep.ToString().PadLeft(8, '0') : null; //CEP da Origem do Local 1
                        o.bairro = cad.Bairro.RemoveAcentuacao(); //Bairro da Origem do Local 1
                        o.logradouro = cad.Endereco.RemoveAcentuacao(); //Endereço da Origem do Local 1
                        o.numero = cad.Numero.HasValue ? cad.Numero.ToString() : null; //Endereço Número da Origem do Local 1
                        o.complemento = cad.Complemento.RemoveAcentuacao(); //Complemento do número da Origem do Local 1

                        o.refe_latitude = cad.Latitude; //Latitude da Origem do Local 1
                        o.refe_longitude = cad.Longitude; //Longitude da Origem do Local 1
                        o.refe_raio = null; //Raio da Origem do Local 1
                        o.refe_km = null; //Km da Origem do Local 1
                        o.refe_bandeira = null; //Bandeira da Origem do Local 1
                    }
                }
            }
            else
                o.descricao = pGerenciamentoRisco.CidadeOrigem;

            o.associar_transportador = null;

            o.contatos = null;
            o.viag_data_consolidacao = null;
            o.vloc_data_agenda = null;
            o.previsao_chegada = null;
            o.previsao_saida = null;
            o.previsao_inicio_espera = null;
            o.previsao_fim_espera = null;
            o.previsao_inicio_carregamento = null;
            o.previsao_fim_carregamento = null;
            o.previsao_inicio_descarregamento = null;
            o.previsao_fim_descarregamento = null;
            o.conhecimentos = null;
            return o;
        }
        
        /// <summary>
        /// Each stop is one group of deliveries sharing an IBGE code and a customer document. For
        /// example, three documents for customer A in one city and one for customer B give two
        /// stops, the first with three conhecimentos. Groups keep the order in which they first
        /// appear, and no deliveries returns null.
        /// </summary>
        public List<local> GerarEnviarViagemLocais(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            List<local> ll = null;
            var gr = new GerenciamentoRisco(Conexao);
            foreach (var gg in gr.SelectGerenciamentoRiscoEntregas(pGerenciamentoRisco.Sequencia)
                .GroupBy(doc => new { doc.CodigoIbgeEntrega, doc.CnpjCpfCodigoCliente })
                .Select(g => new { g.Key.CodigoIbgeEntrega, CodigoCliente = g.Key.CnpjCpfCodigoCliente, listaDoc = g, maiorDtPrevisaoInicio = g.Max(x => x.DtPrevisaoInicio) }))
            {
                if (ll == null)
                    ll = new List<local>();

                var vl = new local();
                // Country and state are taken from the group's first document only; the values on
                // the other documents of the group are not used.
                vl.pais = gg.listaDoc.FirstOrDefault().PaisEntrega; //Código do País para Entrega do Local 1
                vl.sigla_estado = gg.listaDoc.FirstOrDefault().UfEntrega; //Código do Estado para o Município da Entrega do Local 1

                if (gg.CodigoIbgeEntrega.HasValue)
                    vl.cida_descricao_ibge = gg.CodigoIbgeEntrega.Value.ToString();
                else
                    vl.cida_descricao_ibge = null;

                // Unlike origin and destination, descricao is always null for a stop. When no
                // Cadastro row exists, only pais, sigla_estado and cida_descricao_ibge are filled.
                using (var c = new Cadastro(Conexao))
                {
                    var cad = c.Select(gg.CodigoCliente);
                    if (cad.HasRow)
                    {
                        vl.documento = cad.Codigo; //Código da Entrega do Local 1
                        vl.descricao = null; //Razão Social da Entrega do Local 1
                        vl.vloc_descricao = string.IsNullOrEmpty(cad.NomeFantasia) ? cad.RazaoSocial.RemoveAcentuacao() : cad.NomeFantasia.RemoveAcentuacao(); //Nome Fantasia da Entrega do Local 1

                        vl.cep = cad.Cep.HasValue ? cad.Cep.ToString().PadLeft(8, '0') : null; //CEP da Entrega do Local 1
                        vl.bairro = cad.Bairro.RemoveAcentuacao(); //Bairro da Entrega do Local 1
                        vl.logradouro = cad.Endereco.RemoveAcentuacao(); //Endereço da Entrega do Local 1
                        vl.numero = cad.Numero.HasValue ? cad.Numero.ToString() : null; //Endereço Número da Entrega do Local 1
                        vl.complemento = cad.Complemento.RemoveAcentuacao(); //Complemento do número da Entrega do Local 1

                        vl.refe_latitude = cad.Latitude; //Latitude da Entrega do Local 1
                        vl.refe_longitude = cad.Longitude; //Longitude da Entrega do Local 1
                        vl.refe_raio = null; //Raio da Entrega do Local 1
                        vl.refe_km = null; //Km da Entrega do Local 1
                        vl.refe_bandeira = null; //Bandeira da Entrega do Local 1
                    }
                }

                vl.associar_transportador = null;
                vl.ignorarRoteirizacao = false;
                vl.tipo_parada = null;
                vl.tipo_local = null;
                vl.contatos = null;
                vl.vloc_data_agenda = null;
                vl.previsao_chegada = null;
                vl.previsao_saida = null;
                vl.previsao_inicio_espera = null;
                vl.previsao_fim_espera = null;
                vl.previsao_inicio_carregamento = null;
                vl.previsao_fim_carregamento = null;
                vl.previsao_inicio_descarregamento = null;
                vl.previsao_fim_descarregamento = null;
                // The group is materialised into a list and sent with the customer document,
                // giving one conhecimento per delivery document of this stop.
                vl.conhecimentos = GerarEnviarViagemLocaisConhecimento(gg.CodigoCliente, gg.listaDoc.ToList());
                ll.Add(vl);
            }

            return ll;
        }

        /// <summary>
        /// Each delivery becomes one entry with the customer document, the document number as text
        /// and its goods value. An empty list returns null, and a null list throws on the foreach.
        /// </summary>
        public List<conhecimento> GerarEnviarViagemLocaisConhecimento(string pCnpjCpfCodigoCliente, List<GerenciamentoRiscoSelectEntregasRetorno> pEntregas)
        {
            List<conhecimento> lc = null;
            foreach (var e in pEntregas)
            {
                if (lc == null)
                    lc = new List<conhecimento>();

                var vc = new conhecimento(); 
                vc.vlco_cpf_cnpj = pCnpjCpfCodigoCliente;
                vc.vlco_numero = e.NumeroDocumento.ToString();
                vc.vlco_valor = e.ValorTotalMercadoria;

                vc.notas_fiscais = null;
                vc.campos_adicionais_conhecimento = null;
                lc.Add(vc);
            }

            return lc;
        }
        
        /// <summary>
        /// Follows the same rules as GerarEnviarViagemOrigem, using the destination country, state,
        /// IBGE code and city, with a Cadastro lookup by DestinoViagem.
        /// </summary>
        public destino GerarEnviarViagemDestino(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            var de = new destino();
            de.pais = pGerenciamentoRisco.CodigoExternoPaisDestino; //Código do País do Município de Destino
            de.sigla_estado = pGerenciamentoRisco.UfDestino; //Código do Estado do Município de Destino

            if (pGerenciamentoRisco.CodigoIbgeDestino.HasValue)
                de.cida_descricao_ibge = pGerenciamentoRisco.CodigoIbgeDestino.Value.ToString();
            else
                de.cida_descricao_ibge = pGerenciamentoRisco.CidadeDestino; //Usar o que chega do Tms

            // Without DestinoViagem, descricao falls back to the destination city name. With a
            // code that finds no row, descricao stays null.
            if (!string.IsNullOrEmpty(pGerenciamentoRisco.DestinoViagem))
            {
                using (var c = new Cadastro(Conexao))
                {
                    var cad = c.Select(pGerenciamentoRisco.DestinoViagem);
                    if (cad.HasRow)
                    {
                        de.documento = cad.Codigo; //Código do Destino
                        de.descricao = cad.RazaoSocial; //Razão Social do Destino

                        de.vloc_descricao = string.IsNullOrEmpty(cad.NomeFantasia) ? cad.RazaoSocial.RemoveAcentuacao() : cad.NomeFantasia.RemoveAcentuacao(); //Nome Fantasia do Destino
                        de.cep = cad.Cep.HasValue ? cad.Cep.ToString().PadLeft(8, '0') : null; //CEP do Destino
                        de.bairro = cad.Bairro.RemoveAcentuacao(); //Bairro do Destino
                        de.logradouro = cad.Endereco.RemoveAcentuacao(); //Endereço do Destino
                        de.numero = cad.Numero.HasValue ? cad.Numero.ToString() : null; //Endereço Número do Destino
                        de.complemento = cad.Complemento.RemoveAcentuacao(); //Complemento do número do Destino

                        de.refe_latitude = cad.Latitude; //Latitude do Destino
                        de.refe_longitude = cad.Longitude; //Longitude do Destino
                        de.refe_raio = null; //Raio do Destino
                        de.refe_km = null; //Km do Destino
                        de.refe_bandeira = null; //Bandeira do Destino
                    }
                }
            }
            else
                de.descricao = pGerenciamentoRisco.CidadeDestino;

            de.associar_transportador = null;

            de.contatos = null;
            de.vloc_data_agenda = null;
            de.previsao_saida = null;
            de.previsao_chegada = null;
            de.previsao_inicio_espera = null;
            de.previsao_fim_espera = null;
            de.previsao_inicio_carregamento = null;
            de.previsao_fim_carregamento = null;
            de.previsao_inicio_descarregamento = null;
            de.previsao_fim_descarregamento = null;
            de.conhecimentos = null;
            return de;
        }
    }
}
