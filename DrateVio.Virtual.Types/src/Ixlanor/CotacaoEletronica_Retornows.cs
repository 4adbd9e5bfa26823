/*
 * Holds one row of the cotacaoeletronica_retornows table, with a field and an AtributoCampo-tagged
 * property for each column in the DDL above. The attributes restate column name, type, key and
 * required flags and DbType so reflection-based code can map rows to and from instances. Each
 * setter calls OnPropertyChanging with the old and new value, assigns, then calls
 * OnPropertyChanged, leaving any bookkeeping to BaseTypes.
 */
namespace DrateVio.Virtual.Types.IxlaNor
{
	using System;
	using System.Data;
	using DrateVio.Virtual;
	
	#region SQL
	/*
		-- Table: public.cotacaoeletronica_retornows

		-- DROP TABLE public.cotacaoeletronica_retornows;

		CREATE TABLE public.cotacaoeletronica_retornows
		(
			id bigint NOT NULL,
			idadministradoracotacaoeletronica integer NOT NULL,
			idcotacaoeletronica bigint,
			metodo character varying COLLATE pg_catalog."default" NOT NULL,
			conteudoenviado text COLLATE pg_catalog."default",
			conteudoretorno text COLLATE pg_catalog."default",
			dtinc timestamp with time zone NOT NULL,
			mensagemretornodetalhada character varying COLLATE pg_catalog."default",
			dtalt timestamp with time zone,
			idproposta bigint,
			idusuariocompradorportal bigint,
			codigopedido character varying,
			complemento character varying,
			CONSTRAINT cotacaoeletronica_retornows_pkey PRIMARY KEY (id),
			CONSTRAINT cotacaoeletronica_retornows_idadministradoracotacaoeletronica FOREIGN KEY (idadministradoracotacaoeletronica)
				REFERENCES public.administradoracotacaoeletronica (id) MATCH SIMPLE
				ON UPDATE NO ACTION
				ON DELETE NO ACTION,
			CONSTRAINT cotacaoeletronica_retornows_idcotacaoeletronica FOREIGN KEY (idcotacaoeletronica)
				REFERENCES public.cotacaoeletronica (id) MATCH SIMPLE
				ON UPDATE NO ACTION
				ON DELETE NO ACTION
		)
		WITH (
			OIDS = FALSE
		)
		TABLESPACE pg_default;

		ALTER TABLE public.cotacaoeletronica_retornows
			OWNER to dratevio;
	*/
	#endregion

	[Serializable]
	public class CotacaoEletronica_Retornows : BaseTypes
	{
		/// <summary>
		/// Backing fields; nullable types are used where the column allows NULL, and serialization
		/// writes these fields directly.
		/// </summary>
		private long _id;
		/// <summary>
		/// int rather than long because the column is integer (int4), which holds values up to
		/// 2,147,483,647.
		/// </summary>
		private int _idAdministradoraCotacaoEletronica;
		/// <summary>
		/// Nullable because idcotacaoeletronica has no NOT NULL; with the foreign key declared
		/// MATCH SIMPLE, a null here skips the reference check.
		/// </summary>
		private long? _idCotacaoEletronica;
		private string _metodo;
		private string _conteudoEnviado;
		private string _conteudoRetorno;
		/// <summary>
		/// Holds DateTime.MinValue until set; the dtinc column is NOT NULL, so a value is always
		/// written.
		/// </summary>
		private DateTime _dtInc;
		private string _mensagemRetornodetalhada;
		private DateTime? _dtAlt;
		private long? _idProposta;
		private long? _idUsuarioCompradorPortal;
		private string _codigoPedido;
		private string _complemento;

