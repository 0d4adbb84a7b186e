/*
 * Lets a test detour SqlQueryJoinDefinition members inside a Microsoft Fakes ShimsContext. A
 * static setter replaces the two-string constructor for every construction. Instance setters
 * replace the AssociationAlias and AssociationPath getters and the explicitly implemented
 * IQueryModifier.Apply for the object in Instance, and AllInstances replaces all three for every
 * object. Public getters go through SetShimPublicInstance, while Apply, being private under its
 * interface-qualified name, goes through SetShimNonPublicInstance. Behavior sets type-wide
 * handling for members without a detour, and Bind forwards IQueryModifier members of Instance to
 * another object.
 */
namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
        using System;

    /// <summary>
    /// Fake implementation of Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de SqlQueryJoinDefinition")]
    public  class ShimSqlQueryJoinDefinition : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSqlQueryJoinDefinition"/> class.
        /// </summary>
        public ShimSqlQueryJoinDefinition()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSqlQueryJoinDefinition"/> class.
        /// </summary>
        /// <param name="instance">The instance of the type to call methods on.</param>
        public ShimSqlQueryJoinDefinition(Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the the current behavior of the shim to the default behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it applies to the SqlQueryJoinDefinition
            // type rather than one object.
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
                // Write-only, and keyed on the type through typeof, so no object reference is
                // involved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition), value);
            }
        }
        
        /// <summary>
        /// Binds this shim using the specified target object.
        /// </summary>
        /// <param name="target">The instance of the type to bind the shim to.</param>
        public ShimSqlQueryJoinDefinition Bind(global::Castle.ActiveRecord.Queries.Modifiers.IQueryModifier target) {
            // The ArgumentNullException for target is thrown before ShimRuntime.Bind, so nothing
            // gets bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IQueryModifier is the bound interface, so calls to its explicitly implemented Apply
            // on Instance can be forwarded to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition, ShimSqlQueryJoinDefinition, global::Castle.ActiveRecord.Queries.Modifiers.IQueryModifier>(this, target);
            // Returns this so that setter assignments can be chained after Bind.
            return this;
        }
        
        /// <summary>
        /// Replaces the (String, String) constructor for every construction. The delegate receives
        /// the new object and then both strings, in the order the constructor declares them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition, System.String, System.String> ConstructorStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Two typeof(String) entries select this overload. With both parameters of the
                // same type, the delegate must keep the constructor's argument order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition), null, ".ctor", typeof(void), new global::System.Type[] {typeof(System.String), typeof(System.String)});
            }
        }
        /// <summary>
        /// Per-object AssociationAlias getter detour. The delegate has no parameters because the
        /// receiver is fixed to Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AssociationAliasGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AssociationAlias", 20)]
            set {
                // Uncurrify adds the receiver parameter the runtime calls with, and the cast
                // Instance restricts the detour to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition, string>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition), ((global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition)(Instance)), "get_AssociationAlias", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Registered separately from AssociationAliasGet, so a test can fake one string getter
        /// while the other keeps its current handling.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AssociationPathGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AssociationPath", 20)]
            set {
                // The name get_AssociationPath and the string return type together pick the
                // getter; the empty Type array reflects that it takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition, string>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition), ((global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition)(Instance)), "get_AssociationPath", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Shims the explicit IQueryModifier.Apply; the property name carries the interface path
        /// because the method's own name does.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.IQuery> CastleActiveRecordQueriesModifiersIQueryModifierApplyIQuery {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", 36)]
            set {
                // The non-public call is required because an explicit interface implementation is
                // private to the class. The name string must be the full interface-qualified form
                // to match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition, NHibernate.IQuery>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition), ((global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition)(Instance)), "Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", typeof(void), new global::System.Type[] {typeof(NHibernate.IQuery)});
            }
        }
        /// <summary>
        /// Static forms of the three instance setters. Each passes a null instance, so one delegate
        /// serves every SqlQueryJoinDefinition and receives that object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition, System.String> AssociationAliasGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AssociationAlias", 20)]
                set {
                    // The delegate is passed as is, because it already takes the receiver first,
                    // so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition), null, "get_AssociationAlias", typeof(string), new global::System.Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition, System.String> AssociationPathGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AssociationPath", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition), null, "get_AssociationPath", typeof(string), new global::System.Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition, NHibernate.IQuery> CastleActiveRecordQueriesModifiersIQueryModifierApplyIQuery {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", 36)]
                set {
                    // Same non-public, interface-qualified registration as the instance form, but
                    // with a null instance so that it covers every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition), null, "Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", typeof(void), new global::System.Type[] {typeof(NHibernate.IQuery)});
                }
            }
        }
    }
}
