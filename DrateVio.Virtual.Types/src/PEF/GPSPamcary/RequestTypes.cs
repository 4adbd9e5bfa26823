/*
 * Declares the request payloads for the GPSPamcary PEF operations, each a class whose properties
 * carry an AtributoCampoPEF with a dotted field name (Nome) and, for most scalar fields, a size
 * (Tamanho). Most request classes derive from Base.Viagem and add nothing, so they differ from one
 * another only by their type. FindCard, FindTag and InsertCardFreight derive from BaseTypes
 * instead and declare all their own fields, while FindParcelStatus and InsertTAG add members on
 * top of Base.Viagem. Every property setter follows one pattern: it calls OnPropertyChanging with
 * the name, the current value and the new value, stores the value, then calls OnPropertyChanged.
 * Because of that order, the base class still sees the old value before it is overwritten.
 * Base.ANTT groups a CIOT, a protocol number and a cancellation object under nested field names.
 */
using DrateVio.Virtual.Types.PEF.GPSPamcary.Enums;
using System;

namespace DrateVio.Virtual.Types.PEF.GPSPamcary {
    /// <summary>
    /// Adds no members, so all of its data comes from Base.Viagem and only the type sets this
    /// request apart from the other empty Viagem subclasses.
    /// </summary>
    public class CancelTrip : Base.Viagem { }
    /// <summary>
    /// Same shape as CancelTrip: an empty Viagem subclass distinguished by its type alone.
    /// </summary>
    public class CloseFreightContract : Base.Viagem { }

    /// <summary>
    /// Derives from BaseTypes rather than Viagem, so it carries only the four fields below and none
    /// of the trip data. On a fresh instance the strings are null and the enum holds its zero value
    /// until each setter is called.
    /// </summary>
    public class FindCard : BaseTypes {
        private string contratantedocumentonumero;
        private TipoDocumento unidadeDocumentoTipo;
        private string unidadeDocumentoNumero;
        private string cartaoNumero;

        /// <summary>
        /// Nome is the dotted key for this value and Tamanho its declared size. The same
        /// contratante.documento.numero key with size 20 appears again in InsertCardFreight.
        /// </summary>
        [AtributoCampoPEF(Nome = "contratante.documento.numero", Tamanho = 20)]
        public string ContratanteDocumentoNumero { get => contratantedocumentonumero; set { OnPropertyChanging(nameof(ContratanteDocumentoNumero), contratantedocumentonumero, value); contratantedocumentonumero = value; OnPropertyChanged(nameof(ContratanteDocumentoNumero)); } }
        /// <summary>
        /// An enum given Tamanho 2, like every TipoDocumento property in this file. An unset value
        /// is the enum's zero value, not null.
        /// </summary>
        [AtributoCampoPEF(Nome = "unidade.documento.tipo", Tamanho = 2)]
        public TipoDocumento UnidadeDocumentoTipo { get => unidadeDocumentoTipo; set { OnPropertyChanging(nameof(UnidadeDocumentoTipo), unidadeDocumentoTipo, value); unidadeDocumentoTipo = value; OnPropertyChanged(nameof(UnidadeDocumentoTipo)); } }
        [AtributoCampoPEF(Nome = "unidade.documento.numero", Tamanho = 20)]
        public string UnidadeDocumentoNumero { get => unidadeDocumentoNumero; set { OnPropertyChanging(nameof(UnidadeDocumentoNumero), unidadeDocumentoNumero, value); unidadeDocumentoNumero = value; OnPropertyChanged(nameof(UnidadeDocumentoNumero)); } }
        /// <summary>
        /// Declares size 20 here, while InsertCardFreight declares the same cartao.numero key with
        /// size 16. Sizes are set per class, so changing one does not change the other.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.numero", Tamanho = 20)]
        public string CartaoNumero { get => cartaoNumero; set { OnPropertyChanging(nameof(CartaoNumero), cartaoNumero, value); cartaoNumero = value; OnPropertyChanged(nameof(CartaoNumero)); } }
    }

