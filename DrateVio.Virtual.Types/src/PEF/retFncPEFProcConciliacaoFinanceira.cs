/*
 * Maps a result row with an erro flag, a mensagem and nullable grupo and empresa values. Every
 * column is marked Obrigatorio=false. Each setter calls OnPropertyChanging with the old and new
 * value before assigning and OnPropertyChanged after.
 */
using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.PEF
{   
    [Serializable]
    public partial class retFncPEFProcConciliacaoFinanceira : BaseTypes
    {
        private bool erro;
        private string mensagem;
        /// <summary>
        /// Nullable, so a row may come without grupo or empresa; contrast PEFSelectRota, where
        /// these are required plain ints.
        /// </summary>
        private int? grupo;
        private int? empresa;

        /// <summary>
        /// A plain bool, so an unassigned erro reads false rather than null.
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
        /// Nullable int4 column; null is not turned into 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? Grupo
        {
           get { return grupo; }
            set {	
				this.OnPropertyChanging("Grupo",grupo,value); 
                grupo = value;
                this.OnPropertyChanged("Grupo");
            }
        }

        /// <summary>
        /// Nullable int4 column, set and reported like Grupo.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? Empresa
        {
           get { return empresa; }
            set {	
				this.OnPropertyChanging("Empresa",empresa,value); 
                empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }

    }
}
