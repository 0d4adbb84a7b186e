// Stand-in for the TicketBAI library (Batuz.*): writes an object as XML through XmlSerializer.
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Batuz
{
    public class XmlParser
    {
        /// <param name="namespaces">Prefix to namespace, e.g. "T" to urn:ticketbai:emision.</param>
        public string GetString(object objeto, Dictionary<string, string> namespaces, bool indent, bool omitXmlDeclaration, bool newLineOnAttributes)
        {
            XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
            foreach (KeyValuePair<string, string> ns in namespaces)
            {
                xmlns.Add(ns.Key, ns.Value);
            }

            XmlWriterSettings settings = new XmlWriterSettings
            {
                Encoding = new UTF8Encoding(false),
                Indent = indent,
                OmitXmlDeclaration = omitXmlDeclaration,
                NewLineOnAttributes = newLineOnAttributes
            };
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    new XmlSerializer(objeto.GetType()).Serialize(writer, objeto, xmlns);
                }
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }
    }
}
