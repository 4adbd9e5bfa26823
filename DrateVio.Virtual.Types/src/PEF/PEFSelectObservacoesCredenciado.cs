/*
 * Holds one result of a query with an erro flag, a mensagem and a conteudo, each mapped to a
 * column by AtributoCampo. Every setter reports the change through the change hooks inherited from
 * BaseTypes.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.PEF
{
    [Serializable]
    public class PEFSelectObservacoesCredenciado : BaseTypes
    {

        private bool erro;

        [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Boolean)]

        public bool Erro
        {
            get { return this.erro; }
            // OnPropertyChanging runs before the field is overwritten so it receives the old value
            // next to the new one, and OnPropertyChanged follows the assignment; both run even
            // when the value is unchanged.
            set
            {
                this.OnPropertyChanging("Erro", this.erro, value);
                this.erro = value;
                this.OnPropertyChanged("Erro");
            }
        }

        private string mensagem;

        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]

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

        
        private string conteudo;

        [AtributoCampo(NomeCampo = "conteudo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Conteudo
        {
            get { return this.conteudo; }
            set
            {
                this.OnPropertyChanging("Conteudo", this.conteudo, value);
                this.conteudo = value;
                this.OnPropertyChanged("Conteudo");
            }
        }

    }
}
