/*
 * A test double for IValidationProvider that implements each interface member explicitly and
 * routes every call the same way. First it reports the call to the instance observer, if one is
 * attached. Then it runs the matching public delegate field, if a test has assigned one. Otherwise
 * it asks the instance behavior for a result by member name. The four delegate fields are the only
 * setup a test does, so setting IsValidRunWhen controls IsValid(RunWhen) and leaves the other
 * members alone. The observer and behavior come from StubBase, so this class keeps no other state.
 */
using Castle.ActiveRecord.Framework;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;

namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Framework.IValidationProvider</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of IValidationProvider")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.IValidationProvider))]
    public class StubIValidationProvider : StubBase<global::Castle.ActiveRecord.Framework.IValidationProvider>, global::Castle.ActiveRecord.Framework.IValidationProvider
    {
        /// <summary>Sets the stub of IValidationProvider.IsValid()</summary>
        public FakesDelegates.Func<bool> IsValid;
        /// <summary>Sets the stub of IValidationProvider.IsValid(RunWhen runWhen)</summary>
        public FakesDelegates.Func<global::Castle.Components.Validator.RunWhen, bool> IsValidRunWhen;
        /// <summary>Sets the stub of Property of type System.Collections.IDictionary PropertiesValidationErrorMessages Get</summary>
        public FakesDelegates.Func<global::System.Collections.IDictionary> PropertiesValidationErrorMessagesGet;
        /// <summary>Sets the stub of Property of type System.String[] ValidationErrorMessages Get</summary>
        public FakesDelegates.Func<global::System.String[]> ValidationErrorMessagesGet;
        /// <summary>Initializes a new instance</summary>
        public StubIValidationProvider()
            : base()
        {
        }

        /// <summary>Sets the stub of IValidationProvider.IsValid()</summary>
        bool global::Castle.ActiveRecord.Framework.IValidationProvider.IsValid()
        {
            // The observer is read again on every call, so attaching or removing one between calls
            // takes effect on the next call.
            IStubObserver @__testObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testObserver != null)
            {
                // The cast to the interface makes this bind to the IsValid() method rather than to
                // the public field with the same name, so the observer gets a delegate for the
                // member being entered.
                FakesDelegates.Func<bool> @__testObserverDelegate = new FakesDelegates.Func<bool>(((global::Castle.ActiveRecord.Framework.IValidationProvider)this).IsValid);
                @__testObserver.Enter(typeof(global::Castle.ActiveRecord.Framework.IValidationProvider), @__testObserverDelegate);
            }
            // Without the cast, the name resolves to the field, so a test-supplied Func<bool> runs
            // in place of the behavior fallback. Copying it to a local first means the null check
            // and the call use the same delegate value.
            FakesDelegates.Func<bool> @__testDelegate = this.IsValid;
            if (@__testDelegate != null)
                return @__testDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIValidationProvider, bool>(this, "Castle.ActiveRecord.Framework.IValidationProvider.IsValid");
        }

        /// <summary>Sets the stub of IValidationProvider.IsValid(RunWhen runWhen)</summary>
        bool global::Castle.ActiveRecord.Framework.IValidationProvider.IsValid(global::Castle.Components.Validator.RunWhen runWhen)
        {
            IStubObserver @__testObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testObserver != null)
            {
                FakesDelegates.Func<global::Castle.Components.Validator.RunWhen, bool> @__testObserverDelegate = new FakesDelegates.Func<global::Castle.Components.Validator.RunWhen, bool>(((global::Castle.ActiveRecord.Framework.IValidationProvider)this).IsValid);
                // The runWhen argument is passed to Enter after the delegate, so the observer sees
                // the argument this call was made with.
                @__testObserver.Enter(typeof(global::Castle.ActiveRecord.Framework.IValidationProvider), @__testObserverDelegate, runWhen);
            }
            // When IsValidRunWhen is null, the fallback below passes the same member name as the
            // parameterless IsValid(), so a behavior sees both overloads under one name.
            FakesDelegates.Func<global::Castle.Components.Validator.RunWhen, bool> @__testDelegate = this.IsValidRunWhen;
            if (@__testDelegate != null)
                return @__testDelegate(runWhen);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIValidationProvider, bool>(this, "Castle.ActiveRecord.Framework.IValidationProvider.IsValid");
        }

        /// <summary>Sets the stub of Property of type System.Collections.IDictionary PropertiesValidationErrorMessages Get</summary>
        global::System.Collections.IDictionary global::Castle.ActiveRecord.Framework.IValidationProvider.PropertiesValidationErrorMessages
        {
            get
            {
                IStubObserver @__testObserver = ((IStubObservable)this).InstanceObserver;
                if (@__testObserver != null)
                {
                    // A property getter cannot be named as a method group the way IsValid is
                    // above, so StubRuntime.BindProperty builds the Func for this property from
                    // its name and type.
                    FakesDelegates.Func<global::System.Collections.IDictionary> @__testObserverDelegate = (FakesDelegates.Func<global::System.Collections.IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::Castle.ActiveRecord.Framework.IValidationProvider), "PropertiesValidationErrorMessages", true, typeof(global::System.Collections.IDictionary));
                    @__testObserver.Enter(typeof(global::Castle.ActiveRecord.Framework.IValidationProvider), @__testObserverDelegate);
                }
                FakesDelegates.Func<global::System.Collections.IDictionary> @__testDelegate = this.PropertiesValidationErrorMessagesGet;
                // When PropertiesValidationErrorMessagesGet is null, the stub never builds a
                // dictionary itself. The result is whatever the behavior yields for
                // get_PropertiesValidationErrorMessages.
                if (@__testDelegate != null)
                    return @__testDelegate();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIValidationProvider, global::System.Collections.IDictionary>(this, "Castle.ActiveRecord.Framework.IValidationProvider.get_PropertiesValidationErrorMessages");
            }
        }

        /// <summary>Sets the stub of Property of type System.String[] ValidationErrorMessages Get</summary>
        global::System.String[] global::Castle.ActiveRecord.Framework.IValidationProvider.ValidationErrorMessages
        {
            get
            {
                IStubObserver @__testObserver = ((IStubObservable)this).InstanceObserver;
                if (@__testObserver != null)
                {
                    // Built the same way as the dictionary getter above, with String[] as both the
                    // Func result type and the property type passed to BindProperty.
                    FakesDelegates.Func<global::System.String[]> @__testObserverDelegate = (FakesDelegates.Func<global::System.String[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String[]>), this, typeof(global::Castle.ActiveRecord.Framework.IValidationProvider), "ValidationErrorMessages", true, typeof(global::System.String[]));
                    @__testObserver.Enter(typeof(global::Castle.ActiveRecord.Framework.IValidationProvider), @__testObserverDelegate);
                }
                FakesDelegates.Func<global::System.String[]> @__testDelegate = this.ValidationErrorMessagesGet;
                // A test that wants a specific error list assigns ValidationErrorMessagesGet, for
                // example a Func returning a one-element array. Otherwise the behavior supplies
                // the array.
                if (@__testDelegate != null)
                    return @__testDelegate();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIValidationProvider, global::System.String[]>(this, "Castle.ActiveRecord.Framework.IValidationProvider.get_ValidationErrorMessages");
            }
        }
    }
}
