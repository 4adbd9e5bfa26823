/*
 * Has the same shape as ProcessarConsultaCotacaoEletronica: an error flag, a message, exception
 * context and a 64-bit ID, each a property over a private field. Each setter calls
 * OnPropertyChanging with the old and new values, assigns the field, then calls OnPropertyChanged.
 * AtributoCampo on each property gives the column name, SQL type and DbType used for mapping.
 */
using System;
using System.Data;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types.CotacaoEletronica
{
    /// <summary>
    /// Because the class is [Serializable], instances are serialized by their private fields, so
    /// renaming a field changes the stored form.
    /// </summary>
    [Serializable]
    public class ProcessarEnviarCotacaoEletronica: BaseTypes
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
            // The order matters: notifying before the assignment lets the changing hook compare
            // against the current value, and notifying after lets listeners read the new one. No
            // check skips equal values.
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


        /// <summary>
        /// Exception context is mapped as varchar with TamanhoSql 0, the same as Mensagem.
        /// </summary>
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
