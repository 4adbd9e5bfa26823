/*
 * Carries the outcome of a routine as two values, an error flag and a message, mapped to erro and
 * mensagem through AtributoCampo. Both setters use the notify, store, notify pattern of BaseTypes.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.Ixlanor
{
    [Serializable]
    public class RetornoFncGeraContaapagarGnre : BaseTypes
    {
        /// <summary>
        /// A fresh instance reads false, which means no error until Erro is set.
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Boolean)]
        public bool Erro
        {
            get
            {
               return erro;
            }
            set
            {
                OnPropertyChanging("Erro", erro, value);	
                erro = value;
                OnPropertyChanged("Erro");
            }
        }
        
        /// <summary>
        /// TamanhoSql is 0, and the setter stores any string, including null.
        /// </summary>
        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Mensagem
        {
            get
            {
               return mensagem;
            }
            set
            {
                OnPropertyChanging("Mensagem", mensagem, value);	
                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }
        
        #region Declaração de Variáveis Locais - Desnecessario a alteração
        private bool erro;
        private string mensagem;
        #endregion
    }
}
