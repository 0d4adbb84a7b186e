namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
    using Castle.ActiveRecord.Queries.Modifiers;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NHibernate;
    using System;

    /// <summary>Shim class for Castle.ActiveRecord.Queries.Modifiers.SqlQueryReturnDefinition</summary>
    [ShimClass(typeof(SqlQueryReturnDefinition))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de SqlQueryReturnDefinition")]
    public class ShimSqlQueryReturnDefinition : ShimBase<SqlQueryReturnDefinition>
    {
        /// <summary>Initializes a new instance of the ShimSqlQueryReturnDefinition class</summary>
        public ShimSqlQueryReturnDefinition()
        {
        }

        /// <summary>Initializes a new instance of the ShimSqlQueryReturnDefinition class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimSqlQueryReturnDefinition(SqlQueryReturnDefinition instance) : base(instance)
        {
        }

        /// <summary>Set the behavior of all methods of all instances of the type to call the current actions</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to the type, not to one instance, so every SqlQueryReturnDefinition in the
            // test is affected, including instances this shim was never bound to.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Set the behavior of all methods of all instances of the type to call the shim implementation, which throws an exception</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of any SqlQueryReturnDefinition that has no delegate of its own then
            // throws when called, so a test fails at once on a call it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of all methods of all instances of the type</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(SqlQueryReturnDefinition), value); } }

        /// <summary>Binds the shim to a target instance</summary>
        /// <param name="target">The target instance</param>
        /// <returns>The shim</returns>
        public ShimSqlQueryReturnDefinition Bind(IQueryModifier target)
        {
            // A null target is rejected here with an ArgumentNullException naming "target", before
            // any binding is attempted.
            if (null == target) throw new ArgumentNullException("target");
            // Binding goes through IQueryModifier because Apply is implemented explicitly on that
            // interface. An explicit implementation is private in C#, which is why the Apply
            // setters use SetShimNonPublicInstance and the full interface-qualified name.
            // Delegates set on this shim pass Instance and reach only the wrapped instance. Those
            // on AllInstances pass null, and the static constructor setter passes null too, so
            // they reach every instance.
            ShimRuntime.Bind<SqlQueryReturnDefinition, ShimSqlQueryReturnDefinition, IQueryModifier>(this, target);
            // Returns the same shim so that Bind can be chained with setting delegates.
            return this;
        }

        /// <summary>Sets the shim behavior of the Apply method</summary>
        /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
        public FakesDelegates.Action<IQuery> CastleActiveRecordQueriesModifiersIQueryModifierApplyIQuery { [ShimMethod("Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SqlQueryReturnDefinition, IQuery>(), typeof(SqlQueryReturnDefinition), (object)Instance, @"Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", typeof(void), new System.Type[] { typeof(IQuery) }); } }

        /// <summary>Sets the shim behavior of the constructor</summary>
        /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
        public static FakesDelegates.Action<SqlQueryReturnDefinition, System.Type, string> ConstructorTypeString { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SqlQueryReturnDefinition), null, @".ctor", typeof(void), new System.Type[] { typeof(System.Type), typeof(string) }); } }

        /// <summary>Sets the shim behavior of the ReturnAlias property</summary>
        /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
        public FakesDelegates.Func<string> ReturnAliasGet { [ShimMethod("get_ReturnAlias", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SqlQueryReturnDefinition, string>(), typeof(SqlQueryReturnDefinition), (object)Instance, @"get_ReturnAlias", typeof(string), new System.Type[] {  }); } }

        /// <summary>Sets the shim behavior of the ReturnType property</summary>
        /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
        public FakesDelegates.Func<System.Type> ReturnTypeGet { [ShimMethod("get_ReturnType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SqlQueryReturnDefinition, System.Type>(), typeof(SqlQueryReturnDefinition), (object)Instance, @"get_ReturnType", typeof(System.Type), new System.Type[] {  }); } }

        /// <summary>Provides access to the static methods on instances of the shimmed type</summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim behavior of all instance of the Apply method regardless of the instance to which the method is bound</summary>
            /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
            public static FakesDelegates.Action<SqlQueryReturnDefinition, IQuery> CastleActiveRecordQueriesModifiersIQueryModifierApplyIQuery { [ShimMethod("Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SqlQueryReturnDefinition), (object)null, @"Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", typeof(void), new System.Type[] { typeof(IQuery) }); } }

            /// <summary>Sets the shim behavior of all instance of the ReturnAlias property regardless of the instance to which the method is bound</summary>
            /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
            public static FakesDelegates.Func<SqlQueryReturnDefinition, string> ReturnAliasGet { [ShimMethod("get_ReturnAlias", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SqlQueryReturnDefinition), (object)null, @"get_ReturnAlias", typeof(string), new System.Type[] {  }); } }

            /// <summary>Sets the shim behavior of all instance of the ReturnType property regardless of the instance to which the method is bound</summary>
            /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
            public static FakesDelegates.Func<SqlQueryReturnDefinition, System.Type> ReturnTypeGet { [ShimMethod("get_ReturnType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SqlQueryReturnDefinition), (object)null, @"get_ReturnType", typeof(System.Type), new System.Type[] {  }); } }
        }
    }
}
