// Stand-in for the TicketBAI library (Batuz.*): the canonicalization methods of the signature.
using System.Security.Cryptography.Xml;

namespace Batuz.TicketBai.Xades.Xml.Canonicalization
{
    public abstract class CanonicalizationMethod
    {
        /// <summary>
        /// The XML-DSig algorithm URI.
        /// </summary>
        public abstract string Algorithm { get; }
    }

    /// <summary>
    /// Canonical XML 1.0 without comments.
    /// </summary>
    public class CanonicalizationMethodDsigC14N : CanonicalizationMethod
    {
        public override string Algorithm
        {
            get { return SignedXml.XmlDsigC14NTransformUrl; }
        }
    }
}
