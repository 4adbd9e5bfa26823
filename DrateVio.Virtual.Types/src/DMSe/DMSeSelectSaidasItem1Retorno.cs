/*
 * Holds one item row made of identifying integers and strings for a document and its item, plus
 * decimal amounts and percentages, each kept in a private field behind a public property. Every
 * setter calls OnPropertyChanging with the property name, the old value and the new value, then
 * stores the value, then calls OnPropertyChanged with the name; both methods are inherited from
 * BaseTypes. Each property carries an AtributoCampo attribute giving its column name, SQL type,
 * size, decimals and DbType. No property validates, rounds or derives its value from another, so
 * whatever is assigned is what is read back.
 */
using System;
using System.Data;
using DrateVio.Virtual.Util.Helpers;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types.DMSe
{
    /// <summary>
    /// [Serializable] marks the type for runtime serialization of its private fields; no custom
    /// serialization code is present.
    /// </summary>
    [Serializable]
    public class DMSeSelectSaidasItem1Retorno : BaseTypes
    {
        #region Declaracoes de Variaveis
        /// <summary>
        /// Backing fields, one per property; a new instance starts with every int and decimal at 0
        /// and every string at null, and a stored 0 cannot be told apart from a value never set.
        /// </summary>
        private int grupo;
        private int empresa;
        private int filial;
        private int unidade;
        /// <summary>
        /// Holds whatever string is assigned, including null or empty; no setter trims, pads or
        /// checks length.
        /// </summary>
        private string cnpjcpfcodigoemissor;
        private int diferenciadornumero;
        private int serie;
        private int numero;
        private int tipodocumento;
        private int sequenciaitem;
        private string codigoservicoitem;
        private string descricaoservicoitem;
        /// <summary>
        /// Decimal fields keep the full scale they are given; the attributes declare numeric with 2
        /// decimals, but nothing here rounds, so 10.005 is read back as 10.005.
        /// </summary>
        private decimal valorservicoitem;
        private decimal valordescontoitem;
        private decimal percreducaobasecalculoitem;
        private decimal valorreducaobasecalculoitem;
        private decimal valorbasecalculoissitem;
        private decimal percissitem;
        private decimal valorissitem;
        private decimal valorbasecalculoissstitem;
        private decimal percissstitem;
        private decimal valorissstitem;

        #endregion

        #region Construtores

        /// <summary>
        /// Assigns nothing, so the defaults above stand until each setter runs.
        /// </summary>
        public DMSeSelectSaidasItem1Retorno()
        {
        }

        #endregion

        #region Propriedades

        #region Propriedades Atribuídas à coluna Grupo

        /// <summary>
        /// Código do Grupo da Filial ou Unidade que efetuou a criação do registro.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Int32)
        ]
        public int Grupo
        {
            // Returns the field directly; reading never raises a notification.
            get
            {
                return grupo;
            }
            set
            {
                // OnPropertyChanging is called before the store so it receives both the old and
                // the new value; if it throws, the assignment and OnPropertyChanged are skipped.
                OnPropertyChanging("Grupo", grupo, value);
                this.grupo = value;
                // OnPropertyChanged runs after the store, so the property already returns the new
                // value; it fires even when the new value equals the old one, as no comparison is
                // made.
                OnPropertyChanged("Grupo");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Empresa

        /// <summary>
        /// A empresa indica qual a empresa que possui este registro.É através dela  que podemos definir a qual empresa as 
        /// notas desembaraçadas estão destinadas. Para mais detalhes vide tabela Organizcao.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Int32)
        ]
        public int Empresa
        {
            get
            {
                return empresa;
            }
            set
            {
                // The name is passed as a literal and must be edited by hand if the property is
                // renamed, or notifications will carry the old name.
                OnPropertyChanging("Empresa", empresa, value);
                this.empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Filial

        /// <summary>
        /// Código da Filial que efetuou a criação do registro.
        /// </summary>
        [AtributoCampo(NomeCampo = "filial",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Int32)
        ]
        public int Filial
        {
            get
            {
                return filial;
            }
            set
            {
                // Every setter in the class repeats this changing, store, changed sequence;
                // keeping that order is what lets the first call see the old value.
                OnPropertyChanging("Filial", filial, value);
                this.filial = value;
                OnPropertyChanged("Filial");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Unidade

        /// <summary>
        /// Código da Unidade da Filial que efetuou a criação do registro
        /// </summary>
        [AtributoCampo(NomeCampo = "unidade",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Int32)
        ]
        public int Unidade
        {
            get
            {
                return unidade;
            }
            set
            {
                // Any int, including 0 or a negative number, is accepted without checks.
                OnPropertyChanging("Unidade", unidade, value);
                this.unidade = value;
                OnPropertyChanged("Unidade");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Cnpjcpfcodigoemissor

        /// <summary>
        /// The string columns declare varchar with TamanhoSql 0 and DbType.String; only the decimal
        /// columns give a size of 15.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissor",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.String)
        ]
        public string Cnpjcpfcodigoemissor
        {
            // Returns null when never set, so callers reading it should expect null.
            get
            {
                return cnpjcpfcodigoemissor;
            }
            set
            {
                // A null assignment is forwarded and stored as is; on the first assignment the
                // reported old value is null.
                OnPropertyChanging("Cnpjcpfcodigoemissor", cnpjcpfcodigoemissor, value);
                this.cnpjcpfcodigoemissor = value;
                OnPropertyChanged("Cnpjcpfcodigoemissor");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Diferenciadornumero

        /// <summary>
        /// The int columns declare int4 with DbType.Int32, matching the C# int, so every value fits
        /// the Int32 range by construction.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumero",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Int32)
        ]
        public int Diferenciadornumero
        {
            // Diferenciadornumero is read and written like the other int columns, with no range
            // check.
            get
            {
                return diferenciadornumero;
            }
            set
            {
                OnPropertyChanging("Diferenciadornumero", diferenciadornumero, value);
                this.diferenciadornumero = value;
                OnPropertyChanged("Diferenciadornumero");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Serie

        [AtributoCampo(NomeCampo = "serie",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Int32)
        ]
        public int Serie
        {
            get
            {
                return serie;
            }
            set
            {
                // Held as an int, so a textual series with leading zeros such as 001 is stored as
                // 1.
                OnPropertyChanging("Serie", serie, value);
                this.serie = value;
                OnPropertyChanged("Serie");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Numero

        [AtributoCampo(NomeCampo = "numero",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Int32)
        ]
        public int Numero
        {
            get
            {
                return numero;
            }
            set
            {
                // Numero is stored independently of Serie and Diferenciadornumero; no combination
                // of them is checked here.
                OnPropertyChanging("Numero", numero, value);
                this.numero = value;
                OnPropertyChanged("Numero");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Tipodocumento

        [AtributoCampo(NomeCampo = "tipodocumento",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Int32)
        ]
        public int Tipodocumento
        {
            get
            {
                return tipodocumento;
            }
            set
            {
                // Tipodocumento is a plain int; this class does not limit it to any set of codes.
                OnPropertyChanging("Tipodocumento", tipodocumento, value);
                this.tipodocumento = value;
                OnPropertyChanged("Tipodocumento");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Sequenciaitem

        /// <summary>
        /// Sequenciaitem uses the same int4 declaration and, like every column in this class, has
        /// PrimaryKey set to false.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciaitem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Int32)
        ]
        public int Sequenciaitem
        {
            get
            {
                return sequenciaitem;
            }
            set
            {
                // No uniqueness or ordering of Sequenciaitem is enforced; duplicates and gaps are
                // stored as given.
                OnPropertyChanging("Sequenciaitem", sequenciaitem, value);
                this.sequenciaitem = value;
                OnPropertyChanged("Sequenciaitem");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Codigoservicoitem

        /// <summary>
        /// Obrigatorio is false and ValorPadrao is null on every column in the class, so the
        /// attributes mark none as required or defaulted.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoservicoitem",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.String)
        ]
        public string Codigoservicoitem
        {
            get
            {
                return codigoservicoitem;
            }
            set
            {
                // Codes and descriptions are stored verbatim, with case and whitespace included.
                OnPropertyChanging("Codigoservicoitem", codigoservicoitem, value);
                this.codigoservicoitem = value;
                OnPropertyChanged("Codigoservicoitem");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Descricaoservicoitem

        /// <summary>
        /// Descricaoservicoitem has the same varchar declaration as the code column, and TamanhoSql
        /// is 0 for both.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricaoservicoitem",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.String)
        ]
        public string Descricaoservicoitem
        {
            get
            {
                return descricaoservicoitem;
            }
            set
            {
                // A description change reports the old and new strings, either of which may be
                // null.
                OnPropertyChanging("Descricaoservicoitem", descricaoservicoitem, value);
                this.descricaoservicoitem = value;
                OnPropertyChanged("Descricaoservicoitem");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Valorservicoitem

        /// <summary>
        /// Every decimal column from here on declares numeric, TamanhoSql 15, Decimais 2 and
        /// DbType.Decimal, with the same attribute values across all of them.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorservicoitem",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Decimal)
        ]
        public decimal Valorservicoitem
        {
            get
            {
                return valorservicoitem;
            }
            set
            {
                OnPropertyChanging("Valorservicoitem", valorservicoitem, value);
                this.valorservicoitem = value;
                OnPropertyChanged("Valorservicoitem");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Valordescontoitem

        /// <summary>
        /// Nothing ties the discount to Valorservicoitem; a negative discount, or one larger than
        /// the service value, is stored unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "valordescontoitem",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Decimal)
        ]
        public decimal Valordescontoitem
        {
            get
            {
                return valordescontoitem;
            }
            set
            {
                OnPropertyChanging("Valordescontoitem", valordescontoitem, value);
                this.valordescontoitem = value;
                OnPropertyChanged("Valordescontoitem");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Percreducaobasecalculoitem

        /// <summary>
        /// The percentage columns use the same numeric 15,2 declaration, so a rate is carried as a
        /// number such as 5.00; the class neither scales nor divides it.
        /// </summary>
        [AtributoCampo(NomeCampo = "percreducaobasecalculoitem",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Decimal)
        ]
        public decimal Percreducaobasecalculoitem
        {
            get
            {
                return percreducaobasecalculoitem;
            }
            set
            {
                // A rate above 100 or below 0 is accepted, because the setter only forwards and
                // stores.
                OnPropertyChanging("Percreducaobasecalculoitem", percreducaobasecalculoitem, value);
                this.percreducaobasecalculoitem = value;
                OnPropertyChanged("Percreducaobasecalculoitem");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Valorreducaobasecalculoitem

        /// <summary>
        /// The reduction value and the reduction percentage are independent fields; setting one
        /// never updates the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorreducaobasecalculoitem",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Decimal)
        ]
        public decimal Valorreducaobasecalculoitem
        {
            get
            {
                return valorreducaobasecalculoitem;
            }
            set
            {
                OnPropertyChanging("Valorreducaobasecalculoitem", valorreducaobasecalculoitem, value);
                this.valorreducaobasecalculoitem = value;
                OnPropertyChanged("Valorreducaobasecalculoitem");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Valorbasecalculoissitem

        /// <summary>
        /// Valorbasecalculoissitem starts the base, rate and value trio for the columns ending in
        /// issitem.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecalculoissitem",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Decimal)
        ]
        public decimal Valorbasecalculoissitem
        {
            get
            {
                return valorbasecalculoissitem;
            }
            set
            {
                OnPropertyChanging("Valorbasecalculoissitem", valorbasecalculoissitem, value);
                // The calculation base is stored as given and is not derived from the service
                // value, the discount or the reduction.
                this.valorbasecalculoissitem = value;
                OnPropertyChanged("Valorbasecalculoissitem");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Percissitem

        [AtributoCampo(NomeCampo = "percissitem",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Decimal)
        ]
        public decimal Percissitem
        {
            get
            {
                return percissitem;
            }
            set
            {
                OnPropertyChanging("Percissitem", percissitem, value);
                // Setting the rate leaves Valorissitem untouched; only the Percissitem
                // notifications fire.
                this.percissitem = value;
                OnPropertyChanged("Percissitem");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Valorissitem

        /// <summary>
        /// Valorissitem is not computed from the base and the rate in this class, so keeping the
        /// three consistent is up to the code that sets them.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorissitem",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Decimal)
        ]
        public decimal Valorissitem
        {
            get
            {
                return valorissitem;
            }
            set
            {
                OnPropertyChanging("Valorissitem", valorissitem, value);
                this.valorissitem = value;
                OnPropertyChanged("Valorissitem");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Valorbasecalculoissstitem

        /// <summary>
        /// The three columns ending in issstitem mirror the base, rate and value trio above, with
        /// the same attribute values and the same lack of derivation.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecalculoissstitem",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Decimal)
        ]
        public decimal Valorbasecalculoissstitem
        {
            get
            {
                return valorbasecalculoissstitem;
            }
            set
            {
                // Stores the base without reference to Valorbasecalculoissitem, so the two bases
                // may differ freely.
                OnPropertyChanging("Valorbasecalculoissstitem", valorbasecalculoissstitem, value);
                this.valorbasecalculoissstitem = value;
                OnPropertyChanged("Valorbasecalculoissstitem");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Percissstitem

        [AtributoCampo(NomeCampo = "percissstitem",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Decimal)
        ]
        public decimal Percissstitem
        {
            get
            {
                return percissstitem;
            }
            set
            {
                OnPropertyChanging("Percissstitem", percissstitem, value);
                this.percissstitem = value;
                OnPropertyChanged("Percissstitem");
            }
        }

        #endregion

        #region Propriedades Atribuídas à coluna Valorissstitem

        /// <summary>
        /// Valorissstitem closes the issstitem trio and, like Valorissitem, is never calculated
        /// here.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorissstitem",
            TipoSql = "numeric",
            TamanhoSql = 15,
            PrimaryKey = false,
            Decimais = 2,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = System.Data.DbType.Decimal)
        ]
        public decimal Valorissstitem
        {
            get
            {
                return valorissstitem;
            }
            set
            {
                // As with every setter here, the change notification names only this property.
                OnPropertyChanging("Valorissstitem", valorissstitem, value);
                this.valorissstitem = value;
                OnPropertyChanged("Valorissstitem");
            }
        }
        #endregion

        #endregion
    }
}
