namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Castle.ActiveRecord.Framework;
    using Castle.Components.Validator;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>
    /// Corrección de compatibilidad (shim) de ActiveRecordValidationException
    /// </summary>
    [ShimClass(typeof(ActiveRecordValidationException))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordValidationException")]
    [DebuggerNonUserCode]
    public class ShimActiveRecordValidationException : ShimBase<ActiveRecordValidationException>
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="ShimActiveRecordValidationException"/>.
        /// </summary>
        public ShimActiveRecordValidationException()
        {
        }

        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="ShimActiveRecordValidationException"/>.
        /// </summary>
        /// <param name="instance">El objeto instancia al que se enlaza la corrección de compatibilidad (shim).</param>
        public ShimActiveRecordValidationException(ActiveRecordValidationException instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Establece el comportamiento de la correción de compatibilidad (shim) de la clase <see cref="ActiveRecordValidationException"/> en actual.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment a member
            // runs. Later changes to the global behavior therefore still reach members of this
            // type that have no delegate assigned.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Establece el comportamiento de la correción de compatibilidad (shim) de la clase <see cref="ActiveRecordValidationException"/> en 'NotImplemented'.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of ActiveRecordValidationException without its own delegate
            // throws ShimNotImplementedException. A call the test did not plan for then fails
            // loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Obtiene o establece un comportamiento de corrección de compatibilidad (shim).
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type itself, so it covers every instance and not
                // only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(ActiveRecordValidationException), value);
            }
        }
        
        /// <summary>
        /// Una referencia instanciada fuerte a la instancia a la que se enlaza la corrección de compatibilidad (shim) actual de la clase <see cref="ActiveRecordValidationException"/>.
        /// </summary>
        /// <param name="target">El objeto instanciado que se va enlazar.</param>
        /// <returns>Una reencia instanciada fuerte al Shim.</returns>       
        public ShimActiveRecordValidationException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // Checked first so that a null target fails here, before anything is registered with
            // the runtime.
            if (target == null) throw new ArgumentNullException("target");
            
            // Calls to ISerializable members on the shimmed instance are forwarded to target.
            ShimRuntime.Bind<ActiveRecordValidationException, ShimActiveRecordValidationException, ISerializable>(this, target);
            
            // Returns this shim so that delegate assignments can be chained after binding.
            return this;
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'ActiveRecordValidationException.ActiveRecordValidationException(SerializationInfo, StreamingContext)'.
        /// </summary>
        public static FakesDelegates.Action<ActiveRecordValidationException, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The number is a BindingFlags mask: 20 = Instance (4) + Public (16). It must agree
            // with the SetShimPublicInstance call below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor shims are static and receive the object under construction as the
                // first argument. The null instance makes the detour apply to every construction
                // with this signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidationException), null, ".ctor", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'ActiveRecordValidationException.ActiveRecordValidationException(string)'.
        /// </summary>
        public static FakesDelegates.Action<ActiveRecordValidationException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The overload is chosen only by this Type array, so it must list the
                // constructor's parameters in the same order.
                ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidationException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'ActiveRecordValidationException.ActiveRecordValidationException(string, Exception)'.
        /// </summary>
        public static FakesDelegates.Action<ActiveRecordValidationException, string, Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidationException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(Exception) });
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'ActiveRecordValidationException.ActiveRecordValidationException(string, Exception, string[], IDictionary)'.
        /// </summary>
        public static FakesDelegates.Action<ActiveRecordValidationException, string, Exception, string[], IDictionary> ConstructorStringExceptionStringArrayIDictionary
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // MakeArrayType yields string[], so the lookup matches the string[] parameter
                // exactly.
                ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidationException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(Exception), typeof(string).MakeArrayType(), typeof(IDictionary) });
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'ActiveRecordValidationException.ActiveRecordValidationException(string, string[], IDictionary)'.
        /// </summary>
        public static FakesDelegates.Action<ActiveRecordValidationException, string, string[], IDictionary> ConstructorStringStringArrayIDictionary
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidationException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string).MakeArrayType(), typeof(IDictionary) });
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'ActiveRecordValidationException.FailedProperties.get'.
        /// </summary>
        public FakesDelegates.Func<PropertyInfo[]> FailedPropertiesGet
        {
            [ShimMethod("get_FailedProperties", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate into one that takes the receiver and
                // ignores it. Passing Instance limits the detour to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordValidationException, PropertyInfo[]>(), typeof(ActiveRecordValidationException), Instance, "get_FailedProperties", typeof(PropertyInfo).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'ActiveRecordValidationException.PropertiesValidationErrorMessages.get'.
        /// </summary>
        public FakesDelegates.Func<IDictionary> PropertiesValidationErrorMessagesGet
        {
            [ShimMethod("get_PropertiesValidationErrorMessages", 20)]
            set
            {
                // Same per-instance pattern as FailedPropertiesGet. The empty Type array marks a
                // getter with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordValidationException, IDictionary>(), typeof(ActiveRecordValidationException), Instance, "get_PropertiesValidationErrorMessages", typeof(IDictionary), new Type[0]);
            }
        }

        /// <summary>
        /// Funciones auxiliares específicas para las instancias que trata la corrección de compatibilidad (shim) de la clase <see cref="ActiveRecordValidationException"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Corrección de compatibilidad (shim) del método 'ActiveRecordValidationException.FailedProperties.get'.
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordValidationException, PropertyInfo[]> FailedPropertiesGet
            {
                [ShimMethod("get_FailedProperties", 20)]
                set
                {
                    // A null instance applies this delegate to every
                    // ActiveRecordValidationException, and the receiver arrives as the delegate's
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidationException), null, "get_FailedProperties", typeof(PropertyInfo).MakeArrayType(), new Type[0]);
                }
            }

            /// <summary>
            /// Corrección de compatibilidad (shim) del método 'ActiveRecordValidationException.PropertiesValidationErrorMessages.get'.
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordValidationException, IDictionary> PropertiesValidationErrorMessagesGet
            {
                [ShimMethod("get_PropertiesValidationErrorMessages", 20)]
                set
                {
                    // The return type is matched as well, so it must stay IDictionary to find the
                    // getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidationException), null, "get_PropertiesValidationErrorMessages", typeof(IDictionary), new Type[0]);
                }
            }
        }
    }
}
