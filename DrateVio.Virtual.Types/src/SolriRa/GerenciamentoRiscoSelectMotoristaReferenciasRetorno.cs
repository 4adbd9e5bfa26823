/*
 * Holds one result record as twenty plain properties: Erro, Mensagem and ExceptionContext, then
 * Sequencia, Nome, the address parts, two phone pairs, two external codes and Email. Each property
 * reads straight from its private field. Each setter runs the same three steps: it calls
 * OnPropertyChanging with the property name, the old value and the new value; it stores the value;
 * then it calls OnPropertyChanged with the name. An AtributoCampo attribute on each property pairs
 * it with a lowercase field name, an SQL type text and a System.Data.DbType.
 */
namespace DrateVio.Virtual.Types.SolriRa {
    using System;
    using System.Data;

    /// <summary>
    /// With [Serializable], standard .NET runtime serialization writes the private fields by name,
    /// so renaming a field breaks the reading of data that was saved earlier.
    /// </summary>
    [Serializable]
    public class GerenciamentoRiscoSelectMotoristaReferenciasRetorno : BaseTypes {

        /// <summary>
        /// erro starts as false, and Erro returns false until a caller sets it.
        /// </summary>
        private bool erro;
        /// <summary>
        /// Every string field starts as null. Nothing in this class turns null into an empty
        /// string, so readers must handle null for any property that was never set.
        /// </summary>
        private string mensagem;
        private string exceptioncontext;
        /// <summary>
        /// sequencia defaults to 0, so a stored 0 cannot be told apart from a value that was never
        /// assigned.
        /// </summary>
        private int sequencia;
        private string nome;
        private string enderecopais;
        private string enderecoestado;
        private string enderecocidade;
        private string enderecobairro;
        private string enderecorua;
        private string endereconumero;
        private string enderecocomplemento;
        private string enderecocep;
        private string dddfone1;
        private string fone1;
        private string dddfone2;
        private string fone2;
        private string codigoexternocidade;
        private string codigoexternotiporelacionamento;
        private string email;

        /// <summary>
        /// On every property here, NomeCampo is the property name in lowercase, and TamanhoSql is 0
        /// while PrimaryKey and Obrigatorio are false. Only TipoSql and DbType differ, following
        /// the C# type: bool gives boolean with Boolean, string gives varchar with String, and int
        /// gives int4 with Int32.
        /// </summary>
        [AtributoCampo(NomeCampo="erro", TipoSql="boolean", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Boolean)]
        public bool Erro {
            get {
                return erro;
            }
            set {
                // The old value is read from the field before the assignment below. Swapping these
                // two lines would pass the new value as both old and new.
                this.OnPropertyChanging("Erro", this.erro, value);
                this.erro = value;
                // OnPropertyChanged runs after the store, so anything it triggers that reads Erro
                // already sees the new value.
                this.OnPropertyChanged("Erro");
            }
        }

