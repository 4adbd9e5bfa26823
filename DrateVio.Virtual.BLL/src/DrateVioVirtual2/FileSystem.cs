using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Builds XML folders under the application directory per service, group, company and the
    /// current date, with two-digit group and company numbers. For example, group 3, company 12,
    /// service X on a 14 May gives
    /// ...\DrateVioVirtual2\&lt;root&gt;\Xml\X\Grupo-03\Empresa-12\&lt;yyyy&gt;\05\14\.
    /// </summary>
    public class FileSystem : BaseObject
    {
        private int grupo;
        private int empresa;

        /// <summary>
        /// Método que retorna os diretórios de Xml de cada serviço de documento eletrônico
        /// </summary>
        /// <returns></returns>
        private Dictionary<Types.Enums.ServicoDocumentoEletronico, string> DiretoriosXml()
        {
            // The date parts are read from three separate DateTime.Now calls. A save that runs
            // across midnight can therefore mix days.
            string yearMothDay = String.Format("Grupo-{0}\\Empresa-{1}\\{2}\\{3}\\{4}\\", grupo.ToString().LPad(2, '0'), empresa.ToString().LPad(2, '0'),
                System.DateTime.Now.ToString("yyyy"), System.DateTime.Now.ToString("MM"), System.DateTime.Now.ToString("dd"));
            Dictionary<Types.Enums.ServicoDocumentoEletronico, string> retorno = new Dictionary<Types.Enums.ServicoDocumentoEletronico, string>();

            foreach (Types.Enums.ServicoDocumentoEletronico item in Enum.GetValues(typeof(Types.Enums.ServicoDocumentoEletronico)))
            {
                var dirRaiz = GetDiretorio(item);
                string dirCompleto = Path.Combine(OpenAccess.Ambiente.AppDirectory.FullName, "DrateVioVirtual2", dirRaiz, "Xml", item.ToString(), yearMothDay);
                retorno.Add(item, dirCompleto);
            }

            return retorno;
        }

        public FileSystem(int pGrupo, int pEmpresa) 
        {
            this.grupo = pGrupo;
            this.empresa = pEmpresa;
        }

        /// <summary>
        /// Método que retorna o diretório referente a um determinado serviço de documento eletrônico.
        /// </summary>
        /// <param name="value">Serviço ao qual deseja-se obter o diretório.</param>
        /// <returns>Retorna o diretório referente ao serviço desejado.</returns>
        private String GetDiretorio(Enum value)
        {
            AtributoEnumServDocE[] attributes = (AtributoEnumServDocE[])value.GetType().
                GetField(value.ToString()).
                GetCustomAttributes(typeof(AtributoEnumServDocE), false);

            if (attributes.Length > 0)
                return attributes[0].DiretorioRaiz.ToString();

            // Without the attribute, the root folder is the trailing run of capitals followed by
            // lower case letters in the enum name. "ServicoRecepcao" gives "Recepcao", and a name
            // ending in a digit gives an empty string.
            return Regex.Match(value.ToString(), @"[A-Z]+[a-z]+$").Value;
        }

        /// <summary>
        /// salva um determinado arquivo 
        /// </summary>
        /// <param name="pServicoDocumentoEletronico"></param>
        /// <param name="pNomeXML"></param>
        /// <param name="pArquivoXml"></param>
        public void Save(Types.Enums.ServicoDocumentoEletronico pServicoDocumentoEletronico, string pNomeXML, System.Xml.XmlDocument pArquivoXml)
        {

            // The whole folder map is rebuilt on every save, so the date reflects the moment of
            // the save. Only the folder for the chosen service is used.
            string caminhoArquivo = Path.Combine(this.DiretoriosXml()[pServicoDocumentoEletronico], pNomeXML);

            Xml.SaveAtFileSystem(pArquivoXml, caminhoArquivo);
        }
    }
}
