/*
 * Holds one event row of a declaration. It is keyed by idreiNFdeclaRacaoEvento, tied to its parent
 * declaration by idreiNFdeclaRacao, and carries four in-memory lists of child records. Every
 * column-backed property uses the same setter: call OnPropertyChanging with the name, old value
 * and new value, store the value, then call OnPropertyChanged with the name. Each of those
 * properties carries an AtributoCampo attribute giving its column name, SQL type, size, key flag,
 * decimals, required flag, default and DbType. The child lists have no such attribute and sit
 * outside that column description. Activity and adjustment rows reach this one only through
 * matching id values, not through these lists.
 */
using System;
using System.Collections.Generic;
namespace DrateVio.Virtual.Types.Ixlanor{
	/// <summary>
	/// Serializable covers the private fields, including the child list fields. A list that has
	/// been read is serialized with its contents, while a list that was never read stays null.
	/// </summary>
	[Serializable]
	public class Reinf_Declaracao_Evento : BaseTypes
	{
		/// <summary>
		/// Backing field for ChildNFs. It stays null until the getter first runs or a caller
		/// assigns it.
		/// </summary>
		private List<Reinf_Declaracao_Evento_NFs> childNFs;
		/// <summary>
		/// NF's selecionadas para o determinado evento.
		/// </summary>
		public List<Reinf_Declaracao_Evento_NFs> ChildNFs {
			get
			{
				// Lazy creation means a read never returns null, so callers can Add to the result
				// at once. This holds even after the setter stores null, because the next read
				// replaces the null with a new empty list.
				if (childNFs == null)
				{
					childNFs = new List<Reinf_Declaracao_Evento_NFs>();
				}
				return childNFs;
			}
			// The setter stores the caller's list reference rather than a copy, so later changes
			// made through either reference show in both.
			set { childNFs = value; }
		}
		/// <summary>
		/// Backing field for the R1000 children, with the same null-until-read behaviour as
		/// childNFs.
		/// </summary>
		private List<Reinf_Declaracao_Evento_R1000> childr1000;
		/// <summary>
		/// Atualização das informações do contribuinte.
		/// </summary>
		public List<Reinf_Declaracao_Evento_R1000> Childr1000 {
			get
			{
				// Same lazy rule as ChildNFs: a null found here is replaced by a new empty list
				// before returning.
				if (childr1000 == null)
				{
					childr1000 = new List<Reinf_Declaracao_Evento_R1000>();
				}
				return childr1000;
			}
			set { childr1000 = value; }
		}
		/// <summary>
		/// Backing field for the R2010 children, following the same lazy pattern.
		/// </summary>
		private List<Reinf_Declaracao_Evento_R2010> childr2010;
		/// <summary>
		/// Evento contendo a informação dos tomadores.
		/// </summary>
		public List<Reinf_Declaracao_Evento_R2010> Childr2010 {
			get
			{
				// Creating the list on first read lets callers append without a null check.
				if (childr2010 == null)
				{
					childr2010 = new List<Reinf_Declaracao_Evento_R2010>();
				}
				return childr2010;
			}
			set { childr2010 = value; }
		}
		/// <summary>
		/// Backing field for the R2020 children, following the same lazy pattern.
		/// </summary>
		private List<Reinf_Declaracao_Evento_R2020> childr2020;
		/// <summary>
		/// Evento contendo as informaões da Consignação de Produção Rural.
		/// </summary>
		public List<Reinf_Declaracao_Evento_R2020> Childr2020 {
			get
			{
				// A null here, whether never set or assigned, turns into a fresh empty list on
				// this read.
				if (childr2020 == null)
				{
					childr2020 = new List<Reinf_Declaracao_Evento_R2020>();
				}
				return childr2020;
			}
			set { childr2020 = value; }
		}
		
