/*
 * Carries a processing result: an error flag, a message, exception context text and a 64-bit ID,
 * each a change-notifying property over a private field. Every setter wraps its assignment in the
 * BaseTypes hooks, and each property has an AtributoCampo that maps it to a column name, SQL type
 * and DbType.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.CotacaoEletronica
{
    /// <summary>
    /// Runtime serialization of a [Serializable] class writes the private backing fields, not the
    /// properties, so renaming a field changes the serialized form.
    /// </summary>
    [Serializable]
    public class ProcessarConsultaCotacaoEletronica: BaseTypes
    {
        #region Atributos

        private bool erro;
        private string mensagem;
        private string exceptioncontext;
        private Int64 id;

        [AtributoCampo(NomeCampo = "erro", TipoSql="boolean", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Boolean)]
        public bool Erro
        {
            get
            {
                return this.erro;
            }
            // The changing hook gets the old and new values before the field is assigned, so it
            // still sees the old state. There is no equality check, so setting the same value
            // raises both notifications.
            set
            {
                base.OnPropertyChanging("Erro", this.erro, value);

                this.erro = value;

                base.OnPropertyChanged("Erro");

            }

        }


        [AtributoCampo(NomeCampo = "mensagem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Mensagem
        {
            get
            {
                return this.mensagem;
            }
            set
            {
                base.OnPropertyChanging("Mensagem", this.mensagem, value);

                this.mensagem = value;

                base.OnPropertyChanged("Mensagem");

            }

        }


        [AtributoCampo(NomeCampo = "exceptioncontext", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string ExceptionContext
        {
            get
            {
                return this.exceptioncontext;
            }
            set
            {
                base.OnPropertyChanging("ExceptionContext", this.exceptioncontext, value);

                this.exceptioncontext = value;

                base.OnPropertyChanged("ExceptionContext");

            }

        }


        /// <summary>
        /// Stored as int8 with DbType.Int64 to match the Int64 field, and PrimaryKey is false even
        /// though the property is named ID.
        /// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int64)]
        public Int64 ID
        {
            get
            {
                return this.id;
            }
            set
            {
                base.OnPropertyChanging("ID", this.id, value);

                this.id = value;

                base.OnPropertyChanged("ID");

            }

        }
        #endregion


    }
}
