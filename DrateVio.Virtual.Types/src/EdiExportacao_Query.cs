/*
 * Holds one row of edi_exportacao_query, keyed by Sequencia and the text QueryAlias, with a Tipo
 * and the query text. Its EdiExportacao_Query_Estrutura rows sit in the lazily created
 * ChildEstrutura list. Attributes give a DbType as well as the SQL type name, and setters notify
 * before and after each assignment.
 */
namespace DrateVio.Virtual.Types {
	using System;
	using System.Collections.Generic;
	
	//  Summary: 
	//     Class EdiExportacao_Query based on table edi_exportacao_query
	[Serializable]
	public class EdiExportacao_Query : BaseTypes {
		private List<EdiExportacao_Query_Estrutura> childEstrutura;
		
		private long sequencia;
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null, DbType=System.Data.DbType.Int64)]
		public long Sequencia {
			get { return sequencia; }
			set {
				this.OnPropertyChanging( "Sequencia", this.sequencia, value);
				this.sequencia = value;
				this.OnPropertyChanged("Sequencia");
			}
		}
		
		private string queryAlias;
		[AtributoCampo(NomeCampo = "queryalias", TipoSql = "text", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null, DbType=System.Data.DbType.String)]
		public string QueryAlias {
			get { return queryAlias; }
			set {
				this.OnPropertyChanging( "QueryAlias", this.queryAlias, value);
				this.queryAlias = value;
				this.OnPropertyChanged("QueryAlias");
			}
		}
		
		/// <summary>
		/// Starts at 1 to match ValorPadrao = 1, so a new object carries the declared default.
		/// </summary>
		private int tipo = 1;
		[AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= true, ValorPadrao = 1, DbType=System.Data.DbType.Int32)]
		public int Tipo {
			get { return tipo; }
			set {
				this.OnPropertyChanging( "Tipo", this.tipo, value);
				this.tipo = value;
				this.OnPropertyChanged("Tipo");
			}
		}
		
		private string query;
		/// <summary>
		/// The text is only stored: the class does not run, parse or validate it. Null is allowed
		/// because the column is optional.
		/// </summary>
		[AtributoCampo(NomeCampo = "query", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null, DbType=System.Data.DbType.String)]
		public string Query {
			get { return query; }
			set {
				this.OnPropertyChanging( "Query", this.query, value);
				this.query = value;
				this.OnPropertyChanged("Query");
			}
		}
	
		/// <summary>
		/// Never returns null: a null assigned through the setter is replaced by a new empty list
		/// on the next read. Assigning a list stores that same reference and raises no change
		/// notification.
		/// </summary>
		public List<EdiExportacao_Query_Estrutura> ChildEstrutura {
			get {
				if (childEstrutura == null) {
					childEstrutura = new List<EdiExportacao_Query_Estrutura>();
				}
				return childEstrutura;
			}
			set {
				childEstrutura = value;
			}
		}
	}
}
