using System;
using System.Data;
using System.Linq.Expressions;

namespace DrateVio.Virtual.Types
{  
    /// <summary>
    /// Pracas de Pedagio dos Arquivos do ValePedagio
    /// </summary>
              
    [Serializable]    
    public class ValePedagio_PracaPedagio : BaseTypes
    { 
                              
		#region Variables / Properties

		#region [Grupo - int4] - PrimaryKey 
		
		// Variables
		private int _Grupo;

        /// <summary>
        ///  
		/// Mapped to Database column: grupo 
        /// Type: int4
        ///	Size: (Int32) 10
		///	Decimals: (Int32) 0
        ///	PrimaryKey: True
		/// </summary>
		        
		[AtributoCampo(NomeCampo="grupo",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais =0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Grupo {
			
			// Grupo opens the seven key columns of this record: Grupo, Empresa, Filial, Unidade,
			// DiferenciadorSequencia, Sequencia and SequenciaPRacaPedagio. The first six share the
			// names of the file record's key columns.
			get { return _Grupo; }
			set
                {                                                       
            		// The old value is passed before the field changes, and this order must be
            		// kept.
            		OnPropertyChanging("Grupo",(int)_Grupo,value);
                    _Grupo = value; 
                  	// This is raised after the assignment, so listeners read the new value.
                  	OnPropertyChanged("Grupo");
            	}
		}

		#endregion
		#region [Empresa - int4] - PrimaryKey 
		
		// Variables
		private int _Empresa;

        /// <summary>
        ///  
		/// Mapped to Database column: empresa 
        /// Type: int4
        ///	Size: (Int32) 10
		///	Decimals: (Int32) 0
        ///	PrimaryKey: True
		/// </summary>
		        
		[AtributoCampo(NomeCampo="empresa",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais =0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Empresa {
			
			// This is part of the composite key. An unset value reads as 0.
			get { return _Empresa; }
			set
                {                                                       
            		OnPropertyChanging("Empresa",(int)_Empresa,value);
                    _Empresa = value; 
                  	OnPropertyChanged("Empresa");
            	}
		}

		#endregion
		#region [Filial - int4] - PrimaryKey 
		
		// Variables
		private int _Filial;

        /// <summary>
        ///  
		/// Mapped to Database column: filial 
        /// Type: int4
        ///	Size: (Int32) 10
		///	Decimals: (Int32) 0
        ///	PrimaryKey: True
		/// </summary>
		        
		[AtributoCampo(NomeCampo="filial",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais =0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Filial {
			
			// This is part of the composite key.
			get { return _Filial; }
			set
                {                                                       
            		OnPropertyChanging("Filial",(int)_Filial,value);
                    _Filial = value; 
                  	OnPropertyChanged("Filial");
            	}
		}

		#endregion
		#region [Unidade - int4] - PrimaryKey 
		
		// Variables
		private int _Unidade;

        /// <summary>
        ///  
		/// Mapped to Database column: unidade 
        /// Type: int4
        ///	Size: (Int32) 10
		///	Decimals: (Int32) 0
        ///	PrimaryKey: True
		/// </summary>
		        
		[AtributoCampo(NomeCampo="unidade",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais =0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Unidade {
			
			// This is part of the composite key.
			get { return _Unidade; }
			set
                {                                                       
            		OnPropertyChanging("Unidade",(int)_Unidade,value);
                    _Unidade = value; 
                  	OnPropertyChanged("Unidade");
            	}
		}

		#endregion
		#region [DiferenciadorSequencia - int4] - PrimaryKey 
		
		// Variables
		private int _DiferenciadorSequencia;

        /// <summary>
        ///  
		/// Mapped to Database column: diferenciadorsequencia 
        /// Type: int4
        ///	Size: (Int32) 10
		///	Decimals: (Int32) 0
        ///	PrimaryKey: True
		/// </summary>
		        
		[AtributoCampo(NomeCampo="diferenciadorsequencia",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais =0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int DiferenciadorSequencia {
			
			// This is part of the composite key, alongside Sequencia.
			get { return _DiferenciadorSequencia; }
			set
                {                                                       
            		OnPropertyChanging("DiferenciadorSequencia",(int)_DiferenciadorSequencia,value);
                    _DiferenciadorSequencia = value; 
                  	OnPropertyChanged("DiferenciadorSequencia");
            	}
		}

		#endregion
		#region [Sequencia - int4] - PrimaryKey 
		
		// Variables
		private int _Sequencia;

        /// <summary>
        ///  
		/// Mapped to Database column: sequencia 
        /// Type: int4
        ///	Size: (Int32) 10
		///	Decimals: (Int32) 0
        ///	PrimaryKey: True
		/// </summary>
		        
		[AtributoCampo(NomeCampo="sequencia",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais =0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Sequencia {
			
			// This is part of the composite key.
			get { return _Sequencia; }
			set
                {                                                       
            		OnPropertyChanging("Sequencia",(int)_Sequencia,value);
                    _Sequencia = value; 
                  	OnPropertyChanged("Sequencia");
            	}
		}

		#endregion
		#region [SequenciaPRacaPedagio - int4] - PrimaryKey 
		
		// Variables
		private int _SequenciaPRacaPedagio;

        /// <summary>
        ///  
		/// Mapped to Database column: sequenciapracapedagio 
        /// Type: int4
        ///	Size: (Int32) 10
		///	Decimals: (Int32) 0
        ///	PrimaryKey: True
		/// </summary>
		        
		[AtributoCampo(NomeCampo="sequenciapracapedagio",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais =0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int SequenciaPRacaPedagio {
			
			// SequenciaPRacaPedagio tells apart plazas that share all the other key values. The
			// property name's casing is kept as is in the notification.
			get { return _SequenciaPRacaPedagio; }
			set
                {                                                       
            		// The notification name "SequenciaPRacaPedagio" must match exactly what
            		// listeners expect.
            		OnPropertyChanging("SequenciaPRacaPedagio",(int)_SequenciaPRacaPedagio,value);
                    _SequenciaPRacaPedagio = value; 
                  	OnPropertyChanged("SequenciaPRacaPedagio");
            	}
		}

		#endregion
		#region [DtInc - timestamp]
		
		// Variables
		private System.Nullable<System.DateTime> _DtInc;

        /// <summary>
        ///  
		/// Mapped to Database column: dtinc 
        /// Type: timestamp
        ///	Size: (Int32) 0
		///	Decimals: (Int32) 0
        ///	PrimaryKey: False
		/// </summary>
		        
		[AtributoCampo(NomeCampo="dtinc",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais =0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.DateTime)]
		public System.Nullable<System.DateTime> DtInc {
			
			// This is nullable, and null until assigned.
			get { return _DtInc; }
			set
                {                                                       
            		OnPropertyChanging("DtInc",(System.Nullable<System.DateTime>)_DtInc,value);
                    _DtInc = value; 
                  	OnPropertyChanged("DtInc");
            	}
		}

		#endregion
		#region [DtAlt - timestamp]
		
		// Variables
		private System.Nullable<System.DateTime> _DtAlt;

        /// <summary>
        ///  
		/// Mapped to Database column: dtalt 
        /// Type: timestamp
        ///	Size: (Int32) 0
		///	Decimals: (Int32) 0
        ///	PrimaryKey: False
		/// </summary>
		        
		[AtributoCampo(NomeCampo="dtalt",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais =0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.DateTime)]
		public System.Nullable<System.DateTime> DtAlt {
			
			// This is nullable, and null until assigned.
			get { return _DtAlt; }
			set
                {                                                       
            		OnPropertyChanging("DtAlt",(System.Nullable<System.DateTime>)_DtAlt,value);
                    _DtAlt = value; 
                  	OnPropertyChanged("DtAlt");
            	}
		}

		#endregion
		#region [Veiculos - varchar]
		
		// Variables
		private string _Veiculos;

        /// <summary>
        ///  
		/// Mapped to Database column: veiculos 
        /// Type: varchar
        ///	Size: (Int32) 10
		///	Decimals: (Int32) 0
        ///	PrimaryKey: False
		/// </summary>
		        
		[AtributoCampo(NomeCampo="veiculos",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais =0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.String)]
		public string Veiculos {
			
			// This is required by the attribute, but the string defaults to null, so it must be
			// set before saving.
			get { return _Veiculos; }
			set
                {                                                       
            		OnPropertyChanging("Veiculos",(string)_Veiculos,value);
                    _Veiculos = value; 
                  	OnPropertyChanged("Veiculos");
            	}
		}

		#endregion
		#region [QuantidadeEixos - int4]
		
		// Variables
		private System.Nullable<int> _QuantidadeEixos;

        /// <summary>
        ///  
		/// Mapped to Database column: quantidadeeixos 
        /// Type: int4
        ///	Size: (Int32) 0
		///	Decimals: (Int32) 0
        ///	PrimaryKey: False
		/// </summary>
		        
		[AtributoCampo(NomeCampo="quantidadeeixos",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais =0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public System.Nullable<int> QuantidadeEixos {
			
			// This is nullable, so an unknown axle count is null rather than 0.
			get { return _QuantidadeEixos; }
			set
                {                                                       
            		OnPropertyChanging("QuantidadeEixos",(System.Nullable<int>)_QuantidadeEixos,value);
                    _QuantidadeEixos = value; 
                  	OnPropertyChanged("QuantidadeEixos");
            	}
		}

		#endregion
		#region [idpRacaPedagio - int8]
		
		// Variables
		private long _idpRacaPedagio;

        /// <summary>
        ///  
		/// Mapped to Database column: idpracapedagio 
        /// Type: int8
        ///	Size: (Int64) long
		///	Decimals: (Int32) 0
        ///	PrimaryKey: False
		/// </summary>
		        
		[AtributoCampo(NomeCampo="idpracapedagio",TipoSql="int8",TamanhoSql=0,PrimaryKey=false,Decimais =0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int64)]
		public long idpRacaPedagio {
			
			// This is a 64-bit value mapped to an int8 column. Narrowing it to int would fail for
			// identifiers above 2147483647.
			get { return _idpRacaPedagio; }
			set
                {                                                       
            		OnPropertyChanging("idpRacaPedagio",(long)_idpRacaPedagio,value);
                    _idpRacaPedagio = value; 
                  	OnPropertyChanged("idpRacaPedagio");
            	}
		}

		#endregion
		#region [ValorPedagio - numeric]
		
		// Variables
		private decimal _ValorPedagio;

        /// <summary>
        ///  
		/// Mapped to Database column: valorpedagio 
        /// Type: numeric
        ///	Size: (Int32) 15
		///	Decimals: (Int32) 2
        ///	PrimaryKey: False
		/// </summary>
		        
		[AtributoCampo(NomeCampo="valorpedagio",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais =2,Obrigatorio=true,ValorPadrao=0,DbType=DbType.Decimal)]
		public decimal ValorPedagio {
			
			// This maps to numeric with 15 digits and 2 decimals, so at most 13 digits come before
			// the point. For example, 9999999999999.99 is the largest value that fits. Unlike the
			// other required fields, it declares a default of 0.
			get { return _ValorPedagio; }
			set
                {                                                       
            		// Decimal keeps the exact cents, so 12.50 is not subject to floating-point
            		// error before it reaches the column.
            		OnPropertyChanging("ValorPedagio",(decimal)_ValorPedagio,value);
                    _ValorPedagio = value; 
                  	OnPropertyChanged("ValorPedagio");
            	}
		}

		#endregion

		#endregion
        
		#region Clone / Load
		
        /// <summary>
        /// Construtor Padrão da Classe
        /// </summary> 
		public ValePedagio_PracaPedagio()
		{
        } 
        
		#endregion
        
	}
    
   
}
