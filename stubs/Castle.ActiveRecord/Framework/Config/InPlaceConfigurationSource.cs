// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): settings given in code.
using System;
using System.Collections.Generic;
using Castle.Core.Configuration;

namespace Castle.ActiveRecord.Framework.Config
{
    public class InPlaceConfigurationSource : IConfigurationSource
    {
        public virtual bool Searchable { get; set; }

        private readonly Dictionary<Type, MutableConfiguration> configurations = new Dictionary<Type, MutableConfiguration>();

        /// <summary>
        /// Keeps the NHibernate properties for the type (ActiveRecordBase for every class), each as
        /// an "add" child with key and value.
        /// </summary>
        public void Add(Type type, IDictionary<string, string> properties)
        {
            MutableConfiguration configuration = new MutableConfiguration("config");
            foreach (KeyValuePair<string, string> property in properties)
            {
                configuration.CreateChild("add").Attribute("key", property.Key).Attribute("value", property.Value);
            }
            configurations[type] = configuration;
        }

        public Castle.Core.Configuration.IConfiguration GetConfiguration(Type type)
        {
            MutableConfiguration configuration;
            return configurations.TryGetValue(type, out configuration) ? configuration : null;
        }

        public bool Debug { get; set; }

        public Castle.ActiveRecord.DefaultFlushType DefaultFlushType { get; set; }

        public bool IsLazyByDefault { get; set; }

        public Type NamingStrategyImplementation { get; set; }

        public bool PluralizeTableNames { get; set; }

        public Type SessionFactoryHolderImplementation { get; set; }

        public Type ThreadScopeInfoImplementation { get; set; }

        public bool VerifyModelsAgainstDBSchema { get; set; }
    }
}
