using System.Xml.Serialization;
using System.Collections.Generic;
using System;
namespace DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v104
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/cte")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TCTeInfCteCompl
	{
		private string xCaracAdField;
		private string xCaracSerField;
		private string xEmiField;
		private TCTeInfCteComplFluxo fluxoField;
		private DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v104.TCTeInfCteComplEntrega entregaField;
		private string origCalcField;
		private string destCalcField;
		private string xObsField;
		private List<TCTeInfCteComplObsCont> obsContField;
		private List<TCTeInfCteComplObsFisco> obsFiscoField;

		[XmlElement(Order = 0)]
		public string xCaracAd
		{
			get
			{
				return this.xCaracAdField;
			}
			set
			{
				this.xCaracAdField = value;
			}
		}

		[XmlElement(Order = 1)]
		public string xCaracSer
		{
			get
			{
				return this.xCaracSerField;
			}
			set
			{
				this.xCaracSerField = value;
			}
		}

		[XmlElement(Order = 2)]
		public string xEmi
		{
			get
			{
				return this.xEmiField;
			}
			set
			{
				this.xEmiField = value;
			}
		}

		[XmlElement(Order = 3)]
		public DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v104.TCTeInfCteComplFluxo fluxo
		{
			get
			{
				return this.fluxoField;
			}
			set
			{
				this.fluxoField = value;
			}
		}

		[XmlElement(Order = 4)]
		public DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v104.TCTeInfCteComplEntrega Entrega
		{
			get
			{
				return this.entregaField;
			}
			set
			{
				this.entregaField = value;
			}
		}

		[XmlElement(Order = 5)]
		public string origCalc
		{
			get
			{
				return this.origCalcField;
			}
			set
			{
				this.origCalcField = value;
			}
		}


		[XmlElement(Order = 6)]
		public string destCalc
		{
			get
			{
				return this.destCalcField;
			}
			set
			{
				this.destCalcField = value;
			}
		}


		[XmlElement(Order = 7)]
		public string xObs
		{
			get
			{
				return this.xObsField;
			}
			set
			{
				this.xObsField = value;
			}
		}

		[XmlElement("ObsCont", Order = 8)]
		public List<TCTeInfCteComplObsCont> ObsCont
		{
			get
			{
				return this.obsContField;
			}
			set
			{
				this.obsContField = value;
			}
		}

		[XmlElement("ObsFisco", Order = 9)]
		public List<TCTeInfCteComplObsFisco> ObsFisco
		{
			get
			{
				return this.obsFiscoField;
			}
			set
			{
				this.obsFiscoField = value;
			}
		}




		public TCTeInfCteCompl()
		{
			this.obsFiscoField = new System.Collections.Generic.List<TCTeInfCteComplObsFisco>();
			this.obsContField = new System.Collections.Generic.List<TCTeInfCteComplObsCont>();
			this.entregaField = new DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v104.TCTeInfCteComplEntrega();
			this.fluxoField = new TCTeInfCteComplFluxo();
		}

		#region serializador


		private static System.Xml.Serialization.XmlSerializer serializer;
		private static System.Xml.Serialization.XmlSerializer Serializer
		{
			get
			{
				if ((serializer == null))
				{
					serializer = new System.Xml.Serialization.XmlSerializer(typeof(TCTeInfCteCompl));
				}
				return serializer;
			}
		}

		public virtual string Serialize()
		{
			return DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(this).OuterXml;
		}

		public static bool Deserialize(string xml, out TCTeInfCteCompl obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(xml);
				return true;
			}
			catch (System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string xml, out TCTeInfCteCompl obj)
		{
			System.Exception exception = null;
			return Deserialize(xml, out obj, out exception);
		}

		public static TCTeInfCteCompl Deserialize(string xml)
		{
			using (System.IO.StringReader stringReader = new System.IO.StringReader(xml))
			{
				return ((TCTeInfCteCompl)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
		}

		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				this.SaveToFile(fileName);
				return true;
			}
			catch (System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public virtual void SaveToFile(string fileName)
		{
			System.IO.StreamWriter writer = null;
			try
			{
				string xmSerr = this.Serialize();
				System.IO.FileInfo info = new System.IO.FileInfo(fileName);
				writer = info.CreateText();
				writer.WriteLine(xmSerr);
				writer.Close();
			}
			finally
			{
				if ((writer != null))
				{
					writer.Dispose();
				}
			}
		}

		public static bool LoadFromFile(string fileName, out TCTeInfCteCompl obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out TCTeInfCteCompl obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static TCTeInfCteCompl LoadFromFile(string fileName)
		{
			using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			using (System.IO.StreamReader sr = new System.IO.StreamReader(file))
			{
				string xmlStrr = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlStrr);
			}
		}
		#endregion
	}
}
