// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): handler of one model being built (no 001 file calls it).
using Castle.ActiveRecord.Framework;
using Castle.ActiveRecord.Framework.Internal;

namespace Castle.ActiveRecord
{
    public delegate void ModelDelegate(ActiveRecordModel model, IConfigurationSource source);
}
