/*
 * Serializable row object for a text name and value pair. Each column is described by its
 * AtributoCampo attribute, and each setter uses the same OnPropertyChanging, assign,
 * OnPropertyChanged order as EdiImportacao_Horario. Its idImportacaoHorario column is int8 and
 * long, the same type as the id key of EdiImportacao_Horario, whose ChildParametro list holds
 * objects of this type.
 */
namespace DrateVio.Virtual.Types.Arquivo
{
    using System;
    using DrateVio.Virtual.Types;
    using System.Data;

    [Serializable()]
    public class EdiImportacao_Horario_Parametro : BaseTypes
    {
		private long _id;
		[AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long id
		{
			get { return this._id; }
			set
			{
				OnPropertyChanging("id", this._id, value);
				this._id = value;
				OnPropertyChanged("id");
			}
		}
		
		private long _idImportacaoHorario;
		[AtributoCampo(NomeCampo="idimportacaohorario", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long idImportacaoHorario
		{
			get { return this._idImportacaoHorario; }
			set
			{
				OnPropertyChanging("idImportacaoHorario", this._idImportacaoHorario, value);
				this._idImportacaoHorario = value;
				OnPropertyChanged("idImportacaoHorario");
			}
		}
		
		private string _Nome;
		/// <summary>
		/// Required by its attribute, but as a string with no initializer it starts null, and the
		/// setter accepts null or empty text.
		/// </summary>
		[AtributoCampo(NomeCampo="nome", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string Nome
		{
			get { return this._Nome; }
			set
			{
				OnPropertyChanging("Nome", this._Nome, value);
				this._Nome = value;
				OnPropertyChanged("Nome");
			}
		}
		
		private string _Valor;
		[AtributoCampo(NomeCampo="valor", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string Valor
		{
			get { return this._Valor; }
			set
			{
				OnPropertyChanging("Valor", this._Valor, value);
				this._Valor = value;
				OnPropertyChanged("Valor");
			}
		}
		
		/// <summary>
		/// Nullable yet starting at 6, matching ValorPadrao=6; a caller can still store null, which
		/// the attribute permits since Obrigatorio is false.
		/// </summary>
		private int? _TipoParametro = 6;
		[AtributoCampo(NomeCampo="tipoparametro", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=6, DbType=System.Data.DbType.Int32)]
		public int? TipoParametro
		{
			get { return this._TipoParametro; }
			set
			{
				OnPropertyChanging("TipoParametro", this._TipoParametro, value);
				this._TipoParametro = value;
				OnPropertyChanged("TipoParametro");
			}
		}
	}
}