    /// <summary>
    /// Empty Viagem subclass; everything it sends is inherited.
    /// </summary>
    public class FindFreightContract : Base.Viagem { }

    /// <summary>
    /// Extends the trip fields of Base.Viagem with a single nested Parcela.
    /// </summary>
    public class FindParcelStatus : Base.Viagem {
        /// <summary>
        /// Created when the request is constructed, so Parcela is non-null on a fresh instance and
        /// callers can fill its members directly. The setter does not block assigning null.
        /// </summary>
        private Base.Parcela parcela = new Base.Parcela();
        /// <summary>
        /// For a nested object the attribute gives only a Nome, with no Tamanho, unlike the scalar
        /// fields in this file.
        /// </summary>
        [AtributoCampoPEF(Nome = "parcela")]
        public Base.Parcela Parcela { get => parcela; set { OnPropertyChanging(nameof(Parcela), parcela, value); parcela = value; OnPropertyChanged(nameof(Parcela)); } }
    }

    /// <summary>
    /// Empty Viagem subclass, distinguished only by its type.
    /// </summary>
    public class FindRNTRC : Base.Viagem { }

    /// <summary>
    /// Also based on BaseTypes rather than Viagem. Its keys mix a tag. prefix with two favorecido.
    /// keys, so one request carries both tag data and the favoured party's document.
    /// </summary>
    public class FindTag : BaseTypes {
        private string contratantedocumentonumero;
        private string placa;
        private string tagnumero;
        private TipoDocumento tipo;
        private string favorecidodocumentonumero;
        private int tagEmissorId;

        /// <summary>
        /// Uses the key tag.contratante.documento.numero, not the contratante.documento.numero key
        /// used by FindCard and InsertCardFreight, even though the property name is the same.
        /// </summary>
        [AtributoCampoPEF(Nome = "tag.contratante.documento.numero", Tamanho = 20)]
        public string ContratanteDocumentoNumero { get => contratantedocumentonumero; set { OnPropertyChanging(nameof(ContratanteDocumentoNumero), contratantedocumentonumero, value); contratantedocumentonumero = value; OnPropertyChanged(nameof(ContratanteDocumentoNumero)); } }
        /// <summary>
        /// Plate with size 7; InsertTAG declares the same tag.placa key and size.
        /// </summary>
        [AtributoCampoPEF(Nome = "tag.placa", Tamanho = 7)]
        public string Placa { get => placa; set { OnPropertyChanging(nameof(Placa), placa, value); placa = value; OnPropertyChanged(nameof(Placa)); } }
        /// <summary>
        /// Tag number with size 13, matching InsertTAG's tag.numero.
        /// </summary>
        [AtributoCampoPEF(Nome = "tag.numero", Tamanho = 13)]
        public string TagNumero { get => tagnumero; set { OnPropertyChanging(nameof(TagNumero), tagnumero, value); tagnumero = value; OnPropertyChanged(nameof(TagNumero)); } }
        /// <summary>
        /// Named Tipo but mapped to favorecido.documento.tipo, so it pairs with
        /// FavorecidoDocumentoNumero below rather than with the tag fields.
        /// </summary>
        [AtributoCampoPEF(Nome = "favorecido.documento.tipo", Tamanho = 2)]
        public TipoDocumento Tipo { get => tipo; set { OnPropertyChanging(nameof(Tipo), tipo, value); tipo = value; OnPropertyChanged(nameof(Tipo)); } }
        [AtributoCampoPEF(Nome = "favorecido.documento.numero", Tamanho = 20)]
        public string FavorecidoDocumentoNumero { get => favorecidodocumentonumero; set { OnPropertyChanging(nameof(FavorecidoDocumentoNumero), favorecidodocumentonumero, value); favorecidodocumentonumero = value; OnPropertyChanged(nameof(FavorecidoDocumentoNumero)); } }
        /// <summary>
        /// The only scalar in this class with no Tamanho. Being an int, an unset value stays 0.
        /// </summary>
        [AtributoCampoPEF(Nome = "tag.emissor.id")]
        public int TagEmissorId { get => tagEmissorId; set { OnPropertyChanging(nameof(TagEmissorId), tagEmissorId, value); tagEmissorId = value; OnPropertyChanged(nameof(TagEmissorId)); } }
    }

