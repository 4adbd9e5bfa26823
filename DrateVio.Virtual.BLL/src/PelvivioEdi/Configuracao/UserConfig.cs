/*
 * Keeps user preferences in UserConfig.xml, a relative path resolved against the process's current
 * directory at each call. Carregar reads and deserializes the file and hands that copy to the
 * inherited Fill; when the file is missing it writes the current defaults, so the first run
 * creates it. Preferencias groups a Geral section, with theme ControlDefault by default, and an
 * EdiXml section.
 */
using System.IO;
using System.Xml;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util.Helpers;

namespace DrateVio.Virtual.BLL.PelvivioEdi.Configuracao
{
    public class UserConfig : BaseObject
    {
        public Preferencias Preferencias { get; set; }

        private readonly string nomeArquivo = "UserConfig.xml";

        public UserConfig()
        {
            Preferencias = new Preferencias();
        }

        public void Carregar()
        {
            if (File.Exists(this.nomeArquivo))
            {
                XmlDocument x = new XmlDocument();
                x.Load(this.nomeArquivo);

                Fill(Deserialize(x));
            }
            else
            {
                // Nothing is read in this branch: the object keeps its constructor defaults, and
                // Gravar writes them out as the new file.
                Gravar();
            }
        }

        public void Gravar()
        {
            Serialize().Save(this.nomeArquivo);
        }

        public static UserConfig Deserialize(string xml)
        {
            return Serializacao.DeSerialize<UserConfig>(xml);
        }

        public static UserConfig Deserialize(XmlDocument xml)
        {
            return Serializacao.DeSerialize<UserConfig>(xml);
        }

        /// <summary>
        /// Carregar and Gravar both go through this method and the static Deserialize pair, so the
        /// XML shape is whatever Serializacao produces for these classes.
        /// </summary>
        public XmlDocument Serialize()
        {
            return Serializacao.Serialize(this);
        }
    }

    public class Preferencias
    {
        public Geral Geral { get; set; }
        public EdiXml EdiXml { get; set; }

        public Preferencias()
        {
            Geral = new Geral();
            EdiXml = new EdiXml();
        }
    }

    public class Geral
    {
        public string Tema { get; set; }

        public bool BackgroundBackup { get; set; }

        public Geral()
        {
            this.Tema = "ControlDefault";
        }
    }

    public class EdiXml
    {
        public bool GerarCodigoRegistroAuto { get; set; }

        public EdiXml()
        {
        }
    }
}
