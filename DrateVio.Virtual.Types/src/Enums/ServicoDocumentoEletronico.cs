/*
 * Gives each member an explicit number, so reordering members leaves the stored numbers unchanged.
 * By name, the members fall into CTe, NFe, MDFe, Reinf and other groups. A few also carry an
 * AtributoEnumServDocE DiretorioRaiz, and the rest have none.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.Enums
{
    /// <summary>
    /// No member has value 0, so default(ServicoDocumentoEletronico) matches none of them.
    /// Numbering runs from 1 to 80 with 38 and 39 unused, so the values are not a contiguous index.
    /// </summary>
    public enum ServicoDocumentoEletronico
    {
        CTe = 1,
        enviCTe = 2,
        retEnviCTe = 3,
        consReciCTe = 4,
        retconsReciCTe = 5,
        procCTe = 6,
        cancCTe = 7,
        retCancCTe = 8,
        procCancCTe = 9,
        inutCTe = 10,
        retInutCTe = 11,
        procInutCTe = 12,
        consSitCTe = 13,
        retConsSitCTe = 14,
        consStatServCTe = 15,
        retConsStatServCTe = 16,
        consCad = 17,
        retConsCad = 18,
        NFe = 19,
        enviNFe = 20,
        retEnviNFe = 21,
        consReciNFe = 22,
        retconsReciNFe = 23,
        procNFe = 24,
        cancNFe = 25,
        retCancNFe = 26,
        procCancNFe = 27,
        inutNFe = 28,
        retInutNFe = 29,
        procInutNFe = 30,
        consSitNFe = 31,
        retconsSitNFe = 32,
        consStatServNFe = 33,
        retConsStatServNFe = 34,
        cadEmiDFe = 35,
        atuCadEmiDFe = 36,
        retAtuCadEmiDFe = 37,
        envCCe = 40,
        retEnvCCe = 41,
        envEventoCancNFe = 42,
        retEnvEventoCancNFe = 43,

        /// <summary>
        /// The MDFe group starts at 44. Unlike the pairs above it, retEnviMDFe (49) does not
        /// directly follow enviMDFe (44).
        /// </summary>
        enviMDFe = 44,
        retConsReciMDFe = 45,
        eventoMDFe = 46,
        consSitMDFe = 47,
        consStatServMDFe = 48,
        retEnviMDFe = 49,
        retEventoMDFe = 50,
        consReciMDFe = 51,
        retConsSitMDFe = 52,
        /// <summary>
        /// Members 53 to 58 share DiretorioRaiz "MDe", 61 and 62 use "DFe", and 79 and 80 use
        /// "CTeDesacordoPrestServ".
        /// </summary>
        [AtributoEnumServDocE(DiretorioRaiz = "MDe")]
        consNFeDest = 53,
        [AtributoEnumServDocE(DiretorioRaiz = "MDe")]
        retconsNFeDest = 54,
        [AtributoEnumServDocE(DiretorioRaiz = "MDe")]
        envConfRecebto = 55,
        [AtributoEnumServDocE(DiretorioRaiz = "MDe")]
        retEnvConfRecebto = 56,
        [AtributoEnumServDocE(DiretorioRaiz = "MDe")]
        downloadNFe = 57,
        [AtributoEnumServDocE(DiretorioRaiz = "MDe")]
        retDownloadNFe = 58,
        eventoCTe = 59,
        retEventoCTe = 60,
        [AtributoEnumServDocE(DiretorioRaiz = "DFe")]
        downloadNFeDFe = 61,
        [AtributoEnumServDocE(DiretorioRaiz = "DFe")]
        retDownloadNFeDFe = 62,
        
        /// <summary>
        /// Reinf_R1000 to Reinf_R9000 take 63 to 77 in declaration order. Reinf_R2099_Retorno comes
        /// after them at 78, not beside Reinf_R2099 at 73.
        /// </summary>
        Reinf_R1000 = 63,
        Reinf_R1070 = 64,
        Reinf_R2010 = 65,
        Reinf_R2020 = 66,
        Reinf_R2030 = 67,
        Reinf_R2040 = 68,
        Reinf_R2050 = 69,
        Reinf_R2060 = 70,
        Reinf_R2070 = 71,
        Reinf_R2098 = 72,
        Reinf_R2099 = 73,
        Reinf_R3010 = 74,
        Reinf_R5001 = 75,
        Reinf_R5011 = 76,
        Reinf_R9000 = 77,
        Reinf_R2099_Retorno = 78,
        [AtributoEnumServDocE(DiretorioRaiz = "CTeDesacordoPrestServ")]
        envConfRecebtoDescPrestServ = 79,
        [AtributoEnumServDocE(DiretorioRaiz = "CTeDesacordoPrestServ")]
        retEnvConfRecebtoDescPrestServ = 80
    }
}
