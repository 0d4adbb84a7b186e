/*
 * Lets a test detour QueryResultTransformer members inside a Microsoft Fakes ShimsContext. A
 * static setter replaces the IResultTransformer constructor for every construction. Instance
 * setters replace the ResultTransformer getter and Apply for the object in Instance, and
 * AllInstances replaces both for every object. Apply is reached by its interface-qualified name
 * through the non-public registration call, because the type implements IQueryModifier.Apply
 * explicitly. Behavior works at type level, and Bind forwards IQueryModifier members of Instance
 * to another object.
 */
namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
    using System;

    /// <summary>
    /// Fake implementation of Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de QueryResultTransformer")]
    public  class ShimQueryResultTransformer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimQueryResultTransformer"/> class.
        /// </summary>
        public ShimQueryResultTransformer()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimQueryResultTransformer"/> class.
        /// </summary>
        /// <param name="instance">The instance of the type to call methods on.</param>
        public ShimQueryResultTransformer(Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the the current behavior of the shim to the default behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Set through the static Behavior setter, so it governs the whole
            // QueryResultTransformer type rather than one object.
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
                // The behavior is keyed on typeof(QueryResultTransformer), and the property has no
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer), value);
            }
        }
        
        /// <summary>
        /// Binds this shim using the specified target object.
        /// </summary>
        /// <param name="target">The instance of the type to bind the shim to.</param>
        public ShimQueryResultTransformer Bind(global::Castle.ActiveRecord.Queries.Modifiers.IQueryModifier target) {
            // Rejecting null here keeps ShimRuntime.Bind from ever being called without a target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Because IQueryModifier is the bound interface, the explicitly implemented Apply is
            // among the members that can be forwarded to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer, ShimQueryResultTransformer, global::Castle.ActiveRecord.Queries.Modifiers.IQueryModifier>(this, target);
            return this;
        }
        
        /// <summary>
        /// Shims the explicit implementation of IQueryModifier.Apply. The property name spells out
        /// the whole interface path because the method's own name does.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.IQuery> CastleActiveRecordQueriesModifiersIQueryModifierApplyIQuery {
            // The 36 here, instead of the 20 on the public members, goes with the
            // SetShimNonPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", 36)]
            set {
                // The non-public call is needed because an explicitly implemented interface method
                // is private to the class. The name string must carry the full interface-qualified
                // form to match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer, NHibernate.IQuery>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer), ((global::Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer)(Instance)), "Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", typeof(void), new global::System.Type[] {typeof(NHibernate.IQuery)});
            }
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer, NHibernate.Transform.IResultTransformer> ConstructorIResultTransformer {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The lone IResultTransformer in the Type array picks the single-argument
                // constructor. The delegate receives the new object first, then the transformer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer), null, ".ctor", typeof(void), new global::System.Type[] {typeof(NHibernate.Transform.IResultTransformer)});
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Transform.IResultTransformer> ResultTransformerGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultTransformer", 20)]
            set {
                // The getter is matched by name and by its IResultTransformer return type. The
                // delegate's result replaces ResultTransformer on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer, NHibernate.Transform.IResultTransformer>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer), ((global::Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer)(Instance)), "get_ResultTransformer", typeof(NHibernate.Transform.IResultTransformer), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Static forms of the instance setters. Each passes a null instance, so one delegate
        /// covers every QueryResultTransformer.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer, NHibernate.IQuery> CastleActiveRecordQueriesModifiersIQueryModifierApplyIQuery {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", 36)]
                set {
                    // Like the instance form, this must use the non-public call, but with a null
                    // instance so that it covers every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer), null, "Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", typeof(void), new global::System.Type[] {typeof(NHibernate.IQuery)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer, NHibernate.Transform.IResultTransformer> ResultTransformerGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultTransformer", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer), null, "get_ResultTransformer", typeof(NHibernate.Transform.IResultTransformer), new global::System.Type[] {});
                }
            }
        }
    }
}
