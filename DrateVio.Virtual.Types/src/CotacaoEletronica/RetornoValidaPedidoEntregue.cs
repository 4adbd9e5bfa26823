/*
 * Holds a result record with an error flag, a message and exception context, plus nullable
 * identifiers for order code, group, company, quotation, administrator and emission environment.
 * Each property sets its private field between calls to the BaseTypes OnPropertyChanging and
 * OnPropertyChanged hooks. Each also has an AtributoCampo giving its column name, SQL type and
 * DbType. Unlike the two processing result types, this class is not marked [Serializable].
 */
using System;
using System.Data;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types.CotacaoEletronica
{
    public class RetornoValidaPedidoEntregue: BaseTypes
    {
        #region Atributos

        private bool _erro;
        private string _mensagem;
        private string _exceptionContext;
        private string _codigoPedido;
        /// <summary>
        /// The identifier fields are nullable, so every one starts as null on a new instance, which
        /// keeps "not set" apart from zero.
        /// </summary>
        private int? _grupo;
        private int? _empresa;
        private long? _idCotacaoEletronica;
        private int? _idAdministradora;
        private int? _ambienteEmissao;

        /// <summary>
        /// The flag is a plain bool, so it defaults to false and reads as no error until something
        /// sets it.
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql="boolean", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Boolean)]
        public bool Erro
        {
            get
            {
                return this._erro;
            }
            // Calls OnPropertyChanging with the old value first, then assigns, then calls
            // OnPropertyChanged, so hooks see the change in order. Setting the same value still
            // fires both.
            set
            {
                base.OnPropertyChanging("Erro", this._erro, value);

                this._erro = value;

                base.OnPropertyChanged("Erro");

            }

        }


        [AtributoCampo(NomeCampo = "mensagem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Mensagem
        {
            get
            {
                return this._mensagem;
            }
            set
            {
                base.OnPropertyChanging("Mensagem", this._mensagem, value);

                this._mensagem = value;

                base.OnPropertyChanged("Mensagem");

            }

        }


        [AtributoCampo(NomeCampo = "exceptioncontext", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string ExceptionContext
        {
            get
            {
                return this._exceptionContext;
            }
            set
            {
                base.OnPropertyChanging("ExceptionContext", this._exceptionContext, value);

                this._exceptionContext = value;

                base.OnPropertyChanged("ExceptionContext");

            }

        }


        [AtributoCampo(NomeCampo = "codigopedido", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Boolean)]
        public string CodigoPedido
        {
            get
            {
                return this._codigoPedido;
            }
            // Null is accepted and passed to the hooks as either the old or the new value.
            set
            {
                base.OnPropertyChanging("CodigoPedido", this._codigoPedido, value);

                this._codigoPedido = value;

                base.OnPropertyChanged("CodigoPedido");

            }

        }


        [AtributoCampo(NomeCampo = "grupo", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int64)]
        public int? Grupo
        {
            get
            {
                return this._grupo;
            }
            set
            {
                base.OnPropertyChanging("Grupo", this._grupo, value);

                this._grupo = value;

                base.OnPropertyChanged("Grupo");

            }

        }


        /// <summary>
        /// Configuracao and RetornoWSUsuarioPortal carry group and company as non-nullable ints.
        /// Here either one may be null.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int64)]
        public int? Empresa
        {
            get
            {
                return this._empresa;
            }
            set
            {
                base.OnPropertyChanging("Empresa", this._empresa, value);

                this._empresa = value;

                base.OnPropertyChanged("Empresa");

            }

        }


        /// <summary>
        /// This column name is mixed case, unlike the lowercase names on the other properties.
        /// </summary>
        [AtributoCampo(NomeCampo = "IdCotacaoEletronica", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public long? IdCotacaoEletronica
        {
            get
            {
                return this._idCotacaoEletronica;
            }
            set
            {
                base.OnPropertyChanging("IdCotacaoEletronica", this._idCotacaoEletronica, value);

                this._idCotacaoEletronica = value;

                base.OnPropertyChanged("IdCotacaoEletronica");

            }

        }


        /// <summary>
        /// Typed int? but declared int8 in the mapping, like Grupo and Empresa.
        /// </summary>
        [AtributoCampo(NomeCampo = "idadministradora", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int64)]
        public int? IdAdministradora
        {
            get
            {
                return this._idAdministradora;
            }
            set
            {
                base.OnPropertyChanging("IdAdministradora", this._idAdministradora, value);

                this._idAdministradora = value;

                base.OnPropertyChanged("IdAdministradora");

            }

        }


        /// <summary>
        /// Kept as a plain nullable int rather than the Ambiente enum used in Configuracao, so any
        /// integer can be stored and callers must convert it themselves.
        /// </summary>
        [AtributoCampo(NomeCampo = "ambienteemissao", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int64)]
        public int? AmbienteEmissao
        {
            get
            {
                return this._ambienteEmissao;
            }
            // Uses the same notify, assign, notify order as every other setter, and nothing
            // validates the number.
            set
            {
                base.OnPropertyChanging("AmbienteEmissao", this._ambienteEmissao, value);

                this._ambienteEmissao = value;

                base.OnPropertyChanged("AmbienteEmissao");

            }

        }

        #endregion
    }
}
