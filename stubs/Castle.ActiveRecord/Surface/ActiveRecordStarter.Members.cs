// Stand-in for Castle ActiveRecord 3.0: the start of ActiveRecord. Each class is mapped from its
// attributes ([ActiveRecord], [PrimaryKey] or [CompositeKey] with [KeyProperty], [Property]) to an
// NHibernate hbm mapping built in code, and NHibernate (dialect, driver and connection from the
// configuration source) does the work.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Castle.ActiveRecord.Framework;
using Castle.Core.Configuration;
using NHibernate;
using NHibernate.Cfg;

namespace Castle.ActiveRecord
{
    public static partial class ActiveRecordStarter
    {
        static readonly XNamespace hbm = "urn:nhibernate-mapping-2.2";
        static ISessionFactory mappedSessionFactory;

        /// <summary>
        /// Maps the given classes and builds the NHibernate session factory from the NHibernate
        /// properties that the source holds for ActiveRecordBase (dialect, connection.driver_class,
        /// connection.connection_string, ...), each as an "add" child with key and value.
        /// </summary>
        public static void Initialize(IConfigurationSource source, params Type[] types)
        {
            Configuration configuration = new Configuration();
            foreach (IConfiguration property in source.GetConfiguration(typeof(ActiveRecordBase)).Children)
            {
                configuration.SetProperty(property.Attributes["key"], property.Attributes["value"]);
            }
            foreach (Type type in types)
            {
                configuration.AddXmlString(BuildMapping(type).ToString());
            }
            mappedSessionFactory = configuration.BuildSessionFactory();
        }

        internal static ISession OpenMappedSession()
        {
            if (mappedSessionFactory == null) throw new InvalidOperationException("ActiveRecordStarter.Initialize has not been called");
            return mappedSessionFactory.OpenSession();
        }

        /// <summary>
        /// The hbm mapping of one class. The key comes first; a [Property] with Insert or Update false
        /// is left out of inserts or updates, as NHibernate wants each column written once.
        /// </summary>
        static XDocument BuildMapping(Type type)
        {
            ActiveRecordAttribute activeRecord = type.GetCustomAttribute<ActiveRecordAttribute>(false);
            XElement mappedClass = new XElement(hbm + "class",
                new XAttribute("name", TypeName(type)),
                new XAttribute("table", activeRecord.Table ?? type.Name),
                new XAttribute("lazy", "false"));

            PropertyInfo[] properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo property in properties)
            {
                PrimaryKeyAttribute primaryKey = property.GetCustomAttribute<PrimaryKeyAttribute>(false);
                if (primaryKey != null)
                {
                    mappedClass.Add(new XElement(hbm + "id",
                        new XAttribute("name", property.Name), new XAttribute("column", primaryKey.Column ?? property.Name),
                        new XElement(hbm + "generator", new XAttribute("class", "assigned"))));
                }
                else if (property.GetCustomAttribute<CompositeKeyAttribute>(false) != null)
                {
                    XElement compositeId = new XElement(hbm + "composite-id",
                        new XAttribute("name", property.Name), new XAttribute("class", TypeName(property.PropertyType)));
                    foreach (PropertyInfo keyProperty in property.PropertyType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    {
                        KeyPropertyAttribute key = keyProperty.GetCustomAttribute<KeyPropertyAttribute>(false);
                        if (key == null) continue;
                        compositeId.Add(new XElement(hbm + "key-property",
                            new XAttribute("name", keyProperty.Name), new XAttribute("column", key.Column ?? keyProperty.Name)));
                    }
                    mappedClass.Add(compositeId);
                }
            }

            foreach (PropertyInfo property in properties)
            {
                PropertyAttribute mappedProperty = property.GetCustomAttribute<PropertyAttribute>(false);
                if (mappedProperty == null) continue;
                mappedClass.Add(new XElement(hbm + "property",
                    new XAttribute("name", property.Name), new XAttribute("column", mappedProperty.Column ?? property.Name),
                    new XAttribute("insert", mappedProperty.Insert ? "true" : "false"),
                    new XAttribute("update", mappedProperty.Update ? "true" : "false")));
            }

            return new XDocument(new XElement(hbm + "hibernate-mapping", mappedClass));
        }

        static string TypeName(Type type)
        {
            return type.FullName + ", " + type.Assembly.GetName().Name;
        }
    }
}
