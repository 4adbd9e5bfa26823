/*
 * Holds one totalizer row with a name and an optional formula. Each of its three properties has a
 * setter that calls OnPropertyChanging with the old and new value, stores the value, and then
 * calls OnPropertyChanged. Each property's AtributoCampo gives the column name, SQL type and key
 * and required flags. Sequencia and TotalizadorNome are both flagged PrimaryKey, so the pair forms
 * the row's key.
 */
using System;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class EdiExportacao_Totalizador : BaseTypes
    {
		private Int64 sequencia;
		private String totalizadorNome;
		private String formula;

        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public Int64 Sequencia
        {
            get
            {
                return sequencia;
            }
            set
            {
                OnPropertyChanging("Sequencia", sequencia, value);
                sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }
		
        /// <summary>
        /// Flagged PrimaryKey and Obrigatorio alongside Sequencia. The field starts null, so a new
        /// instance has no name until this setter runs, and the setter itself stores null without
        /// complaint.
        /// </summary>
        [AtributoCampo(NomeCampo = "totalizadornome", TipoSql = "text", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public String TotalizadorNome
        {
            get
            {
                return totalizadorNome;
            }
            set
            {
                OnPropertyChanging("TotalizadorNome", totalizadorNome, value);
                totalizadorNome = value;
                OnPropertyChanged("TotalizadorNome");
            }
        }
		
        [AtributoCampo(NomeCampo = "formula", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public String Formula
        {
            get
            {
                return formula;
            }
            set
            {
                OnPropertyChanging("Formula", formula, value);
                formula = value;
                OnPropertyChanged("Formula");
            }
        }
    }
}
