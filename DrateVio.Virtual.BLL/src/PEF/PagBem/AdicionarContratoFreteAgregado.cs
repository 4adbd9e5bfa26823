/*
 * Builds the request object for adding an aggregated freight contract to PagBem from a PEF record.
 * GerarAdicionarContratoFreteAgregado copies the contractor RNTRC, the contracted party and the
 * trip end date straight from the PEF. It hands the vehicle list to veiculos, which reads the
 * Veiculo and Cadastro tables through Conexao. Nothing is sent or saved here; the caller receives
 * the filled object.
 */
namespace DrateVio.Virtual.BLL.PEF.PagBem
{
    using System.Collections.Generic;
    using System.Linq;

    using Util;

    using DrateVio.Virtual.Types.PEF;
    using DrateVio.Virtual.Types.PEF.PagBem;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;

    /// <summary>
    /// Classe BLL para integração PagBem
    /// </summary>
    public class AdicionarContratoFreteAgregado : BaseBLL
    {
        /// <summary> 
        /// Construtor básico
        /// </summary> 
        public AdicionarContratoFreteAgregado() : base()
        {
        }

        /// <summary> 
        /// Construtor com conexão especifica.
        /// </summary> 
        public AdicionarContratoFreteAgregado(AvaConnection pConexao) : base(pConexao)
        {
        }

        public envAdicionarContratoFreteAgregado GerarAdicionarContratoFreteAgregado(PEF pPef, ConfiguracaoIntegracaoAdministradora pConfiguracao)
        {
            var adicionarContratoFreteAgregado = new envAdicionarContratoFreteAgregado();
            // A null or empty rntrccontratante is sent as null. Otherwise LPad left-pads it with
            // '0' to nine characters, so "12345" becomes "000012345".
            adicionarContratoFreteAgregado.RNTRCContratante = string.IsNullOrEmpty(pPef.rntrccontratante) ? null : pPef.rntrccontratante.ToString().LPad(9, '0');
            adicionarContratoFreteAgregado.contratado = contratado(pPef);
            adicionarContratoFreteAgregado.veiculos = veiculos(pPef);

            // dataFimViagem stays unset when there is no expected arrival date; when there is one,
            // it is written as yyyy-MM-dd text.
            if (pPef.DtPrevisaoChegada.HasValue)
                adicionarContratoFreteAgregado.dataFimViagem = pPef.DtPrevisaoChegada.Value.ToString("yyyy-MM-dd");

            // Tariff count and tariff value are always sent as zero.
            adicionarContratoFreteAgregado.quantidadeTarifas = 0;
            adicionarContratoFreteAgregado.valorTarifas = 0;

            return adicionarContratoFreteAgregado;
        }

        /// <summary>
        /// Copies the contracted party's Codigo and NumeroRntrc as stored, without the nine-digit
        /// padding applied to the other RNTRC fields in this class.
        /// </summary>
        private contratado contratado(PEF pPef)
        {
            return new contratado()
                {
                    CNPJCPF = pPef.Contratado.Codigo,
                    RNTRC = pPef.Contratado.NumeroRntrc
                };
        }

        /// <summary>
        /// Returns the tractor first, then trailers 1, 2 and 3 in that order. Each entry keeps its
        /// plate even when no Veiculo row is found. An entry gets an RNTRC only when both the
        /// vehicle row and its owner's Cadastro row exist.
        /// </summary>
        private List<veiculosAgregado> veiculos(PEF pPef)
        {
            var veiculos = new List<veiculosAgregado>();

            var dalVeiculo = new DAL.Veiculo(Conexao);
            var dalCadastro = new DAL.Cadastro(Conexao);

            // The tractor entry is added unconditionally, even when PlacaVeiculo is empty.
            var veiculoCavalo = new veiculosAgregado();
            veiculoCavalo.placa = pPef.PlacaVeiculo;
            var veiculoCab = dalVeiculo.Select(pPef.PlacaVeiculo);
            if (veiculoCab.HasRow)
            {
                var cad = dalCadastro.Select(veiculoCab.Proprietario);
                if (cad.HasRow)
                {
                    veiculoCavalo.RNTRC = string.IsNullOrEmpty(cad.NumeroRntrc) ? null : cad.NumeroRntrc.ToString().LPad(9, '0');
                }
            }
            veiculos.Add(veiculoCavalo);

            // Trailers 2 and 3 are checked only inside this block, so they are skipped whenever
            // PlacaCarreta1 is empty. With Carreta1 "ABC1234", Carreta2 empty and Carreta3
            // "XYZ9876", the list holds three entries: the tractor, ABC1234 and XYZ9876.
            if (!string.IsNullOrEmpty(pPef.PlacaCarreta1))
            {
                var veiculo1 = new veiculosAgregado();
                veiculo1.placa = pPef.PlacaCarreta1;
                var veiculo = dalVeiculo.Select(pPef.PlacaCarreta1);
                if (veiculo.HasRow)
                {
                    var cad = dalCadastro.Select(veiculo.Proprietario);
                    if (cad.HasRow)
                    {
                        veiculo1.RNTRC = string.IsNullOrEmpty(cad.NumeroRntrc) ? null : cad.NumeroRntrc.ToString().LPad(9, '0');
                    }
                }
                veiculos.Add(veiculo1);

                if (!string.IsNullOrEmpty(pPef.PlacaCarreta2))
                {
                    var veiculo2 = new veiculosAgregado();
                    veiculo2.placa = pPef.PlacaCarreta2;
                    veiculo = dalVeiculo.Select(pPef.PlacaCarreta2);
                    if (veiculo.HasRow)
                    {
                        var cad = dalCadastro.Select(veiculo.Proprietario);
                        if (cad.HasRow)
                        {
                            veiculo2.RNTRC = string.IsNullOrEmpty(cad.NumeroRntrc) ? null : cad.NumeroRntrc.ToString().LPad(9, '0');
                        }
                    }
                    veiculos.Add(veiculo2);
                }

                if (!string.IsNullOrEmpty(pPef.PlacaCarreta3))
                {
                    var veiculo3 = new veiculosAgregado();
                    veiculo3.placa = pPef.PlacaCarreta3;
                    veiculo = dalVeiculo.Select(pPef.PlacaCarreta3);
                    if (veiculo.HasRow)
                    {
                        var cad = dalCadastro.Select(veiculo.Proprietario);
                        if (cad.HasRow)
                        {
                            veiculo3.RNTRC = string.IsNullOrEmpty(cad.NumeroRntrc) ? null : cad.NumeroRntrc.ToString().LPad(9, '0');
                        }
                    }
                    veiculos.Add(veiculo3);
                }
            }
            return veiculos;
        }
    }
}
