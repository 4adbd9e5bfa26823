/*
 * Holds idProd, idCli, cnpj, bloq, macaddress and a dtval DateTime as public settable properties,
 * with no logic of its own.
 */
using System;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.TelnetoIntegra.Licenca
{
    public class tokenLicenca
    {
        public long idProd { get; set; }
        public long idCli { get; set; }

        public string cnpj { get; set; }
        public int bloq { get; set; }
        public string macaddress { get; set; }
        public DateTime dtval { get; set; }
    }
}
