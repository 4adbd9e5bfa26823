/*
 * Defines one part of the Empresa_Parametro settings class as a flat list of properties, each
 * tagged with an AtributoCampo attribute that records a column name, SQL type, size, decimals,
 * required flag, default value and DbType. Every setter runs the same three steps in a fixed
 * order: OnPropertyChanging receives the property name with the old and new value, the backing
 * field is overwritten, then OnPropertyChanged receives the name alone. Getters return the field
 * with no conversion or fallback. Whatever listens to these notifications depends on the literal
 * name strings matching the property names exactly.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    public partial class Empresa_Parametro : BaseTypes
    {
        /// <summary>
        /// Obrigatorio is false and the type is int?. The whole file keeps this pairing: every
        /// Obrigatorio = true field is a plain int, and every Obrigatorio = false field is int?,
        /// decimal? or string. ValorPadrao 99 is attribute metadata only, because neither accessor
        /// applies it.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "quantidademaximaadiantamentosabertosmotoristafrotapropria",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = 99,
            DbType = DbType.Int32)]
        public int? QuantidadeMaximaAdiantamentosAbertosMotoristaFrotaPropria
        {
            // Returns the field as stored. When it holds null the result is null, not the 99 named
            // in ValorPadrao, because no fallback happens here.
            get { return quantidadeMaximaAdiantamentosAbertosMotoristaFrotaPropria; }
            set
            {
                // Raised before the assignment so handlers receive both the current value and the
                // incoming one. Moving it after the next line would give them the new value in
                // both arguments.
                OnPropertyChanging("QuantidadeMaximaAdiantamentosAbertosMotoristaFrotaPropria", quantidadeMaximaAdiantamentosAbertosMotoristaFrotaPropria, value);
                quantidadeMaximaAdiantamentosAbertosMotoristaFrotaPropria = value;
                // Raised only after the field is written, so a handler that reads the property
                // back sees the new value. No equality check comes first: assigning 5 when the
                // field already holds 5 still raises both notifications.
                OnPropertyChanged("QuantidadeMaximaAdiantamentosAbertosMotoristaFrotaPropria");
            }
        }
        /// <summary>
        /// Required, non-nullable int with ValorPadrao 2. The required int settings in this file
        /// use only 1 or 2 as ValorPadrao. The setter checks no range, so 0, 3 or negative values
        /// are stored as given.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "obrigatorioinformarprevisaoentrega",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2,
            DbType = DbType.Int32)]
        public int ObrigatorioInformarPrevisaoEntrega
        {
            // Being a plain int, this getter can never yield null; it returns whatever value was
            // last stored.
            get { return obrigatorioInformarPrevisaoEntrega; }
            set
            {
                // The old value passed here is read before the field changes, which is the only
                // point at which it is still available.
                OnPropertyChanging("ObrigatorioInformarPrevisaoEntrega", obrigatorioInformarPrevisaoEntrega, value);
                obrigatorioInformarPrevisaoEntrega = value;
                // Follows the assignment for the same reason as in every other setter: listeners
                // must observe the updated value.
                OnPropertyChanged("ObrigatorioInformarPrevisaoEntrega");
            }
        }
        /// <summary>
        /// Same shape as the other required int settings. Nothing ties the accepted values to the 1
        /// given as ValorPadrao.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "quandochecarmanifestoaberto",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1,
            DbType = DbType.Int32)]
        public int QuandoChecarManifestoAberto
        {
            // Plain read of the int field, with no lookup or caching.
            get { return quandoChecarManifestoAberto; }
            set
            {
                // Passes the pre-change value, so a change from 1 to 2 reaches handlers as old 1
                // and new 2.
                OnPropertyChanging("QuandoChecarManifestoAberto", quandoChecarManifestoAberto, value);
                quandoChecarManifestoAberto = value;
                // Notifies with the name only; listeners must read the property to learn the new
                // value.
                OnPropertyChanged("QuandoChecarManifestoAberto");
            }
        }
        /// <summary>
        /// Required int with ValorPadrao 2, declared exactly like
        /// ObrigatorioInformarPrevisaoEntrega. The two fields are independent, and neither setter
        /// reads or changes the other.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "obrigatorioinformarnumerolacre",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2,
            DbType = DbType.Int32)]
        public int ObrigatorioInformarNumeroLacre
        {
            get { return obrigatorioInformarNumeroLacre; }
            set
            {
                // The string argument must stay identical to the property name, or listeners keyed
                // on names would record the change under the wrong key.
                OnPropertyChanging("ObrigatorioInformarNumeroLacre", obrigatorioInformarNumeroLacre, value);
                obrigatorioInformarNumeroLacre = value;
                OnPropertyChanged("ObrigatorioInformarNumeroLacre");
            }
        }
        /// <summary>
        /// Optional decimal? stored as numeric with TamanhoSql 8 and Decimais 4. If these mean
        /// precision and scale, the largest storable value is 9999.9999, so 11.5 fits and 12345
        /// does not. The setter itself applies no such limit.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "percbaseinssempresacooperativa",
            TipoSql = "numeric",
            TamanhoSql = 8,
            PrimaryKey = false,
            Decimais = 4,
            Obrigatorio = false,
            ValorPadrao = 0,
            DbType = DbType.Decimal)]
        public decimal? PercBaseINSSEmpresaCooperativa
        {
            // A null field is distinct from the ValorPadrao of 0: in that case the getter returns
            // null, not 0m.
            get { return percBaseINSSEmpresaCooperativa; }
            set
            {
                // A change from null to 20.5m passes null as the old value. Handlers comparing old
                // and new must therefore accept null on either side.
                OnPropertyChanging("PercBaseINSSEmpresaCooperativa", percBaseINSSEmpresaCooperativa, value);
                percBaseINSSEmpresaCooperativa = value;
                OnPropertyChanged("PercBaseINSSEmpresaCooperativa");
            }
        }
        /// <summary>
        /// Pairs with PercBaseINSSEmpresaCooperativa under the same numeric(8,4) metadata, but it
        /// is a separate field. Setting one never touches the other, so keeping the two consistent
        /// is up to callers.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "percinsssobrebaseempresacooperativa",
            TipoSql = "numeric",
            TamanhoSql = 8,
            PrimaryKey = false,
            Decimais = 4,
            Obrigatorio = false,
            ValorPadrao = 0,
            DbType = DbType.Decimal)]
        public decimal? PercINSSSobreBaseEmpresaCooperativa
        {
            // Returns the nullable decimal unchanged, with no rounding to the four declared
            // decimals.
            get { return percINSSSobreBaseEmpresaCooperativa; }
            set
            {
                // No rounding happens before notification either, so 1.23456m is passed and stored
                // with all five decimals.
                OnPropertyChanging("PercINSSSobreBaseEmpresaCooperativa", percINSSSobreBaseEmpresaCooperativa, value);
                percINSSSobreBaseEmpresaCooperativa = value;
                OnPropertyChanged("PercINSSSobreBaseEmpresaCooperativa");
            }
        }
        /// <summary>
        /// First of six Reduzido fields numbered 27 through 32. The Historico and CentroCusto
        /// groups below use the same suffixes. All eighteen carry identical metadata: optional int4
        /// with ValorPadrao null, so none of them has a default.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "reduzido27",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? Reduzido27
        {
            // Null passes straight through to the caller.
            get { return reduzido27; }
            set
            {
                // Each numbered property uses its own name string here. Copying a block to add a
                // 33rd field needs this string, the field and the NomeCampo all changed together.
                OnPropertyChanging("Reduzido27", reduzido27, value);
                reduzido27 = value;
                OnPropertyChanged("Reduzido27");
            }
        }
        /// <summary>
        /// Second of the Reduzido group. Its metadata matches Reduzido27 except for NomeCampo.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "reduzido28",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? Reduzido28
        {
            get { return reduzido28; }
            set
            {
                // Notification name ends in 28, matching the property. This keeps its changes
                // apart from those of its neighbours.
                OnPropertyChanging("Reduzido28", reduzido28, value);
                reduzido28 = value;
                OnPropertyChanged("Reduzido28");
            }
        }
        /// <summary>
        /// Third Reduzido field, with the same optional int4 and null default.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "reduzido29",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? Reduzido29
        {
            get { return reduzido29; }
            set
            {
                // As in each setter of this file, the old value is passed before the overwrite.
                OnPropertyChanging("Reduzido29", reduzido29, value);
                reduzido29 = value;
                OnPropertyChanged("Reduzido29");
            }
        }
        /// <summary>
        /// Fourth Reduzido field. The numbered fields are independent, and nothing here requires
        /// them to be filled in sequence.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "reduzido30",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? Reduzido30
        {
            get { return reduzido30; }
            set
            {
                OnPropertyChanging("Reduzido30", reduzido30, value);
                reduzido30 = value;
                OnPropertyChanged("Reduzido30");
            }
        }
        /// <summary>
        /// Fifth Reduzido field.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "reduzido31",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? Reduzido31
        {
            get { return reduzido31; }
            set
            {
                // The name string "Reduzido31" must match the property exactly for listeners to
                // resolve it.
                OnPropertyChanging("Reduzido31", reduzido31, value);
                reduzido31 = value;
                OnPropertyChanged("Reduzido31");
            }
        }
        /// <summary>
        /// Last Reduzido field of the 27–32 run.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "reduzido32",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? Reduzido32
        {
            get { return reduzido32; }
            set
            {
                OnPropertyChanging("Reduzido32", reduzido32, value);
                reduzido32 = value;
                // Raised after the write, in keeping with every other setter in the class.
                OnPropertyChanged("Reduzido32");
            }
        }
        /// <summary>
        /// Start of the six Historico fields, suffixes 27 through 32, using the same optional int4,
        /// null-default metadata as the Reduzido group.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "historico27",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? Historico27
        {
            // Returns null when nothing is stored; there is no substitution.
            get { return historico27; }
            set
            {
                // Old value first, then the assignment, then the change notification. This order
                // is identical across all Historico setters.
                OnPropertyChanging("Historico27", historico27, value);
                historico27 = value;
                OnPropertyChanged("Historico27");
            }
        }
        /// <summary>
        /// Second Historico field.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "historico28",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? Historico28
        {
            get { return historico28; }
            set
            {
                OnPropertyChanging("Historico28", historico28, value);
                historico28 = value;
                OnPropertyChanged("Historico28");
            }
        }
        /// <summary>
        /// Third Historico field.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "historico29",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? Historico29
        {
            get { return historico29; }
            set
            {
                // Changing 7 to null passes old 7 and new null, and both are accepted.
                OnPropertyChanging("Historico29", historico29, value);
                historico29 = value;
                OnPropertyChanged("Historico29");
            }
        }
        /// <summary>
        /// Fourth Historico field.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "historico30",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? Historico30
        {
            get { return historico30; }
            set
            {
                OnPropertyChanging("Historico30", historico30, value);
                historico30 = value;
                OnPropertyChanged("Historico30");
            }
        }
        /// <summary>
        /// Fifth Historico field.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "historico31",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? Historico31
        {
            get { return historico31; }
            set
            {
                OnPropertyChanging("Historico31", historico31, value);
                historico31 = value;
                OnPropertyChanged("Historico31");
            }
        }
        /// <summary>
        /// Final Historico field of the group.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "historico32",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? Historico32
        {
            get { return historico32; }
            set
            {
                OnPropertyChanging("Historico32", historico32, value);
                historico32 = value;
                // Notification follows the write so listeners read the updated value.
                OnPropertyChanged("Historico32");
            }
        }
        /// <summary>
        /// Start of the six CentroCusto fields, suffixes 27 through 32, all optional with no
        /// default. These accessors do not enforce a value here when the ObrigatorioCentroCusto
        /// setting further down is set; no code in this class links them.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "centrocusto27",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? CentroCusto27
        {
            get { return centroCusto27; }
            set
            {
                // The setter accepts any int or null, including 0 or negative numbers.
                OnPropertyChanging("CentroCusto27", centroCusto27, value);
                centroCusto27 = value;
                OnPropertyChanged("CentroCusto27");
            }
        }
        /// <summary>
        /// Second CentroCusto field.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "centrocusto28",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? CentroCusto28
        {
            get { return centroCusto28; }
            set
            {
                OnPropertyChanging("CentroCusto28", centroCusto28, value);
                centroCusto28 = value;
                OnPropertyChanged("CentroCusto28");
            }
        }
        /// <summary>
        /// Third CentroCusto field.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "centrocusto29",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? CentroCusto29
        {
            get { return centroCusto29; }
            set
            {
                OnPropertyChanging("CentroCusto29", centroCusto29, value);
                centroCusto29 = value;
                OnPropertyChanged("CentroCusto29");
            }
        }
        /// <summary>
        /// Fourth CentroCusto field.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "centrocusto30",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? CentroCusto30
        {
            get { return centroCusto30; }
            set
            {
                OnPropertyChanging("CentroCusto30", centroCusto30, value);
                centroCusto30 = value;
                OnPropertyChanged("CentroCusto30");
            }
        }
        /// <summary>
        /// Fifth CentroCusto field.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "centrocusto31",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? CentroCusto31
        {
            get { return centroCusto31; }
            set
            {
                OnPropertyChanging("CentroCusto31", centroCusto31, value);
                centroCusto31 = value;
                OnPropertyChanged("CentroCusto31");
            }
        }
        /// <summary>
        /// Last CentroCusto field in the run.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "centrocusto32",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int? CentroCusto32
        {
            get { return centroCusto32; }
            set
            {
                OnPropertyChanging("CentroCusto32", centroCusto32, value);
                centroCusto32 = value;
                // Closes the three numbered groups. Each of the eighteen raises notifications only
                // under its own name.
                OnPropertyChanged("CentroCusto32");
            }
        }
        /// <summary>
        /// First of four PIS and COFINS percentages sharing numeric(8,4) metadata with ValorPadrao
        /// 0. As with the INSS pair, base and rate are separate fields with no cross-check between
        /// them.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "percbasepiscooperativa",
            TipoSql = "numeric",
            TamanhoSql = 8,
            PrimaryKey = false,
            Decimais = 4,
            Obrigatorio = false,
            ValorPadrao = 0,
            DbType = DbType.Decimal)]
        public decimal? PercBasePISCooperativa
        {
            get { return percBasePISCooperativa; }
            set
            {
                // Passing null clears the percentage; the getter then returns null rather than 0.
                OnPropertyChanging("PercBasePISCooperativa", percBasePISCooperativa, value);
                percBasePISCooperativa = value;
                OnPropertyChanged("PercBasePISCooperativa");
            }
        }
        /// <summary>
        /// Rate counterpart of PercBasePISCooperativa, stored independently.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "percpissobrebasecooperativa",
            TipoSql = "numeric",
            TamanhoSql = 8,
            PrimaryKey = false,
            Decimais = 4,
            Obrigatorio = false,
            ValorPadrao = 0,
            DbType = DbType.Decimal)]
        public decimal? PercPISSobreBaseCooperativa
        {
            get { return percPISSobreBaseCooperativa; }
            set
            {
                OnPropertyChanging("PercPISSobreBaseCooperativa", percPISSobreBaseCooperativa, value);
                percPISSobreBaseCooperativa = value;
                OnPropertyChanged("PercPISSobreBaseCooperativa");
            }
        }
        /// <summary>
        /// COFINS base percentage, declared like its PIS counterpart.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "percbasecofinscooperativa",
            TipoSql = "numeric",
            TamanhoSql = 8,
            PrimaryKey = false,
            Decimais = 4,
            Obrigatorio = false,
            ValorPadrao = 0,
            DbType = DbType.Decimal)]
        public decimal? PercBaseCOFINSCooperativa
        {
            get { return percBaseCOFINSCooperativa; }
            set
            {
                OnPropertyChanging("PercBaseCOFINSCooperativa", percBaseCOFINSCooperativa, value);
                percBaseCOFINSCooperativa = value;
                OnPropertyChanged("PercBaseCOFINSCooperativa");
            }
        }
        /// <summary>
        /// COFINS rate percentage. The setter accepts any decimal, including negative values.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "perccofinssobrebasecooperativa",
            TipoSql = "numeric",
            TamanhoSql = 8,
            PrimaryKey = false,
            Decimais = 4,
            Obrigatorio = false,
            ValorPadrao = 0,
            DbType = DbType.Decimal)]
        public decimal? PercCOFINSSobreBaseCooperativa
        {
            get { return percCOFINSSobreBaseCooperativa; }
            set
            {
                OnPropertyChanging("PercCOFINSSobreBaseCooperativa", percCOFINSSobreBaseCooperativa, value);
                percCOFINSSobreBaseCooperativa = value;
                OnPropertyChanged("PercCOFINSSobreBaseCooperativa");
            }
        }
        /// <summary>
        /// Required int with ValorPadrao 1. Like every required setting, its getter cannot return
        /// null.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "enviarplacaveiculonaobservacaoxml",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1,
            DbType = DbType.Int32)]
        public int EnviarPlacaVeiculoNaObservacaoXml
        {
            get { return enviarPlacaVeiculoNaObservacaoXml; }
            set
            {
                OnPropertyChanging("EnviarPlacaVeiculoNaObservacaoXml", enviarPlacaVeiculoNaObservacaoXml, value);
                enviarPlacaVeiculoNaObservacaoXml = value;
                OnPropertyChanged("EnviarPlacaVeiculoNaObservacaoXml");
            }
        }
        /// <summary>
        /// Separate from QuandoChecarManifestoAberto above. Each has its own field and notification
        /// name, and setting one leaves the other unchanged.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "considerarchecarmanifestoaberto",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1,
            DbType = DbType.Int32)]
        public int ConsiderarChecarManifestoAberto
        {
            get { return considerarChecarManifestoAberto; }
            set
            {
                OnPropertyChanging("ConsiderarChecarManifestoAberto", considerarChecarManifestoAberto, value);
                considerarChecarManifestoAberto = value;
                OnPropertyChanged("ConsiderarChecarManifestoAberto");
            }
        }
        /// <summary>
        /// Required int with ValorPadrao 1; the setter accepts any int.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "permitirinformardescontocomissao",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1,
            DbType = DbType.Int32)]
        public int PermitirInformarDescontoComissao
        {
            get { return permitirInformarDescontoComissao; }
            set
            {
                OnPropertyChanging("PermitirInformarDescontoComissao", permitirInformarDescontoComissao, value);
                permitirInformarDescontoComissao = value;
                OnPropertyChanged("PermitirInformarDescontoComissao");
            }
        }
        /// <summary>
        /// Required int with ValorPadrao 2.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "informartipotituloaocompor",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2,
            DbType = DbType.Int32)]
        public int InformarTipoTituloAoCompor
        {
            get { return informarTipoTituloAoCompor; }
            set
            {
                OnPropertyChanging("InformarTipoTituloAoCompor", informarTipoTituloAoCompor, value);
                informarTipoTituloAoCompor = value;
                OnPropertyChanged("InformarTipoTituloAoCompor");
            }
        }
        /// <summary>
        /// Required int with ValorPadrao 1.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "destinatariopagadorfrete",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1,
            DbType = DbType.Int32)]
        public int DestinatarioPagadorFrete
        {
            get { return destinatarioPagadorFrete; }
            set
            {
                OnPropertyChanging("DestinatarioPagadorFrete", destinatarioPagadorFrete, value);
                destinatarioPagadorFrete = value;
                OnPropertyChanged("DestinatarioPagadorFrete");
            }
        }
        /// <summary>
        /// Optional numeric(8,4) percentage with ValorPadrao 0, independent of the cooperative PIS
        /// fields above.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "percpisrentabilidade",
            TipoSql = "numeric",
            TamanhoSql = 8,
            PrimaryKey = false,
            Decimais = 4,
            Obrigatorio = false,
            ValorPadrao = 0,
            DbType = DbType.Decimal)]
        public decimal? PercPISRentabilidade
        {
            get { return percPISRentabilidade; }
            set
            {
                // Nothing here relates this value to PercPISSobreBaseCooperativa, even though both
                // are PIS percentages.
                OnPropertyChanging("PercPISRentabilidade", percPISRentabilidade, value);
                percPISRentabilidade = value;
                OnPropertyChanged("PercPISRentabilidade");
            }
        }
        /// <summary>
        /// COFINS counterpart of PercPISRentabilidade, with the same metadata.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "perccofinsrentabilidade",
            TipoSql = "numeric",
            TamanhoSql = 8,
            PrimaryKey = false,
            Decimais = 4,
            Obrigatorio = false,
            ValorPadrao = 0,
            DbType = DbType.Decimal)]
        public decimal? PercCOFINSRentabilidade
        {
            get { return percCOFINSRentabilidade; }
            set
            {
                OnPropertyChanging("PercCOFINSRentabilidade", percCOFINSRentabilidade, value);
                percCOFINSRentabilidade = value;
                OnPropertyChanged("PercCOFINSRentabilidade");
            }
        }
        /// <summary>
        /// Required int with ValorPadrao 1.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "filtrarimportacaoxml",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1,
            DbType = DbType.Int32)]
        public int FiltrarImportacaoXml
        {
            get { return filtrarImportacaoXml; }
            set
            {
                OnPropertyChanging("FiltrarImportacaoXml", filtrarImportacaoXml, value);
                filtrarImportacaoXml = value;
                OnPropertyChanged("FiltrarImportacaoXml");
            }
        }
        /// <summary>
        /// Required int with ValorPadrao 2.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "considerardestinatarioenderecoentregafiltrocotacao",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2,
            DbType = DbType.Int32)]
        public int ConsiderarDestinatarioEnderecoEntregaFiltroCotacao
        {
            get { return considerarDestinatarioEnderecoEntregaFiltroCotacao; }
            set
            {
                OnPropertyChanging("ConsiderarDestinatarioEnderecoEntregaFiltroCotacao", considerarDestinatarioEnderecoEntregaFiltroCotacao, value);
                considerarDestinatarioEnderecoEntregaFiltroCotacao = value;
                OnPropertyChanged("ConsiderarDestinatarioEnderecoEntregaFiltroCotacao");
            }
        }
        /// <summary>
        /// Required int with ValorPadrao 1.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "utilizarcontacontabil",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1,
            DbType = DbType.Int32)]
        public int UtilizarContaContabil
        {
            get { return utilizarContaContabil; }
            set
            {
                OnPropertyChanging("UtilizarContaContabil", utilizarContaContabil, value);
                utilizarContaContabil = value;
                OnPropertyChanged("UtilizarContaContabil");
            }
        }
        /// <summary>
        /// Required int with ValorPadrao 2.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "obrigatoriocentrocusto",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2,
            DbType = DbType.Int32)]
        public int ObrigatorioCentroCusto
        {
            get { return obrigatorioCentroCusto; }
            set
            {
                OnPropertyChanging("ObrigatorioCentroCusto", obrigatorioCentroCusto, value);
                obrigatorioCentroCusto = value;
                OnPropertyChanged("ObrigatorioCentroCusto");
            }
        }
        /// <summary>
        /// First of five required int settings ending in InformarCTRCOrigem, all with ValorPadrao
        /// 2. They are separate fields, so changing one never changes the others.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "reentregainformarctrcorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2,
            DbType = DbType.Int32)]
        public int ReentregaInformarCTRCOrigem
        {
            get { return reentregaInformarCTRCOrigem; }
            set
            {
                OnPropertyChanging("ReentregaInformarCTRCOrigem", reentregaInformarCTRCOrigem, value);
                reentregaInformarCTRCOrigem = value;
                OnPropertyChanged("ReentregaInformarCTRCOrigem");
            }
        }
        /// <summary>
        /// Second InformarCTRCOrigem setting.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "complementarinformarctrcorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2,
            DbType = DbType.Int32)]
        public int ComplementarInformarCTRCOrigem
        {
            get { return complementarInformarCTRCOrigem; }
            set
            {
                OnPropertyChanging("ComplementarInformarCTRCOrigem", complementarInformarCTRCOrigem, value);
                complementarInformarCTRCOrigem = value;
                OnPropertyChanged("ComplementarInformarCTRCOrigem");
            }
        }
        /// <summary>
        /// Third InformarCTRCOrigem setting.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "devolucaoinformarctrcorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2,
            DbType = DbType.Int32)]
        public int DevolucaoInformarCTRCOrigem
        {
            get { return devolucaoInformarCTRCOrigem; }
            set
            {
                OnPropertyChanging("DevolucaoInformarCTRCOrigem", devolucaoInformarCTRCOrigem, value);
                devolucaoInformarCTRCOrigem = value;
                OnPropertyChanged("DevolucaoInformarCTRCOrigem");
            }
        }
        /// <summary>
        /// Fourth InformarCTRCOrigem setting.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "cortesiainformarctrcorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2,
            DbType = DbType.Int32)]
        public int CortesiaInformarCTRCOrigem
        {
            get { return cortesiaInformarCTRCOrigem; }
            set
            {
                OnPropertyChanging("CortesiaInformarCTRCOrigem", cortesiaInformarCTRCOrigem, value);
                cortesiaInformarCTRCOrigem = value;
                OnPropertyChanged("CortesiaInformarCTRCOrigem");
            }
        }
        /// <summary>
        /// Fifth InformarCTRCOrigem setting, identical in metadata to the four above.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "complementarimpostoinformarctrcorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 2,
            DbType = DbType.Int32)]
        public int ComplementarImpostoInformarCTRCOrigem
        {
            get { return complementarImpostoInformarCTRCOrigem; }
            set
            {
                OnPropertyChanging("ComplementarImpostoInformarCTRCOrigem", complementarImpostoInformarCTRCOrigem, value);
                complementarImpostoInformarCTRCOrigem = value;
                OnPropertyChanged("ComplementarImpostoInformarCTRCOrigem");
            }
        }
        /// <summary>
        /// Optional int with ValorPadrao 0. Besides
        /// QuantidadeMaximaAdiantamentosAbertosMotoristaFrotaPropria (99), it is the only nullable
        /// int here with a non-null default; the numbered groups default to null.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "limitediferencamarcador",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = 0,
            DbType = DbType.Int32)]
        public int? LimiteDiferencaMarcador
        {
            // A null here is distinct from 0, and the getter does not map one to the other.
            get { return limiteDiferencaMarcador; }
            set
            {
                OnPropertyChanging("LimiteDiferencaMarcador", limiteDiferencaMarcador, value);
                limiteDiferencaMarcador = value;
                OnPropertyChanged("LimiteDiferencaMarcador");
            }
        }
        /// <summary>
        /// Required int with ValorPadrao 1.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "emitirdocumento",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1,
            DbType = DbType.Int32)]
        public int EmitirDocumento
        {
            get { return emitirDocumento; }
            set
            {
                OnPropertyChanging("EmitirDocumento", emitirDocumento, value);
                emitirDocumento = value;
                OnPropertyChanged("EmitirDocumento");
            }
        }
        /// <summary>
        /// Optional varchar with TamanhoSql 2. The setter neither trims nor checks length, so "ABC"
        /// is stored as three characters, and null and the empty string are both accepted.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "codigoprodutoexportacao",
            TipoSql = "varchar",
            TamanhoSql = 2,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String)]
        public string CodigoProdutoExportacao
        {
            get { return codigoProdutoExportacao; }
            set
            {
                // String change is reported with both the old and new references, either of which
                // may be null.
                OnPropertyChanging("CodigoProdutoExportacao", codigoProdutoExportacao, value);
                codigoProdutoExportacao = value;
                OnPropertyChanged("CodigoProdutoExportacao");
            }
        }
        /// <summary>
        /// Import counterpart of CodigoProdutoExportacao, with the same varchar(2) metadata and no
        /// length check in the setter.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "codigoprodutoimportacao",
            TipoSql = "varchar",
            TamanhoSql = 2,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String)]
        public string CodigoProdutoImportacao
        {
            get { return codigoProdutoImportacao; }
            set
            {
                OnPropertyChanging("CodigoProdutoImportacao", codigoProdutoImportacao, value);
                codigoProdutoImportacao = value;
                OnPropertyChanged("CodigoProdutoImportacao");
            }
        }
        /// <summary>
        /// Optional varchar with TamanhoSql 3, one wider than the two product codes above. The
        /// setter enforces no length here either.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "codigocontabroker",
            TipoSql = "varchar",
            TamanhoSql = 3,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String)]
        public string CodigoContaBroker
        {
            get { return codigoContaBroker; }
            set
            {
                OnPropertyChanging("CodigoContaBroker", codigoContaBroker, value);
                codigoContaBroker = value;
                OnPropertyChanged("CodigoContaBroker");
            }
        }
        /// <summary>
        /// Required int with ValorPadrao 1.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "tipocontapermitido",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1,
            DbType = DbType.Int32)]
        public int TipoContaPermitido
        {
            get { return tipoContaPermitido; }
            set
            {
                OnPropertyChanging("TipoContaPermitido", tipoContaPermitido, value);
                tipoContaPermitido = value;
                OnPropertyChanged("TipoContaPermitido");
            }
        }
        /// <summary>
        /// Required int with ValorPadrao 1.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "acaoduplicidadenotafiscal",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = 1,
            DbType = DbType.Int32)]
        public int AcaoDuplicidadeNotaFiscal
        {
            get { return acaoDuplicidadeNotaFiscal; }
            set
            {
                OnPropertyChanging("AcaoDuplicidadeNotaFiscal", acaoDuplicidadeNotaFiscal, value);
                acaoDuplicidadeNotaFiscal = value;
                OnPropertyChanged("AcaoDuplicidadeNotaFiscal");
            }
        }
        /// <summary>
        /// The only numeric field here with TamanhoSql 5 and Decimais 2; all the others use 8 and
        /// 4. If these mean precision and scale, the largest storable value is 999.99.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "percpedagiodocumentosemtabelafrete",
            TipoSql = "numeric",
            TamanhoSql = 5,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = 0,
            DbType = DbType.Decimal)]
        public decimal? PercPedagioDocumentoSemTabelaFrete
        {
            // Returns the nullable decimal unchanged. Null and the ValorPadrao of 0 remain
            // distinct.
            get { return percPedagioDocumentoSemTabelaFrete; }
            set
            {
                // No rounding to two decimals happens before notification, so 12.345m is stored as
                // given.
                OnPropertyChanging("PercPedagioDocumentoSemTabelaFrete", percPedagioDocumentoSemTabelaFrete, value);
                percPedagioDocumentoSemTabelaFrete = value;
                // Last notification in the file, raised after the write like every other setter.
                OnPropertyChanged("PercPedagioDocumentoSemTabelaFrete");
            }
        }
    }
}
