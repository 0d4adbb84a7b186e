// Stand-in for the TicketBAI library (Batuz.*): the digest methods of the signature's references.
using System.Security.Cryptography.Xml;

namespace Batuz.TicketBai.Xades.Hash
{
    public abstract class DigestMethod
    {
        /// <summary>
        /// The XML-DSig algorithm URI.
        /// </summary>
        public abstract string Algorithm { get; }
    }

    public class DigestMethodSHA512 : DigestMethod
    {
        public override string Algorithm
        {
            get { return SignedXml.XmlDsigSHA512Url; }
        }
    }
}
