/*
 * Reads X.509 certificates from the local machine's TrustedPeople store by serial number, or from
 * Base64-encoded certificate bytes, and copies their main fields into a CertificadoDigital value.
 * GetCertificado does the store lookup and rejects certificates that are missing or expired. The
 * string overload of Carregar calls GetCertificado, while CarregarBase64 decodes the bytes itself,
 * and both end in Carregar(X509Certificate2). Subject parts such as common name, state, locality,
 * organizational units, organization and country are cut out of the Subject text with regular
 * expressions.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Util
{
    /// <summary>
    /// Holds certificate fields. The Carregar methods are instance methods, but they never change
    /// the instance they are called on: each builds and returns a new object, so callers must use
    /// the return value.
    /// </summary>
    public class CertificadoDigital
    {
        #region Atributos

        private int version;

        private string serialNumber;

        private string signatureAlgorithm;

        private string signatureHashAlgorithm;

        private string issuer;

        private DateTime validFrom;

        private DateTime validTo;

        private string subject;

        private string subjectCommonName;

        private string subjectState;

        private string subjectLocal;

        /// <summary>
        /// Stays null unless Carregar finds at least one OU= entry in the subject. When it does, it
        /// holds every such value in the order they appear.
        /// </summary>
        private List<string> subjectOrganizationalUnit;

        private string subjectOrganization;

        private string subjectCountry;

        private string publicKey;

        private string authorityKeyIdentifier;

        private string certificatePolicies;

        private string subjectAlternativeName;

        private string certificateRevocationListDistributionPoints;

        private string authorityInformationAccess;

        private string basicConstraints;

        private string keyUsage;

        private string enhancedkeyUsage;

        private string thumbprintAlgorithm;

        private string thumbprint;

        private string extendedErrorInformation;

        #endregion

        #region Propriedades Publicas

        public int Version
        {
            get { return version; }
            set { version = value; }
        }

        public string SerialNumber
        {
            get { return serialNumber; }
            // Like the other trimming setters, this calls Trim on the value, so assigning null
            // throws NullReferenceException instead of storing null.
            set { serialNumber = value.Trim(); }
        }

        public string SignatureAlgorithm
        {
            get { return signatureAlgorithm; }
            set { signatureAlgorithm = value.Trim(); }
        }

        public string SignatureHashAlgorithm
        {
            get { return signatureHashAlgorithm; }
            set { signatureHashAlgorithm = value.Trim(); }
        }

        public string Issuer
        {
            get { return issuer; }
            set { issuer = value.Trim(); }
        }

        /// <summary>
        /// Carregar copies this from NotBefore and ValidTo from NotAfter; X509Certificate2 returns
        /// both in local time.
        /// </summary>
        public DateTime ValidFrom
        {
            get { return validFrom; }
            set { validFrom = value; }
        }

        public DateTime ValidTo
        {
            get { return validTo; }
            set { validTo = value; }
        }

        public string Subject
        {
            get { return subject; }
            set { subject = value.Trim(); }
        }

        public string SubjectCommonName
        {
            get { return subjectCommonName; }
            set { subjectCommonName = value.Trim(); }
        }

        public string SubjectState
        {
            get { return subjectState; }
            set { subjectState = value.Trim(); }
        }

        public string SubjectLocal
        {
            get { return subjectLocal; }
            set { subjectLocal = value.Trim(); }
        }

        /// <summary>
        /// Unlike the string properties, this setter stores the list reference exactly as given,
        /// with no trimming.
        /// </summary>
        public List<string> SubjectOrganizationalUnit
        {
            get { return subjectOrganizationalUnit; }
            set { subjectOrganizationalUnit = value; }
        }

        public string SubjectOrganization
        {
            get { return subjectOrganization; }
            set { subjectOrganization = value.Trim(); }
        }

        public string SubjectCountry
        {
            get { return subjectCountry; }
            set { subjectCountry = value.Trim(); }
        }

        public string PublicKey
        {
            get { return publicKey; }
            set { publicKey = value.Trim(); }
        }

        public string AuthorityKeyIdentifier
        {
            get { return authorityKeyIdentifier; }
            set { authorityKeyIdentifier = value.Trim(); }
        }

        public string CertificatePolicies
        {
            get { return certificatePolicies; }
            set { certificatePolicies = value.Trim(); }
        }

        public string SubjectAlternativeName
        {
            get { return subjectAlternativeName; }
            set { subjectAlternativeName = value.Trim(); }
        }

        public string CertificateRevocationListDistributionPoints
        {
            get { return certificateRevocationListDistributionPoints; }
            set { certificateRevocationListDistributionPoints = value.Trim(); }
        }

        public string AuthorityInformationAccess
        {
            get { return authorityInformationAccess; }
            set { authorityInformationAccess = value.Trim(); }
        }

        public string BasicConstraints
        {
            get { return basicConstraints; }
            set { basicConstraints = value.Trim(); }
        }

        public string KeyUsage
        {
            get { return keyUsage; }
            set { keyUsage = value.Trim(); }
        }

        public string EnhancedkeyUsage
        {
            get { return enhancedkeyUsage; }
            set { enhancedkeyUsage = value.Trim(); }
        }

        public string ThumbprintAlgorithm
        {
            get { return thumbprintAlgorithm; }
            set { thumbprintAlgorithm = value.Trim(); }
        }

        public string Thumbprint
        {
            get { return thumbprint; }
            set { thumbprint = value.Trim(); }
        }

        public string ExtendedErrorInformation
        {
            get { return extendedErrorInformation; }
            set { extendedErrorInformation = value.Trim(); }
        }
        #endregion

        #region Metodos Publicos

        /// <summary>
        /// Opens the LocalMachine TrustedPeople store with OpenExistingOnly, so a missing store
        /// makes the open fail rather than being created. It searches by serial number with
        /// validOnly set to false, so the only validity check here is expiry. A null or empty
        /// serial throws ArgumentNullException. No match, or an expired chosen certificate, throws
        /// a plain Exception.
        /// </summary>
        public static X509Certificate2 GetCertificado(string serialNumber)
        {
            if (string.IsNullOrEmpty(serialNumber))
            {
                throw new ArgumentNullException("A Chave serial do certificado não foi informada.");
            }

            var store = new X509Store(StoreName.TrustedPeople, StoreLocation.LocalMachine);
            store.Open(OpenFlags.OpenExistingOnly);
            // Faz a pesquisa do serial original
            X509Certificate2Collection collection = store.Certificates.Find(X509FindType.FindBySerialNumber, serialNumber, false);
            if (collection.Count == 0)
            {
                throw new Exception("Nenhum certificado digital foi encontrado.");
            }

            // Faz a pesquisa somente por numeros e letras maiusculas
            if (collection.Count > 1)
            {
                // When several certificates come back, the requested serial is stripped to letters
                // and digits and uppercased. For example, "1a:2b 3c" becomes "1A2B3C", which is
                // then compared exactly with each candidate's GetSerialNumberString.
                string SerialSomenteLetrasNumeros = Regex.Replace(serialNumber, "[^a-zA-Z0-9]+", "").ToUpper();

                // The first exact match decides the result: it is returned if still valid,
                // otherwise the method throws without trying the remaining candidates.
                foreach (X509Certificate2 cert in collection)
                {
                    if (cert.GetSerialNumberString() == SerialSomenteLetrasNumeros)
                    {
                        if (cert.NotAfter < DateTime.Now)
                        {
                            throw new Exception("O certificado com Número Serial " + cert.SerialNumber + " expirou na data: " + cert.NotAfter.ToString("dd/MM/yyyy") + ".");
                        }

                        return cert; // Retorna o certificado se a data de validade estiver dentro do limite
                    }
                }
            }

            // Reached when exactly one certificate was found, or when none of several matched the
            // normalized serial. Either way the first search result is used, and it is logged only
            // if a current log is set.
            if (LogProvider.LogAtual != null)
            {
                LogProvider.LogAtual.AddMensagem("Certificado Digital Encontrado. Serie: " + collection[0].SerialNumber, TipoMensagemLog.Debug);
            }

            // Expiry compares NotAfter with the local clock, so a certificate is accepted up to
            // that exact instant. The error message shows the date as dd/MM/yyyy.
            if (collection[0].NotAfter < DateTime.Now)
            {
                throw new Exception("O certificado com Número Serial " + collection[0].SerialNumber + " expirou na data: " + collection[0].NotAfter.ToString("dd/MM/yyyy") + ".");
            }

            return collection[0];
        }

        /// <summary>
        /// Carrega um certificado, mapeando seus atributos para a classe CertificadoDigital
        /// </summary>
        public CertificadoDigital Carregar(string serialNumber)
        {
            // Throws whatever GetCertificado throws: for an empty serial, no match, or an expired
            // certificate.
            X509Certificate2 digitalCertificate = GetCertificado(serialNumber);

            return Carregar(digitalCertificate);
        }

        public CertificadoDigital CarregarBase64(string base64Certificate)
        {
            // Convert.FromBase64String throws FormatException for invalid Base64. This path does
            // no store lookup and no expiry check.
            X509Certificate2 digitalCertificate = new X509Certificate2(Convert.FromBase64String(base64Certificate));

            return Carregar(digitalCertificate);
        }

        /// <summary>
        /// Carrega um certificado, mapeando seus atributos para a classe CertificadoDigital
        /// </summary>
        public CertificadoDigital Carregar(X509Certificate2 digitalCertificate)
        {
            // Only these fields and the subject parts below are filled. SignatureAlgorithm
            // receives the dotted OID value, not the friendly name, and every string passes
            // through the trimming setters.
            CertificadoDigital ret = new CertificadoDigital
                                         {
                                             ValidTo = digitalCertificate.NotAfter,
                                             ValidFrom = digitalCertificate.NotBefore,
                                             Version = digitalCertificate.Version,
                                             Issuer = digitalCertificate.Issuer,
                                             Subject = digitalCertificate.Subject,
                                             Thumbprint = digitalCertificate.Thumbprint,
                                             SerialNumber = digitalCertificate.SerialNumber,
                                             SignatureAlgorithm = Convert.ToString(digitalCertificate.SignatureAlgorithm.Value)
                                         };


            // Each pattern takes the key, then letters, digits, spaces, colons, hyphens and dots,
            // and stops at the first other character, such as the comma before the next attribute;
            // Remove then drops the key prefix. For example, "CN=Server 01, OU=TI, OU=Fin, O=Org,
            // C=BR" gives "Server 01", the OU list [TI, Fin], "Org" and "BR". When a pattern finds
            // nothing, its property stays null.
            var regexSubjectCommonName = new Regex("CN=[a-zA-Z0-9 :\\-\\.]*", RegexOptions.None);
            // An empty match value means the key is absent. The match is run once to test and
            // again to read the value.
            if (!string.IsNullOrEmpty(regexSubjectCommonName.Match(digitalCertificate.Subject).Value))
            {
                ret.SubjectCommonName =
                    regexSubjectCommonName.Match(digitalCertificate.Subject).Value.Remove(0, 3);
            }

            var regexState = new Regex("S=[a-zA-Z0-9 :\\-\\.]*", RegexOptions.None);
            if (!string.IsNullOrEmpty(regexState.Match(digitalCertificate.Subject).Value))
            {
                ret.SubjectState = regexState.Match(digitalCertificate.Subject).Value.Remove(0, 2);
            }

            var regexL = new Regex("L=[a-zA-Z0-9 :\\-\\.]*", RegexOptions.None);
            if (!string.IsNullOrEmpty(regexL.Match(digitalCertificate.Subject).Value))
            {
                ret.SubjectLocal = regexL.Match(digitalCertificate.Subject).Value.Remove(0, 2);
            }

            var regexOU = new Regex("OU=[a-zA-Z0-9 :\\-\\.]*", RegexOptions.None);
            if (!string.IsNullOrEmpty(regexOU.Match(digitalCertificate.Subject).Value))
            {
                var ous = new List<string>();
                MatchCollection ouscol = regexOU.Matches(digitalCertificate.Subject);

                // Matches collects every OU entry, not only the first, and each one has its
                // three-character "OU=" prefix removed.
                for (int i = 0; i != ouscol.Count; i++)
                {
                    string oustr = ouscol[i].Value.Remove(0, 3);
                    ous.Add(oustr);
                }
                ret.SubjectOrganizationalUnit = ous;
            }

            var regexO = new Regex("O=[a-zA-Z0-9 :\\-\\.]*", RegexOptions.None);
            if (!string.IsNullOrEmpty(regexO.Match(digitalCertificate.Subject).Value))
            {
                ret.SubjectOrganization = regexO.Match(digitalCertificate.Subject).Value.Remove(0, 2);
            }

            var regexC = new Regex("C=[a-zA-Z0-9 :\\-\\.]*", RegexOptions.None);
            if (!string.IsNullOrEmpty(regexC.Match(digitalCertificate.Subject).Value))
            {
                ret.SubjectCountry = regexC.Match(digitalCertificate.Subject).Value.Remove(0, 2);
            }

            return ret;
        }
        #endregion
    }
}
