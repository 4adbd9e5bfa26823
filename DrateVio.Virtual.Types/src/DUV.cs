/*
 * Holds the data of a DUV document as a plain property bag on top of DocumentoPK. It covers trip
 * dates and route, vehicle and trailer plates, freight and toll amounts, and several taxes, each
 * kept as a base, a rate and an amount. It also holds branch and unit address data, a list of
 * installments and a list of composing documents. No member computes anything: every value is
 * whatever a caller assigns. The related Cadastro objects and both lists start as fresh instances,
 * so reading them right after construction does not give null.
 */
using System.Collections.Generic;
using System;

namespace DrateVio.Virtual.Types
{
    public class DUV : DocumentoPK
    {
        /// <summary>
        /// The nullable dates stay null until assigned. The decimal amounts below are not nullable
        /// and read as 0 when never set, so an unset date and an unset amount look different to a
        /// caller.
        /// </summary>
        public DateTime? DtSaida { get; set; }
        public DateTime? DtPrevisaoSaida { get; set; }

        public DateTime? DtPrevisaoChegada { get; set; }

        public decimal ValorPedagio { get; set; }

        public decimal PesoCarga { get; set; }

        public decimal ValorFrete { get; set; }

        public int? CodigoIbgeCidadeOrigem { get; set; }

        public int? CodigoIbgeCidadeDestino { get; set; }

        public string CnpjCpfCodigoContratante { get; set; }

        public string CnpjCpfCodigoMatriz { get; set; }

        public string PlacaVeiculo { get; set; }

        public string PlacaCarreta1 { get; set; }

        public string PlacaCarreta2 { get; set; }

        public string PlacaCarreta3 { get; set; }

        /// <summary>
        /// Each tax is held as three independent values. Nothing here multiplies base by rate, so
        /// setting ValorBaseINSS and PercINSS leaves ValorINSS at whatever was last assigned, 0 by
        /// default; the same holds for the IRRF, SestSenat, PIS and COFINS groups.
        /// </summary>
        public decimal ValorBaseINSS { get; set; }
        public decimal PercINSS { get; set; }
        public decimal ValorINSS { get; set; }

        public decimal ValorBaseIRRF { get; set; }
        public decimal PercIRRF { get; set; }
        public decimal ValorIRRF { get; set; }

        public decimal ValorBaseSestSenat { get; set; }
        public decimal PercSestSenat { get; set; }
        public decimal ValorSestSenat { get; set; }

        public decimal ValorBasePIS { get; set; }
        public decimal PercAliquotaPIS { get; set; }
        public decimal ValorPIS { get; set; }

        public decimal ValorBaseCOFINS { get; set; }
        public decimal PercAliquotaCOFINS { get; set; }
        public decimal ValorCOFINS { get; set; }

        public String Observacao { get; set; }

        public Virtual.Types.Enums.TipoFrota TipoFrotaVeiculo { get; set; }

        public string FilialApelido { get; set; }
        public string FilialCnpj { get; set; }

        /// <summary>
        /// Unlike the nullable IBGE city codes, FilialDestino is a plain Int32, so an unset
        /// destination branch reads as 0 rather than null.
        /// </summary>
        public Int32 FilialDestino { get; set; }
        public string FilialDestinoCnpj { get; set; }

        public string UfOrigem { get; set; }
        public string UfDestino { get; set; }
        public string CidadeOrigem { get; set; }
        public string CidadeDestino { get; set; }
        public string PaisOrigem { get; set; }
        public string PaisDestino { get; set; }
        public string UnidadeDescricao { get; set; }
        public string UnidadeEndereco { get; set; }
        public Int32 UnidadeNumeroEndereco { get; set; }
        public double UnidadeLatitude { get; set; }
        public double UnidadeLongitude { get; set; }
        public string UnidadeCEP { get; set; }
        public string UnidadeBairro { get; set; }
        public string UnidadeDestinoEndereco { get; set; }
        public string UnidadeDestinoEnderecoNumero { get; set; }
        public string UnidadeDestinoBairro { get; set; }
        /// <summary>
        /// The getter hands out the backing list itself, so callers add installments to it
        /// directly. A setter call replaces the instance and will also accept null.
        /// </summary>
        public List<Types.DUVParcela> Parcelas { get => parcelas; set => parcelas = value; }
        public List<Virtual.Types.DocumentoGenerico> Composicao { get => composicao; set => composicao = value; }
        public Virtual.Types.Enums.Carga Carga { get; set; }
        /// <summary>
        /// Each party starts as its own new Cadastro. The six properties never share one object
        /// unless a caller assigns the same instance to several of them.
        /// </summary>
        Cadastro favorecido = new Cadastro();

        Cadastro proprietarioVeiculo = new Cadastro();
        Cadastro proprietarioCarreta1 = new Cadastro();
        Cadastro proprietarioCarreta2 = new Cadastro();
        Cadastro proprietarioCarreta3 = new Cadastro();
        Cadastro motorista = new Cadastro();

        List<DocumentoGenerico> composicao = new List<DocumentoGenerico>();
        List<DUVParcela> parcelas = new List<DUVParcela>();

        public Cadastro Motorista { get => motorista; set => motorista = value; }
        public Cadastro ProprietarioCarreta3 { get => proprietarioCarreta3; set => proprietarioCarreta3 = value; }
        public Cadastro ProprietarioCarreta2 { get => proprietarioCarreta2; set => proprietarioCarreta2 = value; }
        public Cadastro ProprietarioCarreta1 { get => proprietarioCarreta1; set => proprietarioCarreta1 = value; }
        public Cadastro ProprietarioVeiculo { get => proprietarioVeiculo; set => proprietarioVeiculo = value; }
        public Cadastro Favorecido { get => favorecido; set => favorecido = value; }
    }
}
