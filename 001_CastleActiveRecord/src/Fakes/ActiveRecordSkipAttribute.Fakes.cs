namespace Castle.ActiveRecord.Fakes {
    
    
    /// <summary>Correcciones de compatibilidad (shim) de tipo para ActiveRecordSkipAttribute</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.ActiveRecordSkipAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de ActiveRecordSkipAttribute")]
    public class ShimActiveRecordSkipAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.ActiveRecordSkipAttribute> {
        
        /// <summary>Inicializa una instancia de tipo ShimActiveRecordSkipAttribute</summary>
        public ShimActiveRecordSkipAttribute() {
        }
        
        /// <summary>Inicializa una instancia de tipo ShimActiveRecordSkipAttribute</summary>
        public ShimActiveRecordSkipAttribute(global::Castle.ActiveRecord.ActiveRecordSkipAttribute instance) : 
                base(instance) {
        }

        /// <summary>
        /// Gets or sets the behavior of the methods that are not implemented, inherited, or overridden on this shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Behavior is attached to the ActiveRecordSkipAttribute type itself, so it governs
                // every instance rather than only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ActiveRecordSkipAttribute), value);
            }
        }
        /// <summary>
        /// Sets the type behavior to the current implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no shim delegate then run the real ActiveRecordSkipAttribute code.
            global::Castle.ActiveRecord.Fakes.ShimActiveRecordSkipAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.@CurrentProxy;
        }
        /// <summary>
        /// Sets the type behavior to throw a NotImplementedException or NotSupportedException in places where the base type does not implement a stub.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members with no shim delegate then throw instead of running the real code, which
            // exposes calls a test did not expect.
            global::Castle.ActiveRecord.Fakes.ShimActiveRecordSkipAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.@NotImplemented;
        }

        /// <summary>Establece la implementación del constructor público de ActiveRecordSkipAttribute</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordSkipAttribute> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty Type array selects the parameterless constructor, so the delegate
                // replaces only that overload and receives the instance being constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ActiveRecordSkipAttribute), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
