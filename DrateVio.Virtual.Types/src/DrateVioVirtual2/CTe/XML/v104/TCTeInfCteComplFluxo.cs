using System.Xml.Serialization;
using System.Collections.Generic;
using System;
namespace DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v104
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/cte")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TCTeInfCteComplFluxo
	{

		private string xOrigField;



		private List<TCTeInfCteComplFluxoPass> passField;



		private string xDestField;



		private string xRotaField;



		[XmlElement(Order = 0)]
		public string xOrig
		{
			get
			{
				return this.xOrigField;
			}
			set
			{
				this.xOrigField = value;
			}
		}

		[XmlElement("pass", Order = 1)]
		public List<TCTeInfCteComplFluxoPass> pass
		{
			get
			{
				return this.passField;
			}
			set
			{
				this.passField = value;
			}
		}

		[XmlElement(Order = 2)]
		public string xDest
		{
			get
			{
				return this.xDestField;
			}
			set
			{
				this.xDestField = value;
			}
		}

		[XmlElement(Order = 3)]
		public string xRota
		{
			get
			{
				return this.xRotaField;
			}
			set
			{
				this.xRotaField = value;
			}
		}



		public TCTeInfCteComplFluxo()
		{
			this.passField = new System.Collections.Generic.List<TCTeInfCteComplFluxoPass>();
		}

		#region serializador


		private static System.Xml.Serialization.XmlSerializer serializer;
		private static System.Xml.Serialization.XmlSerializer Serializer
		{
			get
			{
				if ((serializer == null))
				{
					serializer = new System.Xml.Serialization.XmlSerializer(typeof(TCTeInfCteComplFluxo));
				}
				return serializer;
			}
		}

		public virtual string Serialize()
		{
			return DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(this).OuterXml;
		}

		public static bool Deserialize(string xml, out TCTeInfCteComplFluxo obj, out System.Exception exception)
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

		public static bool Deserialize(string xml, out TCTeInfCteComplFluxo obj)
		{
			System.Exception exception = null;
			return Deserialize(xml, out obj, out exception);
		}

		public static TCTeInfCteComplFluxo Deserialize(string xml)
		{
			using (System.IO.StringReader stringReader = new System.IO.StringReader(xml))
			{
				return ((TCTeInfCteComplFluxo)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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

		public static bool LoadFromFile(string fileName, out TCTeInfCteComplFluxo obj, out System.Exception exception)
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

		public static bool LoadFromFile(string fileName, out TCTeInfCteComplFluxo obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static TCTeInfCteComplFluxo LoadFromFile(string fileName)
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
