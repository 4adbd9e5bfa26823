/*
 * Holds one flat record of column values, with each value kept in a private field and exposed
 * through a public property of the same name. Every setter passes the property name, the current
 * field value and the incoming value to OnPropertyChanging, then overwrites the field, then calls
 * OnPropertyChanged with the name; neither method is defined in this class. Each property carries
 * an AtributoCampo that records a column name, a PostgreSQL type (int4, int8, varchar, numeric or
 * hstore), a size, a scale and a System.Data.DbType, so the column description sits beside the
 * property it applies to. Apart from storage and those two calls, the class has no logic,
 * validation or constructor.
 */
using System;

namespace DrateVio.Virtual.Types.DrateVioVirtual2.MDFe
{
   /// <summary>
   /// Serializable makes the runtime serializer write out every instance field, including the three
   /// Dictionary&lt;string, object&gt; fields near the end, so every object stored as a value in
   /// those dictionaries must itself be serializable or serialization fails with a
   /// SerializationException.
   /// </summary>
   [Serializable]
   public class MDFeSelectRetorno : BaseTypes
   {
          #region PROPRIEDADES
      
          /// <summary>
          /// Fields have no initializer beyond the type default, so a fresh instance reads Grupo as
          /// 0, and a 0 read later cannot be told apart from a value that was never assigned,
          /// because an int field has no null state.
          /// </summary>
          private int grupo ;
          /// <summary>
          /// The attribute has the same argument shape on every property in this class: NomeCampo
          /// is the column name, TipoSql the PostgreSQL type, TamanhoSql and Decimais the size and
          /// scale, and DbType the ADO.NET type. Here int4 pairs with DbType.Int32, which covers
          /// -2147483648 to 2147483647, the same range as the C# int.
          /// </summary>
          [AtributoCampo(
             NomeCampo="grupo",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Grupo
          {
             // The getter returns the field as stored, with no conversion and no notification, so
             // reads are free of side effects.
             get{ return grupo;}
             // Order inside the setter matters: OnPropertyChanging must run while the field still
             // holds the previous value, because the field itself is what is passed as the old
             // value; after the assignment that value is gone.
             set {   
                  // The property name is written as a string literal, so renaming the property
                  // leaves these strings, and whatever listens for them, pointing at the old name
                  // unless they are edited too.
                  OnPropertyChanging("Grupo", grupo,value);
                  grupo = value; 
                  // OnPropertyChanged runs only after the assignment, so code reached from it that
                  // reads Grupo already sees the new value.
                  OnPropertyChanged("Grupo");
                 }
          }

          /// <summary>
          /// Empresa follows the same int4/Int32 pattern as Grupo, and like it accepts any int,
          /// including 0 and negative numbers, since no range check exists here.
          /// </summary>
          private int empresa ;
          /// <summary>
          /// PrimaryKey, Obrigatorio and ValorPadrao are false, false and null on every attribute
          /// in this class, so no column described here is flagged as key or as required, and none
          /// carries a default value.
          /// </summary>
          [AtributoCampo(
             NomeCampo="empresa",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Empresa
          {
             get{ return empresa;}
             // No equality test guards the setter: assigning 7 when Empresa is already 7 still
             // calls both OnPropertyChanging, with old 7 and new 7, and OnPropertyChanged.
             set {   
                  OnPropertyChanging("Empresa", empresa,value);
                  empresa = value; 
                  OnPropertyChanged("Empresa");
                 }
          }

          /// <summary>
          /// Filial is an independent int field; setting it never touches Grupo, Empresa or
          /// Unidade, and the class keeps no rule tying their values together.
          /// </summary>
          private int filial ;
          [AtributoCampo(
             NomeCampo="filial",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Filial
          {
             get{ return filial;}
             // The changing call receives the old and new values before anything is stored, which
             // is the only point at which both are visible together from this class.
             set {   
                  OnPropertyChanging("Filial", filial,value);
                  filial = value; 
                  OnPropertyChanged("Filial");
                 }
          }

          /// <summary>
          /// Unidade, like the other int4 columns, cannot hold a value above 2147483647; an
          /// arithmetic result past that wraps to a negative number in an unchecked context before
          /// it is ever assigned.
          /// </summary>
          private int unidade ;
          [AtributoCampo(
             NomeCampo="unidade",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Unidade
          {
             get{ return unidade;}
             set {   
                  OnPropertyChanging("Unidade", unidade,value);
                  unidade = value; 
                  OnPropertyChanged("Unidade");
                 }
          }

          /// <summary>
          /// DiferenciadorNumero is stored as a plain int with no enum or lookup behind it, so any
          /// integer value is accepted and passed to the notification calls as is.
          /// </summary>
          private int diferenciadornumero ;
          [AtributoCampo(
             NomeCampo="diferenciadornumero",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int DiferenciadorNumero
          {
             get{ return diferenciadornumero;}
             set {   
                  OnPropertyChanging("DiferenciadorNumero", diferenciadornumero,value);
                  diferenciadornumero = value; 
                  OnPropertyChanged("DiferenciadorNumero");
                 }
          }

          /// <summary>
          /// Serie is an int here, while Ide_serie further down is a string column; they are
          /// separate fields, and assigning one never updates the other.
          /// </summary>
          private int serie ;
          [AtributoCampo(
             NomeCampo="serie",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Serie
          {
             get{ return serie;}
             set {   
                  OnPropertyChanging("Serie", serie,value);
                  serie = value; 
                  OnPropertyChanged("Serie");
                 }
          }

          /// <summary>
          /// Being int, Numero keeps no leading zeros: 000123 is held as 123. Code that needs a
          /// fixed width must pad on output, for example Numero.ToString("D9") gives "000000123".
          /// </summary>
          private int numero ;
          [AtributoCampo(
             NomeCampo="numero",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Numero
          {
             get{ return numero;}
             set {   
                  OnPropertyChanging("Numero", numero,value);
                  numero = value; 
                  OnPropertyChanged("Numero");
                 }
          }

          /// <summary>
          /// The explicit null initializer matches the default for a string field; Ufcarregamento
          /// and Ide_ufcarregamento are separate fields, and nothing copies one into the other.
          /// </summary>
          private string ufcarregamento= null;
          /// <summary>
          /// TamanhoSql is 0 on every varchar attribute in this class, so these attributes record
          /// no length for their text columns.
          /// </summary>
          [AtributoCampo(
             NomeCampo="ufcarregamento",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Ufcarregamento
          {
             get{ return ufcarregamento;}
             // String setters store the reference they are given: null, an empty string and a
             // string with spaces are all kept exactly, with no trimming or check.
             set {   
                  OnPropertyChanging("Ufcarregamento", ufcarregamento,value);
                  ufcarregamento = value; 
                  OnPropertyChanged("Ufcarregamento");
                 }
          }

          /// <summary>
          /// Ufdescarregamento pairs with Ufcarregamento above and is set independently of it; an
          /// instance can hold one without the other.
          /// </summary>
          private string ufdescarregamento= null;
          [AtributoCampo(
             NomeCampo="ufdescarregamento",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Ufdescarregamento
          {
             get{ return ufdescarregamento;}
             set {   
                  OnPropertyChanging("Ufdescarregamento", ufdescarregamento,value);
                  ufdescarregamento = value; 
                  OnPropertyChanged("Ufdescarregamento");
                 }
          }

          /// <summary>
          /// Complementomensagem is a varchar column with no recorded length, so text of any size
          /// reaches this field unchanged.
          /// </summary>
          private string complementomensagem= null;
          [AtributoCampo(
             NomeCampo="complementomensagem",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Complementomensagem
          {
             get{ return complementomensagem;}
             set {   
                  OnPropertyChanging("Complementomensagem", complementomensagem,value);
                  complementomensagem = value; 
                  OnPropertyChanged("Complementomensagem");
                 }
          }

          /// <summary>
          /// Ufemissor is a separate field from Emit_uf further down, and the class neither
          /// compares the two nor derives one from the other.
          /// </summary>
          private string ufemissor= null;
          [AtributoCampo(
             NomeCampo="ufemissor",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Ufemissor
          {
             get{ return ufemissor;}
             set {   
                  OnPropertyChanging("Ufemissor", ufemissor,value);
                  ufemissor = value; 
                  OnPropertyChanged("Ufemissor");
                 }
          }

          /// <summary>
          /// This is the only long field in the class. It maps to int8 and DbType.Int64, whose
          /// maximum is 9223372036854775807, so a value such as 3000000000 fits here but would not
          /// fit in any of the int properties.
          /// </summary>
          private long numeroLote ;
          /// <summary>
          /// The NomeCampo string is all lower case, while the field and property use a capital L,
          /// so the column name recorded in the attribute differs in case from the property name.
          /// </summary>
          [AtributoCampo(
             NomeCampo="numerolote",
             TipoSql="int8",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int64)]
          public long NumeroLote
          {
             get{ return numeroLote;}
             set {   
                  // The old and new long values are passed to OnPropertyChanging before the field
                  // changes, following the same order as every other setter here.
                  OnPropertyChanging("NumeroLote", numeroLote,value);
                  numeroLote = value; 
                  OnPropertyChanged("NumeroLote");
                 }
          }

          /// <summary>
          /// Mdfe_id is a varchar with PrimaryKey=false, so despite its name the attribute does not
          /// mark it as a key, and null or duplicate values are not rejected by this class.
          /// </summary>
          private string mdfe_id= null;
          [AtributoCampo(
             NomeCampo="mdfe_id",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Mdfe_id
          {
             get{ return mdfe_id;}
             set {   
                  OnPropertyChanging("Mdfe_id", mdfe_id,value);
                  mdfe_id = value; 
                  OnPropertyChanged("Mdfe_id");
                 }
          }

          /// <summary>
          /// The ide_ columns begin here; each keeps the ide_ prefix in both its NomeCampo and its
          /// property name.
          /// </summary>
          private int ide_ufibge ;
          [AtributoCampo(
             NomeCampo="ide_ufibge",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Ide_ufibge
          {
             get{ return ide_ufibge;}
             set {   
                  OnPropertyChanging("Ide_ufibge", ide_ufibge,value);
                  ide_ufibge = value; 
                  OnPropertyChanged("Ide_ufibge");
                 }
          }

          /// <summary>
          /// Ide_ambienteemissao accepts any int; there is no enum type or check limiting it to
          /// particular codes, so for example -1 is stored and reported like any other value.
          /// </summary>
          private int ide_ambienteemissao ;
          [AtributoCampo(
             NomeCampo="ide_ambienteemissao",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Ide_ambienteemissao
          {
             get{ return ide_ambienteemissao;}
             set {   
                  OnPropertyChanging("Ide_ambienteemissao", ide_ambienteemissao,value);
                  ide_ambienteemissao = value; 
                  OnPropertyChanged("Ide_ambienteemissao");
                 }
          }

          /// <summary>
          /// Ide_tipoemitente is another unvalidated int4 column; a value of 0 here is
          /// indistinguishable from an unset field.
          /// </summary>
          private int ide_tipoemitente ;
          [AtributoCampo(
             NomeCampo="ide_tipoemitente",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Ide_tipoemitente
          {
             get{ return ide_tipoemitente;}
             set {   
                  OnPropertyChanging("Ide_tipoemitente", ide_tipoemitente,value);
                  ide_tipoemitente = value; 
                  OnPropertyChanged("Ide_tipoemitente");
                 }
          }

          /// <summary>
          /// Ide_modelo is kept as text, so values such as "58" and "058" are different strings
          /// here even though they would be the same number.
          /// </summary>
          private string ide_modelo= null;
          [AtributoCampo(
             NomeCampo="ide_modelo",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Ide_modelo
          {
             get{ return ide_modelo;}
             set {   
                  OnPropertyChanging("Ide_modelo", ide_modelo,value);
                  ide_modelo = value; 
                  OnPropertyChanged("Ide_modelo");
                 }
          }

          /// <summary>
          /// Kept as varchar, Ide_serie preserves text exactly, so "001" and "1" are distinct
          /// values, whereas the int Serie property holds both as 1.
          /// </summary>
          private string ide_serie= null;
          [AtributoCampo(
             NomeCampo="ide_serie",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Ide_serie
          {
             get{ return ide_serie;}
             set {   
                  OnPropertyChanging("Ide_serie", ide_serie,value);
                  ide_serie = value; 
                  OnPropertyChanged("Ide_serie");
                 }
          }

          /// <summary>
          /// Ide_numeromdfe is an int4 column, independent of the int Numero property above;
          /// nothing keeps the two equal.
          /// </summary>
          private int ide_numeromdfe ;
          [AtributoCampo(
             NomeCampo="ide_numeromdfe",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Ide_numeromdfe
          {
             get{ return ide_numeromdfe;}
             set {   
                  OnPropertyChanging("Ide_numeromdfe", ide_numeromdfe,value);
                  ide_numeromdfe = value; 
                  OnPropertyChanged("Ide_numeromdfe");
                 }
          }

          /// <summary>
          /// As an int, Ide_codigomdfe drops leading zeros, so a code of 00012345 is held as 12345,
          /// and any fixed-width text built from it must pad it back.
          /// </summary>
          private int ide_codigomdfe ;
          [AtributoCampo(
             NomeCampo="ide_codigomdfe",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Ide_codigomdfe
          {
             get{ return ide_codigomdfe;}
             set {   
                  OnPropertyChanging("Ide_codigomdfe", ide_codigomdfe,value);
                  ide_codigomdfe = value; 
                  OnPropertyChanged("Ide_codigomdfe");
                 }
          }

          /// <summary>
          /// Ide_digitochaveacesso is stored as a string rather than a number, so it keeps the
          /// exact characters it was given, including a leading zero.
          /// </summary>
          private string ide_digitochaveacesso= null;
          [AtributoCampo(
             NomeCampo="ide_digitochaveacesso",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Ide_digitochaveacesso
          {
             get{ return ide_digitochaveacesso;}
             set {   
                  OnPropertyChanging("Ide_digitochaveacesso", ide_digitochaveacesso,value);
                  ide_digitochaveacesso = value; 
                  OnPropertyChanged("Ide_digitochaveacesso");
                 }
          }

          /// <summary>
          /// Ide_modalidadetransporte is a plain int with no enum, so the meaning of each number is
          /// left to the code that reads it.
          /// </summary>
          private int ide_modalidadetransporte ;
          [AtributoCampo(
             NomeCampo="ide_modalidadetransporte",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Ide_modalidadetransporte
          {
             get{ return ide_modalidadetransporte;}
             set {   
                  OnPropertyChanging("Ide_modalidadetransporte", ide_modalidadetransporte,value);
                  ide_modalidadetransporte = value; 
                  OnPropertyChanged("Ide_modalidadetransporte");
                 }
          }

          /// <summary>
          /// The column is varchar and DbType.String, so whatever date text arrives is stored
          /// without parsing; comparing two values uses string order, in which "10" sorts before
          /// "9".
          /// </summary>
          private string ide_dtemissao= null;
          [AtributoCampo(
             NomeCampo="ide_dtemissao",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Ide_dtemissao
          {
             get{ return ide_dtemissao;}
             set {   
                  OnPropertyChanging("Ide_dtemissao", ide_dtemissao,value);
                  ide_dtemissao = value; 
                  OnPropertyChanged("Ide_dtemissao");
                 }
          }

          /// <summary>
          /// Ide_tipoemissao is another unvalidated int4 column with 0 as its unset value.
          /// </summary>
          private int ide_tipoemissao ;
          [AtributoCampo(
             NomeCampo="ide_tipoemissao",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Ide_tipoemissao
          {
             get{ return ide_tipoemissao;}
             set {   
                  OnPropertyChanging("Ide_tipoemissao", ide_tipoemissao,value);
                  ide_tipoemissao = value; 
                  OnPropertyChanged("Ide_tipoemissao");
                 }
          }

          /// <summary>
          /// NomeCampo keeps the capital E as in "ide_procEmi", unlike the all-lower-case names of
          /// most other columns in this class.
          /// </summary>
          private string ide_procEmi= null;
          [AtributoCampo(
             NomeCampo="ide_procEmi",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Ide_procEmi
          {
             get{ return ide_procEmi;}
             set {   
                  OnPropertyChanging("Ide_procEmi", ide_procEmi,value);
                  ide_procEmi = value; 
                  OnPropertyChanged("Ide_procEmi");
                 }
          }

          /// <summary>
          /// Ide_versaoaplicativo is free text of unrecorded length, stored exactly as given.
          /// </summary>
          private string ide_versaoaplicativo= null;
          [AtributoCampo(
             NomeCampo="ide_versaoaplicativo",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Ide_versaoaplicativo
          {
             get{ return ide_versaoaplicativo;}
             set {   
                  OnPropertyChanging("Ide_versaoaplicativo", ide_versaoaplicativo,value);
                  ide_versaoaplicativo = value; 
                  OnPropertyChanged("Ide_versaoaplicativo");
                 }
          }

          /// <summary>
          /// Ide_ufcarregamento is separate from the earlier Ufcarregamento; the two can hold
          /// different values at the same time, and no code here reconciles them.
          /// </summary>
          private string ide_ufcarregamento= null;
          [AtributoCampo(
             NomeCampo="ide_ufcarregamento",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Ide_ufcarregamento
          {
             get{ return ide_ufcarregamento;}
             set {   
                  OnPropertyChanging("Ide_ufcarregamento", ide_ufcarregamento,value);
                  ide_ufcarregamento = value; 
                  OnPropertyChanged("Ide_ufcarregamento");
                 }
          }

          /// <summary>
          /// Ide_ufdescarregamento likewise stands apart from Ufdescarregamento, with its own
          /// field, column name and notifications.
          /// </summary>
          private string ide_ufdescarregamento= null;
          [AtributoCampo(
             NomeCampo="ide_ufdescarregamento",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Ide_ufdescarregamento
          {
             get{ return ide_ufdescarregamento;}
             set {   
                  OnPropertyChanging("Ide_ufdescarregamento", ide_ufdescarregamento,value);
                  ide_ufdescarregamento = value; 
                  OnPropertyChanged("Ide_ufdescarregamento");
                 }
          }

          /// <summary>
          /// The emit_ columns start here; Emit_cnpj is stored as a string, so leading zeros and
          /// any punctuation in the value are kept exactly as given.
          /// </summary>
          private string emit_cnpj= null;
          [AtributoCampo(
             NomeCampo="emit_cnpj",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Emit_cnpj
          {
             get{ return emit_cnpj;}
             set {   
                  OnPropertyChanging("Emit_cnpj", emit_cnpj,value);
                  emit_cnpj = value; 
                  OnPropertyChanged("Emit_cnpj");
                 }
          }

          /// <summary>
          /// Emit_inscricaoestadual is text with no length or format check in this class.
          /// </summary>
          private string emit_inscricaoestadual= null;
          [AtributoCampo(
             NomeCampo="emit_inscricaoestadual",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Emit_inscricaoestadual
          {
             get{ return emit_inscricaoestadual;}
             set {   
                  OnPropertyChanging("Emit_inscricaoestadual", emit_inscricaoestadual,value);
                  emit_inscricaoestadual = value; 
                  OnPropertyChanged("Emit_inscricaoestadual");
                 }
          }

          /// <summary>
          /// Emit_razaosocial and Emit_nomefantasia are two independent strings; setting one raises
          /// notifications only for its own name.
          /// </summary>
          private string emit_razaosocial= null;
          [AtributoCampo(
             NomeCampo="emit_razaosocial",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Emit_razaosocial
          {
             get{ return emit_razaosocial;}
             set {   
                  OnPropertyChanging("Emit_razaosocial", emit_razaosocial,value);
                  emit_razaosocial = value; 
                  OnPropertyChanged("Emit_razaosocial");
                 }
          }

          private string emit_nomefantasia= null;
          [AtributoCampo(
             NomeCampo="emit_nomefantasia",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Emit_nomefantasia
          {
             get{ return emit_nomefantasia;}
             set {   
                  OnPropertyChanging("Emit_nomefantasia", emit_nomefantasia,value);
                  emit_nomefantasia = value; 
                  OnPropertyChanged("Emit_nomefantasia");
                 }
          }

          /// <summary>
          /// Emit_endereco holds address text with no recorded length.
          /// </summary>
          private string emit_endereco= null;
          [AtributoCampo(
             NomeCampo="emit_endereco",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Emit_endereco
          {
             get{ return emit_endereco;}
             set {   
                  OnPropertyChanging("Emit_endereco", emit_endereco,value);
                  emit_endereco = value; 
                  OnPropertyChanged("Emit_endereco");
                 }
          }

          /// <summary>
          /// Emit_numero is int, unlike the surrounding emit_ text columns, so it can hold only
          /// whole numbers; text containing letters cannot be assigned, and an absent value reads
          /// as 0.
          /// </summary>
          private int emit_numero ;
          [AtributoCampo(
             NomeCampo="emit_numero",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Emit_numero
          {
             get{ return emit_numero;}
             set {   
                  OnPropertyChanging("Emit_numero", emit_numero,value);
                  emit_numero = value; 
                  OnPropertyChanged("Emit_numero");
                 }
          }

          /// <summary>
          /// Emit_compl is a nullable string, so an unset value reads as null rather than as an
          /// empty string.
          /// </summary>
          private string emit_compl= null;
          [AtributoCampo(
             NomeCampo="emit_compl",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Emit_compl
          {
             get{ return emit_compl;}
             set {   
                  OnPropertyChanging("Emit_compl", emit_compl,value);
                  emit_compl = value; 
                  OnPropertyChanged("Emit_compl");
                 }
          }

          private string emit_bairro= null;
          [AtributoCampo(
             NomeCampo="emit_bairro",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Emit_bairro
          {
             get{ return emit_bairro;}
             set {   
                  OnPropertyChanging("Emit_bairro", emit_bairro,value);
                  emit_bairro = value; 
                  OnPropertyChanged("Emit_bairro");
                 }
          }

          /// <summary>
          /// Emit_municipioibge is the int counterpart of the Emit_municipio string that follows;
          /// the class keeps both but never checks that they agree.
          /// </summary>
          private int emit_municipioibge ;
          [AtributoCampo(
             NomeCampo="emit_municipioibge",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Emit_municipioibge
          {
             get{ return emit_municipioibge;}
             set {   
                  OnPropertyChanging("Emit_municipioibge", emit_municipioibge,value);
                  emit_municipioibge = value; 
                  OnPropertyChanged("Emit_municipioibge");
                 }
          }

          private string emit_municipio= null;
          [AtributoCampo(
             NomeCampo="emit_municipio",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Emit_municipio
          {
             get{ return emit_municipio;}
             set {   
                  OnPropertyChanging("Emit_municipio", emit_municipio,value);
                  emit_municipio = value; 
                  OnPropertyChanged("Emit_municipio");
                 }
          }

          /// <summary>
          /// Emit_cep is kept as a string, so a value with leading zeros such as "01001000"
          /// survives intact, whereas an int would hold it as 1001000.
          /// </summary>
          private string emit_cep= null;
          [AtributoCampo(
             NomeCampo="emit_cep",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Emit_cep
          {
             get{ return emit_cep;}
             set {   
                  OnPropertyChanging("Emit_cep", emit_cep,value);
                  emit_cep = value; 
                  OnPropertyChanged("Emit_cep");
                 }
          }

          /// <summary>
          /// Emit_uf is text of unrecorded length, separate from Ufemissor and Ide_ufibge.
          /// </summary>
          private string emit_uf= null;
          [AtributoCampo(
             NomeCampo="emit_uf",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Emit_uf
          {
             get{ return emit_uf;}
             set {   
                  OnPropertyChanging("Emit_uf", emit_uf,value);
                  emit_uf = value; 
                  OnPropertyChanged("Emit_uf");
                 }
          }

          /// <summary>
          /// Emit_fone and Emit_email are free-text fields with no format check; any string,
          /// including an empty string, is stored and reported.
          /// </summary>
          private string emit_fone= null;
          [AtributoCampo(
             NomeCampo="emit_fone",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Emit_fone
          {
             get{ return emit_fone;}
             set {   
                  OnPropertyChanging("Emit_fone", emit_fone,value);
                  emit_fone = value; 
                  OnPropertyChanged("Emit_fone");
                 }
          }

          private string emit_email= null;
          [AtributoCampo(
             NomeCampo="emit_email",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Emit_email
          {
             get{ return emit_email;}
             set {   
                  OnPropertyChanging("Emit_email", emit_email,value);
                  emit_email = value; 
                  OnPropertyChanged("Emit_email");
                 }
          }

          /// <summary>
          /// Infmodal_versaomodal is text, so version-like values compare as strings: "1.10" sorts
          /// before "1.9".
          /// </summary>
          private string infmodal_versaomodal= null;
          [AtributoCampo(
             NomeCampo="infmodal_versaomodal",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Infmodal_versaomodal
          {
             get{ return infmodal_versaomodal;}
             set {   
                  OnPropertyChanging("Infmodal_versaomodal", infmodal_versaomodal,value);
                  infmodal_versaomodal = value; 
                  OnPropertyChanged("Infmodal_versaomodal");
                 }
          }

          /// <summary>
          /// Infmuncarrega_municipioibge (int) and Infmuncarrega_municipio (string) form a pair set
          /// by separate setters, and nothing here keeps them consistent.
          /// </summary>
          private int infmuncarrega_municipioibge ;
          [AtributoCampo(
             NomeCampo="infmuncarrega_municipioibge",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Infmuncarrega_municipioibge
          {
             get{ return infmuncarrega_municipioibge;}
             set {   
                  OnPropertyChanging("Infmuncarrega_municipioibge", infmuncarrega_municipioibge,value);
                  infmuncarrega_municipioibge = value; 
                  OnPropertyChanged("Infmuncarrega_municipioibge");
                 }
          }

          private string infmuncarrega_municipio= null;
          [AtributoCampo(
             NomeCampo="infmuncarrega_municipio",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string Infmuncarrega_municipio
          {
             get{ return infmuncarrega_municipio;}
             set {   
                  OnPropertyChanging("Infmuncarrega_municipio", infmuncarrega_municipio,value);
                  infmuncarrega_municipio = value; 
                  OnPropertyChanged("Infmuncarrega_municipio");
                 }
          }

          /// <summary>
          /// The tot_q columns from here to Tot_qMDFe are int4 counters with no lower bound in this
          /// class, so -1 is accepted, and none of them is computed from the others or from any
          /// collection.
          /// </summary>
          private int tot_qCTe ;
          [AtributoCampo(
             NomeCampo="tot_qCTe",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Tot_qCTe
          {
             get{ return tot_qCTe;}
             set {   
                  OnPropertyChanging("Tot_qCTe", tot_qCTe,value);
                  tot_qCTe = value; 
                  OnPropertyChanged("Tot_qCTe");
                 }
          }

          /// <summary>
          /// Tot_qCT and Tot_qCTe are distinct columns whose names differ only by the trailing e;
          /// their NomeCampo strings keep that mixed case.
          /// </summary>
          private int tot_qCT ;
          [AtributoCampo(
             NomeCampo="tot_qCT",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Tot_qCT
          {
             get{ return tot_qCT;}
             set {   
                  OnPropertyChanging("Tot_qCT", tot_qCT,value);
                  tot_qCT = value; 
                  OnPropertyChanged("Tot_qCT");
                 }
          }

          /// <summary>
          /// Tot_qNFe and Tot_qNF are likewise two independent counters with mixed-case column
          /// names.
          /// </summary>
          private int tot_qNFe ;
          [AtributoCampo(
             NomeCampo="tot_qNFe",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Tot_qNFe
          {
             get{ return tot_qNFe;}
             set {   
                  OnPropertyChanging("Tot_qNFe", tot_qNFe,value);
                  tot_qNFe = value; 
                  OnPropertyChanged("Tot_qNFe");
                 }
          }

          private int tot_qNF ;
          [AtributoCampo(
             NomeCampo="tot_qNF",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Tot_qNF
          {
             get{ return tot_qNF;}
             set {   
                  OnPropertyChanging("Tot_qNF", tot_qNF,value);
                  tot_qNF = value; 
                  OnPropertyChanged("Tot_qNF");
                 }
          }

          /// <summary>
          /// Tot_qMDFe is the last of the int4 counters and, like them, starts at 0.
          /// </summary>
          private int tot_qMDFe ;
          [AtributoCampo(
             NomeCampo="tot_qMDFe",
             TipoSql="int4",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Int32)]
          public int Tot_qMDFe
          {
             get{ return tot_qMDFe;}
             set {   
                  OnPropertyChanging("Tot_qMDFe", tot_qMDFe,value);
                  tot_qMDFe = value; 
                  OnPropertyChanged("Tot_qMDFe");
                 }
          }

          /// <summary>
          /// C# decimal can carry far more digits than the column described here: a numeric of size
          /// 15 with 2 decimals holds at most 13 digits before the point, so in such a column
          /// 1234.567 rounds to 1234.57, and a 14-digit whole part does not fit.
          /// </summary>
          private decimal tot_vCarga ;
          /// <summary>
          /// This attribute and the one on Tot_qCarga are the only ones here with a non-zero
          /// TamanhoSql and Decimais, paired with DbType.Decimal.
          /// </summary>
          [AtributoCampo(
             NomeCampo="tot_vCarga",
             TipoSql="numeric",
             TamanhoSql=15,
             PrimaryKey=false,
             Decimais=2,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Decimal)]
          public decimal Tot_vCarga
          {
             get{ return tot_vCarga;}
             set {   
                  OnPropertyChanging("Tot_vCarga", tot_vCarga,value);
                  tot_vCarga = value; 
                  OnPropertyChanged("Tot_vCarga");
                 }
          }

          /// <summary>
          /// CUnid has no ide_ or tot_ prefix, and its NomeCampo "cUnid" keeps a lower-case c
          /// followed by a capital U.
          /// </summary>
          private string cUnid= null;
          [AtributoCampo(
             NomeCampo="cUnid",
             TipoSql="varchar",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public string CUnid
          {
             get{ return cUnid;}
             set {   
                  OnPropertyChanging("CUnid", cUnid,value);
                  cUnid = value; 
                  OnPropertyChanged("CUnid");
                 }
          }

          /// <summary>
          /// Tot_qCarga uses the same numeric size and scale as Tot_vCarga, so the same 13-digit
          /// whole part and 2-digit fraction apply to it.
          /// </summary>
          private decimal tot_qCarga ;
          [AtributoCampo(
             NomeCampo="tot_qCarga",
             TipoSql="numeric",
             TamanhoSql=15,
             PrimaryKey=false,
             Decimais=2,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.Decimal)]
          public decimal Tot_qCarga
          {
             get{ return tot_qCarga;}
             set {   
                  OnPropertyChanging("Tot_qCarga", tot_qCarga,value);
                  tot_qCarga = value; 
                  OnPropertyChanged("Tot_qCarga");
                 }
          }

          /// <summary>
          /// With no initializer, this dictionary field is null until something assigns it, so
          /// callers must create or assign a dictionary before adding keys through the getter.
          /// </summary>
          private System.Collections.Generic.Dictionary<string, object> infPercurso_uf;
          /// <summary>
          /// hstore stores keys and values only as text or NULL, while the property type allows any
          /// object as a value; the attribute pairs the column with DbType.String.
          /// </summary>
          [AtributoCampo(
             NomeCampo="infPercurso_uf",
             TipoSql="hstore",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public System.Collections.Generic.Dictionary<string, object> InfPercurso_uf
          {
             get{ return infPercurso_uf;}
             // The setter stores the reference it receives without copying, so adding or removing
             // entries on that dictionary later goes around the setter and raises neither
             // notification.
             set {   
                  OnPropertyChanging("InfPercurso_uf", infPercurso_uf,value);
                  infPercurso_uf = value; 
                  OnPropertyChanged("InfPercurso_uf");
                 }
          }

          /// <summary>
          /// In a dictionary built with the default comparer, string keys are compared ordinally
          /// and case-sensitively, so "SP" and "sp" would be separate entries, and a null key
          /// throws ArgumentNullException.
          /// </summary>
          private System.Collections.Generic.Dictionary<string, object> infmundescarga_municipio;
          [AtributoCampo(
             NomeCampo="infmundescarga_municipio",
             TipoSql="hstore",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public System.Collections.Generic.Dictionary<string, object> Infmundescarga_municipio
          {
             get{ return infmundescarga_municipio;}
             set {   
                  // Reassigning the same dictionary instance passes one reference as both the old
                  // and the new value, so the changing call cannot see entries edited in between.
                  OnPropertyChanging("Infmundescarga_municipio", infmundescarga_municipio,value);
                  infmundescarga_municipio = value; 
                  OnPropertyChanged("Infmundescarga_municipio");
                 }
          }

          /// <summary>
          /// Dictionary.Add throws ArgumentException for a key already present, while the indexer
          /// overwrites it silently; either path changes the dictionary without calling this
          /// setter.
          /// </summary>
          private System.Collections.Generic.Dictionary<string, object> autXML;
          [AtributoCampo(
             NomeCampo="autXML",
             TipoSql="hstore",
             TamanhoSql=0,
             PrimaryKey=false,
             Decimais=0,
             Obrigatorio=false,
             ValorPadrao=null,
             DbType = System.Data.DbType.String)]
          public System.Collections.Generic.Dictionary<string, object> AutXML
          {
             get{ return autXML;}
             set {   
                  // As in every other setter here, the old reference reaches OnPropertyChanging
                  // before the field is replaced, and OnPropertyChanged follows once autXML holds
                  // the new one.
                  OnPropertyChanging("AutXML", autXML,value);
                  autXML = value; 
                  OnPropertyChanged("AutXML");
                 }
          }

      #endregion
   }
}
