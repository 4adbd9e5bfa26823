/*
 * Holds one result row as a flat set of properties, each backed by a private field with a fixed
 * starting value and tagged with an AtributoCampo attribute that records the column name, SQL
 * type, size, decimals and DbType. Every setter takes the same three steps: it calls
 * OnPropertyChanging with the property name, the current field value and the new value, stores the
 * value, then calls OnPropertyChanged with the name. Both calls are unqualified, so they resolve
 * to the base class. No property reads or updates another, and there is no required call order.
 * The columns fall into key and period values, two parallel groups of decimal amounts ending in
 * saida and entrada, nullable long references, and text and numbers whose names end in filial.
 */
using System;

//Objeto usado para retornar dados de Classe/Relatório/View/Procedure especial

namespace DrateVio.Virtual.Types.DMSe
{
    /// <summary>
    /// Serializers that are driven by this attribute write the private fields directly. A copy made
    /// that way restores the values without going through the setters, so OnPropertyChanging and
    /// OnPropertyChanged are not called.
    /// </summary>
    [Serializable]
    public class DMSeSelect1Retorno : BaseTypes
    {
        /// <summary>
        /// The Int32 fields start at 0 and cannot hold null, so a 0 reads the same whether the
        /// column held 0 or the property was never assigned. Only the long?, DateTime? and String
        /// fields can carry an absent value.
        /// </summary>
        private Int32 grupo = 0;
        /// <summary>
        /// NomeCampo is the lower-case form of the property name. Every AtributoCampo in this class
        /// sets PrimaryKey and Obrigatorio to false and ValorPadrao to null, so the metadata marks
        /// no column as key, required or defaulted.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Int32 Grupo
        {
            get { return this.grupo; }
            // OnPropertyChanging runs before the assignment, so it still receives the old field
            // value alongside the new one. For example, setting Grupo from 0 to 5 passes ("Grupo",
            // 0, 5), and OnPropertyChanged then runs once the field already reads 5. There is no
            // equality check, so setting 5 again still calls both hooks. The name strings are
            // literals and must be edited by hand if a property is renamed.
            set { OnPropertyChanging("Grupo", this.grupo, value); this.grupo = value; OnPropertyChanged("Grupo"); }
        }

