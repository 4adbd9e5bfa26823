/*
 * Holds one record keyed by Grupo, Empresa and Codigo, with type, description and version text,
 * activity and audit dates, and settings named for field addressing, data structure and a value
 * delimiter. The record also carries a function name and an optional int8 link number. Scalar
 * properties share one setter pattern: OnPropertyChanging with the old and new value, then the
 * assignment, then OnPropertyChanged. Several fields have initialisers equal to their ValorPadrao,
 * so new objects start with those defaults. Child rows of type EdiTipo_Registro are kept in
 * ChildRegistro, a list built on first read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Marked Serializable. The ChildRegistro list is a plain field, so runtime serialization
    /// carries it along with the scalar fields.
    /// </summary>
    [Serializable]
    public class EdiTipo : BaseTypes
    {
		private Int32 grupo;
		private Int32 empresa;
		private Int32 codigo;
		private DateTime? dtInc;
		private DateTime? dtAlt;
		private String tipo;
		private String descricao;
		private String versao;
		private DateTime? dtVersao;
		private String observacao;
		/// <summary>
		/// ativoInativo, numeroEnderecoCampoSeparado, estruturaDados and arquivoEstruturado have
		/// initialisers equal to the ValorPadrao on their attributes (1, 1, 1 and 2). A new
		/// instance therefore starts with those values rather than null or 0.
		/// </summary>
		private Int32? ativoInativo = 1;
		private String nomeFuncaoConverter;
        /// <summary>
        /// Unlike the nullable fields around it, this one and arquivoEstruturado are plain Int32
        /// and flagged Obrigatorio, so they can never be null. Without the initialisers they would
        /// start at 0.
        /// </summary>
        private Int32 numeroEnderecoCampoSeparado = 1;
        private Int32? estruturaDados = 1;
        private String delimitadorValores;
		private Int32 arquivoEstruturado = 2;
		private DateTime? dtInativo;
		private Int64? sequenciaEdiExportacao;

        /// <summary>
        /// Backing list for ChildRegistro. It stays null until the property is first read.
        /// </summary>
        private List<EdiTipo_Registro> childRegistro;

        public List<EdiTipo_Registro> ChildRegistro
        {
            get
            {
                // Allocated on first read, so callers can add children without checking for null.
                if (childRegistro == null)
                {
                    childRegistro = new List<EdiTipo_Registro>();
                }
                return childRegistro;
            }
            set
            {
                // No change notification is raised here. Assigning null only lasts until the next
                // read, which creates a new empty list.
                childRegistro = value;
            }
        }

        /// <summary>
        /// Grupo, Empresa and Codigo are the three PrimaryKey columns, all int4 and non-nullable,
        /// and all start at 0.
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
        /// Codigo is int4, the same SQL type as the EdiTipo property of EdiImportacaoAutomatico.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public Int32 Codigo
        {
            get
            {
                return codigo;
            }
            set
            {
                OnPropertyChanging("Codigo", codigo, value);
                codigo = value;
                OnPropertyChanged("Codigo");
            }
        }
		
        /// <summary>
        /// DtInc and DtAlt are date columns here. The same-named properties in
        /// EdiImportacaoAutomatico are timestamp.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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
		
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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
		
        /// <summary>
        /// Tipo, Versao, Descricao and DelimitadorValores carry TamanhoSql lengths of 9, 9, 54 and
        /// 14. The setters do not check length, so a longer string is held in memory as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipo", TipoSql = "varchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String Tipo
        {
            get
            {
                return tipo;
            }
            set
            {
                OnPropertyChanging("Tipo", tipo, value);
                tipo = value;
                OnPropertyChanged("Tipo");
            }
        }
		
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 54, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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
		
        [AtributoCampo(NomeCampo = "versao", TipoSql = "varchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String Versao
        {
            get
            {
                return versao;
            }
            set
            {
                OnPropertyChanging("Versao", versao, value);
                versao = value;
                OnPropertyChanged("Versao");
            }
        }
		
        [AtributoCampo(NomeCampo = "dtversao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtVersao
        {
            get
            {
                return dtVersao;
            }
            set
            {
                OnPropertyChanging("DtVersao", dtVersao, value);
                dtVersao = value;
                OnPropertyChanged("DtVersao");
            }
        }
		
        /// <summary>
        /// Observacao and NomeFuncaoConverter are varchar with TamanhoSql = 0, unlike the sized
        /// varchar columns above.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String Observacao
        {
            get
            {
                return observacao;
            }
            set
            {
                OnPropertyChanging("Observacao", observacao, value);
                observacao = value;
                OnPropertyChanged("Observacao");
            }
        }
		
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
		
        [AtributoCampo(NomeCampo = "nomefuncaoconverter", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String NomeFuncaoConverter
        {
            get
            {
                return nomeFuncaoConverter;
            }
            set
            {
                OnPropertyChanging("NomeFuncaoConverter", nomeFuncaoConverter, value);
                nomeFuncaoConverter = value;
                OnPropertyChanged("NomeFuncaoConverter");
            }
        }

        /// <summary>
        /// Required with default 1. The setter accepts 0 or a negative number as is.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroenderecocamposeparado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
        public Int32 NumeroEnderecoCampoSeparado
        {
            get
            {
                return numeroEnderecoCampoSeparado;
            }
            set
            {
                OnPropertyChanging("NumeroEnderecoCampoSeparado", numeroEnderecoCampoSeparado, value);
                numeroEnderecoCampoSeparado = value;
                OnPropertyChanged("NumeroEnderecoCampoSeparado");
            }
        }

        /// <summary>
        /// Nullable, unlike ArquivoEstruturado. It can be cleared to null even though its field
        /// starts at 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "estruturadados", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
        public Int32? EstruturaDados
        {
            get
            {
                return estruturaDados;
            }
            set
            {
                OnPropertyChanging("EstruturaDados", estruturaDados, value);
                estruturaDados = value;
                OnPropertyChanged("EstruturaDados");
            }
        }

        [AtributoCampo(NomeCampo = "delimitadorvalores", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String DelimitadorValores
        {
            get
            {
                return delimitadorValores;
            }
            set
            {
                OnPropertyChanging("DelimitadorValores", delimitadorValores, value);
                delimitadorValores = value;
                OnPropertyChanged("DelimitadorValores");
            }
        }

        /// <summary>
        /// The default here is 2, not 1 as for the other defaulted columns. Keep the initialiser
        /// and ValorPadrao equal when changing either.
        /// </summary>
        [AtributoCampo(NomeCampo = "arquivoestruturado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2)]
        public Int32 ArquivoEstruturado
        {
            get
            {
                return arquivoEstruturado;
            }
            set
            {
                OnPropertyChanging("ArquivoEstruturado", arquivoEstruturado, value);
                arquivoEstruturado = value;
                OnPropertyChanged("ArquivoEstruturado");
            }
        }
		
        /// <summary>
        /// Timestamp, while DtInc and DtAlt in this class are date. The AtivoInativo setter does
        /// not set it.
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
        /// Nullable int8, the same SQL type as Sequencia in EdiExportacao_Totalizador. This class
        /// only stores the number and loads nothing from it.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciaediexportacao", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Int64? SequenciaEdiExportacao
        {
            get
            {
                return sequenciaEdiExportacao;
            }
            set
            {
                OnPropertyChanging("SequenciaEdiExportacao", sequenciaEdiExportacao, value);
                sequenciaEdiExportacao = value;
                OnPropertyChanged("SequenciaEdiExportacao");
            }
        }
    }
}
