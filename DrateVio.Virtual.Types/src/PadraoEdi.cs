/*
 * Holds one record in the same shape as OrgaoExpedidorIdentidade: each property wraps a private
 * field and carries an AtributoCampo attribute naming its column, SQL type, size, key and required
 * flags and default. Setters pass the old and new value to OnPropertyChanging, assign the field,
 * then call OnPropertyChanged, with no equality check or validation.
 */
using System;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class PadraoEdi : BaseTypes
	{
        /// <summary>
        /// Sequencia is the only property marked PrimaryKey; as an int it holds 0 until assigned.
        /// </summary>
        private int sequencia;
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0,
            Obrigatorio = true, ValorPadrao = null)]
        public int Sequencia
        {
            get { return sequencia; }
            set
            {
                OnPropertyChanging("Sequencia", sequencia, value);
                sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }
        private string descricao;
        /// <summary>
        /// The 44 in TamanhoSql is the declared varchar length; the setter does not enforce it, so
        /// a longer string is stored as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null)]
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
        /// Nullable, so an unassigned DtInc stays null, which agrees with Obrigatorio = false on
        /// its attribute.
        /// </summary>
        private DateTime? dtInc;
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null)]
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

        private DateTime? dtAlt;
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null)]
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

        /// <summary>
        /// Set to 1 to match ValorPadrao on the AtivoInativo attribute; the initializer bypasses
        /// the setter, so no notification fires for this starting value.
        /// </summary>
        private int ativoInativo = 1;
        [AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = true, ValorPadrao = 1)]
        public int AtivoInativo
        {
            get { return ativoInativo; }
            set
            {
                OnPropertyChanging("AtivoInativo", ativoInativo, value);
                ativoInativo = value;
                OnPropertyChanged("AtivoInativo");
            }
        }

        private DateTime? dtInativo;
        [AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0,
            Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtInativo
        {
            get { return dtInativo; }
            set
            {
                OnPropertyChanging("DtInativo", dtInativo, value);
                dtInativo = value;
                OnPropertyChanged("DtInativo");
            }
        }
	}
}
