namespace Castle.ActiveRecord.Framework.Fakes {
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Correcciones de compatibilidad (shim) para ActiveRecordInitializationException</summary>
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordInitializationException")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(ActiveRecordInitializationException))]
    public class ShimActiveRecordInitializationException : ShimBase<ActiveRecordInitializationException> {
        /// <summary>Cree y enlace una nueva instancia de la correcciones de compatibilidad (shim) ShimActiveRecordInitializationException.</summary>
        public ShimActiveRecordInitializationException() {
        }
        /// <summary>Enlace una nueva instancia de las correcciones de compatibilidad (shim) ShimActiveRecordInitializationException.</summary>
        /// <param name="instance">La instancia que se va a enlazar a las correcciones de compatibilidad (shim). </param>
        public ShimActiveRecordInitializationException(ActiveRecordInitializationException instance) : 
                base(instance) {
        }
        /// <summary>Establece el comportamiento de forma que las llamadas realizadas desde todas las instancias de las correcciones de compatibilidad (shim) se delegan en ActiveRecordInitializationException si no hay correcciones de compatibilidad (shim).</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Establece el comportamiento de forma que las llamadas realizadas desde todas las instancias de las correcciones de compatibilidad (shim) lanzan <see cref="T:System.NotImplementedException" /> si no hay correcciones de compatibilidad (shim).</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Obtiene o establece el comportamiento de forma que las llamadas realizadas desde todas las instancias de las correcciones de compatibilidad (shim) se delegan en ActiveRecordInitializationException si no hay correcciones de compatibilidad (shim). </summary>
        public static IShimBehavior Behavior {
            set {
                // Applies to every instance of ActiveRecordInitializationException, and only to
                // calls that have no shim delegate of their own. The property has no getter, so
                // the current behaviour cannot be read back.
                ShimBehaviors.AttachToType(typeof(ActiveRecordInitializationException), value);
            }
        }
        /// <summary>Enlazar la instancia procesada a una instancia de las correcciones de compatibilidad (shim)</summary>
        /// <param name="target">El valor procesado de <paramref>
        ///   <name>this</name>
        /// </paramref> en la instancia de ShimActiveRecordInitializationException.</param>
        public ShimActiveRecordInitializationException Bind(ISerializable target) {
            // A null target is rejected before any binding takes place.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ISerializable members of the bound instance to this shim. Returning this
            // lets a test chain further setup.
            ShimRuntime.Bind<ActiveRecordInitializationException, ShimActiveRecordInitializationException, ISerializable>(this, target);
            return this;
        }
        /// <summary>Enlace a una implementación personalizada de una instancia de <see cref="P:Castle.ActiveRecord.Framework.Fakes.ShimActiveRecordInitializationException.ConstructorSerializationInfoStreamingContext" /> en ActiveRecordInitializationException. </summary>
        public static FakesDelegates.Action<ActiveRecordInitializationException, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext {
            [ShimMethod(".ctor", 36)]
            set {
                // The delegate gets the instance under construction first, then the constructor
                // arguments. This constructor is non-public, so it is registered through the
                // non-public call. The type array must list SerializationInfo then
                // StreamingContext, in that order, to match it.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordInitializationException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(SerializationInfo),
                            typeof(StreamingContext)});
            }
        }
        /// <summary>Enlace a una implementación personalizada de una instancia de <see cref="P:Castle.ActiveRecord.Framework.Fakes.ShimActiveRecordInitializationException.ConstructorString" /> en ActiveRecordInitializationException.</summary>
        public static FakesDelegates.Action<ActiveRecordInitializationException, string> ConstructorString {
            [ShimMethod(".ctor", 20)]
            set {
                // All three constructor shims share the name .ctor, so this one-element type array
                // is what separates this overload from the string-and-Exception one below.
                ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordInitializationException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>Enlace a una implementación personalizada de una instancia de <see cref="P:Castle.ActiveRecord.Framework.Fakes.ShimActiveRecordInitializationException.ConstructorStringException" /> en ActiveRecordInitializationException.</summary>
        public static FakesDelegates.Action<ActiveRecordInitializationException, string, Exception> ConstructorStringException {
            [ShimMethod(".ctor", 20)]
            set {
                // The parameter types must stay in this order, string then Exception, or the setup
                // no longer names this constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordInitializationException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(Exception)});
            }
        }
    }
}
