/*
 * Exposes the freight-calculation columns of Conhecimento as nullable properties. Each property
 * carries AtributoCampo metadata giving its database column name, SQL type, size, decimal places,
 * default and DbType. Every setter runs the same three steps: it calls OnPropertyChanging on the
 * base class with the property name, old value and new value, then assigns the field, then calls
 * OnPropertyChanged with the name. No property reads or writes another, so totals, net weight and
 * net amounts are stored as given and never derived from their parts. The properties can therefore
 * be set in any order.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
	public partial class Conhecimento : BaseTypes
	{
		#region Atributos


			/// <summary>
			/// The column faturado is int4 with ValorPadrao 2, one of the few int columns here with
			/// a non-null default. That default lives only in the attribute: the getter below
			/// returns the field as held and never substitutes 2.
			/// </summary>
			[AtributoCampo(NomeCampo = "faturado",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = 2,
				DbType = System.Data.DbType.Int32)]
			public int? Faturado
			{
				// This is a plain read of the field. A null is returned unchanged; nothing maps it
				// to 0 or to ValorPadrao.
				get
				{
					return faturado;
				}
				set
				{
					// OnPropertyChanging must run before the assignment, because that is the only
					// point where this.faturado still holds the old value. If the assignment came
					// first, the second and third arguments would both be the new value.
					base.OnPropertyChanging("Faturado", this.faturado, value);
					this.faturado = value;
					// This runs only after the assignment, so a handler that reads Faturado sees
					// the new value. The setter itself makes no equality check, so assigning the
					// same value again still makes both calls.
					base.OnPropertyChanged("Faturado");
				}
			}


			/// <summary>
			/// ValorPadrao is null and Obrigatorio is false here. PrimaryKey is false on every
			/// property in this file, so none of these columns is marked as a key.
			/// </summary>
			[AtributoCampo(NomeCampo = "filialdestino",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.Int32)]
			public int? FilialDestino
			{
				get
				{
					return filialDestino;
				}
				set
				{
					// The name passed here is a string literal that matches the property name.
					// Renaming the property without changing these two strings would make the
					// notifications carry the old name.
					base.OnPropertyChanging("FilialDestino", this.filialDestino, value);
					this.filialDestino = value;
					base.OnPropertyChanged("FilialDestino");
				}
			}


			/// <summary>
			/// UnidadeDestino is an int4 column with a null default, set and notified independently
			/// of FilialDestino.
			/// </summary>
			[AtributoCampo(NomeCampo = "unidadedestino",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.Int32)]
			public int? UnidadeDestino
			{
				get
				{
					return unidadeDestino;
				}
				set
				{
					base.OnPropertyChanging("UnidadeDestino", this.unidadeDestino, value);
					this.unidadeDestino = value;
					base.OnPropertyChanged("UnidadeDestino");
				}
			}


			/// <summary>
			/// NumeroControleFormulario is int4 with a null default; a null value is stored and
			/// notified like any other value.
			/// </summary>
			[AtributoCampo(NomeCampo = "numerocontroleformulario",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.Int32)]
			public int? NumeroControleFormulario
			{
				get
				{
					return numeroControleFormulario;
				}
				set
				{
					base.OnPropertyChanging("NumeroControleFormulario", this.numeroControleFormulario, value);
					this.numeroControleFormulario = value;
					base.OnPropertyChanged("NumeroControleFormulario");
				}
			}


			/// <summary>
			/// Carreta1 is varchar with TamanhoSql 7. The setter does no trimming or length check,
			/// so an eight-character string is kept on the object unchanged.
			/// </summary>
			[AtributoCampo(NomeCampo = "carreta1",
				TipoSql = "varchar",
				TamanhoSql = 7,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.String)]
			public string Carreta1
			{
				get
				{
					return carreta1;
				}
				// A null string is accepted and passed to both notifications as it is.
				set
				{
					base.OnPropertyChanging("Carreta1", this.carreta1, value);
					this.carreta1 = value;
					base.OnPropertyChanged("Carreta1");
				}
			}


			/// <summary>
			/// Carreta2 has the same layout as Carreta1 and Carreta3: three separate varchar
			/// columns of size 7, each with its own field and notification name.
			/// </summary>
			[AtributoCampo(NomeCampo = "carreta2",
				TipoSql = "varchar",
				TamanhoSql = 7,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.String)]
			public string Carreta2
			{
				get
				{
					return carreta2;
				}
				set
				{
					base.OnPropertyChanging("Carreta2", this.carreta2, value);
					this.carreta2 = value;
					base.OnPropertyChanged("Carreta2");
				}
			}


			/// <summary>
			/// Carreta3 is the last of the three varchar(7) columns; it is unrelated to the others
			/// in code, so clearing one leaves the rest as they were.
			/// </summary>
			[AtributoCampo(NomeCampo = "carreta3",
				TipoSql = "varchar",
				TamanhoSql = 7,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.String)]
			public string Carreta3
			{
				get
				{
					return carreta3;
				}
				set
				{
					base.OnPropertyChanging("Carreta3", this.carreta3, value);
					this.carreta3 = value;
					base.OnPropertyChanged("Carreta3");
				}
			}


			/// <summary>
			/// ValorPadrao is 99 here, as it is on ModeloTabela and CalcularPesoQuantidade. The
			/// getter still returns the raw field, not 99.
			/// </summary>
			[AtributoCampo(NomeCampo = "utilizartabela",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = 99,
				DbType = System.Data.DbType.Int32)]
			public int? UtilizarTabela
			{
				get
				{
					return utilizarTabela;
				}
				set
				{
					// As in every setter, the old value is captured by the changing call before
					// the field is overwritten on the next line.
					base.OnPropertyChanging("UtilizarTabela", this.utilizarTabela, value);
					this.utilizarTabela = value;
					base.OnPropertyChanged("UtilizarTabela");
				}
			}


			/// <summary>
			/// TipoConfiguracaoTabela is an int4 column with ValorPadrao 1; like the other
			/// defaults, 1 exists only as attribute metadata.
			/// </summary>
			[AtributoCampo(NomeCampo = "tipoconfiguracaotabela",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = 1,
				DbType = System.Data.DbType.Int32)]
			public int? TipoConfiguracaoTabela
			{
				get
				{
					return tipoConfiguracaoTabela;
				}
				set
				{
					base.OnPropertyChanging("TipoConfiguracaoTabela", this.tipoConfiguracaoTabela, value);
					this.tipoConfiguracaoTabela = value;
					base.OnPropertyChanged("TipoConfiguracaoTabela");
				}
			}


			/// <summary>
			/// ComplementoTipoTabela is varchar with TamanhoSql 20, the only size-20 column in this
			/// file; no length check is done on assignment.
			/// </summary>
			[AtributoCampo(NomeCampo = "complementotipotabela",
				TipoSql = "varchar",
				TamanhoSql = 20,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.String)]
			public string ComplementoTipoTabela
			{
				get
				{
					return complementoTipoTabela;
				}
				set
				{
					base.OnPropertyChanging("ComplementoTipoTabela", this.complementoTipoTabela, value);
					this.complementoTipoTabela = value;
					base.OnPropertyChanged("ComplementoTipoTabela");
				}
			}


			/// <summary>
			/// ModeloTabela has ValorPadrao 99, which matches UtilizarTabela; the two properties
			/// are still set and notified independently.
			/// </summary>
			[AtributoCampo(NomeCampo = "modelotabela",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = 99,
				DbType = System.Data.DbType.Int32)]
			public int? ModeloTabela
			{
				get
				{
					return modeloTabela;
				}
				set
				{
					base.OnPropertyChanging("ModeloTabela", this.modeloTabela, value);
					this.modeloTabela = value;
					base.OnPropertyChanged("ModeloTabela");
				}
			}


			/// <summary>
			/// FilialTabela, UnidadeTabela, CodigoTabela, VersaoTabela and SequenciaTabela are
			/// separate int4 columns with null defaults. Each setter changes and notifies only its
			/// own field, so nothing keeps them in step with each other.
			/// </summary>
			[AtributoCampo(NomeCampo = "filialtabela",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.Int32)]
			public int? FilialTabela
			{
				get
				{
					return filialTabela;
				}
				set
				{
					base.OnPropertyChanging("FilialTabela", this.filialTabela, value);
					this.filialTabela = value;
					base.OnPropertyChanged("FilialTabela");
				}
			}


			[AtributoCampo(NomeCampo = "unidadetabela",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.Int32)]
			public int? UnidadeTabela
			{
				get
				{
					return unidadeTabela;
				}
				set
				{
					base.OnPropertyChanging("UnidadeTabela", this.unidadeTabela, value);
					this.unidadeTabela = value;
					base.OnPropertyChanged("UnidadeTabela");
				}
			}


			/// <summary>
			/// CodigoTabela has the same int4 layout as the neighbouring table fields; assigning it
			/// does not touch VersaoTabela or SequenciaTabela.
			/// </summary>
			[AtributoCampo(NomeCampo = "codigotabela",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.Int32)]
			public int? CodigoTabela
			{
				get
				{
					return codigoTabela;
				}
				set
				{
					base.OnPropertyChanging("CodigoTabela", this.codigoTabela, value);
					this.codigoTabela = value;
					base.OnPropertyChanged("CodigoTabela");
				}
			}


			[AtributoCampo(NomeCampo = "versaotabela",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.Int32)]
			public int? VersaoTabela
			{
				get
				{
					return versaoTabela;
				}
				set
				{
					base.OnPropertyChanging("VersaoTabela", this.versaoTabela, value);
					this.versaoTabela = value;
					base.OnPropertyChanged("VersaoTabela");
				}
			}


			/// <summary>
			/// SequenciaTabela is int4 with a null default; neither this setter nor any other in
			/// the file increments or validates it.
			/// </summary>
			[AtributoCampo(NomeCampo = "sequenciatabela",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.Int32)]
			public int? SequenciaTabela
			{
				get
				{
					return sequenciaTabela;
				}
				set
				{
					base.OnPropertyChanging("SequenciaTabela", this.sequenciaTabela, value);
					this.sequenciaTabela = value;
					base.OnPropertyChanged("SequenciaTabela");
				}
			}


			/// <summary>
			/// PaisOrigemTabela, UfOrigemTabela and RegiaoOrigemTabela are varchar with TamanhoSql
			/// 3, while CidadeOrigemTabela has 65. The destination group below uses the same four
			/// sizes.
			/// </summary>
			[AtributoCampo(NomeCampo = "paisorigemtabela",
				TipoSql = "varchar",
				TamanhoSql = 3,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.String)]
			public string PaisOrigemTabela
			{
				get
				{
					return paisOrigemTabela;
				}
				set
				{
					base.OnPropertyChanging("PaisOrigemTabela", this.paisOrigemTabela, value);
					this.paisOrigemTabela = value;
					base.OnPropertyChanged("PaisOrigemTabela");
				}
			}


			[AtributoCampo(NomeCampo = "uforigemtabela",
				TipoSql = "varchar",
				TamanhoSql = 3,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.String)]
			public string UfOrigemTabela
			{
				get
				{
					return ufOrigemTabela;
				}
				set
				{
					base.OnPropertyChanging("UfOrigemTabela", this.ufOrigemTabela, value);
					this.ufOrigemTabela = value;
					base.OnPropertyChanged("UfOrigemTabela");
				}
			}


			/// <summary>
			/// CidadeOrigemTabela is the only origin column sized 65; the other origin strings are
			/// limited to 3 in their attribute.
			/// </summary>
			[AtributoCampo(NomeCampo = "cidadeorigemtabela",
				TipoSql = "varchar",
				TamanhoSql = 65,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.String)]
			public string CidadeOrigemTabela
			{
				get
				{
					return cidadeOrigemTabela;
				}
				set
				{
					base.OnPropertyChanging("CidadeOrigemTabela", this.cidadeOrigemTabela, value);
					this.cidadeOrigemTabela = value;
					base.OnPropertyChanged("CidadeOrigemTabela");
				}
			}


			[AtributoCampo(NomeCampo = "regiaoorigemtabela",
				TipoSql = "varchar",
				TamanhoSql = 3,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.String)]
			public string RegiaoOrigemTabela
			{
				get
				{
					return regiaoOrigemTabela;
				}
				set
				{
					base.OnPropertyChanging("RegiaoOrigemTabela", this.regiaoOrigemTabela, value);
					this.regiaoOrigemTabela = value;
					base.OnPropertyChanged("RegiaoOrigemTabela");
				}
			}


			/// <summary>
			/// PaisDestinoTabela starts the destination group, which mirrors the origin group in
			/// column types and sizes. Nothing here compares origin with destination.
			/// </summary>
			[AtributoCampo(NomeCampo = "paisdestinotabela",
				TipoSql = "varchar",
				TamanhoSql = 3,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.String)]
			public string PaisDestinoTabela
			{
				get
				{
					return paisDestinoTabela;
				}
				set
				{
					base.OnPropertyChanging("PaisDestinoTabela", this.paisDestinoTabela, value);
					this.paisDestinoTabela = value;
					base.OnPropertyChanged("PaisDestinoTabela");
				}
			}


			[AtributoCampo(NomeCampo = "ufdestinotabela",
				TipoSql = "varchar",
				TamanhoSql = 3,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.String)]
			public string UfDestinoTabela
			{
				get
				{
					return ufDestinoTabela;
				}
				set
				{
					base.OnPropertyChanging("UfDestinoTabela", this.ufDestinoTabela, value);
					this.ufDestinoTabela = value;
					base.OnPropertyChanged("UfDestinoTabela");
				}
			}


			/// <summary>
			/// CidadeDestinoTabela is varchar(65) like its origin counterpart; the value is stored
			/// exactly as assigned.
			/// </summary>
			[AtributoCampo(NomeCampo = "cidadedestinotabela",
				TipoSql = "varchar",
				TamanhoSql = 65,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.String)]
			public string CidadeDestinoTabela
			{
				get
				{
					return cidadeDestinoTabela;
				}
				set
				{
					base.OnPropertyChanging("CidadeDestinoTabela", this.cidadeDestinoTabela, value);
					this.cidadeDestinoTabela = value;
					base.OnPropertyChanged("CidadeDestinoTabela");
				}
			}


			[AtributoCampo(NomeCampo = "regiaodestinotabela",
				TipoSql = "varchar",
				TamanhoSql = 3,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.String)]
			public string RegiaoDestinoTabela
			{
				get
				{
					return regiaoDestinoTabela;
				}
				set
				{
					base.OnPropertyChanging("RegiaoDestinoTabela", this.regiaoDestinoTabela, value);
					this.regiaoDestinoTabela = value;
					base.OnPropertyChanged("RegiaoDestinoTabela");
				}
			}


			/// <summary>
			/// CondicaoEspecialTabela is varchar with TamanhoSql 3 and a null default.
			/// </summary>
			[AtributoCampo(NomeCampo = "condicaoespecialtabela",
				TipoSql = "varchar",
				TamanhoSql = 3,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.String)]
			public string CondicaoEspecialTabela
			{
				get
				{
					return condicaoEspecialTabela;
				}
				set
				{
					base.OnPropertyChanging("CondicaoEspecialTabela", this.condicaoEspecialTabela, value);
					this.condicaoEspecialTabela = value;
					base.OnPropertyChanged("CondicaoEspecialTabela");
				}
			}


			/// <summary>
			/// TarifaTabela is an int4 column, while TarifaPercValorFrete below is numeric with 6
			/// decimals; the two are not linked in code.
			/// </summary>
			[AtributoCampo(NomeCampo = "tarifatabela",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.Int32)]
			public int? TarifaTabela
			{
				get
				{
					return tarifaTabela;
				}
				set
				{
					base.OnPropertyChanging("TarifaTabela", this.tarifaTabela, value);
					this.tarifaTabela = value;
					base.OnPropertyChanged("TarifaTabela");
				}
			}


			/// <summary>
			/// CalcularPesoQuantidade is the third int4 column here with ValorPadrao 99.
			/// </summary>
			[AtributoCampo(NomeCampo = "calcularpesoquantidade",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = 99,
				DbType = System.Data.DbType.Int32)]
			public int? CalcularPesoQuantidade
			{
				get
				{
					return calcularPesoQuantidade;
				}
				set
				{
					base.OnPropertyChanging("CalcularPesoQuantidade", this.calcularPesoQuantidade, value);
					this.calcularPesoQuantidade = value;
					base.OnPropertyChanged("CalcularPesoQuantidade");
				}
			}


			/// <summary>
			/// Quantidade is numeric with TamanhoSql 12 and Decimais 2. From here on, every numeric
			/// column declares ValorPadrao 0, yet the C# type stays decimal?, so the property can
			/// still read null.
			/// </summary>
			[AtributoCampo(NomeCampo = "quantidade",
				TipoSql = "numeric",
				TamanhoSql = 12,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? Quantidade
			{
				get
				{
					return quantidade;
				}
				set
				{
					base.OnPropertyChanging("Quantidade", this.quantidade, value);
					this.quantidade = value;
					base.OnPropertyChanged("Quantidade");
				}
			}


			/// <summary>
			/// The weight columns use TamanhoSql 11 with Decimais 3, one more decimal place than
			/// the monetary columns. The setter does not round, so 1.23456 is stored as 1.23456 on
			/// the object.
			/// </summary>
			[AtributoCampo(NomeCampo = "pesobruto",
				TipoSql = "numeric",
				TamanhoSql = 11,
				PrimaryKey = false,
				Decimais = 3,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? PesoBruto
			{
				get
				{
					return pesoBruto;
				}
				set
				{
					base.OnPropertyChanging("PesoBruto", this.pesoBruto, value);
					this.pesoBruto = value;
					base.OnPropertyChanged("PesoBruto");
				}
			}


			[AtributoCampo(NomeCampo = "pesoimpureza",
				TipoSql = "numeric",
				TamanhoSql = 11,
				PrimaryKey = false,
				Decimais = 3,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? PesoImpureza
			{
				get
				{
					return pesoImpureza;
				}
				set
				{
					base.OnPropertyChanging("PesoImpureza", this.pesoImpureza, value);
					this.pesoImpureza = value;
					base.OnPropertyChanged("PesoImpureza");
				}
			}


			/// <summary>
			/// Peso is stored independently of PesoBruto and PesoImpureza. With PesoBruto 1000 and
			/// PesoImpureza 20, this code does not set Peso to 980; it keeps whatever was last
			/// assigned.
			/// </summary>
			[AtributoCampo(NomeCampo = "peso",
				TipoSql = "numeric",
				TamanhoSql = 11,
				PrimaryKey = false,
				Decimais = 3,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? Peso
			{
				get
				{
					return peso;
				}
				set
				{
					base.OnPropertyChanging("Peso", this.peso, value);
					this.peso = value;
					base.OnPropertyChanged("Peso");
				}
			}


			/// <summary>
			/// PesoCubado shares the 11/3 numeric layout of the other weights; no comparison with
			/// Peso is made here.
			/// </summary>
			[AtributoCampo(NomeCampo = "pesocubado",
				TipoSql = "numeric",
				TamanhoSql = 11,
				PrimaryKey = false,
				Decimais = 3,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? PesoCubado
			{
				get
				{
					return pesoCubado;
				}
				set
				{
					base.OnPropertyChanging("PesoCubado", this.pesoCubado, value);
					this.pesoCubado = value;
					base.OnPropertyChanged("PesoCubado");
				}
			}


			/// <summary>
			/// The monetary columns from here use TamanhoSql 15 with Decimais 2. The exceptions are
			/// TarifaPercValorFrete (6 decimals), the two PercSeguro columns (8 and 4),
			/// PercAliquotaICMS (6 and 2) and the int4 SeguroRCFDC.
			/// </summary>
			[AtributoCampo(NomeCampo = "valortotalmercadoria",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorTotalMercadoria
			{
				get
				{
					return valorTotalMercadoria;
				}
				set
				{
					base.OnPropertyChanging("ValorTotalMercadoria", this.valorTotalMercadoria, value);
					this.valorTotalMercadoria = value;
					base.OnPropertyChanged("ValorTotalMercadoria");
				}
			}


			/// <summary>
			/// ValorTaxaDespacho opens the run of fee properties that ends at ValorTaxaPedagio;
			/// each fee has its own field, its own column and its own notification.
			/// </summary>
			[AtributoCampo(NomeCampo = "valortaxadespacho",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorTaxaDespacho
			{
				get
				{
					return valorTaxaDespacho;
				}
				set
				{
					base.OnPropertyChanging("ValorTaxaDespacho", this.valorTaxaDespacho, value);
					this.valorTaxaDespacho = value;
					base.OnPropertyChanged("ValorTaxaDespacho");
				}
			}


			/// <summary>
			/// The notification uses the property spelling ValorTaxasECCat, while the attribute
			/// uses the lowercase column name valortaxaseccat. The two strings are kept separately,
			/// so renaming one does not change the other.
			/// </summary>
			[AtributoCampo(NomeCampo = "valortaxaseccat",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorTaxasECCat
			{
				get
				{
					return valorTaxasECCat;
				}
				set
				{
					base.OnPropertyChanging("ValorTaxasECCat", this.valorTaxasECCat, value);
					this.valorTaxasECCat = value;
					base.OnPropertyChanged("ValorTaxasECCat");
				}
			}


			/// <summary>
			/// ValorTaxaADEmE follows the same pattern: mixed-case notification name, lowercase
			/// column name valortaxaademe.
			/// </summary>
			[AtributoCampo(NomeCampo = "valortaxaademe",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorTaxaADEmE
			{
				get
				{
					return valorTaxaADEmE;
				}
				set
				{
					base.OnPropertyChanging("ValorTaxaADEmE", this.valorTaxaADEmE, value);
					this.valorTaxaADEmE = value;
					base.OnPropertyChanged("ValorTaxaADEmE");
				}
			}


			[AtributoCampo(NomeCampo = "valortaxagris",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorTaxaGris
			{
				get
				{
					return valorTaxaGris;
				}
				set
				{
					base.OnPropertyChanging("ValorTaxaGris", this.valorTaxaGris, value);
					this.valorTaxaGris = value;
					base.OnPropertyChanged("ValorTaxaGris");
				}
			}


			[AtributoCampo(NomeCampo = "valortaxaseguro",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorTaxaSeguro
			{
				get
				{
					return valorTaxaSeguro;
				}
				set
				{
					base.OnPropertyChanging("ValorTaxaSeguro", this.valorTaxaSeguro, value);
					this.valorTaxaSeguro = value;
					base.OnPropertyChanged("ValorTaxaSeguro");
				}
			}


			/// <summary>
			/// ValorTaxaEntrega is a fee column with the 15/2 layout and default 0; the setter
			/// accepts any decimal, including negative values.
			/// </summary>
			[AtributoCampo(NomeCampo = "valortaxaentrega",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorTaxaEntrega
			{
				get
				{
					return valorTaxaEntrega;
				}
				set
				{
					base.OnPropertyChanging("ValorTaxaEntrega", this.valorTaxaEntrega, value);
					this.valorTaxaEntrega = value;
					base.OnPropertyChanged("ValorTaxaEntrega");
				}
			}


			[AtributoCampo(NomeCampo = "valortaxadescarga",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorTaxaDescarga
			{
				get
				{
					return valorTaxaDescarga;
				}
				set
				{
					base.OnPropertyChanging("ValorTaxaDescarga", this.valorTaxaDescarga, value);
					this.valorTaxaDescarga = value;
					base.OnPropertyChanged("ValorTaxaDescarga");
				}
			}


			[AtributoCampo(NomeCampo = "valortaxareembolso",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorTaxaReembolso
			{
				get
				{
					return valorTaxaReembolso;
				}
				set
				{
					base.OnPropertyChanging("ValorTaxaReembolso", this.valorTaxaReembolso, value);
					this.valorTaxaReembolso = value;
					base.OnPropertyChanged("ValorTaxaReembolso");
				}
			}


			/// <summary>
			/// ValorTaxaPedagio is the last individual fee before ValorTotalTaxas.
			/// </summary>
			[AtributoCampo(NomeCampo = "valortaxapedagio",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorTaxaPedagio
			{
				get
				{
					return valorTaxaPedagio;
				}
				set
				{
					base.OnPropertyChanging("ValorTaxaPedagio", this.valorTaxaPedagio, value);
					this.valorTaxaPedagio = value;
					base.OnPropertyChanged("ValorTaxaPedagio");
				}
			}


			/// <summary>
			/// ValorTotalTaxas is stored, not computed. With ValorTaxaDespacho 10, ValorTaxaPedagio
			/// 5 and the other fees 0, it still holds whatever was last assigned rather than 15. A
			/// caller that changes a fee and wants the total to follow has to set this property as
			/// well.
			/// </summary>
			[AtributoCampo(NomeCampo = "valortotaltaxas",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorTotalTaxas
			{
				get
				{
					return valorTotalTaxas;
				}
				set
				{
					base.OnPropertyChanging("ValorTotalTaxas", this.valorTotalTaxas, value);
					this.valorTotalTaxas = value;
					base.OnPropertyChanged("ValorTotalTaxas");
				}
			}


			/// <summary>
			/// ValorFretePeso is set separately from the weights; nothing here multiplies Peso or
			/// PesoCubado by a rate.
			/// </summary>
			[AtributoCampo(NomeCampo = "valorfretepeso",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorFretePeso
			{
				get
				{
					return valorFretePeso;
				}
				set
				{
					base.OnPropertyChanging("ValorFretePeso", this.valorFretePeso, value);
					this.valorFretePeso = value;
					base.OnPropertyChanged("ValorFretePeso");
				}
			}


			/// <summary>
			/// TarifaPercValorFrete keeps 6 decimal places. Nothing in this code applies it to
			/// ValorTotalMercadoria to fill ValorFreteMercadoria; the two are assigned separately.
			/// </summary>
			[AtributoCampo(NomeCampo = "tarifapercvalorfrete",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 6,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? TarifaPercValorFrete
			{
				get
				{
					return tarifaPercValorFrete;
				}
				set
				{
					base.OnPropertyChanging("TarifaPercValorFrete", this.tarifaPercValorFrete, value);
					this.tarifaPercValorFrete = value;
					base.OnPropertyChanged("TarifaPercValorFrete");
				}
			}


			[AtributoCampo(NomeCampo = "valorfretemercadoria",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorFreteMercadoria
			{
				get
				{
					return valorFreteMercadoria;
				}
				set
				{
					base.OnPropertyChanging("ValorFreteMercadoria", this.valorFreteMercadoria, value);
					this.valorFreteMercadoria = value;
					base.OnPropertyChanged("ValorFreteMercadoria");
				}
			}


			/// <summary>
			/// ValorDesconto is not subtracted from anything here; assigning it leaves ValorLiquido
			/// unchanged.
			/// </summary>
			[AtributoCampo(NomeCampo = "valordesconto",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorDesconto
			{
				get
				{
					return valorDesconto;
				}
				set
				{
					base.OnPropertyChanging("ValorDesconto", this.valorDesconto, value);
					this.valorDesconto = value;
					base.OnPropertyChanged("ValorDesconto");
				}
			}


			/// <summary>
			/// ValorLiquido holds the assigned value only. If the other amounts change, this
			/// property keeps its old value until it is set again.
			/// </summary>
			[AtributoCampo(NomeCampo = "valorliquido",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorLiquido
			{
				get
				{
					return valorLiquido;
				}
				set
				{
					base.OnPropertyChanging("ValorLiquido", this.valorLiquido, value);
					this.valorLiquido = value;
					base.OnPropertyChanged("ValorLiquido");
				}
			}


			/// <summary>
			/// SeguroRCFDC is an int4 column with a null default, unlike the numeric columns around
			/// it, which default to 0.
			/// </summary>
			[AtributoCampo(NomeCampo = "segurorcfdc",
				TipoSql = "int4",
				TamanhoSql = 0,
				PrimaryKey = false,
				Decimais = 0,
				Obrigatorio = false,
				ValorPadrao = null,
				DbType = System.Data.DbType.Int32)]
			public int? SeguroRCFDC
			{
				get
				{
					return seguroRCFDC;
				}
				set
				{
					base.OnPropertyChanging("SeguroRCFDC", this.seguroRCFDC, value);
					this.seguroRCFDC = value;
					base.OnPropertyChanged("SeguroRCFDC");
				}
			}


			/// <summary>
			/// PercSeguroRCFDC is numeric with TamanhoSql 8 and Decimais 4, a finer scale than the
			/// monetary columns. Nothing here applies it to produce ValorSeguroRCFDC.
			/// </summary>
			[AtributoCampo(NomeCampo = "percsegurorcfdc",
				TipoSql = "numeric",
				TamanhoSql = 8,
				PrimaryKey = false,
				Decimais = 4,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? PercSeguroRCFDC
			{
				get
				{
					return percSeguroRCFDC;
				}
				set
				{
					base.OnPropertyChanging("PercSeguroRCFDC", this.percSeguroRCFDC, value);
					this.percSeguroRCFDC = value;
					base.OnPropertyChanged("PercSeguroRCFDC");
				}
			}


			[AtributoCampo(NomeCampo = "valorsegurorcfdc",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorSeguroRCFDC
			{
				get
				{
					return valorSeguroRCFDC;
				}
				set
				{
					base.OnPropertyChanging("ValorSeguroRCFDC", this.valorSeguroRCFDC, value);
					this.valorSeguroRCFDC = value;
					base.OnPropertyChanged("ValorSeguroRCFDC");
				}
			}


			/// <summary>
			/// PercSeguroRCTRC uses the same 8/4 layout as PercSeguroRCFDC, but it has no int4
			/// companion column like SeguroRCFDC.
			/// </summary>
			[AtributoCampo(NomeCampo = "percsegurorctrc",
				TipoSql = "numeric",
				TamanhoSql = 8,
				PrimaryKey = false,
				Decimais = 4,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? PercSeguroRCTRC
			{
				get
				{
					return percSeguroRCTRC;
				}
				set
				{
					base.OnPropertyChanging("PercSeguroRCTRC", this.percSeguroRCTRC, value);
					this.percSeguroRCTRC = value;
					base.OnPropertyChanged("PercSeguroRCTRC");
				}
			}


			[AtributoCampo(NomeCampo = "valorsegurorctrc",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorSeguroRCTRC
			{
				get
				{
					return valorSeguroRCTRC;
				}
				set
				{
					base.OnPropertyChanging("ValorSeguroRCTRC", this.valorSeguroRCTRC, value);
					this.valorSeguroRCTRC = value;
					base.OnPropertyChanged("ValorSeguroRCTRC");
				}
			}


			/// <summary>
			/// ValorTotalSeguro is not summed from ValorSeguroRCFDC and ValorSeguroRCTRC. With
			/// 12.50 and 7.50 assigned to those two, this property still returns its own last
			/// value, not 20.00.
			/// </summary>
			[AtributoCampo(NomeCampo = "valortotalseguro",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorTotalSeguro
			{
				get
				{
					return valorTotalSeguro;
				}
				set
				{
					base.OnPropertyChanging("ValorTotalSeguro", this.valorTotalSeguro, value);
					this.valorTotalSeguro = value;
					base.OnPropertyChanged("ValorTotalSeguro");
				}
			}


			/// <summary>
			/// ValorMercadoriaSeguroComplementar is a separate column from ValorTotalMercadoria;
			/// setting one does not copy into the other.
			/// </summary>
			[AtributoCampo(NomeCampo = "valormercadoriasegurocomplementar",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorMercadoriaSeguroComplementar
			{
				get
				{
					return valorMercadoriaSeguroComplementar;
				}
				set
				{
					base.OnPropertyChanging("ValorMercadoriaSeguroComplementar", this.valorMercadoriaSeguroComplementar, value);
					this.valorMercadoriaSeguroComplementar = value;
					base.OnPropertyChanged("ValorMercadoriaSeguroComplementar");
				}
			}


			/// <summary>
			/// ValorBaseCalculoICMS is stored as assigned; it is not taken from ValorLiquido or any
			/// other amount in this code.
			/// </summary>
			[AtributoCampo(NomeCampo = "valorbasecalculoicms",
				TipoSql = "numeric",
				TamanhoSql = 15,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? ValorBaseCalculoICMS
			{
				get
				{
					return valorBaseCalculoICMS;
				}
				set
				{
					base.OnPropertyChanging("ValorBaseCalculoICMS", this.valorBaseCalculoICMS, value);
					this.valorBaseCalculoICMS = value;
					base.OnPropertyChanged("ValorBaseCalculoICMS");
				}
			}


			/// <summary>
			/// PercAliquotaICMS is numeric with TamanhoSql 6 and Decimais 2. With a base of 1000.00
			/// and a rate of 12.00, no property here stores their product; only the two inputs are
			/// kept.
			/// </summary>
			[AtributoCampo(NomeCampo = "percaliquotaicms",
				TipoSql = "numeric",
				TamanhoSql = 6,
				PrimaryKey = false,
				Decimais = 2,
				Obrigatorio = false,
				ValorPadrao = 0,
				DbType = System.Data.DbType.Decimal)]
			public decimal? PercAliquotaICMS
			{
				get
				{
					return percAliquotaICMS;
				}
				// The setter does no range check, so a negative rate or a null value passes
				// through both notifications as given.
				set
				{
					base.OnPropertyChanging("PercAliquotaICMS", this.percAliquotaICMS, value);
					this.percAliquotaICMS = value;
					base.OnPropertyChanged("PercAliquotaICMS");
				}
			}


		#endregion	
    }
}
