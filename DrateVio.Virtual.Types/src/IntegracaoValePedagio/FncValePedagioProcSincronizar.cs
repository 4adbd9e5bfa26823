        /*
         * Carries the result of a synchronization call as an error flag and a message, each mapped
         * by AtributoCampo to the columns erro and mensagem; as in the other BaseTypes classes,
         * setters notify before and after storing.
         */
        namespace DrateVio.Virtual.Types.IntegracaoValePedagio { using System;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    
    
    /// <summary>
    /// Neither property has a default beyond the C# one, so a fresh instance reports Erro false and
    /// Mensagem null.
    /// </summary>
    [Serializable()]
    public class FncValePedagioProcSincronizar : BaseTypes
    {
        
        #region Variaveis

       private bool erro;
       private string mensagem;
        #endregion

        #region Propriedades

        /// <summary>
        /// Propriedade Erro ( boolean)
        /// </summary>
        [AtributoCampo(NomeCampo="erro", TipoSql="boolean", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Boolean)]
        public bool Erro
        {
            get { return this.erro; }
            set
            {
                // The notification name is the capitalized property name, not the lowercase field
                // being written.
                this.OnPropertyChanging("Erro", this.erro, value);
                this.erro = value;
                this.OnPropertyChanged("Erro");
            }
        }
        /// <summary>
        /// Propriedade Mensagem ( varchar)
        /// </summary>
        [AtributoCampo(NomeCampo="mensagem", TipoSql="varchar", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Mensagem
        {
            get { return this.mensagem; }
            set
            {
                this.OnPropertyChanging("Mensagem", this.mensagem, value);
                this.mensagem = value;
                this.OnPropertyChanged("Mensagem");
            }
        }
        #endregion
    }
}
