/*
 * Provides a test double of IsUniqueValidator whose overridable members can each be replaced per
 * instance. Each override follows the same dispatch order. It first reports the call to the
 * instance observer, if one resolves. Then it invokes the matching public delegate field if a test
 * has assigned it, or else calls the inherited implementation when CallBase is true, or else asks
 * the instance behavior for a result. A test sets the delegate fields, CallBase, observer and
 * behavior on an instance before calling the stubbed members. A fresh instance has every delegate
 * null and CallBase false, so its calls fall through to the behavior.
 */
namespace Castle.ActiveRecord.Framework.Validators.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Validators.IsUniqueValidator</summary>
    [StubClass(typeof(IsUniqueValidator))]
    [DebuggerDisplay("Stub of IsUniqueValidator")]
    [DebuggerNonUserCode]
    public class StubIsUniqueValidator : IsUniqueValidator, IStub<IsUniqueValidator>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of IsUniqueValidator.ApplyBrowserValidation(BrowserValidationConfiguration configToApply, InputElementType inputType, IBrowserValidationGenerator generator, IDictionary inputAttributes, String instanceName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.Components.Validator.BrowserValidationConfiguration, Castle.Components.Validator.InputElementType, Castle.Components.Validator.IBrowserValidationGenerator, System.Collections.IDictionary, System.String> ApplyBrowserValidationBrowserValidationConfigurationInputElementTypeIBrowserValidationGeneratorIDictionaryString;
        
        /// <summary>Sets the stub of IsUniqueValidator.BuildErrorMessage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BuildErrorMessage01;
        
        /// <summary>Sets the stub of AbstractValidator.Initialize(IValidatorRegistry registry, PropertyInfo property)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.Components.Validator.IValidatorRegistry, System.Reflection.PropertyInfo> InitializeIValidatorRegistryPropertyInfo;
        
        /// <summary>Sets the stub of IsUniqueValidator.IsValid(Object instance, Object fieldValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Boolean> IsValidObjectObject;
        
        /// <summary>Sets the stub of AbstractValidator.get_MessageKey()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MessageKeyGet;
        
        /// <summary>Sets the stub of IsUniqueValidator.get_SupportsBrowserValidation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SupportsBrowserValidationGet;
        
        /// <summary>
        /// Defaults to false, which sends calls with no delegate to the behavior instead of the
        /// inherited code; the CallBase property reads and writes this field directly.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; the getter then resolves it through
        /// StubBehaviors.GetValueOrCurrent instead of exposing the null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until a test assigns InstanceObserver; the getter resolves it through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubIsUniqueValidator()
        {
            // Runs after the base IsUniqueValidator constructor, so any virtual call made by that
            // constructor reaches the overrides below while every delegate field is still null.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance observer</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the stored observer when one is set and otherwise lets
                // StubObservers.GetValueOrCurrent supply one; the overrides still check the result
                // for null before using it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Same fallback as the observer; the overrides call Result or VoidResult on this
                // value without a null check.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets the name of the key for the validator's error message.</summary>
        /// <returns>The error message key of the validator.</returns>
        protected override string MessageKey
        {
            get
            {
                // Reads through the IStubObservable interface so the getter's fallback applies,
                // rather than reading the raw field.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Builds a delegate for the MessageKey getter declared on AbstractValidator,
                    // so the observer can record which member was entered; it is built only when
                    // an observer exists.
                    FakesDelegates.Func<System.String> hook = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(Castle.Components.Validator.AbstractValidator), "MessageKey", true, typeof(System.String));
                    observer.Enter(typeof(Castle.Components.Validator.AbstractValidator), hook);
                }
                // Copying the field to a local makes the null check and the call use the same
                // delegate, even if a test reassigns the field in between.
                FakesDelegates.Func<System.String> func = this.MessageKeyGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // The delegate takes precedence over CallBase: with MessageKeyGet set to () =>
                    // "key" and CallBase true, the getter returns "key" and base.MessageKey never
                    // runs.
                    if (this.___callBase)
                    {
                        return base.MessageKey;
                    }
                    else
                    {
                        // Falls back to the behavior keyed by the accessor name get_MessageKey;
                        // whether this returns a value or throws depends on the configured
                        // behavior.
                        return ((IStub)this).InstanceBehavior.Result<StubIsUniqueValidator, System.String>(this, "get_MessageKey");
                    }
                }
            }
        }
        
        /// <summary>Gets a value indicating whether this validator supports browser validation.</summary>
        /// <returns>
        ///   <c>true</c> if this instance supports browser validation; otherwise, <c>false</c>.
        /// </returns>
        public override bool SupportsBrowserValidation
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Here the observer is given IsUniqueValidator as the declaring type, whereas
                    // MessageKey reports AbstractValidator.
                    FakesDelegates.Func<System.Boolean> hook = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(IsUniqueValidator), "SupportsBrowserValidation", true, typeof(System.Boolean));
                    observer.Enter(typeof(IsUniqueValidator), hook);
                }
                FakesDelegates.Func<System.Boolean> func = this.SupportsBrowserValidationGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Reached only when SupportsBrowserValidationGet is null and CallBase is
                        // true.
                        return base.SupportsBrowserValidation;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubIsUniqueValidator, System.Boolean>(this, "get_SupportsBrowserValidation");
                    }
                }
            }
        }

        /// <summary>Sets the stub of IsUniqueValidator.ApplyBrowserValidation(BrowserValidationConfiguration configToApply, InputElementType inputType, IBrowserValidationGenerator generator, IDictionary inputAttributes, String instanceName)</summary>
        public override void ApplyBrowserValidation(Castle.Components.Validator.BrowserValidationConfiguration configToApply, Castle.Components.Validator.InputElementType inputType, Castle.Components.Validator.IBrowserValidationGenerator generator, System.Collections.IDictionary inputAttributes, System.String instanceName)
        {
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The delegate points at this override itself, and the observer receives it
                // together with all five arguments of the call.
                var stubDelegate = new FakesDelegates.Action<Castle.Components.Validator.BrowserValidationConfiguration, Castle.Components.Validator.InputElementType, Castle.Components.Validator.IBrowserValidationGenerator, System.Collections.IDictionary, System.String>(this.ApplyBrowserValidation);
                observer.Enter(typeof(IsUniqueValidator), stubDelegate, configToApply, inputType, generator, inputAttributes, instanceName);
            }
            var func = this.ApplyBrowserValidationBrowserValidationConfigurationInputElementTypeIBrowserValidationGeneratorIDictionaryString;
            if (func != null)
            {
                func(configToApply, inputType, generator, inputAttributes, instanceName);
                // Returns right after the delegate, so neither the base code nor the behavior also
                // runs for the same call.
                return;
            }
            if (this.___callBase)
            {
                // The inherited implementation receives the arguments unchanged.
                base.ApplyBrowserValidation(configToApply, inputType, generator, inputAttributes, instanceName);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIsUniqueValidator>(this, "ApplyBrowserValidation");
        }

        /// <summary>Sets the stub of IsUniqueValidator.BuildErrorMessage()</summary>
        protected override System.String BuildErrorMessage()
        {
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // Wraps this override as a Func<string> so the observer can record the call; the
                // method takes no arguments, so nothing else is passed.
                var stubDelegate = new FakesDelegates.Func<System.String>(this.BuildErrorMessage);
                observer.Enter(typeof(IsUniqueValidator), stubDelegate);
            }
            // The field carries the 01 suffix because C# forbids a field sharing its name with the
            // BuildErrorMessage method in the same class.
            var func = this.BuildErrorMessage01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.BuildErrorMessage();
            }
            // Keyed by the plain method name, not an accessor name, because BuildErrorMessage is
            // an ordinary protected method.
            return ((IStub)this).InstanceBehavior.Result<StubIsUniqueValidator, System.String>(this, "BuildErrorMessage");
        }

        /// <summary>Sets the stub of AbstractValidator.Initialize(IValidatorRegistry registry, PropertyInfo property)</summary>
        public override void Initialize(Castle.Components.Validator.IValidatorRegistry registry, System.Reflection.PropertyInfo property)
        {
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var stubDelegate = new FakesDelegates.Action<Castle.Components.Validator.IValidatorRegistry, System.Reflection.PropertyInfo>(this.Initialize);
                observer.Enter(typeof(IsUniqueValidator), stubDelegate, registry, property);
            }
            var func = this.InitializeIValidatorRegistryPropertyInfo;
            if (func != null)
            {
                // With this delegate set, the base Initialize does not run, so a test can capture
                // the registry and PropertyInfo a caller passes without triggering the inherited
                // setup.
                func(registry, property);
                return;
            }
            if (this.___callBase)
            {
                // Reached only when no delegate is assigned and CallBase is true.
                base.Initialize(registry, property);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIsUniqueValidator>(this, "Initialize");
        }

        /// <summary>Sets the stub of IsUniqueValidator.IsValid(Object instance, Object fieldValue)</summary>
        public override System.Boolean IsValid(System.Object instance, System.Object fieldValue)
        {
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var stubDelegate = new FakesDelegates.Func<System.Object, System.Object, System.Boolean>(this.IsValid);
                observer.Enter(typeof(IsUniqueValidator), stubDelegate, instance, fieldValue);
            }
            var func = this.IsValidObjectObject;
            if (func != null)
            {
                // For example, with IsValidObjectObject = (i, v) => v != null, IsValid(entity,
                // null) returns false and IsValid(entity, "a") returns true, whatever CallBase
                // holds.
                return func(instance, fieldValue);
            }
            if (this.___callBase)
            {
                // Runs the IsUniqueValidator implementation only when no delegate is set and
                // CallBase is true.
                return base.IsValid(instance, fieldValue);
            }
            // The type arguments let the behavior produce a bool for the member named IsValid; the
            // arguments of the call are not passed to it.
            return ((IStub)this).InstanceBehavior.Result<StubIsUniqueValidator, System.Boolean>(this, "IsValid");
        }
    }
}
