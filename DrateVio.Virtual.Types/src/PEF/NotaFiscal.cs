/*
 * Maps one nota fiscal row to database columns through AtributoCampo attributes, each giving the
 * column name, SQL type, size, decimal places, whether it is required, its default value and the
 * System.Data DbType. Documento keeps a list of these objects. Besides the invoice's own number,
 * series, emission date and values, the class carries two parallel groups of eight integers, one
 * for a composição document and one for an origem document, each with type, grupo, empresa,
 * filial, unidade, diferenciador, série and número. The Serializable attribute lets the runtime's
 * serializers copy instances field by field.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.PEF
{
    [Serializable]
    public class NotaFiscal : BaseTypes
    {
        /// <summary>
        /// Required and flagged as a key column; as a plain int it reads 0 when never set, and
        /// nothing in this class tells that apart from a real number zero.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeronotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int NumeroNotaFiscal { get; set; }

        /// <summary>
        /// TamanhoSql 20 matches a varchar(20) column; no length check happens here, so a longer
        /// string is passed on unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "serienotafiscal", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]

        public string SerieNotaFiscal { get; set; }

        /// <summary>
        /// Nullable to match Obrigatorio = false: a missing emission date stays null instead of
        /// DateTime.MinValue.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissaonotafiscal", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]

        public DateTime? DtEmissaoNotaFiscal { get; set; }

        /// <summary>
        /// TamanhoSql and Decimais act as precision and scale: 15 and 2 leave 13 integer digits, so
        /// the largest value is 9999999999999.99; ValorPadrao 0 is also the C# default for a
        /// decimal property.
        /// </summary>
        [AtributoCampo(NomeCampo = "valortotal", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]

        public decimal ValorTotal { get; set; }

        [AtributoCampo(NomeCampo = "valormercadoriaporunidade", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]

        public decimal ValorMercadoriaPorUnidade { get; set; }

        [AtributoCampo(NomeCampo = "codigoomanaturezamercadoria", TipoSql = "varchar", TamanhoSql = 6, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]

        public string CodigoOmaNaturezaMercadoria { get; set; }

        [AtributoCampo(NomeCampo = "especiemercadoria", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]

        public string EspecieMercadoria { get; set; }

        [AtributoCampo(NomeCampo = "unidademedidamercadoria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int UnidadeMedidaMercadoria { get; set; }

        [AtributoCampo(NomeCampo = "tipocalculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int TipoCalculo { get; set; }

        [AtributoCampo(NomeCampo = "valorfreteunidademercadoria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]

        public decimal ValorFreteUnidadeMercadoria { get; set; }

        /// <summary>
        /// Precision 11 with scale 3 leaves 8 integer digits, e.g. 12345678.125 units, one more
        /// decimal place than the money columns around it.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidademercadoriaembarque", TipoSql = "numeric", TamanhoSql = 11, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]

        public decimal QuantidadeMercadoriaEmbarque { get; set; }

        /// <summary>
        /// Start of the composição group: eight required int columns that together identify a
        /// related document, all marked as key columns in their attributes.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumentocomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int TipoDocumentoComposicao { get; set; }

        [AtributoCampo(NomeCampo = "grupocomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int GrupoComposicao { get; set; }

        [AtributoCampo(NomeCampo = "empresacomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int EmpresaComposicao { get; set; }

        [AtributoCampo(NomeCampo = "filialcomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int FilialComposicao { get; set; }

        [AtributoCampo(NomeCampo = "unidadecomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int UnidadeComposicao { get; set; }

        [AtributoCampo(NomeCampo = "diferenciadornumerocomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int DiferenciadorNumeroComposicao { get; set; }

        [AtributoCampo(NomeCampo = "seriecomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int SerieComposicao { get; set; }

        [AtributoCampo(NomeCampo = "numerocomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int NumeroComposicao { get; set; }

        /// <summary>
        /// Start of the origem group, laid out exactly like the composição group above, column for
        /// column.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int TipoDocumentoOrigem { get; set; }

        [AtributoCampo(NomeCampo = "grupoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int GrupoOrigem { get; set; }

        [AtributoCampo(NomeCampo = "empresaorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int EmpresaOrigem { get; set; }

        [AtributoCampo(NomeCampo = "filialorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int FilialOrigem { get; set; }

        [AtributoCampo(NomeCampo = "unidadeorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int UnidadeOrigem { get; set; }

        [AtributoCampo(NomeCampo = "diferenciadornumeroorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int DiferenciadorNumeroOrigem { get; set; }

        /// <summary>
        /// The only nullable member of either group, paired with Obrigatorio = false, so an origem
        /// without a série stays null rather than reading 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "serieorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]

        public int? SerieOrigem { get; set; }

        [AtributoCampo(NomeCampo = "numeroorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]

        public int NumeroOrigem { get; set; }
    }
}