    /// <summary>
    /// Empty Viagem subclass.
    /// </summary>
    public class FindTollStatus : Base.Viagem { }

    /// <summary>
    /// Empty Viagem subclass.
    /// </summary>
    public class FindTrip : Base.Viagem { }

    /// <summary>
    /// The largest flat payload in this file. It holds the contracting party's and unit's
    /// documents, then the card, its holder's identity, address and contact data, and finally the
    /// card's company. Each value is a separate property with a dotted key.
    /// </summary>
    public class InsertCardFreight : BaseTypes {
        private string contratantedocumentonumero;
        private TipoDocumento unidadeDocumentoTipo;
        private string unidadeDocumentoNumero;
        private string cartaoNumero;
        private string cartaoNumeroControle;
        private TipoDocumento cartaoPortadorDocumentoTipo;
        private string cartaoPortadorDocumentoNumero;
        private string cartaoPortadorRg;
        private string cartaoPortadorUfRg;
        private int cartaoPortadorRgEmissorId;
        /// <summary>
        /// DateTime fields are value types, so an unset date holds DateTime.MinValue rather than
        /// null. Every date that matters must be set explicitly.
        /// </summary>
        private DateTime cartaoPortadorRgEmissaoData;
        private string cartaoPortadorRNTRC;
        private string cartaoPortadorNome;
        private DateTime cartaoPortadorDataNascimento;
        /// <summary>
        /// Int ids default to 0 when never assigned; nothing here tells an unset id from an
        /// explicit 0.
        /// </summary>
        private int cartaoPortadorNacionalidadeId;
        private int cartaoPortadorNaturalidadeIBGE;
        private string cartaoPortadorSexo;
        private string cartaoPortadorEnderecoLogradouro;
        private string cartaoPortadorEnderecoNumero;
        private string cartaoPortadorEnderecoComplemento;
        private string cartaoPortadorEnderecoBairro;
        private string cartaoPortadorEnderecoCidade;
        private string cartaoPortadorEnderecoUF;
        private string cartaoPortadorEnderecoPais;
        private string cartaoPortadorEnderecoCep;
        private string cartaoPortadorEnderecoPropriedadeTipoId;
        private DateTime cartaoPortadorEnderecoResideDesde;
        private string cartaoPortadorTelefoneDDD;
        private string cartaoPortadorTelefoneNumero;
        private int cartaoPortadorCelularOperadoraId;
        private string cartaoPortadorCelularDDD;
        private string cartaoPortadorCelularNumero;
        private string cartaoPortadorEmail;
        private string cartaoEmpresaNome;
        private string cartaoEmpresaCnpj;
        private string cartaoEmpresaRNTRC;

