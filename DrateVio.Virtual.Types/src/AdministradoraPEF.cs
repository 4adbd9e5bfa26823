/*
 * Carries one administradora PEF record as a serializable object: four private fields, each behind
 * a property whose AtributoCampo gives its column name, SQL type and key or required flags. Every
 * setter passes the property name, old value and new value to OnPropertyChanging, stores the
 * value, then calls OnPropertyChanged with the name.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    [System.Serializable]
    public class AdministradoraPEF : BaseTypes
    {
		private int codigo;

        /// <summary>
        /// Codigo is the only column flagged PrimaryKey, so it alone tells records apart.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Codigo
        {
            get
            {
                return this.codigo;
            }	
			set
			{
				// This call comes before the assignment, which is why it can still read the value
				// being replaced. There is no equality check, so assigning the same value again
				// still makes both calls.
				OnPropertyChanging("Codigo", this.codigo, value);
                this.codigo = value;
                OnPropertyChanged("Codigo");
			}	
        }
				
		private string descricao;

        [AtributoCampo(NomeCampo = "descricao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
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
				
		/// <summary>
		/// DtInc is a plain DateTime, so an instance that never sets it holds DateTime.MinValue.
		/// DtAlt below is nullable and not required, so it can stay null.
		/// </summary>
		private System.DateTime dtInc;

        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public System.DateTime DtInc
        {
            get
            {
                return this.dtInc;
            }	
			set
			{
				OnPropertyChanging("DtInc", this.dtInc, value);
                this.dtInc = value;
                OnPropertyChanged("DtInc");
			}	
        }
				
		private System.Nullable<System.DateTime> dtAlt;

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public System.Nullable<System.DateTime> DtAlt
        {
            get
            {
                return this.dtAlt;
            }	
			set
			{
				OnPropertyChanging("DtAlt", this.dtAlt, value);
                this.dtAlt = value;
                OnPropertyChanged("DtAlt");
			}	
        }
    }
}
