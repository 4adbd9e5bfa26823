/*
 * Carries one vehicle category entry for an administradora as a serializable object. Its key has
 * two columns, Codigo and CategoriaVeiculo, so the same Codigo can appear once per category. Each
 * setter calls OnPropertyChanging with the property name, old value and new value, stores the
 * value, then calls OnPropertyChanged, in that order.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    [System.Serializable]
    public class AdministradoraPEF_CategoriaVeiculo : BaseTypes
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
				
		private string categoriaVeiculo;

        /// <summary>
        /// Forms the composite key together with Codigo and is declared as varchar of size 5. The
        /// setter checks no length, so a 6-character string such as "ABCDEF" is stored here
        /// unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "categoriaveiculo", TipoSql = "varchar", TamanhoSql = 5, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CategoriaVeiculo
        {
            get
            {
                return this.categoriaVeiculo;
            }	
			set
			{
				OnPropertyChanging("CategoriaVeiculo", this.categoriaVeiculo, value);
                this.categoriaVeiculo = value;
                OnPropertyChanged("CategoriaVeiculo");
			}	
        }
				
		private string descricao;

        /// <summary>
        /// Descricao is optional, with a declared size of 100, so null is accepted and is what a
        /// new instance holds.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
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
				
		private System.Nullable<System.DateTime> dtInc;

        /// <summary>
        /// Unlike AdministradoraPEF, both DtInc and DtAlt here are nullable and not required, so
        /// each starts as null until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public System.Nullable<System.DateTime> DtInc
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
