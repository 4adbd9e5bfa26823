using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;

namespace DrateVio.Virtual.Types.PEF.Repom
{
	public class retShippingStatusProcessingResult
	{
		private static System.Xml.Serialization.XmlSerializer serializer;
		private static System.Xml.Serialization.XmlSerializer Serializer
		{
			get
			{
				if((serializer == null))
				{
					serializer = new System.Xml.Serialization.XmlSerializer(typeof(DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResult));
				}
				return serializer;
			}
		}
		
		public virtual string Serialize()
		{
			return DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(this).OuterXml;
		}
		
		public static bool Deserialize(string xml, out DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResult obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(xml);
				return true;
			}
			catch(System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string xml, out DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResult obj)
		{
			System.Exception exception = null;
			return Deserialize(xml, out obj, out exception);
		}
		
		public static DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResult Deserialize(string xml)
		{
			System.IO.StringReader stream = null;
			try
			{
				stream = new System.IO.StringReader(xml);
				return ((DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResult)(Serializer.Deserialize(System.Xml.XmlReader.Create(stream))));
			}
			finally
			{
				if((stream != null))
				{
					stream.Dispose();
				}
			}
		}
		
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch(System.Exception ex)
			{
				exception = ex;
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
				if(((streamWriter != null)))
				{
					streamWriter.Dispose();
				}
			}
		}
		
		public static bool LoadFromFile(string fileName, out DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResult obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = LoadFromFile(fileName);
				return true;
			}
			catch(System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResult obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResult LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally
			{
				if((file != null))
				{
					file.Dispose();
				}
				if((sr != null))
				{
					sr.Dispose();
				}
			}
		}
		public string OperationKey
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResults> Results
		{
			get;
			set;
		}
	}
	
	public class retShippingStatusProcessingResults
	{
		private static System.Xml.Serialization.XmlSerializer serializer;
		private static System.Xml.Serialization.XmlSerializer Serializer
		{
			get
			{
				if((serializer == null))
				{
					serializer = new System.Xml.Serialization.XmlSerializer(typeof(DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResults));
				}
				return serializer;
			}
		}
		
		public virtual string Serialize()
		{
			return DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(this).OuterXml;
		}
		
		public static bool Deserialize(string xml, out DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResults obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(xml);
				return true;
			}
			catch(System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string xml, out DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResults obj)
		{
			System.Exception exception = null;
			return Deserialize(xml, out obj, out exception);
		}
		
		public static DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResults Deserialize(string xml)
		{
			System.IO.StringReader stream = null;
			try
			{
				stream = new System.IO.StringReader(xml);
				return ((DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResults)(Serializer.Deserialize(System.Xml.XmlReader.Create(stream))));
			}
			finally
			{
				if((stream != null))
				{
					stream.Dispose();
				}
			}
		}
		
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch(System.Exception ex)
			{
				exception = ex;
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
				if(((streamWriter != null)))
				{
					streamWriter.Dispose();
				}
			}
		}
		
		public static bool LoadFromFile(string fileName, out DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResults obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = LoadFromFile(fileName);
				return true;
			}
			catch(System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResults obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static DrateVio.Virtual.Types.PEF.Repom.retShippingStatusProcessingResults LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally
			{
				if((file != null))
				{
					file.Dispose();
				}
				if((sr != null))
				{
					sr.Dispose();
				}
			}
		}
		public long ShippingId
		{
			get;
			set;
		}

		public string Identifier
		{
			get;
			set;
		}

		public string Status
		{
			get;
			set;
		}

		public System.Collections.Generic.List<DrateVio.Virtual.Types.PEF.Repom.Errors> Errors
		{
			get;
			set;
		}
	}
	
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	public class retToken
	{
		
		private static System.Xml.Serialization.XmlSerializer serializer;
		
		private static System.Xml.Serialization.XmlSerializer Serializer
		{
			get
			{
				if((serializer == null))
				{
					serializer = new System.Xml.Serialization.XmlSerializer(typeof(DrateVio.Virtual.Types.PEF.Repom.retToken));
				}
				return serializer;
			}
		}
		
		public virtual string Serialize()
		{
			return DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(this).OuterXml;
		}
		
		public static bool Deserialize(string xml, out DrateVio.Virtual.Types.PEF.Repom.retToken obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(xml);
				return true;
			}
			catch(System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string xml, out DrateVio.Virtual.Types.PEF.Repom.retToken obj)
		{
			System.Exception exception = null;
			return Deserialize(xml, out obj, out exception);
		}
		
		public static DrateVio.Virtual.Types.PEF.Repom.retToken Deserialize(string xml)
		{
			System.IO.StringReader stream = null;
			try
			{
				stream = new System.IO.StringReader(xml);
				return ((DrateVio.Virtual.Types.PEF.Repom.retToken)(Serializer.Deserialize(System.Xml.XmlReader.Create(stream))));
			}
			finally
			{
				if((stream != null))
				{
					stream.Dispose();
				}
			}
		}
		
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch(System.Exception ex)
			{
				exception = ex;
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
				if(((streamWriter != null)))
				{
					streamWriter.Dispose();
				}
			}
		}
		
		public static bool LoadFromFile(string fileName, out DrateVio.Virtual.Types.PEF.Repom.retToken obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = LoadFromFile(fileName);
				return true;
			}
			catch(System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out DrateVio.Virtual.Types.PEF.Repom.retToken obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static DrateVio.Virtual.Types.PEF.Repom.retToken LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally
			{
				if((file != null))
				{
					file.Dispose();
				}
				if((sr != null))
				{
					sr.Dispose();
				}
			}
		}
		
		public string access_token
		{
			get;
			set;
		}
		
		public string token_type
		{
			get;
			set;
		}
		
		public System.Nullable<int> expires_in
		{
			get;
			set;
		}
		
		public string error
		{
			get;
			set;
		}
		
		public string error_description
		{
			get;
			set;
		}
	}
}
