namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Correcciones de compatibilidad (shim types) de StorageTypeSelection</summary>
    [ShimClassAttribute(typeof(StorageTypeSelection))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de StorageTypeSelection")]
    public class ShimStorageTypeSelection : ShimBase<StorageTypeSelection>
    {
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="Castle.ActiveRecord.Framework.Config.Fakes.ShimStorageTypeSelection"/> para que invoque el comportamiento actual de la aplicación del código Shim.</summary>
        public ShimStorageTypeSelection()
        {
        }
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="Castle.ActiveRecord.Framework.Config.Fakes.ShimStorageTypeSelection"/> para que invoque el comportamiento actual de la aplicación del código Shim.</summary>
        /// <param name="instance">Instance of the Shim class.</param>
        public ShimStorageTypeSelection(StorageTypeSelection instance) : 
                base(instance)
        {
        }

        /// <summary>Asigna el comportamiento CurrentProxy a todos los métodos del tipo.</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate run the real StorageTypeSelection code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Asigna el comportamiento NotImplemented a todos los métodos del tipo.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Valor predeterminado del propagador del comportamiento.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to the whole type, so every StorageTypeSelection object is
                // affected.
                ShimBehaviors.AttachToType(typeof(StorageTypeSelection), value);
            }
        }
        /// <summary>Interceptor delegate de tipo System.Action.</summary>
        public static FakesDelegates.Action<StorageTypeSelection> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The detour covers the parameterless constructor of every object. The delegate
                // gets the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(StorageTypeSelection), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Interceptor delegate de tipo System.Func.</summary>
        public FakesDelegates.Func<bool> DefaultGet
        {
            [ShimMethodAttribute("get_Default", 20)]
            set
            {
                // Uncurrify turns the instance-less delegate into one that takes the object first.
                // Passing base.Instance limits the detour to the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(StorageTypeSelection), base.Instance, "get_Default", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Interceptor delegate de tipo System.Action.</summary>
        public FakesDelegates.Action<bool> DefaultSetBoolean
        {
            [ShimMethodAttribute("set_Default", 20)]
            set
            {
                // The single bool in the Type array and the void return select the
                // set_Default(bool) accessor. Both must match the real signature, or the method is
                // not found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(StorageTypeSelection), base.Instance, "set_Default", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim type) de todos los miembros</summary>
        public static class AllInstances
        {
            
            /// <summary>Interceptor delegate de tipo System.Func.</summary>
            public static FakesDelegates.Func<StorageTypeSelection, bool> DefaultGet
            {
                [ShimMethodAttribute("get_Default", 20)]
                set
                {
                    // A null instance detours get_Default on every StorageTypeSelection, so the
                    // delegate receives the object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StorageTypeSelection), null, "get_Default", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Interceptor delegate de tipo System.Action.</summary>
            public static FakesDelegates.Action<StorageTypeSelection, bool> DefaultSetBoolean
            {
                [ShimMethodAttribute("set_Default", 20)]
                set
                {
                    // This is the setter counterpart for all objects. The delegate gets the object
                    // and the value being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StorageTypeSelection), null, "set_Default", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
        }
    }
}
