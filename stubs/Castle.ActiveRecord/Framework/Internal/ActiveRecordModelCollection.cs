// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the models by type.
using System.Collections;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class ActiveRecordModelCollection : DictionaryBase
    {
    }
}
