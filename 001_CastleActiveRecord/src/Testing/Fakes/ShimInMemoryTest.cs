namespace Castle.ActiveRecord.Testing.Fakes {
    using global::System;
    using global::System.IO;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    ///Correcciones de compatibilidad (shim) para el tipo 'InMemoryTest'
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Testing.InMemoryTest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de InMemoryTest")]
    public class ShimInMemoryTest : ShimBase<global::Castle.ActiveRecord.Testing.InMemoryTest> {
        
        ///Un constructor de instancia
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Testing.InMemoryTest> Constructor {
            // The InMemoryTest constructor is registered through the non-public instance lookup,
            // unlike the provider's public one. Keep the attribute and the registration call in
            // agreement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The null instance means every InMemoryTest constructed while the shim is active
                // runs this delegate in place of the parameterless constructor. This applies only
                // inside an open ShimsContext.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), null, ".ctor", typeof(void),  new Type[0]);
            }
        }
        
        ///Establece la directiva de comportamiento de todos los métodos en esta instancia (shim)
        public static IShimBehavior Behavior {
            set {
                // Members without a delegate of their own follow this behavior for all
                // InMemoryTest instances.
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), value);
            }
        }
        
        ///Pretende que siempre se ejecuta el comportamiento CurrentProxy para todos los métodos en esta instancia (shim)
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whichever shim behavior is current, so a later change to the
            // global default also reaches this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        ///Pretende que siempre se ejecuta el comportamiento NotImplemented para todos los métodos en esta instancia (shim)
        public static void BehaveAsNotImplemented() {
            // After this, unshimmed members throw, which exposes any call a test did not arrange
            // for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        ///Constructor con asignación para permitir el usuario establezca fácilmente métodos en correcciones de compatibilidad (shim)
        public ShimInMemoryTest(global::Castle.ActiveRecord.Testing.InMemoryTest instance) : 
                base(instance) {
        }
        
        ///Define correcciones de compatibilidad (shim) para todos los miembros de instancia
        public static class AllInstances {
            
            ///Establece un delegado llamado cuando cualquier instancia se usa en este método
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Testing.InMemoryTest, global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource> ConfigureInPlaceConfigurationSource {
                // The property name carries the parameter type so that it names one Configure
                // overload. The type array below must list that same parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", 20)]
                set {
                    // The delegate receives the instance first and the configuration source
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), null, "Configure", typeof(void),  new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource)});
                }
            }
            
            ///Establece un delegado llamado cuando cualquier instancia se usa en este método
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Testing.InMemoryTest, Type[]> GetAdditionalBaseClasses {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAdditionalBaseClasses", 20)]
                set {
                    // The delegate receives the instance as its only argument, and its result
                    // replaces the real return value for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), null, "GetAdditionalBaseClasses", typeof(Type[]),  new Type[0]);
                }
            }
            
            ///Establece un delegado llamado cuando cualquier instancia se usa en este método
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Testing.InMemoryTest, global::System.Reflection.Assembly[]> GetAssemblies {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAssemblies", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), null, "GetAssemblies", typeof(global::System.Reflection.Assembly[]),  new Type[0]);
                }
            }
            
            ///Establece un delegado llamado cuando cualquier instancia se usa en este método
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Testing.InMemoryTest, IDictionary<string, string>> GetProperties {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProperties", 20)]
                set {
                    // The return type and the parameter types together identify the method, so the
                    // return type must be written exactly as declared.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), null, "GetProperties", typeof(global::System.Collections.Generic.IDictionary<string, string>),  new Type[0]);
                }
            }
            
            ///Establece un delegado llamado cuando cualquier instancia se usa en este método
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Testing.InMemoryTest, Type[]> GetTypes {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTypes", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), null, "GetTypes", typeof(Type[]),  new Type[0]);
                }
            }
            
            ///Establece un delegado llamado cuando cualquier instancia se usa en este método
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Testing.InMemoryTest> SetUp {
                // SetUp and TearDown detours reach every instance at once, so one test's shim
                // affects all InMemoryTest objects created in the same context.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetUp", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), null, "SetUp", typeof(void),  new Type[0]);
                }
            }
            
            ///Establece un delegado llamado cuando cualquier instancia se usa en este método
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Testing.InMemoryTest> TearDown {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TearDown", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), null, "TearDown", typeof(void),  new Type[0]);
                }
            }
        }
        
        ///Establece un delegado llamado cuando la instancia se usa en este método
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource> ConfigureInPlaceConfigurationSource {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", 20)]
            set {
                // Uncurrify adapts the receiver-less delegate to take the instance first.
                // base.Instance limits the detour to the wrapped object, and other instances are
                // not affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Testing.InMemoryTest, global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource>(value), typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), base.Instance, "Configure", typeof(void),  new Type[] {
                        typeof(global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource)});
            }
        }
        
        ///Establece un delegado llamado cuando la instancia se usa en este método
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type[]> GetAdditionalBaseClasses {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAdditionalBaseClasses", 20)]
            set {
                // Same pattern as the all-instances form, but keyed to base.Instance instead of
                // null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Testing.InMemoryTest, Type[]>(value), typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), base.Instance, "GetAdditionalBaseClasses", typeof(Type[]),  new Type[0]);
            }
        }
        
        ///Establece un delegado llamado cuando la instancia se usa en este método
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly[]> GetAssemblies {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAssemblies", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Testing.InMemoryTest, global::System.Reflection.Assembly[]>(value), typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), base.Instance, "GetAssemblies", typeof(global::System.Reflection.Assembly[]),  new Type[0]);
            }
        }
        
        ///Establece un delegado llamado cuando la instancia se usa en este método
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetProperties {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProperties", 20)]
            set {
                // The delegate's dictionary is returned to the caller as is.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Testing.InMemoryTest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), base.Instance, "GetProperties", typeof(global::System.Collections.Generic.IDictionary<string, string>),  new Type[0]);
            }
        }
        
        ///Establece un delegado llamado cuando la instancia se usa en este método
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type[]> GetTypes {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTypes", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Testing.InMemoryTest, Type[]>(value), typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), base.Instance, "GetTypes", typeof(Type[]),  new Type[0]);
            }
        }
        
        ///Establece un delegado llamado cuando la instancia se usa en este método
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetUp {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetUp", 20)]
            set {
                // The single-type-argument Uncurrify covers a parameterless void method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Testing.InMemoryTest>(value), typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), base.Instance, "SetUp", typeof(void),  new Type[0]);
            }
        }
        
        ///Establece un delegado llamado cuando la instancia se usa en este método
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TearDown {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TearDown", 20)]
            set {
                // Replacing TearDown on the instance skips its real cleanup for that object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Testing.InMemoryTest>(value), typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), base.Instance, "TearDown", typeof(void),  new Type[0]);
            }
        }
    }
}
