/*
 * Holds one flat record of plain values as a serializable object. It carries an error flag and
 * message, then grouped values for keys, trip, payment, vehicle and trailers, origin and
 * destination, route, source document, beneficiary, axle counts, print location and deposit
 * account. Each property carries an AtributoCampo giving a column name, an SQL type name and a
 * DbType, which pairs it with one database column. The class has no methods of its own. Every
 * setter calls OnPropertyChanging with the old and new value, stores the value, then calls
 * OnPropertyChanged, so listeners always see a change bracketed in that order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio
{
    /// <summary>
    /// Serializable lets formatters that honor the attribute write out every instance field
    /// declared below. Adding, renaming or retyping a field therefore changes the serialized shape
    /// that any stored or transmitted copy must match.
    /// </summary>
    [Serializable]
    public class ValePedagioSelectRetorno : BaseTypes
    {
        #region Atributos

        /// <summary>
        /// erro is a non-nullable bool, so a new instance starts with false. It cannot hold an
        /// absent value the way the int? fields can.
        /// </summary>
        bool erro;
        string mensagem;
        /// <summary>
        /// grupo, empresa, filial, unidade, diferenciadorsequencia and sequencia form one group of
        /// int? values. The same grupo/empresa/filial/unidade pattern recurs later with a
        /// documentoorigem suffix, and nothing in this class copies values between the two groups.
        /// </summary>
        int? grupo;
        int? empresa;
        int? filial;
        int? unidade;
        int? diferenciadorsequencia;
        int? sequencia;
        int? ambienteemissao;
        /// <summary>
        /// The cnpj and cnpjcpfcodigo fields are kept as strings rather than numbers, so leading
        /// zeros and any punctuation survive. For example, 00123 stays five characters instead of
        /// becoming 123.
        /// </summary>
        string cnpjfilialcontratante;
        int? filialcontratanteexterior;
        string cnpjfilialmatriz;
        int? administradorapef;
        string cnpjcpfcodigoadministradora;
        /// <summary>
        /// idviageminterno is the only long field. The two administradora identifiers beside it are
        /// strings, so the internal and external trip references use different types.
        /// </summary>
        long? idviageminterno;
        string idviagemadministradora;
        string idroteirizacaoadministradora;
        int? formapagamento;
        string numerocartao;
        string motorista;
        string razaosocialmotorista;
        int? tipofrota;
        string veiculo;
        /// <summary>
        /// The three trailer slots run in parallel by number with the three owner fields and,
        /// further down, the three axle-count fields. No code here keeps them aligned, so a
        /// carreta2 value with an empty owner for carreta2 is accepted.
        /// </summary>
        string carreta1;
        string carreta2;
        string carreta3;
        string cnpjcpfcodigoproprietarioveiculo;
        string cnpjcpfcodigoproprietariocarreta1;
        string cnpjcpfcodigoproprietariocarreta2;
        string cnpjcpfcodigoproprietariocarreta3;
        /// <summary>
        /// dtpartida and dtliberacaoviagem are the only DateTime? fields. Both are flagged
        /// Obrigatorio in their attributes while still allowing null in memory.
        /// </summary>
        DateTime? dtpartida;
        string veiculocategoria;
        string paisorigem;
        string uforigem;
        string cidadeorigem;
        /// <summary>
        /// The origin side holds country, state and city as strings plus an int? code, and the
        /// destination side mirrors it field for field. Nothing checks that a code and the text
        /// beside it agree.
        /// </summary>
        int? codigoibgeorigem;
        string paisdestino;
        string ufdestino;
        string cidadedestino;
        int? codigoibgedestino;
        int? roteirizar;
        string caminho;
        int? idavolta;
        int? trajeto;
        string trajetodescricao;
        string codigoexternotrajeto;
        /// <summary>
        /// This field is camel-cased, while the attribute on its property names the column in lower
        /// case. The field spelling and the column spelling therefore need not agree.
        /// </summary>
        bool atualizarCadastroTrajeto;
        /// <summary>
        /// valorcartao is the only decimal field. decimal keeps the two-place scale declared in its
        /// attribute exactly, where a binary floating type would hold 0.10 only approximately.
        /// </summary>
        decimal? valorcartao;
        int? statusidpedagio;
        int? ixlanor;
        int? tipodocumentoorigem;
        int? grupodocumentoorigem;
        int? empresadocumentoorigem;
        int? filialdocumentoorigem;
        int? unidadedocumentoorigem;
        int? diferenciadornumerodocumentoorigem;
        int? seriedocumentoorigem;
        int? numerodocumentoorigem;
        string codigoexternotipodocumentoviagem;
        string numerodocumentoviagem;
        string codigoexternotipofavorecido;
        string cnpjcpfcodigofavorecido;
        string razaosocialfavorecido;
        string numerocartaofavorecido;
        /// <summary>
        /// qtdtotaleixos is stored separately from the per-part counts that follow it, and no code
        /// here sums them. A vehicle count of 3 plus a carreta1 count of 2 leaves the total at
        /// whatever was last assigned, not 5.
        /// </summary>
        int? qtdtotaleixos;
        int? qtdtotaleixosveiculo;
        int? qtdtotaleixoscarreta1;
        int? qtdtotaleixoscarreta2;
        int? qtdtotaleixoscarreta3;
        int? tipoveiculoextratta;
        string veiculoCategoriaEixoSuspenso;
        int? indicadorEixoSuspensoOrigem;
        int? indicadorEixoSuspensoDestino;
        int? modalidadeLocalImpressao;
        int? idLocalImpressao;
        int? tipoContaDeposito;
        /// <summary>
        /// This int field is not nullable, unlike every other integer field here. It starts at 0
        /// and cannot record that no value was supplied.
        /// </summary>
        int enviarCartaoVirtualPamcard;
        int? bancoDeposito;
        /// <summary>
        /// Both branch and account are kept three ways: the full string, the string without the
        /// check digit, and the check digit alone. Nothing derives one from another, so setting
        /// agenciaDeposito to 1234-5 leaves the other two branch fields unchanged.
        /// </summary>
        string agenciaDeposito;
        string agenciaSemDigitoDeposito;
        string digitoAgenciaDeposito;
        string contaDeposito;
        string contaSemDigitoDeposito;
        string digitoContaDeposito;
        DateTime? dtliberacaoviagem;
        /// <summary>
        /// The sender and recipient identifiers follow the same string convention as the other
        /// cnpjcpfcodigo fields, so formatting and leading zeros are preserved.
        /// </summary>
        string cnpjcpfcodigoremetente;
        string cnpjcpfcodigodestinatario;

        #endregion

        #region Propriedades

        /// <summary>
        /// The boolean SQL type pairs with DbType.Boolean and a non-nullable bool, so this property
        /// can only be true or false.
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", DbType = System.Data.DbType.Boolean)]
        public bool Erro
        {
            get { return erro; }
            set
            {
                // Listeners get the previous value before the field is overwritten. If the
                // assignment ran first, both the old and the new argument would be the new value.
                OnPropertyChanging("Erro", erro, value);
                erro = value;
                // The changed notification runs after the store, so a listener that reads Erro
                // from inside it sees the new value. The setter does not compare old and new, so
                // assigning the same value still makes both calls.
                OnPropertyChanged("Erro");
            }
        }

        /// <summary>
        /// varchar pairs with DbType.String. Because string is a reference type, Mensagem can be
        /// null, and the setter forwards null like any other value.
        /// </summary>
        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string Mensagem
        {
            get { return mensagem; }
            set
            {
                // The property name travels as a string literal in both notification calls. A
                // rename that misses either literal leaves the notifications naming a property
                // that no longer exists, and the same holds for every setter below.
                OnPropertyChanging("Mensagem", mensagem, value);
                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }

        /// <summary>
        /// int4 pairs with DbType.Int32 and int?, a 32-bit range from -2147483648 to 2147483647.
        /// The nullable type lets an absent value stay null instead of turning into 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? Grupo
        {
            get { return grupo; }
            set
            {
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                OnPropertyChanged("Grupo");
            }
        }

        /// <summary>
        /// Empresa, Filial and Unidade follow the same int4/int? pattern as Grupo. No setter checks
        /// that a combination of the four exists or is consistent.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? Empresa
        {
            get { return empresa; }
            set
            {
                OnPropertyChanging("Empresa", empresa, value);
                empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? Filial
        {
            get { return filial; }
            set
            {
                OnPropertyChanging("Filial", filial, value);
                filial = value;
                OnPropertyChanged("Filial");
            }
        }

        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? Unidade
        {
            get { return unidade; }
            set
            {
                OnPropertyChanging("Unidade", unidade, value);
                unidade = value;
                OnPropertyChanged("Unidade");
            }
        }

        /// <summary>
        /// DiferenciadorSequencia and Sequencia are independent int? values. The class assigns no
        /// numbering and applies no range check, so zero or negative values pass through unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadorsequencia", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? DiferenciadorSequencia
        {
            get { return diferenciadorsequencia; }
            set
            {
                OnPropertyChanging("DiferenciadorSequencia", diferenciadorsequencia, value);
                diferenciadorsequencia = value;
                OnPropertyChanged("DiferenciadorSequencia");
            }
        }

        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? Sequencia
        {
            get { return sequencia; }
            set
            {
                OnPropertyChanging("Sequencia", sequencia, value);
                sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }

        /// <summary>
        /// AmbienteEmissao is a bare int? with no enum behind it here, so any integer is accepted
        /// as it stands.
        /// </summary>
        [AtributoCampo(NomeCampo = "ambienteemissao", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? AmbienteEmissao
        {
            get { return ambienteemissao; }
            set
            {
                OnPropertyChanging("AmbienteEmissao", ambienteemissao, value);
                ambienteemissao = value;
                OnPropertyChanged("AmbienteEmissao");
            }
        }

        /// <summary>
        /// CnpjFilialContratante and CnpjFilialMatriz are separate strings. Setting one never fills
        /// or checks the other, even when both should name the same establishment.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjfilialcontratante", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CnpjFilialContratante
        {
            get { return cnpjfilialcontratante; }
            set
            {
                OnPropertyChanging("CnpjFilialContratante", cnpjfilialcontratante, value);
                cnpjfilialcontratante = value;
                OnPropertyChanged("CnpjFilialContratante");
            }
        }

        /// <summary>
        /// FilialContratanteExterior is typed int? rather than bool. Besides null it can hold any
        /// integer, not only two states.
        /// </summary>
        [AtributoCampo(NomeCampo = "filialcontratanteexterior", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? FilialContratanteExterior
        {
            get { return filialcontratanteexterior; }
            set
            {
                OnPropertyChanging("FilialContratanteExterior", filialcontratanteexterior, value);
                filialcontratanteexterior = value;
                OnPropertyChanged("FilialContratanteExterior");
            }
        }

        [AtributoCampo(NomeCampo = "cnpjfilialmatriz", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CnpjFilialMatriz
        {
            get { return cnpjfilialmatriz; }
            set
            {
                OnPropertyChanging("CnpjFilialMatriz", cnpjfilialmatriz, value);
                cnpjfilialmatriz = value;
                OnPropertyChanged("CnpjFilialMatriz");
            }
        }

        /// <summary>
        /// AdministradoraPef is an int? while CnpjCpfCodigoAdministradora next to it is a string.
        /// The class stores both without relating them.
        /// </summary>
        [AtributoCampo(NomeCampo = "administradorapef", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? AdministradoraPef
        {
            get { return administradorapef; }
            set
            {
                OnPropertyChanging("AdministradoraPef", administradorapef, value);
                administradorapef = value;
                OnPropertyChanged("AdministradoraPef");
            }
        }

        [AtributoCampo(NomeCampo = "cnpjcpfcodigoadministradora", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoAdministradora
        {
            get { return cnpjcpfcodigoadministradora; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoAdministradora", cnpjcpfcodigoadministradora, value);
                cnpjcpfcodigoadministradora = value;
                OnPropertyChanged("CnpjCpfCodigoAdministradora");
            }
        }

        /// <summary>
        /// int8 pairs with DbType.Int64 and long?, the only 64-bit property. A value such as
        /// 3000000000 fits here but would overflow any int? property in this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "idviageminterno", TipoSql = "int8", DbType = System.Data.DbType.Int64)]
        public long? IdViagemInterno
        {
            get { return idviageminterno; }
            set
            {
                OnPropertyChanging("IdViagemInterno", idviageminterno, value);
                idviageminterno = value;
                OnPropertyChanged("IdViagemInterno");
            }
        }

        /// <summary>
        /// Both administradora identifiers are varchar strings, so whatever text form they arrive
        /// in is kept without parsing or trimming.
        /// </summary>
        [AtributoCampo(NomeCampo = "idviagemadministradora", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string IdViagemAdministradora
        {
            get { return idviagemadministradora; }
            set
            {
                OnPropertyChanging("IdViagemAdministradora", idviagemadministradora, value);
                idviagemadministradora = value;
                OnPropertyChanged("IdViagemAdministradora");
            }
        }

        [AtributoCampo(NomeCampo = "idroteirizacaoadministradora", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string IdRoteirizacaoAdministradora
        {
            get { return idroteirizacaoadministradora; }
            set
            {
                OnPropertyChanging("IdRoteirizacaoAdministradora", idroteirizacaoadministradora, value);
                idroteirizacaoadministradora = value;
                OnPropertyChanged("IdRoteirizacaoAdministradora");
            }
        }

        /// <summary>
        /// FormaPagamento is an int? code. NumeroCartao and ValorCartao are not cleared or checked
        /// when it changes, because each setter touches only its own field.
        /// </summary>
        [AtributoCampo(NomeCampo = "formapagamento", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? FormaPagamento
        {
            get { return formapagamento; }
            set
            {
                OnPropertyChanging("FormaPagamento", formapagamento, value);
                formapagamento = value;
                OnPropertyChanged("FormaPagamento");
            }
        }

        [AtributoCampo(NomeCampo = "numerocartao", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string NumeroCartao
        {
            get { return numerocartao; }
            set
            {
                OnPropertyChanging("NumeroCartao", numerocartao, value);
                numerocartao = value;
                OnPropertyChanged("NumeroCartao");
            }
        }

        /// <summary>
        /// Motorista and RazaoSocialMotorista are two independent strings, and assigning one does
        /// not fill the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "motorista", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string Motorista
        {
            get { return motorista; }
            set
            {
                OnPropertyChanging("Motorista", motorista, value);
                motorista = value;
                OnPropertyChanged("Motorista");
            }
        }

        [AtributoCampo(NomeCampo = "razaosocialmotorista", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string RazaoSocialMotorista
        {
            get { return razaosocialmotorista; }
            set
            {
                OnPropertyChanging("RazaoSocialMotorista", razaosocialmotorista, value);
                razaosocialmotorista = value;
                OnPropertyChanged("RazaoSocialMotorista");
            }
        }

        /// <summary>
        /// TipoFrota follows the plain int? pattern, with no list of allowed values in this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipofrota", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? TipoFrota
        {
            get { return tipofrota; }
            set
            {
                OnPropertyChanging("TipoFrota", tipofrota, value);
                tipofrota = value;
                OnPropertyChanged("TipoFrota");
            }
        }

        /// <summary>
        /// Veiculo and the three Carreta properties are separate varchar columns. An unused trailer
        /// slot is simply null or empty, and the setters accept either.
        /// </summary>
        [AtributoCampo(NomeCampo = "veiculo", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string Veiculo
        {
            get { return veiculo; }
            set
            {
                OnPropertyChanging("Veiculo", veiculo, value);
                veiculo = value;
                OnPropertyChanged("Veiculo");
            }
        }

        [AtributoCampo(NomeCampo = "carreta1", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string Carreta1
        {
            get { return carreta1; }
            set
            {
                OnPropertyChanging("Carreta1", carreta1, value);
                carreta1 = value;
                OnPropertyChanged("Carreta1");
            }
        }

        [AtributoCampo(NomeCampo = "carreta2", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string Carreta2
        {
            get { return carreta2; }
            set
            {
                OnPropertyChanging("Carreta2", carreta2, value);
                carreta2 = value;
                OnPropertyChanged("Carreta2");
            }
        }

        [AtributoCampo(NomeCampo = "carreta3", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string Carreta3
        {
            get { return carreta3; }
            set
            {
                OnPropertyChanging("Carreta3", carreta3, value);
                carreta3 = value;
                OnPropertyChanged("Carreta3");
            }
        }

        /// <summary>
        /// Each owner property lines up by position with Veiculo, Carreta1, Carreta2 and Carreta3.
        /// That pairing exists only in the names; no code links a vehicle to its owner.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoproprietarioveiculo", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoProprietarioVeiculo
        {
            get { return cnpjcpfcodigoproprietarioveiculo; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoProprietarioVeiculo", cnpjcpfcodigoproprietarioveiculo, value);
                cnpjcpfcodigoproprietarioveiculo = value;
                OnPropertyChanged("CnpjCpfCodigoProprietarioVeiculo");
            }
        }

        [AtributoCampo(NomeCampo = "cnpjcpfcodigoproprietariocarreta1", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoProprietarioCarreta1
        {
            get { return cnpjcpfcodigoproprietariocarreta1; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoProprietarioCarreta1", cnpjcpfcodigoproprietariocarreta1, value);
                cnpjcpfcodigoproprietariocarreta1 = value;
                OnPropertyChanged("CnpjCpfCodigoProprietarioCarreta1");
            }
        }

        [AtributoCampo(NomeCampo = "cnpjcpfcodigoproprietariocarreta2", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoProprietarioCarreta2
        {
            get { return cnpjcpfcodigoproprietariocarreta2; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoProprietarioCarreta2", cnpjcpfcodigoproprietariocarreta2, value);
                cnpjcpfcodigoproprietariocarreta2 = value;
                OnPropertyChanged("CnpjCpfCodigoProprietarioCarreta2");
            }
        }

        [AtributoCampo(NomeCampo = "cnpjcpfcodigoproprietariocarreta3", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoProprietarioCarreta3
        {
            get { return cnpjcpfcodigoproprietariocarreta3; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoProprietarioCarreta3", cnpjcpfcodigoproprietariocarreta3, value);
                cnpjcpfcodigoproprietariocarreta3 = value;
                OnPropertyChanged("CnpjCpfCodigoProprietarioCarreta3");
            }
        }

        /// <summary>
        /// Obrigatorio = true marks this column as required in the attribute, yet the type stays
        /// DateTime?, so a new instance holds null until assigned. timestamp pairs with
        /// DbType.DateTime, which carries a Kind but no time-zone offset.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtpartida", TipoSql = "timestamp", DbType = System.Data.DbType.DateTime, Obrigatorio = true)]
        public DateTime? DtPartida
        {
            get { return dtpartida; }
            set
            {
                // For this DateTime? property, the old value sent to listeners is null until the
                // first assignment.
                OnPropertyChanging("DtPartida", dtpartida, value);
                dtpartida = value;
                OnPropertyChanged("DtPartida");
            }
        }

        /// <summary>
        /// VeiculoCategoria is a free string. It is distinct from VeiculoCategoriaEixoSuspenso
        /// further down, and neither is derived from the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "veiculocategoria", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string VeiculoCategoria
        {
            get { return veiculocategoria; }
            set
            {
                OnPropertyChanging("VeiculoCategoria", veiculocategoria, value);
                veiculocategoria = value;
                OnPropertyChanged("VeiculoCategoria");
            }
        }

        /// <summary>
        /// PaisOrigem, UfOrigem and CidadeOrigem are varchar columns with no TamanhoSql in their
        /// attributes, so no length limit is declared here.
        /// </summary>
        [AtributoCampo(NomeCampo = "paisorigem", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string PaisOrigem
        {
            get { return paisorigem; }
            set
            {
                OnPropertyChanging("PaisOrigem", paisorigem, value);
                paisorigem = value;
                OnPropertyChanged("PaisOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "uforigem", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string UfOrigem
        {
            get { return uforigem; }
            set
            {
                OnPropertyChanging("UfOrigem", uforigem, value);
                uforigem = value;
                OnPropertyChanged("UfOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "cidadeorigem", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CidadeOrigem
        {
            get { return cidadeorigem; }
            set
            {
                OnPropertyChanging("CidadeOrigem", cidadeorigem, value);
                cidadeorigem = value;
                OnPropertyChanged("CidadeOrigem");
            }
        }

        /// <summary>
        /// The origin code is an integer, so a code written with a leading zero loses it when
        /// stored, as 0123 becomes 123.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoibgeorigem", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? CodigoIbgeOrigem
        {
            get { return codigoibgeorigem; }
            set
            {
                OnPropertyChanging("CodigoIbgeOrigem", codigoibgeorigem, value);
                codigoibgeorigem = value;
                OnPropertyChanged("CodigoIbgeOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "paisdestino", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string PaisDestino
        {
            get { return paisdestino; }
            set
            {
                OnPropertyChanging("PaisDestino", paisdestino, value);
                paisdestino = value;
                OnPropertyChanged("PaisDestino");
            }
        }

        [AtributoCampo(NomeCampo = "ufdestino", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string UfDestino
        {
            get { return ufdestino; }
            set
            {
                OnPropertyChanging("UfDestino", ufdestino, value);
                ufdestino = value;
                OnPropertyChanged("UfDestino");
            }
        }

        [AtributoCampo(NomeCampo = "cidadedestino", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CidadeDestino
        {
            get { return cidadedestino; }
            set
            {
                OnPropertyChanging("CidadeDestino", cidadedestino, value);
                cidadedestino = value;
                OnPropertyChanged("CidadeDestino");
            }
        }

        /// <summary>
        /// The destination code mirrors CodigoIbgeOrigem in type and behaviour. Setting one side
        /// never changes the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoibgedestino", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? CodigoIbgeDestino
        {
            get { return codigoibgedestino; }
            set
            {
                OnPropertyChanging("CodigoIbgeDestino", codigoibgedestino, value);
                codigoibgedestino = value;
                OnPropertyChanged("CodigoIbgeDestino");
            }
        }

        /// <summary>
        /// Roteirizar is int? rather than bool, so null, zero and any other integer are all
        /// distinct states as far as this class is concerned.
        /// </summary>
        [AtributoCampo(NomeCampo = "roteirizar", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? Roteirizar
        {
            get { return roteirizar; }
            set
            {
                OnPropertyChanging("Roteirizar", roteirizar, value);
                roteirizar = value;
                OnPropertyChanged("Roteirizar");
            }
        }

        /// <summary>
        /// Caminho is a free varchar value, and the setter stores it without any format check.
        /// </summary>
        [AtributoCampo(NomeCampo = "caminho", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string Caminho
        {
            get { return caminho; }
            set
            {
                OnPropertyChanging("Caminho", caminho, value);
                caminho = value;
                OnPropertyChanged("Caminho");
            }
        }

        /// <summary>
        /// IdaVolta is another int? flag-like code that accepts any integer or null.
        /// </summary>
        [AtributoCampo(NomeCampo = "idavolta", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? IdaVolta
        {
            get { return idavolta; }
            set
            {
                OnPropertyChanging("IdaVolta", idavolta, value);
                idavolta = value;
                OnPropertyChanged("IdaVolta");
            }
        }

        /// <summary>
        /// Trajeto, TrajetoDescricao and CodigoExternoTrajeto are three separate columns. Changing
        /// Trajeto leaves the description and the external code as they were.
        /// </summary>
        [AtributoCampo(NomeCampo = "trajeto", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? Trajeto
        {
            get { return trajeto; }
            set
            {
                OnPropertyChanging("Trajeto", trajeto, value);
                trajeto = value;
                OnPropertyChanged("Trajeto");
            }
        }

        [AtributoCampo(NomeCampo = "trajetodescricao", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string TrajetoDescricao
        {
            get { return trajetodescricao; }
            set
            {
                OnPropertyChanging("TrajetoDescricao", trajetodescricao, value);
                trajetodescricao = value;
                OnPropertyChanged("TrajetoDescricao");
            }
        }

        [AtributoCampo(NomeCampo = "codigoexternotrajeto", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CodigoExternoTrajeto
        {
            get { return codigoexternotrajeto; }
            set
            {
                OnPropertyChanging("CodigoExternoTrajeto", codigoexternotrajeto, value);
                codigoexternotrajeto = value;
                OnPropertyChanged("CodigoExternoTrajeto");
            }
        }

        /// <summary>
        /// Like Erro, this property pairs boolean with a non-nullable bool. A new instance starts
        /// with false and cannot express "not set".
        /// </summary>
        [AtributoCampo(NomeCampo = "atualizarcadastrotrajeto", TipoSql = "boolean", DbType = System.Data.DbType.Boolean)]
        public bool AtualizarCadastroTrajeto
        {
            get { return atualizarCadastroTrajeto; }
            set
            {
                OnPropertyChanging("AtualizarCadastroTrajeto", atualizarCadastroTrajeto, value);
                atualizarCadastroTrajeto = value;
                OnPropertyChanged("AtualizarCadastroTrajeto");
            }
        }

        /// <summary>
        /// numeric with TamanhoSql 15 and Decimais 2 describes 15 digits in all with 2 after the
        /// point, so the largest magnitude is 9999999999999.99. The setter does not round, so
        /// 10.005 stays three places in memory.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcartao", TipoSql = "numeric", DbType = System.Data.DbType.Decimal, TamanhoSql = 15, Decimais = 2)]
        public decimal? ValorCartao
        {
            get { return valorcartao; }
            set
            {
                // As with the other nullable properties, listeners receive null as the old value
                // the first time a value is assigned.
                OnPropertyChanging("ValorCartao", valorcartao, value);
                valorcartao = value;
                OnPropertyChanged("ValorCartao");
            }
        }

        /// <summary>
        /// StatusIdPedagio is a bare int? code with no transition rules. Any value may replace any
        /// other.
        /// </summary>
        [AtributoCampo(NomeCampo = "statusidpedagio", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? StatusIdPedagio
        {
            get { return statusidpedagio; }
            set
            {
                OnPropertyChanging("StatusIdPedagio", statusidpedagio, value);
                statusidpedagio = value;
                OnPropertyChanged("StatusIdPedagio");
            }
        }

        [AtributoCampo(NomeCampo = "ixlanor", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? Ixlanor
        {
            get { return ixlanor; }
            set
            {
                OnPropertyChanging("Ixlanor", ixlanor, value);
                ixlanor = value;
                OnPropertyChanged("Ixlanor");
            }
        }

        /// <summary>
        /// The documento origem properties repeat the grupo, empresa, filial and unidade keys with
        /// their own tipo, diferenciador, serie and numero. All are int?, and none is copied from
        /// the instance's own Grupo, Empresa, Filial or Unidade.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumentoorigem", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? TipoDocumentoOrigem
        {
            get { return tipodocumentoorigem; }
            set
            {
                OnPropertyChanging("TipoDocumentoOrigem", tipodocumentoorigem, value);
                tipodocumentoorigem = value;
                OnPropertyChanged("TipoDocumentoOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "grupodocumentoorigem", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? GrupoDocumentoOrigem
        {
            get { return grupodocumentoorigem; }
            set
            {
                OnPropertyChanging("GrupoDocumentoOrigem", grupodocumentoorigem, value);
                grupodocumentoorigem = value;
                OnPropertyChanged("GrupoDocumentoOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "empresadocumentoorigem", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? EmpresaDocumentoOrigem
        {
            get { return empresadocumentoorigem; }
            set
            {
                OnPropertyChanging("EmpresaDocumentoOrigem", empresadocumentoorigem, value);
                empresadocumentoorigem = value;
                OnPropertyChanged("EmpresaDocumentoOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "filialdocumentoorigem", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? FilialDocumentoOrigem
        {
            get { return filialdocumentoorigem; }
            set
            {
                OnPropertyChanging("FilialDocumentoOrigem", filialdocumentoorigem, value);
                filialdocumentoorigem = value;
                OnPropertyChanged("FilialDocumentoOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "unidadedocumentoorigem", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? UnidadeDocumentoOrigem
        {
            get { return unidadedocumentoorigem; }
            set
            {
                OnPropertyChanging("UnidadeDocumentoOrigem", unidadedocumentoorigem, value);
                unidadedocumentoorigem = value;
                OnPropertyChanged("UnidadeDocumentoOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "diferenciadornumerodocumentoorigem", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? DiferenciadorNumeroDocumentoOrigem
        {
            get { return diferenciadornumerodocumentoorigem; }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroDocumentoOrigem", diferenciadornumerodocumentoorigem, value);
                diferenciadornumerodocumentoorigem = value;
                OnPropertyChanged("DiferenciadorNumeroDocumentoOrigem");
            }
        }

        [AtributoCampo(NomeCampo = "seriedocumentoorigem", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? SerieDocumentoOrigem
        {
            get { return seriedocumentoorigem; }
            set
            {
                OnPropertyChanging("SerieDocumentoOrigem", seriedocumentoorigem, value);
                seriedocumentoorigem = value;
                OnPropertyChanged("SerieDocumentoOrigem");
            }
        }

        /// <summary>
        /// NumeroDocumentoOrigem is int4 while NumeroDocumentoViagem below is varchar. The two
        /// document numbers differ in type, and an origin number above 2147483647 cannot be held.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerodocumentoorigem", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? NumeroDocumentoOrigem
        {
            get { return numerodocumentoorigem; }
            set
            {
                OnPropertyChanging("NumeroDocumentoOrigem", numerodocumentoorigem, value);
                numerodocumentoorigem = value;
                OnPropertyChanged("NumeroDocumentoOrigem");
            }
        }

        /// <summary>
        /// CodigoExternoTipoDocumentoViagem and NumeroDocumentoViagem are strings that the class
        /// keeps apart from the integer source-document fields above.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternotipodocumentoviagem", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CodigoExternoTipoDocumentoViagem
        {
            get { return codigoexternotipodocumentoviagem; }
            set
            {
                OnPropertyChanging("CodigoExternoTipoDocumentoViagem", codigoexternotipodocumentoviagem, value);
                codigoexternotipodocumentoviagem = value;
                OnPropertyChanged("CodigoExternoTipoDocumentoViagem");
            }
        }

        [AtributoCampo(NomeCampo = "numerodocumentoviagem", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string NumeroDocumentoViagem
        {
            get { return numerodocumentoviagem; }
            set
            {
                OnPropertyChanging("NumeroDocumentoViagem", numerodocumentoviagem, value);
                numerodocumentoviagem = value;
                OnPropertyChanged("NumeroDocumentoViagem");
            }
        }

        /// <summary>
        /// CodigoExternoTipoFavorecido, CnpjCpfCodigoFavorecido and RazaoSocialFavorecido are three
        /// independent strings describing one party. Nothing ties them together.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternotipofavorecido", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CodigoExternoTipoFavorecido
        {
            get { return codigoexternotipofavorecido; }
            set
            {
                OnPropertyChanging("CodigoExternoTipoFavorecido", codigoexternotipofavorecido, value);
                codigoexternotipofavorecido = value;
                OnPropertyChanged("CodigoExternoTipoFavorecido");
            }
        }

        [AtributoCampo(NomeCampo = "cnpjcpfcodigofavorecido", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoFavorecido
        {
            get { return cnpjcpfcodigofavorecido; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoFavorecido", cnpjcpfcodigofavorecido, value);
                cnpjcpfcodigofavorecido = value;
                OnPropertyChanged("CnpjCpfCodigoFavorecido");
            }
        }

        [AtributoCampo(NomeCampo = "razaosocialfavorecido", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string RazaoSocialFavorecido
        {
            get { return razaosocialfavorecido; }
            set
            {
                OnPropertyChanging("RazaoSocialFavorecido", razaosocialfavorecido, value);
                razaosocialfavorecido = value;
                OnPropertyChanged("RazaoSocialFavorecido");
            }
        }

        /// <summary>
        /// NumeroCartaoFavorecido is stored apart from NumeroCartao. The two card fields are never
        /// compared or synchronized here.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerocartaofavorecido", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string NumeroCartaoFavorecido
        {
            get { return numerocartaofavorecido; }
            set
            {
                OnPropertyChanging("NumeroCartaoFavorecido", numerocartaofavorecido, value);
                numerocartaofavorecido = value;
                OnPropertyChanged("NumeroCartaoFavorecido");
            }
        }

        /// <summary>
        /// The getter returns the stored value only. It is not computed from QtdTotalEixosVeiculo
        /// and the three trailer counts that follow.
        /// </summary>
        [AtributoCampo(NomeCampo = "qtdtotaleixos", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? QtdTotalEixos
        {
            get { return qtdtotaleixos; }
            set
            {
                OnPropertyChanging("QtdTotalEixos", qtdtotaleixos, value);
                qtdtotaleixos = value;
                OnPropertyChanged("QtdTotalEixos");
            }
        }
        /// <summary>
        /// The per-part axle counts accept any int?, including zero or negative numbers. No setter
        /// rejects a count.
        /// </summary>
        [AtributoCampo(NomeCampo = "qtdtotaleixosveiculo", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? QtdTotalEixosVeiculo
        {
            get { return qtdtotaleixosveiculo; }
            set
            {
                OnPropertyChanging("QtdTotalEixosVeiculo", qtdtotaleixosveiculo, value);
                qtdtotaleixosveiculo = value;
                OnPropertyChanged("QtdTotalEixosVeiculo");
            }
        }
        [AtributoCampo(NomeCampo = "qtdtotaleixoscarreta1", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? QtdTotalEixosCarreta1
        {
            get { return qtdtotaleixoscarreta1; }
            set
            {
                OnPropertyChanging("QtdTotalEixosCarreta1", qtdtotaleixoscarreta1, value);
                qtdtotaleixoscarreta1 = value;
                OnPropertyChanged("QtdTotalEixosCarreta1");
            }
        }
        [AtributoCampo(NomeCampo = "qtdtotaleixoscarreta2", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? QtdTotalEixosCarreta2
        {
            get { return qtdtotaleixoscarreta2; }
            set
            {
                OnPropertyChanging("QtdTotalEixosCarreta2", qtdtotaleixoscarreta2, value);
                qtdtotaleixoscarreta2 = value;
                OnPropertyChanged("QtdTotalEixosCarreta2");
            }
        }
        [AtributoCampo(NomeCampo = "qtdtotaleixoscarreta3", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? QtdTotalEixosCarreta3
        {
            get { return qtdtotaleixoscarreta3; }
            set
            {
                OnPropertyChanging("QtdTotalEixosCarreta3", qtdtotaleixoscarreta3, value);
                qtdtotaleixoscarreta3 = value;
                OnPropertyChanged("QtdTotalEixosCarreta3");
            }
        }
        /// <summary>
        /// This int? follows the same int4 pattern as its neighbours and carries no list of allowed
        /// values here.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoveiculoextratta", TipoSql= "int4", DbType = System.Data.DbType.Int32)]
        public int? TipoVeiculoExtratta
        {
            get { return tipoveiculoextratta; }
            set
            {
                OnPropertyChanging("TipoVeiculoExtratta", tipoveiculoextratta, value);
                tipoveiculoextratta = value;
                OnPropertyChanged("TipoVeiculoExtratta");
            }
        }
        [AtributoCampo(NomeCampo = "veiculocategoriaeixosuspenso", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string VeiculoCategoriaEixoSuspenso
        {
            get { return veiculoCategoriaEixoSuspenso; }
            set
            {
                OnPropertyChanging("VeiculoCategoriaEixoSuspenso", veiculoCategoriaEixoSuspenso, value);
                veiculoCategoriaEixoSuspenso = value;
                OnPropertyChanged("VeiculoCategoriaEixoSuspenso");
            }
        }
        /// <summary>
        /// IndicadorEixoSuspensoOrigem and IndicadorEixoSuspensoDestino are independent int?
        /// values. One can be set without the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "indicadoreixosuspensoorigem", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? IndicadorEixoSuspensoOrigem
        {
            get { return indicadorEixoSuspensoOrigem; }
            set
            {
                OnPropertyChanging("IndicadorEixoSuspensoOrigem", indicadorEixoSuspensoOrigem, value);
                indicadorEixoSuspensoOrigem = value;
                OnPropertyChanged("IndicadorEixoSuspensoOrigem");
            }
        }
        [AtributoCampo(NomeCampo = "indicadoreixosuspensodestino", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? IndicadorEixoSuspensoDestino
        {
            get { return indicadorEixoSuspensoDestino; }
            set
            {
                OnPropertyChanging("IndicadorEixoSuspensoDestino", indicadorEixoSuspensoDestino, value);
                indicadorEixoSuspensoDestino = value;
                OnPropertyChanged("IndicadorEixoSuspensoDestino");
            }
        }
        /// <summary>
        /// ModalidadeLocalImpressao and IdLocalImpressao are stored separately, and nothing
        /// requires IdLocalImpressao to be set for any particular modalidade.
        /// </summary>
        [AtributoCampo(NomeCampo = "modalidadelocalimpressao", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? ModalidadeLocalImpressao
        {
            get { return modalidadeLocalImpressao; }
            set
            {
                OnPropertyChanging("ModalidadeLocalImpressao", modalidadeLocalImpressao, value);
                modalidadeLocalImpressao = value;
                OnPropertyChanged("ModalidadeLocalImpressao");
            }
        }
        [AtributoCampo(NomeCampo = "idlocalimpressao", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? IdLocalImpressao
        {
            get { return idLocalImpressao; }
            set
            {
                OnPropertyChanging("IdLocalImpressao", idLocalImpressao, value);
                idLocalImpressao = value;
                OnPropertyChanged("IdLocalImpressao");
            }
        }
        /// <summary>
        /// TipoContaDeposito is an int? code. It is not checked against the bank, branch or account
        /// values that follow.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocontadeposito", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? TipoContaDeposito
        {
            get { return tipoContaDeposito; }
            set
            {
                OnPropertyChanging("TipoContaDeposito", tipoContaDeposito, value);
                tipoContaDeposito = value;
                OnPropertyChanged("TipoContaDeposito");
            }
        }
        /// <summary>
        /// Unlike the other int4 properties, this one is a plain int. A new instance reads 0, and a
        /// null column value has no representation here.
        /// </summary>
        [AtributoCampo(NomeCampo = "enviarcartaovirtualpamcard", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int EnviarCartaoVirtualPamcard
        {
            get { return enviarCartaoVirtualPamcard; }
            set
            {
                // Because the field is a non-nullable int, the old value handed to listeners on
                // the first assignment is 0 rather than null.
                OnPropertyChanging("EnviarCartaoVirtualPamcard", enviarCartaoVirtualPamcard, value);
                enviarCartaoVirtualPamcard = value;
                OnPropertyChanged("EnviarCartaoVirtualPamcard");
            }
        }
        /// <summary>
        /// The bank number is stored as an integer, so a code written 001 is held as 1 and must be
        /// re-padded wherever its text form is needed.
        /// </summary>
        [AtributoCampo(NomeCampo = "bancodeposito", TipoSql = "int4", DbType = System.Data.DbType.Int32)]
        public int? BancoDeposito
        {
            get { return bancoDeposito; }
            set
            {
                OnPropertyChanging("BancoDeposito", bancoDeposito, value);
                bancoDeposito = value;
                OnPropertyChanged("BancoDeposito");
            }
        }
        /// <summary>
        /// AgenciaDeposito is the full branch string. AgenciaSemDigitoDeposito and
        /// DigitoAgenciaDeposito below are separate copies that the caller must keep in step.
        /// </summary>
        [AtributoCampo(NomeCampo = "agenciadeposito", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string AgenciaDeposito
        {
            get { return agenciaDeposito; }
            set
            {
                OnPropertyChanging("AgenciaDeposito", agenciaDeposito, value);
                agenciaDeposito = value;
                OnPropertyChanged("AgenciaDeposito");
            }
        }
        [AtributoCampo(NomeCampo = "agenciasemdigitodeposito", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string AgenciaSemDigitoDeposito
        {
            get { return agenciaSemDigitoDeposito; }
            set
            {
                OnPropertyChanging("AgenciaSemDigitoDeposito", agenciaSemDigitoDeposito, value);
                agenciaSemDigitoDeposito = value;
                OnPropertyChanged("AgenciaSemDigitoDeposito");
            }
        }
        [AtributoCampo(NomeCampo = "digitoagenciadeposito", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string DigitoAgenciaDeposito
        {
            get { return digitoAgenciaDeposito; }
            set
            {
                OnPropertyChanging("DigitoAgenciaDeposito", digitoAgenciaDeposito, value);
                digitoAgenciaDeposito = value;
                OnPropertyChanged("DigitoAgenciaDeposito");
            }
        }
        /// <summary>
        /// ContaDeposito follows the same split as the branch: full value, value without the digit,
        /// and digit alone. Each is set independently, so a caller changing one must update the
        /// other two.
        /// </summary>
        [AtributoCampo(NomeCampo = "contadeposito", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string ContaDeposito
        {
            get { return contaDeposito; }
            set
            {
                OnPropertyChanging("ContaDeposito", contaDeposito, value);
                contaDeposito = value;
                OnPropertyChanged("ContaDeposito");
            }
        }
        [AtributoCampo(NomeCampo = "contasemdigitodeposito", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string ContaSemDigitoDeposito
        {
            get { return contaSemDigitoDeposito; }
            set
            {
                OnPropertyChanging("ContaSemDigitoDeposito", contaSemDigitoDeposito, value);
                contaSemDigitoDeposito = value;
                OnPropertyChanged("ContaSemDigitoDeposito");
            }
        }
        [AtributoCampo(NomeCampo = "digitocontadeposito", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string DigitoContaDeposito
        {
            get { return digitoContaDeposito; }
            set
            {
                OnPropertyChanging("DigitoContaDeposito", digitoContaDeposito, value);
                digitoContaDeposito = value;
                OnPropertyChanged("DigitoContaDeposito");
            }
        }
        /// <summary>
        /// DtLiberacaoViagem is flagged Obrigatorio like DtPartida yet stays DateTime?. It reads
        /// null until assigned, and its value is never compared with DtPartida.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtliberacaoviagem", TipoSql = "timestamp", DbType = System.Data.DbType.DateTime, Obrigatorio = true)]
        public DateTime? DtLiberacaoViagem
        {
            get { return dtliberacaoviagem; }
            set
            {
                OnPropertyChanging("DtLiberacaoViagem", dtliberacaoviagem, value);
                dtliberacaoviagem = value;
                OnPropertyChanged("DtLiberacaoViagem");
            }
        }
        /// <summary>
        /// CnpjCpfCodigoRemetente and CnpjCpfCodigoDestinatario are varchar strings, so identifiers
        /// keep their leading zeros and any separators exactly as assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoremetente", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoRemetente
        {
            get { return cnpjcpfcodigoremetente; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoRemetente", cnpjcpfcodigoremetente, value);
                cnpjcpfcodigoremetente = value;
                OnPropertyChanged("CnpjCpfCodigoRemetente");
            }
        }
        [AtributoCampo(NomeCampo = "cnpjcpfcodigodestinatario", TipoSql = "varchar", DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoDestinatario
        {
            get { return cnpjcpfcodigodestinatario; }
            set
            {
                // This is the last property to follow the changing, store, changed sequence. A new
                // property added after it needs its own field, attribute and both notification
                // calls with a matching name literal.
                OnPropertyChanging("CnpjCpfCodigoDestinatario", cnpjcpfcodigodestinatario, value);
                cnpjcpfcodigodestinatario = value;
                OnPropertyChanged("CnpjCpfCodigoDestinatario");
            }
        }
        #endregion

    }
}
