// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): runs schema scripts (not
// rebuilt).
namespace Castle.ActiveRecord.Framework.Internal
{
    public class ARSchemaCreator
    {
        private readonly NHibernate.Cfg.Configuration config;

        public ARSchemaCreator(NHibernate.Cfg.Configuration config)
        {
            this.config = config;
        }
    }
}
