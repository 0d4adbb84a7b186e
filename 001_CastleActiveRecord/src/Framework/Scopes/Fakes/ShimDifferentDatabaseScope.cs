namespace Castle.ActiveRecord.Framework.Scopes.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NHibernate;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>Correcciones de compatibilidad (shim) de DifferentDatabaseScope</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de DifferentDatabaseScope")]
    [ShimClass(typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope))]
    public class ShimDifferentDatabaseScope : ShimBase<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope>
    {
        /// <summary>Inicializa una nueva instancia de la clase ShimDifferentDatabaseScope.</summary>
        public ShimDifferentDatabaseScope()
        {
        }

        /// <summary>Inicializa una nueva instancia de la clase ShimDifferentDatabaseScope.</summary>
        /// <param name="instance">Instancia de la que se hace seguimiento.</param>
        public ShimDifferentDatabaseScope(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope instance)
                : base(instance)
        {
        }

        /// <summary>Establece la comportamiento de compatibilidad (shim) en CurrentProxy (hacer actualmente esta acción).</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of DifferentDatabaseScope that have no delegate assigned
            // run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Establece la comportamiento de compatibilidad (shim) en NotImplemented (generar una excepción NotImplementedException cuando se invoca este método).</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calls to members that have no delegate assigned throw
            // NotImplementedException instead of reaching a real connection or session.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Establece el comportamiento de compatibilidad (shim)</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type, so it affects every DifferentDatabaseScope in the current
                // shims context, not only the wrapped instance.
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), value);
            }
        }

        /// <summary>
        /// Enlaza la instancia actual con un destino para compatibilidad (shim).
        /// </summary>
        /// <param name="target">Destino (objeto fantasma en blanco o elemento de maniquí normal) al shim con el que se debe realizar el enlace.</param>
        /// <returns>Valor actual.</returns>
        /// <remarks>Hace falta poder convertir el objeto proporcionado por <paramref name="target">target</paramref> al tipo asociado a este objeto shim. Este método se invoca solo en tiempo de ejecución.</remarks>
        public ShimDifferentDatabaseScope Bind(global::Castle.ActiveRecord.ISessionScope target)
        {
            // Checked up front so a null target reports the parameter name.
            if (ReferenceEquals(target, null))
            {
                throw new ArgumentNullException("target");
            }

            // Reroutes only the ISessionScope members of the wrapped instance to target. The
            // IDisposable overload below must be called separately to cover Dispose.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, ShimDifferentDatabaseScope, global::Castle.ActiveRecord.ISessionScope>(this, target);
            return this;
        }

        /// <summary>
        /// Enlaza la instancia actual con un destino para compatibilidad (shim).
        /// </summary>
        /// <param name="target">Destino (objeto fantasma en blanco o elemento de maniquí normal) al shim con el que se debe realizar el enlace.</param>
        /// <returns>Valor actual.</returns>
        /// <remarks>Hace falta poder convertir el objeto proporcionado por <paramref name="target">target</paramref> al tipo asociado a este objeto shim. Este método se invoca solo en tiempo de ejecución.</remarks>
        public ShimDifferentDatabaseScope Bind(global::System.IDisposable target)
        {
            // Same null check as the ISessionScope overload.
            if (ReferenceEquals(target, null))
            {
                throw new ArgumentNullException("target");
            }

            // Reroutes only IDisposable members. Binding both interfaces to different targets
            // splits the scope's behaviour between them.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, ShimDifferentDatabaseScope, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Obtiene o establece los delegados que se van a llamar
        /// cuando se invoque el constructor original.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, global::System.Data.IDbConnection> ConstructorIDbConnection
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The constructor overloads share the name .ctor and are told apart only by the
                // parameter type list. This one matches the overload that takes an IDbConnection
                // alone, so constructions through the FlushAction overload are not affected.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), null, ".ctor", typeof(void), typeof(global::System.Data.IDbConnection));
            }
        }

        /// <summary>
        /// Obtiene o establece los delegados que se van a llamar
        /// cuando se invoque el constructor original.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, global::System.Data.IDbConnection, global::Castle.ActiveRecord.FlushAction> ConstructorIDbConnectionFlushAction
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the two-parameter overload; the IDbConnection then FlushAction order
                // must follow the real signature. A test that wants every construction replaced
                // sets both constructor delegates.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), null, ".ctor", typeof(void), typeof(global::System.Data.IDbConnection), typeof(global::Castle.ActiveRecord.FlushAction));
            }
        }

        /// <summary>
        /// Obtiene o establece los delegados que se van a llamar en esta
        /// instancia cuando se invoque el método original.
        /// </summary>
        /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> FailSessionISession
        {
            [ShimMethod("FailSession", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the scope as the first argument: a delegate taking a session
                // becomes one taking the scope and then the session. Passing this.Instance limits
                // it to the wrapped scope.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, global::NHibernate.ISession>(), typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), this.Instance, "FailSession", typeof(void), typeof(global::NHibernate.ISession));
            }
        }

        /// <summary>
        /// Obtiene o establece los delegados que se van a llamar en esta
        /// instancia cuando se invoque el método original.
        /// </summary>
        /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> GetSessionObject
        {
            [ShimMethod("GetSession", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list holds the return type first, then the parameters: ISession is
                // returned and object is the one parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, object, global::NHibernate.ISession>(), typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), this.Instance, "GetSession", typeof(global::NHibernate.ISession), typeof(object));
            }
        }

        /// <summary>
        /// Obtiene o establece los delegados que se van a llamar en esta
        /// instancia cuando se invoque el método original.
        /// </summary>
        /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsKeyKnownObject
        {
            [ShimMethod("IsKeyKnown", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns bool for an object parameter. The type list is bool, then object, in
                // that order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, object, bool>(), typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), this.Instance, "IsKeyKnown", typeof(bool), typeof(object));
            }
        }

        /// <summary>
        /// Obtiene o establece los delegados que se van a llamar en esta
        /// instancia cuando se invoque el método original.
        /// </summary>
        /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OnTransactionCompletedObjectEventArgs
        {
            [ShimMethod("OnTransactionCompleted", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnTransactionCompleted is non-public, so both the NonPublic binding flags and
                // SetShimNonPublicInstance are needed; a public lookup would not find it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, object, global::System.EventArgs>(), typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), this.Instance, "OnTransactionCompleted", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// Obtiene o establece los delegados que se van a llamar en esta
        /// instancia cuando se invoque el método original.
        /// </summary>
        /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> OpenSessionISessionFactoryIInterceptor
        {
            [ShimMethod("OpenSession", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, OpenSession's list is ISession, ISessionFactory, IInterceptor: one
                // return type followed by two parameters. The delegate from factory and
                // interceptor to a session becomes one from scope, factory and interceptor to a
                // session.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession>(), typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), this.Instance, "OpenSession", typeof(global::NHibernate.ISession), typeof(global::NHibernate.ISessionFactory), typeof(global::NHibernate.IInterceptor));
            }
        }

        /// <summary>
        /// Obtiene o establece los delegados que se van a llamar en esta
        /// instancia cuando se invoque el método original.
        /// </summary>
        /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> PerformDisposalICollectionOfISession
        {
            [ShimMethod("PerformDisposal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // PerformDisposal is non-public. The parameter type must be exactly ICollection of
                // ISession; a concrete collection type would match no method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, global::System.Collections.Generic.ICollection<global::NHibernate.ISession>>(), typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), this.Instance, "PerformDisposal", typeof(void), typeof(global::System.Collections.Generic.ICollection<global::NHibernate.ISession>));
            }
        }

        /// <summary>
        /// Obtiene o establece los delegados que se van a llamar en esta
        /// instancia cuando se invoque el método original.
        /// </summary>
        /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession> RegisterSessionObjectISession
        {
            [ShimMethod("RegisterSession", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter order object then ISession must match RegisterSession. Swapping
                // them selects no method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, object, global::NHibernate.ISession>(), typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), this.Instance, "RegisterSession", typeof(void), typeof(object), typeof(global::NHibernate.ISession));
            }
        }

        /// <summary>
        /// Obtiene o establece los delegados que se van a llamar en esta
        /// instancia cuando se invoque el método original.
        /// </summary>
        /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WantsToCreateTheSessionGet
        {
            [ShimMethod("get_WantsToCreateTheSession", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_WantsToCreateTheSession is the compiler-generated getter of the
                // WantsToCreateTheSession property; the delegate supplies the value that getter
                // returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, bool>(), typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), this.Instance, "get_WantsToCreateTheSession", typeof(bool));
            }
        }

        /// <summary>Represents the container of shim instance methods assignment.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Obtiene o establece los delegados que se van a llamar
            /// cuando se invoque el método original.
            /// </summary>
            /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, global::NHibernate.ISession> FailSessionISession
            {
                [ShimMethod("FailSession", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null as the instance applies this to every DifferentDatabaseScope. The
                    // delegate's first argument is the scope being called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), null, "FailSession", typeof(void), typeof(global::NHibernate.ISession));
                }
            }

            /// <summary>
            /// Obtiene o establece los delegados que se van a llamar
            /// cuando se invoque el método original.
            /// </summary>
            /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, object, global::NHibernate.ISession> GetSessionObject
            {
                [ShimMethod("GetSession", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type list as the per-instance GetSession, ISession then object, without
                    // Uncurrify because the scope is already the first delegate argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), null, "GetSession", typeof(global::NHibernate.ISession), typeof(object));
                }
            }

            /// <summary>
            /// Obtiene o establece los delegados que se van a llamar
            /// cuando se invoque el método original.
            /// </summary>
            /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, object, bool> IsKeyKnownObject
            {
                [ShimMethod("IsKeyKnown", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all instances; the type list bool then object must match
                    // IsKeyKnown.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), null, "IsKeyKnown", typeof(bool), typeof(object));
                }
            }

            /// <summary>
            /// Obtiene o establece los delegados que se van a llamar
            /// cuando se invoque el método original.
            /// </summary>
            /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, object, global::System.EventArgs> OnTransactionCompletedObjectEventArgs
            {
                [ShimMethod("OnTransactionCompleted", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public for all instances, needing the same NonPublic flags and call as
                    // the per-instance version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), null, "OnTransactionCompleted", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// Obtiene o establece los delegados que se van a llamar
            /// cuando se invoque el método original.
            /// </summary>
            /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> OpenSessionISessionFactoryIInterceptor
            {
                [ShimMethod("OpenSession", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the scope, factory and interceptor; the type list stays
                    // return type first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), null, "OpenSession", typeof(global::NHibernate.ISession), typeof(global::NHibernate.ISessionFactory), typeof(global::NHibernate.IInterceptor));
                }
            }

            /// <summary>
            /// Obtiene o establece los delegados que se van a llamar
            /// cuando se invoque el método original.
            /// </summary>
            /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> PerformDisposalICollectionOfISession
            {
                [ShimMethod("PerformDisposal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public, with the exact ICollection of ISession parameter type as in the
                    // per-instance version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), null, "PerformDisposal", typeof(void), typeof(global::System.Collections.Generic.ICollection<global::NHibernate.ISession>));
                }
            }

            /// <summary>
            /// Obtiene o establece los delegados que se van a llamar
            /// cuando se invoque el método original.
            /// </summary>
            /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, object, global::NHibernate.ISession> RegisterSessionObjectISession
            {
                [ShimMethod("RegisterSession", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the scope, then the object and ISession in
                    // RegisterSession's order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), null, "RegisterSession", typeof(void), typeof(object), typeof(global::NHibernate.ISession));
                }
            }

            /// <summary>
            /// Obtiene o establece los delegados que se van a llamar
            /// cuando se invoque el método original.
            /// </summary>
            /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="DifferentDatabaseScope">DifferentDatabaseScope</see>)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope, bool> WantsToCreateTheSessionGet
            {
                [ShimMethod("get_WantsToCreateTheSession", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the WantsToCreateTheSession getter on every instance; the delegate
                    // gets the scope and returns the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), null, "get_WantsToCreateTheSession", typeof(bool));
                }
            }
        }
    }
}
