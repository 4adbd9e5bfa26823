/*
 * Maps one result row to typed properties; the AtributoCampo on each property names its column,
 * SQL type, DbType and whether it is required (Obrigatorio). The row carries an erro flag and
 * mensagem text beside the route data: grupo, empresa, filial, trajeto and situacao keys, two
 * nullable trajeto ids, three integration codes, origin and destination country, UF, city and IBGE
 * code, an idavolta value, an observation and a percurso JSON string. Every setter calls
 * OnPropertyChanging with the old and new value, assigns the field, then calls OnPropertyChanged,
 * so BaseTypes sees each change before and after it happens.
 */
using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.PEF
{   
    [Serializable]
    public partial class PEFSelectRota : BaseTypes
    {
        /// <summary>
        /// The nullable int fields all map to columns marked Obrigatorio=false, and every plain int
        /// field maps to one marked Obrigatorio=true. Plain ints therefore read 0, never null,
        /// until assigned.
        /// </summary>
        private bool erro;
        private string mensagem;
        private int grupo;
        private int empresa;
        private int filial;
        private int trajeto;
        private int situacao;
        private int? idtrajetoadmpefrepom;
        private int? idtrajetoadmpefrepomstatus;
        private string codigounicointegracao;
        private string codigoexternorota;
        private string codigoexternoroteiro;
        private string paisorigem;
        private string uforigem;
        private string cidadeorigem;
        private int? codigoibgeorigem;
        private string paisdestino;
        private string ufdestino;
        private string cidadedestino;
        private int? codigoibgedestino;
        private int idavolta;
        private string observacao;
        private string jsonpercurso;

        /// <summary>
        /// Plain bool although the column is not required, so an instance that never had it
        /// assigned reads false. OnPropertyChanging must run before the assignment: moved after it,
        /// that call would receive the new value as both old and new.
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql="boolean", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Boolean)]
        public bool Erro
        {
           get { return erro; }
            set {	
				this.OnPropertyChanging("Erro",erro,value); 
                erro = value;
                this.OnPropertyChanged("Erro");
            }
        }

        /// <summary>
        /// Varchar with TamanhoSql=0, as for every varchar column in this class; the field stays
        /// null until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "mensagem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string Mensagem
        {
           get { return mensagem; }
            set {	
				this.OnPropertyChanging("Mensagem",mensagem,value); 
                mensagem = value;
                this.OnPropertyChanged("Mensagem");
            }
        }

        /// <summary>
        /// First of the required int4 columns, together with Empresa, Filial, Trajeto, Situacao and
        /// IdaVolta; as a plain int it cannot carry a database null.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int Grupo
        {
           get { return grupo; }
            set {	
				this.OnPropertyChanging("Grupo",grupo,value); 
                grupo = value;
                this.OnPropertyChanged("Grupo");
            }
        }

        /// <summary>
        /// Required int4 column; the property name passed to the change calls is "Empresa", not the
        /// lowercase column name.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int Empresa
        {
           get { return empresa; }
            set {	
				this.OnPropertyChanging("Empresa",empresa,value); 
                empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }

        /// <summary>
        /// Required int4 column stored in a plain int.
        /// </summary>
        [AtributoCampo(NomeCampo = "filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int Filial
        {
           get { return filial; }
            set {	
				this.OnPropertyChanging("Filial",filial,value); 
                filial = value;
                this.OnPropertyChanged("Filial");
            }
        }

        /// <summary>
        /// Required int4 column stored in a plain int; distinct from the nullable trajeto ids
        /// below.
        /// </summary>
        [AtributoCampo(NomeCampo = "trajeto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int Trajeto
        {
           get { return trajeto; }
            set {	
				this.OnPropertyChanging("Trajeto",trajeto,value); 
                trajeto = value;
                this.OnPropertyChanged("Trajeto");
            }
        }

        /// <summary>
        /// Required int4 column; the class does not check which values are allowed.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int Situacao
        {
           get { return situacao; }
            set {	
				this.OnPropertyChanging("Situacao",situacao,value); 
                situacao = value;
                this.OnPropertyChanged("Situacao");
            }
        }

        /// <summary>
        /// Nullable int4 column. The change calls receive the property name "IdTrajetoAdmPefRepom",
        /// while NomeCampo holds the lowercase column name, so code that listens for changes must
        /// use the property name.
        /// </summary>
        [AtributoCampo(NomeCampo = "idtrajetoadmpefrepom", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? IdTrajetoAdmPefRepom
        {
           get { return idtrajetoadmpefrepom; }
            set {	
				this.OnPropertyChanging("IdTrajetoAdmPefRepom",idtrajetoadmpefrepom,value); 
                idtrajetoadmpefrepom = value;
                this.OnPropertyChanged("IdTrajetoAdmPefRepom");
            }
        }

        /// <summary>
        /// Nullable int4 column kept apart from IdTrajetoAdmPefRepom; either can be null on its
        /// own.
        /// </summary>
        [AtributoCampo(NomeCampo = "idtrajetoadmpefrepomstatus", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? IdTrajetoAdmPefRepomStatus
        {
           get { return idtrajetoadmpefrepomstatus; }
            set {	
				this.OnPropertyChanging("IdTrajetoAdmPefRepomStatus",idtrajetoadmpefrepomstatus,value); 
                idtrajetoadmpefrepomstatus = value;
                this.OnPropertyChanged("IdTrajetoAdmPefRepomStatus");
            }
        }

        /// <summary>
        /// Optional varchar column; stored as given, with no trimming or format check.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigounicointegracao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string CodigoUnicoIntegracao
        {
           get { return codigounicointegracao; }
            set {	
				this.OnPropertyChanging("CodigoUnicoIntegracao",codigounicointegracao,value); 
                codigounicointegracao = value;
                this.OnPropertyChanged("CodigoUnicoIntegracao");
            }
        }

        /// <summary>
        /// Optional varchar column; stored unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternorota", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string CodigoExternoRota
        {
           get { return codigoexternorota; }
            set {	
				this.OnPropertyChanging("CodigoExternoRota",codigoexternorota,value); 
                codigoexternorota = value;
                this.OnPropertyChanged("CodigoExternoRota");
            }
        }

        /// <summary>
        /// Optional varchar column, separate from CodigoExternoRota; stored unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternoroteiro", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string CodigoExternoRoteiro
        {
           get { return codigoexternoroteiro; }
            set {	
				this.OnPropertyChanging("CodigoExternoRoteiro",codigoexternoroteiro,value); 
                codigoexternoroteiro = value;
                this.OnPropertyChanged("CodigoExternoRoteiro");
            }
        }

        /// <summary>
        /// Origin group: country, UF and city as free strings, then the IBGE code as a nullable
        /// int. None of the four is checked against the others.
        /// </summary>
        [AtributoCampo(NomeCampo = "paisorigem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string PaisOrigem
        {
           get { return paisorigem; }
            set {	
				this.OnPropertyChanging("PaisOrigem",paisorigem,value); 
                paisorigem = value;
                this.OnPropertyChanged("PaisOrigem");
            }
        }

        /// <summary>
        /// Property name passed to the change calls is "UfOrigem"; the destination counterpart is
        /// spelled "UFDestino".
        /// </summary>
        [AtributoCampo(NomeCampo = "uforigem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string UfOrigem
        {
           get { return uforigem; }
            set {	
				this.OnPropertyChanging("UfOrigem",uforigem,value); 
                uforigem = value;
                this.OnPropertyChanged("UfOrigem");
            }
        }

        /// <summary>
        /// Optional varchar column; stored unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "cidadeorigem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string CidadeOrigem
        {
           get { return cidadeorigem; }
            set {	
				this.OnPropertyChanging("CidadeOrigem",cidadeorigem,value); 
                cidadeorigem = value;
                this.OnPropertyChanged("CidadeOrigem");
            }
        }

        /// <summary>
        /// Nullable int4 column, so a missing code stays null instead of becoming 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoibgeorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? CodigoIbgeOrigem
        {
           get { return codigoibgeorigem; }
            set {	
				this.OnPropertyChanging("CodigoIbgeOrigem",codigoibgeorigem,value); 
                codigoibgeorigem = value;
                this.OnPropertyChanged("CodigoIbgeOrigem");
            }
        }

        /// <summary>
        /// Destination group, shaped like the origin group: three strings and a nullable IBGE code.
        /// </summary>
        [AtributoCampo(NomeCampo = "paisdestino", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string PaisDestino
        {
           get { return paisdestino; }
            set {	
				this.OnPropertyChanging("PaisDestino",paisdestino,value); 
                paisdestino = value;
                this.OnPropertyChanged("PaisDestino");
            }
        }

        /// <summary>
        /// The casing here, "UFDestino", is the name sent to the change calls and differs from
        /// "UfOrigem".
        /// </summary>
        [AtributoCampo(NomeCampo = "ufdestino", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string UFDestino
        {
           get { return ufdestino; }
            set {	
				this.OnPropertyChanging("UFDestino",ufdestino,value); 
                ufdestino = value;
                this.OnPropertyChanged("UFDestino");
            }
        }

        /// <summary>
        /// Optional varchar column; stored unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "cidadedestino", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string CidadeDestino
        {
           get { return cidadedestino; }
            set {	
				this.OnPropertyChanging("CidadeDestino",cidadedestino,value); 
                cidadedestino = value;
                this.OnPropertyChanged("CidadeDestino");
            }
        }

        /// <summary>
        /// Nullable int4 column; null and 0 stay distinct values.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoibgedestino", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? CodigoIbgeDestino
        {
           get { return codigoibgedestino; }
            set {	
				this.OnPropertyChanging("CodigoIbgeDestino",codigoibgedestino,value); 
                codigoibgedestino = value;
                this.OnPropertyChanged("CodigoIbgeDestino");
            }
        }

        /// <summary>
        /// Required int4 column held in a plain int, so it reads 0 until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "idavolta", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int IdaVolta
        {
           get { return idavolta; }
            set {	
				this.OnPropertyChanging("IdaVolta",idavolta,value); 
                idavolta = value;
                this.OnPropertyChanged("IdaVolta");
            }
        }

        /// <summary>
        /// Optional varchar column; stored unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string Observacao
        {
           get { return observacao; }
            set {	
				this.OnPropertyChanging("Observacao",observacao,value); 
                observacao = value;
                this.OnPropertyChanged("Observacao");
            }
        }

        /// <summary>
        /// Holds JSON as a plain string; this class neither parses nor validates it, so malformed
        /// text is stored as is.
        /// </summary>
        [AtributoCampo(NomeCampo = "jsonpercurso", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string JSONPercurso
        {
           get { return jsonpercurso; }
            set {	
				this.OnPropertyChanging("JSONPercurso",jsonpercurso,value); 
                jsonpercurso = value;
                this.OnPropertyChanged("JSONPercurso");
            }
        }

    }
}
