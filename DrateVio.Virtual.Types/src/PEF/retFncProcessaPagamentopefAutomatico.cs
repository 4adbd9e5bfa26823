/*
 * Maps a result row with only an erro flag, a mensagem and an exceptioncontext, all optional
 * columns. Each setter calls OnPropertyChanging with the old and new value, assigns, then calls
 * OnPropertyChanged.
 */
using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.PEF
{   
    [Serializable]
    public partial class retFncProcessaPagamentopefAutomatico : BaseTypes
    {
        private bool erro;
        private string mensagem;
        private string exceptioncontext;

        /// <summary>
        /// A plain bool, so it reads false until assigned even though the column is not required.
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql="boolean", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Boolean)]
        public bool Erro
        {
           get { return erro; }
            set {	
				this.OnPropertyChanging("Erro",erro,value); 
                erro = value;
                this.OnPropertyChanged("Erro");
            }
        }

        /// <summary>
        /// Optional varchar column; null until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "mensagem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string Mensagem
        {
           get { return mensagem; }
            set {	
				this.OnPropertyChanging("Mensagem",mensagem,value); 
                mensagem = value;
                this.OnPropertyChanged("Mensagem");
            }
        }

        /// <summary>
        /// Optional varchar column held apart from mensagem; stored unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "exceptioncontext", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string ExceptionContext
        {
           get { return exceptioncontext; }
            set {	
				this.OnPropertyChanging("ExceptionContext",exceptioncontext,value); 
                exceptioncontext = value;
                this.OnPropertyChanged("ExceptionContext");
            }
        }

    }
}
