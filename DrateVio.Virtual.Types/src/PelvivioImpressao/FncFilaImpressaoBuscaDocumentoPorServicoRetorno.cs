/*
 * Carries one result row whose fields mirror database columns: a status trio (Erro, Mensagem,
 * ExceptionContext) followed by document and queue values. Each property pairs a private backing
 * field with an AtributoCampo attribute that gives the column name, SQL type and DbType. Each
 * setter passes the name, old value and new value to the inherited OnPropertyChanging before
 * storing, then passes the name to OnPropertyChanged. Setters never compare values, so assigning
 * an equal value still raises both calls. All numeric columns are nullable, so a missing value is
 * null rather than 0.
 */
using System;
using System.Data;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.Types.PelvivioImpressao
{
    [Serializable]
    public class FncFilaImpressaoBuscaDocumentoPorServicoRetorno : BaseTypes
    {
        /// <summary>
        /// Unlike the other columns, Erro is a plain bool, so an unset value reads as false and
        /// cannot be told apart from a reported false.
        /// </summary>
        private bool erro;
        /// <summary>
        /// Every attribute here uses TamanhoSql 0, no primary key, not required and no default
        /// value. TipoSql and DbType must agree with the C# type, as boolean, Boolean and bool do
        /// here.
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Boolean)]
        public bool Erro
        {
            get { return erro; }
            set
            {
                // Called before the field changes, with both the current and the incoming value.
                OnPropertyChanging("Erro", erro, value);
                erro = value;
                // Raised only after the field holds the new value.
                OnPropertyChanged("Erro");
            }
        }

        /// <summary>
        /// Mensagem and ExceptionContext are varchar with TamanhoSql 0, so the attribute declares
        /// no length.
        /// </summary>
        private string mensagem;
        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Mensagem
        {
            get { return mensagem; }
            set
            {
                OnPropertyChanging("Mensagem", mensagem, value);
                mensagem = value;
                // The name is passed as a string literal, so renaming the property also means
                // updating these strings, or the notifications will report the old name.
                OnPropertyChanged("Mensagem");
            }
        }

        /// <summary>
        /// Kept as text; nothing here parses or trims it.
        /// </summary>
        private string exceptioncontext;
        [AtributoCampo(NomeCampo = "exceptioncontext", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ExceptionContext
        {
            get { return exceptioncontext; }
            set
            {
                OnPropertyChanging("ExceptionContext", exceptioncontext, value);
                exceptioncontext = value;
                OnPropertyChanged("ExceptionContext");
            }
        }

        /// <summary>
        /// int8 is the 64-bit type here, paired with DbType.Int64 and long?. The int4 columns pair
        /// with DbType.Int32 and int?, so changing a column's width means changing all three
        /// together.
        /// </summary>
        private long? id;
        /// <summary>
        /// PrimaryKey is false even on this ID column, as on every attribute in the class.
        /// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public long? ID
        {
            get { return id; }
            set
            {
                OnPropertyChanging("ID", id, value);
                id = value;
                // The notification name "ID" matches the property's capitals, while the column
                // name is lower-case "id".
                OnPropertyChanged("ID");
            }
        }

        /// <summary>
        /// Codes like this one are stored as raw ints, with no enum or range check applied here.
        /// </summary>
        private int? tipodocumento;
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoDocumento
        {
            get { return tipodocumento; }
            set
            {
                OnPropertyChanging("TipoDocumento", tipodocumento, value);
                tipodocumento = value;
                OnPropertyChanged("TipoDocumento");
            }
        }

        /// <summary>
        /// Grupo, Empresa, Filial and Unidade follow the same nullable int4 pattern, with no checks
        /// across fields.
        /// </summary>
        private int? grupo;
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Grupo
        {
            get { return grupo; }
            set
            {
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                OnPropertyChanged("Grupo");
            }
        }

        private int? empresa;
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Empresa
        {
            get { return empresa; }
            set
            {
                OnPropertyChanging("Empresa", empresa, value);
                empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        private int? filial;
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Filial
        {
            get { return filial; }
            set
            {
                OnPropertyChanging("Filial", filial, value);
                filial = value;
                OnPropertyChanged("Filial");
            }
        }

        private int? unidade;
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Unidade
        {
            get { return unidade; }
            set
            {
                OnPropertyChanging("Unidade", unidade, value);
                unidade = value;
                OnPropertyChanged("Unidade");
            }
        }

        /// <summary>
        /// DiferenciadorNumero, Serie and NumeroSequencia are separate nullable columns, and this
        /// class does not combine them into one number.
        /// </summary>
        private int? diferenciadornumero;
        [AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? DiferenciadorNumero
        {
            get { return diferenciadornumero; }
            set
            {
                OnPropertyChanging("DiferenciadorNumero", diferenciadornumero, value);
                diferenciadornumero = value;
                OnPropertyChanged("DiferenciadorNumero");
            }
        }

        private int? serie;
        [AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Serie
        {
            get { return serie; }
            set
            {
                OnPropertyChanging("Serie", serie, value);
                serie = value;
                OnPropertyChanged("Serie");
            }
        }

        /// <summary>
        /// 64-bit like ID; a null here stays null instead of becoming 0.
        /// </summary>
        private long? numerosequencia;
        [AtributoCampo(NomeCampo = "numerosequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public long? NumeroSequencia
        {
            get { return numerosequencia; }
            set
            {
                OnPropertyChanging("NumeroSequencia", numerosequencia, value);
                numerosequencia = value;
                OnPropertyChanged("NumeroSequencia");
            }
        }

        /// <summary>
        /// Stored as text rather than a number, so leading zeros in the value are kept.
        /// </summary>
        private string cnpjcpfcodigo;
        [AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigo
        {
            get { return cnpjcpfcodigo; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigo", cnpjcpfcodigo, value);
                cnpjcpfcodigo = value;
                OnPropertyChanged("CnpjCpfCodigo");
            }
        }

        /// <summary>
        /// Another int8 column; no link to NumeroSequencia is enforced here.
        /// </summary>
        private long? sequenciaautomatico;
        [AtributoCampo(NomeCampo = "sequenciaautomatico", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public long? SequenciaAutomatico
        {
            get { return sequenciaautomatico; }
            set
            {
                OnPropertyChanging("SequenciaAutomatico", sequenciaautomatico, value);
                sequenciaautomatico = value;
                OnPropertyChanged("SequenciaAutomatico");
            }
        }

        /// <summary>
        /// Stored as int? rather than bool, so it can carry null or any integer, not just two
        /// states.
        /// </summary>
        private int? validado;
        [AtributoCampo(NomeCampo = "validado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Validado
        {
            get { return validado; }
            set
            {
                OnPropertyChanging("Validado", validado, value);
                validado = value;
                OnPropertyChanged("Validado");
            }
        }

        /// <summary>
        /// NumeroSeparacao and SequenciaPallet are independent int4 columns with no range check.
        /// </summary>
        private int? numeroseparacao;
        [AtributoCampo(NomeCampo = "numeroseparacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? NumeroSeparacao
        {
            get { return numeroseparacao; }
            set
            {
                OnPropertyChanging("NumeroSeparacao", numeroseparacao, value);
                numeroseparacao = value;
                OnPropertyChanged("NumeroSeparacao");
            }
        }

        private int? sequenciapallet;
        [AtributoCampo(NomeCampo = "sequenciapallet", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? SequenciaPallet
        {
            get { return sequenciapallet; }
            set
            {
                OnPropertyChanging("SequenciaPallet", sequenciapallet, value);
                sequenciapallet = value;
                OnPropertyChanged("SequenciaPallet");
            }
        }

        /// <summary>
        /// A raw int4 code; the set of allowed values is not defined here.
        /// </summary>
        private int? tipoarquivoimpressao;
        [AtributoCampo(NomeCampo = "tipoarquivoimpressao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoArquivoImpressao
        {
            get { return tipoarquivoimpressao; }
            set
            {
                OnPropertyChanging("TipoArquivoImpressao", tipoarquivoimpressao, value);
                tipoarquivoimpressao = value;
                OnPropertyChanged("TipoArquivoImpressao");
            }
        }

        /// <summary>
        /// Holds JSON as raw varchar text. It is not parsed or validated when set, so malformed
        /// JSON is stored as is.
        /// </summary>
        private string documentosjson;
        [AtributoCampo(NomeCampo = "documentosjson", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DocumentosJson
        {
            get { return documentosjson; }
            set
            {
                OnPropertyChanging("DocumentosJson", documentosjson, value);
                documentosjson = value;
                OnPropertyChanged("DocumentosJson");
            }
        }

        /// <summary>
        /// An int8 reference that stays null when not supplied. Nothing here checks that it points
        /// to an existing row.
        /// </summary>
        private long? idproximoregistrofila;
        [AtributoCampo(NomeCampo = "idproximoregistrofila", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public long? IdProximoRegistroFila
        {
            get { return idproximoregistrofila; }
            set
            {
                OnPropertyChanging("IdProximoRegistroFila", idproximoregistrofila, value);
                idproximoregistrofila = value;
                OnPropertyChanged("IdProximoRegistroFila");
            }
        }

        /// <summary>
        /// A nullable int4 with no unit or range check stated here.
        /// </summary>
        private int? tempopadraoprocessamento;
        [AtributoCampo(NomeCampo = "tempopadraoprocessamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TempoPadraoProcessamento
        {
            get { return tempopadraoprocessamento; }
            set
            {
                OnPropertyChanging("TempoPadraoProcessamento", tempopadraoprocessamento, value);
                tempopadraoprocessamento = value;
                OnPropertyChanged("TempoPadraoProcessamento");
            }
        }
    }
}
