namespace Castle.ActiveRecord.Queries.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>ProjectionQuery`1 Shims&#160; </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de ProjectionQuery`1")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<>))]
    public class ShimProjectionQuery<ARType> : ShimBase<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType>> 
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimProjectionQuery`1" /> class</summary>
        public ShimProjectionQuery() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimProjectionQuery`1" /> class</summary>
        /// <param name="instance">The instance of the type being replaced by the shim</param>
        public ShimProjectionQuery(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType> instance) : 
                base(instance) {
        }
        
        /// <summary> Adjusts me to the current settings in the <see cref="T:ShimBehaviors"/> class. </summary>
        public static void BehaveAsCurrent() {
            // Uses whatever ShimBehaviors.CurrentProxy holds when this runs; a later change to
            // that setting does not reach this type until this is called again.
            Behavior = ShimBehaviors.@CurrentProxy;
        }
        
        /// <summary> My behavior will be set to <see cref="ShimBehaviors.NotImplemented"/> </summary>
        public static void BehaveAsNotImplemented() {
            // Any shimmed member of this type with no delegate assigned then throws instead of
            // running the real code.
            Behavior = ShimBehaviors.@NotImplemented;
        }
        
        /// <summary> Sets the Behavior of this class with a <see cref="IShimBehavior"/>. </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the closed generic type for the current ARType, so
                // each type argument keeps its own setting and setting it for one leaves the
                // others unchanged.
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType>), value);
            }
        }
        
        /// <summary> Bind this Shim with a target using no special Instancebehavior </summary>
        /// <param name="target"> The reference of the target that should always be passed to your delegates as "this".</param>
        public ShimProjectionQuery<ARType> Bind(global::Castle.ActiveRecord.IActiveRecordQuery target) {
            // A shim bound to null would have no instance to pass as "this" to the delegates, so
            // the null is rejected before anything is registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding routes calls made on the target through this shim's instance delegates;
            // returning this lets a test chain further setup on the same shim.
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>Sets the stub of ProjectionQuery.ProjectionQuery(DetachedCriteria detachedCriteria, Order[] orderBy, ProjectionList projections)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType>, global::NHibernate.Criterion.DetachedCriteria, global::NHibernate.Criterion.Order[], global::NHibernate.Criterion.ProjectionList> ConstructorDetachedCriteriaOrderArrayProjectionList
        {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type[] must list the constructor's parameter types in declaration order;
                // that list is what selects this overload among the five, so a reordered or
                // changed entry targets a different constructor or none.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType>), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::NHibernate.Criterion.DetachedCriteria),
                        typeof(global::NHibernate.Criterion.Order[]),
                        typeof(global::NHibernate.Criterion.ProjectionList)});
            }
        }
        
        /// <summary>Sets the stub of ProjectionQuery.ProjectionQuery(DetachedCriteria detachedCriteria, Order orderBy, ProjectionList projections)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType>, global::NHibernate.Criterion.DetachedCriteria, global::NHibernate.Criterion.Order, global::NHibernate.Criterion.ProjectionList> ConstructorDetachedCriteriaOrderProjectionList
        {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Differs from the Order[] overload only in the middle parameter type, so the
                // single Order and the array form must stay distinct here or the two setters
                // replace the same constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType>), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::NHibernate.Criterion.DetachedCriteria),
                        typeof(global::NHibernate.Criterion.Order),
                        typeof(global::NHibernate.Criterion.ProjectionList)});
            }
        }
        
        /// <summary>Sets the stub of ProjectionQuery.ProjectionQuery(DetachedCriteria detachedCriteria, ProjectionList projections)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType>, global::NHibernate.Criterion.DetachedCriteria, global::NHibernate.Criterion.ProjectionList> ConstructorDetachedCriteriaProjectionList
        {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Replaces only the two-argument constructor; constructors taking an Order keep
                // their own shims or real behavior.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType>), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::NHibernate.Criterion.DetachedCriteria),
                        typeof(global::NHibernate.Criterion.ProjectionList)});
            }
        }
        
        /// <summary>Sets the stub of ProjectionQuery.ProjectionQuery(Order orderBy, ProjectionList projections)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType>, global::NHibernate.Criterion.Order, global::NHibernate.Criterion.ProjectionList> ConstructorOrderProjectionList
        {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Matched against the constructor with no DetachedCriteria parameter; a delegate
                // set here does not affect the overloads that take one.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType>), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::NHibernate.Criterion.Order),
                        typeof(global::NHibernate.Criterion.ProjectionList)});
            }
        }
        
        /// <summary>Sets the stub of ProjectionQuery.ProjectionQuery(ProjectionList projections)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType>, global::NHibernate.Criterion.ProjectionList> ConstructorProjectionList
        {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the uninitialized ProjectionQuery as its first argument,
                // so it runs in place of the real constructor body and any field it leaves unset
                // keeps its default value.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ProjectionQuery<ARType>), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::NHibernate.Criterion.ProjectionList)});
            }
        }
    }
}
