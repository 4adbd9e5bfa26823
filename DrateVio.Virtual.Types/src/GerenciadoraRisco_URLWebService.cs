/*###############################################
   This file was generated
   Changes to this file may cause incorrect behavior and will be lost if
   the code is regenerated.
   ###############################################
   Contem as classes que representam o esquema (Schema) final da base de dados
*/

using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
	/// <summary>Representação da tabela de sistema [gerenciadorarisco_urlwebservice] no schema.</summary>
	[Serializable]
	public class GerenciadoraRisco_URLWebService : BaseTypes
	{
		/// <summary>
		/// Holds one row of the gerenciadorarisco_urlwebservice table as a serializable object.
		/// Each private field backs one public property, and each property carries an AtributoCampo
		/// attribute that gives its column name, SQL type, size, required flag, default, key flag
		/// and DbType, so code outside this class can map the object to the database. Every setter
		/// runs the same three steps: OnPropertyChanging with the name, old value and new value,
		/// then the assignment, then OnPropertyChanged with the name. The empty constructor adds
		/// nothing, so a new instance holds only the field initializers.
		/// </summary>
		private int _id=3;
		private int _idGerenciadoraRisco;
		private string _URLProducao;
		private string _URLHomologacao;
		private string _URLComplementarProducao;
		private string _URLComplementarHomologacao;
		private string _URLIntegracaoRotaProducao;
		private string _URLIntegracaoRotaHomologacao;

		public GerenciadoraRisco_URLWebService(){}

		/// <summary>
		/// The _id field starts at 3, which is the ValorPadrao declared here, so a fresh instance
		/// already carries the column default. Changing one without the other puts new objects and
		/// the attribute out of step. This is the only property marked PrimaryKey.
		/// </summary>
		[AtributoCampo ( NomeCampo="id", TipoSql="int4", TamanhoSql=0, Obrigatorio = true, ValorPadrao = 3, PrimaryKey=true, DbType = DbType.Int32 )]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// OnPropertyChanging must run before the assignment, because at that point
				// this._id still holds the old value. If it ran after, it would receive the new
				// value twice. No equality check is made, so assigning the current value still
				// raises both notifications.
				OnPropertyChanging("id", this._id, value);
				this._id = value;
				OnPropertyChanged("id");
			}
		}

		/// <summary>
		/// Its column name, idgerenciadorarisco, is also used by IdGerenciadoraRisco in
		/// GerenciamentoRisco. Here the field has no initializer, so it starts at 0 even though the
		/// attribute marks it required.
		/// </summary>
		[AtributoCampo ( NomeCampo="idgerenciadorarisco", TipoSql="int4", TamanhoSql=0, Obrigatorio = true, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public int idGerenciadoraRisco
		{
			get
			{
				return this._idGerenciadoraRisco;
			}
			set
			{
				OnPropertyChanging("idGerenciadoraRisco", this._idGerenciadoraRisco, value);
				this._idGerenciadoraRisco = value;
				OnPropertyChanged("idGerenciadoraRisco");
			}
		}

		/// <summary>
		/// The six URL properties from here on are varchar with TamanhoSql 0 and are not required,
		/// so each may stay null. Their setters store any string exactly as given, with no trimming
		/// and no format check.
		/// </summary>
		[AtributoCampo ( NomeCampo="urlproducao", TipoSql="varchar", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.String )]
		public string URLProducao
		{
			get
			{
				return this._URLProducao;
			}
			set
			{
				OnPropertyChanging("URLProducao", this._URLProducao, value);
				this._URLProducao = value;
				OnPropertyChanged("URLProducao");
			}
		}

		[AtributoCampo ( NomeCampo="urlhomologacao", TipoSql="varchar", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.String )]
		public string URLHomologacao
		{
			get
			{
				return this._URLHomologacao;
			}
			set
			{
				OnPropertyChanging("URLHomologacao", this._URLHomologacao, value);
				this._URLHomologacao = value;
				OnPropertyChanged("URLHomologacao");
			}
		}

		[AtributoCampo ( NomeCampo="urlcomplementarproducao", TipoSql="varchar", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.String )]
		public string URLComplementarProducao
		{
			get
			{
				return this._URLComplementarProducao;
			}
			set
			{
				OnPropertyChanging("URLComplementarProducao", this._URLComplementarProducao, value);
				this._URLComplementarProducao = value;
				OnPropertyChanged("URLComplementarProducao");
			}
		}

		[AtributoCampo ( NomeCampo="urlcomplementarhomologacao", TipoSql="varchar", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.String )]
		public string URLComplementarHomologacao
		{
			get
			{
				return this._URLComplementarHomologacao;
			}
			set
			{
				OnPropertyChanging("URLComplementarHomologacao", this._URLComplementarHomologacao, value);
				this._URLComplementarHomologacao = value;
				OnPropertyChanged("URLComplementarHomologacao");
			}
		}

		[AtributoCampo ( NomeCampo="urlintegracaorotaproducao", TipoSql="varchar", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.String )]
		public string URLIntegracaoRotaProducao
		{
			get
			{
				return this._URLIntegracaoRotaProducao;
			}
			set
			{
				OnPropertyChanging("URLIntegracaoRotaProducao", this._URLIntegracaoRotaProducao, value);
				this._URLIntegracaoRotaProducao = value;
				OnPropertyChanged("URLIntegracaoRotaProducao");
			}
		}

		[AtributoCampo ( NomeCampo="urlintegracaorotahomologacao", TipoSql="varchar", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.String )]
		public string URLIntegracaoRotaHomologacao
		{
			get
			{
				return this._URLIntegracaoRotaHomologacao;
			}
			set
			{
				OnPropertyChanging("URLIntegracaoRotaHomologacao", this._URLIntegracaoRotaHomologacao, value);
				this._URLIntegracaoRotaHomologacao = value;
				OnPropertyChanged("URLIntegracaoRotaHomologacao");
			}
		}				
	}	
}
