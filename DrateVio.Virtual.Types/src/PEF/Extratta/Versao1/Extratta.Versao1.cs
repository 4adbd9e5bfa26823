namespace DrateVio.Virtual.Types.PEF.Extratta.Versao1 {
  using System.Xml.Serialization;

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
  public class envBaixarViagem {
    
    /// <remarks/>
    public string CNPJAplicacao { get; set; }
    
    /// <remarks/>
    public string Token { get; set; }
    
    /// <remarks/>
    public System.DateTime DataEvento { get; set; }
    
    /// <remarks/>
    public long CodigoViagem { get; set; }

    private static System.Xml.Serialization.XmlSerializer serializer;
    private static System.Xml.Serialization.XmlSerializer Serializer {
      get {
        if (serializer == null) {
          serializer = new System.Xml.Serialization.XmlSerializer(typeof(envBaixarViagem));
        }
        return serializer;
      }
    }
    
    /// <summary>
    /// Serializes current envBaixarViagem object into an XML document
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize() {
      System.Xml.XmlDocument xmlDoc = DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(this);
      return xmlDoc.OuterXml;
    }
    
    /// <summary>
    /// Deserializes workflow markup into an envBaixarViagem object
    /// </summary>
    /// <param name="xml">string workflow markup to deserialize</param>
    /// <param name="obj">Output envBaixarViagem object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string xml, out envBaixarViagem obj, out System.Exception exception) {
      exception = null;
      obj = null;
      try {
        obj = Deserialize(xml);
        return true;
      }
      catch (System.Exception ex) {
        exception = ex;
        return false;
      }
    }
    
    public static bool Deserialize(string xml, out envBaixarViagem obj) {
      System.Exception exception = null;
      return Deserialize(xml, out obj, out exception);
    }
    
    public static envBaixarViagem Deserialize(string xml) {
      System.IO.StringReader stringReader = null;
      try {
        stringReader = new System.IO.StringReader(xml);
        return ((envBaixarViagem)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
      }
      finally {
        if ((stringReader != null)) {
          stringReader.Dispose();
        }
      }
    }
    
    /// <summary>
    /// Serializes current envBaixarViagemobject into file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">output Exception value if failed</param>
    /// <returns>true if can serialize and save into file; otherwise, false</returns>
    public virtual bool SaveToFile(string fileName, out System.Exception exception) {
      exception = null;
      try {
        SaveToFile(fileName);
        return true;
      }
      catch (System.Exception e) {
        exception = e;
        return false;
      }
    }
    
    public virtual void SaveToFile(string fileName) {
      System.IO.StreamWriter streamWriter = null;
      try {
        string xmlString = Serialize();
        System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
        streamWriter = xmlFile.CreateText();
        streamWriter.WriteLine(xmlString);
        streamWriter.Close();
      }
      finally {
        if ((streamWriter != null)) {
          streamWriter.Dispose();
        }
      }
    }
    
    /// <summary>
    /// Deserializes xml markup from file into an envBaixarViagem object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output envBaixarViagem object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out envBaixarViagem obj, out System.Exception exception) {
      exception = null;
      obj = null;
      try {
        obj = LoadFromFile(fileName);
        return true;
      }
      catch (System.Exception ex) {
        exception = ex;
        return false;
      }
    }
    
    public static bool LoadFromFile(string fileName, out envBaixarViagem obj) {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }
    
    public static envBaixarViagem LoadFromFile(string fileName) {
      System.IO.FileStream file = null;
      System.IO.StreamReader sr = null;
      try {
        file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
        sr = new System.IO.StreamReader(file);
        string xmlString = sr.ReadToEnd();
        sr.Close();
        file.Close();
        return Deserialize(xmlString);
      }
      finally {
        if ((file != null)) {
          file.Dispose();
        }
        if ((sr != null)) {
          sr.Dispose();
        }
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
  public class envCancelarViagem {
    
    /// <remarks/>
    public string CNPJAplicacao { get; set; }
    
    /// <remarks/>
    public string Token { get; set; }
    
    /// <remarks/>
    public System.DateTime DataEvento { get; set; }
    
    /// <remarks/>
    public long CodigoViagem { get; set; }

    private static System.Xml.Serialization.XmlSerializer serializer;
    private static System.Xml.Serialization.XmlSerializer Serializer {
      get {
        if (serializer == null) {
          serializer = new System.Xml.Serialization.XmlSerializer(typeof(envCancelarViagem));
        }
        return serializer;
      }
    }
    
    /// <summary>
    /// Serializes current envCancelarViagem object into an XML document
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize() {
      System.Xml.XmlDocument xmlDoc = DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(this);
      return xmlDoc.OuterXml;
    }
    
    /// <summary>
    /// Deserializes workflow markup into an envCancelarViagem object
    /// </summary>
    /// <param name="xml">string workflow markup to deserialize</param>
    /// <param name="obj">Output envCancelarViagem object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string xml, out envCancelarViagem obj, out System.Exception exception) {
      exception = null;
      obj = null;
      try {
        obj = Deserialize(xml);
        return true;
      }
      catch (System.Exception ex) {
        exception = ex;
        return false;
      }
    }
    
    public static bool Deserialize(string xml, out envCancelarViagem obj) {
      System.Exception exception = null;
      return Deserialize(xml, out obj, out exception);
    }
    
    public static envCancelarViagem Deserialize(string xml) {
      System.IO.StringReader stringReader = null;
      try {
        stringReader = new System.IO.StringReader(xml);
        return ((envCancelarViagem)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
      }
      finally {
        if ((stringReader != null)) {
          stringReader.Dispose();
        }
      }
    }
    
    /// <summary>
    /// Serializes current envCancelarViagemobject into file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">output Exception value if failed</param>
    /// <returns>true if can serialize and save into file; otherwise, false</returns>
    public virtual bool SaveToFile(string fileName, out System.Exception exception) {
      exception = null;
      try {
        SaveToFile(fileName);
        return true;
      }
      catch (System.Exception e) {
        exception = e;
        return false;
      }
    }
    
    public virtual void SaveToFile(string fileName) {
      System.IO.StreamWriter streamWriter = null;
      try {
        string xmlString = Serialize();
        System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
        streamWriter = xmlFile.CreateText();
        streamWriter.WriteLine(xmlString);
        streamWriter.Close();
      }
      finally {
        if ((streamWriter != null)) {
          streamWriter.Dispose();
        }
      }
    }
    
    /// <summary>
    /// Deserializes xml markup from file into an envCancelarViagem object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output envCancelarViagem object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out envCancelarViagem obj, out System.Exception exception) {
      exception = null;
      obj = null;
      try {
        obj = LoadFromFile(fileName);
        return true;
      }
      catch (System.Exception ex) {
        exception = ex;
        return false;
      }
    }
    
    public static bool LoadFromFile(string fileName, out envCancelarViagem obj) {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }
    
    public static envCancelarViagem LoadFromFile(string fileName) {
      System.IO.FileStream file = null;
      System.IO.StreamReader sr = null;
      try {
        file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
        sr = new System.IO.StreamReader(file);
        string xmlString = sr.ReadToEnd();
        sr.Close();
        file.Close();
        return Deserialize(xmlString);
      }
      finally {
        if ((file != null)) {
          file.Dispose();
        }
        if ((sr != null)) {
          sr.Dispose();
        }
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
  public class envConsultarViagem {
    
    /// <remarks/>
    public string CNPJAplicacao { get; set; }
    
    /// <remarks/>
    public string Token { get; set; }
    
    /// <remarks/>
    public string CPFMotorista { get; set; }
    
    /// <remarks/>
    public System.Nullable<int> StatusViagem { get; set; }
    
    /// <remarks/>
    public System.Nullable<int> StatusCheckViagem { get; set; }
    
    /// <remarks/>
    public string TokenViagem { get; set; }
    
    /// <remarks/>
    public System.Nullable<System.DateTime> DataLancamentoInicial { get; set; }
    
    /// <remarks/>
    public System.Nullable<System.DateTime> DataLancamentoFinal { get; set; }
    
    /// <remarks/>
    public System.Collections.Generic.List<long> IdsViagem { get; set; }

    private static System.Xml.Serialization.XmlSerializer serializer;
    private static System.Xml.Serialization.XmlSerializer Serializer {
      get {
        if (serializer == null) {
          serializer = new System.Xml.Serialization.XmlSerializer(typeof(envConsultarViagem));
        }
        return serializer;
      }
    }
    
    /// <summary>
    /// Serializes current envConsultarViagem object into an XML document
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize() {
      System.Xml.XmlDocument xmlDoc = DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(this);
      return xmlDoc.OuterXml;
    }
    
    /// <summary>
    /// Deserializes workflow markup into an envConsultarViagem object
    /// </summary>
    /// <param name="xml">string workflow markup to deserialize</param>
    /// <param name="obj">Output envConsultarViagem object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string xml, out envConsultarViagem obj, out System.Exception exception) {
      exception = null;
      obj = null;
      try {
        obj = Deserialize(xml);
        return true;
      }
      catch (System.Exception ex) {
        exception = ex;
        return false;
      }
    }
    
    public static bool Deserialize(string xml, out envConsultarViagem obj) {
      System.Exception exception = null;
      return Deserialize(xml, out obj, out exception);
    }
    
    public static envConsultarViagem Deserialize(string xml) {
      System.IO.StringReader stringReader = null;
      try {
        stringReader = new System.IO.StringReader(xml);
        return ((envConsultarViagem)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
      }
      finally {
        if ((stringReader != null)) {
          stringReader.Dispose();
        }
      }
    }
    
    /// <summary>
    /// Serializes current envConsultarViagemobject into file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">output Exception value if failed</param>
    /// <returns>true if can serialize and save into file; otherwise, false</returns>
    public virtual bool SaveToFile(string fileName, out System.Exception exception) {
      exception = null;
      try {
        SaveToFile(fileName);
        return true;
      }
      catch (System.Exception e) {
        exception = e;
        return false;
      }
    }
    
    public virtual void SaveToFile(string fileName) {
      System.IO.StreamWriter streamWriter = null;
      try {
        string xmlString = Serialize();
        System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
        streamWriter = xmlFile.CreateText();
        streamWriter.WriteLine(xmlString);
        streamWriter.Close();
      }
      finally {
        if ((streamWriter != null)) {
          streamWriter.Dispose();
        }
      }
    }
    
    /// <summary>
    /// Deserializes xml markup from file into an envConsultarViagem object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output envConsultarViagem object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out envConsultarViagem obj, out System.Exception exception) {
      exception = null;
      obj = null;
      try {
        obj = LoadFromFile(fileName);
        return true;
      }
      catch (System.Exception ex) {
        exception = ex;
        return false;
      }
    }
    
    public static bool LoadFromFile(string fileName, out envConsultarViagem obj) {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }
    
    public static envConsultarViagem LoadFromFile(string fileName) {
      System.IO.FileStream file = null;
      System.IO.StreamReader sr = null;
      try {
        file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
        sr = new System.IO.StreamReader(file);
        string xmlString = sr.ReadToEnd();
        sr.Close();
        file.Close();
        return Deserialize(xmlString);
      }
      finally {
        if ((file != null)) {
          file.Dispose();
        }
        if ((sr != null)) {
          sr.Dispose();
        }
      }
    }
  }
}