        private Int32 empresa = 0;
        [AtributoCampo(NomeCampo = "empresa", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Int32 Empresa
        {
            get { return this.empresa; }
            set { OnPropertyChanging("Empresa", this.empresa, value); this.empresa = value; OnPropertyChanged("Empresa"); }
        }

        private Int32 filial = 0;
        [AtributoCampo(NomeCampo = "filial", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Int32 Filial
        {
            get { return this.filial; }
            set { OnPropertyChanging("Filial", this.filial, value); this.filial = value; OnPropertyChanged("Filial"); }
        }

        /// <summary>
        /// Sequencia is long, matching int8 and DbType.Int64, while Grupo, Empresa and Filial are
        /// Int32 with int4. A value above 2,147,483,647 fits here but would not fit those three.
        /// </summary>
        private long sequencia = 0;
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = @"int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long Sequencia
        {
            get { return this.sequencia; }
            set { OnPropertyChanging("Sequencia", this.sequencia, value); this.sequencia = value; OnPropertyChanged("Sequencia"); }
        }

        /// <summary>
        /// Anoapuracao and Mesapuracao are declared as String and varchar rather than numbers. They
        /// start null, and the setter accepts any text, including an empty string. Nothing checks
        /// format or length, and TamanhoSql 0 gives no size in the metadata.
        /// </summary>
        private String anoapuracao = null;
        [AtributoCampo(NomeCampo = "anoapuracao", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Anoapuracao
        {
            get { return this.anoapuracao; }
            set { OnPropertyChanging("Anoapuracao", this.anoapuracao, value); this.anoapuracao = value; OnPropertyChanged("Anoapuracao"); }
        }

        private String mesapuracao = null;
        [AtributoCampo(NomeCampo = "mesapuracao", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Mesapuracao
        {
            get { return this.mesapuracao; }
            set { OnPropertyChanging("Mesapuracao", this.mesapuracao, value); this.mesapuracao = value; OnPropertyChanged("Mesapuracao"); }
        }

        /// <summary>
        /// dtinc has no initializer, so it starts as default(DateTime), which is DateTime.MinValue,
        /// and it cannot be null. Dtalt below differs: it is nullable and starts null.
        /// </summary>
        private DateTime dtinc;
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = @"timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime Dtinc
        {
            get { return this.dtinc; }
            set { OnPropertyChanging("Dtinc", this.dtinc, value); this.dtinc = value; OnPropertyChanged("Dtinc"); }
        }

        /// <summary>
        /// Because the type is DateTime?, either value passed to OnPropertyChanging can be null.
        /// For example, clearing a Dtalt that was set passes the old timestamp and null.
        /// </summary>
        private DateTime? dtalt = null;
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = @"timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? Dtalt
        {
            get { return this.dtalt; }
            set { OnPropertyChanging("Dtalt", this.dtalt, value); this.dtalt = value; OnPropertyChanged("Dtalt"); }
        }

        /// <summary>
        /// Semmovimento is a plain Int32 starting at 0, not a bool, so the setter stores any
        /// integer it is given.
        /// </summary>
        private Int32 semmovimento = 0;
        [AtributoCampo(NomeCampo = "semmovimento", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Int32 Semmovimento
        {
            get { return this.semmovimento; }
            set { OnPropertyChanging("Semmovimento", this.semmovimento, value); this.semmovimento = value; OnPropertyChanged("Semmovimento"); }
        }

        /// <summary>
        /// The decimal amounts are the only fields whose metadata has a nonzero size and decimals:
        /// TipoSql numeric, TamanhoSql 15 and Decimais 2. Each field is a C# decimal starting at
        /// 0M.
        /// </summary>
        private decimal valorreceitasimplesnacional = 0M;
        [AtributoCampo(NomeCampo = "valorreceitasimplesnacional", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Valorreceitasimplesnacional
        {
            get { return this.valorreceitasimplesnacional; }
            // The setter stores the value as given and does not round it to the two decimals the
            // attribute declares. Assigning 10.005M keeps 10.005M in the field and passes that
            // same value to both hooks.
            set { OnPropertyChanging("Valorreceitasimplesnacional", this.valorreceitasimplesnacional, value); this.valorreceitasimplesnacional = value; OnPropertyChanged("Valorreceitasimplesnacional"); }
        }

        /// <summary>
        /// Six of the seven amounts ending in saida have a counterpart ending in entrada with the
        /// same prefix, metadata and 0M start. Adding a column to one group does not add it to the
        /// other.
        /// </summary>
        private decimal vservssaida = 0M;
        [AtributoCampo(NomeCampo = "vservssaida", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vservssaida
        {
            get { return this.vservssaida; }
            set { OnPropertyChanging("Vservssaida", this.vservssaida, value); this.vservssaida = value; OnPropertyChanged("Vservssaida"); }
        }

        private decimal vredbcsaida = 0M;
        [AtributoCampo(NomeCampo = "vredbcsaida", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vredbcsaida
        {
            get { return this.vredbcsaida; }
            set { OnPropertyChanging("Vredbcsaida", this.vredbcsaida, value); this.vredbcsaida = value; OnPropertyChanged("Vredbcsaida"); }
        }
        private decimal vbcisssaida = 0M;
        [AtributoCampo(NomeCampo = "vbcisssaida", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vbcisssaida
        {
            get { return this.vbcisssaida; }
            set { OnPropertyChanging("Vbcisssaida", this.vbcisssaida, value); this.vbcisssaida = value; OnPropertyChanged("Vbcisssaida"); }
        }

        private decimal visssaida = 0M;
        [AtributoCampo(NomeCampo = "visssaida", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Visssaida
        {
            get { return this.visssaida; }
            set { OnPropertyChanging("Visssaida", this.visssaida, value); this.visssaida = value; OnPropertyChanged("Visssaida"); }
        }

        /// <summary>
        /// Vtdevisssaida is the one saida amount with no entrada counterpart, so the entrada group
        /// has six amounts against seven here.
        /// </summary>
        private decimal vtdevisssaida = 0M;
        [AtributoCampo(NomeCampo = "vtdevisssaida", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vtdevisssaida
        {
            get { return this.vtdevisssaida; }
            set { OnPropertyChanging("Vtdevisssaida", this.vtdevisssaida, value); this.vtdevisssaida = value; OnPropertyChanged("Vtdevisssaida"); }
        }
        private decimal vbcissstsaida = 0M;
        [AtributoCampo(NomeCampo = "vbcissstsaida", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vbcissstsaida
        {
            get { return this.vbcissstsaida; }
            set { OnPropertyChanging("Vbcissstsaida", this.vbcissstsaida, value); this.vbcissstsaida = value; OnPropertyChanged("Vbcissstsaida"); }
        }
        private decimal vtretstsaida = 0M;
        [AtributoCampo(NomeCampo = "vtretstsaida", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vtretstsaida
        {
            get { return this.vtretstsaida; }
            set { OnPropertyChanging("Vtretstsaida", this.vtretstsaida, value); this.vtretstsaida = value; OnPropertyChanged("Vtretstsaida"); }
        }

        /// <summary>
        /// The entrada group repeats the saida prefixes Vservs, Vredbc, Vbciss, Viss, Vbcissst and
        /// Vtretst. Each has the same numeric, 15 and 2 metadata and starts at 0M.
        /// </summary>
        private decimal vservsentrada = 0M;
        [AtributoCampo(NomeCampo = "vservsentrada", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vservsentrada
        {
            get { return this.vservsentrada; }
            set { OnPropertyChanging("Vservsentrada", this.vservsentrada, value); this.vservsentrada = value; OnPropertyChanged("Vservsentrada"); }
        }

        private decimal vredbcentrada = 0M;
        [AtributoCampo(NomeCampo = "vredbcentrada", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vredbcentrada
        {
            get { return this.vredbcentrada; }
            set { OnPropertyChanging("Vredbcentrada", this.vredbcentrada, value); this.vredbcentrada = value; OnPropertyChanged("Vredbcentrada"); }
        }
        private decimal vbcissentrada = 0M;
        [AtributoCampo(NomeCampo = "vbcissentrada", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vbcissentrada
        {
            get { return this.vbcissentrada; }
            set { OnPropertyChanging("Vbcissentrada", this.vbcissentrada, value); this.vbcissentrada = value; OnPropertyChanged("Vbcissentrada"); }
        }

        private decimal vissentrada = 0M;
        [AtributoCampo(NomeCampo = "vissentrada", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vissentrada
        {
            get { return this.vissentrada; }
            set { OnPropertyChanging("Vissentrada", this.vissentrada, value); this.vissentrada = value; OnPropertyChanged("Vissentrada"); }
        }
        private decimal vbcissstentrada = 0M;
        [AtributoCampo(NomeCampo = "vbcissstentrada", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vbcissstentrada
        {
            get { return this.vbcissstentrada; }
            set { OnPropertyChanging("Vbcissstentrada", this.vbcissstentrada, value); this.vbcissstentrada = value; OnPropertyChanged("Vbcissstentrada"); }
        }

        private decimal vtretstentrada = 0M;
        [AtributoCampo(NomeCampo = "vtretstentrada", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal Vtretstentrada
        {
            get { return this.vtretstentrada; }
            set { OnPropertyChanging("Vtretstentrada", this.vtretstentrada, value); this.vtretstentrada = value; OnPropertyChanged("Vtretstentrada"); }
        }
        /// <summary>
        /// Ufemissor is text starting null. Its setter does not restrict length or case, and the
        /// metadata gives no size.
        /// </summary>
        private String ufemissor = null;
        [AtributoCampo(NomeCampo = "ufemissor", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Ufemissor
        {
            get { return this.ufemissor; }
            set { OnPropertyChanging("Ufemissor", this.ufemissor, value); this.ufemissor = value; OnPropertyChanged("Ufemissor"); }
        }

        /// <summary>
        /// Numerolote is long?, so it starts null rather than 0. That keeps a missing value
        /// distinct from zero, which the Int32 fields and Sequencia cannot do.
        /// </summary>
        private long? numerolote = null;
        [AtributoCampo(NomeCampo = "numerolote", TipoSql = @"int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long? Numerolote
        {
            get { return this.numerolote; }
            set { OnPropertyChanging("Numerolote", this.numerolote, value); this.numerolote = value; OnPropertyChanged("Numerolote"); }
        }

        /// <summary>
        /// Numerodmscomplementada is also long? with int8 metadata and starts null, so it can stay
        /// unset independently of Numerolote.
        /// </summary>
        private long? numerodmscomplementada = null;
        [AtributoCampo(NomeCampo = "numerodmscomplementada", TipoSql = @"int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long? Numerodmscomplementada
        {
            get { return this.numerodmscomplementada; }
            set { OnPropertyChanging("Numerodmscomplementada", this.numerodmscomplementada, value); this.numerodmscomplementada = value; OnPropertyChanged("Numerodmscomplementada"); }
        }

        /// <summary>
        /// Tipo is an Int32 starting at 0, and the setter has no range check, so any integer value
        /// is stored as given.
        /// </summary>
        private Int32 tipo = 0;
        [AtributoCampo(NomeCampo = "tipo", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Int32 Tipo
        {
            get { return this.tipo; }
            set { OnPropertyChanging("Tipo", this.tipo, value); this.tipo = value; OnPropertyChanged("Tipo"); }
        }

        /// <summary>
        /// Sequenciadmsorigem shares the int8 type and width of Sequencia but, unlike Sequencia,
        /// can be null. Assigning Sequenciadmsorigem to Sequencia therefore needs an explicit
        /// conversion that handles null.
        /// </summary>
        private long? sequenciadmsorigem = null;
        [AtributoCampo(NomeCampo = "sequenciadmsorigem", TipoSql = @"int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long? Sequenciadmsorigem
        {
            get { return this.sequenciadmsorigem; }
            set { OnPropertyChanging("Sequenciadmsorigem", this.sequenciadmsorigem, value); this.sequenciadmsorigem = value; OnPropertyChanged("Sequenciadmsorigem"); }
        }

        /// <summary>
        /// Seqapuracao is Int32 with int4, narrower than the long Sequencia, so assigning Sequencia
        /// to it needs a cast, and that cast can overflow above 2,147,483,647.
        /// </summary>
        private Int32 seqapuracao = 0;
        [AtributoCampo(NomeCampo = "seqapuracao", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Int32 Seqapuracao
        {
            get { return this.seqapuracao; }
            set { OnPropertyChanging("Seqapuracao", this.seqapuracao, value); this.seqapuracao = value; OnPropertyChanged("Seqapuracao"); }
        }
        /// <summary>
        /// Cnpjfilial is a String, so leading zeros and punctuation are kept exactly as assigned.
        /// The fields from here to Identificadorlote are mostly strings starting null, each set
        /// independently.
        /// </summary>
        private String cnpjfilial = null;
        [AtributoCampo(NomeCampo = "cnpjfilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Cnpjfilial
        {
            get { return this.cnpjfilial; }
            set { OnPropertyChanging("Cnpjfilial", this.cnpjfilial, value); this.cnpjfilial = value; OnPropertyChanged("Cnpjfilial"); }
        }

        private String nomeempresa = null;
        [AtributoCampo(NomeCampo = "nomeempresa", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Nomeempresa
        {
            get { return this.nomeempresa; }
            set { OnPropertyChanging("Nomeempresa", this.nomeempresa, value); this.nomeempresa = value; OnPropertyChanged("Nomeempresa"); }
        }

        private String nomefantasiafilial = null;
        [AtributoCampo(NomeCampo = "nomefantasiafilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Nomefantasiafilial
        {
            get { return this.nomefantasiafilial; }
            set { OnPropertyChanging("Nomefantasiafilial", this.nomefantasiafilial, value); this.nomefantasiafilial = value; OnPropertyChanged("Nomefantasiafilial"); }
        }
        /// <summary>
        /// Enderecofilial is one varchar value. The number, complement and bairro parts are held in
        /// separate properties that the setters do not combine.
        /// </summary>
        private String enderecofilial = null;
        [AtributoCampo(NomeCampo = "enderecofilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Enderecofilial
        {
            get { return this.enderecofilial; }
            set { OnPropertyChanging("Enderecofilial", this.enderecofilial, value); this.enderecofilial = value; OnPropertyChanged("Enderecofilial"); }
        }

        /// <summary>
        /// Endereconumerofilial is Int32 while the surrounding address parts are strings. It
        /// defaults to 0 and holds only a whole number within Int32 range.
        /// </summary>
        private Int32 endereconumerofilial = 0;
        [AtributoCampo(NomeCampo = "endereconumerofilial", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Int32 Endereconumerofilial
        {
            get { return this.endereconumerofilial; }
            set { OnPropertyChanging("Endereconumerofilial", this.endereconumerofilial, value); this.endereconumerofilial = value; OnPropertyChanged("Endereconumerofilial"); }
        }
        private String complementofilial = null;
        [AtributoCampo(NomeCampo = "complementofilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Complementofilial
        {
            get { return this.complementofilial; }
            set { OnPropertyChanging("Complementofilial", this.complementofilial, value); this.complementofilial = value; OnPropertyChanged("Complementofilial"); }
        }

        private String bairrofilial = null;
        [AtributoCampo(NomeCampo = "bairrofilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Bairrofilial
        {
            get { return this.bairrofilial; }
            set { OnPropertyChanging("Bairrofilial", this.bairrofilial, value); this.bairrofilial = value; OnPropertyChanged("Bairrofilial"); }
        }

        /// <summary>
        /// Codigoibgecidadefilial is Int32 starting at 0, and Cidadefilial beside it is text. The
        /// code and the name are stored separately, and nothing here keeps them consistent.
        /// </summary>
        private Int32 codigoibgecidadefilial = 0;
        [AtributoCampo(NomeCampo = "codigoibgecidadefilial", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Int32 Codigoibgecidadefilial
        {
            get { return this.codigoibgecidadefilial; }
            set { OnPropertyChanging("Codigoibgecidadefilial", this.codigoibgecidadefilial, value); this.codigoibgecidadefilial = value; OnPropertyChanged("Codigoibgecidadefilial"); }
        }
        private String cidadefilial = null;
        [AtributoCampo(NomeCampo = "cidadefilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Cidadefilial
        {
            get { return this.cidadefilial; }
            set { OnPropertyChanging("Cidadefilial", this.cidadefilial, value); this.cidadefilial = value; OnPropertyChanged("Cidadefilial"); }
        }

        private String uffilial = null;
        [AtributoCampo(NomeCampo = "uffilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Uffilial
        {
            get { return this.uffilial; }
            set { OnPropertyChanging("Uffilial", this.uffilial, value); this.uffilial = value; OnPropertyChanged("Uffilial"); }
        }

        /// <summary>
        /// Cepfilial is text, so a value with leading zeros or a hyphen is stored as given rather
        /// than converted to a number.
        /// </summary>
        private String cepfilial = null;
        [AtributoCampo(NomeCampo = "cepfilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Cepfilial
        {
            get { return this.cepfilial; }
            set { OnPropertyChanging("Cepfilial", this.cepfilial, value); this.cepfilial = value; OnPropertyChanged("Cepfilial"); }
        }
        /// <summary>
        /// Codigopaisfilial is a String although Codigoibgecidadefilial is Int32, so the two codes
        /// behave differently: this one starts null and accepts any text, while the other starts at
        /// 0.
        /// </summary>
        private String codigopaisfilial = null;
        [AtributoCampo(NomeCampo = "codigopaisfilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Codigopaisfilial
        {
            get { return this.codigopaisfilial; }
            set { OnPropertyChanging("Codigopaisfilial", this.codigopaisfilial, value); this.codigopaisfilial = value; OnPropertyChanged("Codigopaisfilial"); }
        }

        private String nomepaisfilial = null;
        [AtributoCampo(NomeCampo = "nomepaisfilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Nomepaisfilial
        {
            get { return this.nomepaisfilial; }
            set { OnPropertyChanging("Nomepaisfilial", this.nomepaisfilial, value); this.nomepaisfilial = value; OnPropertyChanged("Nomepaisfilial"); }
        }

        /// <summary>
        /// Dddfonefilial and Fonefilial are two separate string fields that each start null. Either
        /// can be set without the other, and no setter joins or checks them.
        /// </summary>
        private String dddfonefilial = null;
        [AtributoCampo(NomeCampo = "dddfonefilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Dddfonefilial
        {
            get { return this.dddfonefilial; }
            set { OnPropertyChanging("Dddfonefilial", this.dddfonefilial, value); this.dddfonefilial = value; OnPropertyChanged("Dddfonefilial"); }
        }
        private String fonefilial = null;
        [AtributoCampo(NomeCampo = "fonefilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Fonefilial
        {
            get { return this.fonefilial; }
            set { OnPropertyChanging("Fonefilial", this.fonefilial, value); this.fonefilial = value; OnPropertyChanged("Fonefilial"); }
        }

        /// <summary>
        /// Inscricaoestadualfilial and Inscricaomunicipalfilial are plain varchar strings. Their
        /// metadata gives no size, and their setters apply no check.
        /// </summary>
        private String inscricaoestadualfilial = null;
        [AtributoCampo(NomeCampo = "inscricaoestadualfilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Inscricaoestadualfilial
        {
            get { return this.inscricaoestadualfilial; }
            set { OnPropertyChanging("Inscricaoestadualfilial", this.inscricaoestadualfilial, value); this.inscricaoestadualfilial = value; OnPropertyChanged("Inscricaoestadualfilial"); }
        }
        private String inscricaomunicipalfilial = null;
        [AtributoCampo(NomeCampo = "inscricaomunicipalfilial", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Inscricaomunicipalfilial
        {
            get { return this.inscricaomunicipalfilial; }
            set { OnPropertyChanging("Inscricaomunicipalfilial", this.inscricaomunicipalfilial, value); this.inscricaomunicipalfilial = value; OnPropertyChanged("Inscricaomunicipalfilial"); }
        }

        /// <summary>
        /// Identificadorlote is a String while Numerolote is long?, so they are separate values
        /// that nothing here keeps in step.
        /// </summary>
        private String identificadorlote = null;
        [AtributoCampo(NomeCampo = "identificadorlote", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Identificadorlote
        {
            get { return this.identificadorlote; }
            // Like every setter in the class, this one calls OnPropertyChanging, assigns, then
            // calls OnPropertyChanged. All properties therefore report changes through the same
            // two base-class calls in the same order.
            set { OnPropertyChanging("Identificadorlote", this.identificadorlote, value); this.identificadorlote = value; OnPropertyChanged("Identificadorlote"); }
        }
    }
}
