using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Shim type for Castle.ActiveRecord.CollectionIDAttribute</summary>
    [ShimClass(typeof(global::Castle.ActiveRecord.CollectionIDAttribute))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de CollectionIDAttribute")]
    public class ShimCollectionIDAttribute : ShimBase<global::Castle.ActiveRecord.CollectionIDAttribute>
    {
        /// <summary>Initializes a new instance of the Castle.ActiveRecord.Fakes.ShimCollectionIDAttribute class</summary>
        public ShimCollectionIDAttribute() { }

        /// <summary>Initializes a new instance of the Castle.ActiveRecord.Fakes.ShimCollectionIDAttribute class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimCollectionIDAttribute(global::Castle.ActiveRecord.CollectionIDAttribute instance) : base(instance) { }

        /// <summary>Sets all shim behaviors to delegate to the current implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every member of every CollectionIDAttribute that has no detour of its own
            // back to the real code. A test can then replace one accessor and leave the rest
            // working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets all shim behaviors to delegate to an assigned "not implemented" exception</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member without an explicit detour throw. This shows when a test reaches a
            // code path it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all shim methods of shim instances of type CollectionIDAttribute</summary>
        public static IShimBehavior Behavior
        {
            // Attaches to the type, not to this shim's instance, so it affects every
            // CollectionIDAttribute. There is no getter, so the current behaviour cannot be read
            // back.
            set { ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.CollectionIDAttribute), value); }
        }

        /// <summary>Sets the method body for fake implementation in the ShimCollectionIDAttribute shim of method Column()</summary>
        public FakesDelegates.Func<string> ColumnGet
        {
            // The name in ShimMethod must equal the compiled accessor name and the string passed
            // to SetShimPublicInstance below.
            [ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the attribute as
                // its first argument. Passing Instance limits the detour to that one object; other
                // objects keep the real getter or an AllInstances detour. The string return type
                // and empty parameter array must match get_Column exactly, or no member is found.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Castle.ActiveRecord.CollectionIDAttribute, string>(value), typeof(global::Castle.ActiveRecord.CollectionIDAttribute), (object)Instance, "get_Column", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the method body for fake implementation in the ShimCollectionIDAttribute shim of method Column(System.String)</summary>
        public FakesDelegates.Action<string> ColumnSetString
        {
            [ShimMethod("set_Column", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setters are registered with a void return and their single string parameter. A
                // mismatch in either names a member that does not exist.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Castle.ActiveRecord.CollectionIDAttribute, string>(value), typeof(global::Castle.ActiveRecord.CollectionIDAttribute), (object)Instance, "set_Column", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the method body for fake implementation in the ShimCollectionIDAttribute shim of method ColumnType()</summary>
        public FakesDelegates.Func<string> ColumnTypeGet
        {
            [ShimMethod("get_ColumnType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Castle.ActiveRecord.CollectionIDAttribute, string>(value), typeof(global::Castle.ActiveRecord.CollectionIDAttribute), (object)Instance, "get_ColumnType", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the method body for fake implementation in the ShimCollectionIDAttribute shim of method ColumnType(System.String)</summary>
        public FakesDelegates.Action<string> ColumnTypeSetString
        {
            [ShimMethod("set_ColumnType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Castle.ActiveRecord.CollectionIDAttribute, string>(value), typeof(global::Castle.ActiveRecord.CollectionIDAttribute), (object)Instance, "set_ColumnType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the method body for fake implementation of the ShimCollectionIDAttribute shim of method instances .ctor(Castle.ActiveRecord.CollectionIDType,System.String,System.String)</summary>
        public static FakesDelegates.Action<global::Castle.ActiveRecord.CollectionIDAttribute, global::Castle.ActiveRecord.CollectionIDType, string, string> ConstructorCollectionIDTypeStringString
        {
            // Static because no instance exists yet when a constructor runs.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is not wrapped. Its first parameter already receives the object
                // under construction, followed by the constructor arguments. Their order
                // (CollectionIDType, string, string) must match the type array.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.CollectionIDAttribute), (object)null, ".ctor", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.CollectionIDType), typeof(string), typeof(string) });
            }
        }

        /// <summary>Sets the method body for fake implementation in the ShimCollectionIDAttribute shim of method Generator()</summary>
        public FakesDelegates.Func<global::Castle.ActiveRecord.CollectionIDType> GeneratorGet
        {
            [ShimMethod("get_Generator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Here the return type is CollectionIDType, not string. The Uncurrify type
                // arguments and the declared return type have to change together.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Castle.ActiveRecord.CollectionIDAttribute, global::Castle.ActiveRecord.CollectionIDType>(value), typeof(global::Castle.ActiveRecord.CollectionIDAttribute), (object)Instance, "get_Generator", typeof(global::Castle.ActiveRecord.CollectionIDType), new Type[0]);
            }
        }

        /// <summary>Sets the method body for fake implementation in the ShimCollectionIDAttribute shim of method Generator(Castle.ActiveRecord.CollectionIDType)</summary>
        public FakesDelegates.Action<global::Castle.ActiveRecord.CollectionIDType> GeneratorSetCollectionIDType
        {
            [ShimMethod("set_Generator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Castle.ActiveRecord.CollectionIDAttribute, global::Castle.ActiveRecord.CollectionIDType>(value), typeof(global::Castle.ActiveRecord.CollectionIDAttribute), (object)Instance, "set_Generator", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.CollectionIDType) });
            }
        }

        /// <summary>Provides access to shim instances for the ShimCollectionIDAttribute shim</summary>
        public static class AllInstances
        {
            /// <summary>Allows for specification of fake instance method implementations in the ShimCollectionIDAttribute shim</summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.CollectionIDAttribute, string> ColumnGet
            {
                [ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to every CollectionIDAttribute. That is
                    // why the delegate takes the target object explicitly: one body can handle
                    // each object differently.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.CollectionIDAttribute), (object)null, "get_Column", typeof(string), new Type[0]);
                }
            }

            /// <summary>Allows for specification of fake instance method implementations in the ShimCollectionIDAttribute shim</summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.CollectionIDAttribute, string> ColumnSetString
            {
                [ShimMethod("set_Column", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.CollectionIDAttribute), (object)null, "set_Column", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Allows for specification of fake instance method implementations in the ShimCollectionIDAttribute shim</summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.CollectionIDAttribute, string> ColumnTypeGet
            {
                [ShimMethod("get_ColumnType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.CollectionIDAttribute), (object)null, "get_ColumnType", typeof(string), new Type[0]);
                }
            }

            /// <summary>Allows for specification of fake instance method implementations in the ShimCollectionIDAttribute shim</summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.CollectionIDAttribute, string> ColumnTypeSetString
            {
                [ShimMethod("set_ColumnType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.CollectionIDAttribute), (object)null, "set_ColumnType", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Allows for specification of fake instance method implementations in the ShimCollectionIDAttribute shim</summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.CollectionIDAttribute, global::Castle.ActiveRecord.CollectionIDType> GeneratorGet
            {
                [ShimMethod("get_Generator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.CollectionIDAttribute), (object)null, "get_Generator", typeof(global::Castle.ActiveRecord.CollectionIDType), new Type[0]);
                }
            }

            /// <summary>Allows for specification of fake instance method implementations in the ShimCollectionIDAttribute shim</summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.CollectionIDAttribute, global::Castle.ActiveRecord.CollectionIDType> GeneratorSetCollectionIDType
            {
                [ShimMethod("set_Generator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.CollectionIDAttribute), (object)null, "set_Generator", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.CollectionIDType) });
                }
            }
        }
    }
}
