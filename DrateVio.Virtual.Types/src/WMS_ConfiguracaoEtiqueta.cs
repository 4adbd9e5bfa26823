/*
 * Holds one row of label-printing settings, keyed by group, company, branch and unit. For each of
 * six label kinds it stores a form name, a printer name, a height and a width, and it adds
 * code-position numbers, a print type and a communication port. Every property reads its private
 * backing field directly. On set, it calls the inherited OnPropertyChanging with the property
 * name, the current field value and the incoming value, stores the value, then calls
 * OnPropertyChanged with the name. Each property carries an AtributoCampo attribute giving its
 * lowercase column name, SQL type, size, key flag, required flag and default. No setter checks
 * ranges or lengths, so the limits listed in attributes and summaries are not enforced by this
 * class.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe de configuração de Etiquetas da Virtual WMS
    /// </summary>
    [Serializable()]
    public class WMS_ConfiguracaoEtiqueta : BaseTypes
    {
        #region [ Membros da Classe ]

        /// <summary>
        /// First of the four composite-key parts, behind Grupo. Only Grupo, Empresa, Filial and
        /// Unidade have PrimaryKey = true in their attributes. As a plain int it is 0 until
        /// assigned, so an object that was never filled carries key 0 rather than a missing value.
        /// </summary>
        private int _Grupo;
        /// <summary>
        /// Second key part, behind Empresa. A row is told apart by all four key values together:
        /// grupo 1, empresa 2, filial 3, unidade 4 is a different key from 1, 2, 3, 5 even though
        /// three parts match. Like the other key fields it defaults to 0.
        /// </summary>
        private int _Empresa;
        /// <summary>
        /// Third key part, behind Filial. It is non-nullable like the other keys, so there is no
        /// way to express "no branch" other than a chosen int such as the default 0.
        /// </summary>
        private int _Filial;
        /// <summary>
        /// Fourth and last key part, behind Unidade. Changing any one of the four key properties
        /// changes which row this object describes, and each such change goes through the same
        /// changing/changed hook pair as ordinary values.
        /// </summary>
        private int _Unidade;
        /// <summary>
        /// Inclusion timestamp behind DtInc. It stays null until some caller sets it, because
        /// nothing in this class assigns it when the object is created or filled. Its attribute
        /// marks it as not required and gives no default.
        /// </summary>
        private DateTime? _DtInc;
        /// <summary>
        /// Last-change timestamp behind DtAlt. Setting any other property does not touch this
        /// field, so it only moves when a caller assigns DtAlt explicitly.
        /// </summary>
        private DateTime? _DtAlt;
        /// <summary>
        /// Print-type code behind TipoImpressaoEtiqueta. The initializer value 2 matches
        /// ValorPadrao = 2 in the attribute, and both must be edited together to keep a new object
        /// and the declared default in step. A field initializer runs without the setter, so no
        /// change hooks fire for this starting value.
        /// </summary>
        private int _TipoImpressaoEtiqueta = 2;
        /// <summary>
        /// Communication-port code behind PortaComunicAcao, starting at 1 to match ValorPadrao = 1.
        /// The property name with the capital A is the literal passed to both hooks, while the
        /// column is "portacomunicacao". Renaming the property means editing both string literals
        /// in its setter as well.
        /// </summary>
        private int _PortaComunicAcao = 1;
        /// <summary>
        /// Form name for the address label, the first of four fields for that kind: form, printer,
        /// height and width. It is null by default. The attribute declares varchar 255, but the
        /// setter accepts a string of any length, including null or empty.
        /// </summary>
        private string _NomeFormularioEtiquetaEndereco;
        /// <summary>
        /// Printer name for the address label. Each label kind has its own printer-name field, so
        /// address labels can point at a different printer name from the others, or the same one,
        /// with no link between the values.
        /// </summary>
        private string _NomeImpressoraEtiquetaEndereco;
        /// <summary>
        /// Height for the address label form. Being int?, null means nothing stored, which is
        /// distinct from 0. The setter accepts 0 and negative numbers just as it accepts positive
        /// ones.
        /// </summary>
        private int? _AlturaImpressoraEtiquetaEndereco;
        /// <summary>
        /// Width for the address label form. It is independent of the height field, so one can be
        /// set while the other stays null.
        /// </summary>
        private int? _LarguraImpressoraEtiquetaEndereco;
        /// <summary>
        /// Form name for the conference volume label. It follows the same pattern as the address
        /// group: a nullable string with a declared size of 255 and no default.
        /// </summary>
        private string _NomeFormularioEtiquetaConferencia;
        /// <summary>
        /// Printer name for the conference volume label. It is set and read on its own, with no
        /// check against the other printer fields.
        /// </summary>
        private string _NomeImpressoraEtiquetaConferencia;
        /// <summary>
        /// Height for the conference volume label form; null when not configured.
        /// </summary>
        private int? _AlturaImpressoraEtiquetaConferencia;
        /// <summary>
        /// Width for the conference volume label form; it can be present or absent regardless of
        /// the height field.
        /// </summary>
        private int? _LarguraImpressoraEtiquetaConferencia;
        /// <summary>
        /// Form name for the product packaging label, opening a group of four fields built the same
        /// way as the address and conference groups.
        /// </summary>
        private string _NomeFormularioEtiquetaProdutoEmbalagem;
        /// <summary>
        /// Printer name for the product packaging label. Its column is
        /// "nomeimpressoraetiquetaprodutoembalagem", the lowercase form of the property name, as
        /// every column in this class is.
        /// </summary>
        private string _NomeImpressoraEtiquetaProdutoEmbalagem;
        /// <summary>
        /// Height for the product packaging label form; a nullable int mapped to an int4 column.
        /// </summary>
        private int? _AlturaImpressoraEtiquetaProdutoEmbalagem;
        /// <summary>
        /// Width for the product packaging label form; null is the initial value.
        /// </summary>
        private int? _LarguraImpressoraEtiquetaProdutoEmbalagem;
        /// <summary>
        /// Form name for the stock label, starting that kind's four-field group.
        /// </summary>
        private string _NomeFormularioEtiquetaEstoque;
        /// <summary>
        /// Printer name for the stock label. It starts as null like every other string field here.
        /// </summary>
        private string _NomeImpressoraEtiquetaEstoque;
        /// <summary>
        /// Height for the stock label form; no bounds are applied when it is set.
        /// </summary>
        private int? _AlturaImpressoraEtiquetaEstoque;
        /// <summary>
        /// Width for the stock label form; it is set independently of the height field.
        /// </summary>
        private int? _LarguraImpressoraEtiquetaEstoque;
        /// <summary>
        /// Form name for the volume separation label, starting that kind's four-field group.
        /// </summary>
        private string _NomeFormularioEtiquetaSeparacaoVolume;
        /// <summary>
        /// Printer name for the volume separation label.
        /// </summary>
        private string _NomeImpressoraEtiquetaSeparacaoVolume;
        /// <summary>
        /// Height for the volume separation label form; null until assigned.
        /// </summary>
        private int? _AlturaImpressoraEtiquetaSeparacaoVolume;
        /// <summary>
        /// Width for the volume separation label form; null until assigned.
        /// </summary>
        private int? _LarguraImpressoraEtiquetaSeparacaoVolume;
        /// <summary>
        /// General code-position number, not tied to one label kind. Its summary lists 0 to 3.
        /// Since the field is a bare int?, the setter stores any integer, for example 9, and null
        /// means no position stored.
        /// </summary>
        private int? _LinhaCodigoImpressoraEtiqueta;
        /// <summary>
        /// Code-position number for the address label. Its summary adds 6 and 7 to the 0 to 3
        /// range, and 4 and 5 appear in no list. For example, storing 7 here matches the
        /// "Baixo3Lados" entry of this field's summary.
        /// </summary>
        private int? _LinhaCodigoEtiquetaEndereco;
        /// <summary>
        /// Code-position number for the conference volume label. It uses the same six-value list as
        /// the address field, including 6 and 7.
        /// </summary>
        private int? _LinhaCodigoEtiquetaConferencia;
        /// <summary>
        /// Code-position number for the product packaging label. It also lists 6 and 7 alongside 0
        /// to 3.
        /// </summary>
        private int? _LinhaCodigoEtiquetaProdutoEmbalagem;
        /// <summary>
        /// Code-position number for the stock label. Its summary stops at 3, although the setter
        /// would store 6 or 7 the same as any other int.
        /// </summary>
        private int? _LinhaCodigoEtiquetaEstoque;
        /// <summary>
        /// Code-position number for the volume separation label. Like the stock field, its summary
        /// covers only 0 to 3.
        /// </summary>
        private int? _LinhaCodigoEtiquetaSeparacaoVolume;
        /// <summary>
        /// Form name for the serial number label, the sixth label kind. It has the same four-field
        /// group as the other five kinds.
        /// </summary>
        private string _NomeFormularioEtiquetaNumeroSerie;
        /// <summary>
        /// Printer name for the serial number label; null until assigned.
        /// </summary>
        private string _NomeImpressoraEtiquetaNumeroSerie;
        /// <summary>
        /// Height for the serial number label form; its column is
        /// "alturaimpressoraetiquetanumeroserie".
        /// </summary>
        private int? _AlturaImpressoraEtiquetaNumeroSerie;
        /// <summary>
        /// Width for the serial number label form; its column is
        /// "larguraimpressoraetiquetanumeroserie".
        /// </summary>
        private int? _LarguraImpressoraEtiquetaNumeroSerie;

        #endregion

        #region [ Propriedades ]

        /// <summary>
        /// Grupo da empresa
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = true,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null,
            DbType = DbType.Int32)]
        public int Grupo
        {
            // Returns the backing field as stored, with no computation or fallback, so a never-set
            // key reads back as 0.
            get { return _Grupo; }
            // The setter does not compare old and new values. Assigning 5 when Grupo is already 5
            // still calls both hooks, once with old 5 and new 5.
            set
            {
                // Reads _Grupo before the assignment so the hook receives the value being
                // replaced. Moving this call below the assignment would pass the new value as both
                // old and new.
                this.OnPropertyChanging("Grupo", _Grupo, value);
                // The only place the field changes. Any code that writes _Grupo directly skips
                // both hooks.
                _Grupo = value;
                // Runs after the assignment, so a handler that reads Grupo through the getter at
                // this point already sees the new value.
                this.OnPropertyChanged("Grupo");
            }
        }
        /// <summary>
        /// Empresa do grupo
        /// </summary> 
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int Empresa { get { return _Empresa; } set { this.OnPropertyChanging("Empresa", _Empresa, value); _Empresa = value; this.OnPropertyChanged("Empresa"); } }
        /// <summary>
        /// Filial da empresa
        /// </summary> 
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int Filial { get { return _Filial; } set { this.OnPropertyChanging("Filial", _Filial, value); _Filial = value; this.OnPropertyChanged("Filial"); } }
        /// <summary>
        /// Unidade da filial
        /// </summary> 
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int Unidade { get { return _Unidade; } set { this.OnPropertyChanging("Unidade", _Unidade, value); _Unidade = value; this.OnPropertyChanged("Unidade"); } }

        /// <summary>
        /// Data de Inclusão
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc",
            TipoSql = "timestamp",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.DateTime)]
        public DateTime? DtInc { get { return _DtInc; } set { this.OnPropertyChanging("DtInc", _DtInc, value); _DtInc = value; this.OnPropertyChanged("DtInc"); } }

        /// <summary>
        /// Data da Última Alteração
        /// </summary>
        [AtributoCampo(NomeCampo = "dtalt",
            TipoSql = "timestamp",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.DateTime)]
        public DateTime? DtAlt { get { return _DtAlt; } set { this.OnPropertyChanging("DtAlt", _DtAlt, value); _DtAlt = value; this.OnPropertyChanged("DtAlt"); } }

        /// <summary>
        /// Indica em qual tipo de impressão a etiqueta serpa impressa.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoimpressaoetiqueta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true,
                       ValorPadrao = 2, DbType = DbType.Int32)]
        public int TipoImpressaoEtiqueta { get { return _TipoImpressaoEtiqueta; } set { this.OnPropertyChanging("TipoImpressaoEtiqueta", _TipoImpressaoEtiqueta, value); _TipoImpressaoEtiqueta = value; this.OnPropertyChanged("TipoImpressaoEtiqueta"); } }

        /// <summary>
        /// Indica em qual porta de comunicação a etiqueta será transmitida.
        /// </summary>
        [AtributoCampo(NomeCampo = "portacomunicacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true,
                       ValorPadrao = 1, DbType = DbType.Int32)]
        public int PortaComunicAcao { get { return _PortaComunicAcao; } set { this.OnPropertyChanging("PortaComunicAcao", _PortaComunicAcao, value); _PortaComunicAcao = value; this.OnPropertyChanged("PortaComunicAcao"); } }


        /// <summary>
        /// Nome do Formulário da etiqueta de Endereço
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioetiquetaendereco", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioEtiquetaEndereco { get { return _NomeFormularioEtiquetaEndereco; } set { this.OnPropertyChanging("NomeFormularioEtiquetaEndereco", _NomeFormularioEtiquetaEndereco, value); _NomeFormularioEtiquetaEndereco = value; this.OnPropertyChanged("NomeFormularioEtiquetaEndereco"); } }

        /// <summary>
        /// Nome da impressora para impressão da Etiqueta de Endereço
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoraetiquetaendereco", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressoraEtiquetaEndereco { get { return _NomeImpressoraEtiquetaEndereco; } set { this.OnPropertyChanging("NomeImpressoraEtiquetaEndereco", _NomeImpressoraEtiquetaEndereco, value); _NomeImpressoraEtiquetaEndereco = value; this.OnPropertyChanged("NomeImpressoraEtiquetaEndereco"); } }

        /// <summary>
        /// Altura do formulario para impressão da etiqueta de endereço.
        /// </summary> 
        [AtributoCampo(NomeCampo = "alturaimpressoraetiquetaendereco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? AlturaImpressoraEtiquetaEndereco { get { return _AlturaImpressoraEtiquetaEndereco; } set { this.OnPropertyChanging("AlturaImpressoraEtiquetaEndereco", _AlturaImpressoraEtiquetaEndereco, value); _AlturaImpressoraEtiquetaEndereco = value; this.OnPropertyChanged("AlturaImpressoraEtiquetaEndereco"); } }

        /// <summary>
        /// Largura do formulario para impressão da etiqueta de endereço.
        /// </summary> 
        [AtributoCampo(NomeCampo = "larguraimpressoraetiquetaendereco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? LarguraImpressoraEtiquetaEndereco { get { return _LarguraImpressoraEtiquetaEndereco; } set { this.OnPropertyChanging("LarguraImpressoraEtiquetaEndereco", _LarguraImpressoraEtiquetaEndereco, value); _LarguraImpressoraEtiquetaEndereco = value; this.OnPropertyChanged("LarguraImpressoraEtiquetaEndereco"); } }


        /// <summary>
        /// Nome do Formulário da etiqueta de Conferência Volume
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioetiquetaconferencia", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioEtiquetaConferencia { get { return _NomeFormularioEtiquetaConferencia; } set { this.OnPropertyChanging("NomeFormularioEtiquetaConferencia", _NomeFormularioEtiquetaConferencia, value); _NomeFormularioEtiquetaConferencia = value; this.OnPropertyChanged("NomeFormularioEtiquetaConferencia"); } }

        /// <summary>
        /// Nome da impressora para impressão da Etiqueta de Conferência Volume
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoraetiquetaconferencia", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressoraEtiquetaConferencia { get { return _NomeImpressoraEtiquetaConferencia; } set { this.OnPropertyChanging("NomeImpressoraEtiquetaConferencia", _NomeImpressoraEtiquetaConferencia, value); _NomeImpressoraEtiquetaConferencia = value; this.OnPropertyChanged("NomeImpressoraEtiquetaConferencia"); } }

        /// <summary>
        /// Altura do formulario para impressão da etiqueta de Conferência Volume.
        /// </summary> 
        [AtributoCampo(NomeCampo = "alturaimpressoraetiquetaconferencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? AlturaImpressoraEtiquetaConferencia { get { return _AlturaImpressoraEtiquetaConferencia; } set { this.OnPropertyChanging("AlturaImpressoraEtiquetaConferencia", _AlturaImpressoraEtiquetaConferencia, value); _AlturaImpressoraEtiquetaConferencia = value; this.OnPropertyChanged("AlturaImpressoraEtiquetaConferencia"); } }

        /// <summary>
        /// Largura do formulario para impressão da etiqueta de Conferência Volume.
        /// </summary> 
        [AtributoCampo(NomeCampo = "larguraimpressoraetiquetaconferencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? LarguraImpressoraEtiquetaConferencia { get { return _LarguraImpressoraEtiquetaConferencia; } set { this.OnPropertyChanging("LarguraImpressoraEtiquetaConferencia", _LarguraImpressoraEtiquetaConferencia, value); _LarguraImpressoraEtiquetaConferencia = value; this.OnPropertyChanged("LarguraImpressoraEtiquetaConferencia"); } }


        /// <summary>
        /// Nome do Formulário da etiqueta de Produto Embalagem
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioetiquetaprodutoembalagem", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioEtiquetaProdutoEmbalagem { get { return _NomeFormularioEtiquetaProdutoEmbalagem; } set { this.OnPropertyChanging("NomeFormularioEtiquetaProdutoEmbalagem", _NomeFormularioEtiquetaProdutoEmbalagem, value); _NomeFormularioEtiquetaProdutoEmbalagem = value; this.OnPropertyChanged("NomeFormularioEtiquetaProdutoEmbalagem"); } }

        /// <summary>
        /// Nome da impressora para impressão da Etiqueta de Produto Embalagem
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoraetiquetaprodutoembalagem", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressoraEtiquetaProdutoEmbalagem { get { return _NomeImpressoraEtiquetaProdutoEmbalagem; } set { this.OnPropertyChanging("NomeImpressoraEtiquetaProdutoEmbalagem", _NomeImpressoraEtiquetaProdutoEmbalagem, value); _NomeImpressoraEtiquetaProdutoEmbalagem = value; this.OnPropertyChanged("NomeImpressoraEtiquetaProdutoEmbalagem"); } }

        /// <summary>
        /// Altura do formulario para impressão da etiqueta de Produto Embalagem.
        /// </summary> 
        [AtributoCampo(NomeCampo = "alturaimpressoraetiquetaprodutoembalagem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? AlturaImpressoraEtiquetaProdutoEmbalagem { get { return _AlturaImpressoraEtiquetaProdutoEmbalagem; } set { this.OnPropertyChanging("AlturaImpressoraEtiquetaProdutoEmbalagem", _AlturaImpressoraEtiquetaProdutoEmbalagem, value); _AlturaImpressoraEtiquetaProdutoEmbalagem = value; this.OnPropertyChanged("AlturaImpressoraEtiquetaProdutoEmbalagem"); } }

        /// <summary>
        /// Largura do formulario para impressão da etiqueta de Produto Embalagem.
        /// </summary> 
        [AtributoCampo(NomeCampo = "larguraimpressoraetiquetaprodutoembalagem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? LarguraImpressoraEtiquetaProdutoEmbalagem { get { return _LarguraImpressoraEtiquetaProdutoEmbalagem; } set { this.OnPropertyChanging("LarguraImpressoraEtiquetaProdutoEmbalagem", _LarguraImpressoraEtiquetaProdutoEmbalagem, value); _LarguraImpressoraEtiquetaProdutoEmbalagem = value; this.OnPropertyChanged("LarguraImpressoraEtiquetaProdutoEmbalagem"); } }


        /// <summary>
        /// Nome do Formulário da etiqueta de Estoque
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioetiquetaestoque", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioEtiquetaEstoque { get { return _NomeFormularioEtiquetaEstoque; } set { this.OnPropertyChanging("NomeFormularioEtiquetaEstoque", _NomeFormularioEtiquetaEstoque, value); _NomeFormularioEtiquetaEstoque = value; this.OnPropertyChanged("NomeFormularioEtiquetaEstoque"); } }

        /// <summary>
        /// Nome da impressora para impressão da Etiqueta de Estoque.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoraetiquetaestoque", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressoraEtiquetaEstoque { get { return _NomeImpressoraEtiquetaEstoque; } set { this.OnPropertyChanging("NomeImpressoraEtiquetaEstoque", _NomeImpressoraEtiquetaEstoque, value); _NomeImpressoraEtiquetaEstoque = value; this.OnPropertyChanged("NomeImpressoraEtiquetaEstoque"); } }

        /// <summary>
        /// Altura do formulario para impressão da etiqueta de Estoque.
        /// </summary> 
        [AtributoCampo(NomeCampo = "alturaimpressoraetiquetaestoque", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? AlturaImpressoraEtiquetaEstoque { get { return _AlturaImpressoraEtiquetaEstoque; } set { this.OnPropertyChanging("AlturaImpressoraEtiquetaEstoque", _AlturaImpressoraEtiquetaEstoque, value); _AlturaImpressoraEtiquetaEstoque = value; this.OnPropertyChanged("AlturaImpressoraEtiquetaEstoque"); } }

        /// <summary>
        /// Largura do formulario para impressão da etiqueta de Estoque.
        /// </summary> 
        [AtributoCampo(NomeCampo = "larguraimpressoraetiquetaestoque", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? LarguraImpressoraEtiquetaEstoque { get { return _LarguraImpressoraEtiquetaEstoque; } set { this.OnPropertyChanging("LarguraImpressoraEtiquetaEstoque", _LarguraImpressoraEtiquetaEstoque, value); _LarguraImpressoraEtiquetaEstoque = value; this.OnPropertyChanged("LarguraImpressoraEtiquetaEstoque"); } }


        /// <summary>
        /// Nome do Formulário da etiqueta de Separação Volume
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioetiquetaseparacaovolume", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioEtiquetaSeparacaoVolume { get { return _NomeFormularioEtiquetaSeparacaoVolume; } set { this.OnPropertyChanging("NomeFormularioEtiquetaSeparacaoVolume", _NomeFormularioEtiquetaSeparacaoVolume, value); _NomeFormularioEtiquetaSeparacaoVolume = value; this.OnPropertyChanged("NomeFormularioEtiquetaSeparacaoVolume"); } }

        /// <summary>
        /// Nome da impressora para impressão da Etiqueta de Separação Volume
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoraetiquetaseparacaovolume", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressoraEtiquetaSeparacaoVolume { get { return _NomeImpressoraEtiquetaSeparacaoVolume; } set { this.OnPropertyChanging("NomeImpressoraEtiquetaSeparacaoVolume", _NomeImpressoraEtiquetaSeparacaoVolume, value); _NomeImpressoraEtiquetaSeparacaoVolume = value; this.OnPropertyChanged("NomeImpressoraEtiquetaSeparacaoVolume"); } }

        /// <summary>
        /// Altura do formulario para impressão da etiqueta de Separação Volume.
        /// </summary> 
        [AtributoCampo(NomeCampo = "alturaimpressoraetiquetaseparacaovolume", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? AlturaImpressoraEtiquetaSeparacaoVolume { get { return _AlturaImpressoraEtiquetaSeparacaoVolume; } set { this.OnPropertyChanging("AlturaImpressoraEtiquetaSeparacaoVolume", _AlturaImpressoraEtiquetaSeparacaoVolume, value); _AlturaImpressoraEtiquetaSeparacaoVolume = value; this.OnPropertyChanged("AlturaImpressoraEtiquetaSeparacaoVolume"); } }

        /// <summary>
        /// Largura do formulario para impressão da etiqueta de Separação Volume.
        /// </summary> 
        [AtributoCampo(NomeCampo = "larguraimpressoraetiquetaseparacaovolume", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? LarguraImpressoraEtiquetaSeparacaoVolume { get { return _LarguraImpressoraEtiquetaSeparacaoVolume; } set { this.OnPropertyChanging("LarguraImpressoraEtiquetaSeparacaoVolume", _LarguraImpressoraEtiquetaSeparacaoVolume, value); _LarguraImpressoraEtiquetaSeparacaoVolume = value; this.OnPropertyChanged("LarguraImpressoraEtiquetaSeparacaoVolume"); } }



        /// <summary>
        /// Onde o codigo da etiqueta sera impressa.
        /// Cima = 0,
        /// Baixo = 1,
        /// Esquerda = 2,
        /// Direita = 3
        /// </summary> 
        [AtributoCampo(NomeCampo = "linhacodigoimpressoraetiqueta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? LinhaCodigoImpressoraEtiqueta { get { return _LinhaCodigoImpressoraEtiqueta; } set { this.OnPropertyChanging("LinhaCodigoImpressoraEtiqueta", _LinhaCodigoImpressoraEtiqueta, value); _LinhaCodigoImpressoraEtiqueta = value; this.OnPropertyChanged("LinhaCodigoImpressoraEtiqueta"); } }

        /// <summary>
        /// Onde o codigo da etiqueta de Endereco sera impressa.
        /// Cima = 0,
        /// Baixo = 1,
        /// Esquerda = 2,
        /// Direita = 3,
        /// Cima3Lados = 6,
        /// Baixo3Lados = 7
        /// </summary> 
        [AtributoCampo(NomeCampo = "linhacodigoetiquetaendereco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? LinhaCodigoEtiquetaEndereco { get { return _LinhaCodigoEtiquetaEndereco; } set { this.OnPropertyChanging("LinhaCodigoEtiquetaEndereco", _LinhaCodigoEtiquetaEndereco, value); _LinhaCodigoEtiquetaEndereco = value; this.OnPropertyChanged("LinhaCodigoEtiquetaEndereco"); } }

        /// <summary>
        /// Onde o codigo da etiqueta de Conferência Volume sera impressa.
        /// Cima = 0,
        /// Baixo = 1,
        /// Esquerda = 2,
        /// Direita = 3,
        /// Cima3Lados = 6,
        /// Baixo3Lados = 7
        /// </summary> 
        [AtributoCampo(NomeCampo = "linhacodigoetiquetaconferencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? LinhaCodigoEtiquetaConferencia { get { return _LinhaCodigoEtiquetaConferencia; } set { this.OnPropertyChanging("LinhaCodigoEtiquetaConferencia", _LinhaCodigoEtiquetaConferencia, value); _LinhaCodigoEtiquetaConferencia = value; this.OnPropertyChanged("LinhaCodigoEtiquetaConferencia"); } }

        /// <summary>
        /// Onde o codigo da etiqueta de Produto Embalagem sera impressa.
        /// Cima = 0,
        /// Baixo = 1,
        /// Esquerda = 2,
        /// Direita = 3,
        /// Cima3Lados = 6,
        /// Baixo3Lados = 7
        /// </summary> 
        [AtributoCampo(NomeCampo = "linhacodigoetiquetaprodutoembalagem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? LinhaCodigoEtiquetaProdutoEmbalagem { get { return _LinhaCodigoEtiquetaProdutoEmbalagem; } set { this.OnPropertyChanging("LinhaCodigoEtiquetaProdutoEmbalagem", _LinhaCodigoEtiquetaProdutoEmbalagem, value); _LinhaCodigoEtiquetaProdutoEmbalagem = value; this.OnPropertyChanged("LinhaCodigoEtiquetaProdutoEmbalagem"); } }

        /// <summary>
        /// Onde o codigo da etiqueta de Estoque sera impressa.
        /// Cima = 0,
        /// Baixo = 1,
        /// Esquerda = 2,
        /// Direita = 3
        /// </summary> 
        [AtributoCampo(NomeCampo = "linhacodigoetiquetaestoque", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? LinhaCodigoEtiquetaEstoque { get { return _LinhaCodigoEtiquetaEstoque; } set { this.OnPropertyChanging("LinhaCodigoEtiquetaEstoque", _LinhaCodigoEtiquetaEstoque, value); _LinhaCodigoEtiquetaEstoque = value; this.OnPropertyChanged("LinhaCodigoEtiquetaEstoque"); } }

        /// <summary>
        /// Onde o codigo da etiqueta de Separação Volume sera impressa.
        /// Cima = 0,
        /// Baixo = 1,
        /// Esquerda = 2,
        /// Direita = 3
        /// </summary> 
        [AtributoCampo(NomeCampo = "linhacodigoetiquetaseparacaovolume", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? LinhaCodigoEtiquetaSeparacaoVolume { get { return _LinhaCodigoEtiquetaSeparacaoVolume; } set { this.OnPropertyChanging("LinhaCodigoEtiquetaSeparacaoVolume", _LinhaCodigoEtiquetaSeparacaoVolume, value); _LinhaCodigoEtiquetaSeparacaoVolume = value; this.OnPropertyChanged("LinhaCodigoEtiquetaSeparacaoVolume"); } }


        /// <summary>
        /// Nome do Formulário da etiqueta de Numero Serie
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioetiquetanumeroserie", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioEtiquetaNumeroSerie { get { return _NomeFormularioEtiquetaNumeroSerie; } set { this.OnPropertyChanging("NomeFormularioEtiquetaNumeroSerie", _NomeFormularioEtiquetaNumeroSerie, value); _NomeFormularioEtiquetaNumeroSerie = value; this.OnPropertyChanged("NomeFormularioEtiquetaNumeroSerie"); } }

        /// <summary>
        /// Nome da impressora para impressão da Etiqueta de Numero Serie
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoraetiquetanumeroserie", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressoraEtiquetaNumeroSerie { get { return _NomeImpressoraEtiquetaNumeroSerie; } set { this.OnPropertyChanging("NomeImpressoraEtiquetaNumeroSerie", _NomeImpressoraEtiquetaNumeroSerie, value); _NomeImpressoraEtiquetaNumeroSerie = value; this.OnPropertyChanged("NomeImpressoraEtiquetaNumeroSerie"); } }

        /// <summary>
        /// Altura do formulario para impressão da etiqueta de NumeroSerie.
        /// </summary> 
        [AtributoCampo(NomeCampo = "alturaimpressoraetiquetanumeroserie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? AlturaImpressoraEtiquetaNumeroSerie { get { return _AlturaImpressoraEtiquetaNumeroSerie; } set { this.OnPropertyChanging("AlturaImpressoraEtiquetaNumeroSerie", _AlturaImpressoraEtiquetaNumeroSerie, value); _AlturaImpressoraEtiquetaNumeroSerie = value; this.OnPropertyChanged("AlturaImpressoraEtiquetaNumeroSerie"); } }

        /// <summary>
        /// Largura do formulario para impressão da etiqueta de NumeroSerie.
        /// </summary> 
        [AtributoCampo(NomeCampo = "larguraimpressoraetiquetanumeroserie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
                       ValorPadrao = null, DbType = DbType.Int32)]
        public int? LarguraImpressoraEtiquetaNumeroSerie { get { return _LarguraImpressoraEtiquetaNumeroSerie; } set { this.OnPropertyChanging("LarguraImpressoraEtiquetaNumeroSerie", _LarguraImpressoraEtiquetaNumeroSerie, value); _LarguraImpressoraEtiquetaNumeroSerie = value; this.OnPropertyChanged("LarguraImpressoraEtiquetaNumeroSerie"); } }


        #endregion
    }
}
