/*
 * Carries the status of an operation: the Erro flag, a Mensagem and an ExceptionContext text.
 * AtributoCampo maps each to a column. Every assignment raises the inherited OnPropertyChanging
 * before and OnPropertyChanged after, even when the value does not change.
 */
using System;
using System.Data;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.Types.PelvivioImpressao
{
    [Serializable]
    public class FncFilaImpressaoMarcaDocumentoImpresso : BaseTypes
    {
        /// <summary>
        /// A plain bool, so an unset value reads as false.
        /// </summary>
        private bool erro;
        [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Boolean)]
        public bool Erro
        {
            get { return erro; }
            set
            {
                OnPropertyChanging("Erro", erro, value);
                erro = value;
                OnPropertyChanged("Erro");
            }
        }

        private string mensagem;
        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Mensagem
        {
            get { return mensagem; }
            set
            {
                OnPropertyChanging("Mensagem", mensagem, value);
                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }

        /// <summary>
        /// Stored as text with no length declared; null stays null.
        /// </summary>
        private string exceptioncontext;
        [AtributoCampo(NomeCampo = "exceptioncontext", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ExceptionContext
        {
            get { return exceptioncontext; }
            set
            {
                // Receives the old value before the field is overwritten.
                OnPropertyChanging("ExceptionContext", exceptioncontext, value);
                exceptioncontext = value;
                OnPropertyChanged("ExceptionContext");
            }
        }
    }
}
