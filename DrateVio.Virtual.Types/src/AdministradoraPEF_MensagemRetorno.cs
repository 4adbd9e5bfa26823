/*
 * Carries one return message entry as a serializable object, keyed by Codigo together with
 * CodigoMensagem, with a description and an int type. Setters call OnPropertyChanging with the
 * name, old value and new value, assign, then call OnPropertyChanged.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    [System.Serializable]
    public class AdministradoraPEF_MensagemRetorno : BaseTypes
    {
		private int codigo;

        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Codigo
        {
            get
            {
                return this.codigo;
            }	
			set
			{
				OnPropertyChanging("Codigo", this.codigo, value);
                this.codigo = value;
                OnPropertyChanged("Codigo");
			}	
        }
				
		private string codigoMensagem;

        /// <summary>
        /// The message code is varchar of size 14 and part of the key, so one Codigo can list many
        /// messages, each told apart by this string. A 15-character code exceeds the declared size,
        /// and this setter does not check that.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigomensagem", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoMensagem
        {
            get
            {
                return this.codigoMensagem;
            }	
			set
			{
				OnPropertyChanging("CodigoMensagem", this.codigoMensagem, value);
                this.codigoMensagem = value;
                OnPropertyChanged("CodigoMensagem");
			}	
        }
				
		private string descricao;

        [AtributoCampo(NomeCampo = "descricao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Descricao
        {
            get
            {
                return this.descricao;
            }	
			set
			{
				OnPropertyChanging("Descricao", this.descricao, value);
                this.descricao = value;
                OnPropertyChanged("Descricao");
			}	
        }
				
		private int tipo;

        /// <summary>
        /// Tipo is required and a plain int, so it reads 0 until set. No range is enforced, so any
        /// int is stored.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Tipo
        {
            get
            {
                return this.tipo;
            }	
			set
			{
				OnPropertyChanging("Tipo", this.tipo, value);
                this.tipo = value;
                OnPropertyChanged("Tipo");
			}	
        }
    }
}
