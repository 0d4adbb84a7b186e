/*
 * Lets tests replace the behavior of EventListenerConfig's constructors, methods and property
 * accessors with delegates while a ShimsContext is open. Every settable property hands its
 * delegate to ShimRuntime together with the target type, the member name, the return type and the
 * parameter types, which together pick exactly one overload. Per-instance properties on
 * ShimEventListenerConfig pass the wrapped object, so the detour fires only for that object. The
 * static members and the nested AllInstances class pass null instead, so the detour fires for
 * every EventListenerConfig. Type-wide fallback behavior for members left unshimmed is chosen
 * through Behavior.
 */
using System;
using System.Reflection;
using Castle.ActiveRecord.Framework.Internal.EventListener;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace Castle.ActiveRecord.Framework.Internal.EventListener.Fakes
{
    /// <summary>Shim class for Castle.ActiveRecord.Framework.Internal.EventListener.EventListenerConfig</summary>
    [ShimClass(typeof(EventListenerConfig))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de EventListenerConfig")]
    public class ShimEventListenerConfig : ShimBase<EventListenerConfig>
    {
        /// <summary>
        /// Wraps no existing EventListenerConfig; the instance-scoped setters below then register
        /// against whatever instance the ShimBase parameterless constructor supplies as
        /// base.Instance.
        /// </summary>
        public ShimEventListenerConfig()
        { }
        /// <summary>
        /// Wraps an existing EventListenerConfig, so every instance-scoped setter registers its
        /// detour against that object only; other EventListenerConfig objects keep their real
        /// behavior unless AllInstances is also used.
        /// </summary>
        public ShimEventListenerConfig(EventListenerConfig instance)
            : base(instance)
        { }
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, which decides what happens when
        /// code calls an EventListenerConfig member that has no explicit detour.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// With NotImplemented attached, any EventListenerConfig member called without an explicit
        /// detour throws, which exposes calls the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Write-only: the chosen behavior is attached to typeof(EventListenerConfig) as a whole
        /// rather than to one wrapped instance, so it reaches every object of that type.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(EventListenerConfig), value); } }

        /// <summary>
        /// Static because a constructor detour cannot be tied to an object that does not yet exist;
        /// the delegate receives the object being constructed plus the Object argument. The
        /// parameter list { typeof(Object) } selects this overload and not the Type overload below.
        /// </summary>
        public static FakesDelegates.Action<EventListenerConfig, Object> ConstructorObject { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, ".ctor", typeof(void), new Type[] { typeof(Object) }); } }
        /// <summary>
        /// Same as ConstructorObject but matched to the constructor that takes a Type, through the
        /// { typeof(Type) } parameter list; the two constructor detours are independent.
        /// </summary>
        public static FakesDelegates.Action<EventListenerConfig, Type> ConstructorType { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, ".ctor", typeof(void), new Type[] { typeof(Type) }); } }
        /// <summary>
        /// The delegate takes no arguments; Uncurrify adapts it to the instance-first shape
        /// ShimRuntime expects, and base.Instance limits the detour to the wrapped object. The
        /// empty Type array matches the parameterless overload.
        /// </summary>
        public FakesDelegates.Action CreateSingletonInstance { [ShimMethod("CreateSingletonInstance", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig>(), typeof(EventListenerConfig), base.Instance, "CreateSingletonInstance", typeof(void), new Type[] { }); } }
        /// <summary>
        /// Replaces Equals(Object) on the wrapped object only; the returned Boolean becomes the
        /// result of Equals for that object.
        /// </summary>
        public FakesDelegates.Func<Object, Boolean> EqualsObject { [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, Object, Boolean>(), typeof(EventListenerConfig), base.Instance, "Equals", typeof(bool), new Type[] { typeof(Object) }); } }
        /// <summary>
        /// Getter and setter of Exclude are shimmed separately, by their accessor names get_Exclude
        /// and set_Exclude, so replacing one leaves the other real.
        /// </summary>
        public FakesDelegates.Func<Type[]> ExcludeGet { [ShimMethod("get_Exclude", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, Type[]>(), typeof(EventListenerConfig), base.Instance, "get_Exclude", typeof(Type[]), new Type[] { }); } }
        public FakesDelegates.Action<Type[]> ExcludeSetTypeArray { [ShimMethod("set_Exclude", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, Type[]>(), typeof(EventListenerConfig), base.Instance, "set_Exclude", typeof(void), new Type[] { typeof(Type[]) }); } }
        /// <summary>
        /// This property is matched to the parameterless GetHashCode by name, int return type and
        /// empty parameter list; only the wrapped object is affected.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode { [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, int>(), typeof(EventListenerConfig), base.Instance, "GetHashCode", typeof(int), new Type[] { }); } }
        /// <summary>
        /// Detours the Ignore getter for the wrapped object; the delegate's bool becomes the
        /// property value seen by callers.
        /// </summary>
        public FakesDelegates.Func<bool> IgnoreGet { [ShimMethod("get_Ignore", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, bool>(), typeof(EventListenerConfig), base.Instance, "get_Ignore", typeof(bool), new Type[] { }); } }
        public FakesDelegates.Action<bool> IgnoreSetBoolean { [ShimMethod("set_Ignore", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, bool>(), typeof(EventListenerConfig), base.Instance, "set_Ignore", typeof(void), new Type[] { typeof(bool) }); } }
        /// <summary>
        /// Include follows the same split accessor pattern as Exclude; a delegate here changes
        /// reads only.
        /// </summary>
        public FakesDelegates.Func<Type[]> IncludeGet { [ShimMethod("get_Include", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, Type[]>(), typeof(EventListenerConfig), base.Instance, "get_Include", typeof(Type[]), new Type[] { }); } }
        public FakesDelegates.Action<Type[]> IncludeSetTypeArray { [ShimMethod("set_Include", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, Type[]>(), typeof(EventListenerConfig), base.Instance, "set_Include", typeof(void), new Type[] { typeof(Type[]) }); } }
        /// <summary>
        /// Detours reads of ListenerInstance on the wrapped object; the delegate's Object is
        /// returned in place of the stored value.
        /// </summary>
        public FakesDelegates.Func<Object> ListenerInstanceGet { [ShimMethod("get_ListenerInstance", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, Object>(), typeof(EventListenerConfig), base.Instance, "get_ListenerInstance", typeof(Object), new Type[] { }); } }
        /// <summary>
        /// The ListenerInstance setter is non-public on EventListenerConfig, so this one registers
        /// through SetShimNonPublicInstance with BindingFlags.NonPublic; using the public variant
        /// would fail to match the accessor.
        /// </summary>
        public FakesDelegates.Action<Object> ListenerInstanceSetObject { [ShimMethod("set_ListenerInstance", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EventListenerConfig, Object>(), typeof(EventListenerConfig), base.Instance, "set_ListenerInstance", typeof(void), new Type[] { typeof(Object) }); } }
        /// <summary>
        /// Detours reads of ListenerType on the wrapped object; the setter is shimmed separately on
        /// the next line.
        /// </summary>
        public FakesDelegates.Func<Type> ListenerTypeGet { [ShimMethod("get_ListenerType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, Type>(), typeof(EventListenerConfig), base.Instance, "get_ListenerType", typeof(Type), new Type[] { }); } }
        /// <summary>
        /// Like the ListenerInstance setter, set_ListenerType is non-public and is therefore
        /// registered through the non-public path.
        /// </summary>
        public FakesDelegates.Action<Type> ListenerTypeSetType { [ShimMethod("set_ListenerType", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EventListenerConfig, Type>(), typeof(EventListenerConfig), base.Instance, "set_ListenerType", typeof(void), new Type[] { typeof(Type) }); } }
        /// <summary>
        /// Getter and setter of ReplaceExisting are detoured independently by accessor name.
        /// </summary>
        public FakesDelegates.Func<bool> ReplaceExistingGet { [ShimMethod("get_ReplaceExisting", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, bool>(), typeof(EventListenerConfig), base.Instance, "get_ReplaceExisting", typeof(bool), new Type[] { }); } }
        public FakesDelegates.Action<bool> ReplaceExistingSetBoolean { [ShimMethod("set_ReplaceExisting", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, bool>(), typeof(EventListenerConfig), base.Instance, "set_ReplaceExisting", typeof(void), new Type[] { typeof(bool) }); } }
        /// <summary>
        /// Matched to the SetSingletonInstance overload that takes one Object; the delegate
        /// receives that argument in place of the real method running.
        /// </summary>
        public FakesDelegates.Action<Object> SetSingletonInstanceObject { [ShimMethod("SetSingletonInstance", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, Object>(), typeof(EventListenerConfig), base.Instance, "SetSingletonInstance", typeof(void), new Type[] { typeof(Object) }); } }
        /// <summary>
        /// Detours the Singleton getter for the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<bool> SingletonGet { [ShimMethod("get_Singleton", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, bool>(), typeof(EventListenerConfig), base.Instance, "get_Singleton", typeof(bool), new Type[] { }); } }
        public FakesDelegates.Action<bool> SingletonSetBoolean { [ShimMethod("set_Singleton", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, bool>(), typeof(EventListenerConfig), base.Instance, "set_Singleton", typeof(void), new Type[] { typeof(bool) }); } }
        /// <summary>
        /// SkipEvent uses the same Type[] accessor pair as Exclude and Include; each accessor is
        /// matched by its own name.
        /// </summary>
        public FakesDelegates.Func<Type[]> SkipEventGet { [ShimMethod("get_SkipEvent", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, Type[]>(), typeof(EventListenerConfig), base.Instance, "get_SkipEvent", typeof(Type[]), new Type[] { }); } }
        /// <summary>
        /// Last per-instance detour; like the others it replaces the real setter only for
        /// base.Instance.
        /// </summary>
        public FakesDelegates.Action<Type[]> SkipEventSetTypeArray { [ShimMethod("set_SkipEvent", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<EventListenerConfig, Type[]>(), typeof(EventListenerConfig), base.Instance, "set_SkipEvent", typeof(void), new Type[] { typeof(Type[]) }); } }

        /// <summary>Shim type for instances of Castle.ActiveRecord.Framework.Internal.EventListener.EventListenerConfig</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Delegates in this class take the EventListenerConfig as their first parameter
            /// because they apply type-wide: null is passed as the instance, so no Uncurrify step
            /// is needed and the detour fires for every object, which the delegate can tell apart
            /// by that first argument.
            /// </summary>
            public static FakesDelegates.Action<EventListenerConfig> CreateSingletonInstance { [ShimMethod("CreateSingletonInstance", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "CreateSingletonInstance", typeof(void), new Type[] { }); } }
            /// <summary>
            /// Type-wide Equals(Object) detour; the delegate gets the receiver and the compared
            /// Object.
            /// </summary>
            public static FakesDelegates.Func<EventListenerConfig, Object, Boolean> EqualsObject { [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "Equals", typeof(bool), new Type[] { typeof(Object) }); } }
            public static FakesDelegates.Func<EventListenerConfig, Type[]> ExcludeGet { [ShimMethod("get_Exclude", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "get_Exclude", typeof(Type[]), new Type[] { }); } }
            public static FakesDelegates.Action<EventListenerConfig, Type[]> ExcludeSetTypeArray { [ShimMethod("set_Exclude", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "set_Exclude", typeof(void), new Type[] { typeof(Type[]) }); } }
            /// <summary>
            /// Named GetHashCode01 but still matched to the real parameterless GetHashCode by name
            /// and signature; it applies to all instances.
            /// </summary>
            public static FakesDelegates.Func<EventListenerConfig, int> GetHashCode01 { [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "GetHashCode", typeof(int), new Type[] { }); } }
            /// <summary>
            /// Type-wide detour of the Ignore getter; the delegate sees which object is being read.
            /// </summary>
            public static FakesDelegates.Func<EventListenerConfig, bool> IgnoreGet { [ShimMethod("get_Ignore", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "get_Ignore", typeof(bool), new Type[] { }); } }
            public static FakesDelegates.Action<EventListenerConfig, bool> IgnoreSetBoolean { [ShimMethod("set_Ignore", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "set_Ignore", typeof(void), new Type[] { typeof(bool) }); } }
            public static FakesDelegates.Func<EventListenerConfig, Type[]> IncludeGet { [ShimMethod("get_Include", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "get_Include", typeof(Type[]), new Type[] { }); } }
            public static FakesDelegates.Action<EventListenerConfig, Type[]> IncludeSetTypeArray { [ShimMethod("set_Include", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "set_Include", typeof(void), new Type[] { typeof(Type[]) }); } }
            /// <summary>
            /// Type-wide counterpart of ListenerInstanceGet; the delegate receives the object whose
            /// ListenerInstance is read.
            /// </summary>
            public static FakesDelegates.Func<EventListenerConfig, Object> ListenerInstanceGet { [ShimMethod("get_ListenerInstance", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "get_ListenerInstance", typeof(Object), new Type[] { }); } }
            /// <summary>
            /// As with the per-instance version, the non-public setter needs
            /// SetShimNonPublicInstance; here it covers every object.
            /// </summary>
            public static FakesDelegates.Action<EventListenerConfig, Object> ListenerInstanceSetObject { [ShimMethod("set_ListenerInstance", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(EventListenerConfig), null, "set_ListenerInstance", typeof(void), new Type[] { typeof(Object) }); } }
            public static FakesDelegates.Func<EventListenerConfig, Type> ListenerTypeGet { [ShimMethod("get_ListenerType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "get_ListenerType", typeof(Type), new Type[] { }); } }
            /// <summary>
            /// Type-wide detour of the non-public ListenerType setter, registered through the
            /// non-public path.
            /// </summary>
            public static FakesDelegates.Action<EventListenerConfig, Type> ListenerTypeSetType { [ShimMethod("set_ListenerType", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(EventListenerConfig), null, "set_ListenerType", typeof(void), new Type[] { typeof(Type) }); } }
            public static FakesDelegates.Func<EventListenerConfig, bool> ReplaceExistingGet { [ShimMethod("get_ReplaceExisting", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "get_ReplaceExisting", typeof(bool), new Type[] { }); } }
            public static FakesDelegates.Action<EventListenerConfig, bool> ReplaceExistingSetBoolean { [ShimMethod("set_ReplaceExisting", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "set_ReplaceExisting", typeof(void), new Type[] { typeof(bool) }); } }
            /// <summary>
            /// Type-wide SetSingletonInstance(Object) detour; the receiver comes first, then the
            /// argument.
            /// </summary>
            public static FakesDelegates.Action<EventListenerConfig, Object> SetSingletonInstanceObject { [ShimMethod("SetSingletonInstance", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "SetSingletonInstance", typeof(void), new Type[] { typeof(Object) }); } }
            public static FakesDelegates.Func<EventListenerConfig, bool> SingletonGet { [ShimMethod("get_Singleton", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "get_Singleton", typeof(bool), new Type[] { }); } }
            public static FakesDelegates.Action<EventListenerConfig, bool> SingletonSetBoolean { [ShimMethod("set_Singleton", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "set_Singleton", typeof(void), new Type[] { typeof(bool) }); } }
            public static FakesDelegates.Func<EventListenerConfig, Type[]> SkipEventGet { [ShimMethod("get_SkipEvent", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "get_SkipEvent", typeof(Type[]), new Type[] { }); } }
            /// <summary>
            /// Type-wide detour of the SkipEvent setter; the delegate receives the target object
            /// and the new Type array.
            /// </summary>
            public static FakesDelegates.Action<EventListenerConfig, Type[]> SkipEventSetTypeArray { [ShimMethod("set_SkipEvent", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EventListenerConfig), null, "set_SkipEvent", typeof(void), new Type[] { typeof(Type[]) }); } }
        }
    }

}
