/*
 * Holds a block of database-mapped properties for Conhecimento, each tagged with AtributoCampo
 * giving its column name, SQL type, size, decimals, required flag, declared default and DbType.
 * Every property follows one pattern: the getter returns its backing field, and the setter calls
 * OnPropertyChanging with the property name, the current value and the incoming value, then
 * assigns the field, then calls OnPropertyChanged with the name. No setter validates, rounds,
 * trims or compares, so an unchanged value still passes through both hooks. Columns marked
 * required are exposed as non-nullable int, and optional ones as nullable types or strings, so
 * null can reach only the optional columns.
 */
namespace DrateVio.Virtual.Types
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.XPath;

    public partial class Conhecimento : BaseTypes
    {
        #region Propriedades
        /// <summary>
        /// Unidade do destino
        /// </summary>
        [AtributoCampo(NomeCampo="unidadedestinotabela", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? UnidadeDestinoTabela
        {
            // Returns the nullable field as is; null stands for no destination unit, matching the
            // attribute's optional int4 column with no declared default.
            get{ return this.unidadeDestinoTabela; }
            set{
                // The current field value is read before it is overwritten, so the changing hook
                // receives both old and new values; moving this call below the assignment would
                // hand it the new value twice.
                this.OnPropertyChanging("UnidadeDestinoTabela", this.unidadeDestinoTabela, value);
                this.unidadeDestinoTabela = value;
                // Runs only once the field already holds the new value, so anything reached from
                // this hook that reads UnidadeDestinoTabela sees the updated value.
                this.OnPropertyChanged("UnidadeDestinoTabela");
            }
        }
        /// <summary>
        /// É utilizado a tabela de afretamento para cálculo do frete.
        /// </summary>
        [AtributoCampo(NomeCampo="utilizartabelaafretamento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int UtilizarTabelaAfretamento
        {
            // Non-nullable because the attribute marks the column required with a declared default
            // of 2; the getter has no way to report an absent value.
            get{ return this.utilizarTabelaAfretamento; }
            // Any int is accepted here; nothing ties the value to a fixed set of codes, so a
            // caller passing 9 gets 9 back.
            set{
                this.OnPropertyChanging("UtilizarTabelaAfretamento", this.utilizarTabelaAfretamento, value);
                this.utilizarTabelaAfretamento = value;
                this.OnPropertyChanged("UtilizarTabelaAfretamento");
            }
        }
        /// <summary>
        /// Valor frete que o Freteiro vai pagar para a Transportadora
        /// </summary>
        [AtributoCampo(NomeCampo="valorfretefreteiro", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false,Decimais=6, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorFreteFreteiro
        {
            // The getter returns exactly what was set, with no rounding to the six decimals the
            // attribute declares.
            get{ return this.valorFreteFreteiro; }
            set{
                // The attribute declares numeric with size 15 and 6 decimals; read as precision
                // and scale, that leaves 9 integer digits, so 1234567890.5 fits this decimal field
                // but would not fit such a column, and 10.1234567 keeps its seventh decimal in
                // memory.
                this.OnPropertyChanging("ValorFreteFreteiro", this.valorFreteFreteiro, value);
                this.valorFreteFreteiro = value;
                this.OnPropertyChanged("ValorFreteFreteiro");
            }
        }
        /// <summary>
        /// Pedágio pago pelo freteiro.
        /// </summary>
        [AtributoCampo(NomeCampo="valorpedagiofreteiro", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false,Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorPedagioFreteiro
        {
            // Null and 0 are distinct states in memory even though the attribute declares 0 as the
            // default, so code summing tolls must handle null on its own.
            get{ return this.valorPedagioFreteiro; }
            set{
                // Declared with 2 decimals, unlike ValorFreteFreteiro's 6; a value like 12.345 is
                // stored unrounded here, so any rounding to the column's scale happens outside
                // this setter, if at all.
                this.OnPropertyChanging("ValorPedagioFreteiro", this.valorPedagioFreteiro, value);
                this.valorPedagioFreteiro = value;
                this.OnPropertyChanged("ValorPedagioFreteiro");
            }
        }
        /// <summary>
        /// Data de exportaçãoaa para o cliente.
        /// </summary>
        [AtributoCampo(NomeCampo="dtexportacaocliente", TipoSql="date", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Date)]
        public DateTime? DtExportacaoCliente
        {
            get{ return this.dtExportacaoCliente; }
            // The setter keeps the full DateTime, time of day included, although the attribute
            // declares a date column with DbType.Date; DtEntrega, by contrast, is declared as
            // timestamp.
            set{
                this.OnPropertyChanging("DtExportacaoCliente", this.dtExportacaoCliente, value);
                this.dtExportacaoCliente = value;
                this.OnPropertyChanged("DtExportacaoCliente");
            }
        }
        /// <summary>
        /// Cubagem utilizada para cálculo do frete.
        /// </summary>
        [AtributoCampo(NomeCampo="m3", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false,Decimais=5, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? M3
        {
            // Null means no cubage was set; it is not the same as the declared default 0.
            get{ return this.m3; }
            set{
                // Declared numeric with size 8 and 5 decimals, which as precision and scale leaves
                // 3 integer digits: 999.99999 fits, while 1000 is accepted by this setter but
                // exceeds that range.
                this.OnPropertyChanging("M3", this.m3, value);
                this.m3 = value;
                this.OnPropertyChanged("M3");
            }
        }
        /// <summary>
        /// Valor contabil do conhecimento
        /// </summary>
        [AtributoCampo(NomeCampo="valorcontabil", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false,Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorContabil
        {
            // Returned unchanged; nothing here derives it from other monetary properties of this
            // class.
            get{ return this.valorContabil; }
            // Declared as numeric 15 with 2 decimals, so 13 integer digits are available; setting
            // this does not recalculate or notify any other property.
            set{
                this.OnPropertyChanging("ValorContabil", this.valorContabil, value);
                this.valorContabil = value;
                this.OnPropertyChanged("ValorContabil");
            }
        }
        /// <summary>
        /// Prazo em dias ou horas para entrega das cargas.
        /// </summary>
        [AtributoCampo(NomeCampo="tipoprazoentrega", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int TipoPrazoEntrega
        {
            // Required with declared default 1; as with the other required codes, the getter
            // always yields an int.
            get{ return this.tipoPrazoEntrega; }
            // No range check, so any integer, including negatives, is stored and passed to both
            // hooks.
            set{
                this.OnPropertyChanging("TipoPrazoEntrega", this.tipoPrazoEntrega, value);
                this.tipoPrazoEntrega = value;
                this.OnPropertyChanged("TipoPrazoEntrega");
            }
        }
        /// <summary>
        /// CT-e de Devolução: usado para CT-e em que a prestação de serviço seja referente à devolução de produtos.
        ///0=Não;1=Sim;2=Informar Manualmente
        /// </summary>
        [AtributoCampo(NomeCampo="devolucao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int Devolucao
        {
            // The summary lists codes 0 to 2, and the declared default 2 is the code it labels as
            // manual entry.
            get{ return this.devolucao; }
            // A value outside the documented codes, such as 5, is stored unchanged; callers that
            // switch on this value need a fallback branch.
            set{
                this.OnPropertyChanging("Devolucao", this.devolucao, value);
                this.devolucao = value;
                this.OnPropertyChanged("Devolucao");
            }
        }
        /// <summary>
        /// Tipo de frete
        /// 0 - Pago
        /// 1 - A Pagar
        /// 2 - Outros
        /// 3 - Sem Frete
        /// </summary>
        [AtributoCampo(NomeCampo="tipofrete", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? TipoFrete
        {
            // Nullable, unlike the yes/no flags, so null differs from 0, which the summary lists
            // as Pago; a test such as TipoFrete == 0 does not match null.
            get{ return this.tipoFrete; }
            // Setting the freight type does not touch TipoFreteInformadoManualmente; the two
            // properties change independently and a caller that wants both updated must set both.
            set{
                this.OnPropertyChanging("TipoFrete", this.tipoFrete, value);
                this.tipoFrete = value;
                this.OnPropertyChanged("TipoFrete");
            }
        }
        /// <summary>
        /// Número da pasta identificada pela exportadora.
        /// </summary>
        [AtributoCampo(NomeCampo="numeropasta", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NumeroPasta
        {
            // Declared varchar of 20; the setter accepts null, empty and longer strings alike, so
            // a 25-character value stays 25 characters in memory.
            get{ return this.numeroPasta; }
            set{
                this.OnPropertyChanging("NumeroPasta", this.numeroPasta, value);
                this.numeroPasta = value;
                this.OnPropertyChanged("NumeroPasta");
            }
        }
        /// <summary>
        /// Número do Draw-Back
        /// </summary>
        [AtributoCampo(NomeCampo="numerodtadi", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NumeroDtADI
        {
            // Declared varchar of 20, like NumeroPasta.
            get{ return this.numeroDtADI; }
            // Independent of TipoNumeroDtADI: setting the number leaves that code untouched, and
            // neither setter checks the other.
            set{
                this.OnPropertyChanging("NumeroDtADI", this.numeroDtADI, value);
                this.numeroDtADI = value;
                this.OnPropertyChanged("NumeroDtADI");
            }
        }
        /// <summary>
        /// Tipo de carga:
        /// 0 - FTL
        /// 1 - LTL
        /// 2 - Consolidação
        /// 3 - Consolidação Direta
        /// 4 - Coleta Manual
        /// 5 - Vazio
        /// 6 - Deslocamento
        /// </summary>
        [AtributoCampo(NomeCampo="tipocarga", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? TipoCarga
        {
            // Nullable with codes 0 to 6 listed, so 0 is a real code and must not be read as
            // unset; only null means no cargo type.
            get{ return this.tipoCarga; }
            // Does not update TipoCargaInformadoManualmente; a caller recording a manual choice
            // sets that flag separately.
            set{
                this.OnPropertyChanging("TipoCarga", this.tipoCarga, value);
                this.tipoCarga = value;
                this.OnPropertyChanged("TipoCarga");
            }
        }
        /// <summary>
        /// Número CFOP de origem
        /// 1 - Dentro do mesmo estado
        /// 2 - De outro estado
        /// 3 - Exterior
        /// </summary>
        [AtributoCampo(NomeCampo="estabelecimentoorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? EstabelecimentoOrigem
        {
            // Nullable; the listed codes run from 1 to 3, so 0 is outside them yet still accepted.
            get{ return this.estabelecimentoOrigem; }
            // Stores the value without looking at EstabelecimentoDestino.
            set{
                this.OnPropertyChanging("EstabelecimentoOrigem", this.estabelecimentoOrigem, value);
                this.estabelecimentoOrigem = value;
                this.OnPropertyChanged("EstabelecimentoOrigem");
            }
        }
        /// <summary>
        /// Número CFOP de Destino
        /// 1 - Dentro do mesmo estado
        /// 2 - De outro estado
        /// 3 - Exterior
        /// </summary>
        [AtributoCampo(NomeCampo="estabelecimentodestino", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? EstabelecimentoDestino
        {
            // Read independently of the origin code; both are plain nullable ints.
            get{ return this.estabelecimentoDestino; }
            // No cross-check with EstabelecimentoOrigem, so an origin of 3 and a destination of 1
            // are stored together without complaint.
            set{
                this.OnPropertyChanging("EstabelecimentoDestino", this.estabelecimentoDestino, value);
                this.estabelecimentoDestino = value;
                this.OnPropertyChanged("EstabelecimentoDestino");
            }
        }
        /// <summary>
        /// Percentaul da base de IMCS - só utilizado nos estados que possuem percentual reduzido na base da do ICMS.
        /// </summary>
        [AtributoCampo(NomeCampo="percbasecalculoicms", TipoSql="numeric", TamanhoSql=5, PrimaryKey=false,Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PercBaseCalculoICMS
        {
            // Null and 0 differ in memory although the attribute's declared default is 0.
            get{ return this.percBaseCalculoICMS; }
            // Declared numeric with size 5 and 2 decimals, which as precision and scale caps the
            // value at 999.99; a percentage such as 61.11 fits, and the setter does not clamp
            // values above 100.
            set{
                this.OnPropertyChanging("PercBaseCalculoICMS", this.percBaseCalculoICMS, value);
                this.percBaseCalculoICMS = value;
                this.OnPropertyChanged("PercBaseCalculoICMS");
            }
        }
        /// <summary>
        /// 0 - Não considerado pedágio neste cálculo.
        /// 1 - Sim
        /// 2 - Informar Manualmente
        /// 3 - Sem Pedágio
        /// </summary>
        [AtributoCampo(NomeCampo="embutiricmspedagio", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int EmbutirICMSPedagio
        {
            // The summary lists four codes, 0 to 3, and the declared default is 2.
            get{ return this.embutirICMSPedagio; }
            // Like every setter here, it does no equality check: assigning the current value again
            // still calls OnPropertyChanging and OnPropertyChanged.
            set{
                this.OnPropertyChanging("EmbutirICMSPedagio", this.embutirICMSPedagio, value);
                this.embutirICMSPedagio = value;
                this.OnPropertyChanged("EmbutirICMSPedagio");
            }
        }
        /// <summary>
        /// Cnpj/Cpf/Código Pagador do Frete PEsquisado Via Código Filho - Importação XML 2.00
        /// </summary>
        [AtributoCampo(NomeCampo="cnpjcpfcodigopagadorfrete", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string CnpjCpfCodigoPagadorFrete
        {
            // Stored exactly as given, with no formatting removed and no digit check, so
            // separators in the value count toward its declared 20 characters.
            get{ return this.cnpjCpfCodigoPagadorFrete; }
            set{
                this.OnPropertyChanging("CnpjCpfCodigoPagadorFrete", this.cnpjCpfCodigoPagadorFrete, value);
                this.cnpjCpfCodigoPagadorFrete = value;
                this.OnPropertyChanged("CnpjCpfCodigoPagadorFrete");
            }
        }
        /// <summary>
        /// Informado se os Impostos do Conhecimento foram alterados manualmente - VG-4905
        /// 0 - Não
        /// 1 - Sim
        /// 2 - Manualmente
        /// </summary>
        [AtributoCampo(NomeCampo="alteradoimpostosmanualmente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int AlteradoImpostosManualmente
        {
            // The summary lists codes 0 to 2; required with declared default 2.
            get{ return this.alteradoImpostosManualmente; }
            // Setting this flag changes no other property here; it only records the code.
            set{
                this.OnPropertyChanging("AlteradoImpostosManualmente", this.alteradoImpostosManualmente, value);
                this.alteradoImpostosManualmente = value;
                this.OnPropertyChanged("AlteradoImpostosManualmente");
            }
        }
        /// <summary>
        /// Cadastro Mão de Obra - VG-5177
        /// </summary>
        [AtributoCampo(NomeCampo="naturezamercadoria", TipoSql="varchar", TamanhoSql=40, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string NaturezaMercadoria
        {
            // Declared varchar of 40, nullable as a string.
            get{ return this.naturezaMercadoria; }
            // Independent of InformarNaturezaMercadoria: storing text here does not raise that
            // flag, and clearing the flag does not clear this text.
            set{
                this.OnPropertyChanging("NaturezaMercadoria", this.naturezaMercadoria, value);
                this.naturezaMercadoria = value;
                this.OnPropertyChanged("NaturezaMercadoria");
            }
        }
        /// <summary>
        /// Cadastro Mão de Obra - VG-5177
        /// </summary>
        [AtributoCampo(NomeCampo="especiemercadoria", TipoSql="varchar", TamanhoSql=40, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string EspecieMercadoria
        {
            // Declared varchar of 40, same shape as NaturezaMercadoria.
            get{ return this.especieMercadoria; }
            // Independent of InformarEspecieMercadoria; neither setter reads the other.
            set{
                this.OnPropertyChanging("EspecieMercadoria", this.especieMercadoria, value);
                this.especieMercadoria = value;
                this.OnPropertyChanged("EspecieMercadoria");
            }
        }
        /// <summary>
        /// Informado se o Tipo de Frete foi alterado manualmente no Conhecimento - VG-5093
        /// 0 - Não
        /// 1 - Sim
        /// 2 - Manualmente
        /// </summary>
        [AtributoCampo(NomeCampo="tipofreteinformadomanualmente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int TipoFreteInformadoManualmente
        {
            // Required with declared default 2, which the summary lists as the manual-entry code.
            get{ return this.tipoFreteInformadoManualmente; }
            // Stores the code only; it does not change TipoFrete.
            set{
                this.OnPropertyChanging("TipoFreteInformadoManualmente", this.tipoFreteInformadoManualmente, value);
                this.tipoFreteInformadoManualmente = value;
                this.OnPropertyChanged("TipoFreteInformadoManualmente");
            }
        }
        /// <summary>
        /// Conhecimento Cortesia - VG-5197
        /// 0 - Não
        /// 1 - Sim
        /// 2 - Manualmente
        /// 3 - Faturado
        /// </summary>
        [AtributoCampo(NomeCampo="cortesia", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int Cortesia
        {
            // The summary lists four codes, 0 to 3, and the declared default is 2.
            get{ return this.cortesia; }
            // Any int is stored; nothing here changes monetary values when the code changes.
            set{
                this.OnPropertyChanging("Cortesia", this.cortesia, value);
                this.cortesia = value;
                this.OnPropertyChanged("Cortesia");
            }
        }
        /// <summary>
        /// Informado se os Seguros do Conhecimento foram alterados manualmente - VG-5174
        /// 0 - Não
        /// 1 - Sim
        /// 2 - Manualmente
        /// </summary>
        [AtributoCampo(NomeCampo="alteradosegurosmanualmente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int AlteradoSegurosManualmente
        {
            // Required with declared default 2; codes 0 to 2 are listed in the summary.
            get{ return this.alteradoSegurosManualmente; }
            // Setting this flag does not alter PercSeguroRCTAC or ValorSeguroRCTAC, and setting
            // those does not alter it.
            set{
                this.OnPropertyChanging("AlteradoSegurosManualmente", this.alteradoSegurosManualmente, value);
                this.alteradoSegurosManualmente = value;
                this.OnPropertyChanged("AlteradoSegurosManualmente");
            }
        }
        /// <summary>
        /// Usuário que emitiu o Conhecimento- VG-5633
        /// </summary>
        [AtributoCampo(NomeCampo="usuarioemissor", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? UsuarioEmissor
        {
            // Nullable; null means no issuing user is recorded.
            get{ return this.usuarioEmissor; }
            // Accepts any int with no lookup, so an identifier that matches no user is stored as
            // given.
            set{
                this.OnPropertyChanging("UsuarioEmissor", this.usuarioEmissor, value);
                this.usuarioEmissor = value;
                this.OnPropertyChanged("UsuarioEmissor");
            }
        }
        /// <summary>
        /// Grupo AWB-Aéreo - VG-5621
        /// </summary>
        [AtributoCampo(NomeCampo="grupoconhecimentoaereo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? GrupoConhecimentoAereo
        {
            // This and the following properties through NumeroConhecimentoAereo form one group
            // that all share the same nullable int shape, except the varchar identifier.
            get{ return this.grupoConhecimentoAereo; }
            // No setter in the group requires the others to be filled, so a partly filled group,
            // such as a number with no series, can exist in memory.
            set{
                this.OnPropertyChanging("GrupoConhecimentoAereo", this.grupoConhecimentoAereo, value);
                this.grupoConhecimentoAereo = value;
                this.OnPropertyChanged("GrupoConhecimentoAereo");
            }
        }
        /// <summary>
        /// Empresa Cnpj AWB-Aéreo - VG-5621
        /// </summary>
        [AtributoCampo(NomeCampo="empresaconhecimentoaereo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? EmpresaConhecimentoAereo
        {
            // Nullable; null means no company recorded for the group.
            get{ return this.empresaConhecimentoAereo; }
            // Each group setter fires its own pair of hooks, so filling the whole group produces
            // one notification pair per property rather than one for the group.
            set{
                this.OnPropertyChanging("EmpresaConhecimentoAereo", this.empresaConhecimentoAereo, value);
                this.empresaConhecimentoAereo = value;
                this.OnPropertyChanged("EmpresaConhecimentoAereo");
            }
        }
        /// <summary>
        /// Filial Cnpj AWB-Aéreo - VG-5621
        /// </summary>
        [AtributoCampo(NomeCampo="filialconhecimentoaereo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? FilialConhecimentoAereo
        {
            // Nullable, read on its own.
            get{ return this.filialConhecimentoAereo; }
            // Stored without checking that EmpresaConhecimentoAereo is set.
            set{
                this.OnPropertyChanging("FilialConhecimentoAereo", this.filialConhecimentoAereo, value);
                this.filialConhecimentoAereo = value;
                this.OnPropertyChanged("FilialConhecimentoAereo");
            }
        }
        /// <summary>
        /// Unidade AWB-Aéreo - VG-5621
        /// </summary>
        [AtributoCampo(NomeCampo="unidadeconhecimentoaereo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? UnidadeConhecimentoAereo
        {
            // Nullable, read on its own.
            get{ return this.unidadeConhecimentoAereo; }
            // No check against FilialConhecimentoAereo or EmpresaConhecimentoAereo.
            set{
                this.OnPropertyChanging("UnidadeConhecimentoAereo", this.unidadeConhecimentoAereo, value);
                this.unidadeConhecimentoAereo = value;
                this.OnPropertyChanged("UnidadeConhecimentoAereo");
            }
        }
        /// <summary>
        /// Cnpj/Cpf/Código Exemissor AWB-Aéreo - VG-5621
        /// </summary>
        [AtributoCampo(NomeCampo="cnpjcpfcodigoemissorconhecimentoaereo", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string CnpjCpfCodigoEmissorConhecimentoAereo
        {
            // Declared varchar of 20; unlike the other group members it is a string.
            get{ return this.cnpjCpfCodigoEmissorConhecimentoAereo; }
            // Stored as given; null and empty are both accepted and kept distinct.
            set{
                this.OnPropertyChanging("CnpjCpfCodigoEmissorConhecimentoAereo", this.cnpjCpfCodigoEmissorConhecimentoAereo, value);
                this.cnpjCpfCodigoEmissorConhecimentoAereo = value;
                this.OnPropertyChanged("CnpjCpfCodigoEmissorConhecimentoAereo");
            }
        }
        /// <summary>
        /// Dígito Verificador AWB-Aéreo - VG-5621
        /// </summary>
        [AtributoCampo(NomeCampo="diferenciadornumeroconhecimentoaereo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? DiferenciadorNumeroConhecimentoAereo
        {
            // Nullable int; the setter stores it without computing or checking it against
            // NumeroConhecimentoAereo.
            get{ return this.diferenciadorNumeroConhecimentoAereo; }
            // A value set here stays as set even if NumeroConhecimentoAereo later changes.
            set{
                this.OnPropertyChanging("DiferenciadorNumeroConhecimentoAereo", this.diferenciadorNumeroConhecimentoAereo, value);
                this.diferenciadorNumeroConhecimentoAereo = value;
                this.OnPropertyChanged("DiferenciadorNumeroConhecimentoAereo");
            }
        }
        /// <summary>
        /// Série AWB-Aéreo - VG-5621
        /// </summary>
        [AtributoCampo(NomeCampo="serieconhecimentoaereo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? SerieConhecimentoAereo
        {
            // Nullable int, read on its own.
            get{ return this.serieConhecimentoAereo; }
            // Stored without checking against the other group members.
            set{
                this.OnPropertyChanging("SerieConhecimentoAereo", this.serieConhecimentoAereo, value);
                this.serieConhecimentoAereo = value;
                this.OnPropertyChanged("SerieConhecimentoAereo");
            }
        }
        /// <summary>
        /// Número AWB-Aéreo
        /// </summary>
        [AtributoCampo(NomeCampo="numeroconhecimentoaereo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? NumeroConhecimentoAereo
        {
            // Nullable int, last member of the group.
            get{ return this.numeroConhecimentoAereo; }
            // Changing the number does not refresh DiferenciadorNumeroConhecimentoAereo; a caller
            // changing one must update the other itself.
            set{
                this.OnPropertyChanging("NumeroConhecimentoAereo", this.numeroConhecimentoAereo, value);
                this.numeroConhecimentoAereo = value;
                this.OnPropertyChanged("NumeroConhecimentoAereo");
            }
        }
        /// <summary>
        /// Percentual do Seguro RCTAC - VG-5636
        /// </summary>
        [AtributoCampo(NomeCampo="percsegurorctac", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false,Decimais=4, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PercSeguroRCTAC
        {
            // Declared numeric with size 8 and 4 decimals, which as precision and scale allows up
            // to 9999.9999.
            get{ return this.percSeguroRCTAC; }
            // Does not recompute ValorSeguroRCTAC; a caller changing the rate must set the value
            // separately.
            set{
                this.OnPropertyChanging("PercSeguroRCTAC", this.percSeguroRCTAC, value);
                this.percSeguroRCTAC = value;
                this.OnPropertyChanged("PercSeguroRCTAC");
            }
        }
        /// <summary>
        /// Valor do Seguro RCTAC - VG-5636
        /// </summary>
        [AtributoCampo(NomeCampo="valorsegurorctac", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false,Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorSeguroRCTAC
        {
            // Declared numeric 15 with 2 decimals; null and 0 differ in memory.
            get{ return this.valorSeguroRCTAC; }
            // Stored as given, with no check against PercSeguroRCTAC times any base.
            set{
                this.OnPropertyChanging("ValorSeguroRCTAC", this.valorSeguroRCTAC, value);
                this.valorSeguroRCTAC = value;
                this.OnPropertyChanged("ValorSeguroRCTAC");
            }
        }
        /// <summary>
        /// Data de Entrega Prevista - VG-5629
        /// </summary>
        [AtributoCampo(NomeCampo="dtentrega", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
        public DateTime? DtEntrega
        {
            // Declared as timestamp with DbType.DateTime, so unlike DtExportacaoCliente the time
            // of day belongs to the declared type.
            get{ return this.dtEntrega; }
            // Nullable; setting null clears the date, and both hooks still run with the previous
            // date as the old value.
            set{
                this.OnPropertyChanging("DtEntrega", this.dtEntrega, value);
                this.dtEntrega = value;
                this.OnPropertyChanged("DtEntrega");
            }
        }
        /// <summary>
        /// Informar Natureza da Mercadoria em Atividade Complementar - VG-5643
        /// 0 - Não
        /// 1 - Sim
        /// </summary>
        [AtributoCampo(NomeCampo="informarnaturezamercadoria", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int InformarNaturezaMercadoria
        {
            // Required with declared default 1; the summary lists codes 0 and 1.
            get{ return this.informarNaturezaMercadoria; }
            // Does not clear or fill NaturezaMercadoria; the text and this flag are set
            // independently.
            set{
                this.OnPropertyChanging("InformarNaturezaMercadoria", this.informarNaturezaMercadoria, value);
                this.informarNaturezaMercadoria = value;
                this.OnPropertyChanged("InformarNaturezaMercadoria");
            }
        }
        /// <summary>
        /// Informar Espécie da Mercadoria em Atividade Complementar - VG-5643
        /// 0 - Não
        /// 1 - Sim
        /// </summary>
        [AtributoCampo(NomeCampo="informarespeciemercadoria", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int InformarEspecieMercadoria
        {
            // Required with declared default 1; same shape as InformarNaturezaMercadoria.
            get{ return this.informarEspecieMercadoria; }
            // Does not clear or fill EspecieMercadoria.
            set{
                this.OnPropertyChanging("InformarEspecieMercadoria", this.informarEspecieMercadoria, value);
                this.informarEspecieMercadoria = value;
                this.OnPropertyChanged("InformarEspecieMercadoria");
            }
        }
        /// <summary>
        /// Quantidade alterada manulmente - VG-5609
        /// </summary>
        [AtributoCampo(NomeCampo="quantidadecalculofrete", TipoSql="numeric", TamanhoSql=12, PrimaryKey=false,Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? QuantidadeCalculoFrete
        {
            // Declared numeric with size 12 and 2 decimals, leaving 10 integer digits as precision
            // and scale.
            get{ return this.quantidadeCalculoFrete; }
            // Stored without consulting UtilizarQuantidadeCalculoFrete, so a quantity can be set
            // while that flag says not to use it.
            set{
                this.OnPropertyChanging("QuantidadeCalculoFrete", this.quantidadeCalculoFrete, value);
                this.quantidadeCalculoFrete = value;
                this.OnPropertyChanged("QuantidadeCalculoFrete");
            }
        }
        /// <summary>
        /// 0 - Não
        /// 1 - Sim
        /// 2 - Informar Manualmente
        /// </summary>
        [AtributoCampo(NomeCampo="utilizarquantidadecalculofrete", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int UtilizarQuantidadeCalculoFrete
        {
            // Required with declared default 2; codes 0 to 2 are listed.
            get{ return this.utilizarQuantidadeCalculoFrete; }
            // Stores the flag only; the quantity itself is untouched.
            set{
                this.OnPropertyChanging("UtilizarQuantidadeCalculoFrete", this.utilizarQuantidadeCalculoFrete, value);
                this.utilizarQuantidadeCalculoFrete = value;
                this.OnPropertyChanged("UtilizarQuantidadeCalculoFrete");
            }
        }
        /// <summary>
        /// IE do Remetente - VG-5730
        /// 0 - Não
        /// 1 - Sim
        /// 2 - Informar Manualmente
        /// </summary>
        [AtributoCampo(NomeCampo="remetenteinscricaoestadualdiferenciada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int RemetenteInscricaoEstadualDiferenciada
        {
            // This and the three following flags share one attribute shape: required int4 with
            // declared default 2.
            get{ return this.remetenteInscricaoEstadualDiferenciada; }
            // Independent of the matching flags for destination, consignee and redispatch; setting
            // one leaves the others as they were.
            set{
                this.OnPropertyChanging("RemetenteInscricaoEstadualDiferenciada", this.remetenteInscricaoEstadualDiferenciada, value);
                this.remetenteInscricaoEstadualDiferenciada = value;
                this.OnPropertyChanged("RemetenteInscricaoEstadualDiferenciada");
            }
        }
        /// <summary>
        /// IE do DESTINATÁRIO - VG-5730
        /// 0 - Não
        /// 1 - Sim
        /// 2 - Informar Manualmente
        /// </summary>
        [AtributoCampo(NomeCampo="destinatarioinscricaoestadualdiferenciada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int DestinatarioInscricaoEstadualDiferenciada
        {
            // Same codes as the sender's flag, 0 to 2.
            get{ return this.destinatarioInscricaoEstadualDiferenciada; }
            // Stored without reading RemetenteInscricaoEstadualDiferenciada.
            set{
                this.OnPropertyChanging("DestinatarioInscricaoEstadualDiferenciada", this.destinatarioInscricaoEstadualDiferenciada, value);
                this.destinatarioInscricaoEstadualDiferenciada = value;
                this.OnPropertyChanged("DestinatarioInscricaoEstadualDiferenciada");
            }
        }
        /// <summary>
        /// IE do Consignatario - VG-5730
        /// </summary>
        [AtributoCampo(NomeCampo="consignatarioinscricaoestadualdiferenciada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int ConsignatarioInscricaoEstadualDiferenciada
        {
            // Its summary lists no codes, but its attribute matches the sender and destination
            // flags.
            get{ return this.consignatarioInscricaoEstadualDiferenciada; }
            // Accepts any int like the neighbouring flags.
            set{
                this.OnPropertyChanging("ConsignatarioInscricaoEstadualDiferenciada", this.consignatarioInscricaoEstadualDiferenciada, value);
                this.consignatarioInscricaoEstadualDiferenciada = value;
                this.OnPropertyChanged("ConsignatarioInscricaoEstadualDiferenciada");
            }
        }
        /// <summary>
        /// IE do Redespachador - VG-5730
        /// </summary>
        [AtributoCampo(NomeCampo="redespachoinscricaoestadualdiferenciada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int RedespachoInscricaoEstadualDiferenciada
        {
            // Its summary lists no codes; required with declared default 2.
            get{ return this.redespachoInscricaoEstadualDiferenciada; }
            // Independent of InformadoRedespacho; setting this flag does not mark a redispatcher
            // as informed.
            set{
                this.OnPropertyChanging("RedespachoInscricaoEstadualDiferenciada", this.redespachoInscricaoEstadualDiferenciada, value);
                this.redespachoInscricaoEstadualDiferenciada = value;
                this.OnPropertyChanged("RedespachoInscricaoEstadualDiferenciada");
            }
        }
        /// <summary>
        /// Liberação de Impressão no Documento da Digitação da Nota Fiscal - VG-5739
        /// 0 - Não
        /// 1 - Sim
        /// </summary>
        [AtributoCampo(NomeCampo="liberarimpressaodocumentodigitacaonotafiscal", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int LiberarImpressaoDocumentoDigitacaoNotaFiscal
        {
            // Required with declared default 1; the summary lists codes 0 and 1.
            get{ return this.liberarImpressaoDocumentoDigitacaoNotaFiscal; }
            // Stores the code only; nothing here triggers printing.
            set{
                this.OnPropertyChanging("LiberarImpressaoDocumentoDigitacaoNotaFiscal", this.liberarImpressaoDocumentoDigitacaoNotaFiscal, value);
                this.liberarImpressaoDocumentoDigitacaoNotaFiscal = value;
                this.OnPropertyChanged("LiberarImpressaoDocumentoDigitacaoNotaFiscal");
            }
        }
        /// <summary>
        /// Informado Redespachador
        /// 0 - Não
        /// 1 - Sim
        /// </summary>
        [AtributoCampo(NomeCampo="informadoredespacho", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int InformadoRedespacho
        {
            // Required with declared default 1; codes 0 and 1 are listed.
            get{ return this.informadoRedespacho; }
            // Does not change RedespachoInscricaoEstadualDiferenciada.
            set{
                this.OnPropertyChanging("InformadoRedespacho", this.informadoRedespacho, value);
                this.informadoRedespacho = value;
                this.OnPropertyChanged("InformadoRedespacho");
            }
        }
        /// <summary>
        /// Tipo de Incluso do Conhecimento
        /// 0 - Todos
        /// 1 - Empresa
        /// 2 - Cooperativa
        /// </summary>
        [AtributoCampo(NomeCampo="tipoinclusao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int TipoInclusao
        {
            // Required with declared default 1; codes 0 to 2 are listed.
            get{ return this.tipoInclusao; }
            // Any int is stored, including values beyond the listed codes.
            set{
                this.OnPropertyChanging("TipoInclusao", this.tipoInclusao, value);
                this.tipoInclusao = value;
                this.OnPropertyChanged("TipoInclusao");
            }
        }
        /// <summary>
        /// Conhecimento de Imposto - VG-5604
        /// 0 - Não
        /// 1 - Sim
        /// </summary>
        [AtributoCampo(NomeCampo="complementarimposto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int ComplementarImposto
        {
            // Required int with a declared default of 2.
            get{ return this.complementarImposto; }
            // Stores the code only; no other property changes with it.
            set{
                this.OnPropertyChanging("ComplementarImposto", this.complementarImposto, value);
                this.complementarImposto = value;
                this.OnPropertyChanged("ComplementarImposto");
            }
        }
        /// <summary>
        /// Observação Livro Fiscal - VG-4904
        /// </summary>
        [AtributoCampo(NomeCampo="observacaolivrofiscal", TipoSql="varchar", TamanhoSql=200, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string ObservacaoLivroFiscal
        {
            // Declared varchar of 200, the longest string column in this block.
            get{ return this.observacaoLivroFiscal; }
            // Longer strings are still accepted by the setter; length is not enforced here.
            set{
                this.OnPropertyChanging("ObservacaoLivroFiscal", this.observacaoLivroFiscal, value);
                this.observacaoLivroFiscal = value;
                this.OnPropertyChanged("ObservacaoLivroFiscal");
            }
        }
        /// <summary>
        /// Informado se o Tipod e Carga foi alterado manualmente no Conhecimento - VG-4883
        /// 0 - Não
        /// 1 - Sim
        /// 2 - Manualmente
        /// </summary>
        [AtributoCampo(NomeCampo="tipocargainformadomanualmente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int TipoCargaInformadoManualmente
        {
            // Required with declared default 2; codes 0 to 2 are listed.
            get{ return this.tipoCargaInformadoManualmente; }
            // Does not change TipoCarga; the flag and the cargo type are set separately.
            set{
                this.OnPropertyChanging("TipoCargaInformadoManualmente", this.tipoCargaInformadoManualmente, value);
                this.tipoCargaInformadoManualmente = value;
                this.OnPropertyChanged("TipoCargaInformadoManualmente");
            }
        }
        /// <summary>
        /// Tipo do Número DtADI no ICMS
        /// 0 - Carta frete
        /// 1 - Documento digitação
        /// 2 - DtA
        /// </summary>
        [AtributoCampo(NomeCampo="tiponumerodtadi", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int TipoNumeroDtADI
        {
            // Required with declared default 1; codes 0 to 2 are listed.
            get{ return this.tipoNumeroDtADI; }
            // Does not change NumeroDtADI.
            set{
                this.OnPropertyChanging("TipoNumeroDtADI", this.tipoNumeroDtADI, value);
                this.tipoNumeroDtADI = value;
                this.OnPropertyChanged("TipoNumeroDtADI");
            }
        }
        /// <summary>
        /// Despachante - VG-5062
        /// </summary>
        [AtributoCampo(NomeCampo="despachante", TipoSql="varchar", TamanhoSql=100, PrimaryKey=false,Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Despachante
        {
            // Declared varchar of 100; null and empty are both accepted.
            get{ return this.despachante; }
            // Stored as given, with no trimming, so surrounding spaces count toward the length.
            set{
                this.OnPropertyChanging("Despachante", this.despachante, value);
                this.despachante = value;
                this.OnPropertyChanged("Despachante");
            }
        }
        /// <summary>
        /// Frete Estufado no Container
        /// 0 - Não
        /// 1 - Sim
        /// 2 - Informar Manualmente
        /// </summary>
        [AtributoCampo(NomeCampo="estufagem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false,Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int Estufagem
        {
            // Required with declared default 2; codes 0 to 2 are listed.
            get{ return this.estufagem; }
            // Like every setter in this block, it calls OnPropertyChanging before the assignment
            // and OnPropertyChanged after it, even when the value does not change.
            set{
                this.OnPropertyChanging("Estufagem", this.estufagem, value);
                this.estufagem = value;
                this.OnPropertyChanged("Estufagem");
            }
        }
        #endregion
    }
}
