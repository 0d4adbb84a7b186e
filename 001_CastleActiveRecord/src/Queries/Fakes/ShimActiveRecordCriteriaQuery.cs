using Castle.ActiveRecord.Queries;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NHibernate;
using NHibernate.Criterion;
using System;

namespace Castle.ActiveRecord.Queries.Fakes
{
    /// <summary>Shim class for Castle.ActiveRecord.Queries.ActiveRecordCriteriaQuery</summary>
    [ShimClass(typeof(ActiveRecordCriteriaQuery))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordCriteriaQuery")]
    public class ShimActiveRecordCriteriaQuery : ShimBase<ActiveRecordCriteriaQuery>
    {
        /// <summary>Initializes a new instance of the ShimActiveRecordCriteriaQuery class</summary>
        public ShimActiveRecordCriteriaQuery()
        {
        }

        /// <summary>Initializes a new instance of the ShimActiveRecordCriteriaQuery class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimActiveRecordCriteriaQuery(ActiveRecordCriteriaQuery instance) : base(instance)
        {
        }

        /// <summary>Set the behavior of all methods of all instances of the type to call the current actions</summary>
        public static void BehaveAsCurrent()
        {
            // This applies to every ActiveRecordCriteriaQuery in the test, not just the instance
            // this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Set the behavior of all methods of all instances of the type to call the shim implementation, which throws an exception</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of any ActiveRecordCriteriaQuery without its own delegate then throws
            // when called. Set InternalExecuteISession first when a test runs a query and only
            // that call should succeed.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of all methods of all instances of the type</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(ActiveRecordCriteriaQuery), value); } }

        /// <summary>Binds the shim to a target instance</summary>
        /// <param name="target">The target instance</param>
        /// <returns>The shim</returns>
        public ShimActiveRecordCriteriaQuery Bind(IActiveRecordQuery target)
        {
            // A null target is rejected with an ArgumentNullException naming "target", before any
            // binding is attempted.
            if (null == target) throw new ArgumentNullException("target");
            // Binds the members reached through IActiveRecordQuery. Delegates set on this shim
            // pass Instance, so InternalExecuteISession applies only to the wrapped query. The
            // AllInstances version and both static constructor setters pass null, so they reach
            // every instance. InternalExecute is non-public and takes the ISession, which lets a
            // test return its own object without a real session doing any work.
            ShimRuntime.Bind<ActiveRecordCriteriaQuery, ShimActiveRecordCriteriaQuery, IActiveRecordQuery>(this, target);
            return this;
        }
        /// <summary>Binds the shim to a target instance</summary>
        /// <param name="target">The target instance</param>
        /// <returns>The shim</returns>
        public ShimActiveRecordCriteriaQuery Bind(ICloneable target)
        {
            // This overload has the same null check, but it binds through ICloneable instead of
            // IActiveRecordQuery.
            if (null == target) throw new ArgumentNullException("target");
            // A query is bound once per interface, so both overloads are needed to cover members
            // reached through either interface.
            ShimRuntime.Bind<ActiveRecordCriteriaQuery, ShimActiveRecordCriteriaQuery, ICloneable>(this, target);
            // Returns the same shim so that a test can chain both Bind calls.
            return this;
        }

        /// <summary>Sets the shim behavior of the constructor</summary>
        /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
        public static FakesDelegates.Action<ActiveRecordCriteriaQuery, System.Type, DetachedCriteria> ConstructorTypeDetachedCriteria { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordCriteriaQuery), null, @".ctor", typeof(void), new System.Type[] { typeof(System.Type), typeof(DetachedCriteria) }); } }

        /// <summary>Sets the shim behavior of the constructor</summary>
        /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
        public static FakesDelegates.Action<ActiveRecordCriteriaQuery, System.Type, ICriterion[]> ConstructorTypeICriterionArray { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordCriteriaQuery), null, @".ctor", typeof(void), new System.Type[] { typeof(System.Type), typeof(ICriterion[]) }); } }

        /// <summary>Sets the shim behavior of the InternalExecute method</summary>
        /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
        public FakesDelegates.Func<ISession, object> InternalExecuteISession { [ShimMethod("InternalExecute", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ActiveRecordCriteriaQuery, ISession, object>(), typeof(ActiveRecordCriteriaQuery), (object)Instance, @"InternalExecute", typeof(object), new System.Type[] { typeof(ISession) }); } }

        /// <summary>Provides access to the static methods on instances of the shimmed type</summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim behavior of all instance of the InternalExecute method regardless of the instance to which the method is bound</summary>
            /// <remarks>Executes the shim delegate if it is set, otherwise executes the base class implementation</remarks>
            public static FakesDelegates.Func<ActiveRecordCriteriaQuery, ISession, object> InternalExecuteISession { [ShimMethod("InternalExecute", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordCriteriaQuery), (object)null, @"InternalExecute", typeof(object), new System.Type[] { typeof(ISession) }); } }
        }
    }
}
