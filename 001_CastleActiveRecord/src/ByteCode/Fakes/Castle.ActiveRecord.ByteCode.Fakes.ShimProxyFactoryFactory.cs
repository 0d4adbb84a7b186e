namespace Castle.ActiveRecord.ByteCode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NHibernate.Bytecode;
    using NHibernate.Proxy;
    using System;
    
    
    /// <summary>Corrección de compatibilidad para Castle.ActiveRecord.ByteCode.ProxyFactoryFactory </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Castle.ActiveRecord.ByteCode.ProxyFactoryFactory))]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de ProxyFactoryFactory")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimProxyFactoryFactory : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Castle.ActiveRecord.ByteCode.ProxyFactoryFactory> {
        
        /// <summary>Creates a new shim instance.</summary>
        public ShimProxyFactoryFactory() {
        }
        
        /// <summary>Creates a new shim instance.</summary>
        /// <param name="instance">Fake value to pass as this to shimmed instance methods</param>
        public ShimProxyFactoryFactory(Castle.ActiveRecord.ByteCode.ProxyFactoryFactory instance) : 
                base(instance) {
        }
        
        /// <summary>Malicia va a invocar el comportamiento ShimBehaviors.CurrentProxy en este tipo.</summary>
        public static void BehaveAsCurrent() {
            // This applies to the whole type: any ProxyFactoryFactory member with no shim delegate
            // is handled by the current proxy behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Malicia va a invocar el comportamiento ShimBehaviors.NotImplemented en este tipo.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a ProxyFactoryFactory member that has no shim delegate fails
            // instead of running the real code, on every instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Obtiene o establece el comportamiento para todas las instancias del tipo.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This property is write-only. The behavior is attached to the ProxyFactoryFactory
                // type, not to one object, so it also covers instances created later. Like the
                // other setters here, it only takes effect inside a ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Castle.ActiveRecord.ByteCode.ProxyFactoryFactory), value);
            }
        }
        
        /// <summary>Enlaza la instancia shim a una instancia fake</summary>
        /// <param name="target">IProxyFactoryFactory instancia controlada por el shim.</param>
        /// <returns>Se suministra la instancia fake.</returns>
        public ShimProxyFactoryFactory Bind(NHibernate.Bytecode.IProxyFactoryFactory target) {
            // Checked before binding, so nothing is bound when target is null.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This routes the IProxyFactoryFactory interface members of the shimmed instance to
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Castle.ActiveRecord.ByteCode.ProxyFactoryFactory, ShimProxyFactoryFactory, NHibernate.Bytecode.IProxyFactoryFactory>(this, target);
            // The same shim is returned so setup calls can be chained.
            return this;
        }

        /// <summary>Obtiene o establece el delegado de malicia (shim) para ProxyFactoryFactory.BuildProxyFactory()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Proxy.IProxyFactory> BuildProxyFactory {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildProxyFactory", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the
                // ProxyFactoryFactory as its first argument. Passing this.Instance limits the
                // detour to that one object. The trailing type is the return type used to pick the
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.ByteCode.ProxyFactoryFactory, NHibernate.Proxy.IProxyFactory>(), typeof(Castle.ActiveRecord.ByteCode.ProxyFactoryFactory), this.Instance, "BuildProxyFactory", typeof(NHibernate.Proxy.IProxyFactory));
            }
        }

        /// <summary>Obtiene o establece el delegado de malicia (shim) para ProxyFactoryFactory.ProxyFactoryFactory()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.ByteCode.ProxyFactoryFactory> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance is null because the detour is registered on the constructor for
                // every new ProxyFactoryFactory. The delegate receives the object being
                // constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.ByteCode.ProxyFactoryFactory), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Obtiene o establece el delegado de malicia (shim) para ProxyFactoryFactory.IsInstrumented(Type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> IsInstrumentedType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsInstrumented", 20)]
            set {
                // After the method name come the return type and then the parameter types, here
                // bool and Type. Together they select IsInstrumented(Type).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.ByteCode.ProxyFactoryFactory, System.Type, bool>(), typeof(Castle.ActiveRecord.ByteCode.ProxyFactoryFactory), this.Instance, "IsInstrumented", typeof(bool), typeof(System.Type));
            }
        }

        /// <summary>Obtiene o establece el delegado de malicia (shim) para ProxyFactoryFactory.IsProxy(Object)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsProxyObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsProxy", 20)]
            set {
                // Here bool is the return type and object the single parameter type, which picks
                // IsProxy(object).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.ByteCode.ProxyFactoryFactory, object, bool>(), typeof(Castle.ActiveRecord.ByteCode.ProxyFactoryFactory), this.Instance, "IsProxy", typeof(bool), typeof(object));
            }
        }

        /// <summary>Obtiene o establece el delegado de malicia (shim) para ProxyFactoryFactory.get_ProxyValidator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Proxy.IProxyValidator> ProxyValidatorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProxyValidator", 20)]
            set {
                // The property getter is addressed by its method name, get_ProxyValidator, not by
                // the property name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.ByteCode.ProxyFactoryFactory, NHibernate.Proxy.IProxyValidator>(), typeof(Castle.ActiveRecord.ByteCode.ProxyFactoryFactory), this.Instance, "get_ProxyValidator", typeof(NHibernate.Proxy.IProxyValidator));
            }
        }
        
        /// <summary>Definiciones del miembro compartido</summary>
        public static class AllInstances {

            /// <summary>Obtiene o establece el delegado de malicia (shim) para ProxyFactoryFactory.BuildProxyFactory()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.ByteCode.ProxyFactoryFactory, NHibernate.Proxy.IProxyFactory> BuildProxyFactory {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildProxyFactory", 20)]
                set {
                    // A null instance makes this detour apply to every ProxyFactoryFactory. The
                    // delegate therefore takes the instance explicitly as its first argument
                    // instead of having it bound.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.ByteCode.ProxyFactoryFactory), null, "BuildProxyFactory", typeof(NHibernate.Proxy.IProxyFactory));
                }
            }
            
            /// <summary>Obtiene o establece el delegado de malicia (shim) para ProxyFactoryFactory.IsInstrumented(Type)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.ByteCode.ProxyFactoryFactory, System.Type, bool> IsInstrumentedType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsInstrumented", 20)]
                set {
                    // This is registered for all instances, with the same signature selection as
                    // the per-instance setter: bool return, one Type parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.ByteCode.ProxyFactoryFactory), null, "IsInstrumented", typeof(bool), typeof(System.Type));
                }
            }
            
            /// <summary>Obtiene o establece el delegado de malicia (shim) para ProxyFactoryFactory.IsProxy(Object)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.ByteCode.ProxyFactoryFactory, object, bool> IsProxyObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsProxy", 20)]
                set {
                    // This is registered for all instances; bool return and one object parameter
                    // select IsProxy(object).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.ByteCode.ProxyFactoryFactory), null, "IsProxy", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>Obtiene o establece el delegado de malicia (shim) para ProxyFactoryFactory.get_ProxyValidator()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.ByteCode.ProxyFactoryFactory, NHibernate.Proxy.IProxyValidator> ProxyValidatorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProxyValidator", 20)]
                set {
                    // For all instances, the getter is again identified by its accessor name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.ByteCode.ProxyFactoryFactory), null, "get_ProxyValidator", typeof(NHibernate.Proxy.IProxyValidator));
                }
            }
        }
    }
}
