namespace DrateVio.Virtual.Types.DrateVioVirtual2.MDe.XML.v100
{
	using System;
	using System.Xml.Serialization;
	using System.IO;
	using System.Collections.Generic;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portalfiscal.inf.br/nfe")]
	[System.Xml.Serialization.XmlRootAttribute("retConsNFeDest", Namespace="http://www.portalfiscal.inf.br/nfe", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TRetConsNFeDest
	{
		
		private TAmb tpAmbField;
		
		private string verAplicField;
		
		private string cStatField;
		
		private string xMotivoField;
		
		private DateTime dhRespField;
		
		private TRetConsNFeDestIndCont indContField;
		
		private bool indContFieldSpecified;
		
		private string ultNSUField;
		
		private System.Collections.Generic.List<TRetConsNFeDestRet> retField;
		
		private TVeConsNFeDest versaoField;
		
		public TRetConsNFeDest()
		{
			this.retField = new System.Collections.Generic.List<TRetConsNFeDestRet>();
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public TAmb tpAmb
		{
			get
			{
				return this.tpAmbField;
			}
			set
			{
				this.tpAmbField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string verAplic
		{
			get
			{
				return this.verAplicField;
			}
			set
			{
				this.verAplicField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string cStat
		{
			get
			{
				return this.cStatField;
			}
			set
			{
				this.cStatField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string xMotivo
		{
			get
			{
				return this.xMotivoField;
			}
			set
			{
				this.xMotivoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public System.DateTime dhResp
		{
			get
			{
				return this.dhRespField;
			}
			set
			{
				this.dhRespField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public TRetConsNFeDestIndCont indCont
		{
			get
			{
				return this.indContField;
			}
			set
			{
				this.indContField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool indContSpecified
		{
			get
			{
				return this.indContFieldSpecified;
			}
			set
			{
				this.indContFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string ultNSU
		{
			get
			{
				return this.ultNSUField;
			}
			set
			{
				this.ultNSUField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ret", Order=7)]
		public System.Collections.Generic.List<TRetConsNFeDestRet> ret
		{
			get
			{
				return this.retField;
			}
			set
			{
				this.retField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public TVeConsNFeDest versao
		{
			get
			{
				return this.versaoField;
			}
			set
			{
				this.versaoField = value;
			}
		}
		
		private static System.Xml.Serialization.XmlSerializer serializer;
		
		private static System.Xml.Serialization.XmlSerializer Serializer
		{
			get
			{
				if ((serializer == null))
				{
					serializer = new System.Xml.Serialization.XmlSerializer(typeof(TRetConsNFeDest));
				}
				return serializer;
			}
		}
		
		/// <summary>
		/// Serializes current TRetConsNFeDest object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()
		{
			return DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(this).OuterXml;
		}

		/// <summary>
		/// Deserializes workflow markup into an TRetConsNFeDest object
		/// </summary>
		/// <param name="xml">string workflow markup to deserialize</param>
		/// <param name="obj">Output TRetConsNFeDest object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string xml, out TRetConsNFeDest obj, out System.Exception exception)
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
		
		public static bool Deserialize(string xml, out TRetConsNFeDest obj)
		{
			System.Exception exception = null;
			return Deserialize(xml, out obj, out exception);
		}
		
		public static TRetConsNFeDest Deserialize(string xml)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(xml);
				return ((TRetConsNFeDest)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Serializes current TRetConsNFeDest object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception e)
			{
				exception = e;
				return false;
			}
		}
		
		public virtual void SaveToFile(string fileName)
		{
			System.IO.StreamWriter streamWriter = null;
			try
			{
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally
			{
				if ((streamWriter != null))
				{
					streamWriter.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Deserializes xml markup from file into an TRetConsNFeDest object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output TRetConsNFeDest object</param>
		/// <param name="exception">output Exception value if deserialized failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out TRetConsNFeDest obj, out System.Exception exception)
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
		
		public static bool LoadFromFile(string fileName, out TRetConsNFeDest obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static TRetConsNFeDest LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
				file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally
			{
				if ((file != null))
				{
					file.Dispose();
				}
				if ((sr != null))
				{
					sr.Dispose();
				}
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TRetConsNFeDestRet
	{
		
		private object itemField;
		
		[System.Xml.Serialization.XmlElementAttribute("resCCe", typeof(TRetConsNFeDestRetResCCe), Order=0)]
		[System.Xml.Serialization.XmlElementAttribute("resCanc", typeof(TRetConsNFeDestRetResCanc), Order=0)]
		[System.Xml.Serialization.XmlElementAttribute("resNFe", typeof(TRetConsNFeDestRetResNFe), Order=0)]
		public object Item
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
		
		private static System.Xml.Serialization.XmlSerializer serializer;
		
		private static System.Xml.Serialization.XmlSerializer Serializer
		{
			get
			{
				if ((serializer == null))
				{
					serializer = new System.Xml.Serialization.XmlSerializer(typeof(TRetConsNFeDestRet));
				}
				return serializer;
			}
		}
		
		/// <summary>
		/// Serializes current TRetConsNFeDestRet object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()
		{			
			return DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(this).OuterXml;            
		}
		
		/// <summary>
		/// Deserializes workflow markup into an TRetConsNFeDestRet object
		/// </summary>
		/// <param name="xml">string workflow markup to deserialize</param>
		/// <param name="obj">Output TRetConsNFeDestRet object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string xml, out TRetConsNFeDestRet obj, out System.Exception exception)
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
		
		public static bool Deserialize(string xml, out TRetConsNFeDestRet obj)
		{
			System.Exception exception = null;
			return Deserialize(xml, out obj, out exception);
		}
		
		public static TRetConsNFeDestRet Deserialize(string xml)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(xml);
				return ((TRetConsNFeDestRet)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Serializes current TRetConsNFeDestRet object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception e)
			{
				exception = e;
				return false;
			}
		}
		
		public virtual void SaveToFile(string fileName)
		{
			System.IO.StreamWriter streamWriter = null;
			try
			{
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally
			{
				if ((streamWriter != null))
				{
					streamWriter.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Deserializes xml markup from file into an TRetConsNFeDestRet object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output TRetConsNFeDestRet object</param>
		/// <param name="exception">output Exception value if deserialized failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out TRetConsNFeDestRet obj, out System.Exception exception)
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
		
		public static bool LoadFromFile(string fileName, out TRetConsNFeDestRet obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static TRetConsNFeDestRet LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
				file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally
			{
				if ((file != null))
				{
					file.Dispose();
				}
				if ((sr != null))
				{
					sr.Dispose();
				}
			}
		}
	}
}
