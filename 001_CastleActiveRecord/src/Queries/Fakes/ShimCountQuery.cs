namespace Castle.ActiveRecord.Queries.Fakes
{
    using Castle.ActiveRecord;
    using global::NHibernate.Criterion;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;

    /// <summary>
    /// Corrección de compatibilidad (shim) de CountQuery
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de CountQuery")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CountQuery))]
    public class ShimCountQuery : ShimBase<CountQuery>
    {

        /// <summary>
        /// Inicializa una nueva instancia de la clase unversal <see cref="ShimCountQuery"/>.
        /// </summary>
        public ShimCountQuery()
        {
        }

        /// <summary>
        /// Inicializa una nueva instancia de la clase unversal <see cref="ShimCountQuery"/> que usa una instancia de destino especificada.
        /// </summary>
        /// <param name="instance">La instancia para la que se debe establecer la corrección de compatibilidad.</param>
        public ShimCountQuery(CountQuery instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de CurrentProxy para todas las correcciones de compatibilidad.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de NotImplemented para todas las correcciones de compatibilidad.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls that are not detoured then fail instead of running the real count.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de todas las correcciones de compatibilidad.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This covers every CountQuery member without its own detour, for all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CountQuery), value);
            }
        }

        /// <summary>
        /// Asocia una corrección de compatibilidad con una instancia de System.Object.
        /// </summary>
        /// <param name="target">La instancia System.Object para enlazar.</param>
        /// <returns>La corrección de compatibilidad actual.</returns>
        public ShimCountQuery Bind(global::Castle.ActiveRecord.IActiveRecordQuery target)
        {
            // A null target is rejected before anything is registered.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IActiveRecordQuery members of the shimmed instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CountQuery, ShimCountQuery, global::Castle.ActiveRecord.IActiveRecordQuery>(this, target);
            return this;
        }

        /// <summary>
        /// Asocia una corrección de compatibilidad con una instancia de System.Object.
        /// </summary>
        /// <param name="target">La instancia System.Object para enlazar.</param>
        /// <returns>La corrección de compatibilidad actual.</returns>
        public ShimCountQuery Bind(global::System.ICloneable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // CountQuery is also bound as an ICloneable, so this overload redirects Clone on the
            // shimmed instance to target in the same way the IActiveRecordQuery overload does. It
            // returns this for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CountQuery, ShimCountQuery, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Obtiene o establece la corrección de compatibilidad "CountQuery" de Castle.ActiveRecord.Queries.CountQuery.CountQuery(System.Type)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CountQuery, System.Type> ConstructorType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The detour is static with a null instance because no object exists yet. The
                // delegate receives the CountQuery under construction as its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CountQuery), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type)});
            }
        }

        /// <summary>
        /// Obtiene o establece la corrección de compatibilidad "CountQuery" de Castle.ActiveRecord.Queries.CountQuery.CountQuery(System.Type, NHibernate.Criterion.DetachedCriteria)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CountQuery, System.Type, global::NHibernate.Criterion.DetachedCriteria> ConstructorTypeDetachedCriteria
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CountQuery), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type),
                            typeof(global::NHibernate.Criterion.DetachedCriteria)});
            }
        }

        /// <summary>
        /// Obtiene o establece la corrección de compatibilidad "CountQuery" de Castle.ActiveRecord.Queries.CountQuery.CountQuery(System.Type, NHibernate.Criterion.ICriterion[])
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CountQuery, System.Type, global::NHibernate.Criterion.ICriterion[]> ConstructorTypeICriterionArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The ICriterion[] and DetachedCriteria overloads differ only in the second type,
                // which must match exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CountQuery), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type),
                            typeof(global::NHibernate.Criterion.ICriterion[])});
            }
        }

        /// <summary>
        /// Obtiene o establece la corrección de compatibilidad "CountQuery" de Castle.ActiveRecord.Queries.CountQuery.CountQuery(System.Type, System.String, System.Object[])
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CountQuery, System.Type, string, object[]> ConstructorTypeStringObjectArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This three-entry type array selects the Type, string, object[] overload. The
                // last entry is the array type itself, so the delegate receives the arguments as
                // one array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CountQuery), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type),
                            typeof(string),
                            typeof(object[])});
            }
        }

        /// <summary>
        /// Obtiene o establece la corrección de compatibilidad "InternalExecute" de System.Object Castle.ActiveRecord.Queries.CountQuery.InternalExecute(NHibernate.ISession)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Object> InternalExecuteISession
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalExecute", 36)]
            set
            {
                // InternalExecute is not public, so it goes through SetShimNonPublicInstance, and
                // its attribute carries a different value from the public detours. If the two
                // disagree, the method is not found. Uncurrify together with base.Instance limits
                // the detour to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CountQuery, global::NHibernate.ISession, global::System.Object>(), typeof(CountQuery), base.Instance, "InternalExecute", typeof(object), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
            }
        }

        /// <summary>
        /// Define correcciones de compatibilidad para CountQuery todas las instancias.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Obtiene o establece la corrección de compatibilidad "InternalExecute" de System.Object Castle.ActiveRecord.Queries.CountQuery.InternalExecute(NHibernate.ISession)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CountQuery, global::NHibernate.ISession, global::System.Object> InternalExecuteISession
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalExecute", 36)]
                set
                {
                    // Every CountQuery run by the code under test returns the delegate's object
                    // instead of counting through the session.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CountQuery), null, "InternalExecute", typeof(object), new System.Type[] {
                                typeof(global::NHibernate.ISession)});
                }
            }
        }
    }
}
