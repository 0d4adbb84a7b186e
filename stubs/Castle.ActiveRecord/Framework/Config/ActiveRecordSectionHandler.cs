// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the activerecord section
// of a .config file (reading not rebuilt).
using System.Xml;

namespace Castle.ActiveRecord.Framework.Config
{
    public class ActiveRecordSectionHandler : XmlConfigurationSource, System.Configuration.IConfigurationSectionHandler
    {
        public object Create(object parent, object configContext, XmlNode section)
        {
            throw StandIn.NotRebuilt("ActiveRecordSectionHandler.Create");
        }
    }
}
