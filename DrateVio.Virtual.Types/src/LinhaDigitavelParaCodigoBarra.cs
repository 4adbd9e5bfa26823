/*
 * Holds the single codigobarra column of LinhaDigitavelParaCodigoBarra as a serializable BaseTypes
 * object with one string property.
 */
#pragma warning disable 169, 184, 219, 414

using System;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Represents the metada associated with the table LinhaDigitavelParaCodigoBarra
	/// </summary>
	[Serializable]
	public class LinhaDigitavelParaCodigoBarra : BaseTypes
	{ 
		#region DataBase properties
				private string codigoBarra;

		[AtributoCampo (NomeCampo="codigobarra", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string CodigoBarra
		{
			get { return codigoBarra; }
			set
			{
				// The name passed is the lowercase column name "codigobarra", not the property
				// name as in the other classes, so anything keyed on that string sees
				// "codigobarra".
				OnPropertyChanging("codigobarra", codigoBarra, value);
				codigoBarra = value;
				OnPropertyChanged("codigobarra");
			}
			}

		#endregion DataBase properties

		#region Methods

			#endregion

	}
}
