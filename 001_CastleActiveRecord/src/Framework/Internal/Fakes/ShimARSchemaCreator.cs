namespace Castle.ActiveRecord.Framework.Internal.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    
    
    /// <summary>Corrección de compatibilidad (shim) de ARSchemaCreator.</summary>
    [ShimClassAttribute(typeof(ARSchemaCreator))]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de ARSchemaCreator")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimARSchemaCreator : ShimBase<ARSchemaCreator> {
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="ShimARSchemaCreator"/>.</summary>
        public ShimARSchemaCreator() {
        }
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="ShimARSchemaCreator"/> que configura correctamente la corrección de compatibilidad (shim) de la instancia proporcionada.</summary>
        public ShimARSchemaCreator(ARSchemaCreator instance) : 
                base(instance) {
        }
        
        /// <summary>Configura todos los tipos de la corrección de compatibilidad (shim) con el comportamiento de llamar a la implementación actual.</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members without a delegate run the real ARSchemaCreator code.
            ShimARSchemaCreator.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configura todos los tipos de la corrección de compatibilidad (shim) con el comportamiento [NotImplemented].</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member without a delegate throws instead of running real
            // code, which exposes calls a test did not expect.
            ShimARSchemaCreator.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Establece el comportamiento de las correcciones de compatibilidad (shim) de todos los tipos.</summary>
        public static IShimBehavior Behavior {
            set {
                // This only sets the fallback for members with no delegate assigned. Setting it
                // again replaces the previous fallback for the whole type.
                ShimBehaviors.AttachToType(typeof(ARSchemaCreator), value);
            }
        }
        
        /// <summary>Establece el objeto delegado que se usará al llamar al constructor de <see cref="ARSchemaCreator"/>.</summary>
        public static FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ARSchemaCreator, NHibernate.Cfg.Configuration> ConstructorConfiguration {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                System.Delegate @__dlg = value;
                // A null instance makes this apply to every construction; the delegate gets the
                // object being built plus the Configuration argument.
                ShimRuntime.SetShimPublicInstance(@__dlg, typeof(ARSchemaCreator), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(NHibernate.Cfg.Configuration)});
            }
        }
        
        /// <summary>Establece el objeto delegado que se usará al llamar al método CreateConnectionProperties.</summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> CreateConnectionProperties {
            [ShimMethodAttribute("CreateConnectionProperties", 36)]
            set {
                // Uncurrify adapts the parameterless delegate to the instance-first form the
                // runtime expects, so the test's delegate never receives the ARSchemaCreator
                // itself.
                System.Delegate @__dlg = FakesExtensions.Uncurrify<ARSchemaCreator, System.Collections.Generic.IDictionary<string, string>>(value);
                // Passing this.Instance limits the detour to the one object this shim wraps; other
                // instances keep their own behaviour. The empty Type array selects the
                // parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(@__dlg, typeof(ARSchemaCreator), this.Instance, "CreateConnectionProperties", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>Establece el objeto delegado que se usará al llamar al método ExecuteScriptParts.</summary>
        public static FakesDelegates.Action<System.Data.IDbConnection, string[]> ExecuteScriptPartsIDbConnectionStringArray {
            [ShimMethodAttribute("ExecuteScriptParts", 24)]
            set {
                System.Delegate @__dlg = value;
                // Static targets take no instance, so the delegate is passed through without
                // Uncurrify and its parameters match the method's own list.
                ShimRuntime.SetShimPublicStatic(@__dlg, typeof(ARSchemaCreator), "ExecuteScriptParts", typeof(void), new System.Type[] {
                            typeof(IDbConnection),
                            typeof(string[])});
            }
        }
        
        /// <summary>Establece el objeto delegado que se usará al llamar al método ExecuteScript.</summary>
        public FakesDelegates.Action<string[]> ExecuteScriptStringArray {
            [ShimMethodAttribute("ExecuteScript", 36)]
            set {
                System.Delegate @__dlg = FakesExtensions.Uncurrify<ARSchemaCreator, string[]>(value);
                // The Type array must list the parameter types exactly, in order, so that the
                // intended overload is detoured.
                ShimRuntime.SetShimNonPublicInstance(@__dlg, typeof(ARSchemaCreator), this.Instance, "ExecuteScript", typeof(void), new System.Type[] {
                            typeof(string[])});
            }
        }
        
        /// <summary>Establece el objeto delegado que se usará al llamar al método Execute.</summary>
        public FakesDelegates.Action<string> ExecuteString {
            [ShimMethodAttribute("Execute", 20)]
            set {
                System.Delegate @__dlg = FakesExtensions.Uncurrify<ARSchemaCreator, string>(value);
                // Execute is public and ExecuteScript is not, so each uses the Public or NonPublic
                // registration call that matches its visibility.
                ShimRuntime.SetShimPublicInstance(@__dlg, typeof(ARSchemaCreator), this.Instance, "Execute", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Establece el objeto delegado que se usará al llamar al método Normalize.</summary>
        public static FakesDelegates.Func<string, string> NormalizeString {
            [ShimMethodAttribute("Normalize", 40)]
            set {
                System.Delegate @__dlg = value;
                // The declared return type, string here, is part of the signature used to find the
                // target method.
                ShimRuntime.SetShimNonPublicStatic(@__dlg, typeof(ARSchemaCreator), "Normalize", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Establece el objeto delegado que se usará al llamar al método OpenFileAndStripContents.</summary>
        public static FakesDelegates.Func<string, string[]> OpenFileAndStripContentsString {
            [ShimMethodAttribute("OpenFileAndStripContents", 24)]
            set {
                System.Delegate @__dlg = value;
                ShimRuntime.SetShimPublicStatic(@__dlg, typeof(ARSchemaCreator), "OpenFileAndStripContents", typeof(string[]), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Establece el objeto delegado que se usará al llamar al método SplitString.</summary>
        public static FakesDelegates.Func<string, string, string[]> SplitStringStringString {
            [ShimMethodAttribute("SplitString", 40)]
            set {
                System.Delegate @__dlg = value;
                ShimRuntime.SetShimNonPublicStatic(@__dlg, typeof(ARSchemaCreator), "SplitString", typeof(string[]), new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>Proporciona acceso a correcciones de compatibilidad estáticas de cada instancia por tipo.</summary>
        public static class AllInstances {
            
            /// <summary>Establece el objeto delegado que se usará al llamar al método CreateConnectionProperties.</summary>
            public static FakesDelegates.Func<ARSchemaCreator, System.Collections.Generic.IDictionary<string, string>> CreateConnectionProperties {
                [ShimMethodAttribute("CreateConnectionProperties", 36)]
                set {
                    System.Delegate @__dlg = value;
                    // A null instance applies the detour to every ARSchemaCreator, so here the
                    // delegate receives the target object as its first argument.
                    ShimRuntime.SetShimNonPublicInstance(@__dlg, typeof(ARSchemaCreator), null, "CreateConnectionProperties", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>Establece el objeto delegado que se usará al llamar al método ExecuteScript.</summary>
            public static FakesDelegates.Action<ARSchemaCreator, string[]> ExecuteScriptStringArray {
                [ShimMethodAttribute("ExecuteScript", 36)]
                set {
                    System.Delegate @__dlg = value;
                    // Like the other AllInstances setters, this affects every instance, so a
                    // per-instance delegate set on one object can still give that object different
                    // behaviour.
                    ShimRuntime.SetShimNonPublicInstance(@__dlg, typeof(ARSchemaCreator), null, "ExecuteScript", typeof(void), new System.Type[] {
                                typeof(string[])});
                }
            }
            
            /// <summary>Establece el objeto delegado que se usará al llamar al método Execute.</summary>
            public static FakesDelegates.Action<ARSchemaCreator, string> ExecuteString {
                [ShimMethodAttribute("Execute", 20)]
                set {
                    System.Delegate @__dlg = value;
                    ShimRuntime.SetShimPublicInstance(@__dlg, typeof(ARSchemaCreator), null, "Execute", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
