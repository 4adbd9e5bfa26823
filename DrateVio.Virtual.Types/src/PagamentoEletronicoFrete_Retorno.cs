/*
 * Represents one record described by AtributoCampo metadata and keyed by grupo, empresa, sequencia
 * and sequenciaretorno together. Its first three key columns have the same names, SQL types and C#
 * types as the first three key columns of PagamentoEletronicoFrete_Parcela. Every setter calls
 * OnPropertyChanging with the old and new value, assigns, then calls OnPropertyChanged. No field
 * has an initializer, so a new instance holds type defaults: 0 for the int and long columns, null
 * for the strings, and DateTime.MinValue for DtInc.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types { 
	[System.Serializable]
	public class PagamentoEletronicoFrete_Retorno : BaseTypes {
		public PagamentoEletronicoFrete_Retorno() {}
		
		
		private int _Grupo;
		[AtributoCampo(NomeCampo= "grupo",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Grupo  {
			get { return _Grupo; }
			set {
					OnPropertyChanging("Grupo",_Grupo,value);
					_Grupo = value;
					OnPropertyChanged("Grupo");
				}
		}
		
		private int _Empresa;
		[AtributoCampo(NomeCampo= "empresa",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Empresa  {
			get { return _Empresa; }
			set {
					OnPropertyChanging("Empresa",_Empresa,value);
					_Empresa = value;
					OnPropertyChanged("Empresa");
				}
		}
		
		private long _Sequencia;
		[AtributoCampo(NomeCampo= "sequencia",TipoSql="int8",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int64)]
		public long Sequencia  {
			get { return _Sequencia; }
			set {
					OnPropertyChanging("Sequencia",_Sequencia,value);
					_Sequencia = value;
					OnPropertyChanged("Sequencia");
				}
		}
		
		private int _SequenciaRetorno;
		/// <summary>
		/// Fourth key column. Records that share grupo, empresa and sequencia are told apart only
		/// by this value.
		/// </summary>
		[AtributoCampo(NomeCampo= "sequenciaretorno",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int SequenciaRetorno  {
			get { return _SequenciaRetorno; }
			set {
					OnPropertyChanging("SequenciaRetorno",_SequenciaRetorno,value);
					_SequenciaRetorno = value;
					OnPropertyChanged("SequenciaRetorno");
				}
		}
		
		private int _Operacao;
		/// <summary>
		/// Required int with no default, so an Operacao that was never set reads as 0.
		/// </summary>
		[AtributoCampo(NomeCampo= "operacao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Operacao  {
			get { return _Operacao; }
			set {
					OnPropertyChanging("Operacao",_Operacao,value);
					_Operacao = value;
					OnPropertyChanged("Operacao");
				}
		}
		
		private string _CodigoRetornoAdministradora;
		/// <summary>
		/// Declared varchar with TamanhoSql 0, so the metadata gives no length. Null is allowed
		/// because the column is not required.
		/// </summary>
		[AtributoCampo(NomeCampo= "codigoretornoadministradora",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string CodigoRetornoAdministradora  {
			get { return _CodigoRetornoAdministradora; }
			set {
					OnPropertyChanging("CodigoRetornoAdministradora",_CodigoRetornoAdministradora,value);
					_CodigoRetornoAdministradora = value;
					OnPropertyChanged("CodigoRetornoAdministradora");
				}
		}
		
		private string _MensagemRetornoAdministradora;
		[AtributoCampo(NomeCampo= "mensagemretornoadministradora",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string MensagemRetornoAdministradora  {
			get { return _MensagemRetornoAdministradora; }
			set {
					OnPropertyChanging("MensagemRetornoAdministradora",_MensagemRetornoAdministradora,value);
					_MensagemRetornoAdministradora = value;
					OnPropertyChanged("MensagemRetornoAdministradora");
				}
		}
		
		private int _Situacao;
		/// <summary>
		/// Required int with no declared default, so a Situacao that was never set reads as 0.
		/// </summary>
		[AtributoCampo(NomeCampo= "situacao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Situacao  {
			get { return _Situacao; }
			set {
					OnPropertyChanging("Situacao",_Situacao,value);
					_Situacao = value;
					OnPropertyChanged("Situacao");
				}
		}
		
		private DateTime _DtInc;
		/// <summary>
		/// Unlike the nullable DtInc in PagamentoEletronicoFrete_Parcela, this one is a
		/// non-nullable, required DateTime. If it is never set, it holds DateTime.MinValue rather
		/// than null.
		/// </summary>
		[AtributoCampo(NomeCampo= "dtinc",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.DateTime)]
		public DateTime DtInc  {
			get { return _DtInc; }
			set {
					// The old value has to be read before the assignment below, which is why the
					// calls come in this order.
					OnPropertyChanging("DtInc",_DtInc,value);
					_DtInc = value;
					OnPropertyChanged("DtInc");
				}
		}
	}
}
