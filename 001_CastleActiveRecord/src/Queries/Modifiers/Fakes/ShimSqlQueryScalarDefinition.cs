namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
    using Castle.ActiveRecord.Queries.Modifiers;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NHibernate;
    using NHibernate.Type;
    using System;

    /// <summary>Shim class for Castle.ActiveRecord.Queries.Modifiers.SqlQueryScalarDefinition</summary>
    [ShimClass(typeof(SqlQueryScalarDefinition))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de SqlQueryScalarDefinition")]
    public class ShimSqlQueryScalarDefinition : ShimBase<SqlQueryScalarDefinition>
    {
        /// <summary>Initializes a new instance of the ShimSqlQueryScalarDefinition class</summary>
        public ShimSqlQueryScalarDefinition()
        {
        }

        /// <summary>Initializes a new instance of the ShimSqlQueryScalarDefinition class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimSqlQueryScalarDefinition(SqlQueryScalarDefinition instance) : base(instance)
        {
        }

        /// <summary>Set the behavior of all methods of all instances of the type to call the current actions</summary>
        public static void BehaveAsCurrent()
        {
            // This is set for the whole SqlQueryScalarDefinition type, so it also reaches
            // instances that no ShimSqlQueryScalarDefinition wraps or is bound to.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Set the behavior of all methods of all instances of the type to call the shim implementation, which throws an exception</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any member without its own delegate throws on every instance,
            // which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of all methods of all instances of the type</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(SqlQueryScalarDefinition), value); } }

        /// <summary>Binds the shim to a target instance</summary>
        /// <param name="target">The target instance</param>
        /// <returns>The shim</returns>
        public ShimSqlQueryScalarDefinition Bind(IQueryModifier target)
        {
            // A null target fails fast here with an ArgumentNullException naming "target", so
            // nothing is bound.
            if (null == target) throw new ArgumentNullException("target");
            // The IQueryModifier route is needed because Apply is an explicit interface
            // implementation, which is private in C#. For that reason it is shimmed with
            // SetShimNonPublicInstance under its interface-qualified name. Instance-level setters
            // such as ColumnAliasGet and ScalarTypeGet apply only to the wrapped instance. The
            // AllInstances setters and ConstructorITypeString apply to every instance, because
            // they pass null instead of Instance.
            ShimRuntime.Bind<SqlQueryScalarDefinition, ShimSqlQueryScalarDefinition, IQueryModifier>(this, target);
            // Returns this shim to allow further setup in the same expression.
            return this;
        }

        /// <summary>Sets the shim behavior of the Apply method</summary>
        /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
        public FakesDelegates.Action<IQuery> CastleActiveRecordQueriesModifiersIQueryModifierApplyIQuery { [ShimMethod("Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SqlQueryScalarDefinition, IQuery>(), typeof(SqlQueryScalarDefinition), (object)Instance, @"Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", typeof(void), new System.Type[] { typeof(IQuery) }); } }

        /// <summary>Sets the shim behavior of the ColumnAlias property</summary>
        /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
        public FakesDelegates.Func<string> ColumnAliasGet { [ShimMethod("get_ColumnAlias", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SqlQueryScalarDefinition, string>(), typeof(SqlQueryScalarDefinition), (object)Instance, @"get_ColumnAlias", typeof(string), new System.Type[] {  }); } }

        /// <summary>Sets the shim behavior of the constructor</summary>
        /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
        public static FakesDelegates.Action<SqlQueryScalarDefinition, IType, string> ConstructorITypeString { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SqlQueryScalarDefinition), null, @".ctor", typeof(void), new System.Type[] { typeof(IType), typeof(string) }); } }

        /// <summary>Sets the shim behavior of the ScalarType property</summary>
        /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
        public FakesDelegates.Func<IType> ScalarTypeGet { [ShimMethod("get_ScalarType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SqlQueryScalarDefinition, IType>(), typeof(SqlQueryScalarDefinition), (object)Instance, @"get_ScalarType", typeof(IType), new System.Type[] {  }); } }

        /// <summary>Provides access to the static methods on instances of the shimmed type</summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim behavior of all instance of the Apply method regardless of the instance to which the method is bound</summary>
            /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
            public static FakesDelegates.Action<SqlQueryScalarDefinition, IQuery> CastleActiveRecordQueriesModifiersIQueryModifierApplyIQuery { [ShimMethod("Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SqlQueryScalarDefinition), (object)null, @"Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply", typeof(void), new System.Type[] { typeof(IQuery) }); } }

            /// <summary>Sets the shim behavior of all instance of the ColumnAlias property regardless of the instance to which the method is bound</summary>
            /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
            public static FakesDelegates.Func<SqlQueryScalarDefinition, string> ColumnAliasGet { [ShimMethod("get_ColumnAlias", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SqlQueryScalarDefinition), (object)null, @"get_ColumnAlias", typeof(string), new System.Type[] {  }); } }

            /// <summary>Sets the shim behavior of all instance of the ScalarType property regardless of the instance to which the method is bound</summary>
            /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
            public static FakesDelegates.Func<SqlQueryScalarDefinition, IType> ScalarTypeGet { [ShimMethod("get_ScalarType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SqlQueryScalarDefinition), (object)null, @"get_ScalarType", typeof(IType), new System.Type[] {  }); } }
        }
    }
}
