// Stand-in for the TicketBAI library (Batuz.*): signs a TicketBAI XML with an enveloped XML
// signature (System.Security.Cryptography.Xml) and checks it; gives the signed invoice's signature
// value, TBAI identifier and QR URL.
using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using Batuz.TicketBai.Identificador;
using Batuz.TicketBai.Xades.Hash;
using Batuz.TicketBai.Xades.Xml.Canonicalization;

namespace Batuz.TicketBai.Xades.Signer
{
    public class TicketBaiSigner
    {
        private readonly CanonicalizationMethod canonicalizationMethodSigned;
        private readonly DigestMethod digestMethodSigned;
        private readonly HashAlgorithm digestMethodHash;
        private XmlDocument documento;
        private string validateInfo = "";

        /// <param name="canonicalizationMethodSigned">Canonicalization of SignedInfo.</param>
        /// <param name="digestMethodSigned">Digest of the reference to the document.</param>
        /// <param name="digestMethodHash">Hash of the RSA signature method (SHA-256 gives rsa-sha256).</param>
        public TicketBaiSigner(CanonicalizationMethod canonicalizationMethodSigned, DigestMethod digestMethodSigned, HashAlgorithm digestMethodHash)
        {
            this.canonicalizationMethodSigned = canonicalizationMethodSigned;
            this.digestMethodSigned = digestMethodSigned;
            this.digestMethodHash = digestMethodHash;
        }

        /// <summary>
        /// The signed invoice; after Load of an already signed XML it is read from its signature.
        /// </summary>
        public TicketBaiFirmado TicketBaiSigned { get; private set; }

        /// <summary>
        /// The document as text, with its signature once signed (no XML declaration).
        /// </summary>
        public string XmlSigned
        {
            get { return documento.OuterXml; }
        }

        public void Load(string xml)
        {
            documento = new XmlDocument { PreserveWhitespace = true };
            documento.LoadXml(xml);
            XmlElement firma = ElementoFirma();
            TicketBaiSigned = firma == null ? null : new TicketBaiFirmado(documento, firma);
        }

        public void Sign(X509Certificate2 certificado)
        {
            SignedXml signedXml = new SignedXml(documento);
            signedXml.SigningKey = certificado.GetRSAPrivateKey();
            signedXml.SignedInfo.CanonicalizationMethod = canonicalizationMethodSigned.Algorithm;
            signedXml.SignedInfo.SignatureMethod = MetodoFirma();

            Reference referencia = new Reference("");
            referencia.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            referencia.DigestMethod = digestMethodSigned.Algorithm;
            signedXml.AddReference(referencia);

            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(certificado));
            signedXml.KeyInfo = keyInfo;

            signedXml.ComputeSignature();
            XmlElement firma = (XmlElement)documento.ImportNode(signedXml.GetXml(), true);
            documento.DocumentElement.AppendChild(firma);
            TicketBaiSigned = new TicketBaiFirmado(documento, firma);
        }

        /// <summary>
        /// Checks the document's signature against the certificate it carries.
        /// </summary>
        public bool Validate()
        {
            XmlElement firma = ElementoFirma();
            if (firma == null)
            {
                validateInfo = "El documento no está firmado.";
                return false;
            }
            try
            {
                SignedXml signedXml = new SignedXml(documento);
                signedXml.LoadXml(firma);
                X509Certificate2 certificado = null;
                foreach (KeyInfoClause clausula in signedXml.KeyInfo)
                {
                    if (clausula is KeyInfoX509Data datos && datos.Certificates != null && datos.Certificates.Count > 0)
                    {
                        certificado = (X509Certificate2)datos.Certificates[0];
                    }
                }
                if (certificado == null)
                {
                    validateInfo = "La firma no incluye el certificado.";
                    return false;
                }
                bool valida = signedXml.CheckSignature(certificado, true);
                validateInfo = (valida ? "Firma válida." : "Firma no válida: el documento o la firma se han modificado.")
                    + " Certificado: " + certificado.Subject;
                return valida;
            }
            catch (Exception ex)
            {
                validateInfo = "Firma no válida: " + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// What the last Validate found.
        /// </summary>
        public string GetValidateInfo()
        {
            return validateInfo;
        }

        private XmlElement ElementoFirma()
        {
            return (XmlElement)documento.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0];
        }

        private string MetodoFirma()
        {
            switch (digestMethodHash.HashSize)
            {
                case 512:
                    return SignedXml.XmlDsigRSASHA512Url;
                case 384:
                    return SignedXml.XmlDsigRSASHA384Url;
                case 160:
                    return SignedXml.XmlDsigRSASHA1Url;
                default:
                    return SignedXml.XmlDsigRSASHA256Url;
            }
        }
    }

    public class SignatureValue
    {
        public string Value { get; set; }
    }

    public class Signature
    {
        public SignatureValue SignatureValue { get; set; }
    }

    /// <summary>
    /// A signed TicketBAI: its signature value, TBAI identifier and QR URL (under CodigoQR.RootUrl).
    /// </summary>
    public class TicketBaiFirmado
    {
        public Signature Signature { get; private set; }
        public CodigoIdentificativo CodigoIdentificativo { get; private set; }
        public CodigoQR CodigoQR { get; private set; }

        public TicketBaiFirmado(XmlDocument documento, XmlElement firma)
        {
            string valor = firma.GetElementsByTagName("SignatureValue", SignedXml.XmlDsigNamespaceUrl)[0].InnerText;
            Signature = new Signature { SignatureValue = new SignatureValue { Value = valor } };
            CodigoIdentificativo = new CodigoIdentificativo(Texto(documento, "NIF"), Texto(documento, "FechaExpedicionFactura"), valor);
            CodigoQR = new CodigoQR(CodigoIdentificativo, Texto(documento, "SerieFactura"), Texto(documento, "NumFactura"),
                decimal.Parse(Texto(documento, "ImporteTotalFactura"), CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The first element of that name in document order (the issuer's NIF comes before the
        /// recipients', the invoice's series and number before the corrected ones').
        /// </summary>
        private static string Texto(XmlDocument documento, string nombre)
        {
            return documento.GetElementsByTagName(nombre)[0].InnerText;
        }
    }
}
