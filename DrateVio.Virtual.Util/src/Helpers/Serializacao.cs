/*
 * Converts objects to and from XmlDocument, and runs a reflection walk over objects before they
 * are serialized. Serialize uses XmlSerializer with optional trailing comments and character
 * cleanup, and Serialize2 uses DataContractSerializer. The DeSerialize overloads save bad input
 * under the app directory before throwing. PreSerialize visits properties marked with
 * SchemaElementInfoAttribute, recursing into complex values and lists; it can clean or truncate
 * strings and adds validation messages to the instance's Mensagens list, which each public
 * PreSerialize call clears first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util.Attributes;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;

namespace DrateVio.Virtual.Util.Helpers
{
	public class Serializacao : BaseObject
	{
		/// <summary>
		/// Collects messages from the whole recursive walk of one public PreSerialize call.
		/// </summary>
		private List<string> mensagens = new List<string>( );

		/// <summary>
		/// The null binds to the string[] parameter, so no comments are written and special
		/// characters are kept.
		/// </summary>
		public static XmlDocument Serialize(object objetoToXML)
		{
			return Serialize(objetoToXML, null);
		}

		/// <summary>
		/// A null comment array means no XML comments are added.
		/// </summary>
		public static XmlDocument Serialize(object objetoToXML, bool removeSpecialCaracters)
		{
			return Serialize(objetoToXML, removeSpecialCaracters, null);
		}

		public static XmlDocument Serialize(object objetoToXML, params string[] xmlComments)
		{
			return Serialize(objetoToXML, false, xmlComments);
		}

		/// <summary>
		/// The serializer is built before the try, so a null object or an unserializable type
		/// raises its exception unwrapped. The comments are written after the serializer has
		/// finished, so they follow the root element.
		/// </summary>
		public static XmlDocument Serialize(object objetoToXML, bool removeSpecialCaracters, params string[] xmlComments)
		{
			XmlSerializer serializer = new XmlSerializer(objetoToXML.GetType());
			XmlDocument xmlDoc = new XmlDocument( );
			try
			{
				using (MemoryStream ms = new MemoryStream( ))
				{
					// UTF8Encoding(false) writes no byte-order mark before the XML.
					XmlTextWriter tr = new XmlTextWriter(ms, new UTF8Encoding(false));
					tr.Formatting = Formatting.Indented;
					tr.IndentChar = '\t';
					tr.Indentation = 1;
					serializer.Serialize(tr, objetoToXML);
					if(xmlComments != null) {
						for(int c = 0; c < xmlComments.Length; c++) {
							tr.WriteComment(xmlComments[c]);
						}
					}
					// Flushing and rewinding the stream is needed so that Load reads the whole
					// output from position zero.
					tr.Flush( );
					ms.Flush( );
					ms.Position = 0;
					xmlDoc.Load(ms);
					tr.Close( );
					if(removeSpecialCaracters) {
						string newXml = xmlDoc.OuterXml.RemoveDiacritics( );
						// Removes whitespace that directly follows '>' before text. Trailing
						// whitespace stays, because the greedy group keeps it; for example ">  abc
						// <" becomes ">abc  <".
						newXml = Regex.Replace(newXml, @">\s*([^><]+)\s*<", ">$1<");
						// Drops every character outside the range from space to 'ÿ'. That includes
						// tabs, CR and LF, so the indentation is lost as well.
						newXml = Regex.Replace(newXml, @"[^ -ÿ]", "");
						xmlDoc.LoadXml(newXml);
					}
				}
			} catch(Exception exception) {
				// The original exception is not attached as the inner exception; only its message
				// and its inner exception's text are kept.
				throw new Exception($"Ocorreu um erro ao tentar serializar a classe {objetoToXML.GetType( ).FullName}:\r\n{exception.Message}\t{exception.InnerException}");
			}
			return xmlDoc;
		}

		/// <summary>
		/// Uses DataContractSerializer with X509Certificate2 registered as a known type. It has no
		/// comment or cleanup options.
		/// </summary>
		public static XmlDocument Serialize2(object objetoToXML)
		{
			var knownTypes = new List<Type>( );
			knownTypes.Add(typeof(X509Certificate2));

			var serializer = new DataContractSerializer(objetoToXML.GetType( ), knownTypes);
			XmlDocument xmlDoc = new XmlDocument( );
			try
			{
				using (MemoryStream ms = new MemoryStream( ))
				{
					XmlTextWriter tr = new XmlTextWriter(ms, new UTF8Encoding(false));
					tr.Formatting = Formatting.Indented;
					tr.IndentChar = '\t';
					tr.Indentation = 1;
					serializer.WriteObject(tr, objetoToXML);
					tr.Flush( );
					ms.Flush( );
					ms.Position = 0;
					xmlDoc.Load(ms);
					tr.Close( );
				}
			} catch(Exception exception) {
				throw new Exception($"Ocorreu um erro ao tentar serializar a classe {objetoToXML.GetType( ).FullName}:\r\n{exception.Message}\t{exception.InnerException}");
			}
			return xmlDoc;
		}

		/// <summary>
		/// When IsXmlValid rejects the text, the raw string is saved to a timestamped file under
		/// ERROS\DeSerialize and an exception with that path is thrown. Otherwise the text goes to
		/// the XmlDocument overload.
		/// </summary>
		public static T DeSerialize<T>(string conteudoXml) where T : class
		{
			if(!conteudoXml.IsXmlValid( )) {
				string newXmlFileLogDirPath = Path.Combine(Ambiente.AppDirectory.FullName, @"ERROS\DeSerialize");
				string newXmlFileLogFilePath = Path.Combine(newXmlFileLogDirPath, $@"XML{DateTime.Now.ToString("yyyyMMddHHmmss")}.xml");
				if(!Directory.Exists(newXmlFileLogDirPath)) { Directory.CreateDirectory(newXmlFileLogDirPath); }
				FileHelper.SaveStringFile(newXmlFileLogFilePath, conteudoXml);
				throw new Exception($"Ocorreu um erro ao tentar deserializar o XML para o tipo {typeof(T).FullName} pois o contúdo do arquivo não corresponde a um XML válido.\r\nVerifique o arquivo em: {newXmlFileLogFilePath}");
			}
			return DeSerialize<T>(conteudoXml.ToXmlDocument( ));
		}

		/// <summary>
		/// Deserializes from DocumentElement, so the root element must match what XmlSerializer
		/// expects for T. On any failure the document is saved to the same error folder and the
		/// error is rethrown with the file path.
		/// </summary>
		public static T DeSerialize<T>(XmlDocument objetoXML) where T : class
		{
			try {
				XmlNodeReader xmlReader = new XmlNodeReader(objetoXML.DocumentElement);
				var serializer = new XmlSerializer(typeof(T));
				return (T)serializer.Deserialize(xmlReader);
			} catch (Exception exception) {
				string newXmlFileLogDirPath = Path.Combine(Ambiente.AppDirectory.FullName, @"ERROS\DeSerialize");
				string newXmlFileLogFilePath = Path.Combine(newXmlFileLogDirPath, $@"XML{DateTime.Now.ToString("yyyyMMddHHmmss")}.xml");
				if(!Directory.Exists(newXmlFileLogDirPath)) { Directory.CreateDirectory(newXmlFileLogDirPath); }
				objetoXML.Save(newXmlFileLogFilePath);
				throw new Exception($"Ocorreu um erro ao tentar deserializar o XML para o tipo {typeof(T).FullName}.\r\nVerifique o arquivo em: {newXmlFileLogFilePath}\r\n\r\n{exception.Message}\t{exception.InnerException}");
			}
		}

		public List<string> Mensagens
		{
			get { return mensagens; }
		}

		public void LimparMensagens( )
		{
			Mensagens.Clear( );
		}

		/// <summary>
		/// Clears earlier messages, then expands the flag set into one boolean per option for the
		/// recursive worker.
		/// </summary>
		public void PreSerialize(object typeToProcess, PreSerializeOptions options)
		{
			this.LimparMensagens( );
			this.PreSerialize(typeToProcess, options.HasFlag(PreSerializeOptions.Validar),
				options.HasFlag(PreSerializeOptions.RemoverCaracteresEspeciais),
				options.HasFlag(PreSerializeOptions.RemoverQuebrasLinha),
				options.HasFlag(PreSerializeOptions.RemoverEspacosDesnessarios),
				options.HasFlag(PreSerializeOptions.IgnorarElementosFilhos),
				options.HasFlag(PreSerializeOptions.TruncarTextosParaCaber));
		}

		/// <summary>
		/// nomeElementoPai only labels messages: at the top level it is the object's type name, and
		/// deeper down it is the name of the property being descended into.
		/// </summary>
		private void PreSerialize(object typeToProcess, bool validar, bool removerCaracteresEspeciais, bool removerQuebrasLinha,
			bool removerEspacosDesnecessarios, bool ignorarElementoFilhos, bool truncarTextoParaCaber, string nomeElementoPai = null)
		{
			if(typeToProcess == null) {
				return;
			}
			// XML values are already markup, so they are not walked.
			if(typeToProcess is XmlDocument || typeToProcess is XmlElement) {
				return;
			}
			LateBindingHelper helper = new LateBindingHelper(typeToProcess);
			if(string.IsNullOrEmpty(nomeElementoPai)) {
				nomeElementoPai = typeToProcess.GetType( ).Name;
			}
			foreach (PropertyRelevantInfo info in helper.GetProperties( )) {
				// Se for uma assinatura Xtml ignora;
				var xmlElementAttribute = info.GetAttribute<XmlElementAttribute>( );
				// Properties in the XML digital signature namespace are skipped entirely.
				if(xmlElementAttribute != null && xmlElementAttribute.Namespace == "http://www.w3.org/2000/09/xmldsig#") { continue; }
				// Propriedades sem atributos de validação [
				SchemaElementInfoAttribute configSchema = info.GetAttribute<SchemaElementInfoAttribute>( );
				// A property with no schema attribute that is not a list is not validated itself;
				// if it is complex, only its children are walked.
				if(configSchema == null && !info.IsList) {
					// Se a propriedade não for uma List e não tiver atributos configuráveis ignora
					// pois na maioria dos casos essas propriedade são endpoints e não a estrutura real. Ex.: campos ADO.NET [
					if(info.IsComplexType) {
						PreSerialize(info.Value, validar, removerCaracteresEspeciais, removerQuebrasLinha, removerEspacosDesnecessarios, ignorarElementoFilhos,
							truncarTextoParaCaber, info.Name);
					}
					continue;
				}
				// ]
				// ]
				// Propriedades que são Listas [
				if(info.IsList) {
					if(ignorarElementoFilhos) { continue; }
					// Each list element is walked with the list property's name as its parent
					// label, and numOfItems counts the elements.
					int numOfItems = 0;
					IList value = (IList) info.Value;
					if(value != null) {
						foreach (object element in value) {
							PreSerialize(element, validar, removerCaracteresEspeciais, removerQuebrasLinha, removerEspacosDesnecessarios, ignorarElementoFilhos,
								truncarTextoParaCaber, info.Name);
							numOfItems++;
						}
					}
					if(configSchema != null) {
						if(validar && !info.IsEnum) {
							// Se a coleção é requirida e nenhum item foi informado [
							if(configSchema.Required && numOfItems == 0) {
								mensagens.Add($@"O preenchimento do grupo ""{info.Name}"" ({configSchema.Description ?? info.Name}) é obrigatório.");
							}
							// ]
							// Se a coleção tem um minimo é máximo de itens e a quantidade de itens informadas está errada [
							else if(numOfItems > 0) {
								// The occurrence limits are checked only when at least one item
								// exists, and a limit of zero means no limit. With MinOccurs 2 and
								// one item, the minimum message is added.
								if(configSchema.MinOccurs > 0 && numOfItems < configSchema.MinOccurs) {
									mensagens.Add($@"O grupo ""{info.Name}"" ({configSchema.Description ?? info.Name}) não alcançou a quantidade mínima de {configSchema.MinOccurs} ocorrência(s).");
								}
								if(configSchema.MaxOccurs > 0 && numOfItems > configSchema.MaxOccurs) {
									mensagens.Add($@"O grupo ""{info.Name}"" ({configSchema.Description ?? info.Name}) excedeu o limite maximo de {configSchema.MaxOccurs} ocorrência(s).");
								}
							}
							// ]
						}
					}
				}
				// ]
				else if(info.IsComplexType) {
					// configSchema is not null here, because the non-list case without a schema
					// attribute already continued above.
					if(validar) {
						if(configSchema.Required && info.Value == null) {
							mensagens.Add($@"O preenchimento do grupo ""{info.Name}"" ({configSchema.Description ?? info.Name}) é obrigatório.");
							continue;   // Sai para não passar NULL para o método abaixo;
						}
					}

					// The required check above still runs when child elements are ignored; only
					// the descent into the child is skipped.
					if(ignorarElementoFilhos) { continue; }
					PreSerialize(info.Value, validar, removerCaracteresEspeciais, removerQuebrasLinha, removerEspacosDesnecessarios, ignorarElementoFilhos,
						truncarTextoParaCaber, info.Name);
				}
				// se não, se for um tag/xml element de XML [
				else {
					// A leaf value; the label wording depends on whether the schema marks it as an
					// attribute or an element.
					string typeToProcessName = configSchema.IsAttribute ? "do atributo" : "da tag";
					// Kept so the write-back at the end happens only if cleanup or truncation
					// changed the value.
					object preOldValue = info.Value;
					if(info.Value != null && info.ValueType == typeof(string)) {
						// Remove diacronimos, caracteres especiais e coisas do tipo", '=' [
						if(removerCaracteresEspeciais) {
							info.Value = (info.Value as string).RemoveDiacritics( );
							// Strips every character outside the range from space to 'ÿ' after the
							// diacritics are removed.
							info.Value = Regex.Replace(info.Value as string, @"[^ -ÿ]", "");
						}
						// ]
						// Remove nova linha chars [
						if(removerQuebrasLinha) {
							info.Value = (info.Value as string).Replace("\r", "");
							info.Value = (info.Value as string).Replace("\n", "");
						}
						// ]
						// Remove espaços desnecessários e espaço entre tags [
						if(removerEspacosDesnecessarios) {
							// Runs of two or more whitespace characters are deleted, not
							// collapsed, before trimming; for example "a  b c" becomes "ab c".
							info.Value = Regex.Replace((info.Value as string), @"\s{2,}", "").Trim( );
							// A value that ends up empty is set to null both in the info and on
							// the object itself.
							if(Convert.ToString(info.Value) == string.Empty) {
								info.Value = null;
								helper.SetPropertyValue(info.Name, null);
							}
						}
						// ]
					}
					if(validar) {
						// A missing required value is reported and then still goes through the
						// checks below. A missing optional value skips the rest of the checks,
						// including the write-back.
						if(configSchema.Required && !info.IsEvaluated(false)) {
							mensagens.Add($@"O preenchimento {typeToProcessName} ""{info.Name}"" ({configSchema.Description ?? info.Name}) do grupo ""{nomeElementoPai}"" é obrigatório.");
						} else if(!configSchema.Required && !info.IsEvaluated(false)) { continue; }
						// Fixed Length [
						if(configSchema.FixedLength > 0 && !info.ValidateFixedLength(configSchema.FixedLength)) {
							mensagens.Add($@"O preenchimento {typeToProcessName} ""{info.Name}"" ({configSchema.Description ?? info.Name}) do grupo ""{nomeElementoPai}"" está incorreto ({info.Value}). Preencha com {configSchema.FixedLength} caracteres.");
						}
						// ]
						// Min Length [
						if(configSchema.MinLength > 0 && !info.ValidadeMinLength(configSchema.MinLength)) {
							mensagens.Add($@"O preenchimento {typeToProcessName} ""{info.Name}"" ({configSchema.Description ?? info.Name}) do grupo ""{nomeElementoPai}"" está incorreto ({info.Value}). O valor {typeToProcessName} precisa ter o mínimo {configSchema.MinLength} caractere(s).");
						}
						// ]
						// Max Length [
						if(configSchema.MaxLength > 0 && !info.ValidadeMaxLength(configSchema.MaxLength)) {
							// Truncation only happens when validation is on; with MaxLength 5,
							// "abcdefg" becomes "abcde" and no message is added.
							if(truncarTextoParaCaber) {
								info.Value = (info.Value as string).Substring(0, configSchema.MaxLength);
							} else {
								mensagens.Add($@"O preenchimento {typeToProcessName} ""{info.Name}"" ({configSchema.Description ?? info.Name}) do grupo ""{nomeElementoPai}"" está incorreto ({info.Value}). O valor {typeToProcessName} não pode ultrapassar o tamanho de {configSchema.MaxLength} caractere(s).");
							}
						}
						// ]
						// Total Digits [
						if(configSchema.TotalDigits > 0 && !info.ValidaTotalDigits(configSchema.TotalDigits)) {
							mensagens.Add($@"O preenchimento {typeToProcessName} ""{info.Name}"" ({configSchema.Description ?? info.Name}) do grupo ""{nomeElementoPai}"" está incorreto ({info.Value}). O valor {typeToProcessName} deve ser preenchido com {configSchema.TotalDigits} digito(s).");
						}
						// ]
						// Validar padrão de preenchimento [
						if(!string.IsNullOrEmpty(configSchema.Pattern) && !info.ValidatePattern(configSchema.Pattern)) {
							mensagens.Add($@"O preenchimento {typeToProcessName} ""{info.Name}"" ({configSchema.Description ?? info.Name}) do grupo ""{nomeElementoPai}"" está incorreto ({info.Value}). Utilize o seguinte padrão de preenchimento: {configSchema.Pattern}.");
						}
						// ]
						// Validar valores permitidos [
						if(!string.IsNullOrEmpty(configSchema.Enumerators) && !info.ValidadeEnumerator(configSchema.Enumerators.Split(','))) {
							mensagens.Add($@"O preenchimento {typeToProcessName} ""{info.Name}"" ({configSchema.Description ?? info.Name}) do grupo ""{nomeElementoPai}"" está incorreto ({info.Value}). Apenas os seguintes valores podem ser informados: {configSchema.Enumerators}.");
						}
						// ]
						if(!object.Equals(preOldValue, info.Value)) {
							helper.SetPropertyValue(info.Name, info.Value);
						}
					}
				}
			}
		}
	}
}
