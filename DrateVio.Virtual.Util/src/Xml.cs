namespace DrateVio.Virtual.Util
{
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Util.Enums;
    using System;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Xml;
    using System.Xml.Schema;

    public class Xml
    {
        /// <summary>
        /// Validation messages build up here. ValidarSchema resets the field at the start of each
        /// call.
        /// </summary>
        private string mensagemErro;

        /// <summary>
        /// Deserializa a string retornada pelo servidor e converte um XmlDocument valido
        /// [01/02/2014] Passei o método para o Util.Helpers.Serialazacao
        /// </summary>
        /// <typeparam name="T">Objeto de retono</typeparam>
        /// <param name="mensagem">XML em String</param>
        /// <returns>Objeto deserializado</returns>
        public static T Deserialize<T>(string mensagem) where T : class
        {
            return Helpers.Serializacao.DeSerialize<T>(mensagem);
        }

        /// <summary>
        /// Serealiza o Objeto em formato Xml para poder ser lido pelo Servidor
        /// </summary>
        /// <param name="objetoXML">Objeto a ser serializado</param>
        /// <returns>XmlDocument</returns>
        public static XmlDocument Serializer(object objetoXML)
        {
            return Helpers.Serializacao.Serialize(objetoXML);
        }

        public static void SaveAtFileSystem(string pConteudoXML, string pCaminhoXML, bool pCriarDiretorio)
        {
            // When pCriarDiretorio is false and the folder is missing, Save throws.
            if (pCriarDiretorio && !Directory.Exists(Path.GetDirectoryName(pCaminhoXML)))
                Directory.CreateDirectory(Path.GetDirectoryName(pCaminhoXML));
            var xml = new XmlDocument();
            // Parsing runs before the write, so malformed content throws before any file is
            // created.
            xml.LoadXml(pConteudoXML);
            xml.Save(pCaminhoXML);
        }

        public static void SaveXml(string pContext, string pComplementoNome, string serviceName, string partnerName, XmlDocument pXmlEnvio, XmlDocument pXmlRetorno)
        {
            var fileSystem = new FileSystemHelper();
            // The file path is built by FileSystemHelper from this style plus the service, partner
            // and context names.
            fileSystem.DirectoryStyle = DirectoryStyle.Service_Partner_Xml_PartnerService_InOut_Year_Month_Day;
            fileSystem.ServiceName = serviceName;
            fileSystem.PartnerName = partnerName;
            fileSystem.PartnerServiceName = pContext.ToString();
            fileSystem.SaveXml(pComplementoNome, pXmlEnvio, pXmlRetorno);
            fileSystem.Dispose();
        }

		/// <summary>
		/// Método para guardar um arquivo xml em uma pasta passado por parametro
		/// [22/04/14] - Criei o método para padronização na gravação dos Xmls no sistema de arquivos.
		/// </summary>
		/// <param name="pXml">Xml a ser gravado</param>
		/// <param name="pCaminhoXml">Caminho onde o arquivo vai ser gravado</param>
		public static void SaveAtFileSystem(XmlDocument pXml, string pCaminhoXml)
		{
			// The folder is created even when pXml is null, in which case no file is written.
			if (!Directory.Exists(Path.GetDirectoryName(pCaminhoXml)))
			{
				Directory.CreateDirectory(Path.GetDirectoryName(pCaminhoXml));
			}

			if (pXml != null)
			{
				pXml.Save(pCaminhoXml);
			}
		}

        public string ValidarSchema(XmlNode xmlNode, string caminhoXsd)
        {
            mensagemErro = null;
            try
            {
                var schemas = new XmlSchemaSet();
                // The target namespace comes from the xmlns attribute of the node's last child. If
                // that attribute is missing, the general catch reports the failure.
                schemas.Add(xmlNode.LastChild.Attributes.GetNamedItem("xmlns").Value, caminhoXsd);
                var settings = new XmlReaderSettings();
                {
                    settings.Schemas = schemas;
                    settings.ValidationType = ValidationType.Schema;
                    settings.ValidationEventHandler += new ValidationEventHandler(reader_ValidationEventHandler);
                }
                // Only InnerXml is validated, so xmlNode's own element is not checked. Schema
                // errors arrive through the handler, and reading continues to the end.
                var reader = XmlReader.Create(new StringReader(xmlNode.InnerXml), settings);
                while (reader.Read());

                // The header is added only when errors were collected. With no errors the method
                // returns null.
                if (!string.IsNullOrEmpty(mensagemErro))
                {
                    mensagemErro = string.Format("Erro no layout XML\r\n{0}", mensagemErro);
                }
            }
            catch (System.IO.FileNotFoundException caminhoErrado)
            {
                mensagemErro = string.Format("\nArquivo {0} não encontrado!\n{1}", caminhoErrado.FileName, caminhoErrado.Message);
            }
            catch (System.Xml.XmlException erroXml)
            {
                mensagemErro = string.Format("\nDocumento não é bem formado!\n{0}\t{1}", erroXml.Message, erroXml.InnerException);
            }
            catch (XmlSchemaException erroSchema)
            {
                mensagemErro = string.Format("\nDocumento não é valido!\n{0}\t{1}", erroSchema.Message, erroSchema.InnerException);
            }
            catch (Exception ioexception)
            {
                mensagemErro = string.Format("{0}\t{1}", ioexception.Message, ioexception.InnerException);
            }
            return mensagemErro;
        }

        /// <summary>
        /// Appends one line per schema error with its position, so every error is reported, not
        /// just the first.
        /// </summary>
        private void reader_ValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs e)
        {
            mensagemErro += string.Format("Linha: {0} Coluna: {1} Erro: {2}\r\n", e.Exception.LineNumber, e.Exception.LinePosition, e.Exception.Message);
        }

        public static XmlNode LoadXmlNode(string pConteudoXml)
        {
            // Without Multiline, ^.*? cannot cross a line break, so the declaration is removed
            // only when it is on the first line. Any text before it on that line is removed too.
            if (Regex.IsMatch(pConteudoXml, "^.*?<\\?xml\\s", RegexOptions.IgnoreCase))
            {
                pConteudoXml = Regex.Replace(
                    pConteudoXml,
                    "^.*?<\\?xml\\s.*?/?>",
                    "",
                    RegexOptions.IgnoreCase);
            }
            using (var input = new StringReader(pConteudoXml))
            {
                using (var reader = new XmlTextReader(input))
                {
                    var xml = new XmlDocument();
                    // ReadNode returns only the first node. If the declaration were left in, it
                    // would be that node instead of the root element.
                    var resposta = xml.ReadNode(reader);
                    return resposta;
                }
            }
        }
    }
}
