/*
 * Holds one record keyed by the pair Nome and TipoDocumento, with a required ID and Descricao,
 * optional publication and release dates, and an optional NumeroOcorrencia. Each property carries
 * an AtributoCampo column mapping. Each setter passes the old and new value to OnPropertyChanging
 * before storing the value and calls OnPropertyChanged afterwards. There is no explicit
 * constructor, so the only non-default starting value is ID, which its field initializer sets to
 * 73 to match its ValorPadrao, and no change hooks run for that value.
 */
using System;
using System.Data;
using System.Data.Common;


using Oent = DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Marked Serializable so the object can go through standard .NET serialization.
    /// </summary>
    [Serializable]
    public class NotaTecnicaSEFAZ : BaseTypes
    {
        private string nome;
        private int tipoDocumento;
        /// <summary>
        /// The field initializer runs before the BaseTypes constructor, so every new object starts
        /// with ID 73 without a change notification.
        /// </summary>
        private int iD = 73;
        private string descricao;
        private DateTime? dtPublicacao;
        private DateTime? dtLiberacaoHomologacao;
        private DateTime? dtLiberacaoProducao;
        private int? numeroOcorrencia;

        /// <summary>
        /// Declared varchar with TamanhoSql 10 and a key column together with TipoDocumento; the
        /// setter accepts any string, including null or longer text.
        /// </summary>
        [AtributoCampo(NomeCampo = "nome", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
        ValorPadrao = null, DbType = DbType.String)]
        public string Nome
        {
            get { return nome; }
            set
            {
                OnPropertyChanging("Nome", nome, value);
                nome = value;
                OnPropertyChanged("Nome");
            }
        }

        /// <summary>
        /// Non-nullable int and a key column, so it reads 0 until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
        ValorPadrao = null, DbType = DbType.Int32)]
        public int TipoDocumento
        {
            get { return tipoDocumento; }
            set
            {
                OnPropertyChanging("TipoDocumento", tipoDocumento, value);
                tipoDocumento = value;
                OnPropertyChanged("TipoDocumento");
            }
        }

        /// <summary>
        /// Required but not a key column; its ValorPadrao 73 matches the field initializer.
        /// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true,
        ValorPadrao = 73, DbType = DbType.Int32)]
        public int ID
        {
            get { return iD; }
            set
            {
                OnPropertyChanging("ID", iD, value);
                iD = value;
                OnPropertyChanged("ID");
            }
        }

        /// <summary>
        /// Declared text with no length given; it starts null even though it is marked required.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true,
        ValorPadrao = null, DbType = DbType.String)]
        public string Descricao
        {
            get { return descricao; }
            set
            {
                OnPropertyChanging("Descricao", descricao, value);
                descricao = value;
                OnPropertyChanged("Descricao");
            }
        }

        /// <summary>
        /// Mapped as date, while the two release dates below are timestamp with DbType.DateTime and
        /// so keep the time of day.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtpublicacao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtPublicacao
        {
            get { return dtPublicacao; }
            set
            {
                OnPropertyChanging("DtPublicacao", dtPublicacao, value);
                dtPublicacao = value;
                OnPropertyChanged("DtPublicacao");
            }
        }

        [AtributoCampo(NomeCampo = "dtliberacaohomologacao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtLiberacaoHomologacao
        {
            get { return dtLiberacaoHomologacao; }
            set
            {
                OnPropertyChanging("DtLiberacaoHomologacao", dtLiberacaoHomologacao, value);
                dtLiberacaoHomologacao = value;
                OnPropertyChanged("DtLiberacaoHomologacao");
            }
        }

        [AtributoCampo(NomeCampo = "dtliberacaoproducao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtLiberacaoProducao
        {
            get { return dtLiberacaoProducao; }
            set
            {
                OnPropertyChanging("DtLiberacaoProducao", dtLiberacaoProducao, value);
                dtLiberacaoProducao = value;
                OnPropertyChanged("DtLiberacaoProducao");
            }
        }

        /// <summary>
        /// Optional int4, null until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroocorrencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Int32)]
        public int? NumeroOcorrencia
        {
            get { return numeroOcorrencia; }
            set
            {
                OnPropertyChanging("NumeroOcorrencia", numeroOcorrencia, value);
                numeroOcorrencia = value;
                OnPropertyChanged("NumeroOcorrencia");
            }
        }
    }
}
