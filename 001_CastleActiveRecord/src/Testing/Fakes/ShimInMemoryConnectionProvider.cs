namespace Castle.ActiveRecord.Testing.Fakes {
    using global::System;
    using global::System.IO;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    ///Correcciones de compatibilidad (shim) para el tipo 'InMemoryConnectionProvider'
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de InMemoryConnectionProvider")]
    public class ShimInMemoryConnectionProvider : ShimBase<global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider> {
        
        ///An instance constructor
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider> Constructor {
            // Shims registered on this class take effect only while a ShimsContext is open. The
            // attribute names the member being detoured, so keep its name in step with the name
            // passed to the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes this delegate run for every InMemoryProvider built while
                // the shim is active. The empty type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider), null, ".ctor", typeof(void),  new Type[0]);
            }
        }
        
        ///Una construcción estática
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // A static constructor is always non-public, static and parameterless, so this is
                // the only registration shape that can reach it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider), ".cctor", typeof(void),  new Type[0]);
            }
        }
        
        ///Establece la directiva de comportamiento de todos los métodos en esta instancia (shim)
        public static IShimBehavior Behavior {
            set {
                // This behavior covers every member of the type that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider), value);
            }
        }
        
        ///Pretende que siempre se ejecuta el comportamiento CurrentProxy para todos los métodos en esta instancia (shim)
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whichever shim behavior is current, so a later change to the
            // global default also applies here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        ///Pretende que siempre se ejecuta el comportamiento NotImplemented para todos los métodos en esta instancia (shim)
        public static void BehaveAsNotImplemented() {
            // After this, any member left without a delegate throws instead of running its real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        ///Constructor con asignación para permitir el usuario establezca fácilmente métodos en correcciones de compatibilidad (shim)
        public ShimInMemoryConnectionProvider() {
        }
        
        ///Constructor con asignación para permitir el usuario establezca fácilmente métodos en correcciones de compatibilidad (shim)
        public ShimInMemoryConnectionProvider(global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider instance) : 
                base(instance) {
        }
        
        ///Asocie el comportamiento de este falso con todo falso creada
        public ShimInMemoryConnectionProvider Bind(global::NHibernate.Connection.IConnectionProvider target) {
            // A null target is rejected before anything is registered, so a failed Bind leaves the
            // shim unchanged.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Only the members of IConnectionProvider are tied to the target. Returning this lets
            // several Bind calls be chained.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider, ShimInMemoryConnectionProvider, global::NHibernate.Connection.IConnectionProvider>(this, target);
            return this;
        }
        
        ///Asocie el comportamiento de este falso con todo falso creada
        public ShimInMemoryConnectionProvider Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // This overload ties only the IDisposable member, so Dispose can be redirected apart
            // from the connection methods.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider, ShimInMemoryConnectionProvider, global::System.IDisposable>(this, target);
            return this;
        }
        
        ///Define correcciones de compatibilidad (shim) para todos los miembros de instancia
        public static class AllInstances {
            
            ///Establece un delegado llamado cuando cualquier instancia se usa en este método
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider, global::System.Data.IDbConnection> CloseConnectionIDbConnection {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseConnection", 20)]
                set {
                    // Passing null as the instance applies the delegate to all instances, and the
                    // delegate receives the instance as its first argument. The one-element type
                    // array picks the CloseConnection overload that takes an IDbConnection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider), null, "CloseConnection", typeof(void),  new Type[] {
                            typeof(global::System.Data.IDbConnection)});
                }
            }
            
            ///Establece un delegado llamado cuando cualquier instancia se usa en este método
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider, global::System.Data.IDbConnection> GetConnection {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetConnection", 20)]
                set {
                    // An empty type array together with the IDbConnection return type identifies
                    // the parameterless GetConnection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider), null, "GetConnection", typeof(global::System.Data.IDbConnection),  new Type[0]);
                }
            }
        }
        
        ///Establece un delegado llamado cuando la instancia se usa en este método
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbConnection> CloseConnectionIDbConnection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseConnection", 20)]
            set {
                // Uncurrify turns a delegate without a receiver into one that takes the instance
                // first, so it fits the same registration shape as the all-instances form.
                // base.Instance restricts it to the wrapped provider.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider, global::System.Data.IDbConnection>(value), typeof(global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider), base.Instance, "CloseConnection", typeof(void),  new Type[] {
                        typeof(global::System.Data.IDbConnection)});
            }
        }
        
        ///Establece un delegado llamado cuando la instancia se usa en este método
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.IDbConnection> GetConnection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetConnection", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider, global::System.Data.IDbConnection>(value), typeof(global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider), base.Instance, "GetConnection", typeof(global::System.Data.IDbConnection),  new Type[0]);
            }
        }
        
        ///Establece un delegado llamado cuando se usa este método estático
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Restart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Restart", 24)]
            set {
                // Restart is static, so this delegate replaces it for every caller, not for one
                // instance.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider), "Restart", typeof(void),  new Type[0]);
            }
        }
    }
}