        [AtributoCampo(NomeCampo="mensagem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Mensagem {
            get {
                return mensagem;
            }
            // No setter compares the old and new values, so assigning the same text again still
            // fires both notifications.
            set {
                this.OnPropertyChanging("Mensagem", this.mensagem, value);
                this.mensagem = value;
                this.OnPropertyChanged("Mensagem");
            }
        }

        [AtributoCampo(NomeCampo="exceptioncontext", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string ExceptionContext {
            get {
                return exceptioncontext;
            }
            set {
                this.OnPropertyChanging("ExceptionContext", this.exceptioncontext, value);
                this.exceptioncontext = value;
                this.OnPropertyChanged("ExceptionContext");
            }
        }

        /// <summary>
        /// An int4 column is paired with DbType.Int32 here. Any change to the C# type of Sequencia
        /// must keep these two in step.
        /// </summary>
        [AtributoCampo(NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
        public int Sequencia {
            get {
                return sequencia;
            }
            set {
                this.OnPropertyChanging("Sequencia", this.sequencia, value);
                this.sequencia = value;
                this.OnPropertyChanged("Sequencia");
            }
        }

        [AtributoCampo(NomeCampo="nome", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Nome {
            get {
                return nome;
            }
            set {
                this.OnPropertyChanging("Nome", this.nome, value);
                this.nome = value;
                this.OnPropertyChanged("Nome");
            }
        }

        /// <summary>
        /// The address properties from EnderecoPais through EnderecoCep are set one at a time and
        /// each is independent. Nothing here requires them to be filled together or checks them
        /// against each other.
        /// </summary>
        [AtributoCampo(NomeCampo="enderecopais", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string EnderecoPais {
            get {
                return enderecopais;
            }
            set {
                this.OnPropertyChanging("EnderecoPais", this.enderecopais, value);
                this.enderecopais = value;
                this.OnPropertyChanged("EnderecoPais");
            }
        }

        [AtributoCampo(NomeCampo="enderecoestado", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string EnderecoEstado {
            get {
                return enderecoestado;
            }
            set {
                this.OnPropertyChanging("EnderecoEstado", this.enderecoestado, value);
                this.enderecoestado = value;
                this.OnPropertyChanged("EnderecoEstado");
            }
        }

        [AtributoCampo(NomeCampo="enderecocidade", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string EnderecoCidade {
            get {
                return enderecocidade;
            }
            set {
                // EnderecoCidade and CodigoExternoCidade are separate fields, so setting one
                // leaves the other as it was.
                this.OnPropertyChanging("EnderecoCidade", this.enderecocidade, value);
                this.enderecocidade = value;
                this.OnPropertyChanged("EnderecoCidade");
            }
        }

        [AtributoCampo(NomeCampo="enderecobairro", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string EnderecoBairro {
            get {
                return enderecobairro;
            }
            set {
                this.OnPropertyChanging("EnderecoBairro", this.enderecobairro, value);
                this.enderecobairro = value;
                this.OnPropertyChanged("EnderecoBairro");
            }
        }

        [AtributoCampo(NomeCampo="enderecorua", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string EnderecoRua {
            get {
                return enderecorua;
            }
            set {
                this.OnPropertyChanging("EnderecoRua", this.enderecorua, value);
                this.enderecorua = value;
                this.OnPropertyChanged("EnderecoRua");
            }
        }

        [AtributoCampo(NomeCampo="endereconumero", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string EnderecoNumero {
            get {
                return endereconumero;
            }
            set {
                // EnderecoNumero is a string, so it can hold any text, including an empty string
                // or null.
                this.OnPropertyChanging("EnderecoNumero", this.endereconumero, value);
                this.endereconumero = value;
                this.OnPropertyChanged("EnderecoNumero");
            }
        }

        [AtributoCampo(NomeCampo="enderecocomplemento", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string EnderecoComplemento {
            get {
                return enderecocomplemento;
            }
            set {
                this.OnPropertyChanging("EnderecoComplemento", this.enderecocomplemento, value);
                this.enderecocomplemento = value;
                this.OnPropertyChanged("EnderecoComplemento");
            }
        }

        /// <summary>
        /// EnderecoCep is stored exactly as given, with no check of its length or format.
        /// </summary>
        [AtributoCampo(NomeCampo="enderecocep", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string EnderecoCep {
            get {
                return enderecocep;
            }
            set {
                this.OnPropertyChanging("EnderecoCep", this.enderecocep, value);
                this.enderecocep = value;
                this.OnPropertyChanged("EnderecoCep");
            }
        }

        /// <summary>
        /// DddFone1 and Fone1 are kept as two separate strings. Any joining of the two into one
        /// value is left to the caller.
        /// </summary>
        [AtributoCampo(NomeCampo="dddfone1", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string DddFone1 {
            get {
                return dddfone1;
            }
            set {
                this.OnPropertyChanging("DddFone1", this.dddfone1, value);
                this.dddfone1 = value;
                this.OnPropertyChanged("DddFone1");
            }
        }

        [AtributoCampo(NomeCampo="fone1", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Fone1 {
            get {
                return fone1;
            }
            set {
                this.OnPropertyChanging("Fone1", this.fone1, value);
                this.fone1 = value;
                this.OnPropertyChanged("Fone1");
            }
        }

        /// <summary>
        /// DddFone2 and Fone2 form a second pair that is independent of the first, so either pair
        /// can be set while the other stays null.
        /// </summary>
        [AtributoCampo(NomeCampo="dddfone2", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string DddFone2 {
            get {
                return dddfone2;
            }
            set {
                this.OnPropertyChanging("DddFone2", this.dddfone2, value);
                this.dddfone2 = value;
                this.OnPropertyChanged("DddFone2");
            }
        }

        [AtributoCampo(NomeCampo="fone2", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Fone2 {
            get {
                return fone2;
            }
            set {
                this.OnPropertyChanging("Fone2", this.fone2, value);
                this.fone2 = value;
                this.OnPropertyChanged("Fone2");
            }
        }

        [AtributoCampo(NomeCampo="codigoexternocidade", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string CodigoExternoCidade {
            get {
                return codigoexternocidade;
            }
            set {
                this.OnPropertyChanging("CodigoExternoCidade", this.codigoexternocidade, value);
                this.codigoexternocidade = value;
                this.OnPropertyChanged("CodigoExternoCidade");
            }
        }

        /// <summary>
        /// CodigoExternoTipoRelacionamento, like CodigoExternoCidade, is opaque text that this
        /// class only stores and returns.
        /// </summary>
        [AtributoCampo(NomeCampo="codigoexternotiporelacionamento", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string CodigoExternoTipoRelacionamento {
            get {
                return codigoexternotiporelacionamento;
            }
            set {
                this.OnPropertyChanging("CodigoExternoTipoRelacionamento", this.codigoexternotiporelacionamento, value);
                this.codigoexternotiporelacionamento = value;
                this.OnPropertyChanged("CodigoExternoTipoRelacionamento");
            }
        }

        /// <summary>
        /// Email takes any string, null included, without validation. It fires the same changing
        /// and changed calls as the other properties.
        /// </summary>
        [AtributoCampo(NomeCampo="email", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Email {
            get {
                return email;
            }
            set {
                this.OnPropertyChanging("Email", this.email, value);
                this.email = value;
                this.OnPropertyChanged("Email");
            }
        }
    }
}
