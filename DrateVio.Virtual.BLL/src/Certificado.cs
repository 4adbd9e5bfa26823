/*
 * Reads certificates from the local machine's TrustedPeople store and turns each into a
 * Util.CertificadoDigital. Lista opens the store, keeps the certificates whose key usage allows
 * digital signatures, and sends each one through Fill. Fill copies the plain X509Certificate2
 * properties. It then uses regular expressions to pull the CN, S, L, OU, O and C parts out of the
 * subject string.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;

namespace DrateVio.Virtual.BLL
{
    public class Certificado
    {
        public List<Util.CertificadoDigital> Lista()
        {
            List<Util.CertificadoDigital> DigitalCertificateList = new List<Util.CertificadoDigital>();
            X509Store store = new X509Store("TrustedPeople", StoreLocation.LocalMachine);
            // With OpenExistingOnly, the call throws if the store does not exist instead of
            // creating it.
            store.Open(OpenFlags.OpenExistingOnly);

            // The last argument is false, so expired or untrusted certificates are still returned,
            // as long as their key usage includes DigitalSignature.
            X509Certificate2Collection certificates = new X509Certificate2Collection(store.Certificates).Find(X509FindType.FindByKeyUsage, X509KeyUsageFlags.DigitalSignature, false);

            Certificado certificateConverter = new Certificado();

            foreach (X509Certificate2 digitalCertificate in certificates)
                DigitalCertificateList.Add(certificateConverter.Fill(digitalCertificate));

            return DigitalCertificateList;
        }

        /// <summary>
        /// Builds one entity from one certificate. Any subject part that the regexes do not find is
        /// left unset.
        /// </summary>
        private Util.CertificadoDigital Fill(X509Certificate2 digitalCertificate)
        {
            Util.CertificadoDigital entity = new Util.CertificadoDigital();

            // Campos que são preenchidos diretamente
            entity.ValidTo = digitalCertificate.NotAfter;
            entity.ValidFrom = digitalCertificate.NotBefore;
            entity.Version = digitalCertificate.Version;
            entity.Issuer = digitalCertificate.Issuer;
            entity.Subject = digitalCertificate.Subject;
            entity.Thumbprint = digitalCertificate.Thumbprint;
            entity.SerialNumber = digitalCertificate.SerialNumber;
            // Stores the algorithm's OID in dotted form, not its friendly name.
            entity.SignatureAlgorithm = Convert.ToString(digitalCertificate.SignatureAlgorithm.Value);

            //Campos que são preenchidos com trabalhados
            Regex exp; //Expressão regular


            //Nome na Comum (Common Name)
            exp = new Regex(@"CN=[a-zA-Z0-9 :\-\.]*", RegexOptions.None);
            // Each pattern takes the key and then runs only over ASCII letters, digits, space,
            // colon, hyphen and dot. It stops at the first comma or accented letter. For example,
            // subject "CN=ABC:123, O=X" gives "ABC:123" once the three-character "CN=" prefix is
            // removed. The first Match only tests whether the key is present, and the second call
            // extracts the value.
            if(!string.IsNullOrEmpty(exp.Match(digitalCertificate.Subject).Value))
                entity.SubjectCommonName = exp.Match(digitalCertificate.Subject).Value.Remove(0, 3).Trim();

            //Estado (State)
            exp = new Regex(@"S=[a-zA-Z0-9 :\-\.]*", RegexOptions.None);
            // Removes the two-character "S=" prefix. Unlike CN, this value is not trimmed.
            if (!string.IsNullOrEmpty(exp.Match(digitalCertificate.Subject).Value))
                entity.SubjectState = exp.Match(digitalCertificate.Subject).Value.Remove(0, 2);

            //Localização (Local)
            exp = new Regex(@"L=[a-zA-Z0-9 :\-\.]*", RegexOptions.None);
            if (!string.IsNullOrEmpty(exp.Match(digitalCertificate.Subject).Value))
                entity.SubjectLocal = exp.Match(digitalCertificate.Subject).Value.Remove(0, 2);

            //Unidade Organizacional (OU)
            exp = new Regex(@"OU=[a-zA-Z0-9 :\-\.]*", RegexOptions.None);
            if (!string.IsNullOrEmpty(exp.Match(digitalCertificate.Subject).Value))
            {
                //-Cada OU é uma parte de um CNPJ
                List<string> OUList = new List<string>();
                // A subject can hold several OU parts, so every match is collected in order of
                // appearance. For example, "OU=A, OU=B" becomes the list "A", "B".
                MatchCollection lstValues = exp.Matches(digitalCertificate.Subject);
                for (int i = 0; i != lstValues.Count; i++)
                {
                    string str = lstValues[i].Value.Remove(0, 3);
                    OUList.Add(str);
                }
                entity.SubjectOrganizationalUnit = OUList;

            }

            //Organização (Organization)
            exp = new Regex(@"O=[a-zA-Z0-9 :\-\.]*", RegexOptions.None);
            if (!string.IsNullOrEmpty(exp.Match(digitalCertificate.Subject).Value))
                entity.SubjectOrganization = exp.Match(digitalCertificate.Subject).Value.Remove(0, 2);

            //Pias (Country)
            exp = new Regex(@"C=[a-zA-Z0-9 :\-\.]*", RegexOptions.None);
            if (!string.IsNullOrEmpty(exp.Match(digitalCertificate.Subject).Value))
                entity.SubjectCountry = exp.Match(digitalCertificate.Subject).Value.Remove(0, 2);

            return entity;
        }
    }
}
