/*
 * Defines a set of company-level settings as properties of the partial Empresa_Parametro class.
 * Each property carries an AtributoCampo attribute that records its column name, SQL type, size,
 * scale, whether it is required, a default value and a System.Data.DbType. Every setter runs the
 * same three steps in the same order: OnPropertyChanging receives the property name with the old
 * and new values, the backing field is overwritten, and OnPropertyChanged announces the name. Most
 * of the settings are required int4 columns with a default of 1 or 2. The rest are nullable ints,
 * strings, one date and one decimal.
 */
using System;

namespace DrateVio.Virtual.Types
{
    public partial class Empresa_Parametro : BaseTypes
    {
        /// <summary>
        /// Maps to the required int4 column permitiralterartaxapedagiocotacaovinculada with a
        /// declared default of 2. The property is a plain int, matching Obrigatorio = true, so it
        /// can never hand back null to callers.
        /// </summary>
        [AtributoCampo(NomeCampo = "permitiralterartaxapedagiocotacaovinculada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int PermitirAlterarTaxaPedagioCotacaoVinculada
        {
            get { return permitirAlterarTaxaPedagioCotacaoVinculada;  }
            set
            {
                // Raised before the field changes, with the property name, the current value and
                // the incoming value, so a handler can still see both. The name string must stay
                // identical to the property name for any listener that looks the property up by
                // it.
                OnPropertyChanging("PermitirAlterarTaxaPedagioCotacaoVinculada", permitirAlterarTaxaPedagioCotacaoVinculada, value);
                // Nothing compares old and new before this assignment, so assigning the value the
                // property already holds still raises both notifications.
                permitirAlterarTaxaPedagioCotacaoVinculada = value;
                // Raised only after the field holds the new value, so a listener that reads the
                // property back gets the value just assigned rather than the old one.
                OnPropertyChanged("PermitirAlterarTaxaPedagioCotacaoVinculada");
            }
        }

        /// <summary>
        /// Follows the same required int4 pattern as the previous setting, but declares a default
        /// of 1 instead of 2. Every required int setting in this class declares a default of either
        /// 1 or 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "subtrairtaxapedagiocotacaovinculada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int SubtrairTaxaPedagioCotacaoVinculada
        {
            get { return subtrairTaxaPedagioCotacaoVinculada; }
            set
            {
                // Every setter in the class repeats this sequence of changing, assign, changed. A
                // new setting added here keeps consumers consistent only if it uses the same order
                // and passes its exact property name.
                OnPropertyChanging("SubtrairTaxaPedagioCotacaoVinculada", subtrairTaxaPedagioCotacaoVinculada, value);
                subtrairTaxaPedagioCotacaoVinculada = value;
                OnPropertyChanged("SubtrairTaxaPedagioCotacaoVinculada");
            }
        }

        /// <summary>
        /// Maps the required column apontamentodiferenciado with default 2.
        /// MostrarProtocoloApontamentoDiferenciado further down has its own column and default, and
        /// this setter leaves it untouched.
        /// </summary>
        [AtributoCampo(NomeCampo = "apontamentodiferenciado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ApontamentoDiferenciado
        {
            get { return apontamentoDiferenciado; }
            set
            {
                OnPropertyChanging("ApontamentoDiferenciado", apontamentoDiferenciado, value);
                apontamentoDiferenciado = value;
                OnPropertyChanged("ApontamentoDiferenciado");
            }
        }

        /// <summary>
        /// Maps the required column selecionarcondicaoespecial with default 1. The setter stores
        /// whatever int it receives, negatives included, because nothing here limits the range.
        /// </summary>
        [AtributoCampo(NomeCampo = "selecionarcondicaoespecial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int SelecionarCondicaoEspecial
        {
            get { return selecionarCondicaoEspecial; }
            set
            {
                OnPropertyChanging("SelecionarCondicaoEspecial", selecionarCondicaoEspecial, value);
                selecionarCondicaoEspecial = value;
                OnPropertyChanged("SelecionarCondicaoEspecial");
            }
        }

        /// <summary>
        /// Maps the required column atribuirvolumesetiquetas with default 1. As with the other
        /// flags, the number is stored as given, and its meaning is up to the code that reads it.
        /// </summary>
        [AtributoCampo(NomeCampo = "atribuirvolumesetiquetas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int AtribuirVolumesEtiquetas
        {
            get { return atribuirVolumesEtiquetas; }
            set
            {
                OnPropertyChanging("AtribuirVolumesEtiquetas", atribuirVolumesEtiquetas, value);
                atribuirVolumesEtiquetas = value;
                OnPropertyChanged("AtribuirVolumesEtiquetas");
            }
        }
        
        /// <summary>
        /// Unlike the required flags, this setting is int? with Obrigatorio = false. Null is
        /// therefore a legal value, distinct from the declared default of 0, and readers have to
        /// handle both null and zero.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadediasvalidarinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
        public int? QuantidadeDiasValidarInclusao
        {
            get { return quantidadeDiasValidarInclusao; }
            set
            {
                // Both the old and the new value passed to the notification may be null here,
                // since the property type is int?.
                OnPropertyChanging("QuantidadeDiasValidarInclusao", quantidadeDiasValidarInclusao, value);
                quantidadeDiasValidarInclusao = value;
                OnPropertyChanged("QuantidadeDiasValidarInclusao");
            }
        }

        /// <summary>
        /// The property spelling TestarDuplicidadeDocumentoinDependenteserie differs in case from
        /// its column testarduplicidadedocumentoindependenteserie. The column comes from NomeCampo,
        /// while the two notifications use the property spelling exactly.
        /// </summary>
        [AtributoCampo(NomeCampo = "testarduplicidadedocumentoindependenteserie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int TestarDuplicidadeDocumentoinDependenteserie
        {
            get { return testarDuplicidadeDocumentoinDependenteserie; }
            set
            {
                OnPropertyChanging("TestarDuplicidadeDocumentoinDependenteserie", testarDuplicidadeDocumentoinDependenteserie, value);
                testarDuplicidadeDocumentoinDependenteserie = value;
                OnPropertyChanged("TestarDuplicidadeDocumentoinDependenteserie");
            }
        }

        /// <summary>
        /// Maps the required column calcularacertofinanceiro with default 1. As in every int
        /// setting here, DbType Int32 matches TipoSql int4, both 32-bit integers.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularacertofinanceiro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int CalcularAcertoFinanceiro
        {
            get { return calcularAcertoFinanceiro; }
            set
            {
                OnPropertyChanging("CalcularAcertoFinanceiro", calcularAcertoFinanceiro, value);
                calcularAcertoFinanceiro = value;
                OnPropertyChanged("CalcularAcertoFinanceiro");
            }
        }

        /// <summary>
        /// This is a nullable int with Obrigatorio = false, yet it declares a default of 2. It is
        /// the only nullable setting in the class with a nonzero default, so null and the default
        /// are two different states for readers to tell apart.
        /// </summary>
        [AtributoCampo(NomeCampo = "atribuircnpjcpfcodigodadoscliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int? AtribuirCnpjCpfCodigoDadosCliente
        {
            get { return atribuirCnpjCpfCodigoDadosCliente; }
            set
            {
                OnPropertyChanging("AtribuirCnpjCpfCodigoDadosCliente", atribuirCnpjCpfCodigoDadosCliente, value);
                atribuirCnpjCpfCodigoDadosCliente = value;
                OnPropertyChanged("AtribuirCnpjCpfCodigoDadosCliente");
            }
        }

        /// <summary>
        /// Maps the required column informarequipamentorefrigeracaoitem with default 2. It is
        /// stored independently of TotalizarRefrigeracaoEquipamento, and changing one never changes
        /// the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "informarequipamentorefrigeracaoitem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int InformarEquipamentoRefrigeracaoItem
        {
            get { return informarEquipamentoRefrigeracaoItem; }
            set
            {
                OnPropertyChanging("InformarEquipamentoRefrigeracaoItem", informarEquipamentoRefrigeracaoItem, value);
                informarEquipamentoRefrigeracaoItem = value;
                OnPropertyChanged("InformarEquipamentoRefrigeracaoItem");
            }
        }

        /// <summary>
        /// Maps the required column totalizarrefrigeracaoequipamento with default 2. Like the
        /// setting above, it notifies only under its own name.
        /// </summary>
        [AtributoCampo(NomeCampo = "totalizarrefrigeracaoequipamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int TotalizarRefrigeracaoEquipamento
        {
            get { return totalizarRefrigeracaoEquipamento; }
            set
            {
                OnPropertyChanging("TotalizarRefrigeracaoEquipamento", totalizarRefrigeracaoEquipamento, value);
                totalizarRefrigeracaoEquipamento = value;
                OnPropertyChanged("TotalizarRefrigeracaoEquipamento");
            }
        }

        /// <summary>
        /// Maps the required column geraradiantamentoautomatico with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "geraradiantamentoautomatico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int GerarAdiantamentoAutomatico
        {
            get { return gerarAdiantamentoAutomatico; }
            set
            {
                // The current value goes out first, so a handler comparing old and new sees, for
                // example, 1 then 2 when the flag moves from its default to 2.
                OnPropertyChanging("GerarAdiantamentoAutomatico", gerarAdiantamentoAutomatico, value);
                gerarAdiantamentoAutomatico = value;
                OnPropertyChanged("GerarAdiantamentoAutomatico");
            }
        }

        /// <summary>
        /// Maps the required column calcularpesobrutototalcombinado with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularpesobrutototalcombinado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int CalcularPesoBrutoTotalCombinado
        {
            get { return calcularPesoBrutoTotalCombinado; }
            set
            {
                OnPropertyChanging("CalcularPesoBrutoTotalCombinado", calcularPesoBrutoTotalCombinado, value);
                calcularPesoBrutoTotalCombinado = value;
                OnPropertyChanged("CalcularPesoBrutoTotalCombinado");
            }
        }

        /// <summary>
        /// Maps the required column utilizarremanifesto with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarremanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int UtilizarRemanifesto
        {
            get { return utilizarRemanifesto; }
            set
            {
                OnPropertyChanging("UtilizarRemanifesto", utilizarRemanifesto, value);
                utilizarRemanifesto = value;
                OnPropertyChanged("UtilizarRemanifesto");
            }
        }

        /// <summary>
        /// Maps the required column somardescontovalorcontabilitem with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "somardescontovalorcontabilitem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int SomarDescontoValorContabilItem
        {
            get { return somarDescontoValorContabilItem; }
            set
            {
                OnPropertyChanging("SomarDescontoValorContabilItem", somarDescontoValorContabilItem, value);
                somarDescontoValorContabilItem = value;
                OnPropertyChanged("SomarDescontoValorContabilItem");
            }
        }

        /// <summary>
        /// Maps the required column obrigatorioordemabastecimento with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatorioordemabastecimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioOrdemAbastecimento
        {
            get { return obrigatorioOrdemAbastecimento; }
            set
            {
                OnPropertyChanging("ObrigatorioOrdemAbastecimento", obrigatorioOrdemAbastecimento, value);
                obrigatorioOrdemAbastecimento = value;
                OnPropertyChanged("ObrigatorioOrdemAbastecimento");
            }
        }

        /// <summary>
        /// Maps the required column bloquearemissaomanifestoaberto with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "bloquearemissaomanifestoaberto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int BloquearEmissaoManifestoAberto
        {
            get { return bloquearEmissaoManifestoAberto; }
            set
            {
                OnPropertyChanging("BloquearEmissaoManifestoAberto", bloquearEmissaoManifestoAberto, value);
                bloquearEmissaoManifestoAberto = value;
                OnPropertyChanged("BloquearEmissaoManifestoAberto");
            }
        }

        /// <summary>
        /// This optional string maps to a varchar declared with size 22 and a null default. The
        /// setter neither trims nor checks length, so a longer string is held in memory as given,
        /// and the 22-character size matters only where the attribute or column is applied.
        /// </summary>
        [AtributoCampo(NomeCampo = "estruturalinicialresultadoexercicio", TipoSql = "varchar", TamanhoSql = 22, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string EstruturalInicialResultadoExercicio
        {
            get { return estruturalInicialResultadoExercicio; }
            set
            {
                OnPropertyChanging("EstruturalInicialResultadoExercicio", estruturalInicialResultadoExercicio, value);
                estruturalInicialResultadoExercicio = value;
                OnPropertyChanged("EstruturalInicialResultadoExercicio");
            }
        }

        /// <summary>
        /// Shares the varchar size of 22 declared for EstruturalInicialResultadoExercicio. The two
        /// are set separately, and nothing in either setter checks how their values relate.
        /// </summary>
        [AtributoCampo(NomeCampo = "estruturalfinalresultadoexercicio", TipoSql = "varchar", TamanhoSql = 22, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string EstruturalFinalResultadoExercicio
        {
            get { return estruturalFinalResultadoExercicio; }
            set
            {
                OnPropertyChanging("EstruturalFinalResultadoExercicio", estruturalFinalResultadoExercicio, value);
                estruturalFinalResultadoExercicio = value;
                OnPropertyChanged("EstruturalFinalResultadoExercicio");
            }
        }

        /// <summary>
        /// The mixed casing of AlterarCondicaoPagamentoLimiteCreditoultRApAssADo is absent from the
        /// lowercase column alterarcondicaopagamentolimitecreditoultrapassado. Renaming the
        /// property means updating both string literals in its setter, or the notifications will
        /// announce a name the class no longer has.
        /// </summary>
        [AtributoCampo(NomeCampo = "alterarcondicaopagamentolimitecreditoultrapassado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int AlterarCondicaoPagamentoLimiteCreditoultRApAssADo
        {
            get { return alterarCondicaoPagamentoLimiteCreditoultRApAssADo; }
            set
            {
                OnPropertyChanging("AlterarCondicaoPagamentoLimiteCreditoultRApAssADo", alterarCondicaoPagamentoLimiteCreditoultRApAssADo, value);
                alterarCondicaoPagamentoLimiteCreditoultRApAssADo = value;
                OnPropertyChanged("AlterarCondicaoPagamentoLimiteCreditoultRApAssADo");
            }
        }

        /// <summary>
        /// Maps the required column obrigatoriovincularcoleta with default 2.
        /// DTInicioVincularColeta below is a separate nullable setting that this setter does not
        /// touch.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriovincularcoleta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioVincularColeta
        {
            get { return obrigatorioVincularColeta; }
            set
            {
                OnPropertyChanging("ObrigatorioVincularColeta", obrigatorioVincularColeta, value);
                obrigatorioVincularColeta = value;
                OnPropertyChanged("ObrigatorioVincularColeta");
            }
        }

        /// <summary>
        /// This nullable DateTime maps to a date column through DbType.Date. A date column has no
        /// time of day, and null is allowed because of Obrigatorio = false and the null default.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtiniciovincularcoleta", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DTInicioVincularColeta
        {
            get { return dTInicioVincularColeta; }
            set
            {
                OnPropertyChanging("DTInicioVincularColeta", dTInicioVincularColeta, value);
                dTInicioVincularColeta = value;
                OnPropertyChanged("DTInicioVincularColeta");
            }
        }

        /// <summary>
        /// Maps the required column enviarpefin with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "enviarpefin", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int EnviarPEFIN
        {
            get { return enviarPEFIN; }
            set
            {
                OnPropertyChanging("EnviarPEFIN", enviarPEFIN, value);
                enviarPEFIN = value;
                OnPropertyChanged("EnviarPEFIN");
            }
        }

        /// <summary>
        /// Maps the required column permitirvincularcoletainternacional with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "permitirvincularcoletainternacional", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int PermitirVincularColetaInternacional
        {
            get { return permitirVincularColetaInternacional; }
            set
            {
                OnPropertyChanging("PermitirVincularColetaInternacional", permitirVincularColetaInternacional, value);
                permitirVincularColetaInternacional = value;
                OnPropertyChanged("PermitirVincularColetaInternacional");
            }
        }

        /// <summary>
        /// Maps the required column formapagamento with default 1. It is a plain int, so unlike
        /// TipoTitulo further down it cannot hold null.
        /// </summary>
        [AtributoCampo(NomeCampo = "formapagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int FormaPagamento
        {
            get { return formaPagamento; }
            set
            {
                OnPropertyChanging("FormaPagamento", formaPagamento, value);
                formaPagamento = value;
                OnPropertyChanged("FormaPagamento");
            }
        }

        /// <summary>
        /// Maps the required column informaritemdocumento with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "informaritemdocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int InformarItemDocumento
        {
            get { return informarItemDocumento; }
            set
            {
                OnPropertyChanging("InformarItemDocumento", informarItemDocumento, value);
                informarItemDocumento = value;
                OnPropertyChanged("InformarItemDocumento");
            }
        }

        /// <summary>
        /// Maps the required column executarvacuumcalculobalancete with default 1. The setter only
        /// stores the number and performs no database work itself.
        /// </summary>
        [AtributoCampo(NomeCampo = "executarvacuumcalculobalancete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int ExecutarVacuumCalculoBalancete
        {
            get { return executarVacuumCalculoBalancete; }
            set
            {
                OnPropertyChanging("ExecutarVacuumCalculoBalancete", executarVacuumCalculoBalancete, value);
                executarVacuumCalculoBalancete = value;
                OnPropertyChanged("ExecutarVacuumCalculoBalancete");
            }
        }

        /// <summary>
        /// Maps the required column utilizarvalor with default 1. It is a separate column from
        /// utilizarvalormercadoriaefeitoseguro below, despite the shared prefix.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarvalor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int UtilizarValor
        {
            get { return utilizarValor; }
            set
            {
                OnPropertyChanging("UtilizarValor", utilizarValor, value);
                utilizarValor = value;
                OnPropertyChanged("UtilizarValor");
            }
        }

        /// <summary>
        /// Maps the required column buscarmotorista with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "buscarmotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int BuscarMotorista
        {
            get { return buscarMotorista; }
            set
            {
                OnPropertyChanging("BuscarMotorista", buscarMotorista, value);
                buscarMotorista = value;
                OnPropertyChanged("BuscarMotorista");
            }
        }

        /// <summary>
        /// Maps the required column validardataemissaocomdatadigitacao with default 2.
        /// QuantidadeHorasDigitacaoAposEmissao right below is stored separately, and nothing here
        /// requires it to be set when this flag changes.
        /// </summary>
        [AtributoCampo(NomeCampo = "validardataemissaocomdatadigitacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ValidarDataEmissaoComDataDigitacao
        {
            get { return validarDataEmissaoComDataDigitacao; }
            set
            {
                OnPropertyChanging("ValidarDataEmissaoComDataDigitacao", validarDataEmissaoComDataDigitacao, value);
                validarDataEmissaoComDataDigitacao = value;
                OnPropertyChanged("ValidarDataEmissaoComDataDigitacao");
            }
        }

        /// <summary>
        /// This optional int? declares a null default, unlike QuantidadeDiasValidarInclusao, whose
        /// default is 0. Readers of this one must expect null when no value was ever assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadehorasdigitacaoaposemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? QuantidadeHorasDigitacaoAposEmissao
        {
            get { return quantidadeHorasDigitacaoAposEmissao; }
            set
            {
                OnPropertyChanging("QuantidadeHorasDigitacaoAposEmissao", quantidadeHorasDigitacaoAposEmissao, value);
                quantidadeHorasDigitacaoAposEmissao = value;
                OnPropertyChanged("QuantidadeHorasDigitacaoAposEmissao");
            }
        }

        /// <summary>
        /// Maps the required column utilizarvalormercadoriaefeitoseguro with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarvalormercadoriaefeitoseguro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarValorMercadoriaEfeitoSeguro
        {
            get { return utilizarValorMercadoriaEfeitoSeguro; }
            set
            {
                OnPropertyChanging("UtilizarValorMercadoriaEfeitoSeguro", utilizarValorMercadoriaEfeitoSeguro, value);
                utilizarValorMercadoriaEfeitoSeguro = value;
                OnPropertyChanged("UtilizarValorMercadoriaEfeitoSeguro");
            }
        }

        /// <summary>
        /// Optional int? with a null default. Any int or null is stored as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "filtrodata", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? FiltroData
        {
            get { return filtroData; }
            set
            {
                OnPropertyChanging("FiltroData", filtroData, value);
                filtroData = value;
                OnPropertyChanged("FiltroData");
            }
        }

        /// <summary>
        /// Optional int? with a null default. ObrigatorioTipoTitulo further down is its own
        /// required column, and neither setter reads or changes the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipotitulo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? TipoTitulo
        {
            get { return tipoTitulo; }
            set
            {
                OnPropertyChanging("TipoTitulo", tipoTitulo, value);
                tipoTitulo = value;
                OnPropertyChanged("TipoTitulo");
            }
        }

        /// <summary>
        /// The property spelling FReteRedespachoPadrao keeps an upper-case R that the column
        /// freteredespachopadrao lacks. The notifications below use the property spelling.
        /// </summary>
        [AtributoCampo(NomeCampo = "freteredespachopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int FReteRedespachoPadrao
        {
            get { return fReteRedespachoPadrao; }
            set
            {
                OnPropertyChanging("FReteRedespachoPadrao", fReteRedespachoPadrao, value);
                fReteRedespachoPadrao = value;
                OnPropertyChanged("FReteRedespachoPadrao");
            }
        }

        /// <summary>
        /// This optional string maps to a varchar with a null default. Its companion flag
        /// UtilizarObservacaoAdiantamentoFrotaPropria is a separate column, and setting either one
        /// leaves the other as it was.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacaoadiantamentofrotapropria", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ObservacaoAdiantamentoFrotaPropria
        {
            get { return observacaoAdiantamentoFrotaPropria; }
            set
            {
                OnPropertyChanging("ObservacaoAdiantamentoFrotaPropria", observacaoAdiantamentoFrotaPropria, value);
                observacaoAdiantamentoFrotaPropria = value;
                OnPropertyChanged("ObservacaoAdiantamentoFrotaPropria");
            }
        }

        /// <summary>
        /// Maps the required column utilizarobservacaoadiantamentofrotapropria with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarobservacaoadiantamentofrotapropria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarObservacaoAdiantamentoFrotaPropria
        {
            get { return utilizarObservacaoAdiantamentoFrotaPropria; }
            set
            {
                OnPropertyChanging("UtilizarObservacaoAdiantamentoFrotaPropria", utilizarObservacaoAdiantamentoFrotaPropria, value);
                utilizarObservacaoAdiantamentoFrotaPropria = value;
                OnPropertyChanged("UtilizarObservacaoAdiantamentoFrotaPropria");
            }
        }

        /// <summary>
        /// Maps the required column obrigatoriotipotitulo with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriotipotitulo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioTipoTitulo
        {
            get { return obrigatorioTipoTitulo; }
            set
            {
                OnPropertyChanging("ObrigatorioTipoTitulo", obrigatorioTipoTitulo, value);
                obrigatorioTipoTitulo = value;
                OnPropertyChanged("ObrigatorioTipoTitulo");
            }
        }

        /// <summary>
        /// This is the first of three required print-copy settings, each declaring default 1. Each
        /// one has its own column, field and notification name.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimircopiapagamentodinheiro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int ImprimirCopiaPagamentoDinheiro
        {
            get { return imprimirCopiaPagamentoDinheiro; }
            set
            {
                OnPropertyChanging("ImprimirCopiaPagamentoDinheiro", imprimirCopiaPagamentoDinheiro, value);
                imprimirCopiaPagamentoDinheiro = value;
                OnPropertyChanged("ImprimirCopiaPagamentoDinheiro");
            }
        }

        /// <summary>
        /// Maps the required column imprimircopiapagamentocheque with default 1. It is independent
        /// of the dinheiro and debitoconta settings beside it.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimircopiapagamentocheque", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int ImprimirCopiaPagamentoCheque
        {
            get { return imprimirCopiaPagamentoCheque; }
            set
            {
                OnPropertyChanging("ImprimirCopiaPagamentoCheque", imprimirCopiaPagamentoCheque, value);
                imprimirCopiaPagamentoCheque = value;
                OnPropertyChanged("ImprimirCopiaPagamentoCheque");
            }
        }

        /// <summary>
        /// Maps the required column imprimircopiapagamentodebitoconta with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimircopiapagamentodebitoconta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int ImprimirCopiaPagamentoDebitoConta
        {
            get { return imprimirCopiaPagamentoDebitoConta; }
            set
            {
                OnPropertyChanging("ImprimirCopiaPagamentoDebitoConta", imprimirCopiaPagamentoDebitoConta, value);
                imprimirCopiaPagamentoDebitoConta = value;
                OnPropertyChanged("ImprimirCopiaPagamentoDebitoConta");
            }
        }

        /// <summary>
        /// Maps the required column bloquearalteracaocomposicaochegada with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "bloquearalteracaocomposicaochegada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int BloquearAlteracaoComposicaoChegada
        {
            get { return bloquearAlteracaoComposicaoChegada; }
            set
            {
                OnPropertyChanging("BloquearAlteracaoComposicaoChegada", bloquearAlteracaoComposicaoChegada, value);
                bloquearAlteracaoComposicaoChegada = value;
                OnPropertyChanged("BloquearAlteracaoComposicaoChegada");
            }
        }

        /// <summary>
        /// Maps the required column habilitarlocadoconsumointerno with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "habilitarlocadoconsumointerno", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int HabilitarLocadoConsumoInterno
        {
            get { return habilitarLocadoConsumoInterno; }
            set
            {
                OnPropertyChanging("HabilitarLocadoConsumoInterno", habilitarLocadoConsumoInterno, value);
                habilitarLocadoConsumoInterno = value;
                OnPropertyChanged("HabilitarLocadoConsumoInterno");
            }
        }

        /// <summary>
        /// Maps the required column desvincularconhecimentomanifesto with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "desvincularconhecimentomanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int DesvincularConhecimentoManifesto
        {
            get { return desvincularConhecimentoManifesto; }
            set
            {
                OnPropertyChanging("DesvincularConhecimentoManifesto", desvincularConhecimentoManifesto, value);
                desvincularConhecimentoManifesto = value;
                OnPropertyChanged("DesvincularConhecimentoManifesto");
            }
        }

        /// <summary>
        /// This optional decimal? is declared as numeric with TamanhoSql 15 and Decimais 2, which
        /// allows up to 13 digits before the decimal point and 2 after. Its default is 0, and null
        /// remains a separate, allowed value.
        /// </summary>
        [AtributoCampo(NomeCampo = "valormaximomercadorianotafiscal", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorMaximoMercadoriaNotaFiscal
        {
            get { return valorMaximoMercadoriaNotaFiscal; }
            set
            {
                // The setter passes the decimal through unchanged. A value such as 10.555 reaches
                // the field with three decimals, and any reduction to two happens only where the
                // column's scale is applied.
                OnPropertyChanging("ValorMaximoMercadoriaNotaFiscal", valorMaximoMercadoriaNotaFiscal, value);
                valorMaximoMercadoriaNotaFiscal = value;
                OnPropertyChanged("ValorMaximoMercadoriaNotaFiscal");
            }
        }

        /// <summary>
        /// Maps the required column checarlimitecredito with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "checarlimitecredito", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ChecarLimiteCredito
        {
            get { return checarLimiteCredito; }
            set
            {
                OnPropertyChanging("ChecarLimiteCredito", checarLimiteCredito, value);
                checarLimiteCredito = value;
                OnPropertyChanged("ChecarLimiteCredito");
            }
        }

        /// <summary>
        /// Maps the required column mostrarprotocoloapontamentodiferenciado with default 2. It
        /// changes independently of ApontamentoDiferenciado.
        /// </summary>
        [AtributoCampo(NomeCampo = "mostrarprotocoloapontamentodiferenciado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int MostrarProtocoloApontamentoDiferenciado
        {
            get { return mostrarProtocoloApontamentoDiferenciado; }
            set
            {
                OnPropertyChanging("MostrarProtocoloApontamentoDiferenciado", mostrarProtocoloApontamentoDiferenciado, value);
                mostrarProtocoloApontamentoDiferenciado = value;
                OnPropertyChanged("MostrarProtocoloApontamentoDiferenciado");
            }
        }

        /// <summary>
        /// Maps the required column visualizardados with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "visualizardados", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int VisualizarDados
        {
            get { return visualizarDados; }
            set
            {
                OnPropertyChanging("VisualizarDados", visualizarDados, value);
                visualizarDados = value;
                OnPropertyChanged("VisualizarDados");
            }
        }

        /// <summary>
        /// Maps the required column pagardiariaacertoviagem with default 1. Like every setting in
        /// the class, it stores its value and raises the changing and changed notifications under
        /// its own name.
        /// </summary>
        [AtributoCampo(NomeCampo = "pagardiariaacertoviagem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int PagarDiariaAcertoViagem
        {
            get { return pagarDiariaAcertoViagem; }
            set
            {
                OnPropertyChanging("PagarDiariaAcertoViagem", pagarDiariaAcertoViagem, value);
                pagarDiariaAcertoViagem = value;
                OnPropertyChanged("PagarDiariaAcertoViagem");
            }
        }
    }
}
