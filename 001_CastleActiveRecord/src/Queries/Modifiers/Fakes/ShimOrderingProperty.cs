/*
 * Lets a test detour the members of OrderingProperty while a Microsoft Fakes ShimsContext is open.
 * Static setters replace a constructor for every construction. Instance setters replace Apply or
 * the PropertyName getter for the one object in Instance, and the nested AllInstances class
 * replaces those same two members for every object. Each setter hands its delegate to ShimRuntime
 * along with the method name and parameter types that pick the overload. Behavior sets type-wide
 * handling for members that have no detour, and Bind forwards the IQueryModifier members of
 * Instance to another object.
 */
namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
    using System;

    /// <summary>
    /// Fake implementation of Castle.ActiveRecord.Queries.Modifiers.OrderingProperty
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Generator.TypeManager", "12.0.31101.0")]
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Queries.Modifiers.OrderingProperty))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de OrderingProperty")]
    public  class ShimOrderingProperty : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Castle.ActiveRecord.Queries.Modifiers.OrderingProperty>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOrderingProperty"/> class.
        /// </summary>
        public ShimOrderingProperty()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOrderingProperty"/> class.
        /// </summary>
        /// <param name="instance">The instance of the type to call methods on.</param>
        public ShimOrderingProperty(Castle.ActiveRecord.Queries.Modifiers.OrderingProperty instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the the current behavior of the shim to the default behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice covers the OrderingProperty
            // type as a whole rather than just this shim's Instance.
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
                // Write-only: with no getter, a test cannot read back which behavior is in force.
                // AttachToType keys the behavior on the OrderingProperty type, not on any object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Queries.Modifiers.OrderingProperty), value);
            }
        }
        
        /// <summary>
        /// Binds this shim using the specified target object.
        /// </summary>
        /// <param name="target">The instance of the type to bind the shim to.</param>
        public ShimOrderingProperty Bind(global::Castle.ActiveRecord.Queries.Modifiers.IQueryModifier target) {
            // Checked here so that the caller gets an ArgumentNullException naming target before
            // ShimRuntime.Bind is reached.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and IQueryModifier, so
            // only that interface's members on Instance are forwarded to target. Other members
            // keep whatever detours or behavior they already have.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.Modifiers.OrderingProperty, ShimOrderingProperty, global::Castle.ActiveRecord.Queries.Modifiers.IQueryModifier>(this, target);
            // Returning this lets Bind be chained with further setter assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// Replaces the OrderingProperty(string) constructor. The delegate gets the object being
        /// built plus the string argument. Because the instance passed to the runtime is null, the
        /// detour applies to every construction, not to one object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.OrderingProperty, System.String> ConstructorString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single typeof(string) in the array selects this overload rather than the
                // (string, OrderMode) one. typeof(void) is given as the return type because a
                // constructor returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.OrderingProperty), null, ".ctor", typeof(void), new global::System.Type[] {typeof(System.String)});
            }
        }
        /// <summary>
        /// Registered under its own two-type signature, so detouring this overload leaves
        /// OrderingProperty(string) untouched, and vice versa.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.OrderingProperty, System.String, Castle.ActiveRecord.Queries.OrderMode> ConstructorStringOrderMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.OrderingProperty), null, ".ctor", typeof(void), new global::System.Type[] {typeof(System.String), typeof(Castle.ActiveRecord.Queries.OrderMode)});
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.IQuery> ApplyIQuery {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
            set {
                // Uncurrify turns the Action<IQuery> into a delegate that also takes the receiver
                // first, which is the form the runtime calls. Passing the cast Instance limits the
                // detour to that object, so other OrderingProperty objects are not affected by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.OrderingProperty, NHibernate.IQuery>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.OrderingProperty), ((global::Castle.ActiveRecord.Queries.Modifiers.OrderingProperty)(Instance)), "Apply", typeof(void), new global::System.Type[] {typeof(NHibernate.IQuery)});
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PropertyNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyName", 20)]
            set {
                // The empty Type array matches the parameterless getter get_PropertyName. Whatever
                // string the delegate returns is what PropertyName yields for Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.OrderingProperty, string>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.OrderingProperty), ((global::Castle.ActiveRecord.Queries.Modifiers.OrderingProperty)(Instance)), "get_PropertyName", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Static counterparts of the instance setters. They pass null as the instance, and their
        /// delegates take the OrderingProperty as first argument, so one delegate serves every
        /// object and can still tell the objects apart.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Queries.Modifiers.OrderingProperty, System.String> PropertyNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.OrderingProperty), null, "get_PropertyName", typeof(string), new global::System.Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.OrderingProperty, NHibernate.IQuery> ApplyIQuery {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
                set {
                    // No Uncurrify here, since the delegate already has the receiver as its first
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.OrderingProperty), null, "Apply", typeof(void), new global::System.Type[] {typeof(NHibernate.IQuery)});
                }
            }
        }
    }
}
