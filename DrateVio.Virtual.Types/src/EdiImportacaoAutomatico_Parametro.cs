/*
 * Holds one row of the list that EdiImportacaoAutomatico exposes as ChildParametro: a name, a type
 * description, an optional text value and an optional integer type. Its key is Grupo, Empresa and
 * Sequencia, the same column names as the parent's key, plus SequenciaParametro. Each setter
 * passes the old and new value to OnPropertyChanging, stores the value, then calls
 * OnPropertyChanged. Every property carries an AtributoCampo with its column metadata.
 */
using System;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class EdiImportacaoAutomatico_Parametro : BaseTypes
    {
		/// <summary>
		/// The four key fields are non-nullable and start at 0. Nothing in this class copies Grupo,
		/// Empresa or Sequencia from a parent entry, so a caller adding a row to ChildParametro has
		/// to set them itself.
		/// </summary>
		private Int32 grupo;
		private Int32 empresa;
		private Int64 sequencia;
		private Int32 sequenciaParametro;
		private String nome;
		private String tipoDescricao;
		private String valor;
		private Int32? tipo;
		
        /// <summary>
        /// First of four PrimaryKey columns. It uses the same name and int4 type as the parent's
        /// Grupo.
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
        /// int8, matching the parent's Sequencia. Rows sharing Grupo, Empresa and this value belong
        /// to the same import entry.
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
        /// Fourth key column. It is int4, narrower than the int8 Sequencia beside it, and it is
        /// what separates two parameter rows under the same Grupo, Empresa and Sequencia.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciaparametro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public Int32 SequenciaParametro
        {
            get
            {
                return sequenciaParametro;
            }
            set
            {
                OnPropertyChanging("SequenciaParametro", sequenciaParametro, value);
                sequenciaParametro = value;
                OnPropertyChanged("SequenciaParametro");
            }
        }
		
        /// <summary>
        /// Nome and TipoDescricao are both flagged Obrigatorio, while Valor is not. A parameter can
        /// therefore be held with a null value.
        /// </summary>
        [AtributoCampo(NomeCampo = "nome", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public String Nome
        {
            get
            {
                return nome;
            }
            set
            {
                OnPropertyChanging("Nome", nome, value);
                nome = value;
                OnPropertyChanged("Nome");
            }
        }
		
        [AtributoCampo(NomeCampo = "tipodescricao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public String TipoDescricao
        {
            get
            {
                return tipoDescricao;
            }
            set
            {
                OnPropertyChanging("TipoDescricao", tipoDescricao, value);
                tipoDescricao = value;
                OnPropertyChanged("TipoDescricao");
            }
        }
		
        /// <summary>
        /// The value is kept as text whatever Tipo or TipoDescricao says. Any conversion to another
        /// type happens outside this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "valor", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String Valor
        {
            get
            {
                return valor;
            }
            set
            {
                OnPropertyChanging("Valor", valor, value);
                valor = value;
                OnPropertyChanged("Valor");
            }
        }
		
        /// <summary>
        /// Nullable integer kept apart from the text TipoDescricao. No code here keeps the two
        /// consistent with each other.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public Int32? Tipo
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

    }
}
