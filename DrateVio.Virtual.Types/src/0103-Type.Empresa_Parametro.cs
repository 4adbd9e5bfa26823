/*
 * Maps a set of settings columns onto typed properties of Empresa_Parametro, a BaseTypes subclass.
 * Each property carries an AtributoCampo attribute that gives its lowercase column name, SQL type,
 * size, decimals, required flag, default and ADO.NET DbType. The getters only return a backing
 * field. Every setter follows the same order: it passes the property name, the current field value
 * and the incoming value to OnPropertyChanging, stores the new value, then passes the same name to
 * OnPropertyChanged. The backing fields are the only state the properties touch. No property reads
 * or changes another, so any rule that links two settings is not kept here.
 */
namespace DrateVio.Virtual.Types
{
    using System;
    using System.Data;

    public partial class Empresa_Parametro : BaseTypes
    {
        /// <summary>
        /// Nullable because its attribute marks the column not required, with ValorPadrao = null.
        /// The same pairing holds for every property in this class: Obrigatorio = false goes with
        /// int?, decimal? or string, and Obrigatorio = true goes with plain int. Each property name
        /// also equals its NomeCampo apart from casing. A new column should follow both patterns.
        /// </summary>
        [AtributoCampo(NomeCampo = "vinculoadministradorapefpadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? VinculoAdministradoraPEFPadrao
        {
            // Returns the backing field exactly as it is held. The ValorPadrao in the attribute is
            // never substituted here, so reading gives whatever was last stored, not the declared
            // default.
            get { return this.vinculoAdministradoraPEFPadrao; }
            // Every setter in this class has this same three-step body. The notes on its steps
            // below apply to each of them.
            set 
            {
                // Runs before the assignment, so code reached through OnPropertyChanging finds the
                // old value both in its second argument and still in the field. The name is a
                // plain string literal. Renaming the property without editing this text and the
                // OnPropertyChanged literal would leave both notifications carrying the old name.
                this.OnPropertyChanging("VinculoAdministradoraPEFPadrao", this.vinculoAdministradoraPEFPadrao ,value);
                // There is no comparison with the current value first. Assigning a value equal to
                // the one already held still overwrites the field, and both notification calls
                // still run.
                this.vinculoAdministradoraPEFPadrao = value;
                // Comes after the store, so anything it triggers reads the new value through the
                // getter. If OnPropertyChanging throws, control never reaches the assignment or
                // this call, and the field keeps its old value.
                this.OnPropertyChanged("VinculoAdministradoraPEFPadrao");
            }
        }

        /// <summary>
        /// Required int4 column. The plain int type cannot hold null, which matches Obrigatorio =
        /// true. The ValorPadrao of 2 is attribute metadata only; neither the getter nor the setter
        /// applies it.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriocarga", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ObrigatorioCarga
        {
            get { return this.obrigatorioCarga; }
            set 
            {
                this.OnPropertyChanging("ObrigatorioCarga", this.obrigatorioCarga ,value);
                this.obrigatorioCarga = value;
                this.OnPropertyChanged("ObrigatorioCarga");
            }
        }

        /// <summary>
        /// Same metadata shape as ObrigatorioCarga apart from the column name. Both the long
        /// property name and its lowercase NomeCampo must be edited together if either is renamed,
        /// since nothing derives one from the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "considerarpedagiodestacadodocumentocomopedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ConsiderarPedagioDestacadoDocumentoComoPedagio
        {
            get { return this.considerarPedagioDestacadoDocumentoComoPedagio; }
            set 
            {
                this.OnPropertyChanging("ConsiderarPedagioDestacadoDocumentoComoPedagio", this.considerarPedagioDestacadoDocumentoComoPedagio ,value);
                this.considerarPedagioDestacadoDocumentoComoPedagio = value;
                this.OnPropertyChanged("ConsiderarPedagioDestacadoDocumentoComoPedagio");
            }
        }

        /// <summary>
        /// First of three properties, along with UtilizarPEFVeiculoTerceiro and
        /// UtilizarPEFVeiculoAgregado, whose attributes are identical except for NomeCampo. Each is
        /// required with ValorPadrao = 2. They live in separate fields, and no setter among them
        /// reads or changes the others.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarpefveiculoproprio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int UtilizarPEFVeiculoProprio
        {
            get { return this.utilizarPEFVeiculoProprio; }
            set 
            {
                this.OnPropertyChanging("UtilizarPEFVeiculoProprio", this.utilizarPEFVeiculoProprio ,value);
                this.utilizarPEFVeiculoProprio = value;
                this.OnPropertyChanged("UtilizarPEFVeiculoProprio");
            }
        }

        [AtributoCampo(NomeCampo = "utilizarpefveiculoterceiro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int UtilizarPEFVeiculoTerceiro
        {
            get { return this.utilizarPEFVeiculoTerceiro; }
            set 
            {
                this.OnPropertyChanging("UtilizarPEFVeiculoTerceiro", this.utilizarPEFVeiculoTerceiro ,value);
                this.utilizarPEFVeiculoTerceiro = value;
                this.OnPropertyChanged("UtilizarPEFVeiculoTerceiro");
            }
        }

        [AtributoCampo(NomeCampo = "utilizarpefveiculoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int UtilizarPEFVeiculoAgregado
        {
            get { return this.utilizarPEFVeiculoAgregado; }
            set 
            {
                this.OnPropertyChanging("UtilizarPEFVeiculoAgregado", this.utilizarPEFVeiculoAgregado ,value);
                this.utilizarPEFVeiculoAgregado = value;
                this.OnPropertyChanged("UtilizarPEFVeiculoAgregado");
            }
        }

        /// <summary>
        /// From here some properties record a default of 1 while others keep 2, so check
        /// ValorPadrao when copying an attribute. The setter accepts any int, so a number outside
        /// the set the column is meant to hold is stored without complaint.
        /// </summary>
        [AtributoCampo(NomeCampo = "informarclassificacaofilelogic", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int InformarClassificacaoFileLogic
        {
            get { return this.informarClassificacaoFileLogic; }
            set 
            {
                this.OnPropertyChanging("InformarClassificacaoFileLogic", this.informarClassificacaoFileLogic ,value);
                this.informarClassificacaoFileLogic = value;
                this.OnPropertyChanged("InformarClassificacaoFileLogic");
            }
        }

        /// <summary>
        /// GerarFileLogic and InformarClassificacaoFileLogic are stored independently, and neither
        /// setter consults the other. A combination such as one set to 1 and the other to 2 is
        /// accepted exactly as assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "gerarfilelogic", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int GerarFileLogic
        {
            get { return this.gerarFileLogic; }
            set 
            {
                this.OnPropertyChanging("GerarFileLogic", this.gerarFileLogic ,value);
                this.gerarFileLogic = value;
                this.OnPropertyChanged("GerarFileLogic");
            }
        }

        /// <summary>
        /// The property keeps the mixed casing PermitirDelEtARFaturaProcessada, and both
        /// notification literals repeat it exactly. Code that matches the notified name
        /// case-sensitively must use this spelling, not the lowercase column name
        /// permitirdeletarfaturaprocessada.
        /// </summary>
        [AtributoCampo(NomeCampo = "permitirdeletarfaturaprocessada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int PermitirDelEtARFaturaProcessada
        {
            get { return this.permitirDelEtARFaturaProcessada; }
            set 
            {
                this.OnPropertyChanging("PermitirDelEtARFaturaProcessada", this.permitirDelEtARFaturaProcessada ,value);
                this.permitirDelEtARFaturaProcessada = value;
                this.OnPropertyChanged("PermitirDelEtARFaturaProcessada");
            }
        }

        /// <summary>
        /// Required int4 with ValorPadrao = 1. Like the other int settings, the value is passed to
        /// OnPropertyChanging and stored without any range check.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarcomovalorbasepiscofins", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int UtilizarComoValorBasePISCOFINS
        {
            get { return this.utilizarComoValorBasePISCOFINS; }
            set 
            {
                this.OnPropertyChanging("UtilizarComoValorBasePISCOFINS", this.utilizarComoValorBasePISCOFINS ,value);
                this.utilizarComoValorBasePISCOFINS = value;
                this.OnPropertyChanged("UtilizarComoValorBasePISCOFINS");
            }
        }

        [AtributoCampo(NomeCampo = "obrigatoriodtprevisaofechamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ObrigatorioDtPrevisaoFechamento
        {
            get { return this.obrigatorioDtPrevisaoFechamento; }
            set 
            {
                this.OnPropertyChanging("ObrigatorioDtPrevisaoFechamento", this.obrigatorioDtPrevisaoFechamento ,value);
                this.obrigatorioDtPrevisaoFechamento = value;
                this.OnPropertyChanged("ObrigatorioDtPrevisaoFechamento");
            }
        }

        [AtributoCampo(NomeCampo = "filtrarporperiodo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int FiltrarPorPeriodo
        {
            get { return this.filtrarPorPeriodo; }
            set 
            {
                this.OnPropertyChanging("FiltrarPorPeriodo", this.filtrarPorPeriodo ,value);
                this.filtrarPorPeriodo = value;
                this.OnPropertyChanged("FiltrarPorPeriodo");
            }
        }

        /// <summary>
        /// Another mixed-case name, RegraDupliCAcaoCarga, used verbatim in both notification
        /// literals. Its column regraduplicacaocarga has the same letters in lowercase.
        /// </summary>
        [AtributoCampo(NomeCampo = "regraduplicacaocarga", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int RegraDupliCAcaoCarga
        {
            get { return this.regraDupliCAcaoCarga; }
            set 
            {
                this.OnPropertyChanging("RegraDupliCAcaoCarga", this.regraDupliCAcaoCarga ,value);
                this.regraDupliCAcaoCarga = value;
                this.OnPropertyChanged("RegraDupliCAcaoCarga");
            }
        }

        [AtributoCampo(NomeCampo = "permitiremissaoclienteinadimplentexml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int PermitirEmissaoClienteInadimplenteXml
        {
            get { return this.permitirEmissaoClienteInadimplenteXml; }
            set 
            {
                this.OnPropertyChanging("PermitirEmissaoClienteInadimplenteXml", this.permitirEmissaoClienteInadimplenteXml ,value);
                this.permitirEmissaoClienteInadimplenteXml = value;
                this.OnPropertyChanged("PermitirEmissaoClienteInadimplenteXml");
            }
        }

        /// <summary>
        /// AcaoAcertoViagemMesmoPeriodoMotorista and AbrangenciaAcertoViagemMesmoPeriodoMotorista
        /// below share all metadata except the column name, each defaulting to 2. Their setters do
        /// not keep them in step, so code that needs the two to agree has to check both.
        /// </summary>
        [AtributoCampo(NomeCampo = "acaoacertoviagemmesmoperiodomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int AcaoAcertoViagemMesmoPeriodoMotorista
        {
            get { return this.acaoAcertoViagemMesmoPeriodoMotorista; }
            set 
            {
                this.OnPropertyChanging("AcaoAcertoViagemMesmoPeriodoMotorista", this.acaoAcertoViagemMesmoPeriodoMotorista ,value);
                this.acaoAcertoViagemMesmoPeriodoMotorista = value;
                this.OnPropertyChanged("AcaoAcertoViagemMesmoPeriodoMotorista");
            }
        }

        [AtributoCampo(NomeCampo = "abrangenciaacertoviagemmesmoperiodomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int AbrangenciaAcertoViagemMesmoPeriodoMotorista
        {
            get { return this.abrangenciaAcertoViagemMesmoPeriodoMotorista; }
            set 
            {
                this.OnPropertyChanging("AbrangenciaAcertoViagemMesmoPeriodoMotorista", this.abrangenciaAcertoViagemMesmoPeriodoMotorista ,value);
                this.abrangenciaAcertoViagemMesmoPeriodoMotorista = value;
                this.OnPropertyChanged("AbrangenciaAcertoViagemMesmoPeriodoMotorista");
            }
        }

        /// <summary>
        /// Required int4 with ValorPadrao = 1, following the same notify, store, notify order as
        /// every other setter here.
        /// </summary>
        [AtributoCampo(NomeCampo = "permitirutilizar", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int PermitirUtilizar
        {
            get { return this.permitirUtilizar; }
            set 
            {
                this.OnPropertyChanging("PermitirUtilizar", this.permitirUtilizar ,value);
                this.permitirUtilizar = value;
                this.OnPropertyChanged("PermitirUtilizar");
            }
        }

        /// <summary>
        /// Not required, but it records ValorPadrao = 5000. It is one of two nullable properties
        /// with a non-null default; the other is ValorFReteReferenciaAgregado with 0. The getter
        /// does not substitute the default, so a held null reads back as null, not 5000.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidademaximaitens", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 5000, DbType = DbType.Int32)]
        public int? QuantidadeMaximaItens
        {
            get { return this.quantidadeMaximaItens; }
            set 
            {
                // A null is handed to OnPropertyChanging as the new value like any number. Zero
                // and negative counts are also accepted, since the setter applies no range.
                this.OnPropertyChanging("QuantidadeMaximaItens", this.quantidadeMaximaItens ,value);
                this.quantidadeMaximaItens = value;
                this.OnPropertyChanged("QuantidadeMaximaItens");
            }
        }

        /// <summary>
        /// String column declared varchar with TamanhoSql = 3 and no default. The setter neither
        /// trims nor checks length, so a four-character string is kept in the property as is; the
        /// limit of 3 is stated only in the attribute.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariapisexportaacima50porcentopadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SituacaoTributariaPISExportaAcima50PorcentoPadrao
        {
            get { return this.situacaoTributariaPISExportaAcima50PorcentoPadrao; }
            set 
            {
                // Both arguments may be null here: the old value when nothing has been stored yet,
                // and the new value when null is assigned, which the nullable column permits.
                this.OnPropertyChanging("SituacaoTributariaPISExportaAcima50PorcentoPadrao", this.situacaoTributariaPISExportaAcima50PorcentoPadrao ,value);
                this.situacaoTributariaPISExportaAcima50PorcentoPadrao = value;
                this.OnPropertyChanged("SituacaoTributariaPISExportaAcima50PorcentoPadrao");
            }
        }

        /// <summary>
        /// Mirrors the PIS property just above with the same varchar metadata (TamanhoSql = 3,
        /// DbType.String, not required). The two values are held in separate fields, so setting one
        /// never changes the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariacofinsexportaacima50porcentopadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SituacaoTributariaCOFINSExportaAcima50PorcentoPadrao
        {
            get { return this.situacaoTributariaCOFINSExportaAcima50PorcentoPadrao; }
            set 
            {
                this.OnPropertyChanging("SituacaoTributariaCOFINSExportaAcima50PorcentoPadrao", this.situacaoTributariaCOFINSExportaAcima50PorcentoPadrao ,value);
                this.situacaoTributariaCOFINSExportaAcima50PorcentoPadrao = value;
                this.OnPropertyChanged("SituacaoTributariaCOFINSExportaAcima50PorcentoPadrao");
            }
        }

        /// <summary>
        /// Required int4 with ValorPadrao = 2. As with each setting here, the property holds only
        /// the number; nothing in this class acts on it.
        /// </summary>
        [AtributoCampo(NomeCampo = "verificarcentrocustopermitidofilialunidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int VerificarCentroCustoPermitidoFilialUnidade
        {
            get { return this.verificarCentroCustoPermitidoFilialUnidade; }
            set 
            {
                this.OnPropertyChanging("VerificarCentroCustoPermitidoFilialUnidade", this.verificarCentroCustoPermitidoFilialUnidade ,value);
                this.verificarCentroCustoPermitidoFilialUnidade = value;
                this.OnPropertyChanged("VerificarCentroCustoPermitidoFilialUnidade");
            }
        }

        /// <summary>
        /// Required int4 with ValorPadrao = 1. It is separate from UtilizarComoValorBasePISCOFINS
        /// and from the two varchar PIS and COFINS properties; no setter here links them.
        /// </summary>
        [AtributoCampo(NomeCampo = "apropriarcreditopiscofins", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ApropriarCreditoPISCOFINS
        {
            get { return this.apropriarCreditoPISCOFINS; }
            set 
            {
                this.OnPropertyChanging("ApropriarCreditoPISCOFINS", this.apropriarCreditoPISCOFINS ,value);
                this.apropriarCreditoPISCOFINS = value;
                this.OnPropertyChanged("ApropriarCreditoPISCOFINS");
            }
        }

        [AtributoCampo(NomeCampo = "contabilizarrateioveiculoempresadiferente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ContabilizarRateioVeiculoEmpresaDiferente
        {
            get { return this.contabilizarRateioVeiculoEmpresaDiferente; }
            set 
            {
                this.OnPropertyChanging("ContabilizarRateioVeiculoEmpresaDiferente", this.contabilizarRateioVeiculoEmpresaDiferente ,value);
                this.contabilizarRateioVeiculoEmpresaDiferente = value;
                this.OnPropertyChanged("ContabilizarRateioVeiculoEmpresaDiferente");
            }
        }

        /// <summary>
        /// Its recorded default is 1, while ContabilizarRateioVeiculoEmpresaDiferente just above
        /// records 2. Copying either attribute to make a new setting without checking ValorPadrao
        /// would carry over the wrong default.
        /// </summary>
        [AtributoCampo(NomeCampo = "contabilizarfilialunidadeempresadiferente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ContabilizarFilialUnidadeEmpresaDiferente
        {
            get { return this.contabilizarFilialUnidadeEmpresaDiferente; }
            set 
            {
                this.OnPropertyChanging("ContabilizarFilialUnidadeEmpresaDiferente", this.contabilizarFilialUnidadeEmpresaDiferente ,value);
                this.contabilizarFilialUnidadeEmpresaDiferente = value;
                this.OnPropertyChanged("ContabilizarFilialUnidadeEmpresaDiferente");
            }
        }

        [AtributoCampo(NomeCampo = "obrigatoriovalorcambioemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ObrigatorioValorCambioEmissao
        {
            get { return this.obrigatorioValorCambioEmissao; }
            set 
            {
                this.OnPropertyChanging("ObrigatorioValorCambioEmissao", this.obrigatorioValorCambioEmissao ,value);
                this.obrigatorioValorCambioEmissao = value;
                this.OnPropertyChanged("ObrigatorioValorCambioEmissao");
            }
        }

        [AtributoCampo(NomeCampo = "nivelmostrardados", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int NivelMostrarDados
        {
            get { return this.nivelMostrarDados; }
            set 
            {
                this.OnPropertyChanging("NivelMostrarDados", this.nivelMostrarDados ,value);
                this.nivelMostrarDados = value;
                this.OnPropertyChanged("NivelMostrarDados");
            }
        }

        /// <summary>
        /// The mixed casing of PermitirIncluIRDocumentoEntregue is kept in both literals, the same
        /// as PermitirDelEtARFaturaProcessada and RegraDupliCAcaoCarga. The lowercase column name
        /// is not what listeners receive.
        /// </summary>
        [AtributoCampo(NomeCampo = "permitirincluirdocumentoentregue", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int PermitirIncluIRDocumentoEntregue
        {
            get { return this.permitirIncluIRDocumentoEntregue; }
            set 
            {
                this.OnPropertyChanging("PermitirIncluIRDocumentoEntregue", this.permitirIncluIRDocumentoEntregue ,value);
                this.permitirIncluIRDocumentoEntregue = value;
                this.OnPropertyChanged("PermitirIncluIRDocumentoEntregue");
            }
        }

        [AtributoCampo(NomeCampo = "permitirsomentedocumentosmesmaviagemcomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int PermitirSomenteDocumentosMesmaViagemComposicao
        {
            get { return this.permitirSomenteDocumentosMesmaViagemComposicao; }
            set 
            {
                this.OnPropertyChanging("PermitirSomenteDocumentosMesmaViagemComposicao", this.permitirSomenteDocumentosMesmaViagemComposicao ,value);
                this.permitirSomenteDocumentosMesmaViagemComposicao = value;
                this.OnPropertyChanged("PermitirSomenteDocumentosMesmaViagemComposicao");
            }
        }

        /// <summary>
        /// Required int4 with ValorPadrao = 1. The setter stores the new number even when it equals
        /// the current one, and it raises both notifications regardless.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaoemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int SituacaoEmissao
        {
            get { return this.situacaoEmissao; }
            set 
            {
                this.OnPropertyChanging("SituacaoEmissao", this.situacaoEmissao ,value);
                this.situacaoEmissao = value;
                this.OnPropertyChanged("SituacaoEmissao");
            }
        }

        [AtributoCampo(NomeCampo = "alterardocumentogerado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int AlterarDocumentoGerado
        {
            get { return this.alterarDocumentoGerado; }
            set 
            {
                this.OnPropertyChanging("AlterarDocumentoGerado", this.alterarDocumentoGerado ,value);
                this.alterarDocumentoGerado = value;
                this.OnPropertyChanged("AlterarDocumentoGerado");
            }
        }

        [AtributoCampo(NomeCampo = "buscarxml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int BuscarXml
        {
            get { return this.buscarXml; }
            set 
            {
                this.OnPropertyChanging("BuscarXml", this.buscarXml ,value);
                this.buscarXml = value;
                this.OnPropertyChanged("BuscarXml");
            }
        }

        /// <summary>
        /// Required int4 with ValorPadrao = 2, with the same shape as the neighbouring properties.
        /// The property name and column name differ only in casing.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarrastreamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int UtilizarRastreamento
        {
            get { return this.utilizarRastreamento; }
            set 
            {
                this.OnPropertyChanging("UtilizarRastreamento", this.utilizarRastreamento ,value);
                this.utilizarRastreamento = value;
                this.OnPropertyChanged("UtilizarRastreamento");
            }
        }

        [AtributoCampo(NomeCampo = "atualizarcadastros", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int AtualizarCadastros
        {
            get { return this.atualizarCadastros; }
            set 
            {
                this.OnPropertyChanging("AtualizarCadastros", this.atualizarCadastros ,value);
                this.atualizarCadastros = value;
                this.OnPropertyChanged("AtualizarCadastros");
            }
        }

        [AtributoCampo(NomeCampo = "utilizarfretecarreteiroacertado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int UtilizarFreteCarreteiroAcertado
        {
            get { return this.utilizarFreteCarreteiroAcertado; }
            set 
            {
                this.OnPropertyChanging("UtilizarFreteCarreteiroAcertado", this.utilizarFreteCarreteiroAcertado ,value);
                this.utilizarFreteCarreteiroAcertado = value;
                this.OnPropertyChanged("UtilizarFreteCarreteiroAcertado");
            }
        }

        /// <summary>
        /// Required int4 with ValorPadrao = 1, separate from the two
        /// Contabilizar...EmpresaDiferente properties above.
        /// </summary>
        [AtributoCampo(NomeCampo = "contabilizardepreciacaofilialunidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ContabilizarDepreciacaoFilialUnidade
        {
            get { return this.contabilizarDepreciacaoFilialUnidade; }
            set 
            {
                this.OnPropertyChanging("ContabilizarDepreciacaoFilialUnidade", this.contabilizarDepreciacaoFilialUnidade ,value);
                this.contabilizarDepreciacaoFilialUnidade = value;
                this.OnPropertyChanged("ContabilizarDepreciacaoFilialUnidade");
            }
        }

        [AtributoCampo(NomeCampo = "utilizarordemabastecimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int UtilizarOrdemAbastecimento
        {
            get { return this.utilizarOrdemAbastecimento; }
            set 
            {
                this.OnPropertyChanging("UtilizarOrdemAbastecimento", this.utilizarOrdemAbastecimento ,value);
                this.utilizarOrdemAbastecimento = value;
                this.OnPropertyChanged("UtilizarOrdemAbastecimento");
            }
        }

        /// <summary>
        /// InformarValor and ObrigatorioValor below are independent fields, both required with
        /// ValorPadrao = 2. Nothing in either setter keeps them consistent, so any combination of
        /// the two numbers can be stored.
        /// </summary>
        [AtributoCampo(NomeCampo = "informarvalor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int InformarValor
        {
            get { return this.informarValor; }
            set 
            {
                this.OnPropertyChanging("InformarValor", this.informarValor ,value);
                this.informarValor = value;
                this.OnPropertyChanged("InformarValor");
            }
        }

        [AtributoCampo(NomeCampo = "obrigatoriovalor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ObrigatorioValor
        {
            get { return this.obrigatorioValor; }
            set 
            {
                this.OnPropertyChanging("ObrigatorioValor", this.obrigatorioValor ,value);
                this.obrigatorioValor = value;
                this.OnPropertyChanged("ObrigatorioValor");
            }
        }

        /// <summary>
        /// The Obrigatorio prefix in a property name is unrelated to the attribute's Obrigatorio
        /// flag. This property is flagged required like every plain int here, and its recorded
        /// default is 1 while ObrigatorioValor just above records 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriofornecedor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ObrigatorioFornecedor
        {
            get { return this.obrigatorioFornecedor; }
            set 
            {
                this.OnPropertyChanging("ObrigatorioFornecedor", this.obrigatorioFornecedor ,value);
                this.obrigatorioFornecedor = value;
                this.OnPropertyChanged("ObrigatorioFornecedor");
            }
        }

        [AtributoCampo(NomeCampo = "disponibilizarvinculacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int DisponibilizarVinculacao
        {
            get { return this.disponibilizarVinculacao; }
            set 
            {
                this.OnPropertyChanging("DisponibilizarVinculacao", this.disponibilizarVinculacao ,value);
                this.disponibilizarVinculacao = value;
                this.OnPropertyChanged("DisponibilizarVinculacao");
            }
        }

        /// <summary>
        /// Required switch with ValorPadrao = 2, stored apart from ControleRentabilidade below.
        /// Setting it neither clears nor fills that nullable value.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarcontrolerentabilidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int UtilizarControleRentabilidade
        {
            get { return this.utilizarControleRentabilidade; }
            set 
            {
                this.OnPropertyChanging("UtilizarControleRentabilidade", this.utilizarControleRentabilidade ,value);
                this.utilizarControleRentabilidade = value;
                this.OnPropertyChanged("UtilizarControleRentabilidade");
            }
        }

        /// <summary>
        /// Nullable, not required and with no default. A null here is a valid state whatever
        /// UtilizarControleRentabilidade holds, because neither setter reads the other property.
        /// </summary>
        [AtributoCampo(NomeCampo = "controlerentabilidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? ControleRentabilidade
        {
            get { return this.controleRentabilidade; }
            set 
            {
                this.OnPropertyChanging("ControleRentabilidade", this.controleRentabilidade ,value);
                this.controleRentabilidade = value;
                this.OnPropertyChanged("ControleRentabilidade");
            }
        }

        [AtributoCampo(NomeCampo = "obrigatoriofretecarreteiroacertado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ObrigatorioFreteCarreteiroAcertado
        {
            get { return this.obrigatorioFreteCarreteiroAcertado; }
            set 
            {
                this.OnPropertyChanging("ObrigatorioFreteCarreteiroAcertado", this.obrigatorioFreteCarreteiroAcertado ,value);
                this.obrigatorioFreteCarreteiroAcertado = value;
                this.OnPropertyChanged("ObrigatorioFreteCarreteiroAcertado");
            }
        }

        /// <summary>
        /// First of three AcaoPagadorFreteDocumento... settings. This one and the Cotacao one
        /// record ValorPadrao = 1, while the EmissaoXml one records 2. All three are required int4
        /// columns stored independently.
        /// </summary>
        [AtributoCampo(NomeCampo = "acaopagadorfretedocumentocoletavinculada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int AcaoPagadorFreteDocumentoColetaVinculada
        {
            get { return this.acaoPagadorFreteDocumentoColetaVinculada; }
            set 
            {
                this.OnPropertyChanging("AcaoPagadorFreteDocumentoColetaVinculada", this.acaoPagadorFreteDocumentoColetaVinculada ,value);
                this.acaoPagadorFreteDocumentoColetaVinculada = value;
                this.OnPropertyChanged("AcaoPagadorFreteDocumentoColetaVinculada");
            }
        }

        [AtributoCampo(NomeCampo = "acaopagadorfretedocumentocotacaovinculada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int AcaoPagadorFreteDocumentoCotacaoVinculada
        {
            get { return this.acaoPagadorFreteDocumentoCotacaoVinculada; }
            set 
            {
                this.OnPropertyChanging("AcaoPagadorFreteDocumentoCotacaoVinculada", this.acaoPagadorFreteDocumentoCotacaoVinculada ,value);
                this.acaoPagadorFreteDocumentoCotacaoVinculada = value;
                this.OnPropertyChanged("AcaoPagadorFreteDocumentoCotacaoVinculada");
            }
        }

        /// <summary>
        /// Differs from its two siblings above only in column name and in recording a default of 2
        /// instead of 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "acaopagadorfretedocumentoemissaoxml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int AcaoPagadorFreteDocumentoEmissaoXml
        {
            get { return this.acaoPagadorFreteDocumentoEmissaoXml; }
            set 
            {
                this.OnPropertyChanging("AcaoPagadorFreteDocumentoEmissaoXml", this.acaoPagadorFreteDocumentoEmissaoXml ,value);
                this.acaoPagadorFreteDocumentoEmissaoXml = value;
                this.OnPropertyChanged("AcaoPagadorFreteDocumentoEmissaoXml");
            }
        }

        /// <summary>
        /// The only decimal property here, mapped as numeric with TamanhoSql = 15, Decimais = 2 and
        /// DbType.Decimal. The setter does no rounding, so assigning 10.005m keeps all three
        /// decimals in the property; the 2-decimal scale is only described by the attribute. Its
        /// ValorPadrao of 0 is not applied by the getter, so a held null reads back as null.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorfretereferenciaagregado", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? ValorFReteReferenciaAgregado
        {
            get { return this.valorFReteReferenciaAgregado; }
            set 
            {
                // The old and new decimal? values are passed on unchanged, and either may be null.
                // Null and 0 are distinct values to any code reached through OnPropertyChanging.
                this.OnPropertyChanging("ValorFReteReferenciaAgregado", this.valorFReteReferenciaAgregado ,value);
                this.valorFReteReferenciaAgregado = value;
                this.OnPropertyChanged("ValorFReteReferenciaAgregado");
            }
        }

        /// <summary>
        /// To add another setting, repeat this shape. Use an attribute whose Obrigatorio flag
        /// matches the property's nullability, a getter over its own backing field, and a setter
        /// that calls OnPropertyChanging with the old and new values, assigns, then calls
        /// OnPropertyChanged with the same name literal.
        /// </summary>
        [AtributoCampo(NomeCampo = "gerarpef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int GerarPEF
        {
            get { return this.gerarPEF; }
            set 
            {
                // The old value is read from the field here, before the next line overwrites it.
                // Swapping the order of these two lines would make both arguments equal to the new
                // value.
                this.OnPropertyChanging("GerarPEF", this.gerarPEF ,value);
                this.gerarPEF = value;
                this.OnPropertyChanged("GerarPEF");
            }
        }
    }
}
