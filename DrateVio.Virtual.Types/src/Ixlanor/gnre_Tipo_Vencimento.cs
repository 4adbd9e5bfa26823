	/*
	 * gnre_Tipo_Vencimento is a serializable two-column record: an int id tagged as primary key
	 * and a Nome string tagged varchar 50. Both setters pass the old value to OnPropertyChanging
	 * before assigning, then call OnPropertyChanged.
	 */
	#region Namespaces 

using System;
using System.Data;
using OpenAccess = DrateVio.Virtual.OpenAccess;

	#endregion

namespace DrateVio.Virtual.Types.Ixlanor
{
#pragma warning disable 1591

	#region gnre_Tipo_Vencimento

	[Serializable]
	public class gnre_Tipo_Vencimento: BaseTypes
	{
		#region private fields

		private int _id;
		private string _Nome;


		#endregion
		#region public properties
		/// <summary>
		/// An int4 key held as int, unlike the int8 long ids of the other records in this
		/// namespace; iDTipoVencimentognre in Gnre_Parametrizacao_Grupo_Empresa uses the same int
		/// width.
		/// </summary>
		[AtributoCampo(NomeCampo="id", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Obrigatorio=true, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public int id
		{
			get { return _id; }
			set 
			{
				OnPropertyChanging("id", _id, value);
				_id = value; 
				OnPropertyChanged("id");
			}
		}

		[AtributoCampo(NomeCampo="nome", TipoSql="varchar", TamanhoSql=50, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.String, Decimais = 0)]
		public string Nome
		{
			get { return _Nome; }
			set 
			{
				OnPropertyChanging("Nome", _Nome, value);
				_Nome = value; 
				OnPropertyChanged("Nome");
			}
		}

		#endregion


		#region Construtores

		public gnre_Tipo_Vencimento() {}
	
		#endregion

	} // public class gnre_Tipo_Vencimento
	#endregion

#pragma warning restore 1591

} // namespace DrateVio.Virtual.Types.Ixlanor
