// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): settings read from XML
// (reading not rebuilt).
using System.IO;

namespace Castle.ActiveRecord.Framework.Config
{
    public class XmlConfigurationSource : InPlaceConfigurationSource
    {
        private readonly Stream stream;
        private readonly TextReader reader;
        private readonly string xmlFileName;

        public XmlConfigurationSource()
        {
        }

        public XmlConfigurationSource(Stream stream)
        {
            this.stream = stream;
        }

        public XmlConfigurationSource(TextReader reader)
        {
            this.reader = reader;
        }

        public XmlConfigurationSource(string xmlFileName)
        {
            this.xmlFileName = xmlFileName;
        }
    }
}
