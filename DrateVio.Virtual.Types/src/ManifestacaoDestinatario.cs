/*
 * A serializable record that maps one database row: each property carries an AtributoCampo
 * attribute giving its column name, SQL type, size, decimals, key flag, required flag, default and
 * DbType. Every setter calls OnPropertyChanging with the property's name, old value and new value,
 * stores the new value in its private field, then calls OnPropertyChanged. Those two methods come
 * from BaseTypes. The constructor goes through the same setters, so four notifications fire while
 * the object is being built. Nothing in this class checks lengths, required flags or code ranges;
 * the attribute values are only metadata for whatever reads them.
 */
using DrateVio.Virtual.Util;
using System;
using System.Data;
namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Runtime serialization stores these private fields by name, so renaming a field changes the
    /// serialized shape of the object.
    /// </summary>
    [Serializable]
    public class ManifestacaoDestinatario : BaseTypes
    {
		/// <summary>
		/// The fields are plain backing stores. Writing to them directly skips the change
		/// notifications the setters raise, so code inside this class should go through the
		/// properties.
		/// </summary>
		private long sequencia;
		private int tipoDocumento;
		private string chaveAcesso;
		private string tipoRegistro;
		private string serie;
		private string numero;
		private int grupo;
		private int empresa;
		private int filial;
		private int unidade;
		private string nSU;
		private string cnpjCpfCodigoEmissor;
		private string razaoSocialEmissor;
		private string inscricaoEstadualEmissor;
		/// <summary>
		/// Nullable value-type fields match columns marked Obrigatorio = false. The non-nullable
		/// int fields read 0 until assigned.
		/// </summary>
		private DateTime? dtEmissao;
		private int operacao;
		/// <summary>
		/// Valor is nullable, but the constructor starts it at 0, so it stays null only if a caller
		/// sets null on purpose.
		/// </summary>
		private decimal? valor;
		private string dIGEstvAluEsEfAz;
		private DateTime? dtAutorizacao;
		private int situacao;
		/// <summary>
		/// The field's odd casing is also the name string its property passes to the notifications.
		/// </summary>
		private int? situacaoCoNFIRmAcaoDestinatario;
		private DateTime? dTEvento;
		private int? codigoEvento;
		private int? sequencialEvento;
		private string descricaoEvento;
		private string correcaoConsiderar;
		private string cnpjCpfCodigoDocumentoVinculado;
		private DateTime? dtEmissaoDocumentoVinculado;
		private int? serieDocumentoVinculado;
		private int? numeroDocumentoVinculado;
		private DateTime? dTInc;
		private DateTime? dtAlt;
		private int? codigoUsuario;
		private int? usuarioMark;
		private int ambienteemissao;
		private int tipodocumentoorigem;

        /// <summary>
        /// Each default set here matches the ValorPadrao on the same property's attribute: 0 for
        /// Valor, 5 for Situacao, 2 for Ambienteemissao and 12 for Tipodocumentoorigem. If one of
        /// these changes, the attribute should change with it.
        /// </summary>
        public ManifestacaoDestinatario() // Construtor
        {
            // Setting 0.0M through the property raises OnPropertyChanging with an old value of
            // null and a new value of 0.
            Valor = 0.0M;
            // Per the Situacao summary, 5 is INICIALIZADO, so a new record starts in that state
            // instead of 0 (NÃO INICIALIZADO).
            Situacao = 5;
            // Per the Ambienteemissao summary, 2 is Homologação; a record meant for Produção must
            // be set to 1 explicitly.
            Ambienteemissao = 2;
            // Per the Tipodocumentoorigem summary, 12 is NFE. That is a separate scheme from
            // TipoDocumento's negative codes, which the constructor leaves at 0.
            Tipodocumentoorigem = 12;
        }

		#region Properties
		/// <summary> Código sequencial da entidade </summary>
		[AtributoCampo(NomeCampo = "sequencia", TipoSql ="int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64) ]
		public long Sequencia
		{
			// Sequencia is the only property whose attribute sets PrimaryKey = true.
			get { return sequencia; }
    		set 
		    { 
				// No equality check comes first, so assigning the current value still raises both
				// notifications. The changing call runs before the field is written, so a handler
				// there still reads the old value through the getter.
				OnPropertyChanging("Sequencia", sequencia, value);
			    sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}

		/// <summary> -1 = NFe / -2 = CT-e / -3 = Vouncher</summary>
		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32) ]
		public int TipoDocumento
		{
			// The summary lists -1, -2 and -3, but the setter accepts any int. A new object reads
			// 0, which is not one of the listed codes.
			get { return tipoDocumento; }
    		set 
		    { 
				OnPropertyChanging("TipoDocumento", tipoDocumento, value);
			    tipoDocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
		}

		/// <summary>Chave de Acesso do documento NFe/CTe</summary>
		[AtributoCampo(NomeCampo = "chaveacesso", TipoSql ="varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String) ]
		public string ChaveAcesso
		{
			// Obrigatorio = true with TamanhoSql 0. The setter accepts null and any length, so any
			// enforcement must happen wherever the attribute is read.
			get { return chaveAcesso; }
    		set 
		    { 
				OnPropertyChanging("ChaveAcesso", chaveAcesso, value);
			    chaveAcesso = value;
				OnPropertyChanged("ChaveAcesso");
			}
		}

		/// <summary>Id do tipo de registro</summary>
		[AtributoCampo(NomeCampo = "tiporegistro", TipoSql ="varchar", TamanhoSql = 4, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String) ]
		public string TipoRegistro
		{
			// TamanhoSql is 4, yet a longer string is stored unchanged here.
			get { return tipoRegistro; }
    		set 
		    { 
				OnPropertyChanging("TipoRegistro", tipoRegistro, value);
			    tipoRegistro = value;
				OnPropertyChanged("TipoRegistro");
			}
		}

		/// <summary>Serie documento a ser baixado</summary>
		[AtributoCampo(NomeCampo = "serie", TipoSql ="varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String) ]
		public string Serie
		{
			// Serie is a string limited to 3 by its attribute, while SerieDocumentoVinculado is an
			// int?. Values copied between them need conversion.
			get { return serie; }
    		set 
		    { 
				OnPropertyChanging("Serie", serie, value);
			    serie = value;
				OnPropertyChanged("Serie");
			}
		}

		/// <summary>Número documento a ser baixado</summary>
		[AtributoCampo(NomeCampo = "numero", TipoSql ="varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String) ]
		public string Numero
		{
			// Numero is a varchar with no size limit, whereas NumeroDocumentoVinculado is an int?.
			get { return numero; }
    		set 
		    { 
				OnPropertyChanging("Numero", numero, value);
			    numero = value;
				OnPropertyChanged("Numero");
			}
		}

		/// <summary>Código do Grupo</summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32) ]
		public int Grupo
		{
			// Grupo, Empresa, Filial and Unidade are all required int4 columns that nothing here
			// initializes, so an unset one reads 0.
			get { return grupo; }
    		set 
		    { 
				OnPropertyChanging("Grupo", grupo, value);
			    grupo = value;
				OnPropertyChanged("Grupo");
			}
		}

		/// <summary>Código da Empresa</summary>
		[AtributoCampo(NomeCampo = "empresa", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32) ]
		public int Empresa
		{
			get { return empresa; }
    		set 
		    { 
				OnPropertyChanging("Empresa", empresa, value);
			    empresa = value;
				OnPropertyChanged("Empresa");
			}
		}

		/// <summary>Código da Filial</summary>
		[AtributoCampo(NomeCampo = "filial", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32) ]
		public int Filial
		{
			get { return filial; }
    		set 
		    { 
				OnPropertyChanging("Filial", filial, value);
			    filial = value;
				OnPropertyChanged("Filial");
			}
		}

		/// <summary>Código da Unidade</summary>
		[AtributoCampo(NomeCampo = "unidade", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32) ]
		public int Unidade
		{
			get { return unidade; }
    		set 
		    { 
				OnPropertyChanging("Unidade", unidade, value);
			    unidade = value;
				OnPropertyChanged("Unidade");
			}
		}

		/// <summary>NSU da NFe/CTe</summary>
		[AtributoCampo(NomeCampo = "nsu", TipoSql ="varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String) ]
		public string NSU
		{
			// Stored as a string, so NSU values keep any leading zeros and are compared as text,
			// not as numbers.
			get { return nSU; }
    		set 
		    { 
				OnPropertyChanging("NSU", nSU, value);
			    nSU = value;
				OnPropertyChanged("NSU");
			}
		}

		/// <summary>CNPJ/CPF/Codigo remetente</summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissor", TipoSql ="varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String) ]
		public string CnpjCpfCodigoEmissor
		{
			// Holds a CNPJ, CPF or code in one varchar(20). The setter does no formatting or
			// validation.
			get { return cnpjCpfCodigoEmissor; }
    		set 
		    { 
				OnPropertyChanging("CnpjCpfCodigoEmissor", cnpjCpfCodigoEmissor, value);
			    cnpjCpfCodigoEmissor = value;
				OnPropertyChanged("CnpjCpfCodigoEmissor");
			}
		}

		/// <summary>Nome Atividade Empresarial Remetente</summary>
		[AtributoCampo(NomeCampo = "razaosocialemissor", TipoSql ="varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String) ]
		public string RazaoSocialEmissor
		{
			get { return razaoSocialEmissor; }
    		set 
		    { 
				OnPropertyChanging("RazaoSocialEmissor", razaoSocialEmissor, value);
			    razaoSocialEmissor = value;
				OnPropertyChanged("RazaoSocialEmissor");
			}
		}

		/// <summary>Inscrição Estadual Remetente</summary>
		[AtributoCampo(NomeCampo = "inscricaoestadualemissor", TipoSql ="varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String) ]
		public string InscricaoEstadualEmissor
		{
			get { return inscricaoEstadualEmissor; }
    		set 
		    { 
				OnPropertyChanging("InscricaoEstadualEmissor", inscricaoEstadualEmissor, value);
			    inscricaoEstadualEmissor = value;
				OnPropertyChanged("InscricaoEstadualEmissor");
			}
		}

		/// <summary>Data Emissão do documento</summary>
		[AtributoCampo(NomeCampo = "dtemissao", TipoSql ="date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date) ]
		public DateTime? DtEmissao
		{
			// Declared with DbType.Date and SQL type date, unlike DtEvento, DtInc and DtAlt, which
			// use DateTime and timestamp.
			get { return dtEmissao; }
    		set 
		    { 
				OnPropertyChanging("DtEmissao", dtEmissao, value);
			    dtEmissao = value;
				OnPropertyChanged("DtEmissao");
			}
		}

		/// <summary>1 = SAIDA | 2 - ENTRADA</summary>
		[AtributoCampo(NomeCampo = "operacao", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32) ]
		public int Operacao
		{
			// The summary gives 1 = saída and 2 = entrada, but the constructor does not set this,
			// so a new object reads 0.
			get { return operacao; }
    		set 
		    { 
				OnPropertyChanging("Operacao", operacao, value);
			    operacao = value;
				OnPropertyChanged("Operacao");
			}
		}

		/// <summary>Valor do documento Vl Total do XML</summary>
		[AtributoCampo(NomeCampo = "valor", TipoSql ="numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal) ]
		public decimal? Valor
		{
			// Mapped as numeric with TamanhoSql 15 and Decimais 2. The decimal itself keeps
			// whatever scale is assigned.
			get { return valor; }
    		set 
		    { 
				OnPropertyChanging("Valor", valor, value);
			    valor = value;
				OnPropertyChanged("Valor");
			}
		}

		/// <summary>Digest Value do XML da Secretaria da Fazenda</summary>
		[AtributoCampo(NomeCampo = "digestvaluesefaz", TipoSql ="varchar", TamanhoSql = 28, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String) ]
		public string DigestValueSAFAZ
		{
			// The property is named DigestValueSAFAZ, the column digestvaluesefaz and the field
			// dIGEstvAluEsEfAz.
			get { return dIGEstvAluEsEfAz; }
    		set 
		    { 
				// The name sent to both notifications is "DIGEstvAluEsEfAz", not the property
				// name, so a listener matching on names must use that exact string.
				OnPropertyChanging("DIGEstvAluEsEfAz", dIGEstvAluEsEfAz, value);
			    dIGEstvAluEsEfAz = value;
				OnPropertyChanged("DIGEstvAluEsEfAz");
			}
		}

		/// <summary>Data de Autorização NFe/CTe</summary>
		[AtributoCampo(NomeCampo = "dtautorizacao", TipoSql ="date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date) ]
		public DateTime? DtAutorizacao
		{
			get { return dtAutorizacao; }
    		set 
		    { 
				OnPropertyChanging("DtAutorizacao", dtAutorizacao, value);
			    dtAutorizacao = value;
				OnPropertyChanged("DtAutorizacao");
			}
		}

		/// <summary>0--NÃO INICIALIZADO | 1--RESUMO | 2--RESUMO LIDO | 3-IMPORTADA 4-DOCUMENTO ABAIXADO XML 5-INICIALIZADO 6-ERRO SCHEMA | 7-ERRO IMPORTAÇÃO | 8--IMPORTAÇÃO OK SEM AMARRAÇÃO 9-Importação OK c/ amarração</summary>
		[AtributoCampo(NomeCampo = "situacao", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 5, DbType = DbType.Int32) ]
		public int Situacao
		{
			// Situacao is the only required int whose attribute also carries a ValorPadrao (5).
			// The summary lists codes 0 to 9, but the setter accepts any int.
			get { return situacao; }
    		set 
		    { 
				OnPropertyChanging("Situacao", situacao, value);
			    situacao = value;
				OnPropertyChanged("Situacao");
			}
		}

		/// <summary>Situação CoNFIRmação/Ação do Destinatário</summary>
		[AtributoCampo(NomeCampo = "situacaoconfirmacaodestinatario", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32) ]
		public int? SituacaoConfirmacaoDestinatario
		{
			// The attribute column is situacaoconfirmacaodestinatario, in lower case.
			get { return situacaoCoNFIRmAcaoDestinatario; }
    		set 
		    { 
				// The notifications carry "SituacaoCoNFIRmAcaoDestinatario", the field's spelling,
				// instead of "SituacaoConfirmacaoDestinatario".
				OnPropertyChanging("SituacaoCoNFIRmAcaoDestinatario", situacaoCoNFIRmAcaoDestinatario, value);
			    situacaoCoNFIRmAcaoDestinatario = value;
				OnPropertyChanged("SituacaoCoNFIRmAcaoDestinatario");
			}
		}

		/// <summary>Data Evento/Manifestação do Destinatário</summary>
		[AtributoCampo(NomeCampo = "dtevento", TipoSql ="timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime) ]
		public DateTime? DtEvento
		{
			// DtEvento, CodigoEvento, SequencialEvento, DescricaoEvento and CorrecaoConsiderar are
			// all optional and start null.
			get { return dTEvento; }
    		set 
		    { 
				// The notifications use "DTEvento", while the property is DtEvento, so name-based
				// listeners need the upper-case spelling.
				OnPropertyChanging("DTEvento", dTEvento, value);
			    dTEvento = value;
				OnPropertyChanged("DTEvento");
			}
		}

		/// <summary>Código Evento/Manifestação do Destinatário</summary>
		[AtributoCampo(NomeCampo = "codigoevento", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32) ]
		public int? CodigoEvento
		{
			// Nullable, so "no event recorded" stays distinct from event code 0.
			get { return codigoEvento; }
    		set 
		    { 
				OnPropertyChanging("CodigoEvento", codigoEvento, value);
			    codigoEvento = value;
				OnPropertyChanged("CodigoEvento");
			}
		}

		/// <summary>Sequencial Evento/Manifestação do Destinatário</summary>
		[AtributoCampo(NomeCampo = "sequencialevento", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32) ]
		public int? SequencialEvento
		{
			// Nullable like CodigoEvento; a new object reads null here, not 0.
			get { return sequencialEvento; }
    		set 
		    { 
				OnPropertyChanging("SequencialEvento", sequencialEvento, value);
			    sequencialEvento = value;
				OnPropertyChanged("SequencialEvento");
			}
		}

		/// <summary>Descrição Evento/Manifestação do Destinatário</summary>
		[AtributoCampo(NomeCampo = "descricaoevento", TipoSql ="varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String) ]
		public string DescricaoEvento
		{
			// Limited to 60 by the attribute, the same size as RazaoSocialEmissor.
			get { return descricaoEvento; }
    		set 
		    { 
				OnPropertyChanging("DescricaoEvento", descricaoEvento, value);
			    descricaoEvento = value;
				OnPropertyChanged("DescricaoEvento");
			}
		}

		/// <summary>CorreCão a ser considerada Evento/Manifestação do Destinatário</summary>
		[AtributoCampo(NomeCampo = "correcaoconsiderar", TipoSql ="varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String) ]
		public string CorrecaoConsiderar
		{
			// Varchar with TamanhoSql 0, like ChaveAcesso and NSU, so the attribute sets no size
			// limit.
			get { return correcaoConsiderar; }
    		set 
		    { 
				OnPropertyChanging("CorrecaoConsiderar", correcaoConsiderar, value);
			    correcaoConsiderar = value;
				OnPropertyChanged("CorrecaoConsiderar");
			}
		}

		/// <summary>CNPJ ou CPF ou Código do Documento Vinculado</summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigodocumentovinculado", TipoSql ="varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String) ]
		public string CnpjCpfCodigoDocumentoVinculado
		{
			// Uses the same varchar(20) mapping as CnpjCpfCodigoEmissor.
			get { return cnpjCpfCodigoDocumentoVinculado; }
    		set 
		    { 
				OnPropertyChanging("CnpjCpfCodigoDocumentoVinculado", cnpjCpfCodigoDocumentoVinculado, value);
			    cnpjCpfCodigoDocumentoVinculado = value;
				OnPropertyChanged("CnpjCpfCodigoDocumentoVinculado");
			}
		}

		/// <summary>Data de Emissao do Documento Vinculado</summary>
		[AtributoCampo(NomeCampo = "dtemissaodocumentovinculado", TipoSql ="date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date) ]
		public DateTime? DtEmissaoDocumentoVinculado
		{
			// Mapped as a date column, the same as DtEmissao.
			get { return dtEmissaoDocumentoVinculado; }
    		set 
		    { 
				OnPropertyChanging("DtEmissaoDocumentoVinculado", dtEmissaoDocumentoVinculado, value);
			    dtEmissaoDocumentoVinculado = value;
				OnPropertyChanged("DtEmissaoDocumentoVinculado");
			}
		}

		/// <summary>Série Documento Vinculado</summary>
		[AtributoCampo(NomeCampo = "seriedocumentovinculado", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32) ]
		public int? SerieDocumentoVinculado
		{
			// Int4 here, unlike the string Serie of the main document.
			get { return serieDocumentoVinculado; }
    		set 
		    { 
				OnPropertyChanging("SerieDocumentoVinculado", serieDocumentoVinculado, value);
			    serieDocumentoVinculado = value;
				OnPropertyChanged("SerieDocumentoVinculado");
			}
		}

		/// <summary>Número Documento Vinculado</summary>
		[AtributoCampo(NomeCampo = "numerodocumentovinculado", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32) ]
		public int? NumeroDocumentoVinculado
		{
			// Int4 here, unlike the string Numero of the main document.
			get { return numeroDocumentoVinculado; }
    		set 
		    { 
				OnPropertyChanging("NumeroDocumentoVinculado", numeroDocumentoVinculado, value);
			    numeroDocumentoVinculado = value;
				OnPropertyChanged("NumeroDocumentoVinculado");
			}
		}

		/// <summary>Data Hora Inserção</summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql ="timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime) ]
		public DateTime? DtInc
		{
			// Nothing in this class fills DtInc or DtAlt, so any timestamping has to happen
			// elsewhere.
			get { return dTInc; }
    		set 
		    { 
				// The notifications carry "DTInc", not the property name DtInc.
				OnPropertyChanging("DTInc", dTInc, value);
			    dTInc = value;
				OnPropertyChanged("DTInc");
			}
		}

		/// <summary>Data Hora Alteração</summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql ="timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime) ]
		public DateTime? DtAlt
		{
			// Timestamp mapping, paired with UsuarioMark in the same way DtInc is paired with
			// CodigoUsuario.
			get { return dtAlt; }
    		set 
		    { 
				OnPropertyChanging("DtAlt", dtAlt, value);
			    dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}

		/// <summary>Código do Usuário inserção</summary>
		[AtributoCampo(NomeCampo = "codigousuario", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32) ]
		public int? CodigoUsuario
		{
			// Nullable and not set by the constructor, so a new object has no inserting user until
			// one is assigned.
			get { return codigoUsuario; }
    		set 
		    { 
				OnPropertyChanging("CodigoUsuario", codigoUsuario, value);
			    codigoUsuario = value;
				OnPropertyChanged("CodigoUsuario");
			}
		}

		/// <summary>Código do Usuário Alteração</summary>
		[AtributoCampo(NomeCampo = "usuariomark", TipoSql ="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32) ]
		public int? UsuarioMark
		{
			// Holds the altering user, while CodigoUsuario holds the inserting one, according to
			// the two summaries.
			get { return usuarioMark; }
    		set 
		    { 
				OnPropertyChanging("UsuarioMark", usuarioMark, value);
			    usuarioMark = value;
				OnPropertyChanged("UsuarioMark");
			}
		}

		/// <summary>Ambiente de Emissão da NFE/CTE do documento 1-Produção / 2-Homologação</summary>
		[AtributoCampo(NomeCampo = "ambienteemissao", TipoSql ="int", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32) ]
		public int Ambienteemissao
		{
			// The attribute's TipoSql is "int", where the other integer columns use "int4".
			// Obrigatorio is false even though the field is a non-nullable int.
			get { return ambienteemissao; }
    		set 
		    { 
				// Notification name and property name match here, as "Ambienteemissao".
				OnPropertyChanging("Ambienteemissao", ambienteemissao, value);
			    ambienteemissao = value;
				OnPropertyChanged("Ambienteemissao");
			}
		}

		/// <summary>Ambiente de Origem da NFE/CTE pode ser 12-NFE, 13-CTE / 15-CCE</summary>
		[AtributoCampo(NomeCampo = "tipodocumentoorigem", TipoSql ="int", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 12, DbType = DbType.Int32) ]
		public int Tipodocumentoorigem
		{
			// The summary lists 12, 13 and 15. The setter accepts any int, and a new object starts
			// at 12 from the constructor.
			get { return tipodocumentoorigem; }
    		set 
		    { 
				// The last setter follows the same order as the others: changing with the old and
				// new value, then the assignment, then changed.
				OnPropertyChanging("Tipodocumentoorigem", tipodocumentoorigem, value);
			    tipodocumentoorigem = value;
				OnPropertyChanged("Tipodocumentoorigem");
			}
		}

        #endregion
    }
}
