#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for Castle.ActiveRecord.Framework.Config.DefaultActiveRecordConfiguration</summary>
    [ShimClass(typeof(DefaultActiveRecordConfiguration))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de DefaultActiveRecordConfiguration")]
    public class ShimDefaultActiveRecordConfiguration : ShimBase<DefaultActiveRecordConfiguration>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDefaultActiveRecordConfiguration"/> class</summary>
        public ShimDefaultActiveRecordConfiguration()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimDefaultActiveRecordConfiguration"/> class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimDefaultActiveRecordConfiguration(DefaultActiveRecordConfiguration instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to CurrentProxy</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at call time. A later
            // change of the current behavior therefore also changes how unshimmed members of this
            // type act.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of this type called without a delegate throws
            // instead of running the real code. A test then fails on calls it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior to a specified value</summary>
        /// <param name="value">The behavior to set</param>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the shimmed type itself. It therefore governs every
                // DefaultActiveRecordConfiguration member that has no delegate assigned, on all
                // instances and not only the one this shim wraps. The property is write-only, so
                // the behavior set here cannot be read back.
                ShimBehaviors.AttachToType(typeof(DefaultActiveRecordConfiguration), value);
            }
        }
        
        /// <summary>Binds this shim to an instance of the same type</summary>
        /// <param name="target">An instance for this shim</param>
        /// <returns>This shim modified for this instance</returns>
        public ShimDefaultActiveRecordConfiguration Bind(IActiveRecordConfiguration target)
        {
            // Rejects null before binding, so the exception names the argument instead of coming
            // from inside the runtime.
            if (target == null) throw new ArgumentNullException("target");
            // The three type arguments are the shimmed class, this shim class and the interface
            // whose members are redirected. Calls to those interface members on target go to the
            // delegates set on this shim.
            ShimRuntime.Bind<DefaultActiveRecordConfiguration, ShimDefaultActiveRecordConfiguration, IActiveRecordConfiguration>(this, target);
            // Returning the shim lets a test bind and then assign delegates in one expression.
            return this;
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.DefaultActiveRecordConfiguration()</summary>
        /// <param name="value">The body of the new implementation</param>
        public static FakesDelegates.Action<DefaultActiveRecordConfiguration> Constructor
        {
            // The name and binding flags in this attribute must match the string and member kind
            // passed in the setter below. Both identify the same public parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the replacement apply to every construction of the type,
                // which is why this property is static. The empty Type array selects the
                // parameterless constructor only, and the delegate receives the object being
                // built.
                ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.DefaultFlushType.get()</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Func<DefaultFlushType> DefaultFlushTypeGet
        {
            // The attribute names the compiled getter, get_DefaultFlushType, not the property
            // name. Renaming one without the other leaves them out of step.
            [ShimMethod("get_DefaultFlushType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate to one that takes the instance
                // first, which matches the instance getter's real signature. Passing Instance
                // limits the detour to the object this shim wraps and leaves other instances
                // untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, DefaultFlushType>(), typeof(DefaultActiveRecordConfiguration), Instance, "get_DefaultFlushType", typeof(DefaultFlushType), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_DefaultFlushType(Castle.ActiveRecord.Framework.DefaultFlushType)</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Action<DefaultFlushType> DefaultFlushTypeSetDefaultFlushType
        {
            [ShimMethod("set_DefaultFlushType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The member is found by name, return type and parameter types together. The
                // one-entry Type array must list DefaultFlushType to match the setter's single
                // argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, DefaultFlushType>(), typeof(DefaultActiveRecordConfiguration), Instance, "set_DefaultFlushType", typeof(void), new Type[] {
                        typeof(DefaultFlushType)});
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.Lazy.get()</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Func<System.Boolean> LazyGet
        {
            [ShimMethod("get_Lazy", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type bool must agree with the delegate's System.Boolean result; the
                // two spellings name the same type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, System.Boolean>(), typeof(DefaultActiveRecordConfiguration), Instance, "get_Lazy", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_Lazy(System.Boolean)</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Action<System.Boolean> LazySetBoolean
        {
            [ShimMethod("set_Lazy", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other per-instance setters, the delegate receives only the new
                // value, and Instance supplies the target object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, System.Boolean>(), typeof(DefaultActiveRecordConfiguration), Instance, "set_Lazy", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.Searchable.get()</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Func<System.Boolean> SearchableGet
        {
            [ShimMethod("get_Searchable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, System.Boolean>(), typeof(DefaultActiveRecordConfiguration), Instance, "get_Searchable", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_Searchable(System.Boolean)</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Action<System.Boolean> SearchableSetBoolean
        {
            [ShimMethod("set_Searchable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, System.Boolean>(), typeof(DefaultActiveRecordConfiguration), Instance, "set_Searchable", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.SessionfactoryHolderImplementation.get()</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Func<System.Type> SessionfactoryHolderImplementationGet
        {
            [ShimMethod("get_SessionfactoryHolderImplementation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate returns a Type object, not an instance of that type, and
                // typeof(System.Type) must match the getter's declared result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, System.Type>(), typeof(DefaultActiveRecordConfiguration), Instance, "get_SessionfactoryHolderImplementation", typeof(System.Type), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_SessionfactoryHolderImplementation(System.Type)</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Action<System.Type> SessionfactoryHolderImplementationSetType
        {
            [ShimMethod("set_SessionfactoryHolderImplementation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter takes exactly one System.Type argument, so the array holds that
                // single entry. A different list would not identify this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, System.Type>(), typeof(DefaultActiveRecordConfiguration), Instance, "set_SessionfactoryHolderImplementation", typeof(void), new Type[] {
                        typeof(System.Type)});
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.ThreadScopeInfoImplementation.get()</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Func<System.Type> ThreadScopeInfoImplementationGet
        {
            [ShimMethod("get_ThreadScopeInfoImplementation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, System.Type>(), typeof(DefaultActiveRecordConfiguration), Instance, "get_ThreadScopeInfoImplementation", typeof(System.Type), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_ThreadScopeInfoImplementation(System.Type)</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Action<System.Type> ThreadScopeInfoImplementationSetType
        {
            [ShimMethod("set_ThreadScopeInfoImplementation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, System.Type>(), typeof(DefaultActiveRecordConfiguration), Instance, "set_ThreadScopeInfoImplementation", typeof(void), new Type[] {
                        typeof(System.Type)});
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.Verification.get()</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Func<System.Boolean> VerificationGet
        {
            [ShimMethod("get_Verification", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, System.Boolean>(), typeof(DefaultActiveRecordConfiguration), Instance, "get_Verification", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_Verification(System.Boolean)</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Action<System.Boolean> VerificationSetBoolean
        {
            [ShimMethod("set_Verification", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, System.Boolean>(), typeof(DefaultActiveRecordConfiguration), Instance, "set_Verification", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.WebEnabled.get()</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Func<System.Boolean> WebEnabledGet
        {
            [ShimMethod("get_WebEnabled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, System.Boolean>(), typeof(DefaultActiveRecordConfiguration), Instance, "get_WebEnabled", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_WebEnabled(System.Boolean)</summary>
        /// <param name="value">The body of the new implementation</param>
        public FakesDelegates.Action<System.Boolean> WebEnabledSetBoolean
        {
            [ShimMethod("set_WebEnabled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultActiveRecordConfiguration, System.Boolean>(), typeof(DefaultActiveRecordConfiguration), Instance, "set_WebEnabled", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Provides access to all instances definitions for the type DefaultActiveRecordConfiguration</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.DefaultFlushType.get()</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Func<DefaultActiveRecordConfiguration, DefaultFlushType> DefaultFlushTypeGet
            {
                // Every property in AllInstances passes a null instance, so a delegate set here
                // replaces the member on every DefaultActiveRecordConfiguration object. The
                // delegate already takes the object as its first argument, so no Uncurrify step is
                // needed.
                [ShimMethod("get_DefaultFlushType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The first delegate argument is the instance whose getter was called, so one
                    // delegate can answer differently for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "get_DefaultFlushType", typeof(DefaultFlushType), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_DefaultFlushType(Castle.ActiveRecord.Framework.DefaultFlushType)</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Action<DefaultActiveRecordConfiguration, DefaultFlushType> DefaultFlushTypeSetDefaultFlushType
            {
                [ShimMethod("set_DefaultFlushType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter list must hold exactly DefaultFlushType. The delegate receives
                    // the instance followed by the new value, one more argument than the shimmed
                    // setter declares.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "set_DefaultFlushType", typeof(void), new Type[] {
                            typeof(DefaultFlushType)});
                }
            }
            
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.Lazy.get()</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Func<DefaultActiveRecordConfiguration, System.Boolean> LazyGet
            {
                [ShimMethod("get_Lazy", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "get_Lazy", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_Lazy(System.Boolean)</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Action<DefaultActiveRecordConfiguration, System.Boolean> LazySetBoolean
            {
                [ShimMethod("set_Lazy", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool in the Type array is the C# alias of the System.Boolean that the
                    // delegate uses.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "set_Lazy", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.Searchable.get()</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Func<DefaultActiveRecordConfiguration, System.Boolean> SearchableGet
            {
                [ShimMethod("get_Searchable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "get_Searchable", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_Searchable(System.Boolean)</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Action<DefaultActiveRecordConfiguration, System.Boolean> SearchableSetBoolean
            {
                [ShimMethod("set_Searchable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "set_Searchable", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.SessionfactoryHolderImplementation.get()</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Func<DefaultActiveRecordConfiguration, System.Type> SessionfactoryHolderImplementationGet
            {
                [ShimMethod("get_SessionfactoryHolderImplementation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, so every object reports the Type this delegate returns,
                    // computed per call from the instance passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "get_SessionfactoryHolderImplementation", typeof(System.Type), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_SessionfactoryHolderImplementation(System.Type)</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Action<DefaultActiveRecordConfiguration, System.Type> SessionfactoryHolderImplementationSetType
            {
                [ShimMethod("set_SessionfactoryHolderImplementation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "set_SessionfactoryHolderImplementation", typeof(void), new Type[] {
                            typeof(System.Type)});
                }
            }
            
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.ThreadScopeInfoImplementation.get()</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Func<DefaultActiveRecordConfiguration, System.Type> ThreadScopeInfoImplementationGet
            {
                [ShimMethod("get_ThreadScopeInfoImplementation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "get_ThreadScopeInfoImplementation", typeof(System.Type), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_ThreadScopeInfoImplementation(System.Type)</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Action<DefaultActiveRecordConfiguration, System.Type> ThreadScopeInfoImplementationSetType
            {
                [ShimMethod("set_ThreadScopeInfoImplementation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "set_ThreadScopeInfoImplementation", typeof(void), new Type[] {
                            typeof(System.Type)});
                }
            }
            
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.Verification.get()</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Func<DefaultActiveRecordConfiguration, System.Boolean> VerificationGet
            {
                [ShimMethod("get_Verification", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "get_Verification", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_Verification(System.Boolean)</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Action<DefaultActiveRecordConfiguration, System.Boolean> VerificationSetBoolean
            {
                [ShimMethod("set_Verification", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "set_Verification", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.WebEnabled.get()</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Func<DefaultActiveRecordConfiguration, System.Boolean> WebEnabledGet
            {
                [ShimMethod("get_WebEnabled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "get_WebEnabled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim method DefaultActiveRecordConfiguration.set_WebEnabled(System.Boolean)</summary>
            /// <param name="value">The body of the new implementation</param>
            public static FakesDelegates.Action<DefaultActiveRecordConfiguration, System.Boolean> WebEnabledSetBoolean
            {
                [ShimMethod("set_WebEnabled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultActiveRecordConfiguration), null, "set_WebEnabled", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
        }
    }
}
