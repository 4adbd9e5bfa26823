/*
 * Holds one row of a select result as a serializable object whose properties mirror database
 * columns. Each column is declared through an AtributoCampo attribute that gives its name, SQL
 * type, size, scale and DbType. Every property follows one pattern: a private backing field, a
 * getter that returns it, and a setter that calls OnPropertyChanging with the name, old value and
 * new value, stores the value, and then calls OnPropertyChanged with the name. Both notification
 * methods come from BaseTypes. No property reads or changes another, so they can be filled in any
 * order, and the class itself computes nothing from the stored values.
 */
using System;
using System.Xml.XPath;
using System.Data;

namespace DrateVio.Virtual.Types.DMSe
{
    /// <summary>
    /// With this attribute, the runtime's formatter-based serialization writes out the private
    /// backing fields rather than the properties, so setters and their notifications do not run
    /// when an instance is rebuilt that way. It also requires BaseTypes to be marked serializable,
    /// or serializing an instance throws.
    /// </summary>
    [Serializable]
    public class DMSeSelectSaidas1Retorno: BaseTypes
    {
        /// <summary>
        /// Backing field for Grupo. As an Int32 it starts at 0, so a new instance cannot tell an
        /// unset value from a stored 0. The attribute declares int4, a 32-bit column type, which
        /// matches Int32's range of -2,147,483,648 to 2,147,483,647.
        /// </summary>
        private System.Int32 grupo;
        /// <summary>
        /// NomeCampo is the lowercase column name while the property name is capitalised, and the
        /// two are linked only through this attribute, so renaming a column in the query means
        /// editing NomeCampo here. No attribute in this class sets PrimaryKey or Obrigatorio to
        /// true or gives a ValorPadrao.
        /// </summary>
        [AtributoCampo(NomeCampo = @"grupo", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public System.Int32 Grupo
        {
            get { return grupo;}
            set
            {
                // Called before the assignment so the field still holds the old value while the
                // notification runs. There is no equality check, so setting Grupo to the value it
                // already holds still raises both notifications.
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                // Raised after the store so anything reading Grupo from the handler sees the new
                // value. The name is a string literal, so renaming the property without editing
                // this and the OnPropertyChanging argument leaves notifications under the old
                // name.
                OnPropertyChanged("Grupo");
            }
        }

        private System.Int32 empresa;
        [AtributoCampo(NomeCampo = @"empresa", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public System.Int32 Empresa
        {
            get { return empresa;}
            set
            {
                // Old and new values travel as a pair: changing Empresa from 1 to 2 sends 1 and 2
                // while the field still holds 1, and only afterwards does it become 2.
                OnPropertyChanging("Empresa", empresa, value);
                empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        /// <summary>
        /// Int32 like Grupo and Empresa; every integer attribute in this class declares size and
        /// scale 0.
        /// </summary>
        private System.Int32 filial;
        [AtributoCampo(NomeCampo = @"filial", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public System.Int32 Filial
        {
            get { return filial;}
            set
            {
                OnPropertyChanging("Filial", filial, value);
                filial = value;
                OnPropertyChanged("Filial");
            }
        }

        /// <summary>
        /// Int64 backing field matching the declared int8 column, so values past the Int32 maximum
        /// fit: 3,000,000,000 is valid here but would not fit an Int32 field such as Grupo. Its
        /// default is 0.
        /// </summary>
        private System.Int64 sequenciadeclaracao;
        [AtributoCampo(NomeCampo = @"sequenciadeclaracao", TipoSql = @"int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public System.Int64 Sequenciadeclaracao
        {
            get { return sequenciadeclaracao;}
            set
            {
                OnPropertyChanging("Sequenciadeclaracao", sequenciadeclaracao, value);
                sequenciadeclaracao = value;
                OnPropertyChanged("Sequenciadeclaracao");
            }
        }

        /// <summary>
        /// Sequencia and Sequenciadeclaracao are independent 64-bit values; the class keeps no
        /// relation or ordering between them.
        /// </summary>
        private System.Int64 sequencia;
        [AtributoCampo(NomeCampo = @"sequencia", TipoSql = @"int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public System.Int64 Sequencia
        {
            get { return sequencia;}
            set
            {
                OnPropertyChanging("Sequencia", sequencia, value);
                sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }

        private System.Int32 tipodocumento;
        [AtributoCampo(NomeCampo = @"tipodocumento", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public System.Int32 Tipodocumento
        {
            get { return tipodocumento;}
            set
            {
                // The setter accepts any Int32, including zero and negatives, with no range check
                // before the value is stored.
                OnPropertyChanging("Tipodocumento", tipodocumento, value);
                tipodocumento = value;
                OnPropertyChanged("Tipodocumento");
            }
        }

        private System.Int32 filialdocumento;
        [AtributoCampo(NomeCampo = @"filialdocumento", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public System.Int32 Filialdocumento
        {
            get { return filialdocumento;}
            set
            {
                OnPropertyChanging("Filialdocumento", filialdocumento, value);
                filialdocumento = value;
                OnPropertyChanged("Filialdocumento");
            }
        }

        private System.Int32 unidadedocumento;
        [AtributoCampo(NomeCampo = @"unidadedocumento", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public System.Int32 Unidadedocumento
        {
            get { return unidadedocumento;}
            set
            {
                OnPropertyChanging("Unidadedocumento", unidadedocumento, value);
                unidadedocumento = value;
                OnPropertyChanged("Unidadedocumento");
            }
        }

        /// <summary>
        /// String backing field; unlike the numeric fields it starts as null, so
        /// Cnpjcpfcodigoemissor returns null until set. The attribute gives varchar with TamanhoSql
        /// 0, and the setter applies no length limit, trimming or format check.
        /// </summary>
        private String cnpjcpfcodigoemissor;
        [AtributoCampo(NomeCampo = @"cnpjcpfcodigoemissor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Cnpjcpfcodigoemissor
        {
            get { return cnpjcpfcodigoemissor;}
            set
            {
                // On the first assignment the old value passed here is null.
                OnPropertyChanging("Cnpjcpfcodigoemissor", cnpjcpfcodigoemissor, value);
                cnpjcpfcodigoemissor = value;
                OnPropertyChanged("Cnpjcpfcodigoemissor");
            }
        }

        private System.Int32 diferenciadornumerodocumento;
        [AtributoCampo(NomeCampo = @"diferenciadornumerodocumento", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public System.Int32 Diferenciadornumerodocumento
        {
            get { return diferenciadornumerodocumento;}
            set
            {
                OnPropertyChanging("Diferenciadornumerodocumento", diferenciadornumerodocumento, value);
                diferenciadornumerodocumento = value;
                OnPropertyChanged("Diferenciadornumerodocumento");
            }
        }

        private System.Int32 seriedocumento;
        [AtributoCampo(NomeCampo = @"seriedocumento", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public System.Int32 Seriedocumento
        {
            get { return seriedocumento;}
            set
            {
                OnPropertyChanging("Seriedocumento", seriedocumento, value);
                seriedocumento = value;
                OnPropertyChanged("Seriedocumento");
            }
        }

        /// <summary>
        /// DateTime backing field for a column declared as timestamp. Until set it holds
        /// DateTime.MinValue, not null, and the class neither sets nor converts its Kind.
        /// </summary>
        private System.DateTime dtemissaodocumento;
        [AtributoCampo(NomeCampo = @"dtemissaodocumento", TipoSql = @"timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public System.DateTime Dtemissaodocumento
        {
            get { return dtemissaodocumento;}
            set
            {
                OnPropertyChanging("Dtemissaodocumento", dtemissaodocumento, value);
                dtemissaodocumento = value;
                OnPropertyChanged("Dtemissaodocumento");
            }
        }

        /// <summary>
        /// Numerodocumento is Int32 while Sequencia is Int64, so they cover different ranges: a
        /// value above 2,147,483,647 fits only the latter.
        /// </summary>
        private System.Int32 numerodocumento;
        [AtributoCampo(NomeCampo = @"numerodocumento", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public System.Int32 Numerodocumento
        {
            get { return numerodocumento;}
            set
            {
                OnPropertyChanging("Numerodocumento", numerodocumento, value);
                numerodocumento = value;
                OnPropertyChanged("Numerodocumento");
            }
        }

        /// <summary>
        /// Decimal backing field for a column declared numeric with TamanhoSql 15 and Decimais 2,
        /// which in SQL terms means 15 digits in total with 2 after the point, leaving 13 before
        /// it. The largest such magnitude is 9999999999999.99. The setter does not round, so a
        /// value like 10.125 is kept with three decimals in this object.
        /// </summary>
        private Decimal valorservicos;
        [AtributoCampo(NomeCampo = @"valorservicos", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public Decimal Valorservicos
        {
            get { return valorservicos;}
            set
            {
                OnPropertyChanging("Valorservicos", valorservicos, value);
                valorservicos = value;
                OnPropertyChanged("Valorservicos");
            }
        }

        private Decimal valordesconto;
        [AtributoCampo(NomeCampo = @"valordesconto", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public Decimal Valordesconto
        {
            get { return valordesconto;}
            set
            {
                OnPropertyChanging("Valordesconto", valordesconto, value);
                valordesconto = value;
                OnPropertyChanged("Valordesconto");
            }
        }

        /// <summary>
        /// Defaults to 0m like the other Decimal fields. There is no sign check, so a negative
        /// value is stored as given.
        /// </summary>
        private Decimal valorreducaobasecalculo;
        [AtributoCampo(NomeCampo = @"valorreducaobasecalculo", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public Decimal Valorreducaobasecalculo
        {
            get { return valorreducaobasecalculo;}
            set
            {
                OnPropertyChanging("Valorreducaobasecalculo", valorreducaobasecalculo, value);
                valorreducaobasecalculo = value;
                OnPropertyChanged("Valorreducaobasecalculo");
            }
        }

        private Decimal valorbasecalculoiss;
        [AtributoCampo(NomeCampo = @"valorbasecalculoiss", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public Decimal Valorbasecalculoiss
        {
            get { return valorbasecalculoiss;}
            set
            {
                OnPropertyChanging("Valorbasecalculoiss", valorbasecalculoiss, value);
                valorbasecalculoiss = value;
                OnPropertyChanged("Valorbasecalculoiss");
            }
        }

        /// <summary>
        /// Declared with the same precision 15 and scale 2 as the amount fields, so 2.5 fits the
        /// declared scale while 2.125 has one digit more than it declares.
        /// </summary>
        private Decimal aliquotaiss;
        [AtributoCampo(NomeCampo = @"aliquotaiss", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public Decimal Aliquotaiss
        {
            get { return aliquotaiss;}
            set
            {
                OnPropertyChanging("Aliquotaiss", aliquotaiss, value);
                aliquotaiss = value;
                OnPropertyChanged("Aliquotaiss");
            }
        }

        /// <summary>
        /// Valoriss is stored as set; the class does not derive it from Valorbasecalculoiss and
        /// Aliquotaiss, so keeping them consistent is up to the code that fills this object.
        /// </summary>
        private Decimal valoriss;
        [AtributoCampo(NomeCampo = @"valoriss", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public Decimal Valoriss
        {
            get { return valoriss;}
            set
            {
                OnPropertyChanging("Valoriss", valoriss, value);
                valoriss = value;
                OnPropertyChanged("Valoriss");
            }
        }

        private Decimal valorbaseissst;
        [AtributoCampo(NomeCampo = @"valorbaseissst", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public Decimal Valorbaseissst
        {
            get { return valorbaseissst;}
            set
            {
                OnPropertyChanging("Valorbaseissst", valorbaseissst, value);
                valorbaseissst = value;
                OnPropertyChanged("Valorbaseissst");
            }
        }

        private Decimal aliquotaissst;
        [AtributoCampo(NomeCampo = @"aliquotaissst", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public Decimal Aliquotaissst
        {
            get { return aliquotaissst;}
            set
            {
                OnPropertyChanging("Aliquotaissst", aliquotaissst, value);
                aliquotaissst = value;
                OnPropertyChanged("Aliquotaissst");
            }
        }

        /// <summary>
        /// Like Valoriss, Valorretencaoissst is not computed here from Valorbaseissst and
        /// Aliquotaissst.
        /// </summary>
        private Decimal valorretencaoissst;
        [AtributoCampo(NomeCampo = @"valorretencaoissst", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public Decimal Valorretencaoissst
        {
            get { return valorretencaoissst;}
            set
            {
                OnPropertyChanging("Valorretencaoissst", valorretencaoissst, value);
                valorretencaoissst = value;
                OnPropertyChanged("Valorretencaoissst");
            }
        }

        private Decimal valoroutros;
        [AtributoCampo(NomeCampo = @"valoroutros", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public Decimal Valoroutros
        {
            get { return valoroutros;}
            set
            {
                OnPropertyChanging("Valoroutros", valoroutros, value);
                valoroutros = value;
                OnPropertyChanged("Valoroutros");
            }
        }

        /// <summary>
        /// Valortotalnota is not checked against the other amounts. For example, with Valorservicos
        /// 100.00 and Valordesconto 10.00 it still holds whatever was assigned, whether 90.00 or
        /// anything else.
        /// </summary>
        private Decimal valortotalnota;
        [AtributoCampo(NomeCampo = @"valortotalnota", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public Decimal Valortotalnota
        {
            get { return valortotalnota;}
            set
            {
                OnPropertyChanging("Valortotalnota", valortotalnota, value);
                valortotalnota = value;
                OnPropertyChanged("Valortotalnota");
            }
        }

        /// <summary>
        /// The string properties from here on follow the same pattern as Cnpjcpfcodigoemissor: null
        /// by default, with no trimming and no length check.
        /// </summary>
        private String cnpjcpfcodigocliente;
        [AtributoCampo(NomeCampo = @"cnpjcpfcodigocliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Cnpjcpfcodigocliente
        {
            get { return cnpjcpfcodigocliente;}
            set
            {
                OnPropertyChanging("Cnpjcpfcodigocliente", cnpjcpfcodigocliente, value);
                cnpjcpfcodigocliente = value;
                OnPropertyChanged("Cnpjcpfcodigocliente");
            }
        }

        private String nomecliente;
        [AtributoCampo(NomeCampo = @"nomecliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Nomecliente
        {
            get { return nomecliente;}
            set
            {
                OnPropertyChanging("Nomecliente", nomecliente, value);
                nomecliente = value;
                OnPropertyChanged("Nomecliente");
            }
        }

        private String iecliente;
        [AtributoCampo(NomeCampo = @"iecliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Iecliente
        {
            get { return iecliente;}
            set
            {
                OnPropertyChanging("Iecliente", iecliente, value);
                iecliente = value;
                OnPropertyChanged("Iecliente");
            }
        }

        private String imcliente;
        [AtributoCampo(NomeCampo = @"imcliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Imcliente
        {
            get { return imcliente;}
            set
            {
                OnPropertyChanging("Imcliente", imcliente, value);
                imcliente = value;
                OnPropertyChanged("Imcliente");
            }
        }

        private String enderecocliente;
        [AtributoCampo(NomeCampo = @"enderecocliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Enderecocliente
        {
            get { return enderecocliente;}
            set
            {
                OnPropertyChanging("Enderecocliente", enderecocliente, value);
                enderecocliente = value;
                OnPropertyChanged("Enderecocliente");
            }
        }

        /// <summary>
        /// Numeroenderecocliente is text rather than a number, so its characters are kept exactly
        /// as given and no numeric conversion happens in this class.
        /// </summary>
        private String numeroenderecocliente;
        [AtributoCampo(NomeCampo = @"numeroenderecocliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Numeroenderecocliente
        {
            get { return numeroenderecocliente;}
            set
            {
                OnPropertyChanging("Numeroenderecocliente", numeroenderecocliente, value);
                numeroenderecocliente = value;
                OnPropertyChanged("Numeroenderecocliente");
            }
        }

        private String complementoenderecocliente;
        [AtributoCampo(NomeCampo = @"complementoenderecocliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Complementoenderecocliente
        {
            get { return complementoenderecocliente;}
            set
            {
                OnPropertyChanging("Complementoenderecocliente", complementoenderecocliente, value);
                complementoenderecocliente = value;
                OnPropertyChanged("Complementoenderecocliente");
            }
        }

        private String bairrocliente;
        [AtributoCampo(NomeCampo = @"bairrocliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Bairrocliente
        {
            get { return bairrocliente;}
            set
            {
                OnPropertyChanging("Bairrocliente", bairrocliente, value);
                bairrocliente = value;
                OnPropertyChanged("Bairrocliente");
            }
        }

        /// <summary>
        /// Declared varchar and held as String, so any leading zeros or other formatting in the
        /// value are kept as is.
        /// </summary>
        private String codigoibgecidadefilial;
        [AtributoCampo(NomeCampo = @"codigoibgecidadefilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Codigoibgecidadefilial
        {
            get { return codigoibgecidadefilial;}
            set
            {
                OnPropertyChanging("Codigoibgecidadefilial", codigoibgecidadefilial, value);
                codigoibgecidadefilial = value;
                OnPropertyChanged("Codigoibgecidadefilial");
            }
        }

        private String cidadecliente;
        [AtributoCampo(NomeCampo = @"cidadecliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Cidadecliente
        {
            get { return cidadecliente;}
            set
            {
                OnPropertyChanging("Cidadecliente", cidadecliente, value);
                cidadecliente = value;
                OnPropertyChanged("Cidadecliente");
            }
        }

        private String ufcliente;
        [AtributoCampo(NomeCampo = @"ufcliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Ufcliente
        {
            get { return ufcliente;}
            set
            {
                OnPropertyChanging("Ufcliente", ufcliente, value);
                ufcliente = value;
                OnPropertyChanged("Ufcliente");
            }
        }

        private String cepcliente;
        [AtributoCampo(NomeCampo = @"cepcliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Cepcliente
        {
            get { return cepcliente;}
            set
            {
                OnPropertyChanging("Cepcliente", cepcliente, value);
                cepcliente = value;
                OnPropertyChanged("Cepcliente");
            }
        }

        /// <summary>
        /// Codigopaiscliente and Paiscliente are stored independently; nothing here keeps them in
        /// agreement.
        /// </summary>
        private String codigopaiscliente;
        [AtributoCampo(NomeCampo = @"codigopaiscliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Codigopaiscliente
        {
            get { return codigopaiscliente;}
            set
            {
                OnPropertyChanging("Codigopaiscliente", codigopaiscliente, value);
                codigopaiscliente = value;
                OnPropertyChanged("Codigopaiscliente");
            }
        }

        private String paiscliente;
        [AtributoCampo(NomeCampo = @"paiscliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Paiscliente
        {
            get { return paiscliente;}
            set
            {
                OnPropertyChanging("Paiscliente", paiscliente, value);
                paiscliente = value;
                OnPropertyChanged("Paiscliente");
            }
        }

        /// <summary>
        /// Dddfonecliente and Fonecliente are separate columns that the class never joins, so code
        /// that needs one combined value must build it from both.
        /// </summary>
        private String dddfonecliente;
        [AtributoCampo(NomeCampo = @"dddfonecliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Dddfonecliente
        {
            get { return dddfonecliente;}
            set
            {
                OnPropertyChanging("Dddfonecliente", dddfonecliente, value);
                dddfonecliente = value;
                OnPropertyChanged("Dddfonecliente");
            }
        }

        private String fonecliente;
        [AtributoCampo(NomeCampo = @"fonecliente", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Fonecliente
        {
            get { return fonecliente;}
            set
            {
                // This is the last property. A column added to the select needs its own field,
                // attribute and setter written in this same notify-store-notify pattern, with
                // NomeCampo matching the column name.
                OnPropertyChanging("Fonecliente", fonecliente, value);
                fonecliente = value;
                OnPropertyChanged("Fonecliente");
            }
        }


    }
}
