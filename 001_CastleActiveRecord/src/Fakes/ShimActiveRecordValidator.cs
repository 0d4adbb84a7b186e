namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Castle.ActiveRecord.Framework;
    using Castle.Components.Validator;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NHibernate;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Corrección de compatibilidad (shim) de ActiveRecordValidator
    /// </summary>
    [ShimClass(typeof(ActiveRecordValidator))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordValidator")]
    [DebuggerNonUserCode]
    public class ShimActiveRecordValidator : ShimBase<ActiveRecordValidator>
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="ShimActiveRecordValidator"/>.
        /// </summary>
        public ShimActiveRecordValidator()
        {
        }

        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="ShimActiveRecordValidator"/>.
        /// </summary>
        /// <param name="instance">El objeto instancia al que se enlaza la corrección de compatibilidad (shim).</param>
        public ShimActiveRecordValidator(ActiveRecordValidator instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'ActiveRecordValidator.ARObjectInstance.get'.
        /// </summary>
        public FakesDelegates.Func<object> ARObjectInstanceGet
        {
            // 36 = Instance (4) + NonPublic (32). get_ARObjectInstance is not public, so it goes
            // through SetShimNonPublicInstance.
            [ShimMethod("get_ARObjectInstance", 36)]
            set
            {
                // Uncurrify drops the receiver from the call, and Instance restricts the detour to
                // the validator this shim wraps.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ActiveRecordValidator, object>(), typeof(ActiveRecordValidator), Instance, "get_ARObjectInstance", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'Void ActiveRecordValidator.AddNestedPropertyValidationErrorMessages(List`1<String>, Object, ValidatorRunner)'.
        /// </summary>
        public static FakesDelegates.Action<List<string>, object, ValidatorRunner> AddNestedPropertyValidationErrorMessagesListOfStringObjectValidatorRunner
        {
            // 40 = Static (8) + NonPublic (32). A static method has no receiver, so the delegate
            // takes only the method's own arguments and there is no AllInstances variant.
            [ShimMethod("AddNestedPropertyValidationErrorMessages", 40)]
            set
            {
                // The method is located by name, return type and the exact parameter list,
                // including the closed List<string>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ActiveRecordValidator), "AddNestedPropertyValidationErrorMessages", typeof(void), new Type[] { typeof(List<string>), typeof(object), typeof(ValidatorRunner) });
            }
        }

        /// <summary>
        /// Establece el comportamiento de la correción de compatibilidad (shim) de la clase <see cref="ActiveRecordValidator"/> en actual.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to the global ShimBehaviors.Current at call time for every
            // ActiveRecordValidator member without a delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Establece el comportamiento de la correción de compatibilidad (shim) de la clase <see cref="ActiveRecordValidator"/> en 'NotImplemented'.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed ActiveRecordValidator members then throw ShimNotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Obtiene o establece un comportamiento de corrección de compatibilidad (shim).
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so the behavior covers all validators, not only this
                // shim's instance.
                ShimBehaviors.AttachToType(typeof(ActiveRecordValidator), value);
            }
        }
        
        /// <summary>
        /// Una referencia instanciada fuerte a la instancia a la que se enlaza la corrección de compatibilidad (shim) actual de la clase <see cref="ActiveRecordValidator"/>.
        /// </summary>
        /// <param name="target">El objeto instanciado que se va enlazar.</param>
        /// <returns>Una reencia instanciada fuerte al Shim.</returns>       
        public ShimActiveRecordValidator Bind(IValidationProvider target)
        {
            // Null is rejected before any binding is registered.
            if (target == null) throw new ArgumentNullException("target");
            
            // Calls to IValidationProvider members on the shimmed validator are forwarded to
            // target. This lets a test answer validation queries with its own implementation.
            ShimRuntime.Bind<ActiveRecordValidator, ShimActiveRecordValidator, IValidationProvider>(this, target);
            
            return this;
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'ActiveRecordValidator.ActiveRecordValidator(object)'.
        /// </summary>
        public static FakesDelegates.Action<ActiveRecordValidator, object> ConstructorObject
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the ActiveRecordValidator(object) constructor for every new validator.
                // The first delegate argument is the validator being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidator), null, ".ctor", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'IEnumerable ActiveRecordValidator.GetNestedPropertiesToValidate(Object)'.
        /// </summary>
        public static FakesDelegates.Func<object, IEnumerable> GetNestedPropertiesToValidateObject
        {
            [ShimMethod("GetNestedPropertiesToValidate", 40)]
            set
            {
                // Static and non-public like AddNestedPropertyValidationErrorMessages, with an
                // IEnumerable return that must match exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ActiveRecordValidator), "GetNestedPropertiesToValidate", typeof(IEnumerable), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'Boolean ActiveRecordValidator.IsValid()'.
        /// </summary>
        public FakesDelegates.Func<bool> IsValid
        {
            [ShimMethod("IsValid", 20)]
            set
            {
                // IsValid and IsValidRunWhen shim the same method name. Only the empty Type array
                // here, against { typeof(RunWhen) }, selects which overload is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordValidator, bool>(), typeof(ActiveRecordValidator), Instance, "IsValid", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'Boolean ActiveRecordValidator.IsValid(RunWhen)'.
        /// </summary>
        public FakesDelegates.Func<RunWhen, bool> IsValidRunWhen
        {
            [ShimMethod("IsValid", 20)]
            set
            {
                // The RunWhen argument is passed through to the delegate, and only the receiver is
                // dropped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordValidator, RunWhen, bool>(), typeof(ActiveRecordValidator), Instance, "IsValid", typeof(bool), new Type[] { typeof(RunWhen) });
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'IDictionary ActiveRecordValidator.PropertiesValidationErrorMessages.get'.
        /// </summary>
        public FakesDelegates.Func<IDictionary> PropertiesValidationErrorMessagesGet
        {
            [ShimMethod("get_PropertiesValidationErrorMessages", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordValidator, IDictionary>(), typeof(ActiveRecordValidator), Instance, "get_PropertiesValidationErrorMessages", typeof(IDictionary), new Type[0]);
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'ValidatorRunner ActiveRecordValidator.Runner.get'.
        /// </summary>
        public FakesDelegates.Func<ValidatorRunner> RunnerGet
        {
            // 36 again: get_Runner is a non-public instance getter.
            [ShimMethod("get_Runner", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ActiveRecordValidator, ValidatorRunner>(), typeof(ActiveRecordValidator), Instance, "get_Runner", typeof(ValidatorRunner), new Type[0]);
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'Void ActiveRecordValidator.ThrowNotValidException(String[], IDictionary)'.
        /// </summary>
        public static FakesDelegates.Action<string[], IDictionary> ThrowNotValidExceptionStringArrayIDictionary
        {
            // 24 = Static (8) + Public (16), matching SetShimPublicStatic.
            [ShimMethod("ThrowNotValidException", 24)]
            set
            {
                // The delegate replaces the whole method body. Whatever the original method would
                // throw happens only if the delegate throws it.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordValidator), "ThrowNotValidException", typeof(void), new Type[] { typeof(string).MakeArrayType(), typeof(IDictionary) });
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'String[] ActiveRecordValidator.ValidationErrorMessages.get'.
        /// </summary>
        public FakesDelegates.Func<string[]> ValidationErrorMessagesGet
        {
            [ShimMethod("get_ValidationErrorMessages", 20)]
            set
            {
                // MakeArrayType makes the expected return type string[], so the getter is found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordValidator, string[]>(), typeof(ActiveRecordValidator), Instance, "get_ValidationErrorMessages", typeof(string).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>
        /// Funciones auxiliares específicas para las instancias que trata la corrección de compatibilidad (shim) de la clase <see cref="ActiveRecordValidator"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Corrección de compatibilidad (shim) del método 'ActiveRecordValidator.ARObjectInstance.get'.
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordValidator, object> ARObjectInstanceGet
            {
                [ShimMethod("get_ARObjectInstance", 36)]
                set
                {
                    // A null instance applies the delegate to every ActiveRecordValidator, and the
                    // receiver is passed explicitly as the first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordValidator), null, "get_ARObjectInstance", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// Corrección de compatibilidad (shim) del método 'Boolean ActiveRecordValidator.IsValid()'.
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordValidator, bool> IsValid
            {
                [ShimMethod("IsValid", 20)]
                set
                {
                    // The parameterless IsValid overload. The RunWhen overload below needs its own
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidator), null, "IsValid", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Corrección de compatibilidad (shim) del método 'Boolean ActiveRecordValidator.IsValid(RunWhen)'.
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordValidator, RunWhen, bool> IsValidRunWhen
            {
                [ShimMethod("IsValid", 20)]
                set
                {
                    // Same name as the overload above; only the { typeof(RunWhen) } parameter list
                    // tells them apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidator), null, "IsValid", typeof(bool), new Type[] { typeof(RunWhen) });
                }
            }

            /// <summary>
            /// Corrección de compatibilidad (shim) del método 'IDictionary ActiveRecordValidator.PropertiesValidationErrorMessages.get'.
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordValidator, IDictionary> PropertiesValidationErrorMessagesGet
            {
                [ShimMethod("get_PropertiesValidationErrorMessages", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidator), null, "get_PropertiesValidationErrorMessages", typeof(IDictionary), new Type[0]);
                }
            }

            /// <summary>
            /// Corrección de compatibilidad (shim) del método 'ValidatorRunner ActiveRecordValidator.Runner.get'.
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordValidator, ValidatorRunner> RunnerGet
            {
                [ShimMethod("get_Runner", 36)]
                set
                {
                    // Non-public getter, so this must stay SetShimNonPublicInstance with flags 36.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordValidator), null, "get_Runner", typeof(ValidatorRunner), new Type[0]);
                }
            }

            /// <summary>
            /// Corrección de compatibilidad (shim) del método 'String[] ActiveRecordValidator.ValidationErrorMessages.get'.
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordValidator, string[]> ValidationErrorMessagesGet
            {
                [ShimMethod("get_ValidationErrorMessages", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidator), null, "get_ValidationErrorMessages", typeof(string).MakeArrayType(), new Type[0]);
                }
            }
        }
    }
}
