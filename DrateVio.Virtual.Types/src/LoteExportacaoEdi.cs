/*
 * Represents one LoteExportacaoEdi row together with three child lists of LoteExportacaoEdi_Log,
 * LoteExportacaoEdi_Parametro and LoteExportacaoEdi_Registro objects. The scalar properties map to
 * columns through AtributoCampo and share one setter pattern: OnPropertyChanging with the name,
 * old value and new value, then the assignment, then OnPropertyChanged. The key is composite, made
 * of grupo, empresa and sequencia together. The child lists are created on first read rather than
 * in the constructor. Their setters make no change calls, so replacing a list is not reported
 * through the BaseTypes hooks.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class LoteExportacaoEdi : BaseTypes
    {
        #region Instance Variables (21)

        /// <summary>
        /// Unlike the email log, grupo and empresa here are non-nullable ints, because both are key
        /// columns marked Obrigatorio.
        /// </summary>
        private int grupo;
        private int empresa;
        /// <summary>
        /// This is the third part of the composite key, so rows differ by the whole triple. For
        /// example, grupo 1, empresa 2, sequencia 10 is a different row from grupo 1, empresa 3,
        /// sequencia 10.
        /// </summary>
        private long sequencia;
        private DateTime? dtInc;
        private DateTime? dtAlt;
        /// <summary>
        /// filial, unidade, usuarioInclusao and origem are required non-nullable ints with no
        /// ValorPadrao and no initializer, so a new object holds 0 in each until set.
        /// </summary>
        private int filial;
        private int unidade;
        private int usuarioInclusao;
        private String cnpjCpfCodigo;
        /// <summary>
        /// The optional numeric columns use nullable types so an unset value stays null rather than
        /// reading as 0.
        /// </summary>
        private int? ediTipo;
        private String nomeArquivo;
        /// <summary>
        /// A long? matches the int8 column. It is only stored here and is never computed from any
        /// file.
        /// </summary>
        private long? tamanhoArquivo;
        private DateTime? dtArquivo;
        private String diretorioDestino;
        /// <summary>
        /// ediExportacao is int8, while the EDI references that follow are int4.
        /// </summary>
        private long? ediExportacao;
        private int? grupoEdiAutomatico;
        private int? empresaEdiAutomatico;
        /// <summary>
        /// sequenciaEdiAutomatico and sequenciaEdiAutomaticoLog are int4, narrower than this
        /// object's own int8 sequencia.
        /// </summary>
        private int? sequenciaEdiAutomatico;
        private int? sequenciaEdiAutomaticoLog;
        private int origem;
        private String observacao;

        #endregion Instance Variables

        #region Public Properties (21)

        /// <summary>
        /// This is the first of three PrimaryKey = true columns; grupo, empresa and sequencia must
        /// all be set to address a row.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Grupo
        {
            get { return grupo; }
            set
            {
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                OnPropertyChanged("Grupo");
            }
        }

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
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

        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long Sequencia
        {
            get { return sequencia; }
            set
            {
                OnPropertyChanging("Sequencia", sequencia, value);
                sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }

        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtInc
        {
            get { return dtInc; }
            set
            {
                OnPropertyChanging("DtInc", dtInc, value);
                dtInc = value;
                OnPropertyChanged("DtInc");
            }
        }

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtAlt
        {
            get { return dtAlt; }
            set
            {
                OnPropertyChanging("DtAlt", dtAlt, value);
                dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }

        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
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

        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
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

        [AtributoCampo(NomeCampo = "usuarioinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int UsuarioInclusao
        {
            get { return usuarioInclusao; }
            set
            {
                OnPropertyChanging("UsuarioInclusao", usuarioInclusao, value);
                usuarioInclusao = value;
                OnPropertyChanged("UsuarioInclusao");
            }
        }

        [AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String CnpjCpfCodigo
        {
            get { return cnpjCpfCodigo; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigo", cnpjCpfCodigo, value);
                cnpjCpfCodigo = value;
                OnPropertyChanged("CnpjCpfCodigo");
            }
        }

        [AtributoCampo(NomeCampo = "editipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? EdiTipo
        {
            get { return ediTipo; }
            set
            {
                OnPropertyChanging("EdiTipo", ediTipo, value);
                ediTipo = value;
                OnPropertyChanged("EdiTipo");
            }
        }

        /// <summary>
        /// Not a key column here, unlike nomearquivo in LogEmailEnviado_Anexo. Its 255 length is
        /// metadata only.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomearquivo", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String NomeArquivo
        {
            get { return nomeArquivo; }
            set
            {
                OnPropertyChanging("NomeArquivo", nomeArquivo, value);
                nomeArquivo = value;
                OnPropertyChanged("NomeArquivo");
            }
        }

        [AtributoCampo(NomeCampo = "tamanhoarquivo", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public long? TamanhoArquivo
        {
            get { return tamanhoArquivo; }
            set
            {
                OnPropertyChanging("TamanhoArquivo", tamanhoArquivo, value);
                tamanhoArquivo = value;
                OnPropertyChanged("TamanhoArquivo");
            }
        }

        [AtributoCampo(NomeCampo = "dtarquivo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtArquivo
        {
            get { return dtArquivo; }
            set
            {
                OnPropertyChanging("DtArquivo", dtArquivo, value);
                dtArquivo = value;
                OnPropertyChanged("DtArquivo");
            }
        }

        [AtributoCampo(NomeCampo = "diretoriodestino", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String DiretorioDestino
        {
            get { return diretorioDestino; }
            set
            {
                OnPropertyChanging("DiretorioDestino", diretorioDestino, value);
                diretorioDestino = value;
                OnPropertyChanged("DiretorioDestino");
            }
        }

        [AtributoCampo(NomeCampo = "ediexportacao", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public long? EdiExportacao
        {
            get { return ediExportacao; }
            set
            {
                OnPropertyChanging("EdiExportacao", ediExportacao, value);
                ediExportacao = value;
                OnPropertyChanged("EdiExportacao");
            }
        }

        [AtributoCampo(NomeCampo = "grupoediautomatico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? GrupoEdiAutomatico
        {
            get { return grupoEdiAutomatico; }
            set
            {
                OnPropertyChanging("GrupoEdiAutomatico", grupoEdiAutomatico, value);
                grupoEdiAutomatico = value;
                OnPropertyChanged("GrupoEdiAutomatico");
            }
        }

        [AtributoCampo(NomeCampo = "empresaediautomatico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? EmpresaEdiAutomatico
        {
            get { return empresaEdiAutomatico; }
            set
            {
                OnPropertyChanging("EmpresaEdiAutomatico", empresaEdiAutomatico, value);
                empresaEdiAutomatico = value;
                OnPropertyChanged("EmpresaEdiAutomatico");
            }
        }

        [AtributoCampo(NomeCampo = "sequenciaediautomatico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? SequenciaEdiAutomatico
        {
            get { return sequenciaEdiAutomatico; }
            set
            {
                OnPropertyChanging("SequenciaEdiAutomatico", sequenciaEdiAutomatico, value);
                sequenciaEdiAutomatico = value;
                OnPropertyChanged("SequenciaEdiAutomatico");
            }
        }

        [AtributoCampo(NomeCampo = "sequenciaediautomaticolog", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? SequenciaEdiAutomaticoLog
        {
            get { return sequenciaEdiAutomaticoLog; }
            set
            {
                OnPropertyChanging("SequenciaEdiAutomaticoLog", sequenciaEdiAutomaticoLog, value);
                sequenciaEdiAutomaticoLog = value;
                OnPropertyChanged("SequenciaEdiAutomaticoLog");
            }
        }

        /// <summary>
        /// Required with no default, so an unassigned Origem reports 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "origem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Origem
        {
            get { return origem; }
            set
            {
                OnPropertyChanging("Origem", origem, value);
                origem = value;
                OnPropertyChanged("Origem");
            }
        }

        /// <summary>
        /// Declared text, the only text column among this class's string properties; the others are
        /// varchar.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Observacao
        {
            get { return observacao; }
            set
            {
                OnPropertyChanging("Observacao", observacao, value);
                observacao = value;
                OnPropertyChanged("Observacao");
            }
        }

        #endregion Public Properties

        #region Child Properties (3)

        /// <summary>
        /// The backing fields for the child lists stay null until first read. A serialized object
        /// whose lists were never read carries null in these fields.
        /// </summary>
        private List<LoteExportacaoEdi_Log> childLog;
        public List<LoteExportacaoEdi_Log> ChildLog
        {
            // The getter creates an empty list on first access, so callers can Add without a null
            // check. Every later read returns that same list instance.
            get 
            {
                if (childLog == null)
                {
                    childLog = new List<LoteExportacaoEdi_Log>();
                }
                return childLog; 
            }
            // The setter accepts null, and the next get replaces it with a fresh empty list, so
            // ChildLog never returns null. No OnPropertyChanging or OnPropertyChanged call is made
            // here.
            set { childLog = value; }
        }

        /// <summary>
        /// Uses the same lazy pattern as ChildLog. Replacing the list through the setter drops the
        /// old instance without any notification.
        /// </summary>
        private List<LoteExportacaoEdi_Parametro> childParametro;
        public List<LoteExportacaoEdi_Parametro> ChildParametro
        {
            get 
            {
                if (childParametro == null)
                {
                    childParametro = new List<LoteExportacaoEdi_Parametro>();
                }
                return childParametro; 
            }
            set { childParametro = value; }
        }

        /// <summary>
        /// Like the other child lists, this property has no AtributoCampo, so it carries no column
        /// metadata. How its records are loaded or saved is not decided in this class.
        /// </summary>
        private List<LoteExportacaoEdi_Registro> childRegistro;
        public List<LoteExportacaoEdi_Registro> ChildRegistro
        {
            get 
            {
                if (childRegistro == null)
                {
                    childRegistro = new List<LoteExportacaoEdi_Registro>();
                }
                return childRegistro; 
            }
            set { childRegistro = value; }
        }

        #endregion Child Properties

        #region Constructors (1)

        /// <summary>
        /// The constructor leaves every child list null, since they appear only through the
        /// getters. The required ints stay 0 until assigned.
        /// </summary>
        public LoteExportacaoEdi() : base()
        {
        }

        #endregion Constructors
        

    }



}
