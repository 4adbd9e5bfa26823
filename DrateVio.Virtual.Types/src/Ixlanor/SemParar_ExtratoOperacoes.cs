/*
 * Describes one line of an operations statement as a serializable object with 28 properties keyed
 * by the int8 Numero. The properties hold operation, purchase, passage, validity and invoice
 * dates, carrier document and name, tag and plate, route, plaza, highway and concessionaire names,
 * three financial item strings, a day balance and an operation amount. Each property's
 * AtributoCampo attribute declares its column name, SQL type, size and decimals. Each setter calls
 * OnPropertyChanging with the old and new value, stores the value, then calls OnPropertyChanged.
 * Apart from Numero, every property is a string or nullable and marked not required, so a record
 * can be filled field by field in any order.
 */
using System;

namespace DrateVio.Virtual.Types.Ixlanor
{
    [Serializable()]
    public class SemParar_ExtratoOperacoes : DrateVio.Virtual.Types.BaseTypes
    {
        /// <summary>
        /// Numero is a plain long, so a new object reports 0 as its key until the setter assigns
        /// one.
        /// </summary>
        private long _Numero;
        private string _Acao;
        private Nullable<DateTime> _DataOperacao;
        private Nullable<DateTime> _DataCompra;
        private string _Descricao;
        private Nullable<long> _NumeroViagem;
        private Nullable<DateTime> _DataInicioVigencia;
        private Nullable<DateTime> _DataFimVigencia;
        private Nullable<DateTime> _DataPassagem;
        private string _CnpjCpfTransp;
        private string _NomeTransp;
        private string _Tag;
        private string _Placa;
        private string _NomeRota;
        private string _ItemFinanceiro1;
        private string _ItemFinanceiro2;
        private string _ItemFinanceiro3;
        /// <summary>
        /// Both money fields are decimal?, so a missing balance or amount reads null and stays
        /// distinct from a real 0.
        /// </summary>
        private Nullable<decimal> _SaldoDia;
        private Nullable<decimal> _ValorOperacao;
        private string _NomePraca;
        private string _NomeRodovia;
        private string _NomeConcessionaria;
        private Nullable<int> _Fatura;
        private Nullable<DateTime> _DataFatura;
        private Nullable<int> _TipoVP;
        private Nullable<int> _Status;
        /// <summary>
        /// Unlike in the Reinf types, DtInc here is nullable and not required, so a statement line
        /// can exist with no inclusion time at all.
        /// </summary>
        private Nullable<DateTime> _DtInc;
        private Nullable<DateTime> _DtAlt;

        /// <summary>
        /// The primary key is declared as int8 with DbType Int64, matching the long property type,
        /// so keys up to 9,223,372,036,854,775,807 fit without narrowing.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "numero", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long Numero
        {
            get
            {
                return _Numero;
            }
            set
            {
                // The changing call is the one point where the old key and the new key are
                // available together, because the field is overwritten right after it.
                this.OnPropertyChanging("Numero", _Numero, value);
                _Numero = value;
                this.OnPropertyChanged("Numero");
            }
        }

        /// <summary>
        /// Acao is limited to 10 characters by its attribute. The setter itself stores a string of
        /// any length without trimming.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "acao", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Acao
        {
            get
            {
                return _Acao;
            }
            set
            {
                this.OnPropertyChanging("Acao", _Acao, value);
                _Acao = value;
                this.OnPropertyChanged("Acao");
            }
        }

        /// <summary>
        /// This is a timestamp column, so both date and time of the operation are kept. The
        /// validity and invoice columns below are date-typed instead.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "dataoperacao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<DateTime> DataOperacao
        {
            get
            {
                return _DataOperacao;
            }
            set
            {
                this.OnPropertyChanging("DataOperacao", _DataOperacao, value);
                _DataOperacao = value;
                this.OnPropertyChanged("DataOperacao");
            }
        }

        /// <summary>
        /// The purchase time is also a timestamp and may be null independently of DataOperacao. No
        /// setter here relates the two.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "datacompra", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<DateTime> DataCompra
        {
            get
            {
                return _DataCompra;
            }
            set
            {
                this.OnPropertyChanging("DataCompra", _DataCompra, value);
                _DataCompra = value;
                this.OnPropertyChanged("DataCompra");
            }
        }

        /// <summary>
        /// The description is declared as varchar(64), the same limit as NomeRota.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 64, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Descricao
        {
            get
            {
                return _Descricao;
            }
            set
            {
                this.OnPropertyChanging("Descricao", _Descricao, value);
                _Descricao = value;
                this.OnPropertyChanged("Descricao");
            }
        }

