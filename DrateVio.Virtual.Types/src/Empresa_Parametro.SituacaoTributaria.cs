/*
 * Holds one group of per-company settings from the Empresa_Parametro table, with each column
 * exposed as a property whose AtributoCampo attribute records the column name, SQL type, size,
 * primary-key and required flags, default value and DbType. Every getter returns its backing field
 * unchanged. Every setter runs in the same order: OnPropertyChanging with the property name, the
 * current value and the incoming value, then the field assignment, then OnPropertyChanged with the
 * name. Required integer columns are plain int, optional ones are Nullable<int>, and text columns
 * are strings. No accessor validates, converts, trims or compares values.
 */
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Resources;
using System.Runtime.Serialization.Formatters;
using System.Timers;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace DrateVio.Virtual.Types
{
    #region Tipos
    #region Tabela: Empresa_Parametro
    /// <summary>
    /// Entidade Empresa_Parametro
    /// Tabela = Empresa_Parametro
    /// </summary>
    public partial class Empresa_Parametro : BaseTypes
    {

        #region Propriedades

        /// <summary>
        /// ConsiderarChecagemAtrasoPagamentoCliente
        /// Campo = considerarchecagematrasopagamentocliente, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "considerarchecagematrasopagamentocliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int ConsiderarChecagemAtrasoPagamentoCliente
        {
            // Returns the field with no lazy load and no default substitution. The attribute marks
            // the column required with ValorPadrao 1, and because the property is a plain int the
            // getter never reports a missing value, only whatever int the field holds.
            get
            {
                return considerarChecagemAtrasoPagamentoCliente;
            }
            set
            {
                // OnPropertyChanging is called while the field still holds the old value, so it
                // receives both the old and the incoming value. Moving this call below the
                // assignment would pass the new value twice.
                OnPropertyChanging("ConsiderarChecagemAtrasoPagamentoCliente", considerarChecagemAtrasoPagamentoCliente, value);
                // The assignment is unconditional. There is no equality check, so assigning the
                // current value again still calls both notification methods. There is no range
                // check either, so any int is accepted, not just values near the attribute's
                // default of 1.
                considerarChecagemAtrasoPagamentoCliente = value;
                // This call comes only after the field holds the new value, so anything it
                // triggers that reads ConsiderarChecagemAtrasoPagamentoCliente sees the update.
                // The string literal must match the property name exactly, because the compiler
                // does not check it against the property.
                OnPropertyChanged("ConsiderarChecagemAtrasoPagamentoCliente");
            }
        }

        /// <summary>
        /// PadraoEdiProcessar
        /// Campo = padraoediprocessar, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "padraoediprocessar", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> PadraoEdiProcessar
        {
            // Nullable<int> matches the attribute's Obrigatorio = false and ValorPadrao null, so
            // this getter can return null. Callers must check HasValue rather than assume a number
            // is present.
            get
            {
                return padraoEdiProcessar;
            }
            set
            {
                // A null value is passed to OnPropertyChanging like any other value. The setter
                // does not replace null with zero or with any default, so null is stored in the
                // field as is.
                OnPropertyChanging("PadraoEdiProcessar", padraoEdiProcessar, value);
                padraoEdiProcessar = value;
                OnPropertyChanged("PadraoEdiProcessar");
            }
        }

        /// <summary>
        /// NomePastaEdiArquivosProcessar
        /// Campo = nomepastaediarquivosprocessar, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = varchar, TamanhoSql = 200, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "nomepastaediarquivosprocessar", TipoSql = "varchar", TamanhoSql = 200, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomePastaEdiArquivosProcessar
        {
            // Returns the stored string as is: null stays null, an empty string stays empty, and
            // no whitespace is trimmed.
            get
            {
                return nomePastaEdiArquivosProcessar;
            }
            set
            {
                // The attribute sizes the column at 200 characters, but the setter body does no
                // length check of its own. A longer string reaches the notifications and the field
                // unchanged.
                OnPropertyChanging("NomePastaEdiArquivosProcessar", nomePastaEdiArquivosProcessar, value);
                nomePastaEdiArquivosProcessar = value;
                OnPropertyChanged("NomePastaEdiArquivosProcessar");
            }
        }

        /// <summary>
        /// ComandoEdiProcessar
        /// Campo = comandoediprocessar, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = varchar, TamanhoSql = 0, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "comandoediprocessar", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ComandoEdiProcessar
        {
            // Unlike the 200-character folder column, this varchar column's attribute declares
            // TamanhoSql 0. The property accepts and returns strings of any length without change.
            get
            {
                return comandoEdiProcessar;
            }
            set
            {
                // The old and new text go to OnPropertyChanging before the assignment. Strings are
                // not compared, so assigning an equal string still raises both notifications.
                OnPropertyChanging("ComandoEdiProcessar", comandoEdiProcessar, value);
                comandoEdiProcessar = value;
                OnPropertyChanged("ComandoEdiProcessar");
            }
        }

        /// <summary>
        /// PermiteInformarLivremente
        /// Campo = permitiinformarlivremente, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "permitiinformarlivremente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int PermiteInformarLivremente
        {
            // The property name is PermiteInformarLivremente, while the backing field and the
            // attribute's column name use the spelling permitiInformarLivremente and
            // permitiinformarlivremente. The getter simply returns that field.
            get
            {
                return permitiInformarLivremente;
            }
            set
            {
                // The name passed to the notifications is the property name, not the field or
                // column spelling. Code that matches on the notified name must therefore use
                // PermiteInformarLivremente.
                OnPropertyChanging("PermiteInformarLivremente", permitiInformarLivremente, value);
                permitiInformarLivremente = value;
                OnPropertyChanged("PermiteInformarLivremente");
            }
        }

        /// <summary>
        /// SituacaoTributariaPISPadrao
        /// Campo = situacaotributariapispadrao, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = varchar, TamanhoSql = 3, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariapispadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaPISPadrao
        {
            // A three-character varchar column (TamanhoSql = 3) that is optional and has no
            // default, so null is an ordinary value for this property.
            get
            {
                return situacaoTributariaPISPadrao;
            }
            set
            {
                // Nothing here checks that the value has at most three characters or holds a
                // recognised code. Whatever string the caller gives is passed on and stored.
                OnPropertyChanging("SituacaoTributariaPISPadrao", situacaoTributariaPISPadrao, value);
                situacaoTributariaPISPadrao = value;
                OnPropertyChanged("SituacaoTributariaPISPadrao");
            }
        }

        /// <summary>
        /// SituacaoTributariaCOFINSPadrao
        /// Campo = situacaotributariacofinspadrao, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = varchar, TamanhoSql = 3, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariacofinspadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaCOFINSPadrao
        {
            // Matches SituacaoTributariaPISPadrao in type, three-character size and optional,
            // no-default metadata, but has its own backing field, so setting one of the pair never
            // changes the other.
            get
            {
                return situacaoTributariaCOFINSPadrao;
            }
            set
            {
                // Notifications name SituacaoTributariaCOFINSPadrao, so listeners can tell a
                // COFINS change apart from the matching PIS change even when both receive the same
                // code.
                OnPropertyChanging("SituacaoTributariaCOFINSPadrao", situacaoTributariaCOFINSPadrao, value);
                situacaoTributariaCOFINSPadrao = value;
                OnPropertyChanged("SituacaoTributariaCOFINSPadrao");
            }
        }

        /// <summary>
        /// ContabilizarRateioVeiculo
        /// Campo = contabilizarrateioveiculo, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "contabilizarrateioveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int ContabilizarRateioVeiculo
        {
            // A required int column with ValorPadrao 1. The getter returns the stored int
            // directly, and because the type is not nullable, the column's required flag is
            // matched by a property that cannot hold null.
            get
            {
                return contabilizarRateioVeiculo;
            }
            set
            {
                // The setter accepts any int, including zero and negative values. The attribute's
                // default of 1 does not constrain assignments, it only describes the column.
                OnPropertyChanging("ContabilizarRateioVeiculo", contabilizarRateioVeiculo, value);
                contabilizarRateioVeiculo = value;
                OnPropertyChanged("ContabilizarRateioVeiculo");
            }
        }

        /// <summary>
        /// UtilizarEspecieMercadoriaXml
        /// Campo = utilizarespeciemercadoriaxml, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarespeciemercadoriaxml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarEspecieMercadoriaXml
        {
            // One of a pair of required int columns with ValorPadrao 2 (the other is
            // UtilizarNaturezaMercadoriaXml). The getter returns the field without consulting that
            // default.
            get
            {
                return utilizarEspecieMercadoriaXml;
            }
            set
            {
                // Each call passes the literal "UtilizarEspecieMercadoriaXml". Renaming the
                // property without changing these literals would leave notifications reporting the
                // old name.
                OnPropertyChanging("UtilizarEspecieMercadoriaXml", utilizarEspecieMercadoriaXml, value);
                utilizarEspecieMercadoriaXml = value;
                OnPropertyChanged("UtilizarEspecieMercadoriaXml");
            }
        }

        /// <summary>
        /// UtilizarNaturezaMercadoriaXml
        /// Campo = utilizarnaturezamercadoriaxml, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarnaturezamercadoriaxml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarNaturezaMercadoriaXml
        {
            // Has the same metadata as UtilizarEspecieMercadoriaXml (int4, required, default 2)
            // but a separate field. The two flags are stored and notified independently.
            get
            {
                return utilizarNaturezaMercadoriaXml;
            }
            set
            {
                // Old and new values reach OnPropertyChanging before the assignment. As elsewhere,
                // there is no equality check, so repeated identical assignments still notify.
                OnPropertyChanging("UtilizarNaturezaMercadoriaXml", utilizarNaturezaMercadoriaXml, value);
                utilizarNaturezaMercadoriaXml = value;
                OnPropertyChanged("UtilizarNaturezaMercadoriaXml");
            }
        }

        /// <summary>
        /// SituacaoTributariaPISPessoaFisicaPadrao
        /// Campo = situacaotributariapispessoafisicapadrao, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = varchar, TamanhoSql = 3, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariapispessoafisicapadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaPISPessoaFisicaPadrao
        {
            // An optional three-character code column with no default. The variant suffix
            // PessoaFisica makes it a separate stored value from SituacaoTributariaPISPadrao, and
            // the getter does not fall back to that one when this value is null.
            get
            {
                return situacaoTributariaPISPessoaFisicaPadrao;
            }
            set
            {
                // A null or empty string is stored as given. The setter does not copy a value from
                // any other situacao tributaria property.
                OnPropertyChanging("SituacaoTributariaPISPessoaFisicaPadrao", situacaoTributariaPISPessoaFisicaPadrao, value);
                situacaoTributariaPISPessoaFisicaPadrao = value;
                OnPropertyChanged("SituacaoTributariaPISPessoaFisicaPadrao");
            }
        }

        /// <summary>
        /// SituacaoTributariaCOFINSPessoaFisicaPadrao
        /// Campo = situacaotributariacofinspessoafisicapadrao, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = varchar, TamanhoSql = 3, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariacofinspessoafisicapadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaCOFINSPessoaFisicaPadrao
        {
            // The COFINS counterpart of SituacaoTributariaPISPessoaFisicaPadrao, with the same
            // size and optional status. Each keeps its own field and notification name.
            get
            {
                return situacaoTributariaCOFINSPessoaFisicaPadrao;
            }
            set
            {
                // The notification name here is the long literal
                // SituacaoTributariaCOFINSPessoaFisicaPadrao, which must stay identical to the
                // property name for name-based listeners to match.
                OnPropertyChanging("SituacaoTributariaCOFINSPessoaFisicaPadrao", situacaoTributariaCOFINSPessoaFisicaPadrao, value);
                situacaoTributariaCOFINSPessoaFisicaPadrao = value;
                OnPropertyChanged("SituacaoTributariaCOFINSPessoaFisicaPadrao");
            }
        }

        /// <summary>
        /// ExpedidorAtualizarLocalColeta
        /// Campo = expedidoratualizarlocalcoleta, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "expedidoratualizarlocalcoleta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int ExpedidorAtualizarLocalColeta
        {
            // A required int column with ValorPadrao 1. It shares that metadata with
            // RecebedorAtualizarLocalEntrega and RedespachoAtualizarLocalEntrega, but nothing
            // links the three values in code.
            get
            {
                return expedidorAtualizarLocalColeta;
            }
            set
            {
                // OnPropertyChanging gets the current and incoming value. The field is overwritten
                // only after that call returns.
                OnPropertyChanging("ExpedidorAtualizarLocalColeta", expedidorAtualizarLocalColeta, value);
                expedidorAtualizarLocalColeta = value;
                OnPropertyChanged("ExpedidorAtualizarLocalColeta");
            }
        }

        /// <summary>
        /// RecebedorAtualizarLocalEntrega
        /// Campo = recebedoratualizarlocalentrega, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "recebedoratualizarlocalentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int RecebedorAtualizarLocalEntrega
        {
            // Has the same shape as ExpedidorAtualizarLocalColeta (int4, required, default 1). The
            // getter returns only this property's own field.
            get
            {
                return recebedorAtualizarLocalEntrega;
            }
            set
            {
                // Setting this property notifies only under RecebedorAtualizarLocalEntrega. The
                // similarly named redespacho and expedidor properties are not touched.
                OnPropertyChanging("RecebedorAtualizarLocalEntrega", recebedorAtualizarLocalEntrega, value);
                recebedorAtualizarLocalEntrega = value;
                OnPropertyChanged("RecebedorAtualizarLocalEntrega");
            }
        }

        /// <summary>
        /// ConferirEnderecoClienteImportarCAoXml
        /// Campo = conferirenderecoclienteimportarcaoxml, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "conferirenderecoclienteimportarcaoxml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ConferirEnderecoClienteImportarCAoXml
        {
            // A required int column with ValorPadrao 2. The property name and the column
            // conferirenderecoclienteimportarcaoxml differ only in letter case, and the getter
            // returns the field as is.
            get
            {
                return conferirEnderecoClienteImportarCAoXml;
            }
            set
            {
                // The mixed-case literal ConferirEnderecoClienteImportarCAoXml is what listeners
                // receive, not the lower-case column name.
                OnPropertyChanging("ConferirEnderecoClienteImportarCAoXml", conferirEnderecoClienteImportarCAoXml, value);
                conferirEnderecoClienteImportarCAoXml = value;
                OnPropertyChanged("ConferirEnderecoClienteImportarCAoXml");
            }
        }

        /// <summary>
        /// InformarulTImAContaUtilizada
        /// Campo = informarultimacontautilizada, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "informarultimacontautilizada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> InformarulTImAContaUtilizada
        {
            // An optional int column with ValorPadrao null, exposed as Nullable<int>. The property
            // name keeps its unusual capitalisation, while the attribute's column name is
            // informarultimacontautilizada.
            get
            {
                return informarulTImAContaUtilizada;
            }
            set
            {
                // Null is accepted and forwarded to OnPropertyChanging as the new value. The
                // getter will then return null until another value is assigned.
                OnPropertyChanging("InformarulTImAContaUtilizada", informarulTImAContaUtilizada, value);
                informarulTImAContaUtilizada = value;
                OnPropertyChanged("InformarulTImAContaUtilizada");
            }
        }

        /// <summary>
        /// CalcularAcertoFinanceiroTipoFrota
        /// Campo = calcularacertofinanceirotipofrota, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularacertofinanceirotipofrota", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int CalcularAcertoFinanceiroTipoFrota
        {
            // A required int column with ValorPadrao 1. The getter returns the raw int with no
            // mapping to a boolean or an enum.
            get
            {
                return calcularAcertoFinanceiroTipoFrota;
            }
            set
            {
                // Any int is stored. The setter does not restrict the value to the two defaults, 1
                // and 2, that appear across these flag columns.
                OnPropertyChanging("CalcularAcertoFinanceiroTipoFrota", calcularAcertoFinanceiroTipoFrota, value);
                calcularAcertoFinanceiroTipoFrota = value;
                OnPropertyChanged("CalcularAcertoFinanceiroTipoFrota");
            }
        }

        /// <summary>
        /// AtribuirAcertoFinanceiroCustoViagem
        /// Campo = atribuiracertofinanceirocustoviagem, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "atribuiracertofinanceirocustoviagem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int AtribuirAcertoFinanceiroCustoViagem
        {
            // A required int column with ValorPadrao 2. It is stored independently of
            // CalcularAcertoFinanceiroTipoFrota even though both concern acerto financeiro.
            get
            {
                return atribuirAcertoFinanceiroCustoViagem;
            }
            set
            {
                // The old value, then the new value, go to OnPropertyChanging. The notification
                // order is the same as every other property here, changing before the write and
                // changed after.
                OnPropertyChanging("AtribuirAcertoFinanceiroCustoViagem", atribuirAcertoFinanceiroCustoViagem, value);
                atribuirAcertoFinanceiroCustoViagem = value;
                OnPropertyChanged("AtribuirAcertoFinanceiroCustoViagem");
            }
        }

        /// <summary>
        /// ObrigatorioDocumentoRecebedorMercadoria
        /// Campo = obrigatoriodocumentorecebedormercadoria, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriodocumentorecebedormercadoria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioDocumentoRecebedorMercadoria
        {
            // A required int column with ValorPadrao 2. It is a separate value from
            // QuantidadeMinimaCaracteresRecebedorMercadoria, and neither property reads the other.
            get
            {
                return obrigatorioDocumentoRecebedorMercadoria;
            }
            set
            {
                // The setter does not adjust the minimum-character setting when this flag changes.
                // Each property notifies only under its own name.
                OnPropertyChanging("ObrigatorioDocumentoRecebedorMercadoria", obrigatorioDocumentoRecebedorMercadoria, value);
                obrigatorioDocumentoRecebedorMercadoria = value;
                OnPropertyChanged("ObrigatorioDocumentoRecebedorMercadoria");
            }
        }

        /// <summary>
        /// QuantidadeMinimaCaracteresRecebedorMercadoria
        /// Campo = quantidademinimacaracteresrecebedormercadoria, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidademinimacaracteresrecebedormercadoria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
        public Nullable<int> QuantidadeMinimaCaracteresRecebedorMercadoria
        {
            // Nullable<int>, but the attribute gives ValorPadrao 0 rather than null. The object
            // can still hold null, and the getter returns null, not 0, when nothing has been
            // assigned to the field.
            get
            {
                return quantidadeMinimaCaracteresRecebedorMercadoria;
            }
            set
            {
                // Zero, negative numbers and null are all accepted. The setter enforces no minimum
                // or maximum on this count.
                OnPropertyChanging("QuantidadeMinimaCaracteresRecebedorMercadoria", quantidadeMinimaCaracteresRecebedorMercadoria, value);
                quantidadeMinimaCaracteresRecebedorMercadoria = value;
                OnPropertyChanged("QuantidadeMinimaCaracteresRecebedorMercadoria");
            }
        }

        /// <summary>
        /// InformarMotorista
        /// Campo = informarmotorista, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "informarmotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int InformarMotorista
        {
            // A required int column with ValorPadrao 1. The getter returns the field without any
            // lookup.
            get
            {
                return informarMotorista;
            }
            set
            {
                // OnPropertyChanging receives the name InformarMotorista and both values, before
                // the assignment makes the new value visible.
                OnPropertyChanging("InformarMotorista", informarMotorista, value);
                informarMotorista = value;
                OnPropertyChanged("InformarMotorista");
            }
        }

        /// <summary>
        /// ObrigatorioExpedidorRemetenteEstrangeiro
        /// Campo = obrigatorioexpedidorremetenteestrangeiro, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatorioexpedidorremetenteestrangeiro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioExpedidorRemetenteEstrangeiro
        {
            // A required plain int column with ValorPadrao 2. Compare
            // ObrigatorioRecebedorDestinatarioEstrangeiro, which has the same default but is
            // optional and nullable.
            get
            {
                return obrigatorioExpedidorRemetenteEstrangeiro;
            }
            set
            {
                // Since the property is a non-nullable int, null can never reach this setter. Only
                // its nullable counterpart can carry null.
                OnPropertyChanging("ObrigatorioExpedidorRemetenteEstrangeiro", obrigatorioExpedidorRemetenteEstrangeiro, value);
                obrigatorioExpedidorRemetenteEstrangeiro = value;
                OnPropertyChanged("ObrigatorioExpedidorRemetenteEstrangeiro");
            }
        }

        /// <summary>
        /// ObrigatorioRecebedorDestinatarioEstrangeiro
        /// Campo = obrigatoriorecebedordestinatarioestrangeiro, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriorecebedordestinatarioestrangeiro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public Nullable<int> ObrigatorioRecebedorDestinatarioEstrangeiro
        {
            // Unlike ObrigatorioExpedidorRemetenteEstrangeiro, this column is not required
            // (Obrigatorio = false) and the property is Nullable<int>, yet the attribute still
            // lists ValorPadrao 2. The getter returns null when the field is null and does not
            // apply that 2.
            get
            {
                return obrigatorioRecebedorDestinatarioEstrangeiro;
            }
            set
            {
                // Null passes through unchanged. Code that treats this flag like the expedidor
                // flag has to handle the extra null case.
                OnPropertyChanging("ObrigatorioRecebedorDestinatarioEstrangeiro", obrigatorioRecebedorDestinatarioEstrangeiro, value);
                obrigatorioRecebedorDestinatarioEstrangeiro = value;
                OnPropertyChanged("ObrigatorioRecebedorDestinatarioEstrangeiro");
            }
        }

        /// <summary>
        /// ObrigatorioDataAgendamento
        /// Campo = obrigatoriodataagendamento, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriodataagendamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioDataAgendamento
        {
            // A required int column with ValorPadrao 2. The getter returns the field unchanged.
            get
            {
                return obrigatorioDataAgendamento;
            }
            set
            {
                // There is no guard against redundant writes: assigning the current value still
                // calls OnPropertyChanging and OnPropertyChanged.
                OnPropertyChanging("ObrigatorioDataAgendamento", obrigatorioDataAgendamento, value);
                obrigatorioDataAgendamento = value;
                OnPropertyChanged("ObrigatorioDataAgendamento");
            }
        }

        /// <summary>
        /// VerificarValidadeApoliceSeguroCliente
        /// Campo = verificarvalidadeapolicesegurocliente, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "verificarvalidadeapolicesegurocliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int VerificarValidadeApoliceSeguroCliente
        {
            // A required int column with ValorPadrao 2, stored alongside
            // DiasAvisarAntecedenciaVencimentoApoliceSeguroCliente with no dependency between the
            // two in this code.
            get
            {
                return verificarValidadeApoliceSeguroCliente;
            }
            set
            {
                // Changing this flag does not clear or set the days-in-advance value. Only this
                // property's notifications are raised.
                OnPropertyChanging("VerificarValidadeApoliceSeguroCliente", verificarValidadeApoliceSeguroCliente, value);
                verificarValidadeApoliceSeguroCliente = value;
                OnPropertyChanged("VerificarValidadeApoliceSeguroCliente");
            }
        }

        /// <summary>
        /// DiasAvisarAntecedenciaVencimentoApoliceSeguroCliente
        /// Campo = diasavisarantecedenciavencimentoapolicesegurocliente, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "diasavisarantecedenciavencimentoapolicesegurocliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> DiasAvisarAntecedenciaVencimentoApoliceSeguroCliente
        {
            // An optional Nullable<int> column with no default. The getter can return null, and
            // nothing here requires a value when VerificarValidadeApoliceSeguroCliente is set.
            get
            {
                return diasAvisarAntecedenciaVencimentoApoliceSeguroCliente;
            }
            set
            {
                // Negative numbers, zero and null are all stored as given. No range is applied to
                // this day count.
                OnPropertyChanging("DiasAvisarAntecedenciaVencimentoApoliceSeguroCliente", diasAvisarAntecedenciaVencimentoApoliceSeguroCliente, value);
                diasAvisarAntecedenciaVencimentoApoliceSeguroCliente = value;
                OnPropertyChanged("DiasAvisarAntecedenciaVencimentoApoliceSeguroCliente");
            }
        }

        /// <summary>
        /// RedespachoAtualizarLocalEntrega
        /// Campo = redespachoatualizarlocalentrega, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "redespachoatualizarlocalentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int RedespachoAtualizarLocalEntrega
        {
            // A required int column with ValorPadrao 1, the same metadata as
            // RecebedorAtualizarLocalEntrega. It is a distinct field and notification name.
            get
            {
                return redespachoAtualizarLocalEntrega;
            }
            set
            {
                // OnPropertyChanging sees the value before the overwrite. OnPropertyChanged two
                // lines later sees the field already updated.
                OnPropertyChanging("RedespachoAtualizarLocalEntrega", redespachoAtualizarLocalEntrega, value);
                redespachoAtualizarLocalEntrega = value;
                OnPropertyChanged("RedespachoAtualizarLocalEntrega");
            }
        }

        /// <summary>
        /// LiberarEmissaoInadimplenteQuandoPossuirColetaVinculadaLiberada
        /// Campo = liberaremissaoinadimplentequandopossuircoletavinculadaliberada, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "liberaremissaoinadimplentequandopossuircoletavinculadaliberada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int LiberarEmissaoInadimplenteQuandoPossuirColetaVinculadaLiberada
        {
            // A required int column with ValorPadrao 2. The long property name is repeated exactly
            // in both notification literals below.
            get
            {
                return liberarEmissaoInadimplenteQuandoPossuirColetaVinculadaLiberada;
            }
            set
            {
                // The literal passed here must stay identical to the property name. A typo would
                // not fail to compile but would notify under the wrong name.
                OnPropertyChanging("LiberarEmissaoInadimplenteQuandoPossuirColetaVinculadaLiberada", liberarEmissaoInadimplenteQuandoPossuirColetaVinculadaLiberada, value);
                liberarEmissaoInadimplenteQuandoPossuirColetaVinculadaLiberada = value;
                OnPropertyChanged("LiberarEmissaoInadimplenteQuandoPossuirColetaVinculadaLiberada");
            }
        }

        /// <summary>
        /// UtilizarValorMercadoriaCalculoFreteXml
        /// Campo = utilizarvalormercadoriacalculofretexml, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarvalormercadoriacalculofretexml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarValorMercadoriaCalculoFreteXml
        {
            // One of two required int columns with ValorPadrao 2 that both mention
            // CalculoFreteXml. Each is read and written independently.
            get
            {
                return utilizarValorMercadoriaCalculoFreteXml;
            }
            set
            {
                // The setter does not touch UtilizarQuantidadeCalculoFreteXml. Both flags can hold
                // any combination of int values.
                OnPropertyChanging("UtilizarValorMercadoriaCalculoFreteXml", utilizarValorMercadoriaCalculoFreteXml, value);
                utilizarValorMercadoriaCalculoFreteXml = value;
                OnPropertyChanged("UtilizarValorMercadoriaCalculoFreteXml");
            }
        }

        /// <summary>
        /// UtilizarQuantidadeCalculoFreteXml
        /// Campo = utilizarquantidadecalculofretexml, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarquantidadecalculofretexml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarQuantidadeCalculoFreteXml
        {
            // Has the same metadata as UtilizarValorMercadoriaCalculoFreteXml (int4, required,
            // default 2). The getter returns only this flag.
            get
            {
                return utilizarQuantidadeCalculoFreteXml;
            }
            set
            {
                // Both values are handed to OnPropertyChanging before the field changes. The
                // change notification follows only after the write.
                OnPropertyChanging("UtilizarQuantidadeCalculoFreteXml", utilizarQuantidadeCalculoFreteXml, value);
                utilizarQuantidadeCalculoFreteXml = value;
                OnPropertyChanged("UtilizarQuantidadeCalculoFreteXml");
            }
        }

        /// <summary>
        /// SituacaoTributariaPISOptantePeloSimplesPadrao
        /// Campo = situacaotributariapisoptantepelosimplespadrao, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = varchar, TamanhoSql = 3, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariapisoptantepelosimplespadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaPISOptantePeloSimplesPadrao
        {
            // An optional three-character code column with no default, the OptantePeloSimples
            // variant of the PIS code. A null here is not replaced with
            // SituacaoTributariaPISPadrao by this getter.
            get
            {
                return situacaoTributariaPISOptantePeloSimplesPadrao;
            }
            set
            {
                // The setter stores any string, including one longer than the three characters the
                // attribute declares.
                OnPropertyChanging("SituacaoTributariaPISOptantePeloSimplesPadrao", situacaoTributariaPISOptantePeloSimplesPadrao, value);
                situacaoTributariaPISOptantePeloSimplesPadrao = value;
                OnPropertyChanged("SituacaoTributariaPISOptantePeloSimplesPadrao");
            }
        }

        /// <summary>
        /// SituacaoTributariaCOFINSOptantePeloSimplesPadrao
        /// Campo = situacaotributariacofinsoptantepelosimplespadrao, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = varchar, TamanhoSql = 3, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariacofinsoptantepelosimplespadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaCOFINSOptantePeloSimplesPadrao
        {
            // The COFINS partner of SituacaoTributariaPISOptantePeloSimplesPadrao, with identical
            // size and optional metadata and a separate field.
            get
            {
                return situacaoTributariaCOFINSOptantePeloSimplesPadrao;
            }
            set
            {
                // Only the COFINS optante name is notified. The PIS optante property stays
                // unchanged when this one is set.
                OnPropertyChanging("SituacaoTributariaCOFINSOptantePeloSimplesPadrao", situacaoTributariaCOFINSOptantePeloSimplesPadrao, value);
                situacaoTributariaCOFINSOptantePeloSimplesPadrao = value;
                OnPropertyChanged("SituacaoTributariaCOFINSOptantePeloSimplesPadrao");
            }
        }

        /// <summary>
        /// PermitirExcluirDocumentoEntregue
        /// Campo = permitirexcluirdocumentoentregue, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "permitirexcluirdocumentoentregue", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int PermitirExcluirDocumentoEntregue
        {
            // A required int column with ValorPadrao 2. The getter gives back the raw int.
            get
            {
                return permitirExcluirDocumentoEntregue;
            }
            set
            {
                // No check ties this value to the state of any document. The setter only records
                // the value and notifies.
                OnPropertyChanging("PermitirExcluirDocumentoEntregue", permitirExcluirDocumentoEntregue, value);
                permitirExcluirDocumentoEntregue = value;
                OnPropertyChanged("PermitirExcluirDocumentoEntregue");
            }
        }

        /// <summary>
        /// MostrarCotacao
        /// Campo = mostrarcotacao, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "mostrarcotacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int MostrarCotacao
        {
            // A required int column with ValorPadrao 1, one of the few flags here defaulting to 1
            // rather than 2 in the attribute.
            get
            {
                return mostrarCotacao;
            }
            set
            {
                // OnPropertyChanging runs with old and new values first, so the field still holds
                // the old value while it executes.
                OnPropertyChanging("MostrarCotacao", mostrarCotacao, value);
                mostrarCotacao = value;
                OnPropertyChanged("MostrarCotacao");
            }
        }

        /// <summary>
        /// PosicaoCNABPadraoCompor
        /// Campo = posicaocnabpadraocompor, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "posicaocnabpadraocompor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int PosicaoCNABPadraoCompor
        {
            // A required int column with ValorPadrao 2. The getter returns the stored int with no
            // translation.
            get
            {
                return posicaoCNABPadraoCompor;
            }
            set
            {
                // Any int is accepted. Nothing in this setter limits it to particular positions or
                // options.
                OnPropertyChanging("PosicaoCNABPadraoCompor", posicaoCNABPadraoCompor, value);
                posicaoCNABPadraoCompor = value;
                OnPropertyChanged("PosicaoCNABPadraoCompor");
            }
        }

        /// <summary>
        /// QuantidadeCalculoFreteObrigatorio
        /// Campo = quantidadecalculofreteobrigatorio, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadecalculofreteobrigatorio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int QuantidadeCalculoFreteObrigatorio
        {
            // A required int column with ValorPadrao 2, separate from
            // UtilizarQuantidadeCalculoFreteXml, and neither property reads the other.
            get
            {
                return quantidadeCalculoFreteObrigatorio;
            }
            set
            {
                // The value is stored without validation, after OnPropertyChanging has seen both
                // the previous and the incoming int.
                OnPropertyChanging("QuantidadeCalculoFreteObrigatorio", quantidadeCalculoFreteObrigatorio, value);
                quantidadeCalculoFreteObrigatorio = value;
                OnPropertyChanged("QuantidadeCalculoFreteObrigatorio");
            }
        }

        /// <summary>
        /// PermitirAlterarValorFreteCotacaoVinculada
        /// Campo = permitiralterarvalorfretecotacaovinculada, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "permitiralterarvalorfretecotacaovinculada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int PermitirAlterarValorFreteCotacaoVinculada
        {
            // A required int column with ValorPadrao 2. The getter returns the field directly.
            get
            {
                return permitirAlterarValorFreteCotacaoVinculada;
            }
            set
            {
                // Assigning the same value again still raises both notifications, since the setter
                // does not compare old and new.
                OnPropertyChanging("PermitirAlterarValorFreteCotacaoVinculada", permitirAlterarValorFreteCotacaoVinculada, value);
                permitirAlterarValorFreteCotacaoVinculada = value;
                OnPropertyChanged("PermitirAlterarValorFreteCotacaoVinculada");
            }
        }

        /// <summary>
        /// SituacaoTributariaPISCooperativaPadrao
        /// Campo = situacaotributariapiscooperativapadrao, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = varchar, TamanhoSql = 3, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariapiscooperativapadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaPISCooperativaPadrao
        {
            // An optional three-character code column with no default, the Cooperativa variant of
            // the PIS code, held in its own field.
            get
            {
                return situacaoTributariaPISCooperativaPadrao;
            }
            set
            {
                // Null and empty strings are stored as given. No fallback to the general PIS
                // default is applied.
                OnPropertyChanging("SituacaoTributariaPISCooperativaPadrao", situacaoTributariaPISCooperativaPadrao, value);
                situacaoTributariaPISCooperativaPadrao = value;
                OnPropertyChanged("SituacaoTributariaPISCooperativaPadrao");
            }
        }

        /// <summary>
        /// SituacaoTributariaCOFINSCooperativaPadrao
        /// Campo = situacaotributariacofinscooperativapadrao, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = varchar, TamanhoSql = 3, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariacofinscooperativapadrao", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaCOFINSCooperativaPadrao
        {
            // The COFINS partner of SituacaoTributariaPISCooperativaPadrao, with the same
            // three-character optional metadata.
            get
            {
                return situacaoTributariaCOFINSCooperativaPadrao;
            }
            set
            {
                // Only the name SituacaoTributariaCOFINSCooperativaPadrao is notified. Setting it
                // does not change any other situacao tributaria property.
                OnPropertyChanging("SituacaoTributariaCOFINSCooperativaPadrao", situacaoTributariaCOFINSCooperativaPadrao, value);
                situacaoTributariaCOFINSCooperativaPadrao = value;
                OnPropertyChanged("SituacaoTributariaCOFINSCooperativaPadrao");
            }
        }

        /// <summary>
        /// ObrigatorioSituacaoTributaria
        /// Campo = obrigatoriosituacaotributaria, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriosituacaotributaria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioSituacaoTributaria
        {
            // A required int column with ValorPadrao 2. The getter does not inspect any of the
            // situacao tributaria code properties.
            get
            {
                return obrigatorioSituacaoTributaria;
            }
            set
            {
                // Setting this flag does not check whether the code properties are filled. It only
                // notifies and stores.
                OnPropertyChanging("ObrigatorioSituacaoTributaria", obrigatorioSituacaoTributaria, value);
                obrigatorioSituacaoTributaria = value;
                OnPropertyChanged("ObrigatorioSituacaoTributaria");
            }
        }

        /// <summary>
        /// ObrigatorioNaturezaOperacao
        /// Campo = obrigatorionaturezaoperacao, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatorionaturezaoperacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioNaturezaOperacao
        {
            // A required int column with ValorPadrao 2, one of three Obrigatorio flags stored
            // independently of one another.
            get
            {
                return obrigatorioNaturezaOperacao;
            }
            set
            {
                // OnPropertyChanging receives ObrigatorioNaturezaOperacao with the old and new
                // values before the field is replaced.
                OnPropertyChanging("ObrigatorioNaturezaOperacao", obrigatorioNaturezaOperacao, value);
                obrigatorioNaturezaOperacao = value;
                OnPropertyChanged("ObrigatorioNaturezaOperacao");
            }
        }

        /// <summary>
        /// ObrigatorioTipoOperacao
        /// Campo = obrigatoriotipooperacao, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriotipooperacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioTipoOperacao
        {
            // A required int column with ValorPadrao 2, with the same metadata as
            // ObrigatorioNaturezaOperacao and its own field.
            get
            {
                return obrigatorioTipoOperacao;
            }
            set
            {
                // No cross-check with the other Obrigatorio flags. Any int is passed on and
                // stored.
                OnPropertyChanging("ObrigatorioTipoOperacao", obrigatorioTipoOperacao, value);
                obrigatorioTipoOperacao = value;
                OnPropertyChanged("ObrigatorioTipoOperacao");
            }
        }

        /// <summary>
        /// HabilitarItensGeraDocumento
        /// Campo = habilitaritensgeradocumento, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = True, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "habilitaritensgeradocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int HabilitarItensGeraDocumento
        {
            // A required int column with ValorPadrao 2. The getter returns the field unchanged.
            get
            {
                return habilitarItensGeraDocumento;
            }
            set
            {
                // Notifications run changing-before and changed-after the assignment, with the
                // literal HabilitarItensGeraDocumento as the name.
                OnPropertyChanging("HabilitarItensGeraDocumento", habilitarItensGeraDocumento, value);
                habilitarItensGeraDocumento = value;
                OnPropertyChanged("HabilitarItensGeraDocumento");
            }
        }

        /// <summary>
        /// TipoContatoReceberNotaFiscal
        /// Campo = tipocontatorecebernotafiscal, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = int4, TamanhoSql = 0, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocontatorecebernotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> TipoContatoReceberNotaFiscal
        {
            // An optional Nullable<int> column with no default, so null is the expected value when
            // nothing is configured.
            get
            {
                return tipoContatoReceberNotaFiscal;
            }
            set
            {
                // Null is forwarded as the new value and stored. The setter does not look up or
                // validate the contact type.
                OnPropertyChanging("TipoContatoReceberNotaFiscal", tipoContatoReceberNotaFiscal, value);
                tipoContatoReceberNotaFiscal = value;
                OnPropertyChanged("TipoContatoReceberNotaFiscal");
            }
        }

        /// <summary>
        /// CnpjCpfCodigoAdministradoraPEFPadrao
        /// Campo = cnpjcpfcodigoadministradorapefpadrao, 
        /// Tabela = Empresa_Parametro
        /// TipoSql = varchar, TamanhoSql = 20, PK = False, Obrigatorio = False, Decimais = 0
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoadministradorapefpadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoAdministradoraPEFPadrao
        {
            // An optional varchar column of 20 characters with no default. The getter returns the
            // string exactly as stored, without removing formatting characters.
            get
            {
                return cnpjCpfCodigoAdministradoraPEFPadrao;
            }
            set
            {
                // The setter does no length or format check, so strings longer than 20 characters
                // or with punctuation are passed on and stored unchanged.
                OnPropertyChanging("CnpjCpfCodigoAdministradoraPEFPadrao", cnpjCpfCodigoAdministradoraPEFPadrao, value);
                cnpjCpfCodigoAdministradoraPEFPadrao = value;
                // This last notification fires only after the field holds the new string,
                // following the same changing-then-assign-then-changed order as every property in
                // this class.
                OnPropertyChanged("CnpjCpfCodigoAdministradoraPEFPadrao");
            }
        }
        #endregion
    }
    #endregion
    #endregion
}
