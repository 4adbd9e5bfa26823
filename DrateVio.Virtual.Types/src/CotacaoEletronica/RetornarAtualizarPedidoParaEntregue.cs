/*
 * Holds the result of one request plus a buyer's registration and address details as one flat
 * serializable record. Every member is a string except the Erro flag and two 32-bit integers. Each
 * property carries AtributoCampo with a column name equal to the lower-cased property name, a SQL
 * type of boolean, varchar or int4, TamanhoSql 0, no primary key, no required flag and a null
 * default. Setters call OnPropertyChanging with the property name and the old and new values,
 * store the value, then call OnPropertyChanged, so BaseTypes sees each change in that fixed order.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.CotacaoEletronica {
    /// <summary>
    /// Marked for runtime serialization, which works on the private fields below rather than the
    /// properties, so renaming a field changes the serialized shape.
    /// </summary>
    [System.Serializable]
    public class RetornarAtualizarPedidoParaEntregue : BaseTypes  {
        /// <summary>
        /// Defaults to false, so an instance that was never filled in reports no error.
        /// </summary>
        private bool erro;

        /// <summary>
        /// TamanhoSql is 0 on every field in this class, the varchar ones included, so no length
        /// limit is declared through this attribute.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.Boolean
        )]
        public bool Erro {
            get { return erro; }
            set {
                // The old value is read from the field before the assignment, so listeners get
                // both values; moving the assignment up would pass the new value twice. Assigning
                // an equal value still fires both notifications.
                OnPropertyChanging("Erro", erro, value);
                erro = value;
                OnPropertyChanged("Erro");
            }
        }


        /// <summary>
        /// Reference fields start as null, which matches ValorPadrao = null, so an unset Mensagem
        /// reads as null rather than an empty string.
        /// </summary>
        private string mensagem;

        [AtributoCampo(
            NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string Mensagem {
            get { return mensagem; }
            set {
                OnPropertyChanging("Mensagem", mensagem, value);
                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }


        private string exceptioncontext;

        [AtributoCampo(
            NomeCampo = "exceptioncontext", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string ExceptionContext {
            get { return exceptioncontext; }
            set {
                // As with the other setters, any string is accepted, null and empty included, and
                // no trimming or length check happens.
                OnPropertyChanging("ExceptionContext", exceptioncontext, value);
                exceptioncontext = value;
                OnPropertyChanged("ExceptionContext");
            }
        }


        /// <summary>
        /// Starts at 0 when never set. The int4 SQL type and DbType.Int32 both match the 32-bit
        /// field, so the range is that of int.
        /// </summary>
        private int ambienteemissao;

        [AtributoCampo(
            NomeCampo = "ambienteemissao", TipoSql = "int4", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.Int32
        )]
        public int AmbienteEmissao {
            get { return ambienteemissao; }
            set {
                // No range check is made, so any int value, negative ones included, is stored and
                // announced.
                OnPropertyChanging("AmbienteEmissao", ambienteemissao, value);
                ambienteemissao = value;
                OnPropertyChanged("AmbienteEmissao");
            }
        }


        /// <summary>
        /// Kept as varchar rather than a number, so leading zeros and non-digit characters are kept
        /// exactly as given.
        /// </summary>
        private string codigo;

        [AtributoCampo(
            NomeCampo = "codigo", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string Codigo {
            get { return codigo; }
            set {
                OnPropertyChanging("Codigo", codigo, value);
                codigo = value;
                OnPropertyChanged("Codigo");
            }
        }


        /// <summary>
        /// Stored as free text. The setter applies no format or digit check, so punctuation,
        /// spaces, null and empty strings all pass through unchanged.
        /// </summary>
        private string cnpjcomprador;

        [AtributoCampo(
            NomeCampo = "cnpjcomprador", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string CnpjComprador {
            get { return cnpjcomprador; }
            set {
                OnPropertyChanging("CnpjComprador", cnpjcomprador, value);
                cnpjcomprador = value;
                OnPropertyChanged("CnpjComprador");
            }
        }


        /// <summary>
        /// Like the other text fields, this is stored as given, with no format validation in the
        /// setter.
        /// </summary>
        private string emailcomprador;

        [AtributoCampo(
            NomeCampo = "emailcomprador", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string EmailComprador {
            get { return emailcomprador; }
            set {
                OnPropertyChanging("EmailComprador", emailcomprador, value);
                emailcomprador = value;
                OnPropertyChanged("EmailComprador");
            }
        }


        /// <summary>
        /// The address fields from here through UFComprador are separate strings that nothing links
        /// or validates together, so a partly filled address can be stored and raises one
        /// notification per field set.
        /// </summary>
        private string bairrocomprador;

        [AtributoCampo(
            NomeCampo = "bairrocomprador", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string BairroComprador {
            get { return bairrocomprador; }
            set {
                OnPropertyChanging("BairroComprador", bairrocomprador, value);
                bairrocomprador = value;
                OnPropertyChanged("BairroComprador");
            }
        }


        /// <summary>
        /// Stored as varchar, so the setter neither removes punctuation nor checks the number of
        /// characters.
        /// </summary>
        private string cepcomprador;

        [AtributoCampo(
            NomeCampo = "cepcomprador", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string CepComprador {
            get { return cepcomprador; }
            set {
                OnPropertyChanging("CepComprador", cepcomprador, value);
                cepcomprador = value;
                OnPropertyChanged("CepComprador");
            }
        }


        /// <summary>
        /// May be null or empty. Nothing here distinguishes an absent value from a blank one.
        /// </summary>
        private string complementocomprador;

        [AtributoCampo(
            NomeCampo = "complementocomprador", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string ComplementoComprador {
            get { return complementocomprador; }
            set {
                OnPropertyChanging("ComplementoComprador", complementocomprador, value);
                complementocomprador = value;
                OnPropertyChanged("ComplementoComprador");
            }
        }


        private string logradourocomprador;

        [AtributoCampo(
            NomeCampo = "logradourocomprador", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string LogradouroComprador {
            get { return logradourocomprador; }
            set {
                OnPropertyChanging("LogradouroComprador", logradourocomprador, value);
                logradourocomprador = value;
                OnPropertyChanged("LogradouroComprador");
            }
        }


        /// <summary>
        /// The street number is a string as well, so values with letters or ranges fit, and an
        /// unset one stays null instead of 0.
        /// </summary>
        private string logradouronumerocomprador;

        [AtributoCampo(
            NomeCampo = "logradouronumerocomprador", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string LogradouroNumeroComprador {
            get { return logradouronumerocomprador; }
            set {
                OnPropertyChanging("LogradouroNumeroComprador", logradouronumerocomprador, value);
                logradouronumerocomprador = value;
                OnPropertyChanged("LogradouroNumeroComprador");
            }
        }


        /// <summary>
        /// Held only as text, with no lookup against any code or list.
        /// </summary>
        private string municipiocomprador;

        [AtributoCampo(
            NomeCampo = "municipiocomprador", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string MunicipioComprador {
            get { return municipiocomprador; }
            set {
                OnPropertyChanging("MunicipioComprador", municipiocomprador, value);
                municipiocomprador = value;
                OnPropertyChanged("MunicipioComprador");
            }
        }


        /// <summary>
        /// Although its name is short, the column is varchar with TamanhoSql 0, so no length is
        /// enforced here or through the attribute.
        /// </summary>
        private string ufcomprador;

        [AtributoCampo(
            NomeCampo = "ufcomprador", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string UFComprador {
            get { return ufcomprador; }
            set {
                OnPropertyChanging("UFComprador", ufcomprador, value);
                ufcomprador = value;
                OnPropertyChanged("UFComprador");
            }
        }


        /// <summary>
        /// Both registration fields, this one and the next, are strings, so leading zeros survive
        /// and a missing value stays null rather than becoming 0.
        /// </summary>
        private string inscricaoestadualcomprador;

        [AtributoCampo(
            NomeCampo = "inscricaoestadualcomprador", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string InscricaoEstadualComprador {
            get { return inscricaoestadualcomprador; }
            set {
                OnPropertyChanging("InscricaoEstadualComprador", inscricaoestadualcomprador, value);
                inscricaoestadualcomprador = value;
                OnPropertyChanged("InscricaoEstadualComprador");
            }
        }


        private string inscricaomunicipalcomprador;

        [AtributoCampo(
            NomeCampo = "inscricaomunicipalcomprador", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string InscricaoMunicipalComprador {
            get { return inscricaomunicipalcomprador; }
            set {
                OnPropertyChanging("InscricaoMunicipalComprador", inscricaomunicipalcomprador, value);
                inscricaomunicipalcomprador = value;
                OnPropertyChanged("InscricaoMunicipalComprador");
            }
        }


        /// <summary>
        /// This name and RazaoSocialComprador below are independent fields, and neither setter
        /// fills the other when one is left empty.
        /// </summary>
        private string nomefantasiacomprador;

        [AtributoCampo(
            NomeCampo = "nomefantasiacomprador", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string NomeFantasiaComprador {
            get { return nomefantasiacomprador; }
            set {
                OnPropertyChanging("NomeFantasiaComprador", nomefantasiacomprador, value);
                nomefantasiacomprador = value;
                OnPropertyChanged("NomeFantasiaComprador");
            }
        }


        private string razaosocialcomprador;

        [AtributoCampo(
            NomeCampo = "razaosocialcomprador", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string RazaoSocialComprador {
            get { return razaosocialcomprador; }
            set {
                OnPropertyChanging("RazaoSocialComprador", razaosocialcomprador, value);
                razaosocialcomprador = value;
                OnPropertyChanged("RazaoSocialComprador");
            }
        }


        /// <summary>
        /// An int rather than a bool, so it starts at 0 and accepts any 32-bit value with no range
        /// check in the setter.
        /// </summary>
        private int optantesimplescomprador;

        [AtributoCampo(
            NomeCampo = "optantesimplescomprador", TipoSql = "int4", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.Int32
        )]
        public int OptanteSimplesComprador {
            get { return optantesimplescomprador; }
            set {
                // Same order as every setter here: the old value is announced first, then the
                // field changes, then the change is reported by property name.
                OnPropertyChanging("OptanteSimplesComprador", optantesimplescomprador, value);
                optantesimplescomprador = value;
                OnPropertyChanged("OptanteSimplesComprador");
            }
        }

    }
}