        /// <summary>
        /// NumeroViagem is int8 like the key but nullable, so a statement line may carry no trip
        /// number while Numero always has a value.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "numeroviagem", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public Nullable<long> NumeroViagem
        {
            get
            {
                return _NumeroViagem;
            }
            set
            {
                this.OnPropertyChanging("NumeroViagem", _NumeroViagem, value);
                _NumeroViagem = value;
                this.OnPropertyChanged("NumeroViagem");
            }
        }

        /// <summary>
        /// This is a date column with DbType.Date. A value assigned as 14:30 on some day keeps only
        /// the day when stored, so the time part of the DateTime does not survive a round trip
        /// through the column.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "datainiciovigencia", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public Nullable<DateTime> DataInicioVigencia
        {
            get
            {
                return _DataInicioVigencia;
            }
            set
            {
                this.OnPropertyChanging("DataInicioVigencia", _DataInicioVigencia, value);
                _DataInicioVigencia = value;
                this.OnPropertyChanged("DataInicioVigencia");
            }
        }

        /// <summary>
        /// Together with DataInicioVigencia, this bounds a validity period. Nothing in these
        /// setters compares the two, so an end before the start is stored as given.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "datafimvigencia", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public Nullable<DateTime> DataFimVigencia
        {
            get
            {
                return _DataFimVigencia;
            }
            set
            {
                this.OnPropertyChanging("DataFimVigencia", _DataFimVigencia, value);
                _DataFimVigencia = value;
                this.OnPropertyChanged("DataFimVigencia");
            }
        }

        /// <summary>
        /// The passage time is a timestamp and keeps the time of day, which a date-typed column
        /// such as DataFatura would drop.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "datapassagem", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<DateTime> DataPassagem
        {
            get
            {
                return _DataPassagem;
            }
            set
            {
                this.OnPropertyChanging("DataPassagem", _DataPassagem, value);
                _DataPassagem = value;
                this.OnPropertyChanged("DataPassagem");
            }
        }

        /// <summary>
        /// The 14-character limit fits a CNPJ's 14 digits or a CPF's 11 only in unpunctuated form.
        /// The punctuated CNPJ layout takes 18 characters and would exceed it.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "cnpjcpftransp", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfTransp
        {
            get
            {
                return _CnpjCpfTransp;
            }
            set
            {
                this.OnPropertyChanging("CnpjCpfTransp", _CnpjCpfTransp, value);
                _CnpjCpfTransp = value;
                this.OnPropertyChanged("CnpjCpfTransp");
            }
        }

        /// <summary>
        /// Change notifications for this property carry the string "NomeTransp", spelled
        /// differently from the property name Nometransp. Handlers that filter by name must
        /// therefore match "NomeTransp".
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "nometransp", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Nometransp
        {
            get
            {
                return _NomeTransp;
            }
            set
            {
                this.OnPropertyChanging("NomeTransp", _NomeTransp, value);
                _NomeTransp = value;
                this.OnPropertyChanged("NomeTransp");
            }
        }

        /// <summary>
        /// Tag and Placa share the same varchar(10) limit and are independent. Nothing here links a
        /// tag to a plate.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "tag", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                this.OnPropertyChanging("Tag", _Tag, value);
                _Tag = value;
                this.OnPropertyChanged("Tag");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "placa", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Placa
        {
            get
            {
                return _Placa;
            }
            set
            {
                this.OnPropertyChanging("Placa", _Placa, value);
                _Placa = value;
                this.OnPropertyChanged("Placa");
            }
        }

        /// <summary>
        /// The route name is varchar(64), the same size as Descricao.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "nomerota", TipoSql = "varchar", TamanhoSql = 64, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeRota
        {
            get
            {
                return _NomeRota;
            }
            set
            {
                this.OnPropertyChanging("NomeRota", _NomeRota, value);
                _NomeRota = value;
                this.OnPropertyChanged("NomeRota");
            }
        }