        [AtributoCampoPEF(Nome = "contratante.documento.numero", Tamanho = 20)]
        public string ContratanteDocumentoNumero { get => contratantedocumentonumero; set { OnPropertyChanging(nameof(ContratanteDocumentoNumero), contratantedocumentonumero, value); contratantedocumentonumero = value; OnPropertyChanged(nameof(ContratanteDocumentoNumero)); } }
        [AtributoCampoPEF(Nome = "unidade.documento.tipo", Tamanho = 2)]
        public TipoDocumento UnidadeDocumentoTipo { get => unidadeDocumentoTipo; set { OnPropertyChanging(nameof(UnidadeDocumentoTipo), unidadeDocumentoTipo, value); unidadeDocumentoTipo = value; OnPropertyChanged(nameof(UnidadeDocumentoTipo)); } }
        [AtributoCampoPEF(Nome = "unidade.documento.numero", Tamanho = 20)]
        public string UnidadeDocumentoNumero { get => unidadeDocumentoNumero; set { OnPropertyChanging(nameof(UnidadeDocumentoNumero), unidadeDocumentoNumero, value); unidadeDocumentoNumero = value; OnPropertyChanged(nameof(UnidadeDocumentoNumero)); } }
        /// <summary>
        /// Size 16 for the card number, against 20 for the same key in FindCard.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.numero", Tamanho = 16)]
        public string CartaoNumero { get => cartaoNumero; set { OnPropertyChanging(nameof(CartaoNumero), cartaoNumero, value); cartaoNumero = value; OnPropertyChanged(nameof(CartaoNumero)); } }
        /// <summary>
        /// Control number kept as a separate field from the card number itself, with size 10.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.numero.controle", Tamanho = 10)]
        public string CartaoNumeroControle { get => cartaoNumeroControle; set { OnPropertyChanging(nameof(CartaoNumeroControle), cartaoNumeroControle, value); cartaoNumeroControle = value; OnPropertyChanged(nameof(CartaoNumeroControle)); } }
        /// <summary>
        /// Holder document type; like UnidadeDocumentoTipo it is an enum with Tamanho 2.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.portador.documento.tipo", Tamanho = 2)]
        public TipoDocumento CartaoPortadorDocumentoTipo { get => cartaoPortadorDocumentoTipo; set { OnPropertyChanging(nameof(CartaoPortadorDocumentoTipo), cartaoPortadorDocumentoTipo, value); cartaoPortadorDocumentoTipo = value; OnPropertyChanged(nameof(CartaoPortadorDocumentoTipo)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.documento.numero", Tamanho = 20)]
        public string CartaoPortadorDocumentoNumero { get => cartaoPortadorDocumentoNumero; set { OnPropertyChanging(nameof(CartaoPortadorDocumentoNumero), cartaoPortadorDocumentoNumero, value); cartaoPortadorDocumentoNumero = value; OnPropertyChanged(nameof(CartaoPortadorDocumentoNumero)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.rg", Tamanho = 17)]
        public string CartaoPortadorRg { get => cartaoPortadorRg; set { OnPropertyChanging(nameof(CartaoPortadorRg), cartaoPortadorRg, value); cartaoPortadorRg = value; OnPropertyChanged(nameof(CartaoPortadorRg)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.uf.rg", Tamanho = 2)]
        public string CartaoPortadorUfRg { get => cartaoPortadorUfRg; set { OnPropertyChanging(nameof(CartaoPortadorUfRg), cartaoPortadorUfRg, value); cartaoPortadorUfRg = value; OnPropertyChanged(nameof(CartaoPortadorUfRg)); } }
        /// <summary>
        /// An int declared with Tamanho 2; the attribute only records the size and the property
        /// itself does not check it.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.portador.rg.emissor.id", Tamanho = 2)]
        public int CartaoPortadorRgEmissorId { get => cartaoPortadorRgEmissorId; set { OnPropertyChanging(nameof(CartaoPortadorRgEmissorId), cartaoPortadorRgEmissorId, value); cartaoPortadorRgEmissorId = value; OnPropertyChanged(nameof(CartaoPortadorRgEmissorId)); } }
        /// <summary>
        /// A DateTime with Tamanho 10. The size sits on the attribute, and this class does not
        /// format the date itself.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.portador.rg.emissao.data", Tamanho = 10)]
        public DateTime CartaoPortadorRgEmissaoData { get => cartaoPortadorRgEmissaoData; set { OnPropertyChanging(nameof(CartaoPortadorRgEmissaoData), cartaoPortadorRgEmissaoData, value); cartaoPortadorRgEmissaoData = value; OnPropertyChanged(nameof(CartaoPortadorRgEmissaoData)); } }
        /// <summary>
        /// Holder RNTRC is declared with size 14, while cartao.empresa.rntrc further down uses 8.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.portador.rntrc", Tamanho = 14)]
        public string CartaoPortadorRNTRC { get => cartaoPortadorRNTRC; set { OnPropertyChanging(nameof(CartaoPortadorRNTRC), cartaoPortadorRNTRC, value); cartaoPortadorRNTRC = value; OnPropertyChanged(nameof(CartaoPortadorRNTRC)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.nome", Tamanho = 40)]
        public string CartaoPortadorNome { get => cartaoPortadorNome; set { OnPropertyChanging(nameof(CartaoPortadorNome), cartaoPortadorNome, value); cartaoPortadorNome = value; OnPropertyChanged(nameof(CartaoPortadorNome)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.data.nascimento", Tamanho = 10)]
        public DateTime CartaoPortadorDataNascimento { get => cartaoPortadorDataNascimento; set { OnPropertyChanging(nameof(CartaoPortadorDataNascimento), cartaoPortadorDataNascimento, value); cartaoPortadorDataNascimento = value; OnPropertyChanged(nameof(CartaoPortadorDataNascimento)); } }
        /// <summary>
        /// Nationality id is an int with Tamanho 1, the smallest declared size among the ints here.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.portador.nacionalidade.id", Tamanho = 1)]
        public int CartaoPortadorNacionalidadeId { get => cartaoPortadorNacionalidadeId; set { OnPropertyChanging(nameof(CartaoPortadorNacionalidadeId), cartaoPortadorNacionalidadeId, value); cartaoPortadorNacionalidadeId = value; OnPropertyChanged(nameof(CartaoPortadorNacionalidadeId)); } }
        /// <summary>
        /// An int with Tamanho 9; nine decimal digits stay below int.MaxValue (2,147,483,647), so
        /// any value of that length fits the field.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.portador.naturalidade.ibge", Tamanho = 9)]
        public int CartaoPortadorNaturalidadeIBGE { get => cartaoPortadorNaturalidadeIBGE; set { OnPropertyChanging(nameof(CartaoPortadorNaturalidadeIBGE), cartaoPortadorNaturalidadeIBGE, value); cartaoPortadorNaturalidadeIBGE = value; OnPropertyChanged(nameof(CartaoPortadorNaturalidadeIBGE)); } }
        /// <summary>
        /// A string with Tamanho 1.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.portador.sexo", Tamanho = 1)]
        public string CartaoPortadorSexo { get => cartaoPortadorSexo; set { OnPropertyChanging(nameof(CartaoPortadorSexo), cartaoPortadorSexo, value); cartaoPortadorSexo = value; OnPropertyChanged(nameof(CartaoPortadorSexo)); } }
        /// <summary>
        /// Address block: the cartao.portador.endereco. fields from here to the CEP are all strings
        /// with their own sizes.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.portador.endereco.logradouro", Tamanho = 40)]
        public string CartaoPortadorEnderecoLogradouro { get => cartaoPortadorEnderecoLogradouro; set { OnPropertyChanging(nameof(CartaoPortadorEnderecoLogradouro), cartaoPortadorEnderecoLogradouro, value); cartaoPortadorEnderecoLogradouro = value; OnPropertyChanged(nameof(CartaoPortadorEnderecoLogradouro)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.endereco.numero", Tamanho = 5)]
        public string CartaoPortadorEnderecoNumero { get => cartaoPortadorEnderecoNumero; set { OnPropertyChanging(nameof(CartaoPortadorEnderecoNumero), cartaoPortadorEnderecoNumero, value); cartaoPortadorEnderecoNumero = value; OnPropertyChanged(nameof(CartaoPortadorEnderecoNumero)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.endereco.complemento", Tamanho = 15)]
        public string CartaoPortadorEnderecoComplemento { get => cartaoPortadorEnderecoComplemento; set { OnPropertyChanging(nameof(CartaoPortadorEnderecoComplemento), cartaoPortadorEnderecoComplemento, value); cartaoPortadorEnderecoComplemento = value; OnPropertyChanged(nameof(CartaoPortadorEnderecoComplemento)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.endereco.bairro", Tamanho = 30)]
        public string CartaoPortadorEnderecoBairro { get => cartaoPortadorEnderecoBairro; set { OnPropertyChanging(nameof(CartaoPortadorEnderecoBairro), cartaoPortadorEnderecoBairro, value); cartaoPortadorEnderecoBairro = value; OnPropertyChanged(nameof(CartaoPortadorEnderecoBairro)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.endereco.cidade", Tamanho = 30)]
        public string CartaoPortadorEnderecoCidade { get => cartaoPortadorEnderecoCidade; set { OnPropertyChanging(nameof(CartaoPortadorEnderecoCidade), cartaoPortadorEnderecoCidade, value); cartaoPortadorEnderecoCidade = value; OnPropertyChanged(nameof(CartaoPortadorEnderecoCidade)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.endereco.uf", Tamanho = 2)]
        public string CartaoPortadorEnderecoUF { get => cartaoPortadorEnderecoUF; set { OnPropertyChanging(nameof(CartaoPortadorEnderecoUF), cartaoPortadorEnderecoUF, value); cartaoPortadorEnderecoUF = value; OnPropertyChanged(nameof(CartaoPortadorEnderecoUF)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.endereco.pais", Tamanho = 30)]
        public string CartaoPortadorEnderecoPais { get => cartaoPortadorEnderecoPais; set { OnPropertyChanging(nameof(CartaoPortadorEnderecoPais), cartaoPortadorEnderecoPais, value); cartaoPortadorEnderecoPais = value; OnPropertyChanged(nameof(CartaoPortadorEnderecoPais)); } }
        /// <summary>
        /// CEP declared with size 8 and kept as a string.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.portador.endereco.cep", Tamanho = 8)]
        public string CartaoPortadorEnderecoCep { get => cartaoPortadorEnderecoCep; set { OnPropertyChanging(nameof(CartaoPortadorEnderecoCep), cartaoPortadorEnderecoCep, value); cartaoPortadorEnderecoCep = value; OnPropertyChanged(nameof(CartaoPortadorEnderecoCep)); } }
        /// <summary>
        /// Typed as string although named ...TipoId, unlike the int ids around it, so the value is
        /// held as text.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.portador.endereco.propriedade.tipo.id", Tamanho = 2)]
        public string CartaoPortadorEnderecoPropriedadeTipoId { get => cartaoPortadorEnderecoPropriedadeTipoId; set { OnPropertyChanging(nameof(CartaoPortadorEnderecoPropriedadeTipoId), cartaoPortadorEnderecoPropriedadeTipoId, value); cartaoPortadorEnderecoPropriedadeTipoId = value; OnPropertyChanged(nameof(CartaoPortadorEnderecoPropriedadeTipoId)); } }
        /// <summary>
        /// A DateTime with Tamanho 7, smaller than the 10 declared for the other two dates in this
        /// class.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.portador.endereco.reside.desde", Tamanho = 7)]
        public DateTime CartaoPortadorEnderecoResideDesde { get => cartaoPortadorEnderecoResideDesde; set { OnPropertyChanging(nameof(CartaoPortadorEnderecoResideDesde), cartaoPortadorEnderecoResideDesde, value); cartaoPortadorEnderecoResideDesde = value; OnPropertyChanged(nameof(CartaoPortadorEnderecoResideDesde)); } }
        /// <summary>
        /// Landline DDD and number are split into two fields (sizes 3 and 8); the cell phone below
        /// follows the same split.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.portador.telefone.ddd", Tamanho = 3)]
        public string CartaoPortadorTelefoneDDD { get => cartaoPortadorTelefoneDDD; set { OnPropertyChanging(nameof(CartaoPortadorTelefoneDDD), cartaoPortadorTelefoneDDD, value); cartaoPortadorTelefoneDDD = value; OnPropertyChanged(nameof(CartaoPortadorTelefoneDDD)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.telefone.numero", Tamanho = 8)]
        public string CartaoPortadorTelefoneNumero { get => cartaoPortadorTelefoneNumero; set { OnPropertyChanging(nameof(CartaoPortadorTelefoneNumero), cartaoPortadorTelefoneNumero, value); cartaoPortadorTelefoneNumero = value; OnPropertyChanged(nameof(CartaoPortadorTelefoneNumero)); } }
        /// <summary>
        /// Operator id is an int, default 0 when unset, declared with Tamanho 2.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.portador.celular.operadora.id", Tamanho = 2)]
        public int CartaoPortadorCelularOperadoraId { get => cartaoPortadorCelularOperadoraId; set { OnPropertyChanging(nameof(CartaoPortadorCelularOperadoraId), cartaoPortadorCelularOperadoraId, value); cartaoPortadorCelularOperadoraId = value; OnPropertyChanged(nameof(CartaoPortadorCelularOperadoraId)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.celular.ddd", Tamanho = 3)]
        public string CartaoPortadorCelularDDD { get => cartaoPortadorCelularDDD; set { OnPropertyChanging(nameof(CartaoPortadorCelularDDD), cartaoPortadorCelularDDD, value); cartaoPortadorCelularDDD = value; OnPropertyChanged(nameof(CartaoPortadorCelularDDD)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.celular.numero", Tamanho = 8)]
        public string CartaoPortadorCelularNumero { get => cartaoPortadorCelularNumero; set { OnPropertyChanging(nameof(CartaoPortadorCelularNumero), cartaoPortadorCelularNumero, value); cartaoPortadorCelularNumero = value; OnPropertyChanged(nameof(CartaoPortadorCelularNumero)); } }
        [AtributoCampoPEF(Nome = "cartao.portador.email", Tamanho = 40)]
        public string CartaoPortadorEmail { get => cartaoPortadorEmail; set { OnPropertyChanging(nameof(CartaoPortadorEmail), cartaoPortadorEmail, value); cartaoPortadorEmail = value; OnPropertyChanged(nameof(CartaoPortadorEmail)); } }
        /// <summary>
        /// Company block: name, CNPJ and RNTRC for the company tied to the card, after the holder's
        /// personal data.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.empresa.nome", Tamanho = 50)]
        public string CartaoEmpresaNome { get => cartaoEmpresaNome; set { OnPropertyChanging(nameof(CartaoEmpresaNome), cartaoEmpresaNome, value); cartaoEmpresaNome = value; OnPropertyChanged(nameof(CartaoEmpresaNome)); } }
        [AtributoCampoPEF(Nome = "cartao.empresa.cnpj", Tamanho = 14)]
        public string CartaoEmpresaCnpj { get => cartaoEmpresaCnpj; set { OnPropertyChanging(nameof(CartaoEmpresaCnpj), cartaoEmpresaCnpj, value); cartaoEmpresaCnpj = value; OnPropertyChanged(nameof(CartaoEmpresaCnpj)); } }
        /// <summary>
        /// Size 8 here, against 14 for the holder's RNTRC above.
        /// </summary>
        [AtributoCampoPEF(Nome = "cartao.empresa.rntrc", Tamanho = 8)]
        public string CartaoEmpresaRNTRC { get => cartaoEmpresaRNTRC; set { OnPropertyChanging(nameof(CartaoEmpresaRNTRC), cartaoEmpresaRNTRC, value); cartaoEmpresaRNTRC = value; OnPropertyChanged(nameof(CartaoEmpresaRNTRC)); } }
    }

    /// <summary>
    /// Empty Viagem subclass.
    /// </summary>
    public class InsertFavored : Base.Viagem { }

    /// <summary>
    /// Empty Viagem subclass.
    /// </summary>
    public class InsertFreightContract : Base.Viagem { }

    /// <summary>
    /// Empty Viagem subclass.
    /// </summary>
    public class InsertRoute : Base.Viagem { }

    /// <summary>
    /// Unlike FindTag, this adds tag data on top of Base.Viagem, so the inherited trip fields are
    /// sent along with the plate, tag number and adhesion values.
    /// </summary>
    public class InsertTAG : Base.Viagem
    {
        private string placa;
        private string tagnumero;
        private string adesaocategoriaveiculo;
        /// <summary>
        /// An int while AdesaoCategoriaVeiculo is a string, although both declare Tamanho 3.
        /// </summary>
        private int adesaotipoplano;

        [AtributoCampoPEF(Nome = "tag.placa", Tamanho = 7)]
        public string Placa { get => placa; set { OnPropertyChanging(nameof(Placa), placa, value); placa = value; OnPropertyChanged(nameof(Placa)); } }
        [AtributoCampoPEF(Nome = "tag.numero", Tamanho = 13)]
        public string TagNumero { get => tagnumero; set { OnPropertyChanging(nameof(TagNumero), tagnumero, value); tagnumero = value; OnPropertyChanged(nameof(TagNumero)); } }
        [AtributoCampoPEF(Nome = "tag.adesao.categoria.veiculo", Tamanho = 3)]
        public string AdesaoCategoriaVeiculo { get => adesaocategoriaveiculo; set { OnPropertyChanging(nameof(AdesaoCategoriaVeiculo), adesaocategoriaveiculo, value); adesaocategoriaveiculo = value; OnPropertyChanged(nameof(AdesaoCategoriaVeiculo)); } }
        [AtributoCampoPEF(Nome = "tag.adesao.tipo.plano", Tamanho = 3)]
        public int AdesaoTipoPlano { get => adesaotipoplano; set { OnPropertyChanging(nameof(AdesaoTipoPlano), adesaotipoplano, value); adesaotipoplano = value; OnPropertyChanged(nameof(AdesaoTipoPlano)); } }
    }

    /// <summary>
    /// Empty Viagem subclass.
    /// </summary>
    public class InsertTrip : Base.Viagem { }

    /// <summary>
    /// Empty Viagem subclass.
    /// </summary>
    public class PayParcel : Base.Viagem { }

    /// <summary>
    /// Empty Viagem subclass.
    /// </summary>
    public class PayToll : Base.Viagem { }

    /// <summary>
    /// Empty Viagem subclass, distinguished only by its type.
    /// </summary>
    public class Router : Base.Viagem { }

    /// <summary>
    /// Empty Viagem subclass.
    /// </summary>
    public class UpdateFreightContract : Base.Viagem { }

    /// <summary>
    /// Empty Viagem subclass.
    /// </summary>
    public class UpdateParcelStatus : Base.Viagem { }

    /// <summary>
    /// Empty Viagem subclass.
    /// </summary>
    public class UpdateTollStatus : Base.Viagem { }

    /// <summary>
    /// Empty Viagem subclass.
    /// </summary>
    public class UpdateTrip : Base.Viagem { }

    /// <summary>
    /// Empty Viagem subclass; the type name is used as it stands.
    /// </summary>
    public class UpdateValuesFreightContrac : Base.Viagem { }
}

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
    /// <summary>
    /// Groups nested CIOT and Cancelamento objects, both created at construction, with an int
    /// protocol number, using the same change-notifying setters as the request types.
    /// </summary>
    public class ANTT : BaseTypes {
        /// <summary>
        /// Both nested objects start non-null, so callers can set their members without creating
        /// them first. The setters still accept null.
        /// </summary>
        private CIOT ciot = new CIOT();
        private int protocolo;
        private Cancelamento cancelamento = new Cancelamento();

        [AtributoCampoPEF(Nome = "ciot")]
        public CIOT CIOT { get => ciot; set { OnPropertyChanging(nameof(CIOT), ciot, value); ciot = value; OnPropertyChanged(nameof(CIOT)); } }
        /// <summary>
        /// The attribute lists Tamanho before Nome; with named arguments the order makes no
        /// difference.
        /// </summary>
        [AtributoCampoPEF(Tamanho = 12, Nome = "protocolo")]
        public int Protocolo { get => protocolo; set { OnPropertyChanging(nameof(Protocolo), protocolo, value); protocolo = value; OnPropertyChanged(nameof(Protocolo)); } }
        [AtributoCampoPEF(Nome = "cancelamento")]
        public Cancelamento Cancelamento { get => cancelamento; set { OnPropertyChanging(nameof(Cancelamento), cancelamento, value); cancelamento = value; OnPropertyChanged(nameof(Cancelamento)); } }
    }
}
