/*
 * Holds one row of MDFe data as plain typed values: each column has a private field and a public
 * property, and an AtributoCampo attribute records the column name, SQL type, size, scale,
 * required flag, default and DbType. Every setter does the same three steps in order. It calls
 * OnPropertyChanging with the property name, the old value and the new value, then assigns the
 * field, then calls OnPropertyChanged with the name. No property validates, converts or updates
 * another, and the only state is the fields themselves. Getters return the field exactly as
 * stored.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;

#pragma warning disable 1591

namespace DrateVio.Virtual.Types.DrateVioVirtual2.MDFe {
    /// <summary>
    /// SerializableAttribute makes runtime serialization write every private field, the three
    /// dictionaries included. For that to succeed, the object values held in those dictionaries
    /// must themselves be serializable.
    /// </summary>
    [Serializable()]
    public class MDFeSelect300Retorno: BaseTypes {
        /// <summary>
        /// The constructor sets nothing, so a new instance starts with CLR defaults: 0 for every
        /// int, long and decimal, and null for every string, every dictionary and
        /// Ide_tipotransportador. An int that reads 0 may have been set to 0 or never set at all,
        /// and the class cannot tell which.
        /// </summary>
        public MDFeSelect300Retorno() {
        }

        /// <summary>
        /// Backing field for Grupo. Code inside the class that wrote this field directly would skip
        /// both change calls in the setter.
        /// </summary>
        private int grupo;
        /// <summary>
        /// The arguments describe the column. NomeCampo is its name, and TipoSql int4 with DbType
        /// Int32 matches the 32-bit field. TamanhoSql 0 and Decimais 0 record no size or scale, and
        /// Obrigatorio false with ValorPadrao null record no requirement and no default. Changing a
        /// column's type means changing TipoSql, DbType and the C# field type together, because
        /// nothing here keeps them in step.
        /// </summary>
        [AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Grupo {
            get {
                return grupo;
            } set {
                // The old value must be read before the next line overwrites it; swapping the two
                // lines would pass the new value as both old and new. There is no equality check,
                // so assigning the same number again still makes both calls.
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                // This call runs only after the field holds the new value, so anything that reads
                // Grupo during this call sees the update.
                OnPropertyChanged("Grupo");
            }
        }
        /// <summary>
        /// Empresa is stored independently of Grupo, Filial and Unidade. Nothing in the class
        /// checks that these four ints agree with one another.
        /// </summary>
        private int empresa;
        [AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Empresa {
            get {
                return empresa;
            } set {
                // The setter follows the same order as Grupo: report the old value, store, then
                // report the name. Keep this order if the setter is edited.
                OnPropertyChanging("Empresa", empresa, value);
                empresa = value;
                OnPropertyChanged("Empresa");
            }
        }
        /// <summary>
        /// Filial is an int4 column with no range check, so the setter accepts negative values as
        /// readily as positive ones.
        /// </summary>
        private int filial;
        [AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Filial {
            get {
                return filial;
            } set {
                OnPropertyChanging("Filial", filial, value);
                filial = value;
                OnPropertyChanged("Filial");
            }
        }
        /// <summary>
        /// Unidade has the same shape as the three ints above, and an unset value reads 0.
        /// </summary>
        private int unidade;
        [AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Unidade {
            get {
                return unidade;
            } set {
                OnPropertyChanging("Unidade", unidade, value);
                unidade = value;
                OnPropertyChanged("Unidade");
            }
        }
        /// <summary>
        /// DiferenciadorNumero is a plain int4 column. Nothing here relates it to Numero or Serie,
        /// so any rule linking them lives outside this class.
        /// </summary>
        private int diferenciadornumero;
        [AtributoCampo(NomeCampo="diferenciadornumero", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int DiferenciadorNumero {
            get {
                return diferenciadornumero;
            } set {
                OnPropertyChanging("DiferenciadorNumero", diferenciadornumero, value);
                diferenciadornumero = value;
                OnPropertyChanged("DiferenciadorNumero");
            }
        }
        /// <summary>
        /// Serie is an int, while Ide_serie further down is a varchar string. They are separate
        /// fields, and setting one never updates the other. An int cannot keep leading zeros, so
        /// the text "001" and the number 1 are the same value here but different in Ide_serie.
        /// </summary>
        private int serie;
        [AtributoCampo(NomeCampo="serie", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Serie {
            get {
                return serie;
            } set {
                OnPropertyChanging("Serie", serie, value);
                serie = value;
                OnPropertyChanged("Serie");
            }
        }
        /// <summary>
        /// Numero is separate from Ide_numeromdfe below. Code that fills both must keep them
        /// consistent itself, because neither setter touches the other field.
        /// </summary>
        private int numero;
        [AtributoCampo(NomeCampo="numero", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Numero {
            get {
                return numero;
            } set {
                OnPropertyChanging("Numero", numero, value);
                numero = value;
                OnPropertyChanged("Numero");
            }
        }
        /// <summary>
        /// ChaveAcessoMDFe is kept as varchar text, so this property checks no digit count and no
        /// check digit. Ide_digitochaveacesso is a separate field and is not derived from this
        /// value.
        /// </summary>
        private string chaveacessomdfe;
        [AtributoCampo(NomeCampo="chaveacessomdfe", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string ChaveAcessoMDFe {
            get {
                // Returns null until something assigns a value, so readers must handle null.
                return chaveacessomdfe;
            } set {
                OnPropertyChanging("ChaveAcessoMDFe", chaveacessomdfe, value);
                chaveacessomdfe = value;
                OnPropertyChanged("ChaveAcessoMDFe");
            }
        }
        /// <summary>
        /// Ufcarregamento and Ide_ufcarregamento further down are two independent fields mapped to
        /// two different columns. Assigning one leaves the other unchanged.
        /// </summary>
        private string ufcarregamento;
        [AtributoCampo(NomeCampo="ufcarregamento", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Ufcarregamento {
            get {
                return ufcarregamento;
            } set {
                OnPropertyChanging("Ufcarregamento", ufcarregamento, value);
                ufcarregamento = value;
                OnPropertyChanged("Ufcarregamento");
            }
        }
        /// <summary>
        /// Ufdescarregamento is likewise independent of Ide_ufdescarregamento. TamanhoSql 0 records
        /// no length, and the setter does not trim or limit the text.
        /// </summary>
        private string ufdescarregamento;
        [AtributoCampo(NomeCampo="ufdescarregamento", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Ufdescarregamento {
            get {
                return ufdescarregamento;
            } set {
                OnPropertyChanging("Ufdescarregamento", ufdescarregamento, value);
                ufdescarregamento = value;
                OnPropertyChanged("Ufdescarregamento");
            }
        }
        /// <summary>
        /// Complementomensagem is free text. The setter accepts null and empty strings alike and
        /// passes them on unchanged.
        /// </summary>
        private string complementomensagem;
        [AtributoCampo(NomeCampo="complementomensagem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Complementomensagem {
            get {
                return complementomensagem;
            } set {
                OnPropertyChanging("Complementomensagem", complementomensagem, value);
                complementomensagem = value;
                OnPropertyChanged("Complementomensagem");
            }
        }
        /// <summary>
        /// Ufemissor is not linked to Emit_uf; the two can hold different values.
        /// </summary>
        private string ufemissor;
        [AtributoCampo(NomeCampo="ufemissor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Ufemissor {
            get {
                return ufemissor;
            } set {
                OnPropertyChanging("Ufemissor", ufemissor, value);
                ufemissor = value;
                OnPropertyChanged("Ufemissor");
            }
        }
        /// <summary>
        /// This is the only long in the class. int8/Int64 holds values past int.MaxValue
        /// (2147483647), so 3000000000 fits here but would not fit any int4 field above. The field
        /// is spelled numeroLote while NomeCampo is numerolote; the attribute string, not the C#
        /// name, records the column.
        /// </summary>
        private long numeroLote;
        [AtributoCampo(NomeCampo="numerolote", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
        public long NumeroLote {
            get {
                return numeroLote;
            } set {
                // Because this is a 64-bit value, a caller that narrows it to int before assigning
                // would already have lost the high part before the value reached this setter.
                OnPropertyChanging("NumeroLote", numeroLote, value);
                numeroLote = value;
                OnPropertyChanged("NumeroLote");
            }
        }
        /// <summary>
        /// Mdfe_id is text with no format enforced here, and its default is null.
        /// </summary>
        private string mdfe_id;
        [AtributoCampo(NomeCampo="mdfe_id", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Mdfe_id {
            get {
                return mdfe_id;
            } set {
                OnPropertyChanging("Mdfe_id", mdfe_id, value);
                mdfe_id = value;
                OnPropertyChanged("Mdfe_id");
            }
        }
        /// <summary>
        /// Ide_ufibge is a number, while the other uf fields are strings. Code that compares them
        /// must convert between the two forms itself.
        /// </summary>
        private int ide_ufibge;
        [AtributoCampo(NomeCampo="ide_ufibge", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Ide_ufibge {
            get {
                return ide_ufibge;
            } set {
                OnPropertyChanging("Ide_ufibge", ide_ufibge, value);
                ide_ufibge = value;
                OnPropertyChanged("Ide_ufibge");
            }
        }
        /// <summary>
        /// Ide_ambienteemissao is a plain int, not an enum, so any integer is accepted and an unset
        /// value reads 0.
        /// </summary>
        private int ide_ambienteemissao;
        [AtributoCampo(NomeCampo="ide_ambienteemissao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Ide_ambienteemissao {
            get {
                return ide_ambienteemissao;
            } set {
                OnPropertyChanging("Ide_ambienteemissao", ide_ambienteemissao, value);
                ide_ambienteemissao = value;
                OnPropertyChanged("Ide_ambienteemissao");
            }
        }
        /// <summary>
        /// This is the only nullable value-type field. Unlike the other int columns, HasValue
        /// distinguishes a missing value from 0. The attribute still says int4 and Int32, so
        /// nothing marks it nullable except the C# type.
        /// </summary>
        private System.Nullable<int> ide_tipotransportador;
        [AtributoCampo(NomeCampo="ide_tipotransportador", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public System.Nullable<int> Ide_tipotransportador {
            get {
                return ide_tipotransportador;
            } set {
                // Assigning null is allowed here. It clears the field, and OnPropertyChanging
                // receives null as the new value.
                OnPropertyChanging("Ide_tipotransportador", ide_tipotransportador, value);
                ide_tipotransportador = value;
                OnPropertyChanged("Ide_tipotransportador");
            }
        }
        /// <summary>
        /// Ide_tipoemitente is an int4 with no enum or range check, and the default is 0.
        /// </summary>
        private int ide_tipoemitente;
        [AtributoCampo(NomeCampo="ide_tipoemitente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Ide_tipoemitente {
            get {
                return ide_tipoemitente;
            } set {
                OnPropertyChanging("Ide_tipoemitente", ide_tipoemitente, value);
                ide_tipoemitente = value;
                OnPropertyChanged("Ide_tipoemitente");
            }
        }
        /// <summary>
        /// Ide_modelo is kept as text, so any leading zeros in the value survive.
        /// </summary>
        private string ide_modelo;
        [AtributoCampo(NomeCampo="ide_modelo", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Ide_modelo {
            get {
                return ide_modelo;
            } set {
                OnPropertyChanging("Ide_modelo", ide_modelo, value);
                ide_modelo = value;
                OnPropertyChanged("Ide_modelo");
            }
        }
        /// <summary>
        /// The string counterpart of Serie, as noted above. It can keep leading zeros that the int
        /// form drops.
        /// </summary>
        private string ide_serie;
        [AtributoCampo(NomeCampo="ide_serie", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Ide_serie {
            get {
                return ide_serie;
            } set {
                OnPropertyChanging("Ide_serie", ide_serie, value);
                ide_serie = value;
                OnPropertyChanged("Ide_serie");
            }
        }
        /// <summary>
        /// Ide_numeromdfe is an int4. Like Numero, it tops out at int.MaxValue, and the setter does
        /// not check for negative values.
        /// </summary>
        private int ide_numeromdfe;
        [AtributoCampo(NomeCampo="ide_numeromdfe", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Ide_numeromdfe {
            get {
                return ide_numeromdfe;
            } set {
                OnPropertyChanging("Ide_numeromdfe", ide_numeromdfe, value);
                ide_numeromdfe = value;
                OnPropertyChanged("Ide_numeromdfe");
            }
        }
        /// <summary>
        /// Ide_codigomdfe is an int, so any leading zeros in the source value are lost when it is
        /// stored here.
        /// </summary>
        private int ide_codigomdfe;
        [AtributoCampo(NomeCampo="ide_codigomdfe", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Ide_codigomdfe {
            get {
                return ide_codigomdfe;
            } set {
                OnPropertyChanging("Ide_codigomdfe", ide_codigomdfe, value);
                ide_codigomdfe = value;
                OnPropertyChanged("Ide_codigomdfe");
            }
        }
        /// <summary>
        /// Ide_digitochaveacesso is text, and nothing computes it from ChaveAcessoMDFe or checks it
        /// against that key.
        /// </summary>
        private string ide_digitochaveacesso;
        [AtributoCampo(NomeCampo="ide_digitochaveacesso", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Ide_digitochaveacesso {
            get {
                return ide_digitochaveacesso;
            } set {
                OnPropertyChanging("Ide_digitochaveacesso", ide_digitochaveacesso, value);
                ide_digitochaveacesso = value;
                OnPropertyChanged("Ide_digitochaveacesso");
            }
        }
        /// <summary>
        /// Ide_modalidadetransporte is a plain int with no validation, and the default is 0.
        /// </summary>
        private int ide_modalidadetransporte;
        [AtributoCampo(NomeCampo="ide_modalidadetransporte", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Ide_modalidadetransporte {
            get {
                return ide_modalidadetransporte;
            } set {
                OnPropertyChanging("Ide_modalidadetransporte", ide_modalidadetransporte, value);
                ide_modalidadetransporte = value;
                OnPropertyChanged("Ide_modalidadetransporte");
            }
        }
        /// <summary>
        /// This value is kept as varchar text rather than as a DateTime. Nothing here parses it or
        /// checks its format, so any text is stored, and ordering two values compares characters
        /// rather than points in time.
        /// </summary>
        private string ide_dtemissao;
        [AtributoCampo(NomeCampo="ide_dtemissao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Ide_dtemissao {
            get {
                return ide_dtemissao;
            } set {
                OnPropertyChanging("Ide_dtemissao", ide_dtemissao, value);
                ide_dtemissao = value;
                OnPropertyChanged("Ide_dtemissao");
            }
        }
        /// <summary>
        /// Ide_tipoemissao is a plain int, and the default is 0.
        /// </summary>
        private int ide_tipoemissao;
        [AtributoCampo(NomeCampo="ide_tipoemissao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Ide_tipoemissao {
            get {
                return ide_tipoemissao;
            } set {
                OnPropertyChanging("Ide_tipoemissao", ide_tipoemissao, value);
                ide_tipoemissao = value;
                OnPropertyChanged("Ide_tipoemissao");
            }
        }
        /// <summary>
        /// NomeCampo keeps the mixed-case spelling ide_procEmi, unlike most columns here. Any edit
        /// to the string must reproduce that exact spelling for the attribute to keep naming the
        /// same column.
        /// </summary>
        private string ide_procEmi;
        [AtributoCampo(NomeCampo="ide_procEmi", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Ide_procEmi {
            get {
                return ide_procEmi;
            } set {
                OnPropertyChanging("Ide_procEmi", ide_procEmi, value);
                ide_procEmi = value;
                OnPropertyChanged("Ide_procEmi");
            }
        }
        /// <summary>
        /// Ide_versaoaplicativo is free text with no length recorded.
        /// </summary>
        private string ide_versaoaplicativo;
        [AtributoCampo(NomeCampo="ide_versaoaplicativo", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Ide_versaoaplicativo {
            get {
                return ide_versaoaplicativo;
            } set {
                OnPropertyChanging("Ide_versaoaplicativo", ide_versaoaplicativo, value);
                ide_versaoaplicativo = value;
                OnPropertyChanged("Ide_versaoaplicativo");
            }
        }
        /// <summary>
        /// The ide_ copy of the loading uf is independent of Ufcarregamento above.
        /// </summary>
        private string ide_ufcarregamento;
        [AtributoCampo(NomeCampo="ide_ufcarregamento", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Ide_ufcarregamento {
            get {
                return ide_ufcarregamento;
            } set {
                OnPropertyChanging("Ide_ufcarregamento", ide_ufcarregamento, value);
                ide_ufcarregamento = value;
                OnPropertyChanged("Ide_ufcarregamento");
            }
        }
        /// <summary>
        /// The ide_ copy of the unloading uf is independent of Ufdescarregamento above.
        /// </summary>
        private string ide_ufdescarregamento;
        [AtributoCampo(NomeCampo="ide_ufdescarregamento", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Ide_ufdescarregamento {
            get {
                return ide_ufdescarregamento;
            } set {
                OnPropertyChanging("Ide_ufdescarregamento", ide_ufdescarregamento, value);
                ide_ufdescarregamento = value;
                OnPropertyChanged("Ide_ufdescarregamento");
            }
        }
        /// <summary>
        /// Emit_cnpj is stored as text, which keeps leading zeros that an integer column would
        /// drop. The setter neither adds nor removes punctuation.
        /// </summary>
        private string emit_cnpj;
        [AtributoCampo(NomeCampo="emit_cnpj", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Emit_cnpj {
            get {
                return emit_cnpj;
            } set {
                OnPropertyChanging("Emit_cnpj", emit_cnpj, value);
                emit_cnpj = value;
                OnPropertyChanged("Emit_cnpj");
            }
        }
        /// <summary>
        /// Emit_inscricaoestadual is text, because the setter neither converts nor validates it.
        /// </summary>
        private string emit_inscricaoestadual;
        [AtributoCampo(NomeCampo="emit_inscricaoestadual", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Emit_inscricaoestadual {
            get {
                return emit_inscricaoestadual;
            } set {
                OnPropertyChanging("Emit_inscricaoestadual", emit_inscricaoestadual, value);
                emit_inscricaoestadual = value;
                OnPropertyChanged("Emit_inscricaoestadual");
            }
        }
        /// <summary>
        /// Emit_razaosocial is free text. A null value here is separate from Emit_nomefantasia,
        /// which may be set or null independently.
        /// </summary>
        private string emit_razaosocial;
        [AtributoCampo(NomeCampo="emit_razaosocial", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Emit_razaosocial {
            get {
                return emit_razaosocial;
            } set {
                OnPropertyChanging("Emit_razaosocial", emit_razaosocial, value);
                emit_razaosocial = value;
                OnPropertyChanged("Emit_razaosocial");
            }
        }
        private string emit_nomefantasia;
        [AtributoCampo(NomeCampo="emit_nomefantasia", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Emit_nomefantasia {
            get {
                return emit_nomefantasia;
            } set {
                OnPropertyChanging("Emit_nomefantasia", emit_nomefantasia, value);
                emit_nomefantasia = value;
                OnPropertyChanged("Emit_nomefantasia");
            }
        }
        /// <summary>
        /// The emit_ address is split across several fields: Emit_endereco, Emit_numero,
        /// Emit_compl, Emit_bairro, municipality, Emit_cep and Emit_uf. Each is set on its own, and
        /// nothing assembles them into one address.
        /// </summary>
        private string emit_endereco;
        [AtributoCampo(NomeCampo="emit_endereco", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Emit_endereco {
            get {
                return emit_endereco;
            } set {
                OnPropertyChanging("Emit_endereco", emit_endereco, value);
                emit_endereco = value;
                OnPropertyChanged("Emit_endereco");
            }
        }
        /// <summary>
        /// Unlike the other emit_ address parts, this is an int4. It can hold only a whole number,
        /// so text after the number cannot be stored here, and an unset value reads 0.
        /// </summary>
        private int emit_numero;
        [AtributoCampo(NomeCampo="emit_numero", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Emit_numero {
            get {
                return emit_numero;
            } set {
                OnPropertyChanging("Emit_numero", emit_numero, value);
                emit_numero = value;
                OnPropertyChanged("Emit_numero");
            }
        }
        private string emit_compl;
        [AtributoCampo(NomeCampo="emit_compl", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Emit_compl {
            get {
                return emit_compl;
            } set {
                OnPropertyChanging("Emit_compl", emit_compl, value);
                emit_compl = value;
                OnPropertyChanged("Emit_compl");
            }
        }
        private string emit_bairro;
        [AtributoCampo(NomeCampo="emit_bairro", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Emit_bairro {
            get {
                return emit_bairro;
            } set {
                OnPropertyChanging("Emit_bairro", emit_bairro, value);
                emit_bairro = value;
                OnPropertyChanged("Emit_bairro");
            }
        }
        /// <summary>
        /// The numeric municipality code and the name in Emit_municipio are separate. Nothing here
        /// checks that they refer to the same place.
        /// </summary>
        private int emit_municipioibge;
        [AtributoCampo(NomeCampo="emit_municipioibge", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Emit_municipioibge {
            get {
                return emit_municipioibge;
            } set {
                OnPropertyChanging("Emit_municipioibge", emit_municipioibge, value);
                emit_municipioibge = value;
                OnPropertyChanged("Emit_municipioibge");
            }
        }
        private string emit_municipio;
        [AtributoCampo(NomeCampo="emit_municipio", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Emit_municipio {
            get {
                return emit_municipio;
            } set {
                OnPropertyChanging("Emit_municipio", emit_municipio, value);
                emit_municipio = value;
                OnPropertyChanged("Emit_municipio");
            }
        }
        /// <summary>
        /// Emit_cep is text, so any leading zero survives where an int would drop it.
        /// </summary>
        private string emit_cep;
        [AtributoCampo(NomeCampo="emit_cep", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Emit_cep {
            get {
                return emit_cep;
            } set {
                OnPropertyChanging("Emit_cep", emit_cep, value);
                emit_cep = value;
                OnPropertyChanged("Emit_cep");
            }
        }
        /// <summary>
        /// Emit_uf is not tied to Ufemissor or Ide_ufibge.
        /// </summary>
        private string emit_uf;
        [AtributoCampo(NomeCampo="emit_uf", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Emit_uf {
            get {
                return emit_uf;
            } set {
                OnPropertyChanging("Emit_uf", emit_uf, value);
                emit_uf = value;
                OnPropertyChanged("Emit_uf");
            }
        }
        /// <summary>
        /// Emit_fone is stored as given. Digits, spaces and symbols all pass through the setter
        /// unchanged.
        /// </summary>
        private string emit_fone;
        [AtributoCampo(NomeCampo="emit_fone", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Emit_fone {
            get {
                return emit_fone;
            } set {
                OnPropertyChanging("Emit_fone", emit_fone, value);
                emit_fone = value;
                OnPropertyChanged("Emit_fone");
            }
        }
        /// <summary>
        /// Emit_email is text with no format check in the setter.
        /// </summary>
        private string emit_email;
        [AtributoCampo(NomeCampo="emit_email", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Emit_email {
            get {
                return emit_email;
            } set {
                OnPropertyChanging("Emit_email", emit_email, value);
                emit_email = value;
                OnPropertyChanged("Emit_email");
            }
        }
        /// <summary>
        /// Infmodal_versaomodal is text, so a value such as "3.00" keeps its trailing zeros, which
        /// a numeric column would not.
        /// </summary>
        private string infmodal_versaomodal;
        [AtributoCampo(NomeCampo="infmodal_versaomodal", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Infmodal_versaomodal {
            get {
                return infmodal_versaomodal;
            } set {
                OnPropertyChanging("Infmodal_versaomodal", infmodal_versaomodal, value);
                infmodal_versaomodal = value;
                OnPropertyChanged("Infmodal_versaomodal");
            }
        }
        /// <summary>
        /// The loading municipality appears both as this int code and as the string in
        /// Infmuncarrega_municipio. The two are set separately.
        /// </summary>
        private int infmuncarrega_municipioibge;
        [AtributoCampo(NomeCampo="infmuncarrega_municipioibge", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Infmuncarrega_municipioibge {
            get {
                return infmuncarrega_municipioibge;
            } set {
                OnPropertyChanging("Infmuncarrega_municipioibge", infmuncarrega_municipioibge, value);
                infmuncarrega_municipioibge = value;
                OnPropertyChanged("Infmuncarrega_municipioibge");
            }
        }
        private string infmuncarrega_municipio;
        [AtributoCampo(NomeCampo="infmuncarrega_municipio", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Infmuncarrega_municipio {
            get {
                return infmuncarrega_municipio;
            } set {
                OnPropertyChanging("Infmuncarrega_municipio", infmuncarrega_municipio, value);
                infmuncarrega_municipio = value;
                OnPropertyChanged("Infmuncarrega_municipio");
            }
        }
        /// <summary>
        /// NomeCampo tot_qCTe and the column on the next property, tot_qCT, differ by one letter.
        /// They are distinct int columns, so copy-edits between them need care.
        /// </summary>
        private int tot_qCTe;
        [AtributoCampo(NomeCampo="tot_qCTe", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Tot_qCTe {
            get {
                return tot_qCTe;
            } set {
                OnPropertyChanging("Tot_qCTe", tot_qCTe, value);
                tot_qCTe = value;
                OnPropertyChanged("Tot_qCTe");
            }
        }
        /// <summary>
        /// Tot_qCT is its own counter. Nothing sums it with Tot_qCTe or checks it against any list.
        /// </summary>
        private int tot_qCT;
        [AtributoCampo(NomeCampo="tot_qCT", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Tot_qCT {
            get {
                return tot_qCT;
            } set {
                OnPropertyChanging("Tot_qCT", tot_qCT, value);
                tot_qCT = value;
                OnPropertyChanged("Tot_qCT");
            }
        }
        /// <summary>
        /// Tot_qNFe and Tot_qNF likewise differ only by the final letter and are independent
        /// fields.
        /// </summary>
        private int tot_qNFe;
        [AtributoCampo(NomeCampo="tot_qNFe", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Tot_qNFe {
            get {
                return tot_qNFe;
            } set {
                OnPropertyChanging("Tot_qNFe", tot_qNFe, value);
                tot_qNFe = value;
                OnPropertyChanged("Tot_qNFe");
            }
        }
        private int tot_qNF;
        [AtributoCampo(NomeCampo="tot_qNF", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Tot_qNF {
            get {
                return tot_qNF;
            } set {
                OnPropertyChanging("Tot_qNF", tot_qNF, value);
                tot_qNF = value;
                OnPropertyChanged("Tot_qNF");
            }
        }
        /// <summary>
        /// The totals are plain ints that are only stored. The class never recomputes them, so a
        /// caller that changes the underlying data must set them again.
        /// </summary>
        private int tot_qMDFe;
        [AtributoCampo(NomeCampo="tot_qMDFe", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Tot_qMDFe {
            get {
                return tot_qMDFe;
            } set {
                OnPropertyChanging("Tot_qMDFe", tot_qMDFe, value);
                tot_qMDFe = value;
                OnPropertyChanged("Tot_qMDFe");
            }
        }
        /// <summary>
        /// The attribute records numeric with TamanhoSql 15 and Decimais 2, meaning at most 13
        /// digits before the point and 2 after; for example, 12345678901.23 fits that shape. The C#
        /// decimal has no such limit, and the setter does not round, so 1234.567 is stored here as
        /// given.
        /// </summary>
        private decimal tot_vCarga;
        [AtributoCampo(NomeCampo="tot_vCarga", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
        public decimal Tot_vCarga {
            get {
                return tot_vCarga;
            } set {
                OnPropertyChanging("Tot_vCarga", tot_vCarga, value);
                tot_vCarga = value;
                OnPropertyChanged("Tot_vCarga");
            }
        }
        /// <summary>
        /// CUnid is text. Nothing here restricts it to a fixed set of values, and it is stored
        /// apart from Tot_qCarga.
        /// </summary>
        private string cUnid;
        [AtributoCampo(NomeCampo="cUnid", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string CUnid {
            get {
                return cUnid;
            } set {
                OnPropertyChanging("CUnid", cUnid, value);
                cUnid = value;
                OnPropertyChanged("CUnid");
            }
        }
        /// <summary>
        /// Tot_qCarga records the same numeric(15,2) shape as Tot_vCarga. Extra decimal places are
        /// kept in the field because the setter neither rounds nor truncates.
        /// </summary>
        private decimal tot_qCarga;
        [AtributoCampo(NomeCampo="tot_qCarga", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
        public decimal Tot_qCarga {
            get {
                return tot_qCarga;
            } set {
                OnPropertyChanging("Tot_qCarga", tot_qCarga, value);
                tot_qCarga = value;
                OnPropertyChanged("Tot_qCarga");
            }
        }
        /// <summary>
        /// TipoSql is hstore, the PostgreSQL key/value type, while DbType says String and the C#
        /// type is Dictionary&lt;string, object&gt;. Turning one form into another happens outside
        /// this class.
        /// </summary>
        private Dictionary<string, object> infPercurso_uf;
        [AtributoCampo(NomeCampo="infPercurso_uf", TipoSql="hstore", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public Dictionary<string, object> InfPercurso_uf {
            get {
                return infPercurso_uf;
            } set {
                // OnPropertyChanging receives the old dictionary reference. If a caller edits a
                // dictionary and then assigns the same instance back, the old and new arguments
                // are the same object, so the edits cannot be seen by comparing them.
                OnPropertyChanging("InfPercurso_uf", infPercurso_uf, value);
                // Only the reference is stored; the dictionary is not copied. Later Add or Remove
                // calls on the caller's instance change what this property returns without passing
                // through the setter, so no change calls are made for them.
                infPercurso_uf = value;
                OnPropertyChanged("InfPercurso_uf");
            }
        }
        /// <summary>
        /// Infmundescarga_municipio is a second hstore map. It defaults to null, not to an empty
        /// dictionary, so readers must check before enumerating.
        /// </summary>
        private Dictionary<string, object> infmundescarga_municipio;
        [AtributoCampo(NomeCampo="infmundescarga_municipio", TipoSql="hstore", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public Dictionary<string, object> Infmundescarga_municipio {
            get {
                return infmundescarga_municipio;
            } set {
                OnPropertyChanging("Infmundescarga_municipio", infmundescarga_municipio, value);
                infmundescarga_municipio = value;
                OnPropertyChanged("Infmundescarga_municipio");
            }
        }
        /// <summary>
        /// AutXML is a third hstore map with the same reference semantics as InfPercurso_uf: it is
        /// shared, not copied, and null until assigned.
        /// </summary>
        private Dictionary<string, object> autXML;
        [AtributoCampo(NomeCampo="autXML", TipoSql="hstore", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public Dictionary<string, object> AutXML {
            get {
                return autXML;
            } set {
                OnPropertyChanging("AutXML", autXML, value);
                autXML = value;
                OnPropertyChanged("AutXML");
            }
        }
        /// <summary>
        /// InfAdFisco is free text. Null and empty are kept as distinct values.
        /// </summary>
        private string infAdFisco;
        [AtributoCampo(NomeCampo="infAdFisco", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string InfAdFisco {
            get {
                return infAdFisco;
            } set {
                OnPropertyChanging("InfAdFisco", infAdFisco, value);
                infAdFisco = value;
                OnPropertyChanged("InfAdFisco");
            }
        }
        /// <summary>
        /// QRCodMDFe is text with no length recorded. The setter stores whatever string it
        /// receives.
        /// </summary>
        private string qrcodmdfe;
        [AtributoCampo(NomeCampo="qrcodmdfe", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string QRCodMDFe {
            get {
                return qrcodmdfe;
            } set {
                OnPropertyChanging("QRCodMDFe", qrcodmdfe, value);
                qrcodmdfe = value;
                OnPropertyChanged("QRCodMDFe");
            }
        }
        /// <summary>
        /// CnpjRespTec is text and is independent of Emit_cnpj.
        /// </summary>
        private string cnpjresptec;
        [AtributoCampo(NomeCampo="cnpjresptec", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string CnpjRespTec {
            get {
                return cnpjresptec;
            } set {
                OnPropertyChanging("CnpjRespTec", cnpjresptec, value);
                cnpjresptec = value;
                OnPropertyChanged("CnpjRespTec");
            }
        }
        /// <summary>
        /// The four RespTec fields are separate strings, and nothing requires them to be filled
        /// together.
        /// </summary>
        private string contatoresptec;
        [AtributoCampo(NomeCampo="contatoresptec", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string ContatoRespTec {
            get {
                return contatoresptec;
            } set {
                OnPropertyChanging("ContatoRespTec", contatoresptec, value);
                contatoresptec = value;
                OnPropertyChanged("ContatoRespTec");
            }
        }
        private string emailresptec;
        [AtributoCampo(NomeCampo="emailresptec", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string EmailRespTec {
            get {
                return emailresptec;
            } set {
                OnPropertyChanging("EmailRespTec", emailresptec, value);
                emailresptec = value;
                OnPropertyChanged("EmailRespTec");
            }
        }
        private string foneresptec;
        [AtributoCampo(NomeCampo="foneresptec", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string FoneRespTec {
            get {
                return foneresptec;
            } set {
                OnPropertyChanging("FoneRespTec", foneresptec, value);
                foneresptec = value;
                OnPropertyChanged("FoneRespTec");
            }
        }
        /// <summary>
        /// IdCSRT is kept as text, so leading zeros are preserved.
        /// </summary>
        private string idCSRT;
        [AtributoCampo(NomeCampo="idCSRT", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string IdCSRT {
            get {
                return idCSRT;
            } set {
                OnPropertyChanging("IdCSRT", idCSRT, value);
                idCSRT = value;
                OnPropertyChanged("IdCSRT");
            }
        }
        /// <summary>
        /// CSRT is a plain string field. The value is held in memory as given and is included by
        /// runtime serialization like every other field.
        /// </summary>
        private string csrt;
        [AtributoCampo(NomeCampo="csrt", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string CSRT {
            get {
                return csrt;
            } set {
                OnPropertyChanging("CSRT", csrt, value);
                csrt = value;
                OnPropertyChanged("CSRT");
            }
        }
        /// <summary>
        /// The ProdPred_ fields are separate strings with no validation of code lists or lengths.
        /// </summary>
        private string prodpred_tpcarga;
        [AtributoCampo(NomeCampo="prodpred_tpcarga", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string ProdPred_TpCarga {
            get {
                return prodpred_tpcarga;
            } set {
                OnPropertyChanging("ProdPred_TpCarga", prodpred_tpcarga, value);
                prodpred_tpcarga = value;
                OnPropertyChanged("ProdPred_TpCarga");
            }
        }
        private string prodpred_xprod;
        [AtributoCampo(NomeCampo="prodpred_xprod", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string ProdPred_xProd {
            get {
                return prodpred_xprod;
            } set {
                OnPropertyChanging("ProdPred_xProd", prodpred_xprod, value);
                prodpred_xprod = value;
                OnPropertyChanged("ProdPred_xProd");
            }
        }
        /// <summary>
        /// ProdPred_cEAN is text, so codes with leading zeros survive intact.
        /// </summary>
        private string prodpred_cean;
        [AtributoCampo(NomeCampo="prodpred_cean", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string ProdPred_cEAN {
            get {
                return prodpred_cean;
            } set {
                OnPropertyChanging("ProdPred_cEAN", prodpred_cean, value);
                prodpred_cean = value;
                OnPropertyChanged("ProdPred_cEAN");
            }
        }
        /// <summary>
        /// ProdPred_NCM is text as well, for the same reason.
        /// </summary>
        private string prodpred_ncm;
        [AtributoCampo(NomeCampo="prodpred_ncm", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string ProdPred_NCM {
            get {
                return prodpred_ncm;
            } set {
                OnPropertyChanging("ProdPred_NCM", prodpred_ncm, value);
                prodpred_ncm = value;
                OnPropertyChanged("ProdPred_NCM");
            }
        }
        /// <summary>
        /// This CEP is text, so leading zeros are kept.
        /// </summary>
        private string prodpred_lotacaolocalcarrega_cep;
        [AtributoCampo(NomeCampo="prodpred_lotacaolocalcarrega_cep", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string ProdPred_LotacaoLocalCarrega_CEP {
            get {
                return prodpred_lotacaolocalcarrega_cep;
            } set {
                OnPropertyChanging("ProdPred_LotacaoLocalCarrega_CEP", prodpred_lotacaolocalcarrega_cep, value);
                prodpred_lotacaolocalcarrega_cep = value;
                OnPropertyChanged("ProdPred_LotacaoLocalCarrega_CEP");
            }
        }
        /// <summary>
        /// The attribute records numeric with TamanhoSql 17 and Decimais 14, leaving 3 digits
        /// before the point. That is enough for any value from -180 to 180; for example,
        /// -23.55052000000000 fits. The C# decimal is not limited to that shape, and the setter
        /// does not check the range.
        /// </summary>
        private decimal prodpred_lotacaolocalcarrega_latitude;
        [AtributoCampo(NomeCampo="prodpred_lotacaolocalcarrega_latitude", TipoSql="numeric", TamanhoSql=17, PrimaryKey=false, Decimais=14, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
        public decimal ProdPred_LotacaoLocalCarrega_Latitude {
            get {
                return prodpred_lotacaolocalcarrega_latitude;
            } set {
                OnPropertyChanging("ProdPred_LotacaoLocalCarrega_Latitude", prodpred_lotacaolocalcarrega_latitude, value);
                prodpred_lotacaolocalcarrega_latitude = value;
                OnPropertyChanged("ProdPred_LotacaoLocalCarrega_Latitude");
            }
        }
        /// <summary>
        /// Longitude has the same 17/14 shape as latitude. An unset coordinate reads 0, which
        /// cannot be told apart from a coordinate that is really 0.
        /// </summary>
        private decimal prodpred_lotacaolocalcarrega_longitude;
        [AtributoCampo(NomeCampo="prodpred_lotacaolocalcarrega_longitude", TipoSql="numeric", TamanhoSql=17, PrimaryKey=false, Decimais=14, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
        public decimal ProdPred_LotacaoLocalCarrega_Longitude {
            get {
                return prodpred_lotacaolocalcarrega_longitude;
            } set {
                OnPropertyChanging("ProdPred_LotacaoLocalCarrega_Longitude", prodpred_lotacaolocalcarrega_longitude, value);
                prodpred_lotacaolocalcarrega_longitude = value;
                OnPropertyChanged("ProdPred_LotacaoLocalCarrega_Longitude");
            }
        }
        /// <summary>
        /// The unloading CEP is text and is independent of the loading CEP above.
        /// </summary>
        private string prodpred_lotacaolocaldescarrega_cep;
        [AtributoCampo(NomeCampo="prodpred_lotacaolocaldescarrega_cep", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string ProdPred_LotacaoLocalDescarrega_CEP {
            get {
                return prodpred_lotacaolocaldescarrega_cep;
            } set {
                OnPropertyChanging("ProdPred_LotacaoLocalDescarrega_CEP", prodpred_lotacaolocaldescarrega_cep, value);
                prodpred_lotacaolocaldescarrega_cep = value;
                OnPropertyChanged("ProdPred_LotacaoLocalDescarrega_CEP");
            }
        }
        /// <summary>
        /// The unloading latitude mirrors the loading latitude's numeric(17,14) shape and applies
        /// no range check.
        /// </summary>
        private decimal prodpred_lotacaolocaldescarrega_latitude;
        [AtributoCampo(NomeCampo="prodpred_lotacaolocaldescarrega_latitude", TipoSql="numeric", TamanhoSql=17, PrimaryKey=false, Decimais=14, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
        public decimal ProdPred_LotacaoLocalDescarrega_Latitude {
            get {
                return prodpred_lotacaolocaldescarrega_latitude;
            } set {
                OnPropertyChanging("ProdPred_LotacaoLocalDescarrega_Latitude", prodpred_lotacaolocaldescarrega_latitude, value);
                prodpred_lotacaolocaldescarrega_latitude = value;
                OnPropertyChanged("ProdPred_LotacaoLocalDescarrega_Latitude");
            }
        }
        /// <summary>
        /// The unloading longitude follows the same shape. Latitude and longitude are set
        /// separately, so a half-filled pair is possible.
        /// </summary>
        private decimal prodpred_lotacaolocaldescarrega_longitude;
        [AtributoCampo(NomeCampo="prodpred_lotacaolocaldescarrega_longitude", TipoSql="numeric", TamanhoSql=17, PrimaryKey=false, Decimais=14, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
        public decimal ProdPred_LotacaoLocalDescarrega_Longitude {
            get {
                return prodpred_lotacaolocaldescarrega_longitude;
            } set {
                // The last setter keeps the class-wide order: report the old value, store, then
                // report the name.
                OnPropertyChanging("ProdPred_LotacaoLocalDescarrega_Longitude", prodpred_lotacaolocaldescarrega_longitude, value);
                prodpred_lotacaolocaldescarrega_longitude = value;
                OnPropertyChanged("ProdPred_LotacaoLocalDescarrega_Longitude");
            }
        }
    }
}
