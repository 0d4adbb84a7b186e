namespace Castle.ActiveRecord.Framework.Validators.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    
    /// <summary>Shim for IsUniqueValidator</summary>
    [ShimClass(typeof(IsUniqueValidator))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de IsUniqueValidator")]
    [DebuggerNonUserCode]
    public class ShimIsUniqueValidator : ShimBase<IsUniqueValidator>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimIsUniqueValidator"/> class.</summary>
        public ShimIsUniqueValidator()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimIsUniqueValidator"/> class.</summary>
        /// <param name="instance">The instance to be redirected to the shim.</param>
        public ShimIsUniqueValidator(IsUniqueValidator instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the type that intercepts calls to members that have not been configured for a shim.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only. The behavior is attached to the IsUniqueValidator type, so it governs
            // unshimmed members of every instance, not only the one this shim wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof(IsUniqueValidator), value);
            }
        }
        
        /// <summary>Sets the shim behavior of this type to the current proxy behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is when a call arrives, so
            // later changes to the current behavior still apply to this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior of this type to throw for calls that have not been shimmed.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any unshimmed member of IsUniqueValidator throws, which exposes calls
            // the test did not configure.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Binds the members of the IPropertyAccessAware interface to the given target.</summary>
        /// <returns>A reference to this shim.</returns>
        /// <param name="target">The object intended to provide the IPropertyAccessAware members.</param>
        public ShimIsUniqueValidator Bind(Castle.Components.Validator.IPropertyAccessAware target)
        {
            // Checked before binding so that a null target fails here, naming the parameter.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IPropertyAccessAware members of the wrapped instance to target. Members
            // outside that interface are left as they were.
            ShimRuntime.Bind<IsUniqueValidator, ShimIsUniqueValidator, Castle.Components.Validator.IPropertyAccessAware>(this, target);
            // Returns this so that Bind calls and shim setters can be chained.
            return this;
        }
        
        /// <summary>Binds the members of the IValidator interface to the given target.</summary>
        /// <returns>A reference to this shim.</returns>
        /// <param name="target">The object intended to provide the IValidator members.</param>
        public ShimIsUniqueValidator Bind(Castle.Components.Validator.IValidator target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IValidator members of the wrapped instance to target. A later Bind or
            // setter for the same member replaces this routing.
            ShimRuntime.Bind<IsUniqueValidator, ShimIsUniqueValidator, Castle.Components.Validator.IValidator>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim for the method IsUniqueValidator.ApplyBrowserValidation(BrowserValidationConfiguration, InputElementType, IBrowserValidationGenerator, IDictionary, String), replacing its implementation with a delegate.</summary>
        /// <param name="value">The delegate that replaces the method identified by IsUniqueValidator.ApplyBrowserValidation(BrowserValidationConfiguration, InputElementType, IBrowserValidationGenerator, IDictionary, String).</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.Components.Validator.BrowserValidationConfiguration, Castle.Components.Validator.InputElementType, Castle.Components.Validator.IBrowserValidationGenerator, System.Collections.IDictionary, System.String> ApplyBrowserValidationBrowserValidationConfigurationInputElementTypeIBrowserValidationGeneratorIDictionaryString
        {
            [ShimMethod("ApplyBrowserValidation", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify turns the delegate into one that takes the validator as its first
                // argument. Passing this.Instance limits the detour to the wrapped object. The
                // type array and void return select the five-parameter overload, so they must
                // match its signature exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IsUniqueValidator, Castle.Components.Validator.BrowserValidationConfiguration, Castle.Components.Validator.InputElementType, Castle.Components.Validator.IBrowserValidationGenerator, System.Collections.IDictionary, System.String>(value), typeof(IsUniqueValidator), this.Instance, "ApplyBrowserValidation", typeof(void), new System.Type[] { typeof(Castle.Components.Validator.BrowserValidationConfiguration), typeof(Castle.Components.Validator.InputElementType), typeof(Castle.Components.Validator.IBrowserValidationGenerator), typeof(System.Collections.IDictionary), typeof(System.String) });
            }
        }
        
        /// <summary>Sets the shim for the method IsUniqueValidator.BuildErrorMessage(), replacing its implementation with a delegate.</summary>
        /// <param name="value">The delegate that replaces the method identified by IsUniqueValidator.BuildErrorMessage().</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BuildErrorMessage
        {
            [ShimMethod("BuildErrorMessage", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // BuildErrorMessage is non-public, hence the NonPublic flags and setter. The empty
                // type array picks the parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IsUniqueValidator, System.String>(value), typeof(IsUniqueValidator), this.Instance, "BuildErrorMessage", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the method IsUniqueValidator.CheckUniqueness(ISession, Object), replacing its implementation with a delegate.</summary>
        /// <param name="value">The delegate that replaces the method identified by IsUniqueValidator.CheckUniqueness(ISession, Object).</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.ISession, System.Object, System.Object> CheckUniquenessISessionObject
        {
            [ShimMethod("CheckUniqueness", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours the session-based check for this instance only. The delegate receives
                // the ISession but does not have to use it, so a test can decide the outcome
                // without querying the database. The return type is Object, matching the replaced
                // method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IsUniqueValidator, NHibernate.ISession, System.Object, System.Object>(value), typeof(IsUniqueValidator), this.Instance, "CheckUniqueness", typeof(System.Object), new System.Type[] { typeof(NHibernate.ISession), typeof(System.Object) });
            }
        }
        
        /// <summary>Sets the shim for the method IsUniqueValidator..ctor(), replacing its implementation with a delegate.</summary>
        /// <param name="value">The delegate that replaces the method identified by IsUniqueValidator..ctor().</param>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IsUniqueValidator> Constructor
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // This is static with a null instance, so every IsUniqueValidator built while the
                // shim is set runs this delegate instead of the parameterless constructor. The
                // delegate receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(IsUniqueValidator), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the method IsUniqueValidator.IsValid(Object, Object), replacing its implementation with a delegate.</summary>
        /// <param name="value">The delegate that replaces the method identified by IsUniqueValidator.IsValid(Object, Object).</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Boolean> IsValidObjectObject
        {
            [ShimMethod("IsValid", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Lets a test force a pass or a fail for one object. The first argument is the
                // validated instance and the second is the field value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IsUniqueValidator, System.Object, System.Object, System.Boolean>(value), typeof(IsUniqueValidator), this.Instance, "IsValid", typeof(System.Boolean), new System.Type[] { typeof(System.Object), typeof(System.Object) });
            }
        }
        
        /// <summary>Sets the shim for the method IsUniqueValidator.get_SupportsBrowserValidation(), replacing its implementation with a delegate.</summary>
        /// <param name="value">The delegate that replaces the method identified by IsUniqueValidator.get_SupportsBrowserValidation().</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SupportsBrowserValidationGet
        {
            [ShimMethod("get_SupportsBrowserValidation", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Property getters are shimmed through their accessor name,
                // get_SupportsBrowserValidation.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IsUniqueValidator, System.Boolean>(value), typeof(IsUniqueValidator), this.Instance, "get_SupportsBrowserValidation", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>Contains static methods representing the shims for methods of IsUniqueValidator applying to all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the method IsUniqueValidator.ApplyBrowserValidation(BrowserValidationConfiguration, InputElementType, IBrowserValidationGenerator, IDictionary, String), replacing its implementation with a delegate.</summary>
            /// <param name="value">The delegate that replaces the method identified by IsUniqueValidator.ApplyBrowserValidation(BrowserValidationConfiguration, InputElementType, IBrowserValidationGenerator, IDictionary, String).</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IsUniqueValidator, Castle.Components.Validator.BrowserValidationConfiguration, Castle.Components.Validator.InputElementType, Castle.Components.Validator.IBrowserValidationGenerator, System.Collections.IDictionary, System.String> ApplyBrowserValidationBrowserValidationConfigurationInputElementTypeIBrowserValidationGeneratorIDictionaryString
            {
                [ShimMethod("ApplyBrowserValidation", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance makes this apply to every IsUniqueValidator. The delegate
                    // already takes the receiving validator as its first parameter, so no
                    // Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IsUniqueValidator), null, "ApplyBrowserValidation", typeof(void), new System.Type[] { typeof(Castle.Components.Validator.BrowserValidationConfiguration), typeof(Castle.Components.Validator.InputElementType), typeof(Castle.Components.Validator.IBrowserValidationGenerator), typeof(System.Collections.IDictionary), typeof(System.String) });
                }
            }
            
            /// <summary>Sets the shim for the method IsUniqueValidator.BuildErrorMessage(), replacing its implementation with a delegate.</summary>
            /// <param name="value">The delegate that replaces the method identified by IsUniqueValidator.BuildErrorMessage().</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IsUniqueValidator, System.String> BuildErrorMessage
            {
                [ShimMethod("BuildErrorMessage", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Non-public like the per-instance version, and it applies to all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IsUniqueValidator), null, "BuildErrorMessage", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for the method IsUniqueValidator.CheckUniqueness(ISession, Object), replacing its implementation with a delegate.</summary>
            /// <param name="value">The delegate that replaces the method identified by IsUniqueValidator.CheckUniqueness(ISession, Object).</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IsUniqueValidator, NHibernate.ISession, System.Object, System.Object> CheckUniquenessISessionObject
            {
                [ShimMethod("CheckUniqueness", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // This reaches every instance, including validators created inside the code
                    // under test that the test never holds a reference to.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IsUniqueValidator), null, "CheckUniqueness", typeof(System.Object), new System.Type[] { typeof(NHibernate.ISession), typeof(System.Object) });
                }
            }
            
            /// <summary>Sets the shim for the method IsUniqueValidator.IsValid(Object, Object), replacing its implementation with a delegate.</summary>
            /// <param name="value">The delegate that replaces the method identified by IsUniqueValidator.IsValid(Object, Object).</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IsUniqueValidator, System.Object, System.Object, System.Boolean> IsValidObjectObject
            {
                [ShimMethod("IsValid", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Forces the IsValid result for every validator, whatever instance and field
                    // value it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IsUniqueValidator), null, "IsValid", typeof(System.Boolean), new System.Type[] { typeof(System.Object), typeof(System.Object) });
                }
            }
            
            /// <summary>Sets the shim for the method IsUniqueValidator.get_SupportsBrowserValidation(), replacing its implementation with a delegate.</summary>
            /// <param name="value">The delegate that replaces the method identified by IsUniqueValidator.get_SupportsBrowserValidation().</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IsUniqueValidator, System.Boolean> SupportsBrowserValidationGet
            {
                [ShimMethod("get_SupportsBrowserValidation", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Every instance reports the delegate's value for SupportsBrowserValidation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IsUniqueValidator), null, "get_SupportsBrowserValidation", typeof(System.Boolean), new System.Type[0]);
                }
            }
        }
    }
}
