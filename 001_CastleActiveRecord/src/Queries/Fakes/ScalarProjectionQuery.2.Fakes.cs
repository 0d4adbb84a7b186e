/*
 * Redirects calls on ScalarProjectionQuery<ARType, TResult> to delegates that a test supplies,
 * through the Microsoft Fakes shim runtime. Write-only properties pass ShimRuntime a delegate, the
 * target type, a member name, a return type and a Type array, and that combination selects the
 * member. Instance properties use this.Instance and Uncurrify to act on one wrapped object. The
 * AllInstances and constructor properties pass null and act on every object of the closed type.
 * Two public members share the name Execute, so their Type arrays are what keep their detours
 * apart.
 */
namespace Castle.ActiveRecord.Queries.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Castle.ActiveRecord.Queries;
    using NHibernate;
    using NHibernate.Criterion;

    /// <summary>
    /// Shim type for <see cref="Castle.ActiveRecord.Queries.ScalarProjectionQuery&lt;ARType, TResult&gt;" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<,>))]
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ScalarProjectionQuery`2")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimScalarProjectionQuery<ARType, TResult> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimScalarProjectionQuery&lt;ARType, TResult&gt;" /> class.
        /// </summary>
        public ShimScalarProjectionQuery()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimScalarProjectionQuery&lt;ARType, TResult&gt;" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimScalarProjectionQuery(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult> instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Makes calls to shimmed instance members behave normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns CurrentProxy through the Behavior setter, so members without a delegate of
            // their own behave normally.
            global::Castle.ActiveRecord.Queries.Fakes.ShimScalarProjectionQuery<ARType, TResult>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes calls to shimmed instance members behave as if they are not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented through the same setter. This helps a test notice calls to
            // shimmed instance members it did not configure.
            global::Castle.ActiveRecord.Queries.Fakes.ShimScalarProjectionQuery<ARType, TResult>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of all shimmed instance members.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: the behavior belongs to the closed type and cannot be read
            // back, so a test must keep any behavior it wants to restore.
            set
            {
                // The behavior is attached to typeof(ScalarProjectionQuery<ARType, TResult>), not
                // to this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>), value);
            }
        }
        /// <summary>
        /// Binds the fake instance of <see cref="ShimScalarProjectionQuery&lt;ARType, TResult&gt;" /> to actual instance of <see cref="Castle.ActiveRecord.Queries.ScalarProjectionQuery&lt;ARType, TResult&gt;" />.
        /// </summary>
        /// <param name="target">The instance of <see cref="Castle.ActiveRecord.Queries.ScalarProjectionQuery&lt;ARType, TResult&gt;" /> being shimmed.</param>
        /// <returns>This instance, bound to <paramref name="target"/>.</returns>
        public global::Castle.ActiveRecord.Queries.Fakes.ShimScalarProjectionQuery<ARType, TResult> Bind(global::Castle.ActiveRecord.IActiveRecordQuery target)
        {
            // Rejects a null target before it reaches ShimRuntime.Bind. This overload takes the
            // non-generic IActiveRecordQuery.
            if ((object)target == null)
            {
                // The exception names target, matching the parameter of this overload.
                throw new global::System.ArgumentNullException("target");
            }
            // Binds this shim to target through the non-generic IActiveRecordQuery, given as the
            // third type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, global::Castle.ActiveRecord.Queries.Fakes.ShimScalarProjectionQuery<ARType, TResult>, global::Castle.ActiveRecord.IActiveRecordQuery>(this, target);
            // Returns this so a test can keep setting properties on the bound shim.
            return this;
        }
        /// <summary>
        /// Binds the fake instance of <see cref="ShimScalarProjectionQuery&lt;ARType, TResult&gt;" /> to actual instance of <see cref="Castle.ActiveRecord.Queries.ScalarProjectionQuery&lt;ARType, TResult&gt;" />.
        /// </summary>
        /// <param name="target">The instance of <see cref="Castle.ActiveRecord.Queries.ScalarProjectionQuery&lt;ARType, TResult&gt;" /> being shimmed.</param>
        /// <returns>This instance, bound to <paramref name="target"/>.</returns>
        public global::Castle.ActiveRecord.Queries.Fakes.ShimScalarProjectionQuery<ARType, TResult> Bind(global::Castle.ActiveRecord.IActiveRecordQuery<TResult> target)
        {
            // The second Bind differs only in taking IActiveRecordQuery<TResult>. Overload
            // resolution picks between the two by the static type of the argument.
            if ((object)target == null)
            {
                // The null check is repeated here, so this overload also fails on its own
                // parameter before binding.
                throw new global::System.ArgumentNullException("target");
            }
            // The same ShimRuntime.Bind call with the generic interface
            // IActiveRecordQuery<TResult> as the third type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, global::Castle.ActiveRecord.Queries.Fakes.ShimScalarProjectionQuery<ARType, TResult>, global::Castle.ActiveRecord.IActiveRecordQuery<TResult>>(this, target);
            // Returns this, as the non-generic overload does.
            return this;
        }
        /// <summary>
        /// Sets the shimmed Castle_ActiveRecord_IActiveRecordQuery_Execute_ISession method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> CastleActiveRecordIActiveRecordQueryExecuteISession
        {
            // The interface-prefixed name marks the explicitly implemented, and therefore private,
            // Execute(ISession) from the non-generic IActiveRecordQuery. That is why
            // SetShimNonPublicInstance is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Castle.ActiveRecord.IActiveRecordQuery.Execute", 36)]
            set
            {
                // Its return type is object, while the public Execute(ISession) below returns
                // TResult. The name string is what keeps the two apart, because their Type arrays
                // are equal.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, global::NHibernate.ISession, object>(value), typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>), this.Instance, "Castle.ActiveRecord.IActiveRecordQuery.Execute", typeof(object), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
            }
        }
        /// <summary>
        /// Sets the shimmed constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, global::NHibernate.Criterion.IProjection, global::NHibernate.Criterion.DetachedCriteria> ConstructorIProjectionDetachedCriteria
        {
            // Constructor shims are static and pass null, because no object exists before
            // construction. The delegate's first argument is the object being built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // IProjection then DetachedCriteria. The second element is what separates this
                // overload from the ICriterion[] form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NHibernate.Criterion.IProjection), 
                            typeof(global::NHibernate.Criterion.DetachedCriteria)});
            }
        }
        /// <summary>
        /// Sets the shimmed constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, global::NHibernate.Criterion.IProjection, global::NHibernate.Criterion.ICriterion[]> ConstructorIProjectionICriterionArray
        {
            // The other constructor, taking the projection and an array of ICriterion. Example:
            // constructing with an IProjection and two criteria reaches this delegate with a
            // two-element array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The array type ICriterion[] must be exact for the runtime to match this
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NHibernate.Criterion.IProjection), 
                            typeof(global::NHibernate.Criterion.ICriterion[])});
            }
        }
        /// <summary>
        /// Sets the shimmed Enumerate method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> EnumerateISession
        {
            // Enumerate is public. The delegate gets the ISession and returns a non-generic
            // IEnumerable in place of the real enumeration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enumerate", 20)]
            set
            {
                // Uncurrify adds the receiver parameter, and this.Instance keeps the detour on the
                // bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, global::NHibernate.ISession, global::System.Collections.IEnumerable>(value), typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>), this.Instance, "Enumerate", typeof(global::System.Collections.IEnumerable), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
            }
        }
        /// <summary>
        /// Sets the shimmed Execute method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TResult> Execute
        {
            // The parameterless public Execute returning TResult. Whatever the delegate returns is
            // the scalar result the caller sees.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set
            {
                // Both this and ExecuteISession register the name Execute and return type TResult.
                // The empty Type array is what selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, TResult>(value), typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>), this.Instance, "Execute", typeof(TResult), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shimmed Execute method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, TResult> ExecuteISession
        {
            // The public Execute(ISession) returning TResult, separate from the explicit interface
            // Execute above that returns object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set
            {
                // The single ISession entry separates this registration from the parameterless
                // Execute that shares its name and return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, global::NHibernate.ISession, TResult>(value), typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>), this.Instance, "Execute", typeof(TResult), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
            }
        }
        /// <summary>
        /// Sets the shimmed get_RootType method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> RootTypeGet
        {
            // Shims the getter of RootType, registered under its accessor name get_RootType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootType", 20)]
            set
            {
                // No parameters and a Type result. The delegate supplies the value callers read as
                // RootType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, global::System.Type>(value), typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>), this.Instance, "get_RootType", typeof(global::System.Type), new System.Type[0]);
            }
        }
        /// <summary>
        /// Defines shims for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shimmed Castle_ActiveRecord_IActiveRecordQuery_Execute_ISession method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, global::NHibernate.ISession, object> CastleActiveRecordIActiveRecordQueryExecuteISession
            {
                // These static properties cover every ScalarProjectionQuery<ARType, TResult>.
                // Their delegates take the receiving object first, so no Uncurrify is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Castle.ActiveRecord.IActiveRecordQuery.Execute", 36)]
                set
                {
                    // This uses the same interface-prefixed name and object return type as the
                    // instance-level registration, with null in place of an instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>), null, "Castle.ActiveRecord.IActiveRecordQuery.Execute", typeof(object), new System.Type[] {
                                typeof(global::NHibernate.ISession)});
                }
            }
            /// <summary>
            /// Sets the shimmed Enumerate method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, global::NHibernate.ISession, global::System.Collections.IEnumerable> EnumerateISession
            {
                // Enumerate for all instances. The first delegate parameter identifies which query
                // is being enumerated.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enumerate", 20)]
                set
                {
                    // Public registration with one ISession parameter and a non-generic
                    // IEnumerable result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>), null, "Enumerate", typeof(global::System.Collections.IEnumerable), new System.Type[] {
                                typeof(global::NHibernate.ISession)});
                }
            }
            /// <summary>
            /// Sets the shimmed Execute method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, TResult> Execute
            {
                // The parameterless Execute for all instances. The delegate maps each query object
                // to its TResult.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set
                {
                    // The empty Type array keeps this apart from ExecuteISession, which registers
                    // the same name and return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>), null, "Execute", typeof(TResult), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the shimmed Execute method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, global::NHibernate.ISession, TResult> ExecuteISession
            {
                // Execute(ISession) for all instances. The delegate receives the query and the
                // session in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set
                {
                    // The single ISession entry selects this overload over the parameterless
                    // Execute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>), null, "Execute", typeof(TResult), new System.Type[] {
                                typeof(global::NHibernate.ISession)});
                }
            }
            /// <summary>
            /// Sets the shimmed get_RootType method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>, global::System.Type> RootTypeGet
            {
                // The RootType getter for every instance. The delegate maps each query object to
                // the Type it reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootType", 20)]
                set
                {
                    // The accessor name get_RootType and an empty Type array identify the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>), null, "get_RootType", typeof(global::System.Type), new System.Type[0]);
                }
            }
        }
    }
}
