-- Tables read and written by MileTec and PelvivioMail, in their plainest working form,
-- and fnc_sequence. Each table has the columns of its Types class (DrateVio.Virtual.Types,
-- AtributoCampo: NomeCampo, TipoSql, TamanhoSql/Decimais, PrimaryKey; Obrigatorio -> NOT NULL;
-- ValorPadrao -> DEFAULT).
-- Apply to an empty database: psql -h 127.0.0.1 -U drtvio -d DATABASE -v ON_ERROR_STOP=1 -f database/schema.sql

-- Types: Empresa.cs
CREATE TABLE empresa (
    grupo int4,
    codigo int4,
    nome varchar(60),
    cnpj varchar(8),
    ativoinativo int4 DEFAULT 1,
    dtinc date,
    dtalt date,
    logomarca varchar(255),
    temporizadorbrowses int4 DEFAULT 18000,
    temporizadormensagens int4 DEFAULT 18000,
    homepage varchar(80),
    utilizarmensagens int4 NOT NULL DEFAULT 1,
    chavesistema varchar,
    login varchar(11),
    dtinativo timestamp,
    sigla varchar(10),
    PRIMARY KEY (grupo, codigo)
);

-- Types: Unidade.cs
CREATE TABLE unidade (
    grupo int4,
    empresa int4,
    filial int4,
    codigo int4,
    descricao varchar(60),
    ativoinativo int4 DEFAULT 1,
    dtinc date,
    dtalt date,
    cep int4,
    pais varchar(3),
    uf varchar(3),
    cidade varchar(60),
    endereco varchar(60),
    numero int4,
    complemento varchar(20),
    bairro varchar(60),
    fone varchar(20),
    fax varchar(20),
    celular varchar(20),
    email varchar(80),
    nomecontaemail varchar(255),
    senhacontaemail varchar(255),
    servidorpop3 varchar(255),
    servidorsmtp varchar(255),
    autenticacaosmtp int4 NOT NULL DEFAULT 2,
    matriz int4 NOT NULL DEFAULT 2,
    latitude numeric(17,14) DEFAULT 0,
    longitude numeric(17,14) DEFAULT 0,
    dtinativo timestamp,
    servidorpop3porta int4 DEFAULT 110,
    servidorsmtpporta int4 DEFAULT 25,
    autenticacaossl int4 DEFAULT 2,
    rotinaenvioemail int4 NOT NULL DEFAULT 1,
    poligonoalvo varchar,
    distritoregiao varchar(3),
    PRIMARY KEY (grupo, empresa, filial, codigo)
);

