using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class X509DataType
  {
    private byte[] x509CertificateField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] X509Certificate {
      get {
        return this.x509CertificateField;
      }
      set {
        this.x509CertificateField = value;
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class TransformType
  {
    private string[] xPathField;
    private TTransformURI algorithmField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("XPath")]
    public string[] XPath {
      get {
        return this.xPathField;
      }
      set {
        this.xPathField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TTransformURI Algorithm {
      get {
        return this.algorithmField;
      }
      set {
        this.algorithmField = value;
      }
    }
  }
