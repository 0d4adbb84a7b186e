// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the class hierarchy that
// Lantavia.fo's table classes and the 001 fakes build on. Members live in the other files of this
// folder; every type here is partial so that each piece can grow in its own file.
using System;

namespace Castle.ActiveRecord
{
    public partial class WithAccessAttribute : Attribute { }

    public partial class PropertyAttribute : WithAccessAttribute { }

    public partial class KeyPropertyAttribute : PropertyAttribute { }

    public partial class PrimaryKeyAttribute : WithAccessAttribute { }

    public partial class CompositeKeyAttribute : WithAccessAttribute { }

    public partial class BaseAttribute : Attribute { }

    public partial class ActiveRecordAttribute : BaseAttribute { }

    [Serializable]
    public abstract partial class ActiveRecordHooksBase { }

    [Serializable]
    public abstract partial class ActiveRecordBase : ActiveRecordHooksBase { }

    [Serializable]
    public abstract partial class ActiveRecordBase<T> : ActiveRecordBase { }

    public static partial class ActiveRecordStarter { }
}