-- Types: Usuario.cs
CREATE TABLE usuario (
    codigo int4,
    loginusuario varchar(20),
    senha varchar,
    dtinc date,
    dtalt date,
    ativoinativo int4 DEFAULT 1,
    tipoid int4,
    grupoid int4,
    nomecompleto varchar(60),
    departamento varchar(20),
    email varchar(80),
    fone varchar(20),
    ramal int4,
    celular varchar(20),
    coletor int4 DEFAULT 2,
    motoristaempilhadeira int4 DEFAULT 2,
    grupo int4,
    empresa int4,
    filial int4,
    unidade int4,
    obrigatorioequipamentocoletor int4 NOT NULL DEFAULT 1,
    tipo int4 NOT NULL DEFAULT 1,
    mostrarpanofundo int4 NOT NULL DEFAULT 1,
    idioma int4 DEFAULT 15,
    emailretorno varchar(80),
    emailretornopesquisagerenciadorarisco varchar(80),
    grupousuario int4,
    empresausuario int4,
    filialusuario int4,
    unidadeusuario int4,
    cliente varchar(20),
    contatosuporte varchar,
    planofundo varchar(255),
    identidade varchar(14),
    cnpjcpfcodigoausuarioexterno varchar(20),
    consultaexternamesmoradical int4 NOT NULL DEFAULT 2,
    consultaexternaholding int4 NOT NULL DEFAULT 2,
    logoweb int4 NOT NULL DEFAULT 1,
    exibirmaparastreamentoveiculo int4 NOT NULL DEFAULT 1,
    quantidadeposicoesrastreamentoveiculo int4 DEFAULT 0,
    exibircopiaeletronicaconhecimento int4 NOT NULL DEFAULT 1,
    exibirocorrenciasconhecimento int4 NOT NULL DEFAULT 1,
    ordemexibicaodadosconhecimento varchar,
    usuarioavahelp varchar,
    senhaavahelp varchar,
    tema int4 NOT NULL DEFAULT 1,
    tipoanimacaojanela int4 DEFAULT 0,
    rotacaoanimacaojanela int4 DEFAULT 0,
    zoomanimacaojanela int4 DEFAULT 0,
    transparenciaanimacaojanela int4 DEFAULT 0,
    tempoanimacaojanela int4 DEFAULT 0,
    ativarsombrajanelainativa int4 NOT NULL DEFAULT 2,
    tamanhofontemenu int4 DEFAULT 10,
    exibirlocalizacaocarga int4 NOT NULL DEFAULT 1,
    exibircoletas int4 NOT NULL DEFAULT 1,
    exibircontasapagar int4 NOT NULL DEFAULT 1,
    exibircontasreceber int4 NOT NULL DEFAULT 1,
    exibiragendamento int4 NOT NULL DEFAULT 1,
    incluicoletaavaweb int4 NOT NULL DEFAULT 2,
    exibirnovomenuwms int4 NOT NULL DEFAULT 1,
    nivelacesso int4 DEFAULT 1,
    dtinativo timestamp,
    grupousuarios int4 NOT NULL DEFAULT 2,
    trocarsenhaproximoacesso int4 NOT NULL DEFAULT 2,
    senhaexpira int4 NOT NULL DEFAULT 3,
    usuarioalterasenha int4 NOT NULL DEFAULT 2,
    padraorestricoes int4 NOT NULL DEFAULT 3,
    perguntamembership varchar(250),
    respostamembership varchar(250),
    chavemembership varchar(32),
    dtultimologin timestamp,
    dtultimaatividade timestamp,
    dtultimatrocasenha timestamp,
    acessamanualf1 int4 NOT NULL DEFAULT 1,
    exibirrelatorioscpm int4 NOT NULL DEFAULT 2,
    PRIMARY KEY (codigo)
);

-- Types: LogEmailEnviado.cs
CREATE TABLE logemailenviado (
    sequencia int8,
    dtinc timestamp,
    dtalt timestamp,
    grupo int4,
    empresa int4,
    cnpjcpfcodigo varchar(20),
    contatos varchar,
    emailsdestinatarios varchar,
    emailretorno varchar(80),
    titulo varchar,
    texto varchar,
    prioridade int4 DEFAULT 2,
    anexos varchar,
    usuarioinclusao int4,
    dtenvio timestamp,
    tipoemail int4 NOT NULL DEFAULT 2,
    tipodocumento int4 DEFAULT 6,
    identificadordocumento text,
    situacao int4 DEFAULT 1,
    emailscopiaoculta varchar,
    emailscopia varchar,
    finalidadeemail int2 NOT NULL DEFAULT 1,
    PRIMARY KEY (sequencia)
);

-- Types: LogEmailEnviado_Anexo.cs
CREATE TABLE logemailenviado_anexo (
    sequencia int8,
    nomearquivo varchar(255),
    conteudoarquivo bytea,
    PRIMARY KEY (sequencia, nomearquivo)
);

-- Types: LogSistema.cs
CREATE TABLE logsistema (
    sequencia int8,
    sistema int4 DEFAULT 1,
    datahora timestamp,
    computador text,
    usuariosistema text,
    rotina text,
    mensagem text,
    contexto text,
    resolvido int4 NOT NULL DEFAULT 2,
    PRIMARY KEY (sequencia)
);

