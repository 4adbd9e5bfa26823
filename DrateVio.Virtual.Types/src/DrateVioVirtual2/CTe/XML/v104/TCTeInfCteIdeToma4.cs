using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v104
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/cte")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TCTeInfCteIdeToma4
	{

		private TCTeInfCteIdeToma4Toma tomaField;

		private string itemField;
		private ItemChoiceType itemElementNameField;

		private string ieField;

		private string xNomeField;

		private string xFantField;

		private string foneField;

		private TEndereco enderTomaField;

		private string emailField;


		[XmlElement(Order = 0)]
		public TCTeInfCteIdeToma4Toma toma
		{
			get
			{
				return this.tomaField;
			}
			set
			{
				this.tomaField = value;
			}
		}

		[XmlElement("CNPJ", typeof(string), Order = 1)]
		[XmlElement("CPF", typeof(string), Order = 1)]
		[XmlChoiceIdentifier("ItemElementName")]
		public string Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}

		[XmlElement(Order = 2)]
		[XmlIgnore()]
		public ItemChoiceType ItemElementName
		{
			get
			{
				return this.itemElementNameField;
			}
			set
			{
				this.itemElementNameField = value;
			}
		}

		[XmlElement(Order = 3)]
		public string IE
		{
			get
			{
				return this.ieField;
			}
			set
			{
				this.ieField = value;
			}
		}

		[XmlElement(Order = 4)]
		public string xNome
		{
			get
			{
				return this.xNomeField;
			}
			set
			{
				this.xNomeField = value;
			}
		}

		[XmlElement(Order = 5)]
		public string xFant
		{
			get
			{
				return this.xFantField;
			}
			set
			{
				this.xFantField = value;
			}
		}

		[XmlElement(Order = 6)]
		public string fone
		{
			get
			{
				return this.foneField;
			}
			set
			{
				this.foneField = value;
			}
		}

		[XmlElement(Order = 7)]
		public TEndereco enderToma
		{
			get
			{
				return this.enderTomaField;
			}
			set
			{
				this.enderTomaField = value;
			}
		}

		[XmlElement(Order = 8)]
		public string email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
			}
		}



		public TCTeInfCteIdeToma4()
		{
			this.enderTomaField = new DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v104.TEndereco();
		}

		#region serializador


		private static System.Xml.Serialization.XmlSerializer serializer;
		private static System.Xml.Serialization.XmlSerializer Serializer
		{
			get
			{
				if ((serializer == null))
				{
					serializer = new System.Xml.Serialization.XmlSerializer(typeof(TCTeInfCteIdeToma4));
				}
				return serializer;
			}
		}

		public virtual string Serialize()
		{
			return DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(this).OuterXml;
		}

		public static bool Deserialize(string xml, out TCTeInfCteIdeToma4 obj, out System.Exception exception)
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

		public static bool Deserialize(string xml, out TCTeInfCteIdeToma4 obj)
		{
			System.Exception exception = null;
			return Deserialize(xml, out obj, out exception);
		}

		public static TCTeInfCteIdeToma4 Deserialize(string xml)
		{
			using (System.IO.StringReader stringReader = new System.IO.StringReader(xml))
			{
				return ((TCTeInfCteIdeToma4)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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

		public static bool LoadFromFile(string fileName, out TCTeInfCteIdeToma4 obj, out System.Exception exception)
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

		public static bool LoadFromFile(string fileName, out TCTeInfCteIdeToma4 obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static TCTeInfCteIdeToma4 LoadFromFile(string fileName)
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