		/// <summary>
		/// Primary key field. Because the type is a non-nullable long, a new object reads 0 here
		/// until a key is assigned.
		/// </summary>
		private long _idreiNFdeclaRacaoEvento;
		/// <summary>
		/// PK
		/// </summary>
		[AtributoCampo(NomeCampo="idreinfdeclaracaoevento", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long idreiNFdeclaRacaoEvento
		{
			get { return _idreiNFdeclaRacaoEvento; }
			// OnPropertyChanging runs before the assignment so that it still receives the previous
			// value alongside the new one. OnPropertyChanged runs only once the field holds the
			// new value. Moving the assignment earlier would hand the first call two equal values.
			// The name strings are plain literals, so renaming the property means renaming them
			// too.
			set {
				OnPropertyChanging("idreiNFdeclaRacaoEvento", _idreiNFdeclaRacaoEvento, value);
				_idreiNFdeclaRacaoEvento = value;
				OnPropertyChanged("idreiNFdeclaRacaoEvento");
			}
		}
		/// <summary>
		/// Parent declaration id. It is required and non-nullable, so an unset value reads as 0
		/// rather than null.
		/// </summary>
		private long _idreiNFdeclaRacao;
		[AtributoCampo(NomeCampo="idreinfdeclaracao", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long idreiNFdeclaRacao
		{
			get { return _idreiNFdeclaRacao; }
			set {
				OnPropertyChanging("idreiNFdeclaRacao", _idreiNFdeclaRacao, value);
				_idreiNFdeclaRacao = value;
				OnPropertyChanged("idreiNFdeclaRacao");
			}
		}
		/// <summary>
		/// Declared as bpchar of size 6, a fixed-length character type. A shorter code may come
		/// back padded with trailing spaces, so compare trimmed values.
		/// </summary>
		private string _TipoEvento;
		/// <summary>
		/// Tipo do Evento
		/// </summary>
		[AtributoCampo(NomeCampo="tipoevento", TipoSql="bpchar", TamanhoSql=6, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string TipoEvento
		{
			get { return _TipoEvento; }
			set {
				OnPropertyChanging("TipoEvento", _TipoEvento, value);
				_TipoEvento = value;
				OnPropertyChanged("TipoEvento");
			}
		}
		/// <summary>
		/// Optional identifier of up to 36 characters, declared with the same fixed-length type as
		/// TipoEvento.
		/// </summary>
		private string _idEvento;
		[AtributoCampo(NomeCampo="idevento", TipoSql="bpchar", TamanhoSql=36, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string idEvento
		{
			get { return _idEvento; }
			set {
				OnPropertyChanging("idEvento", _idEvento, value);
				_idEvento = value;
				OnPropertyChanged("idEvento");
			}
		}
		/// <summary>
		/// Starts at "1" so that a new object already matches ValorPadrao="1" in the attribute.
		/// Change both together, or the start value and the declared default will disagree.
		/// </summary>
		private string _indretif = "1";
		/// <summary>
		/// 1 - Evento Original<br>2 - Evento de retificacao</br>
		/// </summary>
		[AtributoCampo(NomeCampo="indretif", TipoSql="bpchar", TamanhoSql=1, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao="1", DbType=System.Data.DbType.String)]
		public string indretif
		{
			get { return _indretif; }
			set {
				OnPropertyChanging("indretif", _indretif, value);
				_indretif = value;
				OnPropertyChanged("indretif");
			}
		}
		/// <summary>
		/// Size 54, which is larger than the 52 of nrReciboEvento. A receipt copied from that
		/// property therefore fits here. The setter does not check this value against indretif.
		/// </summary>
		private string _nrReciboretif;
		/// <summary>
		/// Nro do recibo do original caso seja uma retificação.
		/// </summary>
		[AtributoCampo(NomeCampo="nrreciboretif", TipoSql="bpchar", TamanhoSql=54, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string nrReciboretif
		{
			get { return _nrReciboretif; }
			set {
				OnPropertyChanging("nrReciboretif", _nrReciboretif, value);
				_nrReciboretif = value;
				OnPropertyChanged("nrReciboretif");
			}
		}
		/// <summary>
		/// Free-form text of up to 10 characters. No period format is enforced by this class.
		/// </summary>
		private string _perapur;
		/// <summary>
		/// Período de Apuração
		/// </summary>
		[AtributoCampo(NomeCampo="perapur", TipoSql="varchar", TamanhoSql=10, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string perapur
		{
			get { return _perapur; }
			set {
				OnPropertyChanging("perapur", _perapur, value);
				_perapur = value;
				OnPropertyChanged("perapur");
			}
		}
		/// <summary>
		/// Nullable, so null stays distinct from every listed code. No range check limits the value
		/// to those codes.
		/// </summary>
		private int? _TipoAmbiente;
		/// <summary>
		/// 1 - Produção<br>2 - Produção restrita</br>
		/// </summary>
		[AtributoCampo(NomeCampo="tipoambiente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? TipoAmbiente
		{
			get { return _TipoAmbiente; }
			set {
				OnPropertyChanging("TipoAmbiente", _TipoAmbiente, value);
				_TipoAmbiente = value;
				OnPropertyChanged("TipoAmbiente");
			}
		}
		/// <summary>
		/// One-character code, stored as a string rather than a number.
		/// </summary>
		private string _procEmi;
		/// <summary>
		/// 1 - Aplicação do contribuinte<br>2 - Aplicação da Receita Federal</br>
		/// </summary>
		[AtributoCampo(NomeCampo="procemi", TipoSql="bpchar", TamanhoSql=1, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string procEmi
		{
			get { return _procEmi; }
			set {
				OnPropertyChanging("procEmi", _procEmi, value);
				_procEmi = value;
				OnPropertyChanged("procEmi");
			}
		}
		/// <summary>
		/// Optional text of up to 20 characters, declared with the fixed-length type.
		/// </summary>
		private string _verproc;
		/// <summary>
		/// Versão do Smart
		/// </summary>
		[AtributoCampo(NomeCampo="verproc", TipoSql="bpchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string verproc
		{
			get { return _verproc; }
			set {
				OnPropertyChanging("verproc", _verproc, value);
				_verproc = value;
				OnPropertyChanged("verproc");
			}
		}
		/// <summary>
		/// One-character code. Nothing here ties it to the length of nrinscContribuinte.
		/// </summary>
		private string _Tpinsc;
		/// <summary>
		/// 1 - CNPJ<br>2 - CPF</br>
		/// </summary>
		[AtributoCampo(NomeCampo="tpinsc", TipoSql="bpchar", TamanhoSql=1, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string Tpinsc
		{
			get { return _Tpinsc; }
			set {
				OnPropertyChanging("Tpinsc", _Tpinsc, value);
				_Tpinsc = value;
				OnPropertyChanged("Tpinsc");
			}
		}
		/// <summary>
		/// Kept as a varchar of 14 rather than a number, which preserves leading zeros in the
		/// stored identifier.
		/// </summary>
		private string _nrinscContribuinte;
		/// <summary>
		/// Numero do CNPJ/CPF.
		/// </summary>
		[AtributoCampo(NomeCampo="nrinsccontribuinte", TipoSql="varchar", TamanhoSql=14, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string nrinscContribuinte
		{
			get { return _nrinscContribuinte; }
			set {
				OnPropertyChanging("nrinscContribuinte", _nrinscContribuinte, value);
				_nrinscContribuinte = value;
				OnPropertyChanged("nrinscContribuinte");
			}
		}
		/// <summary>
		/// Grupo, Empresa and Filial are nullable ints, so an event can be stored with any of them
		/// unset.
		/// </summary>
		private int? _Grupo;
		/// <summary>
		/// Grupo Empresarial de NF
		/// </summary>
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? Grupo
		{
			get { return _Grupo; }
			set {
				OnPropertyChanging("Grupo", _Grupo, value);
				_Grupo = value;
				OnPropertyChanged("Grupo");
			}
		}
		/// <summary>
		/// Nullable like Grupo. A null is passed unchanged through both change calls.
		/// </summary>
		private int? _Empresa;
		/// <summary>
		/// Empresa
		/// </summary>
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? Empresa
		{
			get { return _Empresa; }
			set {
				OnPropertyChanging("Empresa", _Empresa, value);
				_Empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		/// <summary>
		/// Nullable like Grupo and Empresa.
		/// </summary>
		private int? _Filial;
		/// <summary>
		/// Filial
		/// </summary>
		[AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? Filial
		{
			get { return _Filial; }
			set {
				OnPropertyChanging("Filial", _Filial, value);
				_Filial = value;
				OnPropertyChanged("Filial");
			}
		}
		/// <summary>
		/// Nullable long, so null means no lot number has been assigned. Any long value is
		/// accepted.
		/// </summary>
		private long? _nrLoteEvento;
		/// <summary>
		/// Nr do Lote onde foi transmitido.
		/// </summary>
		[AtributoCampo(NomeCampo="nrloteevento", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long? nrLoteEvento
		{
			get { return _nrLoteEvento; }
			set {
				OnPropertyChanging("nrLoteEvento", _nrLoteEvento, value);
				_nrLoteEvento = value;
				OnPropertyChanged("nrLoteEvento");
			}
		}
		/// <summary>
		/// Declared as fixed-length with size 52. A shorter value may read back with trailing
		/// spaces.
		/// </summary>
		private string _nrReciboEvento;
		/// <summary>
		/// Número do recibo obtido na transmissão.
		/// </summary>
		[AtributoCampo(NomeCampo="nrreciboevento", TipoSql="bpchar", TamanhoSql=52, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string nrReciboEvento
		{
			get { return _nrReciboEvento; }
			set {
				OnPropertyChanging("nrReciboEvento", _nrReciboEvento, value);
				_nrReciboEvento = value;
				OnPropertyChanged("nrReciboEvento");
			}
		}
		/// <summary>
		/// Starts at 8 to match ValorPadrao=8. The listed codes are powers of two (1, 2, 4, 8, 16,
		/// 32), but the property holds one int and nothing here combines or masks them.
		/// </summary>
		private int _SituacaoEvento = 8;
		/// <summary>
		/// 1 - Aberto<br>2 - Doc.Pendente</br><br>4 - PreAssinado</br><br>8 - Efetivado</br><br>16 - Transmitido</br><br>32 - Cancelado</br>
		/// </summary>
		[AtributoCampo(NomeCampo="situacaoevento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=8, DbType=System.Data.DbType.Int32)]
		public int SituacaoEvento
		{
			get { return _SituacaoEvento; }
			set {
				OnPropertyChanging("SituacaoEvento", _SituacaoEvento, value);
				_SituacaoEvento = value;
				OnPropertyChanged("SituacaoEvento");
			}
		}
		/// <summary>
		/// Starts at 1, matching ValorPadrao=1 in the attribute. The listed codes are 1, 2 and 4.
		/// </summary>
		private int _OrigemEvento = 1;
		/// <summary>
		/// 1 - Geração manual - Protheus R12<br>2 - Geração manual - Versão Web</br><br>4 - Geração Manual - Versão Extendida</br>
		/// </summary>
		[AtributoCampo(NomeCampo="origemevento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
		public int OrigemEvento
		{
			get { return _OrigemEvento; }
			set {
				OnPropertyChanging("OrigemEvento", _OrigemEvento, value);
				_OrigemEvento = value;
				OnPropertyChanged("OrigemEvento");
			}
		}
		/// <summary>
		/// Required and non-nullable. A new object holds DateTime.MinValue until set, and that
		/// value passes any null check, so it has to be assigned explicitly.
		/// </summary>
		private DateTime _DtInc;
		/// <summary>
		/// Data da inclusão do Evento.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			get { return _DtInc; }
			set {
				OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		/// <summary>
		/// Nullable, unlike DtInc, so null can mark that no alteration time is recorded.
		/// </summary>
		private DateTime? _DtAlt;
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime? DtAlt
		{
			get { return _DtAlt; }
			set {
				OnPropertyChanging("DtAlt", _DtAlt, value);
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		/// <summary>
		/// Nullable user id for the inclusion.
		/// </summary>
		private int? _UsuarioInclusao;
		/// <summary>
		/// FK para usuário (Protheus)
		/// </summary>
		[AtributoCampo(NomeCampo="usuarioinclusao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? UsuarioInclusao
		{
			get { return _UsuarioInclusao; }
			set {
				OnPropertyChanging("UsuarioInclusao", _UsuarioInclusao, value);
				_UsuarioInclusao = value;
				OnPropertyChanged("UsuarioInclusao");
			}
		}
		/// <summary>
		/// Nullable user id for the alteration, independent of UsuarioInclusao.
		/// </summary>
		private int? _UsuarioAlteracao;
		[AtributoCampo(NomeCampo="usuarioalteracao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? UsuarioAlteracao
		{
			get { return _UsuarioAlteracao; }
			set {
				OnPropertyChanging("UsuarioAlteracao", _UsuarioAlteracao, value);
				_UsuarioAlteracao = value;
				OnPropertyChanged("UsuarioAlteracao");
			}
		}
		/// <summary>
		/// Nullable int column. This class gives it no behaviour beyond storage and the two change
		/// calls.
		/// </summary>
		private int? _Semaforo;
		/// <summary>
		/// Semafaro
		/// </summary>
		[AtributoCampo(NomeCampo="semaforo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? Semaforo
		{
			get { return _Semaforo; }
			set {
				OnPropertyChanging("Semaforo", _Semaforo, value);
				_Semaforo = value;
				OnPropertyChanged("Semaforo");
			}
		}
	}
}
