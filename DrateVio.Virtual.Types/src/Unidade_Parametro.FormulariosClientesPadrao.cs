/*
 * Declares part of the Unidade_Parametro settings record as properties, each tied to one database
 * column by an AtributoCampo attribute that gives the column name, SQL type, size, decimals,
 * required flag, default and DbType. Every setter takes the same three steps: it calls
 * OnPropertyChanging with the property name, the old value and the new value, stores the value in
 * its backing field, then calls OnPropertyChanged with the name. No setter validates, trims or
 * compares values, so each assignment raises both notifications even when the value is unchanged,
 * and nothing here enforces the declared sizes or defaults. Every property marked Obrigatorio =
 * true is a plain int, and every optional one is int?, decimal? or string; no column here is
 * marked as a primary key.
 */
namespace DrateVio.Virtual.Types
{
    public partial class Unidade_Parametro : BaseTypes
    {
        /// <summary>
        /// Optional int4 column with no declared default, so null is a legal stored value and the
        /// getter hands back the backing field as it is, null included. In this setter and every
        /// one below, OnPropertyChanging runs before the assignment so listeners receive the old
        /// value first and the new value second; putting the assignment first would give them the
        /// new value in both arguments.
        /// </summary>
        [AtributoCampo(NomeCampo = "vinculovendedorpadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? VinculoVendedorPadrao
        {
            get { return vinculoVendedorPadrao; }
            // Both notifications name the property with a hand-typed string literal, which must
            // match the property name exactly; renaming the property without updating this string
            // would make listeners receive a name that no longer exists on the class.
            set { OnPropertyChanging("VinculoVendedorPadrao", vinculoVendedorPadrao, value); vinculoVendedorPadrao = value; OnPropertyChanged("VinculoVendedorPadrao"); }
        }

        /// <summary>
        /// Optional int4 column with no default; the setter accepts any int or null without a range
        /// check.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipofretepadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? TipoFretePadrao
        {
            get { return tipoFretePadrao; }
            set { OnPropertyChanging("TipoFretePadrao", tipoFretePadrao, value); tipoFretePadrao = value; OnPropertyChanged("TipoFretePadrao"); }
        }

        /// <summary>
        /// The notification string keeps the property's own casing, "PesoCalculoCuBAGEm", while
        /// NomeCampo is the all-lowercase "pesocalculocubagem"; the two are separate literals, so
        /// editing one never updates the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesocalculocubagem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? PesoCalculoCuBAGEm
        {
            get { return pesoCalculoCuBAGEm; }
            set { OnPropertyChanging("PesoCalculoCuBAGEm", pesoCalculoCuBAGEm, value); pesoCalculoCuBAGEm = value; OnPropertyChanged("PesoCalculoCuBAGEm"); }
        }

        /// <summary>
        /// Declared as numeric with TamanhoSql 6 and Decimais 2; read as SQL numeric(6,2), that
        /// leaves four digits before the point, so 1234.56 fits and 12345.60 does not. The decimal?
        /// setter stores any value, so a limit on size is left to whatever reads the attribute or
        /// to the database. ValorPadrao is 0, yet the getter still returns null when the field is
        /// null.
        /// </summary>
        [AtributoCampo(NomeCampo = "percadiantamentoautomatico2", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAdiantamentoAutomatico2
        {
            get { return percAdiantamentoAutomatico2; }
            set { OnPropertyChanging("PercAdiantamentoAutomatico2", percAdiantamentoAutomatico2, value); percAdiantamentoAutomatico2 = value; OnPropertyChanged("PercAdiantamentoAutomatico2"); }
        }

        /// <summary>
        /// Optional column whose declared default is 1; the property is nullable and the getter
        /// does not fall back to 1, so callers that need a copy count must handle null themselves.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadecopiasimpressao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int? QuantidadeCopiasImpressao
        {
            get { return quantidadeCopiasImpressao; }
            set { OnPropertyChanging("QuantidadeCopiasImpressao", quantidadeCopiasImpressao, value); quantidadeCopiasImpressao = value; OnPropertyChanged("QuantidadeCopiasImpressao"); }
        }

        /// <summary>
        /// First required column in the file: Obrigatorio = true pairs with a non-nullable int, the
        /// same pairing every required column here keeps. The declared default is 2, but nothing in
        /// the property applies it; the field simply holds whatever was last assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesquisarcrt", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int PesquisarCRT
        {
            get { return pesquisarCRT; }
            set { OnPropertyChanging("PesquisarCRT", pesquisarCRT, value); pesquisarCRT = value; OnPropertyChanged("PesquisarCRT"); }
        }

        /// <summary>
        /// The Obrigatorio prefix in the property name is unrelated to the attribute's Obrigatorio
        /// flag; the flag marks the column itself as required, which is why this is a plain int
        /// with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriodadosclientecoletas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioDadosClienteColetas
        {
            get { return obrigatorioDadosClienteColetas; }
            set { OnPropertyChanging("ObrigatorioDadosClienteColetas", obrigatorioDadosClienteColetas, value); obrigatorioDadosClienteColetas = value; OnPropertyChanged("ObrigatorioDadosClienteColetas"); }
        }

        /// <summary>
        /// Opens the first of three parallel slots, each made of NomeFormulario, NomeImpressora,
        /// AlturaImpressora and LarguraImpressora with the same suffix, plus an OrientacaoPapel of
        /// that suffix further down. The column is varchar(255), but the setter stores longer
        /// strings unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformulario1", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeFormulario1
        {
            get { return nomeFormulario1; }
            set { OnPropertyChanging("NomeFormulario1", nomeFormulario1, value); nomeFormulario1 = value; OnPropertyChanged("NomeFormulario1"); }
        }

        /// <summary>
        /// varchar(255) and optional, like the form name of the same slot; the two strings are set
        /// independently, so one can be null while the other holds a value.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressora1", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeImpressora1
        {
            get { return nomeImpressora1; }
            set { OnPropertyChanging("NomeImpressora1", nomeImpressora1, value); nomeImpressora1 = value; OnPropertyChanged("NomeImpressora1"); }
        }

        /// <summary>
        /// Optional int4 with no default, so null and 0 are distinct states here; no check ties
        /// this height to the width or to the printer name of the slot.
        /// </summary>
        [AtributoCampo(NomeCampo = "alturaimpressora1", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? AlturaImpressora1
        {
            get { return alturaImpressora1; }
            set { OnPropertyChanging("AlturaImpressora1", alturaImpressora1, value); alturaImpressora1 = value; OnPropertyChanged("AlturaImpressora1"); }
        }

        /// <summary>
        /// Paired with AlturaImpressora1 only by its suffix; each has its own setter and
        /// notification, so changing both fires four events, two per property.
        /// </summary>
        [AtributoCampo(NomeCampo = "larguraimpressora1", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? LarguraImpressora1
        {
            get { return larguraImpressora1; }
            set { OnPropertyChanging("LarguraImpressora1", larguraImpressora1, value); larguraImpressora1 = value; OnPropertyChanged("LarguraImpressora1"); }
        }

        /// <summary>
        /// Slot 2 mirrors slot 1 column by column with the suffix 2; a field added to one slot has
        /// no counterpart in the others unless it is added to each.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformulario2", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeFormulario2
        {
            get { return nomeFormulario2; }
            set { OnPropertyChanging("NomeFormulario2", nomeFormulario2, value); nomeFormulario2 = value; OnPropertyChanged("NomeFormulario2"); }
        }

        /// <summary>
        /// Same varchar(255) optional layout as NomeImpressora1, with its own backing field and
        /// notification name.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressora2", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeImpressora2
        {
            get { return nomeImpressora2; }
            set { OnPropertyChanging("NomeImpressora2", nomeImpressora2, value); nomeImpressora2 = value; OnPropertyChanged("NomeImpressora2"); }
        }

        /// <summary>
        /// Optional int4 with no default, the slot 2 counterpart of AlturaImpressora1.
        /// </summary>
        [AtributoCampo(NomeCampo = "alturaimpressora2", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? AlturaImpressora2
        {
            get { return alturaImpressora2; }
            set { OnPropertyChanging("AlturaImpressora2", alturaImpressora2, value); alturaImpressora2 = value; OnPropertyChanged("AlturaImpressora2"); }
        }

        /// <summary>
        /// Optional int4 with no default, the slot 2 counterpart of LarguraImpressora1.
        /// </summary>
        [AtributoCampo(NomeCampo = "larguraimpressora2", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? LarguraImpressora2
        {
            get { return larguraImpressora2; }
            set { OnPropertyChanging("LarguraImpressora2", larguraImpressora2, value); larguraImpressora2 = value; OnPropertyChanged("LarguraImpressora2"); }
        }

        /// <summary>
        /// Slot 3 repeats the same four-column layout with the suffix 3.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformulario3", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeFormulario3
        {
            get { return nomeFormulario3; }
            set { OnPropertyChanging("NomeFormulario3", nomeFormulario3, value); nomeFormulario3 = value; OnPropertyChanged("NomeFormulario3"); }
        }

        /// <summary>
        /// varchar(255) optional, the slot 3 printer name.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressora3", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeImpressora3
        {
            get { return nomeImpressora3; }
            set { OnPropertyChanging("NomeImpressora3", nomeImpressora3, value); nomeImpressora3 = value; OnPropertyChanged("NomeImpressora3"); }
        }

        /// <summary>
        /// Optional int4 with no default, the slot 3 height.
        /// </summary>
        [AtributoCampo(NomeCampo = "alturaimpressora3", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? AlturaImpressora3
        {
            get { return alturaImpressora3; }
            set { OnPropertyChanging("AlturaImpressora3", alturaImpressora3, value); alturaImpressora3 = value; OnPropertyChanged("AlturaImpressora3"); }
        }

        /// <summary>
        /// Optional int4 with no default, the slot 3 width.
        /// </summary>
        [AtributoCampo(NomeCampo = "larguraimpressora3", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? LarguraImpressora3
        {
            get { return larguraImpressora3; }
            set { OnPropertyChanging("LarguraImpressora3", larguraImpressora3, value); larguraImpressora3 = value; OnPropertyChanged("LarguraImpressora3"); }
        }

        /// <summary>
        /// Unlike the nullable name and size columns of its slot, the orientation is required, a
        /// plain int, with default 1, so a slot whose form and printer names are null still carries
        /// an orientation value.
        /// </summary>
        [AtributoCampo(NomeCampo = "orientacaopapel1", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int OrientacaoPapel1
        {
            get { return orientacaoPapel1; }
            set { OnPropertyChanging("OrientacaoPapel1", orientacaoPapel1, value); orientacaoPapel1 = value; OnPropertyChanged("OrientacaoPapel1"); }
        }

        /// <summary>
        /// Required int with default 1 for slot 2, matching OrientacaoPapel1 in every attribute
        /// except the column name.
        /// </summary>
        [AtributoCampo(NomeCampo = "orientacaopapel2", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int OrientacaoPapel2
        {
            get { return orientacaoPapel2; }
            set { OnPropertyChanging("OrientacaoPapel2", orientacaoPapel2, value); orientacaoPapel2 = value; OnPropertyChanged("OrientacaoPapel2"); }
        }

        /// <summary>
        /// Required int with default 1 for slot 3, closing the three orientation columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "orientacaopapel3", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int OrientacaoPapel3
        {
            get { return orientacaoPapel3; }
            set { OnPropertyChanging("OrientacaoPapel3", orientacaoPapel3, value); orientacaoPapel3 = value; OnPropertyChanged("OrientacaoPapel3"); }
        }

        /// <summary>
        /// numeric with TamanhoSql 15 and Decimais 2; read as numeric(15,2), that allows thirteen
        /// digits before the point, up to 9999999999999.99. Declared default 0, but the property
        /// stays nullable and returns null when unset.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorlimitedescontovalepedagio", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorLimiteDescontoValePedagio
        {
            get { return valorLimiteDescontoValePedagio; }
            set { OnPropertyChanging("ValorLimiteDescontoValePedagio", valorLimiteDescontoValePedagio, value); valorLimiteDescontoValePedagio = value; OnPropertyChanged("ValorLimiteDescontoValePedagio"); }
        }

        /// <summary>
        /// Required int with default 1; the setter accepts any int, so values other than the ones
        /// the rest of the program tests for are stored without complaint.
        /// </summary>
        [AtributoCampo(NomeCampo = "cobraragio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int CobrarAgio
        {
            get { return cobrarAgio; }
            set { OnPropertyChanging("CobrarAgio", cobrarAgio, value); cobrarAgio = value; OnPropertyChanged("CobrarAgio"); }
        }

        /// <summary>
        /// Required int with default 2; this and the next property are separate columns with
        /// separate notifications, so setting one leaves the other unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimirreciboreembolsoaposdocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ImprimirReciboReembolsoAposDocumento
        {
            get { return imprimirReciboReembolsoAposDocumento; }
            set { OnPropertyChanging("ImprimirReciboReembolsoAposDocumento", imprimirReciboReembolsoAposDocumento, value); imprimirReciboReembolsoAposDocumento = value; OnPropertyChanged("ImprimirReciboReembolsoAposDocumento"); }
        }

        /// <summary>
        /// Required int with default 2, the same attribute shape as
        /// ImprimirReciboReembolsoAposDocumento.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimirrecibopagamentodinheiroaposdocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ImprimirReciboPagamentoDinheiroAposDocumento
        {
            get { return imprimirReciboPagamentoDinheiroAposDocumento; }
            set { OnPropertyChanging("ImprimirReciboPagamentoDinheiroAposDocumento", imprimirReciboPagamentoDinheiroAposDocumento, value); imprimirReciboPagamentoDinheiroAposDocumento = value; OnPropertyChanged("ImprimirReciboPagamentoDinheiroAposDocumento"); }
        }

        /// <summary>
        /// First of four consecutive required Utilizar columns, each an int with default 1 and each
        /// set independently.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarassociarveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int UtilizarAssociarVeiculo
        {
            get { return utilizarAssociarVeiculo; }
            set { OnPropertyChanging("UtilizarAssociarVeiculo", utilizarAssociarVeiculo, value); utilizarAssociarVeiculo = value; OnPropertyChanged("UtilizarAssociarVeiculo"); }
        }

        /// <summary>
        /// Required int with default 1, second of the four Utilizar columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarpassarveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int UtilizarPassarVeiculo
        {
            get { return utilizarPassarVeiculo; }
            set { OnPropertyChanging("UtilizarPassarVeiculo", utilizarPassarVeiculo, value); utilizarPassarVeiculo = value; OnPropertyChanged("UtilizarPassarVeiculo"); }
        }

        /// <summary>
        /// The notification name keeps the odd casing "UtilizarRealizAR" exactly as the property is
        /// spelled, while the column is "utilizarrealizar".
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarrealizar", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int UtilizarRealizAR
        {
            get { return utilizarRealizAR; }
            set { OnPropertyChanging("UtilizarRealizAR", utilizarRealizAR, value); utilizarRealizAR = value; OnPropertyChanged("UtilizarRealizAR"); }
        }

        /// <summary>
        /// Required int with default 1, last of the four Utilizar columns that share this default.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarfinalizar", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int UtilizarFinalizar
        {
            get { return utilizarFinalizar; }
            set { OnPropertyChanging("UtilizarFinalizar", utilizarFinalizar, value); utilizarFinalizar = value; OnPropertyChanged("UtilizarFinalizar"); }
        }

        /// <summary>
        /// Declared varchar(3) and optional; the limit lives only in the attribute, so a
        /// four-character string such as "1234" passes the setter unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "seriepadraonotafiscalcliente", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SeriePadraoNotaFiscalCliente
        {
            get { return seriePadraoNotaFiscalCliente; }
            set { OnPropertyChanging("SeriePadraoNotaFiscalCliente", seriePadraoNotaFiscalCliente, value); seriePadraoNotaFiscalCliente = value; OnPropertyChanged("SeriePadraoNotaFiscalCliente"); }
        }

        /// <summary>
        /// Required int whose declared default is 2, unlike the four Utilizar columns above it,
        /// which declare 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizartrajeto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarTrajeto
        {
            get { return utilizarTrajeto; }
            set { OnPropertyChanging("UtilizarTrajeto", utilizarTrajeto, value); utilizarTrajeto = value; OnPropertyChanged("UtilizarTrajeto"); }
        }

        /// <summary>
        /// Required int with default 2; the Obrigatorio prefix in the name is separate from the
        /// attribute's required flag.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriomarcadorchegada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioMarcadorChegada
        {
            get { return obrigatorioMarcadorChegada; }
            set { OnPropertyChanging("ObrigatorioMarcadorChegada", obrigatorioMarcadorChegada, value); obrigatorioMarcadorChegada = value; OnPropertyChanged("ObrigatorioMarcadorChegada"); }
        }

        /// <summary>
        /// varchar(20) held as text rather than a number. It forms a pair with
        /// VinculoClientePadrao, but each setter writes only its own field, so code that changes
        /// one must set the other itself to keep them consistent.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoclientepadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoClientePadrao
        {
            get { return cnpjCpfCodigoClientePadrao; }
            set { OnPropertyChanging("CnpjCpfCodigoClientePadrao", cnpjCpfCodigoClientePadrao, value); cnpjCpfCodigoClientePadrao = value; OnPropertyChanged("CnpjCpfCodigoClientePadrao"); }
        }

        /// <summary>
        /// Optional int4 with no default, the numeric half of the client pair; null here does not
        /// clear CnpjCpfCodigoClientePadrao.
        /// </summary>
        [AtributoCampo(NomeCampo = "vinculoclientepadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? VinculoClientePadrao
        {
            get { return vinculoClientePadrao; }
            set { OnPropertyChanging("VinculoClientePadrao", vinculoClientePadrao, value); vinculoClientePadrao = value; OnPropertyChanged("VinculoClientePadrao"); }
        }

        /// <summary>
        /// Required int with default 2, set independently of the default client, sender and
        /// recipient columns around it.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriofilialunidadedestino", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioFilialUnidadeDestino
        {
            get { return obrigatorioFilialUnidadeDestino; }
            set { OnPropertyChanging("ObrigatorioFilialUnidadeDestino", obrigatorioFilialUnidadeDestino, value); obrigatorioFilialUnidadeDestino = value; OnPropertyChanged("ObrigatorioFilialUnidadeDestino"); }
        }

        /// <summary>
        /// varchar(20) optional text, paired with VinculoRemetentePadrao in the same way as the
        /// client pair above.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoremetentepadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoRemetentePadrao
        {
            get { return cnpjCpfCodigoRemetentePadrao; }
            set { OnPropertyChanging("CnpjCpfCodigoRemetentePadrao", cnpjCpfCodigoRemetentePadrao, value); cnpjCpfCodigoRemetentePadrao = value; OnPropertyChanged("CnpjCpfCodigoRemetentePadrao"); }
        }

        /// <summary>
        /// Optional int4, the numeric half of the sender pair; its setter leaves
        /// CnpjCpfCodigoRemetentePadrao untouched.
        /// </summary>
        [AtributoCampo(NomeCampo = "vinculoremetentepadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? VinculoRemetentePadrao
        {
            get { return vinculoRemetentePadrao; }
            set { OnPropertyChanging("VinculoRemetentePadrao", vinculoRemetentePadrao, value); vinculoRemetentePadrao = value; OnPropertyChanged("VinculoRemetentePadrao"); }
        }

        /// <summary>
        /// varchar(20) optional text, paired with VinculoDestinatarioPadrao in the same way as the
        /// client and sender pairs.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigodestinatariopadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoDestinatarioPadrao
        {
            get { return cnpjCpfCodigoDestinatarioPadrao; }
            set { OnPropertyChanging("CnpjCpfCodigoDestinatarioPadrao", cnpjCpfCodigoDestinatarioPadrao, value); cnpjCpfCodigoDestinatarioPadrao = value; OnPropertyChanged("CnpjCpfCodigoDestinatarioPadrao"); }
        }

        /// <summary>
        /// Optional int4, the numeric half of the recipient pair and the last of the three
        /// text-plus-number pairs.
        /// </summary>
        [AtributoCampo(NomeCampo = "vinculodestinatariopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? VinculoDestinatarioPadrao
        {
            get { return vinculoDestinatarioPadrao; }
            set { OnPropertyChanging("VinculoDestinatarioPadrao", vinculoDestinatarioPadrao, value); vinculoDestinatarioPadrao = value; OnPropertyChanged("VinculoDestinatarioPadrao"); }
        }

        /// <summary>
        /// Required int with default 2, stored and reported like every other required flag here.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimirafretamentoaposcomposicaodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ImprimirAfretamentoAposComposicaoDocumento
        {
            get { return imprimirAfretamentoAposComposicaoDocumento; }
            set { OnPropertyChanging("ImprimirAfretamentoAposComposicaoDocumento", imprimirAfretamentoAposComposicaoDocumento, value); imprimirAfretamentoAposComposicaoDocumento = value; OnPropertyChanged("ImprimirAfretamentoAposComposicaoDocumento"); }
        }

        /// <summary>
        /// The notification string "PermitirDelEtARManifestoAposImpressaoDocumentosComposicao" must
        /// keep the property's odd casing; the column name is all lower case. Required int with
        /// default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "permitirdeletarmanifestoaposimpressaodocumentoscomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int PermitirDelEtARManifestoAposImpressaoDocumentosComposicao
        {
            get { return permitirDelEtARManifestoAposImpressaoDocumentosComposicao; }
            set { OnPropertyChanging("PermitirDelEtARManifestoAposImpressaoDocumentosComposicao", permitirDelEtARManifestoAposImpressaoDocumentosComposicao, value); permitirDelEtARManifestoAposImpressaoDocumentosComposicao = value; OnPropertyChanged("PermitirDelEtARManifestoAposImpressaoDocumentosComposicao"); }
        }

        /// <summary>
        /// Optional int4 with no default and no bounds check, so negative values and 0 are stored
        /// as given and null stays distinct from 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "intervalodiascomposicaodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? IntervaloDiasComposicaoDocumento
        {
            get { return intervaloDiasComposicaoDocumento; }
            set { OnPropertyChanging("IntervaloDiasComposicaoDocumento", intervaloDiasComposicaoDocumento, value); intervaloDiasComposicaoDocumento = value; OnPropertyChanged("IntervaloDiasComposicaoDocumento"); }
        }

        /// <summary>
        /// Required int with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "sugerirremetente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int SugerirRemetente
        {
            get { return sugerirRemetente; }
            set { OnPropertyChanging("SugerirRemetente", sugerirRemetente, value); sugerirRemetente = value; OnPropertyChanged("SugerirRemetente"); }
        }

        /// <summary>
        /// Required int whose declared default is 9, where every other required int column in this
        /// file declares 1 or 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "sugerirveiculomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 9, DbType = System.Data.DbType.Int32)]
        public int SugerirVeiculoMotorista
        {
            get { return sugerirVeiculoMotorista; }
            set { OnPropertyChanging("SugerirVeiculoMotorista", sugerirVeiculoMotorista, value); sugerirVeiculoMotorista = value; OnPropertyChanged("SugerirVeiculoMotorista"); }
        }

        /// <summary>
        /// The property name starts "TrocaR" while the column starts "trocar"; the notification
        /// string follows the property. Required int with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "trocarnumeroafretamentoaposimpressaomanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int TrocaRNumeroAfretamentoAposImpressaoManifesto
        {
            get { return trocaRNumeroAfretamentoAposImpressaoManifesto; }
            set { OnPropertyChanging("TrocaRNumeroAfretamentoAposImpressaoManifesto", trocaRNumeroAfretamentoAposImpressaoManifesto, value); trocaRNumeroAfretamentoAposImpressaoManifesto = value; OnPropertyChanged("TrocaRNumeroAfretamentoAposImpressaoManifesto"); }
        }

        /// <summary>
        /// numeric with TamanhoSql 15 and Decimais 2, the same shape as
        /// ValorLimiteDescontoValePedagio; read as numeric(15,2), 1500.75 fits and so does any
        /// value up to thirteen integer digits. Declared default 0, still nullable.
        /// </summary>
        [AtributoCampo(NomeCampo = "valortransbordokg", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorTransbordokG
        {
            get { return valorTransbordokG; }
            set { OnPropertyChanging("ValorTransbordokG", valorTransbordokG, value); valorTransbordokG = value; OnPropertyChanged("ValorTransbordokG"); }
        }

        /// <summary>
        /// Optional int4 with no default; the setter stores any int or null.
        /// </summary>
        [AtributoCampo(NomeCampo = "ocorrenciapadraotrocapagadorfrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? OcorrenciaPadraoTrocaPagadorFrete
        {
            get { return ocorrenciaPadraoTrocaPagadorFrete; }
            set { OnPropertyChanging("OcorrenciaPadraoTrocaPagadorFrete", ocorrenciaPadraoTrocaPagadorFrete, value); ocorrenciaPadraoTrocaPagadorFrete = value; OnPropertyChanged("OcorrenciaPadraoTrocaPagadorFrete"); }
        }

        /// <summary>
        /// Required int with default 1; this and PortaImpressaoEtiqueta are separate columns with
        /// separate notifications.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoimpressaoetiqueta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int TipoImpressaoEtiqueta
        {
            get { return tipoImpressaoEtiqueta; }
            set { OnPropertyChanging("TipoImpressaoEtiqueta", tipoImpressaoEtiqueta, value); tipoImpressaoEtiqueta = value; OnPropertyChanged("TipoImpressaoEtiqueta"); }
        }

        /// <summary>
        /// Required int with default 1, same attribute shape as TipoImpressaoEtiqueta apart from
        /// the column name.
        /// </summary>
        [AtributoCampo(NomeCampo = "portaimpressaoetiqueta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int PortaImpressaoEtiqueta
        {
            get { return portaImpressaoEtiqueta; }
            set { OnPropertyChanging("PortaImpressaoEtiqueta", portaImpressaoEtiqueta, value); portaImpressaoEtiqueta = value; OnPropertyChanged("PortaImpressaoEtiqueta"); }
        }

        /// <summary>
        /// Last column in the file: optional int4 with no default, so null means unset and the
        /// getter returns it without substitution.
        /// </summary>
        [AtributoCampo(NomeCampo = "etiquetapadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? EtiquetaPadrao
        {
            get { return etiquetaPadrao; }
            set { OnPropertyChanging("EtiquetaPadrao", etiquetaPadrao, value); etiquetaPadrao = value; OnPropertyChanged("EtiquetaPadrao"); }
        }
    }
}
