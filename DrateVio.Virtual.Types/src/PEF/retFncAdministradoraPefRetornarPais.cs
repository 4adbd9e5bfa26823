/*
 * Maps a result row with an erro flag, mensagem and exceptioncontext, plus country data: sigla,
 * nome and codigoexternopais. Every column is marked Obrigatorio=false. Each setter calls
 * OnPropertyChanging with the old and new value, assigns, then calls OnPropertyChanged.
 */
using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.PEF
{   
    [Serializable]
    public partial class retFncAdministradoraPefRetornarPais : BaseTypes
    {
        /// <summary>
        /// The string fields stay null until assigned; erro, a plain bool, starts false.
        /// </summary>
        private bool erro;
        private string mensagem;
        private string exceptioncontext;
        private string sigla;
        private string nome;
        private string codigoexternopais;

        /// <summary>
        /// Column not required, yet the plain bool cannot hold null, so an unassigned value reads
        /// false.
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
        /// Optional varchar column; the message is kept as given.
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
        /// Optional varchar column kept beside mensagem, so the two can be read apart.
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

        /// <summary>
        /// First of the three country columns; none of them are checked against each other here.
        /// </summary>
        [AtributoCampo(NomeCampo = "sigla", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string Sigla
        {
           get { return sigla; }
            set {	
				this.OnPropertyChanging("Sigla",sigla,value); 
                sigla = value;
                this.OnPropertyChanged("Sigla");
            }
        }

        /// <summary>
        /// Optional varchar column; stored unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "nome", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string Nome
        {
           get { return nome; }
            set {	
				this.OnPropertyChanging("Nome",nome,value); 
                nome = value;
                this.OnPropertyChanged("Nome");
            }
        }

        /// <summary>
        /// Optional varchar column; stored unchanged with no format check.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternopais", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string CodigoExternoPais
        {
           get { return codigoexternopais; }
            set {	
				this.OnPropertyChanging("CodigoExternoPais",codigoexternopais,value); 
                codigoexternopais = value;
                this.OnPropertyChanged("CodigoExternoPais");
            }
        }

    }
}