-- Types: Filial_Configuracao.cs
CREATE TABLE filial_configuracao (
    grupo int4,
    empresa int4,
    filial int4,
    dtinc date,
    dtalt date,
    qualificacaopessoajuridica int4 NOT NULL DEFAULT 1,
    formatotributacao int4 NOT NULL DEFAULT 1,
    apuracaoirpjcsll int4 NOT NULL DEFAULT 1,
    quantidadehorasfusohorario interval,
    opcaofiscal int4 NOT NULL DEFAULT 4,
    perccreditopresumidoicms numeric(6,2) DEFAULT 0,
    calcularcreditopresumido int4 NOT NULL DEFAULT 1,
    observacaocreditopresumido varchar,
    numeronire varchar(11),
    indicadorsituacaoespecial int4 NOT NULL DEFAULT 1,
    numerolivro int4,
    dtarquivamentoatosconstutivos date,
    dtarquivamentoatoconversaosociedade date,
    inscricaoinss varchar(14),
    numeropis varchar(11),
    inscricaosuframa varchar(9),
    indicadorescrituracao int4 NOT NULL DEFAULT 1,
    codigofinalidadearquivo int4 NOT NULL DEFAULT 3,
    naturezalivro varchar(80),
    atividadeeconomica int4,
    diferenciadornumeronsupadrao int4,
    numeroinicialnsu int8,
    receberxmldocumentoeletronico int4 NOT NULL DEFAULT 2,
    nomecontaemailreceberxml varchar(255),
    senhacontaemailreceberxml varchar(255),
    utilizarsslreceberxml int4 NOT NULL DEFAULT 2,
    portapop3receberxml int4 NOT NULL DEFAULT 2,
    mantercopiacaixaemailreceberxml int4 NOT NULL DEFAULT 2,
    temporecebimentoautomaticoxml int4,
    servidorpop3receberxml varchar(255),
    diretorioretornonfse varchar,
    protocoloreceberxml int4 NOT NULL DEFAULT 1,
    dominioreceberxml varchar,
    urlewsreceberxml varchar,
    versaoexchangereceberxml int4 NOT NULL DEFAULT 1,
    PRIMARY KEY (grupo, empresa, filial)
);

-- Types: BaseDataLayer.cs
CREATE TABLE xmlrecebido (
    grupo int4,
    empresa int4,
    filial int4,
    sequencia int8,
    dtinc timestamptz,
    dtalt timestamptz,
    idmensagem varchar,
    dtmensagem timestamptz,
    contaemailremetente varchar,
    nomearquivo varchar,
    xmldocumentoeletronico int8,
    PRIMARY KEY (grupo, empresa, filial, sequencia)
);

-- Types: XmlDocumentoEletronico.cs
CREATE TABLE xmldocumentoeletronico (
    grupo int4,
    empresa int4,
    filial int4,
    sequencia int8,
    dtinc timestamptz,
    dtalt timestamptz,
    tipodocumento int4,
    cnpjcpfcodigoemissor varchar(24),
    versaolayout varchar(11),
    chaveacesso varchar,
    conteudoxml varchar,
    usuariomark int4,
    dtcancelamento timestamp,
    numeroprotocolocancelamento int8,
    motivocancelamento varchar(254),
    tipoinclusao int4 NOT NULL DEFAULT 1,
    operacao int2 NOT NULL DEFAULT 1,
    cancelardocumentoidee int4, -- set by DAL XmlDocumentoEletronico.CancelaXml
    PRIMARY KEY (grupo, empresa, filial, sequencia)
);

-- fnc_sequence(table name, six optional keys): the next number for that table name, in any
-- letter case ('LogSistema' and 'logsistema' share one counter), as bigint. The keys are accepted
-- as the callers pass them (integers or NULL) and do not split the numbering.
CREATE TABLE sequencia_tabela (
    tabela text PRIMARY KEY,
    ultimo bigint NOT NULL
);

CREATE FUNCTION fnc_sequence(ptabela text, pchave1 bigint, pchave2 bigint, pchave3 bigint,
                             pchave4 bigint, pchave5 bigint, pchave6 bigint)
RETURNS bigint
LANGUAGE sql
AS $$
    INSERT INTO sequencia_tabela AS s (tabela, ultimo)
    VALUES (lower(ptabela), 1)
    ON CONFLICT (tabela) DO UPDATE SET ultimo = s.ultimo + 1
    RETURNING ultimo;
$$;
