/*
 * Redirects calls on ProjectionQuery<ARType, TResultItem> to delegates that a test supplies,
 * through the Microsoft Fakes shim runtime. Each write-only property hands its delegate to
 * ShimRuntime with the target type, a member name, a return type and an array of parameter types,
 * and together these pick the member to detour. Instance properties pass this.Instance so the
 * detour follows the wrapped object. The AllInstances and constructor properties pass null and
 * cover every object of the closed type. Instance-level delegates leave out the receiver and are
 * adapted with Uncurrify, while AllInstances delegates take the receiver as their first argument.
 */
namespace Castle.ActiveRecord.Queries.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Castle.ActiveRecord.Queries;
    using NHibernate;
    using NHibernate.Criterion;

    /// <summary>
    /// Shim type for <see cref="Castle.ActiveRecord.Queries.ProjectionQuery&lt;ARType, TResultItem&gt;" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<,>))]
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ProjectionQuery`2")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimProjectionQuery<ARType, TResultItem> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimProjectionQuery&lt;ARType, TResultItem&gt;" /> class.
        /// </summary>
        public ShimProjectionQuery()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimProjectionQuery&lt;ARType, TResultItem&gt;" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimProjectionQuery(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem> instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Sets the shimmed AssertAllArgumentsValid method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AssertAllArgumentsValid
        {
            // AssertAllArgumentsValid is registered through SetShimNonPublicInstance, so a test
            // can replace this non-public method even though it cannot call it. The empty Type
            // array selects the parameterless overload returning void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssertAllArgumentsValid", 36)]
            set
            {
                // Uncurrify turns the receiver-free Action into the form that takes the receiver,
                // the same form that AllInstances.AssertAllArgumentsValid accepts directly.
                // Passing this.Instance ties the detour to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>>(value), typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), this.Instance, "AssertAllArgumentsValid", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Makes calls to shimmed instance members behave normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter instead of calling AttachToType itself, so both
            // shorthand methods and a direct assignment reach the type along one path.
            // CurrentProxy makes members that have no delegate of their own behave normally.
            global::Castle.ActiveRecord.Queries.Fakes.ShimProjectionQuery<ARType, TResultItem>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes calls to shimmed instance members behave as if they are not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same path as BehaveAsCurrent but attaches NotImplemented. This helps a
            // test catch calls to shimmed instance members it did not set up.
            global::Castle.ActiveRecord.Queries.Fakes.ShimProjectionQuery<ARType, TResultItem>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of all shimmed instance members.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back. A test
            // that wants to restore an earlier behavior has to keep its own reference to it.
            set
            {
                // The behavior is attached to the closed type ProjectionQuery<ARType, TResultItem>
                // and not to this shim's Instance, which is why the property and the two shorthand
                // methods are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), value);
            }
        }
        /// <summary>
        /// Binds the fake instance of <see cref="ShimProjectionQuery&lt;ARType, TResultItem&gt;" /> to actual instance of <see cref="Castle.ActiveRecord.Queries.ProjectionQuery&lt;ARType, TResultItem&gt;" />.
        /// </summary>
        /// <param name="target">The instance of <see cref="Castle.ActiveRecord.Queries.ProjectionQuery&lt;ARType, TResultItem&gt;" /> being shimmed.</param>
        /// <returns>This instance, bound to <paramref name="target"/>.</returns>
        public global::Castle.ActiveRecord.Queries.Fakes.ShimProjectionQuery<ARType, TResultItem> Bind(global::Castle.ActiveRecord.IActiveRecordQuery target)
        {
            // Comparing as object checks the reference itself. A null target is rejected here,
            // before ShimRuntime.Bind sees it.
            if ((object)target == null)
            {
                // The exception names the target parameter, so the failure points at this call and
                // not at the shim runtime.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument, IActiveRecordQuery, is the interface through which this
            // shim is bound to target. The first two name the shimmed type and this shim type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::Castle.ActiveRecord.Queries.Fakes.ShimProjectionQuery<ARType, TResultItem>, global::Castle.ActiveRecord.IActiveRecordQuery>(this, target);
            // Returning this lets a test keep configuring the same shim in one expression after
            // binding it.
            return this;
        }
        /// <summary>
        /// Sets the shimmed Castle_ActiveRecord_IActiveRecordQuery_Execute_ISession method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> CastleActiveRecordIActiveRecordQueryExecuteISession
        {
            // The member name carries the interface prefix because Execute(ISession) is an
            // explicit interface implementation. The CLR gives such methods that name and makes
            // them private, which is why the non-public registration is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Castle.ActiveRecord.IActiveRecordQuery.Execute", 36)]
            set
            {
                // The object return type and the single ISession parameter set this member apart
                // from the public Execute below, which has no parameters and returns
                // IList<TResultItem>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::NHibernate.ISession, object>(value), typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), this.Instance, "Castle.ActiveRecord.IActiveRecordQuery.Execute", typeof(object), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
            }
        }
        /// <summary>
        /// Sets the shimmed constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::NHibernate.Criterion.DetachedCriteria, global::NHibernate.Criterion.Order[], global::NHibernate.Criterion.ProjectionList> ConstructorDetachedCriteriaOrderArrayProjectionList
        {
            // Constructor shims are static and pass null as the instance, because no object exists
            // before construction. The delegate's first argument is the object being constructed,
            // and the rest mirror the constructor's parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Among the five constructor overloads, the Type array is the only thing that
                // differs. This one is DetachedCriteria, Order[], ProjectionList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NHibernate.Criterion.DetachedCriteria), 
                            typeof(global::NHibernate.Criterion.Order[]), 
                            typeof(global::NHibernate.Criterion.ProjectionList)});
            }
        }
        /// <summary>
        /// Sets the shimmed constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::NHibernate.Criterion.DetachedCriteria, global::NHibernate.Criterion.Order, global::NHibernate.Criterion.ProjectionList> ConstructorDetachedCriteriaOrderProjectionList
        {
            // This overload differs from the previous one only in taking a single Order instead of
            // Order[], so the exact element type in the Type list matters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Example: constructing the query with one Order between the criteria and the
                // projections reaches this delegate. The same call with an Order[] reaches
                // ConstructorDetachedCriteriaOrderArrayProjectionList instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NHibernate.Criterion.DetachedCriteria), 
                            typeof(global::NHibernate.Criterion.Order), 
                            typeof(global::NHibernate.Criterion.ProjectionList)});
            }
        }
        /// <summary>
        /// Sets the shimmed constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::NHibernate.Criterion.DetachedCriteria, global::NHibernate.Criterion.ProjectionList> ConstructorDetachedCriteriaProjectionList
        {
            // This variant takes no Order argument. In every constructor variant here,
            // ProjectionList is the last parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Two entries, DetachedCriteria then ProjectionList. This order must match the
                // constructor's parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NHibernate.Criterion.DetachedCriteria), 
                            typeof(global::NHibernate.Criterion.ProjectionList)});
            }
        }
        /// <summary>
        /// Sets the shimmed constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::NHibernate.Criterion.Order, global::NHibernate.Criterion.ProjectionList> ConstructorOrderProjectionList
        {
            // This is the form of ConstructorDetachedCriteriaOrderProjectionList without the
            // DetachedCriteria.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Order then ProjectionList. Its length of two is shared with the DetachedCriteria
                // form above, so the first element type is what separates them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NHibernate.Criterion.Order), 
                            typeof(global::NHibernate.Criterion.ProjectionList)});
            }
        }
        /// <summary>
        /// Sets the shimmed constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::NHibernate.Criterion.ProjectionList> ConstructorProjectionList
        {
            // The shortest constructor, taking only a ProjectionList. Its single-element Type list
            // separates it from the four longer forms.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Because the target is null, this detour covers every construction through this
                // overload for this pair of type arguments, not one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NHibernate.Criterion.ProjectionList)});
            }
        }
        /// <summary>
        /// Sets the shimmed CreateCriteria method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.ICriteria> CreateCriteriaISession
        {
            // CreateCriteria is non-public, hence SetShimNonPublicInstance. The delegate receives
            // the ISession and supplies the ICriteria in its place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCriteria", 36)]
            set
            {
                // typeof(ICriteria) as the return type and a single ISession parameter identify
                // the overload. The adapted delegate must produce a matching result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::NHibernate.ISession, global::NHibernate.ICriteria>(value), typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), this.Instance, "CreateCriteria", typeof(global::NHibernate.ICriteria), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
            }
        }
        /// <summary>
        /// Sets the shimmed Enumerate method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> EnumerateISession
        {
            // Enumerate is public, so this uses SetShimPublicInstance. The delegate gets the
            // ISession and returns a non-generic IEnumerable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enumerate", 20)]
            set
            {
                // As with the other instance properties, Uncurrify adds the receiver parameter,
                // and this.Instance keeps the detour on the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::NHibernate.ISession, global::System.Collections.IEnumerable>(value), typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), this.Instance, "Enumerate", typeof(global::System.Collections.IEnumerable), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
            }
        }
        /// <summary>
        /// Sets the shimmed Execute method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<TResultItem>> Execute
        {
            // Replaces the public parameterless Execute. Whatever list the delegate returns is
            // what the caller receives as IList<TResultItem>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set
            {
                // The empty Type array is what separates this Execute from the explicit
                // Execute(ISession) registered above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::System.Collections.Generic.IList<TResultItem>>(value), typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), this.Instance, "Execute", typeof(global::System.Collections.Generic.IList<TResultItem>), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shimmed get_RootType method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> RootTypeGet
        {
            // RootType is a property. Its getter is registered under the CLR accessor name
            // get_RootType with no parameters, and no setter is shimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootType", 20)]
            set
            {
                // The delegate returns the Type the caller sees as RootType, in place of the value
                // the real getter would compute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::System.Type>(value), typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), this.Instance, "get_RootType", typeof(global::System.Type), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shimmed SetRange method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>> SetRangeInt32Int32
        {
            // The two int arguments reach the delegate in call order. The delegate must return a
            // ProjectionQuery<ARType, TResultItem>, which is handed to the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRange", 20)]
            set
            {
                // Registered as public with return type ProjectionQuery<ARType, TResultItem> and
                // two int parameters. This is how the runtime finds SetRange(int, int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, int, int, global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>>(value), typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), this.Instance, "SetRange", typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), new System.Type[] {
                            typeof(int), 
                            typeof(int)});
            }
        }
        /// <summary>
        /// Defines shims for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shimmed AssertAllArgumentsValid method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>> AssertAllArgumentsValid
            {
                // These static properties mirror the instance ones but pass null, so they apply to
                // every ProjectionQuery<ARType, TResultItem>. Their delegates receive the called
                // object as the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssertAllArgumentsValid", 36)]
                set
                {
                    // No Uncurrify here: the Action already takes the receiver, and it is passed
                    // straight to the runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), null, "AssertAllArgumentsValid", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the shimmed Castle_ActiveRecord_IActiveRecordQuery_Execute_ISession method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::NHibernate.ISession, object> CastleActiveRecordIActiveRecordQueryExecuteISession
            {
                // The name is the same interface-prefixed one used by the instance property, since
                // the runtime matches this private explicit implementation by that name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Castle.ActiveRecord.IActiveRecordQuery.Execute", 36)]
                set
                {
                    // The delegate takes the query and the ISession and returns object, mirroring
                    // the explicit Execute's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), null, "Castle.ActiveRecord.IActiveRecordQuery.Execute", typeof(object), new System.Type[] {
                                typeof(global::NHibernate.ISession)});
                }
            }
            /// <summary>
            /// Sets the shimmed CreateCriteria method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::NHibernate.ISession, global::NHibernate.ICriteria> CreateCriteriaISession
            {
                // This registers the non-public CreateCriteria for all instances. The delegate can
                // inspect the receiving query to decide which ICriteria to return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCriteria", 36)]
                set
                {
                    // The single ISession entry and typeof(ICriteria) match the instance-level
                    // registration, with only the instance argument changed to null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), null, "CreateCriteria", typeof(global::NHibernate.ICriteria), new System.Type[] {
                                typeof(global::NHibernate.ISession)});
                }
            }
            /// <summary>
            /// Sets the shimmed Enumerate method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::NHibernate.ISession, global::System.Collections.IEnumerable> EnumerateISession
            {
                // Enumerate for every instance. The first delegate parameter tells a test which
                // query object is being enumerated.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enumerate", 20)]
                set
                {
                    // Public registration with null as the instance. The delegate returns the
                    // non-generic IEnumerable seen by callers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), null, "Enumerate", typeof(global::System.Collections.IEnumerable), new System.Type[] {
                                typeof(global::NHibernate.ISession)});
                }
            }
            /// <summary>
            /// Sets the shimmed Execute method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::System.Collections.Generic.IList<TResultItem>> Execute
            {
                // Execute for every instance. The delegate receives the query and returns the
                // IList<TResultItem> result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set
                {
                    // An empty parameter list selects the public Execute and not the explicit
                    // Execute(ISession).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), null, "Execute", typeof(global::System.Collections.Generic.IList<TResultItem>), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the shimmed get_RootType method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, global::System.Type> RootTypeGet
            {
                // Shims the RootType getter for all instances. The delegate maps each query object
                // to the Type it reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootType", 20)]
                set
                {
                    // The accessor name get_RootType and an empty Type array identify the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), null, "get_RootType", typeof(global::System.Type), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the shimmed SetRange method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>, int, int, global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>> SetRangeInt32Int32
            {
                // SetRange for all instances. The delegate receives the query followed by the two
                // ints, in call order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRange", 20)]
                set
                {
                    // The return type registered is the query type itself, so the delegate's
                    // result flows back to the caller of SetRange.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), null, "SetRange", typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>), new System.Type[] {
                                typeof(int), 
                                typeof(int)});
                }
            }
        }
    }
}
