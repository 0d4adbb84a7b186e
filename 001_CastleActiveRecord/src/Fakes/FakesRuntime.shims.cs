namespace Castle.ActiveRecord.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// This shim class covers SessionScope. Every property here is write-only, so a delegate cannot
    /// be read back once it is set, and a detour only takes effect while a ShimsContext is active.
    /// </summary>
    [ShimClass(typeof(global::Castle.ActiveRecord.SessionScope))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de SessionScope")]
    public class ShimSessionScope : ShimBase<global::Castle.ActiveRecord.SessionScope> {
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimSessionScope"/>.</summary>
        public ShimSessionScope() {
        }
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimSessionScope"/>.</summary>
        /// <param name="instance">Instancia para conectarse con la corrección (shim).</param>
        public ShimSessionScope(global::Castle.ActiveRecord.SessionScope instance) : 
                base(instance) {
        }
        /// <summary>Ponga en cola el objeto actual para que se ejecute como actual.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whichever behaviour is current at the moment a call happens,
            // not the one current when this method runs.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Ponga en cola el objeto actual para que se ejecute como no implementado.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a delegate throw, so a test sees calls it
            // did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Especifica un <see cref="IShimBehavior"/> que se usa para inicializar nuevas instancias de esta clase.</summary>
        /// <returns>
        /// Un <see cref="IShimBehavior"/> para seleccionar de manera alternativa una ejecución alternativa.
        /// </returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The property is write-only. The behaviour is attached to the SessionScope type
                // as a whole and decides what a call does when the member has no delegate of its
                // own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.SessionScope), value);
            }
        }
        public ShimSessionScope Bind(global::Castle.ActiveRecord.ISessionScope target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes calls made through target's ISessionScope interface to this shim's
            // delegates. The null check comes first so that a missing target fails with an
            // ArgumentNullException naming target. Returning this lets several binds be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.SessionScope, ShimSessionScope, global::Castle.ActiveRecord.ISessionScope>(this, target);
            return this;
        }
        /// <summary>
        /// This overload does the same for IDisposable, and each interface has to be bound
        /// separately.
        /// </summary>
        public ShimSessionScope Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.SessionScope, ShimSessionScope, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de ctor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.SessionScope> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Constructor shims are static because no object exists yet, and the delegate
                // receives the object under construction. The empty type array picks the
                // parameterless overload, which keeps it apart from ConstructorFlushAction with
                // its single FlushAction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.SessionScope), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de ctor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.SessionScope, global::Castle.ActiveRecord.FlushAction> ConstructorFlushAction {
            [ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.SessionScope), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Castle.ActiveRecord.FlushAction)});
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de ctor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.SessionScope, global::Castle.ActiveRecord.FlushAction, global::Castle.ActiveRecord.SessionScopeType> ConstructorFlushActionSessionScopeType {
            [ShimMethod(".ctor", 36)]
            set {
                // This constructor is not public, so it is registered through the non-public
                // variant. The registration call has to agree with the real member's visibility,
                // and the two types must follow the constructor's parameter order, FlushAction
                // then SessionScopeType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.SessionScope), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Castle.ActiveRecord.FlushAction), 
                            typeof(global::Castle.ActiveRecord.SessionScopeType)});
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de get_Current.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ISessionScope> CurrentGet {
            [ShimMethod("get_Current", 24)]
            set {
                // Current is a static property, so no instance is targeted and the delegate takes
                // no object argument. The lookup uses the getter's metadata name get_Current and
                // its ISessionScope return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(global::Castle.ActiveRecord.SessionScope), "get_Current", typeof(global::Castle.ActiveRecord.ISessionScope), new global::System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de Dispose.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 20)]
            set {
                // Uncurrify turns this delegate, which has no object argument, into one that takes
                // the SessionScope first, and passing this.Instance limits the detour to that one
                // object, so other SessionScope objects keep their own behaviour. The bool in the
                // type array selects Dispose(bool), not the parameterless Dispose.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Castle.ActiveRecord.SessionScope, System.Boolean>())), typeof(global::Castle.ActiveRecord.SessionScope), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de FailSession.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> FailSessionISession {
            [ShimMethod("FailSession", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Castle.ActiveRecord.SessionScope, global::NHibernate.ISession>())), typeof(global::Castle.ActiveRecord.SessionScope), this.Instance, "FailSession", typeof(void), new global::System.Type[] {
                            typeof(global::NHibernate.ISession)});
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de get_HasSessionError.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasSessionErrorGet {
            [ShimMethod("get_HasSessionError", 20)]
            set {
                // The getter and setter of HasSessionError are separate methods. Shimming only
                // this one leaves the setter on the real code, so values written through the
                // setter do not show up here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Castle.ActiveRecord.SessionScope, System.Boolean>())), typeof(global::Castle.ActiveRecord.SessionScope), this.Instance, "get_HasSessionError", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de set_HasSessionError.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasSessionErrorSetBoolean {
            [ShimMethod("set_HasSessionError", 20)]
            set {
                // Replacing the setter means the real assignment never runs for this object, so an
                // unshimmed getter keeps returning the value stored before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Castle.ActiveRecord.SessionScope, System.Boolean>())), typeof(global::Castle.ActiveRecord.SessionScope), this.Instance, "set_HasSessionError", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de PerformDisposal.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<NHibernate.ISession>> PerformDisposalICollectionOfISession {
            [ShimMethod("PerformDisposal", 36)]
            set {
                // PerformDisposal is not public and is registered the same way. The type array
                // must name ICollection<ISession> exactly as the real parameter is declared,
                // because a concrete collection type would not match the signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<global::Castle.ActiveRecord.SessionScope, global::System.Collections.Generic.ICollection<NHibernate.ISession>>())), typeof(global::Castle.ActiveRecord.SessionScope), this.Instance, "PerformDisposal", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.ICollection<global::NHibernate.ISession>)});
            }
        }
        /// <summary>Proporciona versiones simuladas para todas las instancias de tipo.</summary>
        public static class AllInstances {
            /// <summary>Obtiene o establece la implementación simulada (fake) de Dispose.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.SessionScope, bool> DisposeBoolean {
                [ShimMethod("Dispose", 20)]
                set {
                    // A null instance registers the detour for every SessionScope, so the delegate
                    // is passed as it is and receives the object explicitly as its first argument
                    // instead of being uncurried.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Castle.ActiveRecord.SessionScope), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>Obtiene o establece la implementación simulada (fake) de FailSession.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.SessionScope, global::NHibernate.ISession> FailSessionISession {
                [ShimMethod("FailSession", 20)]
                set {
                    // This applies to every SessionScope. The ISession type in the array has to
                    // match FailSession's declared parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Castle.ActiveRecord.SessionScope), null, "FailSession", typeof(void), new global::System.Type[] {
                                typeof(global::NHibernate.ISession)});
                }
            }
            /// <summary>Obtiene o establece la implementación simulada (fake) de get_HasSessionError.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.SessionScope, bool> HasSessionErrorGet {
                [ShimMethod("get_HasSessionError", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Castle.ActiveRecord.SessionScope), null, "get_HasSessionError", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>Obtiene o establece la implementación simulada (fake) de set_HasSessionError.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.SessionScope, bool> HasSessionErrorSetBoolean {
                [ShimMethod("set_HasSessionError", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Castle.ActiveRecord.SessionScope), null, "set_HasSessionError", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>Obtiene o establece la implementación simulada (fake) de PerformDisposal.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.SessionScope, global::System.Collections.Generic.ICollection<NHibernate.ISession>> PerformDisposalICollectionOfISession {
                [ShimMethod("PerformDisposal", 36)]
                set {
                    // This is the all-instances form of the non-public PerformDisposal detour, and
                    // it uses the same non-public registration and exact ICollection<ISession>
                    // parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::Castle.ActiveRecord.SessionScope), null, "PerformDisposal", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.ICollection<global::NHibernate.ISession>)});
                }
            }
        }
    }
    
    /// <summary>
    /// This shim class covers SqlNamedQueryAttribute. Attribute objects are created when reflection
    /// reads them, so these detours change the values seen by any code that reads the attribute.
    /// </summary>
    [ShimClass(typeof(global::Castle.ActiveRecord.SqlNamedQueryAttribute))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de SqlNamedQueryAttribute")]
    public class ShimSqlNamedQueryAttribute : ShimBase<global::Castle.ActiveRecord.SqlNamedQueryAttribute> {
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimSqlNamedQueryAttribute"/>.</summary>
        public ShimSqlNamedQueryAttribute() {
        }
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimSqlNamedQueryAttribute"/>.</summary>
        /// <param name="instance">Instancia para conectarse con la corrección (shim).</param>
        public ShimSqlNamedQueryAttribute(global::Castle.ActiveRecord.SqlNamedQueryAttribute instance) : 
                base(instance) {
        }
        /// <summary>Ponga en cola el objeto actual para que se ejecute como actual.</summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Ponga en cola el objeto actual para que se ejecute como no implementado.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Especifica un <see cref="IShimBehavior"/> que se usa para inicializar nuevas instancias de esta clase.</summary>
        /// <returns>
        /// Un <see cref="IShimBehavior"/> para seleccionar de manera alternativa una ejecución alternativa.
        /// </returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.SqlNamedQueryAttribute), value);
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de ctor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.SqlNamedQueryAttribute, string, string> ConstructorStringString {
            [ShimMethod(".ctor", 20)]
            set {
                // The two string types follow the real constructor's parameter order, and the
                // delegate receives the attribute first and then both strings in that same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.SqlNamedQueryAttribute), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string), 
                            typeof(string)});
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de get_Name.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            [ShimMethod("get_Name", 20)]
            set {
                // This matches get_Name by its name, its string return type and an empty parameter
                // list, and only for the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Castle.ActiveRecord.SqlNamedQueryAttribute, System.String>())), typeof(global::Castle.ActiveRecord.SqlNamedQueryAttribute), this.Instance, "get_Name", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de get_Query.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QueryGet {
            [ShimMethod("get_Query", 20)]
            set {
                // Query is shimmed independently of Name, so faking one leaves the other returning
                // its real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Castle.ActiveRecord.SqlNamedQueryAttribute, System.String>())), typeof(global::Castle.ActiveRecord.SqlNamedQueryAttribute), this.Instance, "get_Query", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Proporciona versiones simuladas para todas las instancias de tipo.</summary>
        public static class AllInstances {
            /// <summary>Obtiene o establece la implementación simulada (fake) de get_Name.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.SqlNamedQueryAttribute, string> NameGet {
                [ShimMethod("get_Name", 20)]
                set {
                    // A null instance applies the getter to every SqlNamedQueryAttribute, and the
                    // attribute arrives as the delegate's first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Castle.ActiveRecord.SqlNamedQueryAttribute), null, "get_Name", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Obtiene o establece la implementación simulada (fake) de get_Query.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.SqlNamedQueryAttribute, string> QueryGet {
                [ShimMethod("get_Query", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Castle.ActiveRecord.SqlNamedQueryAttribute), null, "get_Query", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
    
    /// <summary>
    /// This shim class covers StatelessSessionScope and offers the same two Bind overloads as
    /// SessionScope.
    /// </summary>
    [ShimClass(typeof(global::Castle.ActiveRecord.StatelessSessionScope))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de StatelessSessionScope")]
    public class ShimStatelessSessionScope : ShimBase<global::Castle.ActiveRecord.StatelessSessionScope> {
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimStatelessSessionScope"/>.</summary>
        public ShimStatelessSessionScope() {
        }
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimStatelessSessionScope"/>.</summary>
        /// <param name="instance">Instancia para conectarse con la corrección (shim).</param>
        public ShimStatelessSessionScope(global::Castle.ActiveRecord.StatelessSessionScope instance) : 
                base(instance) {
        }
        /// <summary>Ponga en cola el objeto actual para que se ejecute como actual.</summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Ponga en cola el objeto actual para que se ejecute como no implementado.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Especifica un <see cref="IShimBehavior"/> que se usa para inicializar nuevas instancias de esta clase.</summary>
        /// <returns>
        /// Un <see cref="IShimBehavior"/> para seleccionar de manera alternativa una ejecución alternativa.
        /// </returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.StatelessSessionScope), value);
            }
        }
        /// <summary>
        /// This mirrors SessionScope's Bind. It rejects a null target before binding and returns
        /// this so calls can be chained.
        /// </summary>
        public ShimStatelessSessionScope Bind(global::Castle.ActiveRecord.ISessionScope target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.StatelessSessionScope, ShimStatelessSessionScope, global::Castle.ActiveRecord.ISessionScope>(this, target);
            return this;
        }
        /// <summary>
        /// This overload binds the IDisposable interface separately from ISessionScope.
        /// </summary>
        public ShimStatelessSessionScope Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.StatelessSessionScope, ShimStatelessSessionScope, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de ctor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.StatelessSessionScope> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The empty type array matches only the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.StatelessSessionScope), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de OpenSession.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> OpenSessionISessionFactoryIInterceptor {
            [ShimMethod("OpenSession", 20)]
            set {
                // The last type argument of the Func is the return type. The type array lists only
                // the two parameters, ISessionFactory then IInterceptor, and ISession is passed
                // separately as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Castle.ActiveRecord.StatelessSessionScope, global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession>())), typeof(global::Castle.ActiveRecord.StatelessSessionScope), this.Instance, "OpenSession", typeof(global::NHibernate.ISession), new global::System.Type[] {
                            typeof(global::NHibernate.ISessionFactory), 
                            typeof(global::NHibernate.IInterceptor)});
            }
        }
        /// <summary>Proporciona versiones simuladas para todas las instancias de tipo.</summary>
        public static class AllInstances {
            /// <summary>Obtiene o establece la implementación simulada (fake) de OpenSession.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.StatelessSessionScope, global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> OpenSessionISessionFactoryIInterceptor {
                [ShimMethod("OpenSession", 20)]
                set {
                    // With a null instance this applies to every StatelessSessionScope, and the
                    // delegate gets the scope as its first argument ahead of the factory and
                    // interceptor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Castle.ActiveRecord.StatelessSessionScope), null, "OpenSession", typeof(global::NHibernate.ISession), new global::System.Type[] {
                                typeof(global::NHibernate.ISessionFactory), 
                                typeof(global::NHibernate.IInterceptor)});
                }
            }
        }
    }
    
    /// <summary>
    /// This shim class covers TimestampAttribute, which is read through reflection like the query
    /// attribute, so these detours affect every reader of it.
    /// </summary>
    [ShimClass(typeof(global::Castle.ActiveRecord.TimestampAttribute))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de TimestampAttribute")]
    public class ShimTimestampAttribute : ShimBase<global::Castle.ActiveRecord.TimestampAttribute> {
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimTimestampAttribute"/>.</summary>
        public ShimTimestampAttribute() {
        }
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimTimestampAttribute"/>.</summary>
        /// <param name="instance">Instancia para conectarse con la corrección (shim).</param>
        public ShimTimestampAttribute(global::Castle.ActiveRecord.TimestampAttribute instance) : 
                base(instance) {
        }
        /// <summary>Ponga en cola el objeto actual para que se ejecute como actual.</summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Ponga en cola el objeto actual para que se ejecute como no implementado.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Especifica un <see cref="IShimBehavior"/> que se usa para inicializar nuevas instancias de esta clase.</summary>
        /// <returns>
        /// Un <see cref="IShimBehavior"/> para seleccionar de manera alternativa una ejecución alternativa.
        /// </returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.TimestampAttribute), value);
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de get_Column.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnGet {
            [ShimMethod("get_Column", 20)]
            set {
                // This replaces get_Column for the wrapped object only. Shimming set_Column does
                // not change what this getter returns unless both are set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Castle.ActiveRecord.TimestampAttribute, System.String>())), typeof(global::Castle.ActiveRecord.TimestampAttribute), this.Instance, "get_Column", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de set_Column.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnSetString {
            [ShimMethod("set_Column", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Castle.ActiveRecord.TimestampAttribute, System.String>())), typeof(global::Castle.ActiveRecord.TimestampAttribute), this.Instance, "set_Column", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de ctor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TimestampAttribute> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The empty type array selects the parameterless constructor. ConstructorString
                // below targets the overload that takes one string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.TimestampAttribute), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece la implementación simulada (fake) de ctor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TimestampAttribute, string> ConstructorString {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the attribute being built and the string passed to the
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.TimestampAttribute), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>Proporciona versiones simuladas para todas las instancias de tipo.</summary>
        public static class AllInstances {
            /// <summary>Obtiene o establece la implementación simulada (fake) de get_Column.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.TimestampAttribute, string> ColumnGet {
                [ShimMethod("get_Column", 20)]
                set {
                    // This applies to every TimestampAttribute, with the attribute passed as the
                    // delegate's first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Castle.ActiveRecord.TimestampAttribute), null, "get_Column", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Obtiene o establece la implementación simulada (fake) de set_Column.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TimestampAttribute, string> ColumnSetString {
                [ShimMethod("set_Column", 20)]
                set {
                    // For all objects the real assignment is skipped, so an unshimmed get_Column
                    // keeps returning each attribute's previously stored value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Castle.ActiveRecord.TimestampAttribute), null, "set_Column", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
