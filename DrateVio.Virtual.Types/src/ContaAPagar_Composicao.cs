/*
 * Holds one row of data as a serializable object whose properties are bound to table columns by
 * AtributoCampo attributes. Each attribute gives the column name, SQL type, size, decimals, key
 * flag, required flag and default. Six int properties make up the composite key. Every mapped
 * setter calls OnPropertyChanging with the property name and the old and new values, then stores
 * the value, then calls OnPropertyChanged, so BaseTypes gets a call before and after each change.
 * ChildRateio is a separate, unmapped list of ContaApagar_Composicao_Rateio items that is created
 * on first read.
 */
using DrateVio.Virtual.Util;


using System;
using System.Data.SqlClient;
using System.Data;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types
{
    #region [ContaAPagar_Composicao]
	/// <summary>
	/// Binary serialization takes every field, including the childRateio list and its items.
	/// Required columns are plain ints that can never be null. Optional columns are Nullable or
	/// string, so each of them can stay null.
	/// </summary>
	[Serializable]
    public class ContaAPagar_Composicao : BaseTypes
	{
		#region Fields
/// <summary>
/// Backing list for ChildRateio. It stays null until the getter first runs or the setter assigns
/// it. It carries no AtributoCampo, so it is not one of the mapped columns.
/// </summary>
private System.Collections.Generic.List<ContaApagar_Composicao_Rateio> childRateio;
/// <summary>
/// _Grupo through _SequenciaComposicao back the six key columns. As plain ints they start at 0 on a
/// new instance, so a key part left unset reads as 0, not as missing.
/// </summary>
private int _Grupo;
private int _Empresa;
private int _Filial;
private int _Unidade;
private int _Sequencia;
private int _SequenciaComposicao;
/// <summary>
/// The origin-document fields are all Nullable and have no initializer, so they start null,
/// matching Obrigatorio = false on each of their columns.
/// </summary>
private Nullable<int> _TipoDocumentoOrigem;
private Nullable<int> _GrupoDocumentoOrigem;
private Nullable<int> _EmpresaDocumentoOrigem;
private Nullable<int> _FilialDocumentoOrigem;
private Nullable<int> _UnidadeDocumentoOrigem;
/// <summary>
/// Its column is declared varchar of size 20, but the field itself has no limit.
/// </summary>
private string _CnpjCpfCodigoDocumentoOrigem;
/// <summary>
/// Nullable date with no initializer, so a new instance starts with no emission date.
/// </summary>
private Nullable<DateTime> _DtEmissaoDocumentoOrigem;
private Nullable<int> _DiferenciadorNumeroDocumentoOrigem;
private Nullable<int> _SerieDocumentoOrigem;
private Nullable<int> _NumeroSequenciaDocumentoOrigem;
private Nullable<int> _NumeroParcela;
/// <summary>
/// _DtInc and _DtAlt start null, and nothing in this class fills them automatically.
/// </summary>
private Nullable<DateTime> _DtInc;
private Nullable<DateTime> _DtAlt;
private Nullable<DateTime> _DtVencimento;
private Nullable<DateTime> _DTPrevisaoPagamento;
private string _CnpjCpfCodigo;
private Nullable<int> _Reduzido;
/// <summary>
/// Starts at 0 rather than null, matching ValorPadrao = 0 on the valortitulo column. A caller can
/// still set it to null later.
/// </summary>
private Nullable<decimal> _ValorTitulo = new Nullable<decimal>(default(decimal));
private Nullable<int> _QuantidadeParcela;
private string _CodigoBarra;
private string _LinhaDigitavel;
private Nullable<int> _UsuarioMark;
private Nullable<int> _SequenciaAfretamentoCalculo;
/// <summary>
/// Also starts at 0, mirroring ValorPadrao = 0 on its numeric column, in the same way as
/// _ValorTitulo.
/// </summary>
private Nullable<decimal> _ValorRetencaoPagamentoPISCOFINSCSLL = new Nullable<decimal>(default(decimal));
/// <summary>
/// _TipoTitulo, _FormaPagamento and _Tipo back required columns. Their initial values 2, 1 and 2
/// equal each column's ValorPadrao, so a new object already holds those defaults.
/// </summary>
private int _TipoTitulo = 2;
private int _FormaPagamento = 1;
private int _Tipo = 2;
private Nullable<int> _TipoDocumento;
private Nullable<int> _Historico;
private Nullable<int> _CentroCusto;
/// <summary>
/// Backs a text column, the only string field here with no declared size.
/// </summary>
private string _HistoricoDescricao;
/// <summary>
/// Initial value 2 mirrors ValorPadrao = 2 on the required ixlanor column.
/// </summary>
private int _IxlaNor = 2;
private Nullable<int> _Origem;
private Nullable<int> _TipooOrigem;
private Nullable<int> _Sequencianova;
private Nullable<DateTime> _DtLiberacaoPagamento;
private Nullable<int> _TipoProgramacaoEmbarque;
private Nullable<DateTime> _DtLiberacaoValidacao;
private Nullable<int> _UsuarioLiberacaoValidacao;
/// <summary>
/// Nullable decimal with no initializer, so unlike _ValorTitulo it starts null. Its column keeps
/// six decimals instead of two.
/// </summary>
private Nullable<decimal> _ValornegociadoDiferenca;
/// <summary>
/// The only long field, matching the int8 column idparcela and DbType.Int64.
/// </summary>
private Nullable<long> _idParcela;
private Nullable<DateTime> _DtLiberacaooperacional;
private Nullable<int> _UsuarioLiberacaooperacional;
/// <summary>
/// Starts at 1, the ValorPadrao of the required adiantamentoliberadoautomatico column.
/// </summary>
private int _AdiantamentoLiberadoAutomatico = 1;
private Nullable<int> _UsuarioLiberacaoAdiantamento;
private Nullable<DateTime> _DtLiberacaoAdiantamento;
#endregion

		#region Properties
/// <summary>
        /// Usando um Campo customizado em relacionamento "ChildRateio" (Um para Muitos)
        /// </summary>
public System.Collections.Generic.List<ContaApagar_Composicao_Rateio> ChildRateio
        {
            // Creates the list on first read, so callers can Add without a null check. If the
            // setter stored null, the next read replaces it with a new empty list. For example,
            // set to null and then read gives Count 0, and any earlier items are no longer
            // reachable from this object.
            get
            {
				if (childRateio == null)
                {
                    childRateio = new System.Collections.Generic.List<ContaApagar_Composicao_Rateio>();
                }
				return childRateio;
			}
            // Stores the caller's list reference as it is, so later changes made through either
            // reference appear in both. Unlike the mapped properties, it raises neither
            // OnPropertyChanging nor OnPropertyChanged.
            set
            {
                childRateio = value;
            }
        } 
/// <summary>
        /// Mapeia o campo Grupo. 
        /// </summary>
[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public int Grupo
{
get
{
return _Grupo;
}
// OnPropertyChanging runs before the field changes, so during that call the getter still returns
// the old value. For example, changing Grupo from 1 to 3 passes ("Grupo", 1, 3), and Grupo reads 1
// until the assignment. If OnPropertyChanging throws, the field keeps its old value and
// OnPropertyChanged is never reached.
set
{
// The string literal matches the property name exactly. Renaming the property without renaming
// this literal and the one passed to OnPropertyChanged would report a name that no longer exists.
OnPropertyChanging("Grupo", _Grupo, value);
_Grupo = value;
// Runs only after the store, so code reacting to this call reads the new value.
OnPropertyChanged("Grupo");
}
}

/// <summary>
        /// Mapeia o campo Empresa. 
        /// </summary>
[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public int Empresa
{
get
{
return _Empresa;
}
// Follows the same order as Grupo. Because empresa is one of the six key columns, this setter
// changes part of the key value itself, not an ordinary column.
set
{
OnPropertyChanging("Empresa", _Empresa, value);
_Empresa = value;
OnPropertyChanged("Empresa");
}
}

/// <summary>
        /// Mapeia o campo Filial. 
        /// </summary>
[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public int Filial
{
get
{
return _Filial;
}
// Another key part. Being an int, it cannot be cleared to null and can only be set to another
// number.
set
{
OnPropertyChanging("Filial", _Filial, value);
_Filial = value;
OnPropertyChanged("Filial");
}
}

/// <summary>
        /// Mapeia o campo Unidade. 
        /// </summary>
[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public int Unidade
{
get
{
return _Unidade;
}
// Key setter with the same before-store and after-store calls as the other key parts.
set
{
OnPropertyChanging("Unidade", _Unidade, value);
_Unidade = value;
OnPropertyChanged("Unidade");
}
}

/// <summary>
        /// Mapeia o campo Sequencia. 
        /// </summary>
[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public int Sequencia
{
get
{
return _Sequencia;
}
// Sequencia is the fifth of the six key parts and is passed by name as "Sequencia" to both
// notification calls.
set
{
OnPropertyChanging("Sequencia", _Sequencia, value);
_Sequencia = value;
OnPropertyChanged("Sequencia");
}
}

/// <summary>
        /// Mapeia o campo SequenciaComposicao. 
        /// </summary>
[AtributoCampo(NomeCampo = "sequenciacomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public int SequenciaComposicao
{
get
{
return _SequenciaComposicao;
}
// The last key part. Two objects that share the first five key values differ only here, e.g.
// (1,1,1,1,10,1) and (1,1,1,1,10,2).
set
{
OnPropertyChanging("SequenciaComposicao", _SequenciaComposicao, value);
_SequenciaComposicao = value;
OnPropertyChanged("SequenciaComposicao");
}
}

/// <summary>
        /// Mapeia o campo TipoDocumentoOrigem. 
        /// </summary>
[AtributoCampo(NomeCampo = "tipodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> TipoDocumentoOrigem
{
get
{
return _TipoDocumentoOrigem;
}
// On a new instance the first assignment passes null as the old value, e.g. setting it to 5 calls
// OnPropertyChanging("TipoDocumentoOrigem", null, 5).
set
{
OnPropertyChanging("TipoDocumentoOrigem", _TipoDocumentoOrigem, value);
_TipoDocumentoOrigem = value;
OnPropertyChanged("TipoDocumentoOrigem");
}
}

/// <summary>
        /// Mapeia o campo GrupoDocumentoOrigem. 
        /// </summary>
[AtributoCampo(NomeCampo = "grupodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> GrupoDocumentoOrigem
{
get
{
return _GrupoDocumentoOrigem;
}
set
{
OnPropertyChanging("GrupoDocumentoOrigem", _GrupoDocumentoOrigem, value);
_GrupoDocumentoOrigem = value;
OnPropertyChanged("GrupoDocumentoOrigem");
}
}

/// <summary>
        /// Mapeia o campo EmpresaDocumentoOrigem. 
        /// </summary>
[AtributoCampo(NomeCampo = "empresadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> EmpresaDocumentoOrigem
{
get
{
return _EmpresaDocumentoOrigem;
}
set
{
OnPropertyChanging("EmpresaDocumentoOrigem", _EmpresaDocumentoOrigem, value);
_EmpresaDocumentoOrigem = value;
OnPropertyChanged("EmpresaDocumentoOrigem");
}
}

/// <summary>
        /// Mapeia o campo FilialDocumentoOrigem. 
        /// </summary>
[AtributoCampo(NomeCampo = "filialdocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> FilialDocumentoOrigem
{
get
{
return _FilialDocumentoOrigem;
}
set
{
OnPropertyChanging("FilialDocumentoOrigem", _FilialDocumentoOrigem, value);
_FilialDocumentoOrigem = value;
OnPropertyChanged("FilialDocumentoOrigem");
}
}

/// <summary>
        /// Mapeia o campo UnidadeDocumentoOrigem. 
        /// </summary>
[AtributoCampo(NomeCampo = "unidadedocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> UnidadeDocumentoOrigem
{
get
{
return _UnidadeDocumentoOrigem;
}
set
{
OnPropertyChanging("UnidadeDocumentoOrigem", _UnidadeDocumentoOrigem, value);
_UnidadeDocumentoOrigem = value;
OnPropertyChanged("UnidadeDocumentoOrigem");
}
}

/// <summary>
        /// Mapeia o campo CnpjCpfCodigoDocumentoOrigem. 
        /// </summary>
[AtributoCampo(NomeCampo = "cnpjcpfcodigodocumentoorigem", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
public string CnpjCpfCodigoDocumentoOrigem
{
get
{
return _CnpjCpfCodigoDocumentoOrigem;
}
// The size of 20 is declared only in the attribute. A longer string is stored here unchanged and
// still produces both notifications.
set
{
OnPropertyChanging("CnpjCpfCodigoDocumentoOrigem", _CnpjCpfCodigoDocumentoOrigem, value);
_CnpjCpfCodigoDocumentoOrigem = value;
OnPropertyChanged("CnpjCpfCodigoDocumentoOrigem");
}
}

/// <summary>
        /// Mapeia o campo DtEmissaoDocumentoOrigem. 
        /// </summary>
[AtributoCampo(NomeCampo = "dtemissaodocumentoorigem", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
public Nullable<DateTime> DtEmissaoDocumentoOrigem
{
get
{
return _DtEmissaoDocumentoOrigem;
}
// Declared as a date column with DbType.Date, while the liberation fields further down use
// timestamp with DbType.DateTime. The setter keeps any time part it is given.
set
{
OnPropertyChanging("DtEmissaoDocumentoOrigem", _DtEmissaoDocumentoOrigem, value);
_DtEmissaoDocumentoOrigem = value;
OnPropertyChanged("DtEmissaoDocumentoOrigem");
}
}

/// <summary>
        /// Mapeia o campo DiferenciadorNumeroDocumentoOrigem. 
        /// </summary>
[AtributoCampo(NomeCampo = "diferenciadornumerodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> DiferenciadorNumeroDocumentoOrigem
{
get
{
return _DiferenciadorNumeroDocumentoOrigem;
}
set
{
OnPropertyChanging("DiferenciadorNumeroDocumentoOrigem", _DiferenciadorNumeroDocumentoOrigem, value);
_DiferenciadorNumeroDocumentoOrigem = value;
OnPropertyChanged("DiferenciadorNumeroDocumentoOrigem");
}
}

/// <summary>
        /// Mapeia o campo SerieDocumentoOrigem. 
        /// </summary>
[AtributoCampo(NomeCampo = "seriedocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> SerieDocumentoOrigem
{
get
{
return _SerieDocumentoOrigem;
}
set
{
OnPropertyChanging("SerieDocumentoOrigem", _SerieDocumentoOrigem, value);
_SerieDocumentoOrigem = value;
OnPropertyChanged("SerieDocumentoOrigem");
}
}

/// <summary>
        /// Mapeia o campo NumeroSequenciaDocumentoOrigem. 
        /// </summary>
[AtributoCampo(NomeCampo = "numerosequenciadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> NumeroSequenciaDocumentoOrigem
{
get
{
return _NumeroSequenciaDocumentoOrigem;
}
set
{
OnPropertyChanging("NumeroSequenciaDocumentoOrigem", _NumeroSequenciaDocumentoOrigem, value);
_NumeroSequenciaDocumentoOrigem = value;
OnPropertyChanged("NumeroSequenciaDocumentoOrigem");
}
}

/// <summary>
        /// Mapeia o campo NumeroParcela. 
        /// </summary>
[AtributoCampo(NomeCampo = "numeroparcela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> NumeroParcela
{
get
{
return _NumeroParcela;
}
// Nothing here checks NumeroParcela against QuantidadeParcela. Each is an independent optional int
// with its own notifications.
set
{
OnPropertyChanging("NumeroParcela", _NumeroParcela, value);
_NumeroParcela = value;
OnPropertyChanged("NumeroParcela");
}
}

/// <summary>
        /// Mapeia o campo DtInc. 
        /// </summary>
[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
public Nullable<DateTime> DtInc
{
get
{
return _DtInc;
}
// Neither this setter nor DtAlt fills in a date by itself. Each holds whatever the caller assigns,
// null included.
set
{
OnPropertyChanging("DtInc", _DtInc, value);
_DtInc = value;
OnPropertyChanged("DtInc");
}
}

/// <summary>
        /// Mapeia o campo DtAlt. 
        /// </summary>
[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
public Nullable<DateTime> DtAlt
{
get
{
return _DtAlt;
}
// Like DtInc, this is a date column with DbType.Date and starts null.
set
{
OnPropertyChanging("DtAlt", _DtAlt, value);
_DtAlt = value;
OnPropertyChanged("DtAlt");
}
}

/// <summary>
        /// Mapeia o campo DtVencimento. 
        /// </summary>
[AtributoCampo(NomeCampo = "dtvencimento", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
public Nullable<DateTime> DtVencimento
{
get
{
return _DtVencimento;
}
set
{
OnPropertyChanging("DtVencimento", _DtVencimento, value);
_DtVencimento = value;
OnPropertyChanged("DtVencimento");
}
}

/// <summary>
        /// Mapeia o campo DTPrevisaoPagamento. 
        /// </summary>
[AtributoCampo(NomeCampo = "dtprevisaopagamento", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
public Nullable<DateTime> DTPrevisaoPagamento
{
get
{
return _DTPrevisaoPagamento;
}
set
{
OnPropertyChanging("DTPrevisaoPagamento", _DTPrevisaoPagamento, value);
_DTPrevisaoPagamento = value;
OnPropertyChanged("DTPrevisaoPagamento");
}
}

/// <summary>
        /// Mapeia o campo CnpjCpfCodigo. 
        /// </summary>
[AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
public string CnpjCpfCodigo
{
get
{
return _CnpjCpfCodigo;
}
// Has the same varchar size of 20 as CnpjCpfCodigoDocumentoOrigem. The two are separate fields
// with no link between them in this class.
set
{
OnPropertyChanging("CnpjCpfCodigo", _CnpjCpfCodigo, value);
_CnpjCpfCodigo = value;
OnPropertyChanged("CnpjCpfCodigo");
}
}

/// <summary>
        /// Mapeia o campo Reduzido. 
        /// </summary>
[AtributoCampo(NomeCampo = "reduzido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> Reduzido
{
get
{
return _Reduzido;
}
set
{
OnPropertyChanging("Reduzido", _Reduzido, value);
_Reduzido = value;
OnPropertyChanged("Reduzido");
}
}

/// <summary>
        /// Mapeia o campo ValorTitulo. 
        /// </summary>
[AtributoCampo(NomeCampo = "valortitulo", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
public Nullable<decimal> ValorTitulo
{
get
{
return _ValorTitulo;
}
// numeric(15,2) allows 13 digits before the point and two after, so the largest value the column
// can hold is 9999999999999.99. The setter neither rounds nor checks the range, and it accepts
// null even though the field starts at 0.
set
{
OnPropertyChanging("ValorTitulo", _ValorTitulo, value);
_ValorTitulo = value;
OnPropertyChanged("ValorTitulo");
}
}

/// <summary>
        /// Mapeia o campo QuantidadeParcela. 
        /// </summary>
[AtributoCampo(NomeCampo = "quantidadeparcela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> QuantidadeParcela
{
get
{
return _QuantidadeParcela;
}
set
{
OnPropertyChanging("QuantidadeParcela", _QuantidadeParcela, value);
_QuantidadeParcela = value;
OnPropertyChanged("QuantidadeParcela");
}
}

/// <summary>
        /// Mapeia o campo CodigoBarra. 
        /// </summary>
[AtributoCampo(NomeCampo = "codigobarra", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
public string CodigoBarra
{
get
{
return _CodigoBarra;
}
// Column size is 44, while LinhaDigitavel below is sized 48. Neither setter checks format or
// length.
set
{
OnPropertyChanging("CodigoBarra", _CodigoBarra, value);
_CodigoBarra = value;
OnPropertyChanged("CodigoBarra");
}
}

/// <summary>
        /// Mapeia o campo LinhaDigitavel. 
        /// </summary>
[AtributoCampo(NomeCampo = "linhadigitavel", TipoSql = "varchar", TamanhoSql = 48, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
public string LinhaDigitavel
{
get
{
return _LinhaDigitavel;
}
set
{
OnPropertyChanging("LinhaDigitavel", _LinhaDigitavel, value);
_LinhaDigitavel = value;
OnPropertyChanged("LinhaDigitavel");
}
}

/// <summary>
        /// Mapeia o campo UsuarioMark. 
        /// </summary>
[AtributoCampo(NomeCampo = "usuariomark", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> UsuarioMark
{
get
{
return _UsuarioMark;
}
set
{
OnPropertyChanging("UsuarioMark", _UsuarioMark, value);
_UsuarioMark = value;
OnPropertyChanged("UsuarioMark");
}
}

/// <summary>
        /// Mapeia o campo SequenciaAfretamentoCalculo. 
        /// </summary>
[AtributoCampo(NomeCampo = "sequenciaafretamentocalculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> SequenciaAfretamentoCalculo
{
get
{
return _SequenciaAfretamentoCalculo;
}
// Optional int with no initializer, so it starts null like the other unrelated references.
set
{
OnPropertyChanging("SequenciaAfretamentoCalculo", _SequenciaAfretamentoCalculo, value);
_SequenciaAfretamentoCalculo = value;
OnPropertyChanged("SequenciaAfretamentoCalculo");
}
}

/// <summary>
        /// Mapeia o campo ValorRetencaoPagamentoPISCOFINSCSLL. 
        /// </summary>
[AtributoCampo(NomeCampo = "valorretencaopagamentopiscofinscsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
public Nullable<decimal> ValorRetencaoPagamentoPISCOFINSCSLL
{
get
{
return _ValorRetencaoPagamentoPISCOFINSCSLL;
}
// Has the same numeric(15,2) shape and 0 start as ValorTitulo. Nothing in this class links the two
// values.
set
{
OnPropertyChanging("ValorRetencaoPagamentoPISCOFINSCSLL", _ValorRetencaoPagamentoPISCOFINSCSLL, value);
_ValorRetencaoPagamentoPISCOFINSCSLL = value;
OnPropertyChanged("ValorRetencaoPagamentoPISCOFINSCSLL");
}
}

/// <summary>
        /// Mapeia o campo TipoTitulo. 
        /// </summary>
[AtributoCampo(NomeCampo = "tipotitulo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
public int TipoTitulo
{
get
{
return _TipoTitulo;
}
// Required int, so it cannot be set to null. A new object holds 2, from the field initializer,
// until it is changed.
set
{
OnPropertyChanging("TipoTitulo", _TipoTitulo, value);
_TipoTitulo = value;
OnPropertyChanged("TipoTitulo");
}
}

/// <summary>
        /// Mapeia o campo FormaPagamento. 
        /// </summary>
[AtributoCampo(NomeCampo = "formapagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
public int FormaPagamento
{
get
{
return _FormaPagamento;
}
// Required with default 1. Any int is accepted because the setter checks no range.
set
{
OnPropertyChanging("FormaPagamento", _FormaPagamento, value);
_FormaPagamento = value;
OnPropertyChanged("FormaPagamento");
}
}

/// <summary>
        /// Mapeia o campo Tipo. 
        /// </summary>
[AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
public int Tipo
{
get
{
return _Tipo;
}
// Required with default 2, the same value as TipoTitulo, but the two fields are stored and
// notified separately.
set
{
OnPropertyChanging("Tipo", _Tipo, value);
_Tipo = value;
OnPropertyChanged("Tipo");
}
}

/// <summary>
        /// Mapeia o campo TipoDocumento. 
        /// </summary>
[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> TipoDocumento
{
get
{
return _TipoDocumento;
}
set
{
OnPropertyChanging("TipoDocumento", _TipoDocumento, value);
_TipoDocumento = value;
OnPropertyChanged("TipoDocumento");
}
}

/// <summary>
        /// Mapeia o campo Historico. 
        /// </summary>
[AtributoCampo(NomeCampo = "historico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> Historico
{
get
{
return _Historico;
}
set
{
OnPropertyChanging("Historico", _Historico, value);
_Historico = value;
OnPropertyChanged("Historico");
}
}

/// <summary>
        /// Mapeia o campo CentroCusto. 
        /// </summary>
[AtributoCampo(NomeCampo = "centrocusto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> CentroCusto
{
get
{
return _CentroCusto;
}
set
{
OnPropertyChanging("CentroCusto", _CentroCusto, value);
_CentroCusto = value;
OnPropertyChanged("CentroCusto");
}
}

/// <summary>
        /// Mapeia o campo HistoricoDescricao. 
        /// </summary>
[AtributoCampo(NomeCampo = "historicodescricao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
public string HistoricoDescricao
{
get
{
return _HistoricoDescricao;
}
// The column type is text with size 0, so unlike the varchar columns it declares no length.
set
{
OnPropertyChanging("HistoricoDescricao", _HistoricoDescricao, value);
_HistoricoDescricao = value;
OnPropertyChanged("HistoricoDescricao");
}
}

/// <summary>
        /// Mapeia o campo IxlaNor. 
        /// </summary>
[AtributoCampo(NomeCampo = "ixlanor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
public int IxlaNor
{
get
{
return _IxlaNor;
}
// Changing it from its starting 2 to, say, 5 calls OnPropertyChanging("IxlaNor", 2, 5) before the
// store.
set
{
OnPropertyChanging("IxlaNor", _IxlaNor, value);
_IxlaNor = value;
OnPropertyChanged("IxlaNor");
}
}

/// <summary>
        /// Mapeia o campo Origem. 
        /// </summary>
[AtributoCampo(NomeCampo = "origem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> Origem
{
get
{
return _Origem;
}
set
{
OnPropertyChanging("Origem", _Origem, value);
_Origem = value;
OnPropertyChanged("Origem");
}
}

/// <summary>
        /// Mapeia o campo TipooOrigem. 
        /// </summary>
[AtributoCampo(NomeCampo = "tipooorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> TipooOrigem
{
get
{
return _TipooOrigem;
}
set
{
// The literal "TipooOrigem" is spelled exactly like the property, so both notification calls carry
// that name.
OnPropertyChanging("TipooOrigem", _TipooOrigem, value);
_TipooOrigem = value;
OnPropertyChanged("TipooOrigem");
}
}

/// <summary>
        /// Mapeia o campo Sequencianova. 
        /// </summary>
[AtributoCampo(NomeCampo = "sequencianova", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> Sequencianova
{
get
{
return _Sequencianova;
}
set
{
OnPropertyChanging("Sequencianova", _Sequencianova, value);
_Sequencianova = value;
OnPropertyChanged("Sequencianova");
}
}

/// <summary>
        /// Mapeia o campo DtLiberacaoPagamento. 
        /// </summary>
[AtributoCampo(NomeCampo = "dtliberacaopagamento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
public Nullable<DateTime> DtLiberacaoPagamento
{
get
{
return _DtLiberacaoPagamento;
}
// A timestamp column with DbType.DateTime, so the time of day is part of the mapped value, unlike
// the date columns above.
set
{
OnPropertyChanging("DtLiberacaoPagamento", _DtLiberacaoPagamento, value);
_DtLiberacaoPagamento = value;
OnPropertyChanged("DtLiberacaoPagamento");
}
}

/// <summary>
        /// Mapeia o campo TipoProgramacaoEmbarque. 
        /// </summary>
[AtributoCampo(NomeCampo = "tipoprogramacaoembarque", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> TipoProgramacaoEmbarque
{
get
{
return _TipoProgramacaoEmbarque;
}
set
{
OnPropertyChanging("TipoProgramacaoEmbarque", _TipoProgramacaoEmbarque, value);
_TipoProgramacaoEmbarque = value;
OnPropertyChanged("TipoProgramacaoEmbarque");
}
}

/// <summary>
        /// Mapeia o campo DtLiberacaoValidacao. 
        /// </summary>
[AtributoCampo(NomeCampo = "dtliberacaovalidacao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
public Nullable<DateTime> DtLiberacaoValidacao
{
get
{
return _DtLiberacaoValidacao;
}
set
{
// Also a timestamp column. It starts null and is set independently of UsuarioLiberacaoValidacao.
OnPropertyChanging("DtLiberacaoValidacao", _DtLiberacaoValidacao, value);
_DtLiberacaoValidacao = value;
OnPropertyChanged("DtLiberacaoValidacao");
}
}

/// <summary>
        /// Mapeia o campo UsuarioLiberacaoValidacao. 
        /// </summary>
[AtributoCampo(NomeCampo = "usuarioliberacaovalidacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> UsuarioLiberacaoValidacao
{
get
{
return _UsuarioLiberacaoValidacao;
}
set
{
OnPropertyChanging("UsuarioLiberacaoValidacao", _UsuarioLiberacaoValidacao, value);
_UsuarioLiberacaoValidacao = value;
OnPropertyChanged("UsuarioLiberacaoValidacao");
}
}

/// <summary>
        /// Mapeia o campo ValornegociadoDiferenca. 
        /// </summary>
[AtributoCampo(NomeCampo = "valornegociadodiferenca", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
public Nullable<decimal> ValornegociadoDiferenca
{
get
{
return _ValornegociadoDiferenca;
}
// numeric(15,6) gives nine digits before the point and six after, e.g. 123.456789 fits exactly.
// The setter also accepts more decimals without rounding them.
set
{
OnPropertyChanging("ValornegociadoDiferenca", _ValornegociadoDiferenca, value);
_ValornegociadoDiferenca = value;
OnPropertyChanged("ValornegociadoDiferenca");
}
}

/// <summary>
        /// Mapeia o campo idParcela. 
        /// </summary>
[AtributoCampo(NomeCampo = "idparcela", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
public Nullable<long> idParcela
{
get
{
return _idParcela;
}
set
{
// The lowercase name idParcela is used as it stands in both notification literals.
OnPropertyChanging("idParcela", _idParcela, value);
_idParcela = value;
OnPropertyChanged("idParcela");
}
}

/// <summary>
        /// Mapeia o campo DtLiberacaooperacional. 
        /// </summary>
[AtributoCampo(NomeCampo = "dtliberacaooperacional", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
public Nullable<DateTime> DtLiberacaooperacional
{
get
{
return _DtLiberacaooperacional;
}
set
{
OnPropertyChanging("DtLiberacaooperacional", _DtLiberacaooperacional, value);
_DtLiberacaooperacional = value;
OnPropertyChanged("DtLiberacaooperacional");
}
}

/// <summary>
        /// Mapeia o campo UsuarioLiberacaooperacional. 
        /// </summary>
[AtributoCampo(NomeCampo = "usuarioliberacaooperacional", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> UsuarioLiberacaooperacional
{
get
{
return _UsuarioLiberacaooperacional;
}
// No code here sets DtLiberacaooperacional and UsuarioLiberacaooperacional together. Each one
// changes and notifies on its own.
set
{
OnPropertyChanging("UsuarioLiberacaooperacional", _UsuarioLiberacaooperacional, value);
_UsuarioLiberacaooperacional = value;
OnPropertyChanged("UsuarioLiberacaooperacional");
}
}

/// <summary>
        /// Mapeia o campo AdiantamentoLiberadoAutomatico. 
        /// </summary>
[AtributoCampo(NomeCampo = "adiantamentoliberadoautomatico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
public int AdiantamentoLiberadoAutomatico
{
get
{
return _AdiantamentoLiberadoAutomatico;
}
// Required with default 1. The setter accepts any int and checks no range.
set
{
OnPropertyChanging("AdiantamentoLiberadoAutomatico", _AdiantamentoLiberadoAutomatico, value);
_AdiantamentoLiberadoAutomatico = value;
OnPropertyChanged("AdiantamentoLiberadoAutomatico");
}
}

/// <summary>
        /// Mapeia o campo UsuarioLiberacaoAdiantamento. 
        /// </summary>
[AtributoCampo(NomeCampo = "usuarioliberacaoadiantamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
public Nullable<int> UsuarioLiberacaoAdiantamento
{
get
{
return _UsuarioLiberacaoAdiantamento;
}
set
{
// Optional int that starts null. It is separate from the required AdiantamentoLiberadoAutomatico
// flag above.
OnPropertyChanging("UsuarioLiberacaoAdiantamento", _UsuarioLiberacaoAdiantamento, value);
_UsuarioLiberacaoAdiantamento = value;
OnPropertyChanged("UsuarioLiberacaoAdiantamento");
}
}

/// <summary>
        /// Mapeia o campo DtLiberacaoAdiantamento. 
        /// </summary>
[AtributoCampo(NomeCampo = "dtliberacaoadiantamento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
public Nullable<DateTime> DtLiberacaoAdiantamento
{
get
{
return _DtLiberacaoAdiantamento;
}
set
{
// The last mapped property. Like every mapped setter, it notifies before and after storing the
// value.
OnPropertyChanging("DtLiberacaoAdiantamento", _DtLiberacaoAdiantamento, value);
_DtLiberacaoAdiantamento = value;
OnPropertyChanged("DtLiberacaoAdiantamento");
}
}
#endregion
}
#endregion
}
