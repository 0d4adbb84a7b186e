namespace Castle.ActiveRecord.Queries.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;

    /// <summary>
    /// Corrección de compatibilidad (shim) de ActiveRecordMultiQuery
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de ActiveRecordMultiQuery")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ActiveRecordMultiQuery))]
    public class ShimActiveRecordMultiQuery : ShimBase<ActiveRecordMultiQuery>
    {

        /// <summary>
        /// Inicializa una nueva instancia de la clase unversal <see cref="ShimActiveRecordMultiQuery"/>.
        /// </summary>
        public ShimActiveRecordMultiQuery()
        {
        }

        /// <summary>
        /// Inicializa una nueva instancia de la clase unversal <see cref="ShimActiveRecordMultiQuery"/> que usa una instancia de destino especificada.
        /// </summary>
        /// <param name="instance">La instancia para la que se debe establecer la corrección de compatibilidad.</param>
        public ShimActiveRecordMultiQuery(ActiveRecordMultiQuery instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Obtiene o establece la corrección de compatibilidad "Add" de System.Void Castle.ActiveRecord.Queries.ActiveRecordMultiQuery.Add(Castle.ActiveRecord.ActiveRecordBaseQuery)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordBaseQuery> AddActiveRecordBaseQuery
        {
            // This name and value must stay in step with the method name passed to
            // SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the
                // ActiveRecordMultiQuery as its first argument, and passing base.Instance limits
                // the detour to this one object. The type array must list the exact parameter
                // types, or the Add overload cannot be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordMultiQuery, global::Castle.ActiveRecord.ActiveRecordBaseQuery>(), typeof(ActiveRecordMultiQuery), base.Instance, "Add", typeof(void), new System.Type[] {
                            typeof(global::Castle.ActiveRecord.ActiveRecordBaseQuery)});
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de CurrentProxy para todas las correcciones de compatibilidad.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is a shortcut for assigning Behavior, and it affects the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de NotImplemented para todas las correcciones de compatibilidad.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls a test has not detoured then fail instead of reaching the real query and the
            // database.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de todas las correcciones de compatibilidad.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This applies to every ActiveRecordMultiQuery member that has no detour of its
                // own, for all instances, not only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ActiveRecordMultiQuery), value);
            }
        }

        /// <summary>
        /// Asocia una corrección de compatibilidad con una instancia de System.Object.
        /// </summary>
        /// <param name="target">La instancia System.Object para enlazar.</param>
        /// <returns>La corrección de compatibilidad actual.</returns>
        public ShimActiveRecordMultiQuery Bind(global::Castle.ActiveRecord.IActiveRecordQuery target)
        {
            // A null target is rejected, with the parameter named, before anything is registered
            // with the shim runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IActiveRecordQuery members of the shimmed instance to target.
            // Returning this lets a Bind call be chained with detour assignments.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ActiveRecordMultiQuery, ShimActiveRecordMultiQuery, global::Castle.ActiveRecord.IActiveRecordQuery>(this, target);
            return this;
        }

        /// <summary>
        /// Obtiene o establece la corrección de compatibilidad "ActiveRecordMultiQuery" de Castle.ActiveRecord.Queries.ActiveRecordMultiQuery.ActiveRecordMultiQuery(System.Type)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ActiveRecordMultiQuery, System.Type> ConstructorType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor detours are static and pass null as the instance because no object
                // exists yet. The delegate receives the object being built as its first argument,
                // so a test can set up its state there. This one-entry type array selects the
                // overload that takes only a Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordMultiQuery), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type)});
            }
        }

        /// <summary>
        /// Obtiene o establece la corrección de compatibilidad "ActiveRecordMultiQuery" de Castle.ActiveRecord.Queries.ActiveRecordMultiQuery.ActiveRecordMultiQuery(System.Type, Castle.ActiveRecord.ActiveRecordBaseQuery[])
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ActiveRecordMultiQuery, System.Type, Castle.ActiveRecord.ActiveRecordBaseQuery[]> ConstructorTypeActiveRecordBaseQueryArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The registration is the same as for the single-Type constructor. Only this
                // two-entry type array tells the overloads apart, so Type followed by
                // ActiveRecordBaseQuery[] must match the real signature in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordMultiQuery), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type),
                            typeof(global::Castle.ActiveRecord.ActiveRecordBaseQuery[])});
            }
        }

        /// <summary>
        /// Obtiene o establece la corrección de compatibilidad "Enumerate" de System.Collections.IEnumerable Castle.ActiveRecord.Queries.ActiveRecordMultiQuery.Enumerate(NHibernate.ISession)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> EnumerateISession
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enumerate", 20)]
            set
            {
                // Enumerate is replaced only on this instance. The caller gets whatever
                // IEnumerable the delegate returns, so no session is used unless the delegate uses
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordMultiQuery, global::NHibernate.ISession, global::System.Collections.IEnumerable>(), typeof(ActiveRecordMultiQuery), base.Instance, "Enumerate", typeof(System.Collections.IEnumerable), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
            }
        }

        /// <summary>
        /// Obtiene o establece la corrección de compatibilidad "Execute" de System.Object Castle.ActiveRecord.Queries.ActiveRecordMultiQuery.Execute(NHibernate.ISession)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Object> ExecuteISession
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set
            {
                // The return type passed here, object, must match the real Execute signature for
                // the method to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordMultiQuery, global::NHibernate.ISession, global::System.Object>(), typeof(ActiveRecordMultiQuery), base.Instance, "Execute", typeof(object), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
            }
        }

        /// <summary>
        /// Obtiene o establece la corrección de compatibilidad "get_RootType" de System.Type Castle.ActiveRecord.Queries.ActiveRecordMultiQuery.get_RootType()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> RootTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootType", 20)]
            set
            {
                // A getter has no parameters, so an empty type array identifies get_RootType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordMultiQuery, global::System.Type>(), typeof(ActiveRecordMultiQuery), base.Instance, "get_RootType", typeof(System.Type), new System.Type[0]);
            }
        }

        /// <summary>
        /// Define correcciones de compatibilidad para ActiveRecordMultiQuery todas las instancias.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Obtiene o establece la corrección de compatibilidad "Add" de System.Void Castle.ActiveRecord.Queries.ActiveRecordMultiQuery.Add(Castle.ActiveRecord.ActiveRecordBaseQuery)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ActiveRecordMultiQuery, global::Castle.ActiveRecord.ActiveRecordBaseQuery> AddActiveRecordBaseQuery
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // AllInstances detours pass null as the instance, so they reach every
                    // ActiveRecordMultiQuery, including ones the code under test creates. The
                    // delegate already takes the instance first, so no Uncurrify is needed.
                    // Detours apply only inside an open ShimsContext and are dropped when it is
                    // disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordMultiQuery), null, "Add", typeof(void), new System.Type[] {
                                typeof(global::Castle.ActiveRecord.ActiveRecordBaseQuery)});
                }
            }

            /// <summary>
            /// Obtiene o establece la corrección de compatibilidad "Enumerate" de System.Collections.IEnumerable Castle.ActiveRecord.Queries.ActiveRecordMultiQuery.Enumerate(NHibernate.ISession)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ActiveRecordMultiQuery, global::NHibernate.ISession, global::System.Collections.IEnumerable> EnumerateISession
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enumerate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordMultiQuery), null, "Enumerate", typeof(System.Collections.IEnumerable), new System.Type[] {
                                typeof(global::NHibernate.ISession)});
                }
            }

            /// <summary>
            /// Obtiene o establece la corrección de compatibilidad "Execute" de System.Object Castle.ActiveRecord.Queries.ActiveRecordMultiQuery.Execute(NHibernate.ISession)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ActiveRecordMultiQuery, global::NHibernate.ISession, global::System.Object> ExecuteISession
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordMultiQuery), null, "Execute", typeof(object), new System.Type[] {
                                typeof(global::NHibernate.ISession)});
                }
            }

            /// <summary>
            /// Obtiene o establece la corrección de compatibilidad "get_RootType" de System.Type Castle.ActiveRecord.Queries.ActiveRecordMultiQuery.get_RootType()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ActiveRecordMultiQuery, global::System.Type> RootTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootType", 20)]
                set
                {
                    // This uses the same empty type array as the per-instance getter. The delegate
                    // can return a different Type per object by reading its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordMultiQuery), null, "get_RootType", typeof(System.Type), new System.Type[0]);
                }
            }
        }
    }
}
