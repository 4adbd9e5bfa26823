/*
 * Holds one user record as a mutable object in which each private field keeps one column's value,
 * starting at that column's default. Each public property returns its field on read. On write it
 * calls OnPropertyChanging with its own name, the old value and the new value, stores the value,
 * then calls OnPropertyChanged with the name. The AtributoCampo on each property records the
 * column's name, SQL type, size, key flag, required flag, default and DbType, which other code can
 * read by reflection. Both notification methods come from BaseTypes, so every setter relies on the
 * base class.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Marks the type for runtime serialization. Formatters that honor this attribute capture the
    /// private fields below, not the properties, so renaming a field changes the serialized shape
    /// even when the property name stays the same.
    /// </summary>
    [Serializable()]
    public class Usuario : BaseTypes
    {
        /// <summary>
        /// Backing field for the only column flagged PrimaryKey. As an int it cannot be null, so an
        /// object that has not been loaded or assigned carries 0 here, even though its attribute
        /// declares ValorPadrao = null.
        /// </summary>
        private int codigo = 0;//int4

        /// <summary>
        /// Starts as null and stays null until assigned. The trailing comment and TamanhoSql both
        /// give 20, but nothing in this class checks length, so a longer string is stored as is.
        /// </summary>
        private string loginUsuario = null;//varchar(20)

        /// <summary>
        /// Its trailing comment shows varchar(0), which matches TamanhoSql = 0 on the Senha
        /// property; no length is set for this column here.
        /// </summary>
        private string senha = null;//varchar(0)

        /// <summary>
        /// The explicit cast of null gives the same value as a plain null. This field and dtAlt map
        /// to a SQL date column with DbType.Date, while dtInativo and the three last-activity
        /// fields below map to timestamp with DbType.DateTime.
        /// </summary>
        private DateTime? dtInc = (DateTime?)null;//date

        private DateTime? dtAlt = (DateTime?)null;//date

        /// <summary>
        /// Nullable, yet it starts at 1, the same value its attribute gives as ValorPadrao. A
        /// caller may still set it to null, since only the non-nullable fields in this class are
        /// flagged Obrigatorio.
        /// </summary>
        private int? ativoInativo = 1;//int4

        /// <summary>
        /// These two ids start as null and have no ValorPadrao, so they remain null until a caller
        /// or loader sets them.
        /// </summary>
        private int? tipoID = null;//int4

        private int? grupoID = null;//int4

        private string nomeCompleto = null;//varchar(60)

        private string departamento = null;//varchar(20)

        private string email = null;//varchar(80)

        private string fone = null;//varchar(20)

        private int? ramal = null;//int4

        private string celular = null;//varchar(20)

        /// <summary>
        /// Starts at 2 and motoristaEmpilhadeira below does too. Each matches the ValorPadrao on
        /// its property, so a change to one default needs the same change in the attribute.
        /// </summary>
        private int? coletor = 2;//int4

        private int? motoristaEmpilhadeira = 2;//int4

        /// <summary>
        /// The four organisational ids grupo, empresa, filial and unidade are separate columns from
        /// grupoUsuario, empresaUsuario, filialUsuario and unidadeUsuario further down. Each pair
        /// holds its own value.
        /// </summary>
        private int? grupo = null;//int4

        private int? empresa = null;//int4

        private int? filial = null;//int4

        private int? unidade = null;//int4

        /// <summary>
        /// First of the plain int fields after codigo. In this class every field typed int, not
        /// int?, belongs to a property whose attribute has Obrigatorio = true, and every
        /// Obrigatorio = true property is typed int.
        /// </summary>
        private int obrigatorioEquipamentoColetor = 1;//int4

        private int tipo = 1;//int4

        private int mostrarPanoFundo = 1;//int4

        /// <summary>
        /// Starts at 15, the same number given as ValorPadrao on Idioma.
        /// </summary>
        private int? idioma = 15;//int4

        private string emailRetorno = null;//varchar(80)

        /// <summary>
        /// This field name is all lower case while its property is
        /// EmailRetornoPesquisaGerenciadoraRisco. The setter raises notifications with the
        /// property's casing, and the column name is the lower-case form.
        /// </summary>
        private string emailretornopesquisagerenciadorarisco = null;//varchar(80)

        private int? grupoUsuario = null;//int4

        private int? empresaUsuario = null;//int4

        private int? filialUsuario = null;//int4

        private int? unidadeUsuario = null;//int4

        /// <summary>
        /// The trailing comments give varchar(20) here, varchar(0) for contatoSuporte, varchar(255)
        /// for planoFundo and varchar(14) for identidade. Each matches the TamanhoSql on its
        /// property.
        /// </summary>
        private string cliente = null;//varchar(20)

        private string contatoSuporte = null;//varchar(0)

        private string planoFundo = null;//varchar(255)

        private string identidade = null;//varchar(14)

        /// <summary>
        /// The field and property share the name CnpjCpfCodigoaUsuarioexterno, mixed case included.
        /// Its column name, cnpjcpfcodigoausuarioexterno, is the lower-case form of that name.
        /// </summary>
        private string cnpjCpfCodigoaUsuarioexterno = null;//varchar(20)

        /// <summary>
        /// Both consultaExterna fields are required ints that start at 2, matching their
        /// ValorPadrao.
        /// </summary>
        private int consultaExternaMesmoRadical = 2;//int4

        private int consultaExternaHolding = 2;//int4

        private int logoWeb = 1;//int4

        private int exibirMaPaRastreamentoVeiculo = 1;//int4

        /// <summary>
        /// Nullable but initialised to 0, not null, matching ValorPadrao = 0. A new object
        /// therefore reports 0 until a caller clears it.
        /// </summary>
        private int? quantidadePosicoesRastreamentoVeiculo = 0;//int4

        private int exibirCopiaEletronicaConhecimento = 1;//int4

        private int exibirOcorrenciasConhecimento = 1;//int4

        /// <summary>
        /// This field and the two AvaHelp strings below are varchar(0) like senha, so TamanhoSql =
        /// 0 on their properties.
        /// </summary>
        private string ordemExibicaoDadosConhecimento = null;//varchar(0)

        private string usuarioAvaHelp = null;//varchar(0)

        private string senhaAvaHelp = null;//varchar(0)

        private int tema = 1;//int4

        /// <summary>
        /// The five window-animation fields, tipo, rotacao, zoom, transparencia and tempo, are all
        /// nullable ints that start at 0 with ValorPadrao = 0.
        /// </summary>
        private int? tipoAnimacaoJanela = 0;//int4

        private int? rotacaoAnimacaoJanela = 0;//int4

        private int? zoomAnimacaoJanela = 0;//int4

        private int? transparenciaAnimacaoJanela = 0;//int4

        private int? tempoAnimacaoJanela = 0;//int4

        /// <summary>
        /// A required int starting at 2, unlike the five nullable animation fields above it.
        /// </summary>
        private int ativarSombraJanelaInativa = 2;//int4

        /// <summary>
        /// Nullable, starting at 10, the ValorPadrao on TamanhoFonteMenu.
        /// </summary>
        private int? tamanhoFonteMenu = 10;//int4

        /// <summary>
        /// The exibir fields from here to exibirnovoMenuWMS are required ints that start at 1.
        /// incluiColetaAvaWeb is the exception and starts at 2, and each value matches its
        /// property's ValorPadrao.
        /// </summary>
        private int exibirLocalizacaoCarga = 1;//int4

        private int exibirColetas = 1;//int4

        private int exibirContasApagar = 1;//int4

        private int exibirContasReceber = 1;//int4

        private int exibirAgendamento = 1;//int4

        private int incluiColetaAvaWeb = 2;//int4

        private int exibirnovoMenuWMS = 1;//int4

        /// <summary>
        /// Nullable, yet it starts at 1 with ValorPadrao = 1, the same pattern as ativoInativo.
        /// </summary>
        private int? nivelAcesso = 1;//int4

        /// <summary>
        /// A nullable timestamp with no default, so it stays null until assigned.
        /// </summary>
        private DateTime? dtInativo = null;//timestamp

        /// <summary>
        /// Not the same column as grupoUsuario: this one is a required int starting at 2, while
        /// grupoUsuario is a nullable int starting at null. The names differ only by the trailing
        /// s.
        /// </summary>
        private int grupoUsuarios = 2;//int4

        private int trocarSenhaProximoAcesso = 2;//int4

        /// <summary>
        /// senhaExpira and padraoRestricoes start at 3. trocarSenhaProximoAcesso and
        /// usuarioAlteraSenha start at 2. Each agrees with the ValorPadrao on its property.
        /// </summary>
        private int senhaExpira = 3;//int4

        private int usuarioAlteraSenha = 2;//int4

        private int padraoRestricoes = 3;//int4

        /// <summary>
        /// Question and answer strings, each varchar(250) per the trailing comment and TamanhoSql.
        /// </summary>
        private string perguntaMembership = null;//varchar(250)

        private string respostaMembership = null;//varchar(250)

        /// <summary>
        /// varchar(32) per the trailing comment and TamanhoSql. As with every string here, no
        /// length check is done on assignment.
        /// </summary>
        private string chaveMembership = null;//varchar(32)

        /// <summary>
        /// The three last-event timestamps start as null and map to DbType.DateTime.
        /// </summary>
        private DateTime? dtUltimoLogin = null;//timestamp

        /// <summary>
        /// Field and property use the mixed casing dtulTImaAtividade, while the column name is
        /// dtultimaatividade. The same holds for dtulTImaTrocaSenha below.
        /// </summary>
        private DateTime? dtulTImaAtividade = null;//timestamp

        private DateTime? dtulTImaTrocaSenha = null;//timestamp

        /// <summary>
        /// Both remaining fields are required ints: acessaManualF1 starts at 1 and
        /// exibirRelatorioscpm at 2.
        /// </summary>
        private int acessaManualF1 = 1;//int4

        private int exibirRelatorioscpm = 2;//int4


        /// <summary>
        /// The only attribute in the class with PrimaryKey = true. It also carries Obrigatorio =
        /// true with ValorPadrao = null, while the field starts at 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true,
        Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Codigo
        {
            get { return codigo; }
            set
            {
                // Runs before the field is overwritten, so the base class receives both the
                // current value and the incoming one. For example, setting 42 on a fresh object
                // calls OnPropertyChanging("Codigo", 0, 42). No equality check is made, so
                // assigning the same value still raises both calls.
                OnPropertyChanging("Codigo", codigo, value);
                codigo = value;
                // Runs only after the field holds the new value, so a handler that reads Codigo
                // sees 42, not 0. The notifications pass the property name, not the column name
                // codigo.
                OnPropertyChanged("Codigo");
            }
        }

        /// <summary>
        /// NomeCampo is loginusuario, the property name in lower case. Every NomeCampo in this
        /// class follows that rule, so renaming a property without updating NomeCampo breaks the
        /// pairing.
        /// </summary>
        [AtributoCampo(NomeCampo = "loginusuario", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string LoginUsuario
        {
            get { return loginUsuario; }
            set
            {
                // Passes the old value loginUsuario first and the new value second, the same
                // argument order every setter uses. Swapping them would reverse what the base
                // class receives.
                OnPropertyChanging("LoginUsuario", loginUsuario, value);
                loginUsuario = value;
                OnPropertyChanged("LoginUsuario");
            }
        }

        /// <summary>
        /// TamanhoSql = 0 for this varchar column, the same size given by the trailing comment on
        /// the field.
        /// </summary>
        [AtributoCampo(NomeCampo = "senha", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Senha
        {
            get { return senha; }
            set
            {
                // The current and new values both go to OnPropertyChanging, just as for any other
                // property.
                OnPropertyChanging("Senha", senha, value);
                senha = value;
                OnPropertyChanged("Senha");
            }
        }

        /// <summary>
        /// DbType.Date pairs with TipoSql "date". DtAlt uses the same pair, while the timestamp
        /// columns use DbType.DateTime.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtInc
        {
            get { return dtInc; }
            set
            {
                // Setting null on a field that is already null still calls
                // OnPropertyChanging("DtInc", null, null) and then OnPropertyChanged.
                OnPropertyChanging("DtInc", dtInc, value);
                dtInc = value;
                OnPropertyChanged("DtInc");
            }
        }

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtAlt
        {
            get { return dtAlt; }
            set
            {
                // Same order as every setter: notify with the old value, assign, then notify with
                // the name.
                OnPropertyChanging("DtAlt", dtAlt, value);
                dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }

        /// <summary>
        /// ValorPadrao = 1 repeats the field initializer. If either changes, the other must change
        /// too, or a new object and the declared default will disagree.
        /// </summary>
        [AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? AtivoInativo
        {
            get { return ativoInativo; }
            set
            {
                // For example, setting null here calls OnPropertyChanging("AtivoInativo", 1, null)
                // on a new object, then stores null.
                OnPropertyChanging("AtivoInativo", ativoInativo, value);
                ativoInativo = value;
                OnPropertyChanged("AtivoInativo");
            }
        }

        /// <summary>
        /// A nullable id with ValorPadrao = null and Obrigatorio = false.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoid", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoID
        {
            get { return tipoID; }
            set
            {
                OnPropertyChanging("TipoID", tipoID, value);
                tipoID = value;
                OnPropertyChanged("TipoID");
            }
        }

        /// <summary>
        /// Same shape as TipoID: int4, DbType.Int32, nullable, no default.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupoid", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? GrupoID
        {
            get { return grupoID; }
            set
            {
                OnPropertyChanging("GrupoID", grupoID, value);
                grupoID = value;
                OnPropertyChanged("GrupoID");
            }
        }

        /// <summary>
        /// The declared size of 60 is not enforced in the setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomecompleto", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeCompleto
        {
            get { return nomeCompleto; }
            set
            {
                OnPropertyChanging("NomeCompleto", nomeCompleto, value);
                nomeCompleto = value;
                OnPropertyChanged("NomeCompleto");
            }
        }

        /// <summary>
        /// varchar(20), nullable, no default.
        /// </summary>
        [AtributoCampo(NomeCampo = "departamento", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Departamento
        {
            get { return departamento; }
            set
            {
                OnPropertyChanging("Departamento", departamento, value);
                departamento = value;
                OnPropertyChanged("Departamento");
            }
        }
        /// <summary>
        /// varchar(80). EmailRetorno and EmailRetornoPesquisaGerenciadoraRisco share this size.
        /// </summary>
        [AtributoCampo(NomeCampo = "email", TipoSql = "varchar", TamanhoSql = 80, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Email
        {
            get { return email; }
            set
            {
                OnPropertyChanging("Email", email, value);
                email = value;
                OnPropertyChanged("Email");
            }
        }

        /// <summary>
        /// Fone and Celular are both varchar(20), and Ramal between them is an int4.
        /// </summary>
        [AtributoCampo(NomeCampo = "fone", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Fone
        {
            get { return fone; }
            set
            {
                OnPropertyChanging("Fone", fone, value);
                fone = value;
                OnPropertyChanged("Fone");
            }
        }

        /// <summary>
        /// A nullable int, unlike the varchar phone fields around it.
        /// </summary>
        [AtributoCampo(NomeCampo = "ramal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Ramal
        {
            get { return ramal; }
            set
            {
                OnPropertyChanging("Ramal", ramal, value);
                ramal = value;
                OnPropertyChanged("Ramal");
            }
        }

        [AtributoCampo(NomeCampo = "celular", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Celular
        {
            get { return celular; }
            set
            {
                OnPropertyChanging("Celular", celular, value);
                celular = value;
                OnPropertyChanged("Celular");
            }
        }

        /// <summary>
        /// ValorPadrao = 2 agrees with the field initializer, yet the property stays nullable with
        /// Obrigatorio = false.
        /// </summary>
        [AtributoCampo(NomeCampo = "coletor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? Coletor
        {
            get { return coletor; }
            set
            {
                OnPropertyChanging("Coletor", coletor, value);
                coletor = value;
                OnPropertyChanged("Coletor");
            }
        }

        /// <summary>
        /// Same default and nullability as Coletor.
        /// </summary>
        [AtributoCampo(NomeCampo = "motoristaempilhadeira", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? MotoristaEmpilhadeira
        {
            get { return motoristaEmpilhadeira; }
            set
            {
                OnPropertyChanging("MotoristaEmpilhadeira", motoristaEmpilhadeira, value);
                motoristaEmpilhadeira = value;
                OnPropertyChanged("MotoristaEmpilhadeira");
            }
        }

        /// <summary>
        /// The first of four nullable ids, Grupo, Empresa, Filial and Unidade. Each maps to the
        /// column named by its lower-case property name.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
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
        /// Separate from EmpresaUsuario, and each maps to its own column.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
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

        /// <summary>
        /// Separate from FilialUsuario.
        /// </summary>
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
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

        /// <summary>
        /// Separate from UnidadeUsuario.
        /// </summary>
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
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
        /// Obrigatorio = true on a non-nullable int starting at 1, so this property can never hold
        /// null.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatorioequipamentocoletor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ObrigatorioEquipamentoColetor
        {
            get { return obrigatorioEquipamentoColetor; }
            set
            {
                OnPropertyChanging("ObrigatorioEquipamentoColetor", obrigatorioEquipamentoColetor, value);
                obrigatorioEquipamentoColetor = value;
                OnPropertyChanged("ObrigatorioEquipamentoColetor");
            }
        }

        /// <summary>
        /// Required with default 1. The name Tipo is distinct from TipoID above, and each maps to
        /// its own column.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int Tipo
        {
            get { return tipo; }
            set
            {
                OnPropertyChanging("Tipo", tipo, value);
                tipo = value;
                OnPropertyChanged("Tipo");
            }
        }

        /// <summary>
        /// Required int with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "mostrarpanofundo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int MostrarPanoFundo
        {
            get { return mostrarPanoFundo; }
            set
            {
                OnPropertyChanging("MostrarPanoFundo", mostrarPanoFundo, value);
                mostrarPanoFundo = value;
                OnPropertyChanged("MostrarPanoFundo");
            }
        }

        /// <summary>
        /// ValorPadrao = 15 equals the field initializer.
        /// </summary>
        [AtributoCampo(NomeCampo = "idioma", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = 15, DbType = DbType.Int32)]
        public int? Idioma
        {
            get { return idioma; }
            set
            {
                OnPropertyChanging("Idioma", idioma, value);
                idioma = value;
                OnPropertyChanged("Idioma");
            }
        }

        /// <summary>
        /// varchar(80) for the return address.
        /// </summary>
        [AtributoCampo(NomeCampo = "emailretorno", TipoSql = "varchar", TamanhoSql = 80, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EmailRetorno
        {
            get { return emailRetorno; }
            set
            {
                OnPropertyChanging("EmailRetorno", emailRetorno, value);
                emailRetorno = value;
                OnPropertyChanged("EmailRetorno");
            }
        }

        /// <summary>
        /// The property name differs from its field only in casing. Its lower-case form is the
        /// column name, so the attribute and field agree on emailretornopesquisagerenciadorarisco.
        /// </summary>
        [AtributoCampo(NomeCampo = "emailretornopesquisagerenciadorarisco", TipoSql = "varchar", TamanhoSql = 80, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EmailRetornoPesquisaGerenciadoraRisco
        {
            get { return emailretornopesquisagerenciadorarisco; }
            set
            {
                // The notification uses the mixed-case property name, not the lower-case field or
                // column name.
                OnPropertyChanging("EmailRetornoPesquisaGerenciadoraRisco", emailretornopesquisagerenciadorarisco, value);
                emailretornopesquisagerenciadorarisco = value;
                OnPropertyChanged("EmailRetornoPesquisaGerenciadoraRisco");
            }
        }

        /// <summary>
        /// Note the singular name, which maps to column grupousuario. Its plural sibling
        /// GrupoUsuarios maps to grupousuarios with a different type and default.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? GrupoUsuario
        {
            get { return grupoUsuario; }
            set
            {
                OnPropertyChanging("GrupoUsuario", grupoUsuario, value);
                grupoUsuario = value;
                OnPropertyChanged("GrupoUsuario");
            }
        }

        /// <summary>
        /// Nullable, no default, column empresausuario.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresausuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? EmpresaUsuario
        {
            get { return empresaUsuario; }
            set
            {
                OnPropertyChanging("EmpresaUsuario", empresaUsuario, value);
                empresaUsuario = value;
                OnPropertyChanged("EmpresaUsuario");
            }
        }

        /// <summary>
        /// Nullable, no default, column filialusuario.
        /// </summary>
        [AtributoCampo(NomeCampo = "filialusuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? FilialUsuario
        {
            get { return filialUsuario; }
            set
            {
                OnPropertyChanging("FilialUsuario", filialUsuario, value);
                filialUsuario = value;
                OnPropertyChanged("FilialUsuario");
            }
        }

        /// <summary>
        /// Nullable, no default, column unidadeusuario.
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadeusuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? UnidadeUsuario
        {
            get { return unidadeUsuario; }
            set
            {
                OnPropertyChanging("UnidadeUsuario", unidadeUsuario, value);
                unidadeUsuario = value;
                OnPropertyChanged("UnidadeUsuario");
            }
        }

        /// <summary>
        /// A string of up to 20 by declaration, not an int id like the other organisational fields.
        /// </summary>
        [AtributoCampo(NomeCampo = "cliente", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Cliente
        {
            get { return cliente; }
            set
            {
                OnPropertyChanging("Cliente", cliente, value);
                cliente = value;
                OnPropertyChanged("Cliente");
            }
        }

        /// <summary>
        /// varchar with TamanhoSql = 0, as given by the field's trailing comment.
        /// </summary>
        [AtributoCampo(NomeCampo = "contatosuporte", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ContatoSuporte
        {
            get { return contatoSuporte; }
            set
            {
                OnPropertyChanging("ContatoSuporte", contatoSuporte, value);
                contatoSuporte = value;
                OnPropertyChanged("ContatoSuporte");
            }
        }

        /// <summary>
        /// The widest declared string here at 255.
        /// </summary>
        [AtributoCampo(NomeCampo = "planofundo", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string PlanoFundo
        {
            get { return planoFundo; }
            set
            {
                OnPropertyChanging("PlanoFundo", planoFundo, value);
                planoFundo = value;
                OnPropertyChanged("PlanoFundo");
            }
        }

        /// <summary>
        /// Declared as varchar(14).
        /// </summary>
        [AtributoCampo(NomeCampo = "identidade", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Identidade
        {
            get { return identidade; }
            set
            {
                OnPropertyChanging("Identidade", identidade, value);
                identidade = value;
                OnPropertyChanged("Identidade");
            }
        }

        /// <summary>
        /// The property name keeps the mixed casing of its field. NomeCampo is its lower-case form,
        /// cnpjcpfcodigoausuarioexterno.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoausuarioexterno", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoaUsuarioexterno
        {
            get { return cnpjCpfCodigoaUsuarioexterno; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoaUsuarioexterno", cnpjCpfCodigoaUsuarioexterno, value);
                cnpjCpfCodigoaUsuarioexterno = value;
                OnPropertyChanged("CnpjCpfCodigoaUsuarioexterno");
            }
        }

        /// <summary>
        /// Required, defaults to 2, and shares its shape with ConsultaExternaHolding below.
        /// </summary>
        [AtributoCampo(NomeCampo = "consultaexternamesmoradical", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ConsultaExternaMesmoRadical
        {
            get { return consultaExternaMesmoRadical; }
            set
            {
                OnPropertyChanging("ConsultaExternaMesmoRadical", consultaExternaMesmoRadical, value);
                consultaExternaMesmoRadical = value;
                OnPropertyChanged("ConsultaExternaMesmoRadical");
            }
        }

        /// <summary>
        /// Required int with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "consultaexternaholding", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ConsultaExternaHolding
        {
            get { return consultaExternaHolding; }
            set
            {
                OnPropertyChanging("ConsultaExternaHolding", consultaExternaHolding, value);
                consultaExternaHolding = value;
                OnPropertyChanged("ConsultaExternaHolding");
            }
        }

        /// <summary>
        /// Required int with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "logoweb", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int LogoWeb
        {
            get { return logoWeb; }
            set
            {
                OnPropertyChanging("LogoWeb", logoWeb, value);
                logoWeb = value;
                OnPropertyChanged("LogoWeb");
            }
        }

        /// <summary>
        /// The column name exibirmaparastreamentoveiculo is this property name in lower case, mixed
        /// casing included.
        /// </summary>
        [AtributoCampo(NomeCampo = "exibirmaparastreamentoveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ExibirMaPaRastreamentoVeiculo
        {
            get { return exibirMaPaRastreamentoVeiculo; }
            set
            {
                OnPropertyChanging("ExibirMaPaRastreamentoVeiculo", exibirMaPaRastreamentoVeiculo, value);
                exibirMaPaRastreamentoVeiculo = value;
                OnPropertyChanged("ExibirMaPaRastreamentoVeiculo");
            }
        }

        /// <summary>
        /// The one nullable int with ValorPadrao = 0 outside the animation group.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadeposicoesrastreamentoveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
        public int? QuantidadePosicoesRastreamentoVeiculo
        {
            get { return quantidadePosicoesRastreamentoVeiculo; }
            set
            {
                OnPropertyChanging("QuantidadePosicoesRastreamentoVeiculo", quantidadePosicoesRastreamentoVeiculo, value);
                quantidadePosicoesRastreamentoVeiculo = value;
                OnPropertyChanged("QuantidadePosicoesRastreamentoVeiculo");
            }
        }

        /// <summary>
        /// Required with default 1, the same as ExibirOcorrenciasConhecimento below.
        /// </summary>
        [AtributoCampo(NomeCampo = "exibircopiaeletronicaconhecimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ExibirCopiaEletronicaConhecimento
        {
            get { return exibirCopiaEletronicaConhecimento; }
            set
            {
                OnPropertyChanging("ExibirCopiaEletronicaConhecimento", exibirCopiaEletronicaConhecimento, value);
                exibirCopiaEletronicaConhecimento = value;
                OnPropertyChanged("ExibirCopiaEletronicaConhecimento");
            }
        }

        /// <summary>
        /// Required int with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "exibirocorrenciasconhecimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ExibirOcorrenciasConhecimento
        {
            get { return exibirOcorrenciasConhecimento; }
            set
            {
                OnPropertyChanging("ExibirOcorrenciasConhecimento", exibirOcorrenciasConhecimento, value);
                exibirOcorrenciasConhecimento = value;
                OnPropertyChanged("ExibirOcorrenciasConhecimento");
            }
        }

        /// <summary>
        /// A varchar with TamanhoSql = 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "ordemexibicaodadosconhecimento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string OrdemExibicaoDadosConhecimento
        {
            get { return ordemExibicaoDadosConhecimento; }
            set
            {
                OnPropertyChanging("OrdemExibicaoDadosConhecimento", ordemExibicaoDadosConhecimento, value);
                ordemExibicaoDadosConhecimento = value;
                OnPropertyChanged("OrdemExibicaoDadosConhecimento");
            }
        }

        /// <summary>
        /// UsuarioAvaHelp and SenhaAvaHelp are both varchar with TamanhoSql = 0 and no default.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuarioavahelp", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string UsuarioAvaHelp
        {
            get { return usuarioAvaHelp; }
            set
            {
                OnPropertyChanging("UsuarioAvaHelp", usuarioAvaHelp, value);
                usuarioAvaHelp = value;
                OnPropertyChanged("UsuarioAvaHelp");
            }
        }

        [AtributoCampo(NomeCampo = "senhaavahelp", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SenhaAvaHelp
        {
            get { return senhaAvaHelp; }
            set
            {
                OnPropertyChanging("SenhaAvaHelp", senhaAvaHelp, value);
                senhaAvaHelp = value;
                OnPropertyChanged("SenhaAvaHelp");
            }
        }

        /// <summary>
        /// Required int with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "tema", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int Tema
        {
            get { return tema; }
            set
            {
                OnPropertyChanging("Tema", tema, value);
                tema = value;
                OnPropertyChanged("Tema");
            }
        }

        /// <summary>
        /// The five animation properties from here to TempoAnimacaoJanela each use int4, nullable,
        /// ValorPadrao = 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoanimacaojanela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
        public int? TipoAnimacaoJanela
        {
            get { return tipoAnimacaoJanela; }
            set
            {
                OnPropertyChanging("TipoAnimacaoJanela", tipoAnimacaoJanela, value);
                tipoAnimacaoJanela = value;
                OnPropertyChanged("TipoAnimacaoJanela");
            }
        }

        [AtributoCampo(NomeCampo = "rotacaoanimacaojanela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
        public int? RotacaoAnimacaoJanela
        {
            get { return rotacaoAnimacaoJanela; }
            set
            {
                OnPropertyChanging("RotacaoAnimacaoJanela", rotacaoAnimacaoJanela, value);
                rotacaoAnimacaoJanela = value;
                OnPropertyChanged("RotacaoAnimacaoJanela");
            }
        }

        [AtributoCampo(NomeCampo = "zoomanimacaojanela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
        public int? ZoomAnimacaoJanela
        {
            get { return zoomAnimacaoJanela; }
            set
            {
                OnPropertyChanging("ZoomAnimacaoJanela", zoomAnimacaoJanela, value);
                zoomAnimacaoJanela = value;
                OnPropertyChanged("ZoomAnimacaoJanela");
            }
        }

        [AtributoCampo(NomeCampo = "transparenciaanimacaojanela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
        public int? TransparenciaAnimacaoJanela
        {
            get { return transparenciaAnimacaoJanela; }
            set
            {
                OnPropertyChanging("TransparenciaAnimacaoJanela", transparenciaAnimacaoJanela, value);
                transparenciaAnimacaoJanela = value;
                OnPropertyChanged("TransparenciaAnimacaoJanela");
            }
        }

        [AtributoCampo(NomeCampo = "tempoanimacaojanela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
        public int? TempoAnimacaoJanela
        {
            get { return tempoAnimacaoJanela; }
            set
            {
                OnPropertyChanging("TempoAnimacaoJanela", tempoAnimacaoJanela, value);
                tempoAnimacaoJanela = value;
                OnPropertyChanged("TempoAnimacaoJanela");
            }
        }

        /// <summary>
        /// Required with default 2, unlike the nullable animation properties before it.
        /// </summary>
        [AtributoCampo(NomeCampo = "ativarsombrajanelainativa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int AtivarSombraJanelaInativa
        {
            get { return ativarSombraJanelaInativa; }
            set
            {
                OnPropertyChanging("AtivarSombraJanelaInativa", ativarSombraJanelaInativa, value);
                ativarSombraJanelaInativa = value;
                OnPropertyChanged("AtivarSombraJanelaInativa");
            }
        }

        /// <summary>
        /// ValorPadrao = 10 equals the field initializer.
        /// </summary>
        [AtributoCampo(NomeCampo = "tamanhofontemenu", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = 10, DbType = DbType.Int32)]
        public int? TamanhoFonteMenu
        {
            get { return tamanhoFonteMenu; }
            set
            {
                OnPropertyChanging("TamanhoFonteMenu", tamanhoFonteMenu, value);
                tamanhoFonteMenu = value;
                OnPropertyChanged("TamanhoFonteMenu");
            }
        }

        /// <summary>
        /// Required int with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "exibirlocalizacaocarga", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ExibirLocalizacaoCarga
        {
            get { return exibirLocalizacaoCarga; }
            set
            {
                OnPropertyChanging("ExibirLocalizacaoCarga", exibirLocalizacaoCarga, value);
                exibirLocalizacaoCarga = value;
                OnPropertyChanged("ExibirLocalizacaoCarga");
            }
        }

        /// <summary>
        /// Required int with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "exibircoletas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ExibirColetas
        {
            get { return exibirColetas; }
            set
            {
                OnPropertyChanging("ExibirColetas", exibirColetas, value);
                exibirColetas = value;
                OnPropertyChanged("ExibirColetas");
            }
        }

        /// <summary>
        /// Required int with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "exibircontasapagar", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ExibirContasApagar
        {
            get { return exibirContasApagar; }
            set
            {
                OnPropertyChanging("ExibirContasApagar", exibirContasApagar, value);
                exibirContasApagar = value;
                OnPropertyChanged("ExibirContasApagar");
            }
        }

        /// <summary>
        /// Required int with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "exibircontasreceber", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ExibirContasReceber
        {
            get { return exibirContasReceber; }
            set
            {
                OnPropertyChanging("ExibirContasReceber", exibirContasReceber, value);
                exibirContasReceber = value;
                OnPropertyChanged("ExibirContasReceber");
            }
        }

        /// <summary>
        /// Required int with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "exibiragendamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ExibirAgendamento
        {
            get { return exibirAgendamento; }
            set
            {
                OnPropertyChanging("ExibirAgendamento", exibirAgendamento, value);
                exibirAgendamento = value;
                OnPropertyChanged("ExibirAgendamento");
            }
        }

        /// <summary>
        /// Required int with default 2, the only one of this run of flags that does not default to
        /// 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "incluicoletaavaweb", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int IncluiColetaAvaWeb
        {
            get { return incluiColetaAvaWeb; }
            set
            {
                OnPropertyChanging("IncluiColetaAvaWeb", incluiColetaAvaWeb, value);
                incluiColetaAvaWeb = value;
                OnPropertyChanged("IncluiColetaAvaWeb");
            }
        }

        /// <summary>
        /// The column name is exibirnovomenuwms, the property name in lower case.
        /// </summary>
        [AtributoCampo(NomeCampo = "exibirnovomenuwms", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ExibirnovoMenuWMS
        {
            get { return exibirnovoMenuWMS; }
            set
            {
                OnPropertyChanging("ExibirnovoMenuWMS", exibirnovoMenuWMS, value);
                exibirnovoMenuWMS = value;
                OnPropertyChanged("ExibirnovoMenuWMS");
            }
        }

        /// <summary>
        /// Nullable with default 1 and Obrigatorio = false.
        /// </summary>
        [AtributoCampo(NomeCampo = "nivelacesso", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? NivelAcesso
        {
            get { return nivelAcesso; }
            set
            {
                OnPropertyChanging("NivelAcesso", nivelAcesso, value);
                nivelAcesso = value;
                OnPropertyChanged("NivelAcesso");
            }
        }

        /// <summary>
        /// Timestamp with DbType.DateTime, nullable, no default.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtInativo
        {
            get { return dtInativo; }
            set
            {
                OnPropertyChanging("DtInativo", dtInativo, value);
                dtInativo = value;
                OnPropertyChanged("DtInativo");
            }
        }

        /// <summary>
        /// The plural sibling of GrupoUsuario, required and defaulting to 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupousuarios", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int GrupoUsuarios
        {
            get { return grupoUsuarios; }
            set
            {
                OnPropertyChanging("GrupoUsuarios", grupoUsuarios, value);
                grupoUsuarios = value;
                OnPropertyChanged("GrupoUsuarios");
            }
        }

        /// <summary>
        /// Required with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "trocarsenhaproximoacesso", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int TrocarSenhaProximoAcesso
        {
            get { return trocarSenhaProximoAcesso; }
            set
            {
                OnPropertyChanging("TrocarSenhaProximoAcesso", trocarSenhaProximoAcesso, value);
                trocarSenhaProximoAcesso = value;
                OnPropertyChanged("TrocarSenhaProximoAcesso");
            }
        }

        /// <summary>
        /// Required with default 3, the same default as PadraoRestricoes.
        /// </summary>
        [AtributoCampo(NomeCampo = "senhaexpira", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 3, DbType = DbType.Int32)]
        public int SenhaExpira
        {
            get { return senhaExpira; }
            set
            {
                OnPropertyChanging("SenhaExpira", senhaExpira, value);
                senhaExpira = value;
                OnPropertyChanged("SenhaExpira");
            }
        }

        /// <summary>
        /// Required with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuarioalterasenha", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int UsuarioAlteraSenha
        {
            get { return usuarioAlteraSenha; }
            set
            {
                OnPropertyChanging("UsuarioAlteraSenha", usuarioAlteraSenha, value);
                usuarioAlteraSenha = value;
                OnPropertyChanged("UsuarioAlteraSenha");
            }
        }

        /// <summary>
        /// Required with default 3.
        /// </summary>
        [AtributoCampo(NomeCampo = "padraorestricoes", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 3, DbType = DbType.Int32)]
        public int PadraoRestricoes
        {
            get { return padraoRestricoes; }
            set
            {
                OnPropertyChanging("PadraoRestricoes", padraoRestricoes, value);
                padraoRestricoes = value;
                OnPropertyChanged("PadraoRestricoes");
            }
        }

        /// <summary>
        /// varchar(250), paired in size with RespostaMembership.
        /// </summary>
        [AtributoCampo(NomeCampo = "perguntamembership", TipoSql = "varchar", TamanhoSql = 250, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string PerguntaMembership
        {
            get { return perguntaMembership; }
            set
            {
                OnPropertyChanging("PerguntaMembership", perguntaMembership, value);
                perguntaMembership = value;
                OnPropertyChanged("PerguntaMembership");
            }
        }

        /// <summary>
        /// varchar(250), nullable.
        /// </summary>
        [AtributoCampo(NomeCampo = "respostamembership", TipoSql = "varchar", TamanhoSql = 250, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string RespostaMembership
        {
            get { return respostaMembership; }
            set
            {
                OnPropertyChanging("RespostaMembership", respostaMembership, value);
                respostaMembership = value;
                OnPropertyChanged("RespostaMembership");
            }
        }

        /// <summary>
        /// varchar(32), nullable.
        /// </summary>
        [AtributoCampo(NomeCampo = "chavemembership", TipoSql = "varchar", TamanhoSql = 32, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ChaveMembership
        {
            get { return chaveMembership; }
            set
            {
                OnPropertyChanging("ChaveMembership", chaveMembership, value);
                chaveMembership = value;
                OnPropertyChanged("ChaveMembership");
            }
        }

        /// <summary>
        /// DtUltimoLogin, DtulTImaAtividade and DtulTImaTrocaSenha all map to timestamp with
        /// DbType.DateTime and no default.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtultimologin", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtUltimoLogin
        {
            get { return dtUltimoLogin; }
            set
            {
                OnPropertyChanging("DtUltimoLogin", dtUltimoLogin, value);
                dtUltimoLogin = value;
                OnPropertyChanged("DtUltimoLogin");
            }
        }

        /// <summary>
        /// The column dtultimaatividade is this property name in lower case.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtultimaatividade", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtulTImaAtividade
        {
            get { return dtulTImaAtividade; }
            set
            {
                // The string passed keeps the property's mixed casing, DtulTImaAtividade, which
                // any handler keyed on property names must match exactly.
                OnPropertyChanging("DtulTImaAtividade", dtulTImaAtividade, value);
                dtulTImaAtividade = value;
                OnPropertyChanged("DtulTImaAtividade");
            }
        }

        /// <summary>
        /// The column dtultimatrocasenha is the lower-case form of this property name.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtultimatrocasenha", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtulTImaTrocaSenha
        {
            get { return dtulTImaTrocaSenha; }
            set
            {
                OnPropertyChanging("DtulTImaTrocaSenha", dtulTImaTrocaSenha, value);
                dtulTImaTrocaSenha = value;
                OnPropertyChanged("DtulTImaTrocaSenha");
            }
        }

        /// <summary>
        /// Required with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "acessamanualf1", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int AcessaManualF1
        {
            get { return acessaManualF1; }
            set
            {
                OnPropertyChanging("AcessaManualF1", acessaManualF1, value);
                acessaManualF1 = value;
                OnPropertyChanged("AcessaManualF1");
            }
        }

        /// <summary>
        /// The last property, required with default 2 like the ones before it. A new column added
        /// to the class follows the same pattern: field with its default, attribute and notifying
        /// setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "exibirrelatorioscpm", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false,
        Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ExibirRelatorioscpm
        {
            get { return exibirRelatorioscpm; }
            set
            {
                OnPropertyChanging("ExibirRelatorioscpm", exibirRelatorioscpm, value);
                exibirRelatorioscpm = value;
                OnPropertyChanged("ExibirRelatorioscpm");
            }
        }

    }
}
