/*
 * Lets a test detour QueryRange members inside a Microsoft Fakes ShimsContext. Two static setters
 * replace the one-Int32 and two-Int32 constructors for every construction. Instance setters
 * replace Apply and the FirstResult and MaxResults getters for the object in Instance, and
 * AllInstances replaces the same three members for every object. Each setter passes ShimRuntime a
 * method name plus parameter and return types to pick its target. Behavior sets type-wide handling
 * of members without a detour, and Bind forwards IQueryModifier members of Instance to another
 * object.
 */
namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
    using System;

    /// <summary>
    /// Fake implementation of Castle.ActiveRecord.Queries.Modifiers.QueryRange
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryRange))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de QueryRange")]
    public  class ShimQueryRange : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Castle.ActiveRecord.Queries.Modifiers.QueryRange>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimQueryRange"/> class.
        /// </summary>
        public ShimQueryRange()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimQueryRange"/> class.
        /// </summary>
        /// <param name="instance">The instance of the type to call methods on.</param>
        public ShimQueryRange(Castle.ActiveRecord.Queries.Modifiers.QueryRange instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the the current behavior of the shim to the default behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: it writes the static Behavior setter, so it also affects QueryRange
            // objects that were never wrapped by a shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim to a NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the specified shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the QueryRange type through typeof, with no getter to read the value
                // back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryRange), value);
            }
        }
        
        /// <summary>
        /// Binds this shim using the specified target object.
        /// </summary>
        /// <param name="target">The instance of the type to bind the shim to.</param>
        public ShimQueryRange Bind(global::Castle.ActiveRecord.Queries.Modifiers.IQueryModifier target) {
            // A null target is rejected here, before ShimRuntime.Bind, with an
            // ArgumentNullException naming target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding is limited to IQueryModifier, the third type argument; calls to that
            // interface's members on Instance go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.Modifiers.QueryRange, ShimQueryRange, global::Castle.ActiveRecord.Queries.Modifiers.IQueryModifier>(this, target);
            return this;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryRange, System.Int32> ConstructorInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Single-Int32 constructor. The delegate sees the new object and that one int. The
                // null instance means every construction in the context is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryRange), null, ".ctor", typeof(void), new global::System.Type[] {typeof(System.Int32)});
            }
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryRange, System.Int32, System.Int32> ConstructorInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The two-Int32 overload, told apart from ConstructorInt32 only by the length of
                // the Type array. For example, new QueryRange(0, 10) reaches this detour, while
                // new QueryRange(10) reaches the other one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryRange), null, ".ctor", typeof(void), new global::System.Type[] {typeof(System.Int32), typeof(System.Int32)});
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.IQuery> ApplyIQuery {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
            set {
                // Uncurrify adds the receiver parameter, and passing the cast Instance keeps the
                // detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.QueryRange, NHibernate.IQuery>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryRange), ((global::Castle.ActiveRecord.Queries.Modifiers.QueryRange)(Instance)), "Apply", typeof(void), new global::System.Type[] {typeof(NHibernate.IQuery)});
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> FirstResultGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstResult", 20)]
            set {
                // get_FirstResult has no parameters and returns int. The delegate's int stands in
                // for FirstResult on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.QueryRange, int>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryRange), ((global::Castle.ActiveRecord.Queries.Modifiers.QueryRange)(Instance)), "get_FirstResult", typeof(int), new global::System.Type[] {});
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> MaxResultsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxResults", 20)]
            set {
                // Registered separately from FirstResultGet, so the two getters can be faked
                // independently. For example, a test can have FirstResult return 20 and MaxResults
                // return 10.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.QueryRange, int>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryRange), ((global::Castle.ActiveRecord.Queries.Modifiers.QueryRange)(Instance)), "get_MaxResults", typeof(int), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Static versions that cover all objects: each passes a null instance, and each delegate
        /// gets the QueryRange as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryRange, NHibernate.IQuery> ApplyIQuery {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
                set {
                    // The delegate is passed straight through, without Uncurrify, because the
                    // receiver is already its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryRange), null, "Apply", typeof(void), new global::System.Type[] {typeof(NHibernate.IQuery)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Queries.Modifiers.QueryRange, System.Int32> FirstResultGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstResult", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryRange), null, "get_FirstResult", typeof(int), new global::System.Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Queries.Modifiers.QueryRange, System.Int32> MaxResultsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxResults", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryRange), null, "get_MaxResults", typeof(int), new global::System.Type[] {});
                }
            }
        }
    }
}
