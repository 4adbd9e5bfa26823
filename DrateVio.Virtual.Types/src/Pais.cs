/*
 * Represents one record keyed only by the codigo column, with its other columns described by
 * AtributoCampo metadata. The backing fields use lower camel case, while the properties and the
 * names passed to OnPropertyChanging and OnPropertyChanged use Pascal case, so the notifications
 * carry property names rather than field names. The only pre-set value is ativoInativo, which
 * starts at 1 to match its declared default; every other field starts null. Setters keep the same
 * order: report the old and new value, assign, then report again.
 */
using System;
using System.Data;


namespace DrateVio.Virtual.Types { 
	/// <summary>
	/// With [Serializable], the private fields such as codigo and dtInc, not the properties, make
	/// up the serialized state.
	/// </summary>
	[System.Serializable]
	public class Pais : BaseTypes {
		
		/// <summary>
		/// An int? that starts at 1 to match ValorPadrao=1. It can still be set to null because the
		/// column is not required.
		/// </summary>
		private int? ativoInativo = 1;
		
		public Pais() {}
		
		
		private string codigo;
		/// <summary>
		/// The sole key column, a required varchar of size 3. As a string it starts null, and the
		/// setter does not check length, so a value longer than three characters passes through
		/// unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo= "codigo",TipoSql="varchar",TamanhoSql=3,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.String)]
		public string Codigo  {
			get { return codigo; }
			set {
					OnPropertyChanging("Codigo",codigo,value);
					codigo = value;
					OnPropertyChanged("Codigo");
				}
		}
		
		private string nome;
		[AtributoCampo(NomeCampo= "nome",TipoSql="varchar",TamanhoSql=60,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string Nome  {
			get { return nome; }
			set {
					OnPropertyChanging("Nome",nome,value);
					nome = value;
					OnPropertyChanged("Nome");
				}
		}
		
		[AtributoCampo(NomeCampo= "ativoinativo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public int? AtivoInativo  {
			get { return ativoInativo; }
			set {
					OnPropertyChanging("AtivoInativo",ativoInativo,value);
					ativoInativo = value;
					OnPropertyChanged("AtivoInativo");
				}
		}
		
		private DateTime? dtInc;
		/// <summary>
		/// Declared date, while dtinativo below is timestamp, so this column describes only a day.
		/// The same-named columns in PagamentoEletronicoFrete_Parcela are declared timestamp.
		/// </summary>
		[AtributoCampo(NomeCampo= "dtinc",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Date)]
		public DateTime? DtInc  {
			get { return dtInc; }
			set {
					OnPropertyChanging("DtInc",dtInc,value);
					dtInc = value;
					OnPropertyChanged("DtInc");
				}
		}
		
		private DateTime? dtAlt;
		[AtributoCampo(NomeCampo= "dtalt",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Date)]
		public DateTime? DtAlt  {
			get { return dtAlt; }
			set {
					OnPropertyChanging("DtAlt",dtAlt,value);
					dtAlt = value;
					OnPropertyChanged("DtAlt");
				}
		}
		
		private string codigoISOAlfA2;
		/// <summary>
		/// A varchar of size 2. Like the other string columns here, the setter neither trims nor
		/// checks the length.
		/// </summary>
		[AtributoCampo(NomeCampo= "codigoisoalfa2",TipoSql="varchar",TamanhoSql=2,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string CodigoISOAlfA2  {
			get { return codigoISOAlfA2; }
			set {
					OnPropertyChanging("CodigoISOAlfA2",codigoISOAlfA2,value);
					codigoISOAlfA2 = value;
					OnPropertyChanged("CodigoISOAlfA2");
				}
		}
		
		private string codigoNormaExecucaoCIEF;
		[AtributoCampo(NomeCampo= "codigonormaexecucaocief",TipoSql="varchar",TamanhoSql=3,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string CodigoNormaExecucaoCIEF  {
			get { return codigoNormaExecucaoCIEF; }
			set {
					OnPropertyChanging("CodigoNormaExecucaoCIEF",codigoNormaExecucaoCIEF,value);
					codigoNormaExecucaoCIEF = value;
					OnPropertyChanged("CodigoNormaExecucaoCIEF");
				}
		}
		
		private int? codigoBancoCentral;
		/// <summary>
		/// An int? because the column is optional, so null and 0 stay distinct.
		/// </summary>
		[AtributoCampo(NomeCampo= "codigobancocentral",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public int? CodigoBancoCentral  {
			get { return codigoBancoCentral; }
			set {
					OnPropertyChanging("CodigoBancoCentral",codigoBancoCentral,value);
					codigoBancoCentral = value;
					OnPropertyChanged("CodigoBancoCentral");
				}
		}
		
		private DateTime? dtInativo;
		/// <summary>
		/// Declared timestamp with DbType.DateTime, so unlike dtinc and dtalt it keeps the time of
		/// day.
		/// </summary>
		[AtributoCampo(NomeCampo= "dtinativo",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.DateTime)]
		public DateTime? DtInativo  {
			get { return dtInativo; }
			set {
					OnPropertyChanging("DtInativo",dtInativo,value);
					dtInativo = value;
					OnPropertyChanged("DtInativo");
				}
		}
		
		private int? codigoGIA;
		[AtributoCampo(NomeCampo= "codigogia",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public int? CodigoGIA  {
			get { return codigoGIA; }
			set {
					OnPropertyChanging("CodigoGIA",codigoGIA,value);
					codigoGIA = value;
					OnPropertyChanged("CodigoGIA");
				}
		}
		
		private int? codigoSiscomex;
		/// <summary>
		/// An optional int4 backed by int?, so it starts null, like every other field here except
		/// ativoInativo.
		/// </summary>
		[AtributoCampo(NomeCampo= "codigosiscomex",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public int? CodigoSiscomex  {
			get { return codigoSiscomex; }
			set {
					OnPropertyChanging("CodigoSiscomex",codigoSiscomex,value);
					codigoSiscomex = value;
					OnPropertyChanged("CodigoSiscomex");
				}
		}
	}
}
