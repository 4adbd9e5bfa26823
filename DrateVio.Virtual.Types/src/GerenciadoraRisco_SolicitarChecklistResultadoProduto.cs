/*
 * Holds one product entry as a serializable object, keyed by id and carrying the int
 * idgrsolicChecklistresult, with AtributoCampo attributes naming each column, its SQL type, its
 * required flag and its DbType. Each setter hands the property name, the old value and the new
 * value to OnPropertyChanging, stores the value, then calls OnPropertyChanged, even when the value
 * is unchanged.
 */
using System;
using System.Data;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Description of  GerenciadoraRisco_SolicitarChecklistResultadoProduto
	/// </summary>
	[Serializable]
	public class GerenciadoraRisco_SolicitarChecklistResultadoProduto : BaseTypes
	{
#region Member Variables
		private int _id;
		private int _idgrsolicChecklistresult;
		private string _CodigoexternoProduto;
		/// <summary>
		/// No initializer, so a new instance holds 0 for this required numeric column until
		/// ValorProduto is set.
		/// </summary>
		private decimal _ValorProduto;
		private DateTime _DtInc;
		private DateTime? _DtAlt;
#endregion
#region Properties

		[AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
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

		[AtributoCampo(NomeCampo = "idgrsolicchecklistresult", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int idgrsolicChecklistresult
		{
			get { return _idgrsolicChecklistresult; }
			set
			{
				OnPropertyChanging("idgrsolicChecklistresult", _idgrsolicChecklistresult, value);
				_idgrsolicChecklistresult = value;
				OnPropertyChanged("idgrsolicChecklistresult");
			}
		}

		[AtributoCampo(NomeCampo = "codigoexternoproduto", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoexternoProduto
		{
			get { return _CodigoexternoProduto; }
			set
			{
				OnPropertyChanging("CodigoexternoProduto", _CodigoexternoProduto, value);
				_CodigoexternoProduto = value;
				OnPropertyChanged("CodigoexternoProduto");
			}
		}

		/// <summary>
		/// This is the only attribute here with a numeric SQL type and DbType.Decimal, and its
		/// Decimais value differs from the 0 that every other attribute in the file carries.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorproduto", TipoSql = "numeric", TamanhoSql = 0, PrimaryKey = false, Decimais = -5, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Decimal)]
		public decimal ValorProduto
		{
			get { return _ValorProduto; }
			set
			{
				// Both the old and the new decimal are passed, so a listener can read the amount
				// before it is replaced.
				OnPropertyChanging("ValorProduto", _ValorProduto, value);
				_ValorProduto = value;
				OnPropertyChanged("ValorProduto");
			}
		}

		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime DtInc
		{
			get { return _DtInc; }
			set
			{
				OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		/// <summary>
		/// Nullable and non-required, so a new instance holds null here, whereas DtInc starts at
		/// DateTime.MinValue.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtAlt
		{
			get { return _DtAlt; }
			set
			{
				OnPropertyChanging("DtAlt", _DtAlt, value);
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
#endregion
#region Constructors

		/// <summary>
		/// Sets nothing beyond the field defaults, so id, idgrsolicChecklistresult and ValorProduto
		/// start at 0, and CodigoexternoProduto and DtAlt start at null.
		/// </summary>
		public GerenciadoraRisco_SolicitarChecklistResultadoProduto() {}
#endregion
	}
}
