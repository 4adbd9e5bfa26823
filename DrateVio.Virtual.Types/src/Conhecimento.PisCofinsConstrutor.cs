/*
 * Holds one part of the Conhecimento entity: nullable money amounts, rates and coordinates,
 * tax-situation code strings, integer references and a QR code string. Each is mapped to a
 * database column by an AtributoCampo attribute that gives the column name, SQL type, size,
 * decimal places, required flag, default value and DbType. Every setter does the same three steps
 * in order: it calls OnPropertyChanging with the old and new value, stores the backing field, then
 * calls OnPropertyChanged. The parameterless constructor writes starting values straight into the
 * backing fields, so a new instance holds zeros, fixed integer codes and "001" strings instead of
 * nulls. Because it writes fields and not properties, no change calls are raised while those
 * defaults are set.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    public partial class Conhecimento : BaseTypes
    {
        #region Propriedades
        /// <summary>
        /// The attribute describes a numeric(15,2) column: 15 digits in all, 2 of them after the
        /// point, so the largest magnitude is 9999999999999.99. ValorPadrao = 0 matches the
        /// constructor, which sets valorPIS to 0, so a new instance reads 0 here and not null.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorpis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Nullable<decimal> ValorPIS
        {
            get
            {
                return this.valorPIS;
            }
            set
            {
                // OnPropertyChanging must run before the field is overwritten, because it reads
                // this.valorPIS as the old value. If the assignment came first, the old and new
                // arguments would both hold the new value.
                this.OnPropertyChanging("ValorPIS", this.valorPIS, value);
                // Nothing checks whether the value changed, so assigning the same value again
                // still makes both change calls.
                this.valorPIS = value;
                // OnPropertyChanged receives only the name; any listener that needs the new value
                // reads it back through the getter.
                this.OnPropertyChanged("ValorPIS");
            }
        }

        /// <summary>
        /// Same numeric(15,2) shape as ValorPIS. The constructor starts valorBaseCOFINS at 0,
        /// matching ValorPadrao, so a caller that tests for null to find an unentered base on a new
        /// instance finds 0 instead.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Nullable<decimal> ValorBaseCOFINS
        {
            get
            {
                return this.valorBaseCOFINS;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseCOFINS", this.valorBaseCOFINS, value);
                this.valorBaseCOFINS = value;
                this.OnPropertyChanged("ValorBaseCOFINS");
            }
        }

        /// <summary>
        /// A numeric(5,2) column has three digits before the point, so 999.99 is the largest rate
        /// it can hold. For example, 7.60 fits, but 1000.00 is wider than the declared column.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotacofins", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Nullable<decimal> PercAliquotaCOFINS
        {
            get
            {
                return this.percAliquotaCOFINS;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaCOFINS", this.percAliquotaCOFINS, value);
                this.percAliquotaCOFINS = value;
                this.OnPropertyChanged("PercAliquotaCOFINS");
            }
        }

        /// <summary>
        /// Same (15,2) money shape and 0 default as the other amount columns. The setter stores
        /// whatever it is given and does not derive it from ValorBaseCOFINS or PercAliquotaCOFINS.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Nullable<decimal> ValorCOFINS
        {
            get
            {
                return this.valorCOFINS;
            }
            set
            {
                this.OnPropertyChanging("ValorCOFINS", this.valorCOFINS, value);
                this.valorCOFINS = value;
                this.OnPropertyChanged("ValorCOFINS");
            }
        }

        /// <summary>
        /// The numeric(17,14) shape leaves three integer digits and fourteen fractional digits. A
        /// value such as -23.55052000000000 fits, as does any magnitude up to 180. The constructor
        /// starts it at 0 and not null, so 0,0 is what an unset pickup point looks like.
        /// </summary>
        [AtributoCampo(NomeCampo = "latitudecoleta", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 14, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Nullable<decimal> LatitudeColeta
        {
            get
            {
                return this.latitudeColeta;
            }
            set
            {
                this.OnPropertyChanging("LatitudeColeta", this.latitudeColeta, value);
                this.latitudeColeta = value;
                this.OnPropertyChanged("LatitudeColeta");
            }
        }

        /// <summary>
        /// Paired with LatitudeColeta and using the same (17,14) shape and 0 start value. The
        /// setter does not check the range, so any decimal is stored as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "longitudecoleta", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 14, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Nullable<decimal> LongitudeColeta
        {
            get
            {
                return this.longitudeColeta;
            }
            set
            {
                this.OnPropertyChanging("LongitudeColeta", this.longitudeColeta, value);
                this.longitudeColeta = value;
                this.OnPropertyChanged("LongitudeColeta");
            }
        }

        /// <summary>
        /// Delivery-side counterpart of LatitudeColeta, with the same 17-digit, 14-decimal column
        /// and the same 0 default from the constructor.
        /// </summary>
        [AtributoCampo(NomeCampo = "latitudeentrega", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 14, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Nullable<decimal> LatitudeEntrega
        {
            get
            {
                return this.latitudeEntrega;
            }
            set
            {
                this.OnPropertyChanging("LatitudeEntrega", this.latitudeEntrega, value);
                this.latitudeEntrega = value;
                this.OnPropertyChanged("LatitudeEntrega");
            }
        }

        /// <summary>
        /// Same column shape and 0 default as LatitudeEntrega. Neither setter relates the two
        /// values, so one can be changed without the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "longitudeentrega", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 14, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Nullable<decimal> LongitudeEntrega
        {
            get
            {
                return this.longitudeEntrega;
            }
            set
            {
                this.OnPropertyChanging("LongitudeEntrega", this.longitudeEntrega, value);
                this.longitudeEntrega = value;
                this.OnPropertyChanged("LongitudeEntrega");
            }
        }

        /// <summary>
        /// This is the only property here marked Obrigatorio = true, and it is a plain int, so it
        /// can never hold null. The constructor does not assign it, so a new instance holds the
        /// language default of 0, which equals the declared ValorPadrao.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadeetiquetasidentificacaovolume", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 0, DbType = DbType.Int32)]
        public int QuantidadeEtiquetasIdentificacaoVolume
        {
            get
            {
                return this.quantidadeEtiquetasIdentificacaoVolume;
            }
            set
            {
                // The old and new values passed here are ints that are boxed for the call, just as
                // the nullable values in the other setters are.
                this.OnPropertyChanging("QuantidadeEtiquetasIdentificacaoVolume", this.quantidadeEtiquetasIdentificacaoVolume, value);
                this.quantidadeEtiquetasIdentificacaoVolume = value;
                this.OnPropertyChanged("QuantidadeEtiquetasIdentificacaoVolume");
            }
        }

        /// <summary>
        /// ValorPadrao is null and the constructor leaves this field alone, so a new instance
        /// reports null until a value is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariomarkroteirocarregamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public Nullable<int> UsuarioMarkRoteiroCarregamento
        {
            get
            {
                return this.usuarioMarkRoteiroCarregamento;
            }
            set
            {
                this.OnPropertyChanging("UsuarioMarkRoteiroCarregamento", this.usuarioMarkRoteiroCarregamento, value);
                this.usuarioMarkRoteiroCarregamento = value;
                this.OnPropertyChanged("UsuarioMarkRoteiroCarregamento");
            }
        }

        /// <summary>
        /// A varchar(3) column whose ValorPadrao "001" is the same string the constructor stores in
        /// situacaoTributariaPIS. The setter accepts any string, including null or one longer than
        /// three characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariapis", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = "001", DbType = DbType.String)]
        public string SituacaoTributariaPIS
        {
            get
            {
                return this.situacaoTributariaPIS;
            }
            set
            {
                this.OnPropertyChanging("SituacaoTributariaPIS", this.situacaoTributariaPIS, value);
                this.situacaoTributariaPIS = value;
                this.OnPropertyChanged("SituacaoTributariaPIS");
            }
        }

        /// <summary>
        /// Mirrors SituacaoTributariaPIS: the same varchar(3) column, the same "001" default and
        /// the same constructor start value.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariacofins", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = "001", DbType = DbType.String)]
        public string SituacaoTributariaCOFINS
        {
            get
            {
                return this.situacaoTributariaCOFINS;
            }
            set
            {
                this.OnPropertyChanging("SituacaoTributariaCOFINS", this.situacaoTributariaCOFINS, value);
                this.situacaoTributariaCOFINS = value;
                this.OnPropertyChanged("SituacaoTributariaCOFINS");
            }
        }

        /// <summary>
        /// A nullable int4 column with a null default. The constructor does not set it, so it stays
        /// null on a new instance.
        /// </summary>
        [AtributoCampo(NomeCampo = "reduzidocreditovenda", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public Nullable<int> ReduzidoCreditoVenda
        {
            get
            {
                return this.reduzidoCreditoVenda;
            }
            set
            {
                this.OnPropertyChanging("ReduzidoCreditoVenda", this.reduzidoCreditoVenda, value);
                this.reduzidoCreditoVenda = value;
                this.OnPropertyChanged("ReduzidoCreditoVenda");
            }
        }

        /// <summary>
        /// Like ModalidadeContingencia below, this nullable int4 starts as null, because neither
        /// the attribute default nor the constructor supplies a value.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciacontingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public Nullable<int> SequenciaContingencia
        {
            get
            {
                return this.sequenciaContingencia;
            }
            set
            {
                this.OnPropertyChanging("SequenciaContingencia", this.sequenciaContingencia, value);
                this.sequenciaContingencia = value;
                this.OnPropertyChanged("SequenciaContingencia");
            }
        }

        /// <summary>
        /// Null by default and never given a start value by the constructor. The setter does not
        /// tie it to SequenciaContingencia.
        /// </summary>
        [AtributoCampo(NomeCampo = "modalidadecontingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public Nullable<int> ModalidadeContingencia
        {
            get
            {
                return this.modalidadeContingencia;
            }
            set
            {
                this.OnPropertyChanging("ModalidadeContingencia", this.modalidadeContingencia, value);
                this.modalidadeContingencia = value;
                this.OnPropertyChanged("ModalidadeContingencia");
            }
        }

        /// <summary>
        /// The column is declared as varchar(36). The setter does not trim or check length, so a
        /// longer string is kept on the object as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "dadosadicionaiscte", TipoSql = "varchar", TamanhoSql = 36, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DadosAdicionaisCTe
        {
            get
            {
                return this.dadosAdicionaisCTe;
            }
            set
            {
                this.OnPropertyChanging("DadosAdicionaisCTe", this.dadosAdicionaisCTe, value);
                this.dadosAdicionaisCTe = value;
                this.OnPropertyChanged("DadosAdicionaisCTe");
            }
        }

        /// <summary>
        /// A nullable int4 with a null default. It is left out of the constructor, so it stays null
        /// until it is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariolotecte", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public Nullable<int> UsuarioLoteCTe
        {
            get
            {
                return this.usuarioLoteCTe;
            }
            set
            {
                this.OnPropertyChanging("UsuarioLoteCTe", this.usuarioLoteCTe, value);
                this.usuarioLoteCTe = value;
                this.OnPropertyChanged("UsuarioLoteCTe");
            }
        }

        /// <summary>
        /// Unlike the PIS and COFINS situation codes, this varchar(3) has a null ValorPadrao and is
        /// not set by the constructor, so a new instance holds null here and not "001".
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariaicms", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SituacaoTributariaICMS
        {
            get
            {
                return this.situacaoTributariaICMS;
            }
            set
            {
                this.OnPropertyChanging("SituacaoTributariaICMS", this.situacaoTributariaICMS, value);
                this.situacaoTributariaICMS = value;
                this.OnPropertyChanged("SituacaoTributariaICMS");
            }
        }

        /// <summary>
        /// A (15,2) amount column that starts at 0 through the constructor, matching its
        /// ValorPadrao.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecalculoaproveitamentocreditoicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Nullable<decimal> ValorBaseCalculoAproveitamentoCreditoICMS
        {
            get
            {
                return this.valorBaseCalculoAproveitamentoCreditoICMS;
            }
            set
            {
                this.OnPropertyChanging("ValorBaseCalculoAproveitamentoCreditoICMS", this.valorBaseCalculoAproveitamentoCreditoICMS, value);
                this.valorBaseCalculoAproveitamentoCreditoICMS = value;
                this.OnPropertyChanged("ValorBaseCalculoAproveitamentoCreditoICMS");
            }
        }

        /// <summary>
        /// Declared as numeric(6,2), one digit wider than PercAliquotaCOFINS, so values up to
        /// 9999.99 fit. For example, 12.00 and 1200.00 both fit.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotaaproveitamentocreditoicms", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Nullable<decimal> PercAliquotaAproveitamentoCreditoICMS
        {
            get
            {
                return this.percAliquotaAproveitamentoCreditoICMS;
            }
            set
            {
                this.OnPropertyChanging("PercAliquotaAproveitamentoCreditoICMS", this.percAliquotaAproveitamentoCreditoICMS, value);
                this.percAliquotaAproveitamentoCreditoICMS = value;
                this.OnPropertyChanged("PercAliquotaAproveitamentoCreditoICMS");
            }
        }

        /// <summary>
        /// Another (15,2) amount that starts at 0. The setter only stores it and never computes it
        /// from the base and rate properties above.
        /// </summary>
        [AtributoCampo(NomeCampo = "valoraproveitamentocreditoicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Nullable<decimal> ValorAproveitamentoCreditoICMS
        {
            get
            {
                return this.valorAproveitamentoCreditoICMS;
            }
            set
            {
                this.OnPropertyChanging("ValorAproveitamentoCreditoICMS", this.valorAproveitamentoCreditoICMS, value);
                this.valorAproveitamentoCreditoICMS = value;
                this.OnPropertyChanged("ValorAproveitamentoCreditoICMS");
            }
        }

        /// <summary>
        /// TamanhoSql is 0 on this varchar, as on the int4 columns, so no length is declared for
        /// it. It has a null default and is not set by the constructor.
        /// </summary>
        [AtributoCampo(NomeCampo = "qrcodecte", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string QrCodeCTe
        {
            get
            {
                return this.qrCodeCTe;
            }
            set
            {
                // The change events for this property carry the name "QrCodeCTe", the same as the
                // public property, so a listener that matches on the property name receives them.
                this.OnPropertyChanging("QrCodeCTe", this.qrCodeCTe, value);
                this.qrCodeCTe = value;
                this.OnPropertyChanged("QrCodeCTe");
            }
        }

        /// <summary>
        /// A (15,2) amount with a 0 default. The constructor's last assignment sets it to 0, so it
        /// is never null on a new instance.
        /// </summary>
        [AtributoCampo(NomeCampo = "valoricmsfundocombatepobrezaufterminoprestacao", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public Nullable<decimal> ValorIcmsFundoCombatePobrezaUfTerminoPrestacao
        {
            get
            {
                return this.valorIcmsFundoCombatePobrezaUfTerminoPrestacao;
            }
            set
            {
                // The change events for this property carry the name
                // "ValorIcmsFundoCombatePobrezaUfTerminoPrestacao", the same as the public
                // property, so a listener that matches on the property name receives them.
                this.OnPropertyChanging("ValorIcmsFundoCombatePobrezaUfTerminoPrestacao", this.valorIcmsFundoCombatePobrezaUfTerminoPrestacao, value);
                this.valorIcmsFundoCombatePobrezaUfTerminoPrestacao = value;
                this.OnPropertyChanged("ValorIcmsFundoCombatePobrezaUfTerminoPrestacao");
            }
        }




        #endregion

        #region Construtor
        /// <summary>
        /// Sets backing fields directly and not through the properties, so OnPropertyChanging and
        /// OnPropertyChanged are never called while the instance is being built. Fields it does not
        /// mention keep the language default: 0 for value types and null for strings and nullables.
        /// </summary>
        public Conhecimento()
        {
            // Each integer code below is stored exactly as written, and nothing here checks or
            // converts it. Changing one of them changes the starting state of every new
            // Conhecimento.
            this.semaforo = 0;
            // Many fields start at 1 or 2 and some at 99, 3, 5 or 6. These start values must stay
            // consistent with whatever the rest of the program compares them against.
            this.pagadorFrete = 1;
            this.valorTotalPrestAcao = 0;
            this.faturado = 2;
            this.utilizarTabela = 99;
            this.tipoConfiguracaoTabela = 1;
            this.modeloTabela = 99;
            this.calcularPesoQuantidade = 99;
            this.quantidade = 0;
            this.pesoBruto = 0;
            this.pesoImpureza = 0;
            this.peso = 0;
            this.pesoCubado = 0;
            this.valorTotalMercadoria = 0;
            this.valorTaxaDespacho = 0;
            this.valorTaxasECCat = 0;
            this.valorTaxaADEmE = 0;
            this.valorTaxaGris = 0;
            this.valorTaxaSeguro = 0;
            this.valorTaxaEntrega = 0;
            this.valorTaxaDescarga = 0;
            this.valorTaxaReembolso = 0;
            this.valorTaxaPedagio = 0;
            this.valorTotalTaxas = 0;
            this.valorFretePeso = 0;
            this.tarifaPercValorFrete = 0;
            this.valorFreteMercadoria = 0;
            this.valorDesconto = 0;
            this.valorLiquido = 0;
            this.percSeguroRCFDC = 0;
            this.valorSeguroRCFDC = 0;
            this.percSeguroRCTRC = 0;
            this.valorSeguroRCTRC = 0;
            this.valorTotalSeguro = 0;
            this.valorMercadoriaSeguroComplementar = 0;
            // The ICMS base, rate and amount fields all start at 0, so a new instance holds
            // complete, zeroed ICMS values and not missing ones.
            this.valorBaseCalculoICMS = 0;
            this.percAliquotaICMS = 0;
            this.valorICMS = 0;
            this.valorICMSSubstituicaoTributaria = 0;
            this.valorICMSIsento = 0;
            this.valorICMSOutros = 0;
            this.complementar = 2;
            this.valorBaseCalculoISS = 0;
            this.percAliquotaISS = 0;
            this.valorISS = 0;
            this.cargaExpressa = 2;
            this.adicionalEntrega = 2;
            this.reentrega = 2;
            this.alterarParcelasManualmente = 2;
            this.lotacao = 2;
            // tipoDocumento starts at 6, one of the few fields here whose start value is neither
            // 0, 1, 2 nor 99.
            this.tipoDocumento = 6;
            this.valorAdicionalCargaExpressa = 0;
            this.valorPedagioDestacado = 0;
            this.quantidadeEntregas = 0;
            this.valorAdicionalADValorem = 0;
            this.digitarItensNotaFiscal = 2;
            this.alterarContabilizacaoManualmente = 2;
            this.freteRedespacho = 1;
            this.utilizarPesoBruto = 2;
            this.faturarEmissao = 3;
            this.iCMSFrete = 1;
            this.quantidadeReferenciaCalculo = 0;
            this.parametroOrigemTabela = 1;
            this.parametroDestinoTabela = 1;
            this.utilizarTabelaAfretamento = 2;
            this.valorFreteFreteiro = 0;
            this.valorPedagioFreteiro = 0;
            this.m3 = 0;
            this.valorContabil = 0;
            this.tipoPrazoEntrega = 1;
            this.devolucao = 2;
            this.percBaseCalculoICMS = 0;
            this.embutirICMSPedagio = 2;
            this.alteradoImpostosManualmente = 2;
            this.tipoFreteInformadoManualmente = 2;
            this.cortesia = 2;
            this.alteradoSegurosManualmente = 2;
            this.percSeguroRCTAC = 0;
            this.valorSeguroRCTAC = 0;
            this.informarNaturezaMercadoria = 1;
            this.informarEspecieMercadoria = 1;
            this.quantidadeCalculoFrete = 0;
            this.utilizarQuantidadeCalculoFrete = 2;
            this.remetenteInscricaoEstadualDiferenciada = 2;
            this.destinatarioInscricaoEstadualDiferenciada = 2;
            this.consignatarioInscricaoEstadualDiferenciada = 2;
            this.redespachoInscricaoEstadualDiferenciada = 2;
            this.liberarImpressaoDocumentoDigitacaoNotaFiscal = 1;
            this.informadoRedespacho = 1;
            this.tipoInclusao = 1;
            this.complementarImposto = 2;
            this.tipoCargaInformadoManualmente = 2;
            this.tipoNumeroDtADI = 1;
            this.estufagem = 2;
            // tamanhoContainer starts at 3, and faturarEmissao above does too. Both are stored as
            // given.
            this.tamanhoContainer = 3;
            this.percBaseCalculoICMSSubstituicaoTributaria = 0;
            this.valorBaseCalculoICMSSubstituicaoTributaria = 0;
            this.percAliquotaICMSSubstituicaoTributaria = 0;
            this.valorBaseCalculoICMSCreditoPresumido = 0;
            this.percAliquotaICMSCreditoPresumido = 0;
            this.valorICMSCreditoPresumido = 0;
            this.valorICMSSubstituicaoTributariaObservacaoICMS = 0;
            this.alteradoOrigemCalculoImpostoManualmente = 2;
            this.alteradoDestinoCalculoImpostoManualmente = 2;
            this.pagadorFreteEmissao = 1;
            this.refaturado = 2;
            this.alterarComissoesManualmente = 2;
            this.mercadoriaDestinADaExportacao = 2;
            this.mercadoriaDestinADaExportacaoInformadoManualmente = 2;
            this.pesoLiquido = 0;
            this.utilizarPesoLiquido = 2;
            this.ajustarValorFrete = 2;
            // The retained-amount groups follow one pattern: base, rate and amount all start at 0,
            // one group per retained item.
            this.valorBaseCalculoPISRetido = 0;
            this.percAliquotaPISRetido = 0;
            this.valorPISRetido = 0;
            this.valorBaseCalculoCOFINSRetido = 0;
            this.percAliquotaCOFINSRetido = 0;
            this.valorCOFINSRetido = 0;
            this.valorBaseCalculoCSLLRetido = 0;
            this.percAliquotaCSLLRetido = 0;
            this.valorCSLLRetido = 0;
            this.valorBaseCalculoIRRetido = 0;
            this.percAliquotaIRRetido = 0;
            this.valorIRRetido = 0;
            this.valorTotalMercadoriaCalculoFrete = 0;
            this.utilizarValorMercadoriaCalculoFrete = 2;
            this.comboio = 2;
            this.containerVazio = 2;
            this.quantidadePallets = 0;
            this.emissaoEletronica = 2;
            this.contingenciaCTe = 2;
            // situacaoCTe starts at 5, while emissaoEletronica and contingenciaCTe just above
            // start at 2.
            this.situacaoCTe = 5;
            this.tipo = 1;
            this.tipoServico = 1;
            this.clienteRetiraDestino = 2;
            this.iCMSDiferido = 2;
            this.seguroFrete = 1;
            this.percSeguroFrete = 0;
            this.lotacaoEmissaoEletronica = 2;
            this.limiteCreditoBloqueado = 2;
            this.valorFreteFormulaA = 0;
            this.valorFreteFormulaB = 0;
            this.valorFreteFormulaC = 0;
            this.valorFreteFormulaD = 0;
            // Unlike most flags here, the four embutirICMSValorFreteFormula fields start at 1,
            // while the four formula values above them start at 0.
            this.embutirICMSValorFreteFormulaA = 1;
            this.embutirICMSValorFreteFormulaB = 1;
            this.embutirICMSValorFreteFormulaC = 1;
            this.embutirICMSValorFreteFormulaD = 1;
            this.utilizarNSU = 2;
            this.tomadorServico = 1;
            this.expedidorInscricaoEstadualDiferenciada = 2;
            this.recebedorInscricaoEstadualDiferenciada = 2;
            this.valorFreteOrigem = 0;
            this.valorTotalMercadoriaEfeitoSeguro = 0;
            // From here on the constructor seeds the fields behind this part's properties. These
            // values are what a new instance shows before any setter runs.
            this.valorBasePIS = 0;
            this.percAliquotaPIS = 0;
            this.valorPIS = 0;
            this.valorBaseCOFINS = 0;
            this.percAliquotaCOFINS = 0;
            this.valorCOFINS = 0;
            // The four coordinates start at 0 and not null. This matches their attribute defaults,
            // so 0 stands for an unset coordinate.
            this.latitudeColeta = 0;
            this.longitudeColeta = 0;
            this.latitudeEntrega = 0;
            this.longitudeEntrega = 0;
            // Both PIS and COFINS situation codes start as the string "001", the same value named
            // as ValorPadrao on their attributes. situacaoTributariaICMS is left as null.
            this.situacaoTributariaPIS = "001";
            this.situacaoTributariaCOFINS = "001";
            this.valorBaseCalculoAproveitamentoCreditoICMS = 0;
            this.percAliquotaAproveitamentoCreditoICMS = 0;
            this.valorAproveitamentoCreditoICMS = 0;
            // valorICMSOutraUF is set to 0 here like the other amount fields, and no property for
            // it appears in this part.
            this.valorICMSOutraUF = 0;
            // This is the last assignment. UsuarioMarkRoteiroCarregamento, ReduzidoCreditoVenda,
            // the contingency fields, DadosAdicionaisCTe, UsuarioLoteCTe, SituacaoTributariaICMS
            // and QrCodeCTe are never assigned, so each starts as null.
            this.valorIcmsFundoCombatePobrezaUfTerminoPrestacao = 0;

        }

        #endregion
    }
}
