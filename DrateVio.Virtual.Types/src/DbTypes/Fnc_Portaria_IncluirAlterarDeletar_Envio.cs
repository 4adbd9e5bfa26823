/*
 * Carries the argument set of one database call, with one nullable property per argument and an
 * AtributoCampo on each that gives its column name, SQL type, size, decimals, required flag and
 * DbType. Every property is a nullable type, so an argument the caller never sets stays null
 * instead of taking 0 or DateTime.MinValue. Exactly seven properties are marked Obrigatorio =
 * true: Acao, Grupo, Empresa, Filial, Unidade, DiferenciadorNumero and TipoOperacao. All the
 * others are optional, and none is marked as a primary key. The class holds values only and runs
 * no logic of its own.
 */
using System;
using System.Data;


namespace DrateVio.Virtual.Types.DbTypes
{
    /// <summary>
    /// Tipo para classe StpFncPortariaIncluirAlterarDeletarEnvio
    /// </summary>
    public class Fnc_Portaria_IncluirAlterarDeletar_Envio:BaseTypes
    {
        /// <summary>
        /// Acao is required by its attribute, but as an int? it can still be null on a new
        /// instance, because the C# type does not enforce the Obrigatorio flag.
        /// </summary>
        [AtributoCampo(NomeCampo = "nAcao", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Acao { get; set; }
        /// <summary>
        /// Grupo, Empresa, Filial, Unidade and DiferenciadorNumero follow the same pattern as Acao.
        /// Each is a required int declared with size 0 and no decimals.
        /// </summary>
        [AtributoCampo(NomeCampo = "nGrupo", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Grupo { get; set; }
        [AtributoCampo(NomeCampo = "nEmpresa", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Empresa { get; set; }
        [AtributoCampo(NomeCampo = "nFilial", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Filial { get; set; }
        [AtributoCampo(NomeCampo = "nUnidade", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Unidade { get; set; }
        [AtributoCampo(NomeCampo = "nDiferenciadorNumero", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? DiferenciadorNumero { get; set; }
        /// <summary>
        /// Numero is the one int in this opening group marked Obrigatorio = false, so unlike the
        /// six properties above it, callers may leave it null.
        /// </summary>
        [AtributoCampo(NomeCampo = "nNumero", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Numero { get; set; }

        /// <summary>
        /// TipoOperacao is the last required argument; every property declared after it has
        /// Obrigatorio = false.
        /// </summary>
        [AtributoCampo(NomeCampo = "nTipoOperacao", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? TipoOperacao { get; set; }

        /// <summary>
        /// Declared as a varchar of size 7, so a value such as a seven-character code fits, while
        /// an eight-character one exceeds the declared size.
        /// </summary>
        [AtributoCampo(NomeCampo = "nVeiculo", TipoSql = "varchar", TamanhoSql = 7
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public String Veiculo { get; set; }
        /// <summary>
        /// Motorista takes a free string of up to 20 characters by its declaration.
        /// </summary>
        [AtributoCampo(NomeCampo = "cMotorista", TipoSql = "varchar", TamanhoSql = 20
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public String Motorista { get; set; }

        /// <summary>
        /// The property name CnpjCpfCodigoMotorista maps to the column cCnpjCpfCodigo, so a search
        /// by column name will not find it under the property name. It shares the 20-character
        /// varchar size with CnpjCpfCodigoTransportadora.
        /// </summary>
        [AtributoCampo(NomeCampo = "cCnpjCpfCodigo", TipoSql = "varchar", TamanhoSql = 20
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public String CnpjCpfCodigoMotorista { get; set; }

        [AtributoCampo(NomeCampo = "nVinculo", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Vinculo { get; set; }

        /// <summary>
        /// CondicaoCarga, SituacaoCarregamento and NumeroManifesto are optional ints. A null here
        /// means the caller supplied no value.
        /// </summary>
        [AtributoCampo(NomeCampo = "nCondicaoCarga", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? CondicaoCarga { get; set; }

        [AtributoCampo(NomeCampo = "nSituacaoCarregamento", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? SituacaoCarregamento { get; set; }

        [AtributoCampo(NomeCampo = "nNumeroManifesto", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? NumeroManifesto { get; set; }

        /// <summary>
        /// Declared as numeric with size 3 and 0 decimals, the shape of SQL numeric(3,0). A whole
        /// count such as 125 fits that shape, while 1250 needs four digits and 12.5 needs a decimal
        /// place.
        /// </summary>
        [AtributoCampo(NomeCampo = "nQuantidadeNotas", TipoSql = "numeric", TamanhoSql = 3, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal? QuantidadeDeNotas { get; set; }

        /// <summary>
        /// Declared as numeric with size 11 and 3 decimals, the shape of SQL numeric(11,3), which
        /// leaves 8 digits before the point. For example, 12345.678 fits, while 12345.6789 carries
        /// one decimal more than the declaration.
        /// </summary>
        [AtributoCampo(NomeCampo = "nPesoChegada", TipoSql = "numeric", TamanhoSql = 11, PrimaryKey = false
        , Decimais = 3, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Decimal? PesoChegada { get; set; }

        /// <summary>
        /// Deposito is declared with size 2 and Doca with size 3, so both are meant for very short
        /// codes.
        /// </summary>
        [AtributoCampo(NomeCampo = "cDeposito", TipoSql = "varchar", TamanhoSql = 2
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Deposito { get; set; }


        [AtributoCampo(NomeCampo = "cDoca", TipoSql = "varchar", TamanhoSql = 3
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public String Doca { get; set; }

        /// <summary>
        /// DtChegada, DtAutorizacao, DtInicioOperacao, DtFimOperacao and DtSaida all map to
        /// timestamp columns. Being DateTime?, each stays null until set, which keeps an unknown
        /// time distinct from a real one.
        /// </summary>
        [AtributoCampo(NomeCampo = "dDtChegada", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtChegada { get; set; }

        [AtributoCampo(NomeCampo = "dDtAutorizacao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtAutorizacao { get; set; }

        [AtributoCampo(NomeCampo = "dDtInicioOperacao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtInicioOperacao { get; set; }

        [AtributoCampo(NomeCampo = "dDtFimOperacao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtFimOperacao { get; set; }

        [AtributoCampo(NomeCampo = "dDtSaida", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtSaida { get; set; }

        /// <summary>
        /// Usuario is an optional int. Like the other optional ints, it can be left null when no
        /// value applies.
        /// </summary>
        [AtributoCampo(NomeCampo = "nUsuario", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Usuario { get; set; }

        /// <summary>
        /// Observacoes is a varchar declared with size 0, the same size value the int and timestamp
        /// fields use.
        /// </summary>
        [AtributoCampo(NomeCampo = "cObservacoes", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Observacoes { get; set; }

        /// <summary>
        /// Turno and the three Quantidade properties that follow are optional ints. Each carries
        /// only the size 0 and no-decimal settings.
        /// </summary>
        [AtributoCampo(NomeCampo = "nTurno", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Turno { get; set; }

        [AtributoCampo(NomeCampo = "nQuantidadeOperador", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? QuantidadeOperador { get; set; }

        [AtributoCampo(NomeCampo = "nQuantidadeAuxiliar", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? QuantidadeAuxiliar { get; set; }

        [AtributoCampo(NomeCampo = "nQuantidadeConferente", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? QuantidadeConferente { get; set; }

        /// <summary>
        /// PosicaoCarregamento and QuantidadeConhecimentos are optional ints, like the staffing
        /// counts above them.
        /// </summary>
        [AtributoCampo(NomeCampo = "nPosicaoCarregamento", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? PosicaoCarregamento { get; set; }

        [AtributoCampo(NomeCampo = "nQuantidadeConhecimentos", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? QuantidadeConhecimentos { get; set; }

        /// <summary>
        /// CnpjCpfCodigoTransportadora has the same 20-character varchar declaration as
        /// CnpjCpfCodigoMotorista. Unlike that property, its column name carries the full property
        /// name.
        /// </summary>
        [AtributoCampo(NomeCampo = "cCnpjCpfCodigoTransportadora", TipoSql = "varchar", TamanhoSql = 20
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public String CnpjCpfCodigoTransportadora { get; set; }


        /// <summary>
        /// ContratacaoVeiculoAguardaDtChegada is carried as an int? rather than a bool, so it can
        /// hold null as well as any whole number.
        /// </summary>
        [AtributoCampo(NomeCampo = "nContratacaoVeiculoAguardaDtChegada", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? ContratacaoVeiculoAguardaDtChegada { get; set; }

        /// <summary>
        /// DtPrevisaoChegada is an optional timestamp, declared the same way as the other date
        /// arguments above.
        /// </summary>
        [AtributoCampo(NomeCampo = "dDtPrevisaoChegada", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtPrevisaoChegada { get; set; }

        /// <summary>
        /// This property and the four after it repeat the Filial, Unidade, DiferenciadorNumero and
        /// Numero naming of the opening group, with an added Serie, all suffixed
        /// ManifestoOrigemTrajeto. All five are optional ints.
        /// </summary>
        [AtributoCampo(NomeCampo = "nFilialManifestoOrigemTrajeto", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? FilialManifestoOrigemTrajeto { get; set; }

        [AtributoCampo(NomeCampo = "nUnidadeManifestoOrigemTrajeto", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UnidadeManifestoOrigemTrajeto { get; set; }


        [AtributoCampo(NomeCampo = "nDiferenciadorNumeroManifestoOrigemTrajeto", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? DiferenciadorNumeroManifestoOrigemTrajeto { get; set; }



        [AtributoCampo(NomeCampo = "nSerieManifestoOrigemTrajeto", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? SerieManifestoOrigemTrajeto { get; set; }


        [AtributoCampo(NomeCampo = "nNumeroManifestoOrigemTrajeto", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? NumeroManifestoOrigemTrajeto { get; set; }

        /// <summary>
        /// Carreta1, Carreta2 and Carreta3 are three optional strings, each declared with size 7
        /// like Veiculo.
        /// </summary>
        [AtributoCampo(NomeCampo = "cCarreta1", TipoSql = "vachar", TamanhoSql = 7
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public String Carreta1 { get; set; }


        [AtributoCampo(NomeCampo = "cCarreta2", TipoSql = "vachar", TamanhoSql = 7
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public String Carreta2 { get; set; }

        [AtributoCampo(NomeCampo = "cCarreta3", TipoSql = "vachar", TamanhoSql = 7
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public String Carreta3 { get; set; }


        /// <summary>
        /// TipoChegadaSaida is an optional int.
        /// </summary>
        [AtributoCampo(NomeCampo = "nTipoChegadaSaida", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? TipoChegadaSaida { get; set; }

        /// <summary>
        /// Pais, UF and Cidade are optional strings declared with size 0, like Observacoes.
        /// </summary>
        [AtributoCampo(NomeCampo = "cPais", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Pais { get; set; }

        [AtributoCampo(NomeCampo = "cUF", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String UF { get; set; }

        [AtributoCampo(NomeCampo = "cCidade", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public String Cidade { get; set; }

        /// <summary>
        /// Trajeto is an optional int, declared on its own between the address fields and the
        /// Viagem group.
        /// </summary>
        [AtributoCampo(NomeCampo = "nTrajeto", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Trajeto { get; set; }


        /// <summary>
        /// FilialViagem, UnidadeViagem, DiferenciadorNumeroViagem and NumeroViagem again repeat the
        /// opening group's naming, with no Serie this time. Each is optional.
        /// </summary>
        [AtributoCampo(NomeCampo = "nFilialViagem", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? FilialViagem { get; set; }


        [AtributoCampo(NomeCampo = "nUnidadeViagem", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UnidadeViagem { get; set; }

        [AtributoCampo(NomeCampo = "nDiferenciadorNumeroViagem", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? DiferenciadorNumeroViagem { get; set; }


        [AtributoCampo(NomeCampo = "nNumeroViagem", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? NumeroViagem { get; set; }


        /// <summary>
        /// Marcador is the last argument and an optional int, like most of the fields after
        /// TipoOperacao.
        /// </summary>
        [AtributoCampo(NomeCampo = "nMarcador", TipoSql = "int", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Marcador { get; set; }

    }
}
