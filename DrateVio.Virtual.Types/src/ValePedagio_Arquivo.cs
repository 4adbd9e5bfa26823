using System;
using System.Data;
using System.Linq.Expressions;

namespace DrateVio.Virtual.Types
{  
    /// <summary>
    ///  Informações enviadas e retornadas dos arquivos do ValePedagio
    /// </summary>
              
    [Serializable]    
    public class ValePedagio_Arquivo : BaseTypes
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
			
			// Grupo is the first of seven key columns (Grupo, Empresa, Filial, Unidade,
			// DiferenciadorSequencia, Sequencia, SequenciaArquivo) that together identify one
			// stored file. Changing any of them points the record at a different row, so set them
			// all before the record is persisted.
			get { return _Grupo; }
			set
                {                                                       
            		// The old value is passed to OnPropertyChanging while the field still holds
            		// it. Moving the assignment above this call would make both arguments equal
            		// and lose the previous value.
            		OnPropertyChanging("Grupo",(int)_Grupo,value);
                    // There is no equality check, so assigning the same value still raises both
                    // notifications.
                    _Grupo = value; 
                  	// This is raised only after the field is updated, so listeners that read Grupo
                  	// here see the new value.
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
			
			// This is part of the composite key. An unset int reads as 0, not null, so a record
			// whose key was never assigned still carries 0 here.
			get { return _Empresa; }
			set
                {                                                       
            		// The same ordering applies: the change is announced with the old and new
            		// values before the field is written.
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
			
			// This is part of the composite key. A value of 0 cannot be told apart from a value
			// that was never assigned.
			get { return _Filial; }
			set
                {                                                       
            		// The old value is captured for OnPropertyChanging before it is overwritten.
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
			
			// This is part of the composite key and is required by the column attribute.
			get { return _Unidade; }
			set
                {                                                       
            		// The notification order stays changing, then assign, then changed, matching
            		// every other property.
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
			
			// DiferenciadorSequencia sits in the key beside Sequencia. Two rows may share a
			// Sequencia and still differ here.
			get { return _DiferenciadorSequencia; }
			set
                {                                                       
            		// Both values reach OnPropertyChanging before the backing field changes.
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
			
			// This is part of the composite key together with DiferenciadorSequencia and
			// SequenciaArquivo.
			get { return _Sequencia; }
			set
                {                                                       
            		// The old value is sent first, and the assignment follows.
            		OnPropertyChanging("Sequencia",(int)_Sequencia,value);
                    _Sequencia = value; 
                  	OnPropertyChanged("Sequencia");
            	}
		}

		#endregion
		#region [SequenciaArquivo - int4] - PrimaryKey 
		
		// Variables
		private int _SequenciaArquivo;

        /// <summary>
        ///  
		/// Mapped to Database column: sequenciaarquivo 
        /// Type: int4
        ///	Size: (Int32) 10
		///	Decimals: (Int32) 0
        ///	PrimaryKey: True
		/// </summary>
		        
		[AtributoCampo(NomeCampo="sequenciaarquivo",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais =0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int SequenciaArquivo {
			
			// SequenciaArquivo is the last key column. Several files with the same other six key
			// values are told apart only by this number.
			get { return _SequenciaArquivo; }
			set
                {                                                       
            		// This keeps the changing, assign, changed order so that change tracking sees
            		// the previous key value.
            		OnPropertyChanging("SequenciaArquivo",(int)_SequenciaArquivo,value);
                    _SequenciaArquivo = value; 
                  	OnPropertyChanged("SequenciaArquivo");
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
			
			// This is nullable and not required. It stays null until a value is assigned, because
			// nothing in this type fills it.
			get { return _DtInc; }
			set
                {                                                       
            		// A null old value is passed as is when the field was never set.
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
			
			// This is nullable like DtInc, and null means no value has been recorded.
			get { return _DtAlt; }
			set
                {                                                       
            		// The cast keeps the Nullable type in the changing notification.
            		OnPropertyChanging("DtAlt",(System.Nullable<System.DateTime>)_DtAlt,value);
                    _DtAlt = value; 
                  	OnPropertyChanged("DtAlt");
            	}
		}

		#endregion
		#region [Operacao - int4]
		
		// Variables
		private int _Operacao;

        /// <summary>
        ///  
		/// Mapped to Database column: operacao 
        /// Type: int4
        ///	Size: (Int32) 10
		///	Decimals: (Int32) 0
        ///	PrimaryKey: False
		/// </summary>
		        
		[AtributoCampo(NomeCampo="operacao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais =0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Operacao {
			
			// This is required by the column attribute, but the int defaults to 0 when unset, so 0
			// is what gets stored if no operation is assigned.
			get { return _Operacao; }
			set
                {                                                       
            		// The previous operation code is sent before it is replaced.
            		OnPropertyChanging("Operacao",(int)_Operacao,value);
                    _Operacao = value; 
                  	OnPropertyChanged("Operacao");
            	}
		}

		#endregion
		#region [ArquivoEnvio - text]
		
		// Variables
		private string _ArquivoEnvio;

        /// <summary>
        ///  
		/// Mapped to Database column: arquivoenvio 
        /// Type: text
        ///	Size: (Int32) 0
		///	Decimals: (Int32) 0
        ///	PrimaryKey: False
		/// </summary>
		        
		[AtributoCampo(NomeCampo="arquivoenvio",TipoSql="text",TamanhoSql=0,PrimaryKey=false,Decimais =0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string ArquivoEnvio {
			
			// This holds the file content sent. As a text column it has no length limit, and it
			// may be null.
			get { return _ArquivoEnvio; }
			set
                {                                                       
            		// A null old or new value is forwarded unchanged to the notification.
            		OnPropertyChanging("ArquivoEnvio",(string)_ArquivoEnvio,value);
                    _ArquivoEnvio = value; 
                  	OnPropertyChanged("ArquivoEnvio");
            	}
		}

		#endregion
		#region [ArquivoRetorno - text]
		
		// Variables
		private string _ArquivoRetorno;

        /// <summary>
        ///  
		/// Mapped to Database column: arquivoretorno 
        /// Type: text
        ///	Size: (Int32) 0
		///	Decimals: (Int32) 0
        ///	PrimaryKey: False
		/// </summary>
		        
		[AtributoCampo(NomeCampo="arquivoretorno",TipoSql="text",TamanhoSql=0,PrimaryKey=false,Decimais =0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string ArquivoRetorno {
			
			// This holds the returned file content. It stays null until a return is stored.
			get { return _ArquivoRetorno; }
			set
                {                                                       
            		// The old content is passed before it is overwritten, so large strings are
            		// held by both arguments during the call.
            		OnPropertyChanging("ArquivoRetorno",(string)_ArquivoRetorno,value);
                    _ArquivoRetorno = value; 
                  	OnPropertyChanged("ArquivoRetorno");
            	}
		}

		#endregion
		#region [codigousuario - int4]
		
		// Variables
		private int _codigousuario;

        /// <summary>
        ///  
		/// Mapped to Database column: codigousuario 
        /// Type: int4
        ///	Size: (Int32) 0
		///	Decimals: (Int32) 0
        ///	PrimaryKey: False
		/// </summary>
		        
		[AtributoCampo(NomeCampo="codigousuario",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais =0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public int Codigousuario {
			
			// The public name is Codigousuario while the backing field is codigousuario. The
			// notification uses the public name.
			get { return _codigousuario; }
			set
                {                                                       
            		// The property name is given as "Codigousuario", so listeners must match that
            		// casing.
            		OnPropertyChanging("Codigousuario",(int)_codigousuario,value);
                    _codigousuario = value; 
                  	OnPropertyChanged("Codigousuario");
            	}
		}

		#endregion
		#region [codigoretornooperacao - int4]
		
		// Variables
		private System.Nullable<int> _codigoretornooperacao;

        /// <summary>
        ///  
		/// Mapped to Database column: codigoretornooperacao 
        /// Type: int4
        ///	Size: (Int32) 0
		///	Decimals: (Int32) 0
        ///	PrimaryKey: False
		/// </summary>
		        
		[AtributoCampo(NomeCampo="codigoretornooperacao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais =0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public System.Nullable<int> Codigoretornooperacao {
			
			// This is nullable, unlike Operacao, so a missing result code is null rather than 0.
			get { return _codigoretornooperacao; }
			set
                {                                                       
            		// The cast to the Nullable type lets a null old value be passed.
            		OnPropertyChanging("Codigoretornooperacao",(System.Nullable<int>)_codigoretornooperacao,value);
                    _codigoretornooperacao = value; 
                  	OnPropertyChanged("Codigoretornooperacao");
            	}
		}

		#endregion
		#region [descricaoretornooperacao - text]
		
		// Variables
		private string _descricaoretornooperacao;

        /// <summary>
        ///  
		/// Mapped to Database column: descricaoretornooperacao 
        /// Type: text
        ///	Size: (Int32) 0
		///	Decimals: (Int32) 0
        ///	PrimaryKey: False
		/// </summary>
		        
		[AtributoCampo(NomeCampo="descricaoretornooperacao",TipoSql="text",TamanhoSql=0,PrimaryKey=false,Decimais =0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string Descricaoretornooperacao {
			
			// This is free text for the operation result and may be null.
			get { return _descricaoretornooperacao; }
			set
                {                                                       
            		// The previous description is sent before replacement.
            		OnPropertyChanging("Descricaoretornooperacao",(string)_descricaoretornooperacao,value);
                    _descricaoretornooperacao = value; 
                  	OnPropertyChanged("Descricaoretornooperacao");
            	}
		}

		#endregion
		#region [complemento - text]
		
		// Variables
		private string _complemento;

        /// <summary>
        ///  
		/// Mapped to Database column: complemento 
        /// Type: text
        ///	Size: (Int32) 0
		///	Decimals: (Int32) 0
        ///	PrimaryKey: False
		/// </summary>
		        
		[AtributoCampo(NomeCampo="complemento",TipoSql="text",TamanhoSql=0,PrimaryKey=false,Decimais =0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string Complemento {
			
			// This is optional extra text and may be null.
			get { return _complemento; }
			set
                {                                                       
            		// The changing notification still fires when the text is set to the same
            		// value.
            		OnPropertyChanging("Complemento",(string)_complemento,value);
                    _complemento = value; 
                  	OnPropertyChanged("Complemento");
            	}
		}

		#endregion

		#endregion
        
		#region Clone / Load
		
        /// <summary>
        /// Construtor Padrão da Classe
        /// </summary> 
		public ValePedagio_Arquivo()
		{
        } 
        
		#endregion
        
	}
    
   
}
