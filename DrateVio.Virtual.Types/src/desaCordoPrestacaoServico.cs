/*
 * Maps one row of a table keyed by a single 64-bit id, holding identifying numbers, several text
 * columns and two timestamps. Each property wraps a private field, and its setter calls the
 * inherited OnPropertyChanging with the old and new value, stores it, then calls
 * OnPropertyChanged. Every column is marked Obrigatorio and every value-type property is
 * non-nullable, so an unset date stays at DateTime.MinValue and an unset number at 0 instead of
 * null.
 */
using System;
using DrateVio.Virtual.Types;
using System.Xml.Serialization;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe de tabela - desaCordoPrestacaoServico 
    /// </summary>
    [Serializable]
    public class desaCordoPrestacaoServico : BaseTypes
    {
        /// <summary>
        /// Only id is marked PrimaryKey; Grupo, Empresa and Filial are plain required columns here,
        /// unlike the three-column key in Correcao.
        /// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public Int64 id
        {
            get { return this._id; }
            set
            {
                // The name passed is the property name "id" in lowercase, exactly as declared, so
                // a listener matching on the name must use that spelling.
                OnPropertyChanging("id", _id, value);
                this._id = value;
                OnPropertyChanged("id");
            }
        }
        private Int64 _id;
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Grupo
        {
            get { return this._Grupo; }
            set
            {
                OnPropertyChanging("Grupo", _Grupo, value);
                this._Grupo = value;
                OnPropertyChanged("Grupo");
            }
        }
        private Int32 _Grupo;
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Empresa
        {
            get { return this._Empresa; }
            set
            {
                OnPropertyChanging("Empresa", _Empresa, value);
                this._Empresa = value;
                OnPropertyChanged("Empresa");
            }
        }
        private Int32 _Empresa;
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Filial
        {
            get { return this._Filial; }
            set
            {
                OnPropertyChanging("Filial", _Filial, value);
                this._Filial = value;
                OnPropertyChanged("Filial");
            }
        }
        private Int32 _Filial;
        /// <summary>
        /// Declared as a required varchar of size 44; the setter accepts any length and null, so
        /// neither the size nor the requirement is enforced here.
        /// </summary>
        [AtributoCampo(NomeCampo = "chaveacesso", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public String ChaveAcesso
        {
            get { return this._ChaveAcesso; }
            set
            {
                OnPropertyChanging("ChaveAcesso", _ChaveAcesso, value);
                this._ChaveAcesso = value;
                OnPropertyChanged("ChaveAcesso");
            }
        }
        private String _ChaveAcesso;
        /// <summary>
        /// Serie is text of size 3 per its attribute, while Numero below is int8 and held as Int64.
        /// </summary>
        [AtributoCampo(NomeCampo = "serie", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public String Serie
        {
            get { return this._Serie; }
            set
            {
                OnPropertyChanging("Serie", _Serie, value);
                this._Serie = value;
                OnPropertyChanged("Serie");
            }
        }
        private String _Serie;
        [AtributoCampo(NomeCampo = "numero", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public Int64 Numero
        {
            get { return this._Numero; }
            set
            {
                OnPropertyChanging("Numero", _Numero, value);
                this._Numero = value;
                OnPropertyChanged("Numero");
            }
        }
        private Int64 _Numero;
        /// <summary>
        /// A width of 20 is declared for this column; the value is kept as a string, so any
        /// formatting characters are stored as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissor", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public String CnpjCpfCodigoEmissor
        {
            get { return this._CnpjCpfCodigoEmissor; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoEmissor", _CnpjCpfCodigoEmissor, value);
                this._CnpjCpfCodigoEmissor = value;
                OnPropertyChanged("CnpjCpfCodigoEmissor");
            }
        }
        private String _CnpjCpfCodigoEmissor;
        [AtributoCampo(NomeCampo = "razaosocialemissor", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public String RazaoSocialEmissor
        {
            get { return this._RazaoSocialEmissor; }
            set
            {
                OnPropertyChanging("RazaoSocialEmissor", _RazaoSocialEmissor, value);
                this._RazaoSocialEmissor = value;
                OnPropertyChanged("RazaoSocialEmissor");
            }
        }
        private String _RazaoSocialEmissor;
        /// <summary>
        /// Required timestamp held as non-nullable DateTime, so an instance where it is never set
        /// carries DateTime.MinValue rather than null.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime DtEmissao
        {
            get { return this._DtEmissao; }
            set
            {
                OnPropertyChanging("DtEmissao", _DtEmissao, value);
                this._DtEmissao = value;
                OnPropertyChanged("DtEmissao");
            }
        }
        private DateTime _DtEmissao;
        /// <summary>
        /// The attribute's default of 2 is matched by the field initializer, so a new object starts
        /// with AmbienteEmissao at 2 and, below, TipoInclusao at 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "ambienteemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public Int32 AmbienteEmissao
        {
            get { return this._AmbienteEmissao; }
            set
            {
                OnPropertyChanging("AmbienteEmissao", _AmbienteEmissao, value);
                this._AmbienteEmissao = value;
                OnPropertyChanged("AmbienteEmissao");
            }
        }
        private Int32 _AmbienteEmissao = 2;
        [AtributoCampo(NomeCampo = "tipoinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public Int32 TipoInclusao
        {
            get { return this._TipoInclusao; }
            set
            {
                OnPropertyChanging("TipoInclusao", _TipoInclusao, value);
                this._TipoInclusao = value;
                OnPropertyChanged("TipoInclusao");
            }
        }
        private Int32 _TipoInclusao = 1;
        /// <summary>
        /// Unlike DtInc in Correcao, which is an optional date, this DtInc is a required timestamp
        /// with DbType.DateTime and a non-nullable type.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime DtInc
        {
            get { return this._DtInc; }
            set
            {
                OnPropertyChanging("DtInc", _DtInc, value);
                this._DtInc = value;
                OnPropertyChanged("DtInc");
            }
        }
        private DateTime _DtInc;

        /// <summary>
        /// Empty constructor; apart from type defaults, the only starting values are the field
        /// initializers for AmbienteEmissao and TipoInclusao.
        /// </summary>
        public desaCordoPrestacaoServico()
        {
        }
    }
}
