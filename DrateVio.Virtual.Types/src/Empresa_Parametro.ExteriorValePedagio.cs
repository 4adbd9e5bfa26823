/*
 * Maps one group of company parameters between database columns and a Empresa_Parametro object, as
 * one part of a partial class derived from BaseTypes. Each property has an AtributoCampo attribute
 * that gives its column name, SQL type, size, decimal places, required flag, declared default and
 * ADO.NET DbType. Each getter returns its backing field directly. Each setter calls
 * OnPropertyChanging with the property name, the old value and the new value, then stores the
 * value, then calls OnPropertyChanged with the name. Required integer columns map to non-nullable
 * int (or short for the single int2 column), and optional ones map to int?, decimal? or string.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe responsÃÂ¡vel por fazer o mapeamento dos dados do banco de dados para um objeto da aplicaÃÂ§ÃÂ£o 
    /// </summary>
    public partial class Empresa_Parametro : BaseTypes
    {
        #region Atributos e Propriedades

        /// <summary>
        /// Required int4 column transmitirpef, exposed as a non-nullable int. The attribute
        /// declares 1 as the default, with TamanhoSql 0 and Decimais 0, which is the shape every
        /// int4 and int2 column in this class uses.
        /// </summary>
        [AtributoCampo(NomeCampo = "transmitirpef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int TransmitirPEF
        {
            // Returns the stored field with no lazy load or conversion, so reading the property
            // has no side effects.
            get { return transmitirPEF; }
            set
            {
                // Runs before the assignment, so a listener receives both the current
                // transmitirPEF and the incoming value. If this call came after the next line, it
                // would pass the new value as the old one.
                this.OnPropertyChanging("TransmitirPEF", transmitirPEF, value);
                transmitirPEF = value;
                // Raised only after the field holds the new value, so a handler that reads
                // TransmitirPEF back sees the updated number. The name string matches the property
                // name exactly, and every setter in this class keeps that pairing.
                this.OnPropertyChanged("TransmitirPEF");
            }
        }

        /// <summary>
        /// Required int4 flag whose declared default is 3. It is the only column in this class with
        /// that default; the other required integer columns declare 1 or 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "considerarcomopreponderantementeexportador", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3, DbType = DbType.Int32)]
        public int ConsiderarComoPreponderantementeExportador
        {
            get { return considerarComoPreponderantementeExportador; }
            set
            {
                // Nothing compares value with the current field first, so assigning 3 over an
                // existing 3 still raises both notifications.
                this.OnPropertyChanging("ConsiderarComoPreponderantementeExportador", considerarComoPreponderantementeExportador, value);
                considerarComoPreponderantementeExportador = value;
                this.OnPropertyChanged("ConsiderarComoPreponderantementeExportador");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1. The column name valorrateiodiferentevalornota is
        /// the property name in lowercase, the same relation that holds for each NomeCampo in this
        /// class.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorrateiodiferentevalornota", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ValorRateioDiferenteValorNota
        {
            get { return valorRateioDiferenteValorNota; }
            set
            {
                this.OnPropertyChanging("ValorRateioDiferenteValorNota", valorRateioDiferenteValorNota, value);
                valorRateioDiferenteValorNota = value;
                this.OnPropertyChanged("ValorRateioDiferenteValorNota");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1, exposed as non-nullable, so a null can't be held
        /// in memory for this column.
        /// </summary>
        [AtributoCampo(NomeCampo = "permitirdatamaioratual", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int PermitirDataMaiorAtual
        {
            get { return permitirDataMaiorAtual; }
            set
            {
                this.OnPropertyChanging("PermitirDataMaiorAtual", permitirDataMaiorAtual, value);
                permitirDataMaiorAtual = value;
                this.OnPropertyChanged("PermitirDataMaiorAtual");
            }
        }

        /// <summary>
        /// Optional numeric column with TamanhoSql 15 and Decimais 2, which in SQL terms is
        /// precision 15 and scale 2. A value such as 1234567890123.45 fits, but a value with
        /// fourteen digits before the point would not. The property is decimal? because Obrigatorio
        /// is false, even though the declared default is 0, so null and 0 remain separate states
        /// for callers.
        /// </summary>
        [AtributoCampo(NomeCampo = "valormaximodiario", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? ValorMaximoDiario
        {
            get { return valorMaximoDiario; }
            set
            {
                // Passes nullable decimals as old and new values, so a listener may receive null
                // on either side, for example from null to 150.00.
                this.OnPropertyChanging("ValorMaximoDiario", valorMaximoDiario, value);
                valorMaximoDiario = value;
                this.OnPropertyChanged("ValorMaximoDiario");
            }
        }

        /// <summary>
        /// Required int4 with declared default 2, unlike the preceding flags, which declare 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriodtentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ObrigatorioDtEntrega
        {
            get { return obrigatorioDtEntrega; }
            set
            {
                // The setter does no range check, so any int, including negatives, is stored and
                // announced.
                this.OnPropertyChanging("ObrigatorioDtEntrega", obrigatorioDtEntrega, value);
                obrigatorioDtEntrega = value;
                this.OnPropertyChanged("ObrigatorioDtEntrega");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1. The property name keeps its mixed casing exactly
        /// as written; the column name is its lowercase form.
        /// </summary>
        [AtributoCampo(NomeCampo = "emissaopararedespachoutilizandoxml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int EmissaoParaRedespachoUtilizanDoXml
        {
            get { return emissaoParaRedespachoUtilizanDoXml; }
            set
            {
                // Uses the same name string as the property, casing included, so listeners that
                // match on name must use it verbatim.
                this.OnPropertyChanging("EmissaoParaRedespachoUtilizanDoXml", emissaoParaRedespachoUtilizanDoXml, value);
                emissaoParaRedespachoUtilizanDoXml = value;
                this.OnPropertyChanged("EmissaoParaRedespachoUtilizanDoXml");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1, with the same naming pattern as the preceding
        /// property plus the pagador prefix.
        /// </summary>
        [AtributoCampo(NomeCampo = "pagadoremissaopararedespachoutilizandoxml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int PagadorEmissaoParaRedespachoUtilizanDoXml
        {
            get { return pagadorEmissaoParaRedespachoUtilizanDoXml; }
            set
            {
                this.OnPropertyChanging("PagadorEmissaoParaRedespachoUtilizanDoXml", pagadorEmissaoParaRedespachoUtilizanDoXml, value);
                pagadorEmissaoParaRedespachoUtilizanDoXml = value;
                this.OnPropertyChanged("PagadorEmissaoParaRedespachoUtilizanDoXml");
            }
        }

        /// <summary>
        /// Optional int4 with no declared default, so the property is int? and a fresh value can be
        /// null with no fallback number.
        /// </summary>
        [AtributoCampo(NomeCampo = "ocorrenciapadraogerarboconferenciadivergente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? OcorrenciaPadraoGerarBOConferenciaDIvERGEntE
        {
            get { return ocorrenciaPadraoGerarBOConferenciaDIvERGEntE; }
            set
            {
                // Old and new values here are nullable ints, so a change from 5 to null is
                // reported like any other change.
                this.OnPropertyChanging("OcorrenciaPadraoGerarBOConferenciaDIvERGEntE", ocorrenciaPadraoGerarBOConferenciaDIvERGEntE, value);
                ocorrenciaPadraoGerarBOConferenciaDIvERGEntE = value;
                this.OnPropertyChanged("OcorrenciaPadraoGerarBOConferenciaDIvERGEntE");
            }
        }

        /// <summary>
        /// Required int4 with declared default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "alimentarnotasfiscaisnumeropedido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int AlimentarNotasFiscaisNumeroPedido
        {
            get { return alimentarNotasFiscaisNumeroPedido; }
            set
            {
                this.OnPropertyChanging("AlimentarNotasFiscaisNumeroPedido", alimentarNotasFiscaisNumeroPedido, value);
                alimentarNotasFiscaisNumeroPedido = value;
                this.OnPropertyChanged("AlimentarNotasFiscaisNumeroPedido");
            }
        }

        /// <summary>
        /// Required int4 with declared default 2. The column after it carries the same name with a
        /// nome prefix.
        /// </summary>
        [AtributoCampo(NomeCampo = "jogarnumeropedidoobservacaoautomatica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int JogarNumeroPedidoObservacaoAutomatica
        {
            get { return jogarNumeroPedidoObservacaoAutomatica; }
            set
            {
                this.OnPropertyChanging("JogarNumeroPedidoObservacaoAutomatica", jogarNumeroPedidoObservacaoAutomatica, value);
                jogarNumeroPedidoObservacaoAutomatica = value;
                this.OnPropertyChanged("JogarNumeroPedidoObservacaoAutomatica");
            }
        }

        /// <summary>
        /// Optional varchar with TamanhoSql 30. The setter neither trims nor truncates, so a
        /// 40-character string is kept in memory as is, although it exceeds the declared column
        /// size.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomejogarnumeropedidoobservacaoautomatica", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeJogarNumeroPedidoObservacaoAutomatica
        {
            get { return nomeJogarNumeroPedidoObservacaoAutomatica; }
            set
            {
                // Strings are passed by reference, and both null and an empty string are accepted
                // and announced as ordinary values.
                this.OnPropertyChanging("NomeJogarNumeroPedidoObservacaoAutomatica", nomeJogarNumeroPedidoObservacaoAutomatica, value);
                nomeJogarNumeroPedidoObservacaoAutomatica = value;
                this.OnPropertyChanged("NomeJogarNumeroPedidoObservacaoAutomatica");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "montagemvalordepreciar", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int MontagemValorDepreciar
        {
            get { return montagemValorDepreciar; }
            set
            {
                this.OnPropertyChanging("MontagemValorDepreciar", montagemValorDepreciar, value);
                montagemValorDepreciar = value;
                this.OnPropertyChanged("MontagemValorDepreciar");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1. It is paired by name with the next property, and
        /// the two differ only in the agregado and terceiro suffixes, each in its own column.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularvalorcustopedagioviagemfrotaagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int CalcularValorCustoPedagioViagemFrotaAgregado
        {
            get { return calcularValorCustoPedagioViagemFrotaAgregado; }
            set
            {
                this.OnPropertyChanging("CalcularValorCustoPedagioViagemFrotaAgregado", calcularValorCustoPedagioViagemFrotaAgregado, value);
                calcularValorCustoPedagioViagemFrotaAgregado = value;
                this.OnPropertyChanged("CalcularValorCustoPedagioViagemFrotaAgregado");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1. It is the terceiro counterpart of the previous
        /// column and is set and notified independently of it.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularvalorcustopedagioviagemfrotaterceiro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int CalcularValorCustoPedagioViagemFrotaTerceiro
        {
            get { return calcularValorCustoPedagioViagemFrotaTerceiro; }
            set
            {
                this.OnPropertyChanging("CalcularValorCustoPedagioViagemFrotaTerceiro", calcularValorCustoPedagioViagemFrotaTerceiro, value);
                calcularValorCustoPedagioViagemFrotaTerceiro = value;
                this.OnPropertyChanged("CalcularValorCustoPedagioViagemFrotaTerceiro");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1. It has an agregado twin just below, and the two
        /// are stored in separate fields.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoabastecimentofrotaterceiro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int TipoAbastecimentoFrotaTerceiro
        {
            get { return tipoAbastecimentoFrotaTerceiro; }
            set
            {
                this.OnPropertyChanging("TipoAbastecimentoFrotaTerceiro", tipoAbastecimentoFrotaTerceiro, value);
                tipoAbastecimentoFrotaTerceiro = value;
                this.OnPropertyChanged("TipoAbastecimentoFrotaTerceiro");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1. Changing it raises notifications only under its
        /// own name, never under the terceiro twin above.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoabastecimentofrotaagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int TipoAbastecimentoFrotaAgregado
        {
            get { return tipoAbastecimentoFrotaAgregado; }
            set
            {
                this.OnPropertyChanging("TipoAbastecimentoFrotaAgregado", tipoAbastecimentoFrotaAgregado, value);
                tipoAbastecimentoFrotaAgregado = value;
                this.OnPropertyChanged("TipoAbastecimentoFrotaAgregado");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1. It opens a block of four PIS columns that pair an
        /// entrega flag and a coleta flag with two varchar(3) codes.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularpisentregaexterior", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int CalcularPISEntregaExterior
        {
            get { return calcularPISEntregaExterior; }
            set
            {
                // Each of the four PIS properties notifies separately, so setting the flag leaves
                // the matching SituacaoTributaria string untouched.
                this.OnPropertyChanging("CalcularPISEntregaExterior", calcularPISEntregaExterior, value);
                calcularPISEntregaExterior = value;
                this.OnPropertyChanged("CalcularPISEntregaExterior");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1, the coleta counterpart of the flag above.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularpiscoletaexterior", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int CalcularPISColetaExterior
        {
            get { return calcularPISColetaExterior; }
            set
            {
                this.OnPropertyChanging("CalcularPISColetaExterior", calcularPISColetaExterior, value);
                calcularPISColetaExterior = value;
                this.OnPropertyChanged("CalcularPISColetaExterior");
            }
        }

        /// <summary>
        /// Optional varchar with TamanhoSql 3 and no default, so the string may be null. A code
        /// such as "01" fits, while a four-character string would exceed the declared size, which
        /// nothing here checks.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariapisentregaexteriorpadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SituacaoTributariaPISEntregaExteriorPadrao
        {
            get { return situacaoTributariaPISEntregaExteriorPadrao; }
            set
            {
                this.OnPropertyChanging("SituacaoTributariaPISEntregaExteriorPadrao", situacaoTributariaPISEntregaExteriorPadrao, value);
                situacaoTributariaPISEntregaExteriorPadrao = value;
                this.OnPropertyChanged("SituacaoTributariaPISEntregaExteriorPadrao");
            }
        }

        /// <summary>
        /// Optional varchar(3) with no default, the coleta counterpart of the string above, with
        /// the same null and length behaviour.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariapiscoletaexteriorpadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SituacaoTributariaPISColetaExteriorPadrao
        {
            get { return situacaoTributariaPISColetaExteriorPadrao; }
            set
            {
                this.OnPropertyChanging("SituacaoTributariaPISColetaExteriorPadrao", situacaoTributariaPISColetaExteriorPadrao, value);
                situacaoTributariaPISColetaExteriorPadrao = value;
                this.OnPropertyChanged("SituacaoTributariaPISColetaExteriorPadrao");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1. It starts the COFINS block, which repeats the PIS
        /// block's layout of two flags and two varchar(3) codes.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularcofinsentregaexterior", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int CalcularCOFINSEntregaExterior
        {
            get { return calcularCOFINSEntregaExterior; }
            set
            {
                this.OnPropertyChanging("CalcularCOFINSEntregaExterior", calcularCOFINSEntregaExterior, value);
                calcularCOFINSEntregaExterior = value;
                this.OnPropertyChanged("CalcularCOFINSEntregaExterior");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1, the coleta counterpart of the COFINS flag above.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularcofinscoletaexterior", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int CalcularCOFINSColetaExterior
        {
            get { return calcularCOFINSColetaExterior; }
            set
            {
                this.OnPropertyChanging("CalcularCOFINSColetaExterior", calcularCOFINSColetaExterior, value);
                calcularCOFINSColetaExterior = value;
                this.OnPropertyChanged("CalcularCOFINSColetaExterior");
            }
        }

        /// <summary>
        /// Optional varchar(3) with no default, so it can hold null. The attribute mirrors the PIS
        /// entrega code column except for the column name.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariacofinsentregaexteriorpadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SituacaoTributariaCOFINSEntregaExteriorPadrao
        {
            get { return situacaoTributariaCOFINSEntregaExteriorPadrao; }
            set
            {
                this.OnPropertyChanging("SituacaoTributariaCOFINSEntregaExteriorPadrao", situacaoTributariaCOFINSEntregaExteriorPadrao, value);
                situacaoTributariaCOFINSEntregaExteriorPadrao = value;
                this.OnPropertyChanged("SituacaoTributariaCOFINSEntregaExteriorPadrao");
            }
        }

        /// <summary>
        /// Optional varchar(3) with no default, the last of the four COFINS columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariacofinscoletaexteriorpadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SituacaoTributariaCOFINSColetaExteriorPadrao
        {
            get { return situacaoTributariaCOFINSColetaExteriorPadrao; }
            set
            {
                // As in every string setter here, assigning the same text again still raises
                // OnPropertyChanging and OnPropertyChanged.
                this.OnPropertyChanging("SituacaoTributariaCOFINSColetaExteriorPadrao", situacaoTributariaCOFINSColetaExteriorPadrao, value);
                situacaoTributariaCOFINSColetaExteriorPadrao = value;
                this.OnPropertyChanged("SituacaoTributariaCOFINSColetaExteriorPadrao");
            }
        }

        /// <summary>
        /// Optional int4 declared with default 0 yet exposed as int?, so code reading it must treat
        /// null and 0 as distinct values. The property name keeps its irregular casing exactly as
        /// written.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadediasretroativosvalidaradiantamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
        public int? QuantidadeDiasREtRoAtivosValidarAdiantamento
        {
            get { return quantidadeDiasREtRoAtivosValidarAdiantamento; }
            set
            {
                this.OnPropertyChanging("QuantidadeDiasREtRoAtivosValidarAdiantamento", quantidadeDiasREtRoAtivosValidarAdiantamento, value);
                quantidadeDiasREtRoAtivosValidarAdiantamento = value;
                this.OnPropertyChanged("QuantidadeDiasREtRoAtivosValidarAdiantamento");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "formadefinicaosituacaotributariaicms", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int FormaDefinicaoSituacaoTributariaICMS
        {
            get { return formaDefinicaoSituacaoTributariaICMS; }
            set
            {
                this.OnPropertyChanging("FormaDefinicaoSituacaoTributariaICMS", formaDefinicaoSituacaoTributariaICMS, value);
                formaDefinicaoSituacaoTributariaICMS = value;
                this.OnPropertyChanged("FormaDefinicaoSituacaoTributariaICMS");
            }
        }

        /// <summary>
        /// The only int2 column in this class: TipoSql int2 and DbType.Int16 surface it as short,
        /// so it holds values from -32768 to 32767, with declared default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "liberarvalepedagioautomaticamente", TipoSql = "int2", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int16)]
        public short LiberarValePedagioAutomaticamente
        {
            get { return liberarValePedagioAutomaticamente; }
            set
            {
                // Old and new values are shorts here, so a listener that expects the Int32 used by
                // every other flag must convert them.
                this.OnPropertyChanging("LiberarValePedagioAutomaticamente", liberarValePedagioAutomaticamente, value);
                liberarValePedagioAutomaticamente = value;
                this.OnPropertyChanged("LiberarValePedagioAutomaticamente");
            }
        }

        /// <summary>
        /// Optional varchar with TamanhoSql 20 and no default. The property is a plain string, and
        /// the setter stores any length or format it receives.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoadministradoraintegracaopadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoAdministradoraIntegracaoPadrao
        {
            get { return cnpjCpfCodigoAdministradoraIntegracaoPadrao; }
            set
            {
                this.OnPropertyChanging("CnpjCpfCodigoAdministradoraIntegracaoPadrao", cnpjCpfCodigoAdministradoraIntegracaoPadrao, value);
                cnpjCpfCodigoAdministradoraIntegracaoPadrao = value;
                this.OnPropertyChanged("CnpjCpfCodigoAdministradoraIntegracaoPadrao");
            }
        }

        /// <summary>
        /// Optional int4 with no default, so the int? can be null. It sits beside the string column
        /// above in the same naming group.
        /// </summary>
        [AtributoCampo(NomeCampo = "vinculoadministradoraintegracaopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? VinculoAdministradoraIntegracaoPadrao
        {
            get { return vinculoAdministradoraIntegracaoPadrao; }
            set
            {
                this.OnPropertyChanging("VinculoAdministradoraIntegracaoPadrao", vinculoAdministradoraIntegracaoPadrao, value);
                vinculoAdministradoraIntegracaoPadrao = value;
                this.OnPropertyChanged("VinculoAdministradoraIntegracaoPadrao");
            }
        }

        /// <summary>
        /// Required int4 with declared default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "integrarvalepedagioadministradora", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int IntegrarValePedagioAdministradora
        {
            get { return integrarValePedagioAdministradora; }
            set
            {
                this.OnPropertyChanging("IntegrarValePedagioAdministradora", integrarValePedagioAdministradora, value);
                integrarValePedagioAdministradora = value;
                this.OnPropertyChanged("IntegrarValePedagioAdministradora");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "procedervalorsituacaotributaria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ProcederValorSituacaoTributaria
        {
            get { return procederValorSituacaoTributaria; }
            set
            {
                this.OnPropertyChanging("ProcederValorSituacaoTributaria", procederValorSituacaoTributaria, value);
                procederValorSituacaoTributaria = value;
                this.OnPropertyChanged("ProcederValorSituacaoTributaria");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1, stored and notified independently of the column
        /// above.
        /// </summary>
        [AtributoCampo(NomeCampo = "procedervaloripi", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ProcederValorIPI
        {
            get { return procederValorIPI; }
            set
            {
                this.OnPropertyChanging("ProcederValorIPI", procederValorIPI, value);
                procederValorIPI = value;
                this.OnPropertyChanged("ProcederValorIPI");
            }
        }

        /// <summary>
        /// Optional int4 with a declared default of 30, the largest default in this class. It is
        /// int?, so null is still possible, and null is not the same as the 30 the attribute
        /// declares.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadediasmanterxml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 30, DbType = DbType.Int32)]
        public int? QuantidadeDiasManterXml
        {
            get { return quantidadeDiasManterXml; }
            set
            {
                // Nothing rejects 0 or negative numbers; for example, -5 is stored and reported
                // like 30.
                this.OnPropertyChanging("QuantidadeDiasManterXml", quantidadeDiasManterXml, value);
                quantidadeDiasManterXml = value;
                this.OnPropertyChanged("QuantidadeDiasManterXml");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "formaacerto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int FormaAcerto
        {
            get { return formaAcerto; }
            set
            {
                this.OnPropertyChanging("FormaAcerto", formaAcerto, value);
                formaAcerto = value;
                this.OnPropertyChanged("FormaAcerto");
            }
        }

        /// <summary>
        /// Optional int4 with no default, exposed as int?, so a null state can't be told apart from
        /// a missing value by this property alone.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadediasbloqueiosememissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? QuantidadeDiasBloqueioSemEmissao
        {
            get { return quantidadeDiasBloqueioSemEmissao; }
            set
            {
                this.OnPropertyChanging("QuantidadeDiasBloqueioSemEmissao", quantidadeDiasBloqueioSemEmissao, value);
                quantidadeDiasBloqueioSemEmissao = value;
                this.OnPropertyChanged("QuantidadeDiasBloqueioSemEmissao");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1. The column and property share the plain name
        /// impostos.
        /// </summary>
        [AtributoCampo(NomeCampo = "impostos", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int Impostos
        {
            get { return impostos; }
            set
            {
                this.OnPropertyChanging("Impostos", impostos, value);
                impostos = value;
                this.OnPropertyChanged("Impostos");
            }
        }

        /// <summary>
        /// Required int4 with declared default 2. It shares the DocumentoCotacao suffix with the
        /// two columns below.
        /// </summary>
        [AtributoCampo(NomeCampo = "validarvalormercadoriadocumentocotacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ValidarValorMercadoriaDocumentoCotacao
        {
            get { return validarValorMercadoriaDocumentoCotacao; }
            set
            {
                this.OnPropertyChanging("ValidarValorMercadoriaDocumentoCotacao", validarValorMercadoriaDocumentoCotacao, value);
                validarValorMercadoriaDocumentoCotacao = value;
                this.OnPropertyChanged("ValidarValorMercadoriaDocumentoCotacao");
            }
        }

        /// <summary>
        /// Optional int4 with Decimais 0 and no default. Because it is an integer column, a value
        /// such as 7 can be stored but 7.5 cannot be represented.
        /// </summary>
        [AtributoCampo(NomeCampo = "percvariacaovalidardocumentocotacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? PercVariacaoValidarDocumentoCotacao
        {
            get { return percVariacaoValidarDocumentoCotacao; }
            set
            {
                // Passes nullable ints, so clearing the value reports a change from, for example,
                // 10 to null.
                this.OnPropertyChanging("PercVariacaoValidarDocumentoCotacao", percVariacaoValidarDocumentoCotacao, value);
                percVariacaoValidarDocumentoCotacao = value;
                this.OnPropertyChanged("PercVariacaoValidarDocumentoCotacao");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1, the third of the DocumentoCotacao columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "acaovalidardocumentocotacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int AcaoValidarDocumentoCotacao
        {
            get { return acaoValidarDocumentoCotacao; }
            set
            {
                this.OnPropertyChanging("AcaoValidarDocumentoCotacao", acaoValidarDocumentoCotacao, value);
                acaoValidarDocumentoCotacao = value;
                this.OnPropertyChanged("AcaoValidarDocumentoCotacao");
            }
        }

        /// <summary>
        /// Required int4 with declared default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatorioinformartemperatura", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ObrigatorioInformarTemperatura
        {
            get { return obrigatorioInformarTemperatura; }
            set
            {
                this.OnPropertyChanging("ObrigatorioInformarTemperatura", obrigatorioInformarTemperatura, value);
                obrigatorioInformarTemperatura = value;
                this.OnPropertyChanged("ObrigatorioInformarTemperatura");
            }
        }

        /// <summary>
        /// Optional varchar whose TamanhoSql is 0, unlike the other varchar columns in this class,
        /// which declare 3, 20 or 30. No length is stated for it, and the setter stores any string
        /// or null.
        /// </summary>
        [AtributoCampo(NomeCampo = "mensagemgerenciadorarisco", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string MensagemGerenciadoraRisco
        {
            get { return mensagemGerenciadoraRisco; }
            set
            {
                this.OnPropertyChanging("MensagemGerenciadoraRisco", mensagemGerenciadoraRisco, value);
                mensagemGerenciadoraRisco = value;
                this.OnPropertyChanged("MensagemGerenciadoraRisco");
            }
        }

        /// <summary>
        /// Required int4 with declared default 2. It is named after the string column above but
        /// stored in its own field, so setting one never updates the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "mostrarmensagemgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int MostrarMensagemGerenciadoraRisco
        {
            get { return mostrarMensagemGerenciadoraRisco; }
            set
            {
                this.OnPropertyChanging("MostrarMensagemGerenciadoraRisco", mostrarMensagemGerenciadoraRisco, value);
                mostrarMensagemGerenciadoraRisco = value;
                this.OnPropertyChanged("MostrarMensagemGerenciadoraRisco");
            }
        }

        /// <summary>
        /// Required int4 with declared default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "sugerirbancoimpressao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int SugerirBancoImpressao
        {
            get { return sugerirBancoImpressao; }
            set
            {
                this.OnPropertyChanging("SugerirBancoImpressao", sugerirBancoImpressao, value);
                sugerirBancoImpressao = value;
                this.OnPropertyChanged("SugerirBancoImpressao");
            }
        }

        /// <summary>
        /// Required int4 with declared default 2. It pairs by name with the cliente variant below.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesquisarnotafiscalsaida", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int PesquisarNotaFiscalSaida
        {
            get { return pesquisarNotaFiscalSaida; }
            set
            {
                this.OnPropertyChanging("PesquisarNotaFiscalSaida", pesquisarNotaFiscalSaida, value);
                pesquisarNotaFiscalSaida = value;
                this.OnPropertyChanged("PesquisarNotaFiscalSaida");
            }
        }

        /// <summary>
        /// Required int4 with declared default 2, set and notified separately from the saida
        /// variant above.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesquisarnotafiscalcliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int PesquisarNotaFiscalCliente
        {
            get { return pesquisarNotaFiscalCliente; }
            set
            {
                this.OnPropertyChanging("PesquisarNotaFiscalCliente", pesquisarNotaFiscalCliente, value);
                pesquisarNotaFiscalCliente = value;
                this.OnPropertyChanged("PesquisarNotaFiscalCliente");
            }
        }

        /// <summary>
        /// Required int4 with declared default 2, the last mapped column in this part of the class.
        /// </summary>
        [AtributoCampo(NomeCampo = "gerarmdfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int GerarMDFe
        {
            get { return gerarMDFe; }
            set
            {
                // Follows the same order as every setter above: changing notice with old and new
                // values, then assignment, then changed notice.
                this.OnPropertyChanging("GerarMDFe", gerarMDFe, value);
                gerarMDFe = value;
                this.OnPropertyChanged("GerarMDFe");
            }
        }

        #endregion
    }
}