		/// <summary>
		/// Matches the cotacaoeletronica_retornows_pkey constraint, so two instances with the same
		/// Id cannot both be inserted.
		/// </summary>
		[AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
		public long Id
		{
			get
			{
				return _id;
			}
			// Setters here report the names as written in each call, which do not all match the
			// property names, so handlers keyed by name must use those strings.
			set
			{
				OnPropertyChanging("id", _id, value);
				_id = value;
				OnPropertyChanged("id");
			}
		}

		/// <summary>
		/// References administradoracotacaoeletronica(id) with ON DELETE NO ACTION, so that row
		/// cannot be deleted while this one points to it.
		/// </summary>
		[AtributoCampo(NomeCampo = "idadministradoracotacaoeletronica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int IdAdministradoraCotacaoEletronica
		{
			get
			{
				return _idAdministradoraCotacaoEletronica;
			}
			set
			{
				OnPropertyChanging("idAdministradoraCotacaoEletronica", _idAdministradoraCotacaoEletronica, value);
				_idAdministradoraCotacaoEletronica = value;
				OnPropertyChanged("idAdministradoraCotacaoEletronica");
			}
		}

		[AtributoCampo(NomeCampo = "idcotacaoeletronica", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
		public long? IdCotacaoEletronica
		{
			get
			{
				return _idCotacaoEletronica;
			}
			set
			{
				OnPropertyChanging("idCotacaoEletronica", _idCotacaoEletronica, value);
				_idCotacaoEletronica = value;
				OnPropertyChanged("idCotacaoEletronica");
			}
		}

		/// <summary>
		/// The only text column besides the key and dtinc that is NOT NULL; a null here makes the
		/// insert fail in the database.
		/// </summary>
		[AtributoCampo(NomeCampo = "metodo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string Metodo
		{
			get
			{
				return _metodo;
			}
			set
			{
				OnPropertyChanging("Metodo", _metodo, value);
				_metodo = value;
				OnPropertyChanged("Metodo");
			}
		}

		/// <summary>
		/// Maps to a text column, which has no length limit, so TamanhoSql is 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "conteudoenviado", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string ConteudoEnviado
		{
			get
			{
				return _conteudoEnviado;
			}
			set
			{
				OnPropertyChanging("ConteudoEnviado", _conteudoEnviado, value);
				_conteudoEnviado = value;
				OnPropertyChanged("ConteudoEnviado");
			}
		}

		[AtributoCampo(NomeCampo = "conteudoretorno", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string ConteudoRetorno
		{
			get
			{
				return _conteudoRetorno;
			}
			set
			{
				OnPropertyChanging("ConteudoRetorno", _conteudoRetorno, value);
				_conteudoRetorno = value;
				OnPropertyChanged("ConteudoRetorno");
			}
		}

		/// <summary>
		/// The column here is timestamp with time zone, so PostgreSQL keeps it as an absolute
		/// instant, unlike the timestamp columns of the proposal table.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime DtInc
		{
			get
			{
				return _dtInc;
			}
			set
			{
				OnPropertyChanging("DtInc", _dtInc, value);
				_dtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		[AtributoCampo(NomeCampo = "mensagemretornodetalhada", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string MensagemRetornodetalhada
		{
			get
			{
				return _mensagemRetornodetalhada;
			}
			set
			{
				OnPropertyChanging("MensagemRetornodetalhada", _mensagemRetornodetalhada, value);
				_mensagemRetornodetalhada = value;
				OnPropertyChanged("MensagemRetornodetalhada");
			}
		}

		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtAlt
		{
			get
			{
				return _dtAlt;
			}
			set
			{
				OnPropertyChanging("DtAlt", _dtAlt, value);
				_dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}

		/// <summary>
		/// No foreign key is declared for idproposta in the DDL, so any value, including one with
		/// no matching row, is accepted.
		/// </summary>
		[AtributoCampo(NomeCampo = "idproposta", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
		public long? IdProposta
		{
			get
			{
				return _idProposta;
			}
			set
			{
				OnPropertyChanging("IdProposta", _idProposta, value);
				_idProposta = value;
				OnPropertyChanged("IdProposta");
			}
		}

		[AtributoCampo(NomeCampo = "idusuariocompradorportal", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
		public long? IdUsuarioCompradorPortal
		{
			get
			{
				return _idUsuarioCompradorPortal;
			}
			set
			{
				OnPropertyChanging("IdUsuarioCompradorPortal", _idUsuarioCompradorPortal, value);
				_idUsuarioCompradorPortal = value;
				OnPropertyChanged("IdUsuarioCompradorPortal");
			}
		}

		[AtributoCampo(NomeCampo = "codigopedido", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoPedido
		{
			get
			{
				return _codigoPedido;
			}
			set
			{
				OnPropertyChanging("CodigoPedido", _codigoPedido, value);
				_codigoPedido = value;
				OnPropertyChanged("CodigoPedido");
			}
		}

		/// <summary>
		/// Last mapped column; VARCHAR with no length and nullable, so it may be left null.
		/// </summary>
		[AtributoCampo(NomeCampo = "complemento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Complemento
		{
			get
			{
				return _complemento;
			}
			set
			{
				OnPropertyChanging("Complemento", _complemento, value);
				_complemento = value;
				OnPropertyChanged("Complemento");
			}
		}
	}
}
