/*
 * Builds the enviarMotorista payload for one driver. The main driver record and the driver's
 * reference list come from two separate data-layer queries on the inherited connection, both keyed
 * by group, company, risk manager id and driver. Each field is mapped one to one, nullable dates
 * become formatted strings or null, and fields with no local source are sent as null. The single
 * motorista is returned inside a new one-item list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Virtual.DAL.SolriRa;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.SolriRa;
using DrateVio.Virtual.Types.SolriRa.Trafegus;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL.SolriRa.Trafegus
{
    public class EnviarMotorista : BaseBLL
    {
        public EnviarMotorista() : base() { }

        public EnviarMotorista(SynoVel pConexao) : base(pConexao) { }

        public enviarMotorista GerarEnviarMotorista(Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pMotorista)
        {            
            enviarMotorista enviarMotorista = new enviarMotorista();

            Types.SolriRa.Trafegus.motorista motorista = new Types.SolriRa.Trafegus.motorista();
            GerenciamentoRisco dalGerenciamentoRisco = new GerenciamentoRisco(Conexao);
            GerenciamentoRiscoSelectMotoristaRetorno dadosMotorista = dalGerenciamentoRisco.SelectGerenciamentoRiscoMotorista(pGrupo, pEmpresa, pIdGerenciadoraRisco, pMotorista);

            
            // Every field below is assigned, including those without a local source, so each
            // property the payload defines carries a deliberate value.
            motorista.cpf_motorista = dadosMotorista.NumeroCPF;
            motorista.nome = dadosMotorista.RazaoSocial;
            motorista.rg = dadosMotorista.NumeroRG;
            motorista.matricula = null;
            motorista.empresa_contratante = null;
            motorista.documento_gestor = null;
            motorista.logradouro = dadosMotorista.EnderecoRua;
            motorista.cep = dadosMotorista.EnderecoCep;
            motorista.numero = dadosMotorista.EnderecoNumero;
            motorista.complemento = dadosMotorista.EnderecoComplemento;
            motorista.bairro = dadosMotorista.EnderecoBairro;
            motorista.cidade = dadosMotorista.EnderecoCidade;
            motorista.sigla_estado = dadosMotorista.EnderecoEstado;
            motorista.pais = dadosMotorista.CodigoExternoPais;
            motorista.nro_cnh = dadosMotorista.NumeroCNH;
            motorista.categoria_cnh = dadosMotorista.CategoriaCNH;
            // Every nullable date in this method uses the same rule: no value gives null,
            // otherwise the format "dd/MM/yyyy HH:mm:ss", with two-digit day and month and a
            // 24-hour clock. The "/" in a custom format is replaced by the current culture's date
            // separator, so output depends on the thread culture.
            motorista.validade_cnh = !dadosMotorista.DataVencimentoCNH.HasValue ? null : Convert.ToDateTime(dadosMotorista.DataVencimentoCNH).ToString("dd/MM/yyyy HH:mm:ss");
            motorista.senha = null;
            // Sent as the constant "N" for every driver, whatever the record holds.
            motorista.vigilante = "N";
            motorista.nro_cnv = null;
            motorista.validade_cnv = null;
            motorista.nome_pai = dadosMotorista.NomePai;
            motorista.nome_mae = dadosMotorista.NomeMae;
            motorista.estado_civil = dadosMotorista.CodigoExternoEstadoCivil;
            motorista.moto_registro_cnh = dadosMotorista.NumeroRegistroCNH;
            motorista.moto_orgao_emissor_cnh = dadosMotorista.OrgaoEmissorCNH;
            motorista.moto_data_primeira_habilitacao = !dadosMotorista.DataEmissaoPrimeiraCNH.HasValue ? null : Convert.ToDateTime(dadosMotorista.DataEmissaoPrimeiraCNH).ToString("dd/MM/yyyy HH:mm:ss");
            motorista.moto_data_emissao = !dadosMotorista.DataEmissaoCNH.HasValue ? null : Convert.ToDateTime(dadosMotorista.DataEmissaoCNH).ToString("dd/MM/yyyy HH:mm:ss");
            motorista.data_nasc = !dadosMotorista.DataNascimento.HasValue ? null : Convert.ToDateTime(dadosMotorista.DataNascimento).ToString("dd/MM/yyyy HH:mm:ss");
            motorista.data_admissao = !dadosMotorista.DataContratacao.HasValue ? null : Convert.ToDateTime(dadosMotorista.DataContratacao).ToString("dd/MM/yyyy HH:mm:ss");
            motorista.rg_emissor = dadosMotorista.OrgaoExpedidorRG;
            motorista.rg_uf = dadosMotorista.UFExpedicaoRG;
            // The IBGE city code is sent as its string form; a missing code stays null instead of
            // becoming an empty string.
            motorista.naturalidade_descricao_ibge = dadosMotorista.NaturalidadeCidadeCodigoIBGE != null ? dadosMotorista.NaturalidadeCidadeCodigoIBGE.ToString() : null;
            motorista.naturalidade_uf_sigla = dadosMotorista.NaturalidadeEstado;
            motorista.cnh_seg = dadosMotorista.CodigoSegurancaCarteiraHabilitacao;
            motorista.cnh_uf = dadosMotorista.UFCNH;
            motorista.transportador = null;

            // Runs a second query, so the driver record and the contacts are read separately.
            motorista.contatos = GerarEnviarMotoristaContatos(pGrupo, pEmpresa, pIdGerenciadoraRisco, pMotorista);

            enviarMotorista.motorista = new List<Types.SolriRa.Trafegus.motorista>();

            enviarMotorista.motorista.Add(motorista);

            return enviarMotorista;
        }

        /// <summary>
        /// Returns null, not an empty list, when the query gives null or no rows, because the list
        /// is created only on the first reference. One contact is added per reference row, in query
        /// order.
        /// </summary>
        List<Types.SolriRa.Trafegus.contatoMotorista> GerarEnviarMotoristaContatos(int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pMotorista)
        {
            List<Types.SolriRa.Trafegus.contatoMotorista> motoristaContatos = null;

            GerenciamentoRisco dalGerenciamentoRisco = new GerenciamentoRisco(Conexao);

            List<GerenciamentoRiscoSelectMotoristaReferenciasRetorno> dadosMotorista = dalGerenciamentoRisco.SelectGerenciamentoRiscoMotoristaReferencias(pGrupo, pEmpresa, pIdGerenciadoraRisco, pMotorista);

            if (dadosMotorista != null && dadosMotorista.Count() > 0)
            {
                foreach(GerenciamentoRiscoSelectMotoristaReferenciasRetorno referencia in dadosMotorista)
                {
                    if (motoristaContatos == null)
                        motoristaContatos = new List<Types.SolriRa.Trafegus.contatoMotorista>();

                    Types.SolriRa.Trafegus.contatoMotorista contatoMotorista = new Types.SolriRa.Trafegus.contatoMotorista();

                    contatoMotorista.texto = referencia.Nome;
                    contatoMotorista.email = referencia.Email;

                    // Phone is DDD plus number with no separator: DDD "11" and number "987654321"
                    // give "11987654321". A missing DDD leaves the number alone, and an empty
                    // number leaves fone1 unset even when a DDD exists.
                    if (!String.IsNullOrEmpty(referencia.Fone1))
                        contatoMotorista.fone1 = (String.IsNullOrEmpty(referencia.DddFone1) ? "" : referencia.DddFone1) + referencia.Fone1;

                    contatoMotorista.profissao = null;

                    motoristaContatos.Add(contatoMotorista);
                }
            }

            return motoristaContatos;
        }
    }
}