        /// <summary>
        /// The three ItemFinanceiro columns are independent varchar(50) strings. Each setter
        /// notifies under its own numbered name, so changing one never reports the others.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "itemfinanceiro1", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ItemFinanceiro1
        {
            get
            {
                return _ItemFinanceiro1;
            }
            set
            {
                this.OnPropertyChanging("ItemFinanceiro1", _ItemFinanceiro1, value);
                _ItemFinanceiro1 = value;
                this.OnPropertyChanged("ItemFinanceiro1");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "itemfinanceiro2", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ItemFinanceiro2
        {
            get
            {
                return _ItemFinanceiro2;
            }
            set
            {
                this.OnPropertyChanging("ItemFinanceiro2", _ItemFinanceiro2, value);
                _ItemFinanceiro2 = value;
                this.OnPropertyChanged("ItemFinanceiro2");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "itemfinanceiro3", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ItemFinanceiro3
        {
            get
            {
                return _ItemFinanceiro3;
            }
            set
            {
                this.OnPropertyChanging("ItemFinanceiro3", _ItemFinanceiro3, value);
                _ItemFinanceiro3 = value;
                this.OnPropertyChanged("ItemFinanceiro3");
            }
        }

        /// <summary>
        /// The attribute declares numeric with size 15 and 2 decimals. In a numeric(15,2) column,
        /// 1234.567 is stored as 1234.57, and the largest value is 9999999999999.99. A C# decimal
        /// can hold more digits than that.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "saldodia", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Nullable<decimal> SaldoDia
        {
            get
            {
                return _SaldoDia;
            }
            set
            {
                this.OnPropertyChanging("SaldoDia", _SaldoDia, value);
                _SaldoDia = value;
                this.OnPropertyChanged("SaldoDia");
            }
        }

        /// <summary>
        /// The column name is given as "valorOperacao" in mixed case, while every other column here
        /// is lowercase. PostgreSQL folds unquoted identifiers to lowercase, so the mixed case only
        /// survives where the name is quoted.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "valorOperacao", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Nullable<decimal> ValorOperacao
        {
            get
            {
                return _ValorOperacao;
            }
            set
            {
                this.OnPropertyChanging("ValorOperacao", _ValorOperacao, value);
                _ValorOperacao = value;
                this.OnPropertyChanged("ValorOperacao");
            }
        }

        /// <summary>
        /// The plaza name is varchar(40), the same size as NomeConcessionaria, while NomeRodovia
        /// allows only 20.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "nomepraca", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomePraca
        {
            get
            {
                return _NomePraca;
            }
            set
            {
                this.OnPropertyChanging("NomePraca", _NomePraca, value);
                _NomePraca = value;
                this.OnPropertyChanged("NomePraca");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "nomerodovia", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeRodovia
        {
            get
            {
                return _NomeRodovia;
            }
            set
            {
                this.OnPropertyChanging("NomeRodovia", _NomeRodovia, value);
                _NomeRodovia = value;
                this.OnPropertyChanged("NomeRodovia");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "nomeconcessionaria", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeConcessionaria
        {
            get
            {
                return _NomeConcessionaria;
            }
            set
            {
                this.OnPropertyChanging("NomeConcessionaria", _NomeConcessionaria, value);
                _NomeConcessionaria = value;
                this.OnPropertyChanged("NomeConcessionaria");
            }
        }

        /// <summary>
        /// The invoice number is a nullable int4, limited to 2,147,483,647, which is narrower than
        /// the int8 Numero and NumeroViagem.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "fatura", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> Fatura
        {
            get
            {
                return _Fatura;
            }
            set
            {
                this.OnPropertyChanging("Fatura", _Fatura, value);
                _Fatura = value;
                this.OnPropertyChanged("Fatura");
            }
        }

        /// <summary>
        /// The invoice date is date-typed like the validity dates, so any time of day assigned here
        /// is not kept by the column.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "datafatura", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public Nullable<DateTime> DataFatura
        {
            get
            {
                return _DataFatura;
            }
            set
            {
                this.OnPropertyChanging("DataFatura", _DataFatura, value);
                _DataFatura = value;
                this.OnPropertyChanged("DataFatura");
            }
        }

        /// <summary>
        /// TipoVP and Status are nullable int4 codes. The setters accept null or any int without a
        /// range check.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "tipovp", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> TipoVP
        {
            get
            {
                return _TipoVP;
            }
            set
            {
                this.OnPropertyChanging("TipoVP", _TipoVP, value);
                _TipoVP = value;
                this.OnPropertyChanged("TipoVP");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "status", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.OnPropertyChanging("Status", _Status, value);
                _Status = value;
                this.OnPropertyChanged("Status");
            }
        }

        /// <summary>
        /// No automatic stamping happens in this class: DtInc and DtAlt stay null until a caller
        /// assigns them.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<DateTime> DtInc
        {
            get
            {
                return _DtInc;
            }
            set
            {
                this.OnPropertyChanging("DtInc", _DtInc, value);
                _DtInc = value;
                this.OnPropertyChanged("DtInc");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<DateTime> DtAlt
        {
            get
            {
                return _DtAlt;
            }
            set
            {
                this.OnPropertyChanging("DtAlt", _DtAlt, value);
                _DtAlt = value;
                this.OnPropertyChanged("DtAlt");
            }
        }
    }
}
