/*
 * Holds one automatic import entry keyed by Grupo, Empresa and Sequencia. Its fields are named for
 * an FTP source, a POP3 mailbox source, a file-name mask, an import function name and its return
 * text, plus start, repeat, active and audit dates. Every scalar field is wrapped by a property
 * that raises OnPropertyChanging and OnPropertyChanged around the assignment. Each of those
 * properties also carries an AtributoCampo recording column name, SQL type, key and required flags
 * and default. Parameter rows are kept in ChildParametro, a list of
 * EdiImportacaoAutomatico_Parametro created on first read that has no column attribute and sends
 * no change calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Marked Serializable, so runtime serialization takes in all the private fields, including the
    /// child list. The column metadata lives on the properties, not on the fields.
    /// </summary>
    [Serializable]
    public class EdiImportacaoAutomatico : BaseTypes
    {
		/// <summary>
		/// Grupo, Empresa and Sequencia are non-nullable and start at 0. All three are flagged
		/// PrimaryKey below, so an instance that has not been filled in carries the key (0, 0, 0).
		/// </summary>
		private Int32 grupo;
		private Int32 empresa;
		private Int64 sequencia;
		private String descricao;
		/// <summary>
		/// Every nullable value-type field in this class is paired with an attribute marked
		/// Obrigatorio = false, so null stands for a column left without a value.
		/// </summary>
		private DateTime? dtInc;
		private DateTime? dtAlt;
		private DateTime? dtInicio;
		private Int32? repeticao;
		private Int64? ediImportacao;
		private Int32? ediTipo;
		/// <summary>
		/// Initialised to 1, the same value the Origem attribute lists as ValorPadrao, so a freshly
		/// constructed entry already holds that default instead of null.
		/// </summary>
		private Int32? origem = 1;
		private String enderecoFtpOrigem;
		private String portaFtpOrigem;
		private String usuarioFtpOrigem;
		private String senhaFtpOrigem;
		private String diretorioOrigem;
		private String nomeContaEmailOrigem;
		private String senhaContaEmailOrigem;
		private Int32? utilizarSslContaEmailOrigem;
		private Int32? portaPop3ContaEmailOrigem;
		private String servidorPop3ContaEmailOrigem;
		private String mascaraIdentificacaoArquivo;
		private String nomeFuncaoImportacao;
		private String retornoFuncaoImportar;
		/// <summary>
		/// Starts at 1 for the same reason as origem, matching ValorPadrao = 1 on AtivoInativo.
		/// </summary>
		private Int32? ativoInativo = 1;
		private DateTime? dtInativo;

        /// <summary>
        /// Backing list for ChildParametro. It stays null until the property is first read.
        /// </summary>
        private List<EdiImportacaoAutomatico_Parametro> childParametro;

        public List<EdiImportacaoAutomatico_Parametro> ChildParametro
        {
            get
            {
                // The list is created on demand, so callers can add to ChildParametro without a
                // null check. Reading it on an instance that was never given a list allocates an
                // empty one and keeps it.
                if (childParametro == null)
                {
                    childParametro = new List<EdiImportacaoAutomatico_Parametro>();
                }
                return childParametro;
            }
            // Stores whatever is passed, null included, with no OnPropertyChanging or
            // OnPropertyChanged call. After null is assigned, the next read returns a new empty
            // list rather than null.
            set
            {
                childParametro = value;
            }
        }

        /// <summary>
        /// First of the three PrimaryKey columns. The same three column names reappear as key
        /// columns in EdiImportacaoAutomatico_Parametro.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public Int32 Grupo
        {
            get
            {
                return grupo;
            }
            set
            {
                // OnPropertyChanging gets the name, the current value and the incoming value
                // before the field changes, and OnPropertyChanged follows the assignment. Nothing
                // compares old and new, so assigning an equal value still makes both calls. Every
                // property in this class repeats this order.
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                OnPropertyChanged("Grupo");
            }
        }
		
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public Int32 Empresa
        {
            get
            {
                return empresa;
            }
            set
            {
                OnPropertyChanging("Empresa", empresa, value);
                empresa = value;
                OnPropertyChanged("Empresa");
            }
        }
		
        /// <summary>
        /// Int64 field mapped to int8. Within one Grupo and Empresa pair, this is the column that
        /// distinguishes one entry from another.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public Int64 Sequencia
        {
            get
            {
                return sequencia;
            }
            set
            {
                OnPropertyChanging("Sequencia", sequencia, value);
                sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }
		
        /// <summary>
        /// The only required non-key column here. The setter accepts any value, null included, and
        /// the field starts null.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public String Descricao
        {
            get
            {
                return descricao;
            }
            set
            {
                OnPropertyChanging("Descricao", descricao, value);
                descricao = value;
                OnPropertyChanged("Descricao");
            }
        }
		
        /// <summary>
        /// DtInc, DtAlt, DtInicio and DtInativo are timestamp columns in this class. The same-named
        /// DtInc and DtAlt in EdiTipo are date columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtInc
        {
            get
            {
                return dtInc;
            }
            set
            {
                OnPropertyChanging("DtInc", dtInc, value);
                dtInc = value;
                OnPropertyChanged("DtInc");
            }
        }
		
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtAlt
        {
            get
            {
                return dtAlt;
            }
            set
            {
                OnPropertyChanging("DtAlt", dtAlt, value);
                dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }
		
        [AtributoCampo(NomeCampo = "dtinicio", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtInicio
        {
            get
            {
                return dtInicio;
            }
            set
            {
                OnPropertyChanging("DtInicio", dtInicio, value);
                dtInicio = value;
                OnPropertyChanged("DtInicio");
            }
        }
		
        /// <summary>
        /// Plain nullable integer with no default. Nothing in this class ties its value to DtInicio
        /// or checks its range.
        /// </summary>
        [AtributoCampo(NomeCampo = "repeticao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Int32? Repeticao
        {
            get
            {
                return repeticao;
            }
            set
            {
                OnPropertyChanging("Repeticao", repeticao, value);
                repeticao = value;
                OnPropertyChanged("Repeticao");
            }
        }
		
        /// <summary>
        /// Both EdiImportacao and EdiTipo are nullable, so an entry can exist without either.
        /// EdiImportacao is int8, while EdiTipo is int4, the same SQL type as the Codigo key of the
        /// EdiTipo class.
        /// </summary>
        [AtributoCampo(NomeCampo = "ediimportacao", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Int64? EdiImportacao
        {
            get
            {
                return ediImportacao;
            }
            set
            {
                OnPropertyChanging("EdiImportacao", ediImportacao, value);
                ediImportacao = value;
                OnPropertyChanged("EdiImportacao");
            }
        }
		
        [AtributoCampo(NomeCampo = "editipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Int32? EdiTipo
        {
            get
            {
                return ediTipo;
            }
            set
            {
                OnPropertyChanging("EdiTipo", ediTipo, value);
                ediTipo = value;
                OnPropertyChanged("EdiTipo");
            }
        }
		
        /// <summary>
        /// The attribute's ValorPadrao = 1 repeats the field initialiser above. Keep the two equal
        /// when changing either one.
        /// </summary>
        [AtributoCampo(NomeCampo = "origem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
        public Int32? Origem
        {
            get
            {
                return origem;
            }
            set
            {
                OnPropertyChanging("Origem", origem, value);
                origem = value;
                OnPropertyChanged("Origem");
            }
        }
		
        /// <summary>
        /// The FTP-named fields are plain text columns, and their setters store them without
        /// validation.
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecoftporigem", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String EnderecoFtpOrigem
        {
            get
            {
                return enderecoFtpOrigem;
            }
            set
            {
                OnPropertyChanging("EnderecoFtpOrigem", enderecoFtpOrigem, value);
                enderecoFtpOrigem = value;
                OnPropertyChanged("EnderecoFtpOrigem");
            }
        }
		
        /// <summary>
        /// The FTP port is text, while PortaPop3ContaEmailOrigem is a nullable int4. A numeric FTP
        /// port therefore has to be parsed from this string by whatever uses it.
        /// </summary>
        [AtributoCampo(NomeCampo = "portaftporigem", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String PortaFtpOrigem
        {
            get
            {
                return portaFtpOrigem;
            }
            set
            {
                OnPropertyChanging("PortaFtpOrigem", portaFtpOrigem, value);
                portaFtpOrigem = value;
                OnPropertyChanged("PortaFtpOrigem");
            }
        }
		
        [AtributoCampo(NomeCampo = "usuarioftporigem", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String UsuarioFtpOrigem
        {
            get
            {
                return usuarioFtpOrigem;
            }
            set
            {
                OnPropertyChanging("UsuarioFtpOrigem", usuarioFtpOrigem, value);
                usuarioFtpOrigem = value;
                OnPropertyChanged("UsuarioFtpOrigem");
            }
        }
		
        [AtributoCampo(NomeCampo = "senhaftporigem", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String SenhaFtpOrigem
        {
            get
            {
                return senhaFtpOrigem;
            }
            set
            {
                OnPropertyChanging("SenhaFtpOrigem", senhaFtpOrigem, value);
                senhaFtpOrigem = value;
                OnPropertyChanged("SenhaFtpOrigem");
            }
        }
		
        [AtributoCampo(NomeCampo = "diretorioorigem", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String DiretorioOrigem
        {
            get
            {
                return diretorioOrigem;
            }
            set
            {
                OnPropertyChanging("DiretorioOrigem", diretorioOrigem, value);
                diretorioOrigem = value;
                OnPropertyChanged("DiretorioOrigem");
            }
        }
		
        [AtributoCampo(NomeCampo = "nomecontaemailorigem", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String NomeContaEmailOrigem
        {
            get
            {
                return nomeContaEmailOrigem;
            }
            set
            {
                OnPropertyChanging("NomeContaEmailOrigem", nomeContaEmailOrigem, value);
                nomeContaEmailOrigem = value;
                OnPropertyChanged("NomeContaEmailOrigem");
            }
        }
		
        [AtributoCampo(NomeCampo = "senhacontaemailorigem", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String SenhaContaEmailOrigem
        {
            get
            {
                return senhaContaEmailOrigem;
            }
            set
            {
                OnPropertyChanging("SenhaContaEmailOrigem", senhaContaEmailOrigem, value);
                senhaContaEmailOrigem = value;
                OnPropertyChanged("SenhaContaEmailOrigem");
            }
        }
		
        /// <summary>
        /// Held as a nullable Int32, not a bool. The setter stores null, 0 or any other integer
        /// unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarsslcontaemailorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Int32? UtilizarSslContaEmailOrigem
        {
            get
            {
                return utilizarSslContaEmailOrigem;
            }
            set
            {
                OnPropertyChanging("UtilizarSslContaEmailOrigem", utilizarSslContaEmailOrigem, value);
                utilizarSslContaEmailOrigem = value;
                OnPropertyChanged("UtilizarSslContaEmailOrigem");
            }
        }
		
        /// <summary>
        /// A missing POP3 port is null rather than 0, since the field has no initialiser and no
        /// ValorPadrao.
        /// </summary>
        [AtributoCampo(NomeCampo = "portapop3contaemailorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Int32? PortaPop3ContaEmailOrigem
        {
            get
            {
                return portaPop3ContaEmailOrigem;
            }
            set
            {
                OnPropertyChanging("PortaPop3ContaEmailOrigem", portaPop3ContaEmailOrigem, value);
                portaPop3ContaEmailOrigem = value;
                OnPropertyChanged("PortaPop3ContaEmailOrigem");
            }
        }
		
        [AtributoCampo(NomeCampo = "servidorpop3contaemailorigem", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String ServidorPop3ContaEmailOrigem
        {
            get
            {
                return servidorPop3ContaEmailOrigem;
            }
            set
            {
                OnPropertyChanging("ServidorPop3ContaEmailOrigem", servidorPop3ContaEmailOrigem, value);
                servidorPop3ContaEmailOrigem = value;
                OnPropertyChanged("ServidorPop3ContaEmailOrigem");
            }
        }
		
        /// <summary>
        /// Like every text column in this class, it has TamanhoSql = 0. The setter places no limit
        /// on the string it stores.
        /// </summary>
        [AtributoCampo(NomeCampo = "mascaraidentificacaoarquivo", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String MascaraIdentificacaoArquivo
        {
            get
            {
                return mascaraIdentificacaoArquivo;
            }
            set
            {
                OnPropertyChanging("MascaraIdentificacaoArquivo", mascaraIdentificacaoArquivo, value);
                mascaraIdentificacaoArquivo = value;
                OnPropertyChanged("MascaraIdentificacaoArquivo");
            }
        }
		
        /// <summary>
        /// Holds a function name only as text. This class never calls or resolves it.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomefuncaoimportacao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String NomeFuncaoImportacao
        {
            get
            {
                return nomeFuncaoImportacao;
            }
            set
            {
                OnPropertyChanging("NomeFuncaoImportacao", nomeFuncaoImportacao, value);
                nomeFuncaoImportacao = value;
                OnPropertyChanged("NomeFuncaoImportacao");
            }
        }
		
        /// <summary>
        /// Text column written through the same setter pattern as the rest. Nothing in this class
        /// fills it in.
        /// </summary>
        [AtributoCampo(NomeCampo = "retornofuncaoimportar", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String RetornoFuncaoImportar
        {
            get
            {
                return retornoFuncaoImportar;
            }
            set
            {
                OnPropertyChanging("RetornoFuncaoImportar", retornoFuncaoImportar, value);
                retornoFuncaoImportar = value;
                OnPropertyChanged("RetornoFuncaoImportar");
            }
        }
		
        /// <summary>
        /// Starts at 1 from its initialiser. Setting it does not touch DtInativo, so keeping the
        /// two consistent is up to the callers.
        /// </summary>
        [AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
        public Int32? AtivoInativo
        {
            get
            {
                return ativoInativo;
            }
            set
            {
                OnPropertyChanging("AtivoInativo", ativoInativo, value);
                ativoInativo = value;
                OnPropertyChanged("AtivoInativo");
            }
        }
		
        /// <summary>
        /// Nullable timestamp with no default. It is written only when a caller assigns it.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtInativo
        {
            get
            {
                return dtInativo;
            }
            set
            {
                OnPropertyChanging("DtInativo", dtInativo, value);
                dtInativo = value;
                OnPropertyChanged("DtInativo");
            }
        }

        /// <summary>
        /// Declared after all the other properties rather than with the other fields.
        /// </summary>
        private String caminhoPastaFTP;

        /// <summary>
        /// The only varchar column in this class. Its NomeCampo, caminhoPastaFTP, is written in
        /// mixed case, while every other NomeCampo here is lower case.
        /// </summary>
        [AtributoCampo(NomeCampo = "caminhoPastaFTP", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String CaminhoPastaFTP
        {
            get
            {
                return caminhoPastaFTP;
            }
            set
            {
                OnPropertyChanging("CaminhoPastaFTP", caminhoPastaFTP, value);
                caminhoPastaFTP = value;
                OnPropertyChanged("CaminhoPastaFTP");
            }
        }
    }
}
