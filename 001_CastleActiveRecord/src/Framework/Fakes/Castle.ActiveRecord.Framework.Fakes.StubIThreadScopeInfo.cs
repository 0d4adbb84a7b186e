/*
 * Implements IThreadScopeInfo for tests, with each member backed by a public delegate field that a
 * test assigns. Each call first reports itself to the instance observer, if one is present, then
 * runs the field's delegate; when that field is null, the result is left to the instance behavior
 * under the member's full interface name. Its two properties are read-only and have no
 * backing-field step, so CurrentStack and HasInitializedScope return only what their delegates or
 * the instance behavior give. RegisterScope and UnRegisterScope keep no state, so a registered
 * scope is not returned by GetRegisteredScope unless the test's delegates share it.
 */
using System;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Framework;
using System.Collections;

namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Framework.IThreadScopeInfo</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IThreadScopeInfo")]
    public class StubIThreadScopeInfo : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Castle.ActiveRecord.Framework.IThreadScopeInfo>, global::Castle.ActiveRecord.Framework.IThreadScopeInfo 
    {

        /// <summary>Sets the stub of IThreadScopeInfo.GetRegisteredScope()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ISessionScope> GetRegisteredScope;

        /// <summary>Sets the stub of IThreadScopeInfo.CurrentStack</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Stack> CurrentStackGet;
        
        /// <summary>Sets the stub of IThreadScopeInfo.HasInitializedScope</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasInitializedScopeGet;

        /// <summary>Sets the stub of IThreadScopeInfo.RegisterScope(ISessionScope scope)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> RegisterScopeISessionScope;

        /// <summary>Sets the stub of IThreadScopeInfo.UnRegisterScope(ISessionScope scope)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> UnRegisterScopeISessionScope;

        /// <summary>Initializes a new instance of the <see cref="StubIThreadScopeInfo"/> class.</summary>
        public StubIThreadScopeInfo()
        {

        }

        /// <summary>Sets the stub of IThreadScopeInfo.GetRegisteredScope()</summary>
        global::Castle.ActiveRecord.ISessionScope global::Castle.ActiveRecord.Framework.IThreadScopeInfo.GetRegisteredScope()
        {
            // The observer, if set, records the call before the delegate runs, so the record
            // exists even if the delegate throws.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate bound to the interface method gives the observer the member's
                // identity; binding it calls nothing.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ISessionScope> callbackWithResult = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ISessionScope>(((global::Castle.ActiveRecord.Framework.IThreadScopeInfo)this).GetRegisteredScope);
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), callbackWithResult);
            }
            // The field shares the method's name, which works because the interface method is
            // implemented explicitly.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ISessionScope> behaviorCallback = this.GetRegisteredScope;
            if ((behaviorCallback != null))
            {
                // The returned scope is whatever the test's delegate yields, including null when
                // nothing should count as registered.
                return behaviorCallback();
            }
            // Without a delegate, the instance behavior decides the scope; scopes passed to
            // RegisterScope are not remembered, so they cannot be returned here.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIThreadScopeInfo, global::Castle.ActiveRecord.ISessionScope>(this, "Castle.ActiveRecord.Framework.IThreadScopeInfo.GetRegisteredScope");
        }
        
        /// <summary>Sets the stub of IThreadScopeInfo.RegisterScope(ISessionScope scope)</summary>
        void global::Castle.ActiveRecord.Framework.IThreadScopeInfo.RegisterScope(global::Castle.ActiveRecord.ISessionScope scope)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope>(((global::Castle.ActiveRecord.Framework.IThreadScopeInfo)this).RegisterScope);
                // The observer receives the scope being registered, so a test can check the order
                // of registrations.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), callback, scope);
            }
            // The stub pushes nothing onto any stack; if a test wants RegisterScope to affect
            // CurrentStack or GetRegisteredScope, its delegates must share that state.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> behaviorCallback = this.RegisterScopeISessionScope;
            if ((behaviorCallback != null))
            {
                behaviorCallback(scope);
                // Returning here keeps VoidResult from also running after the delegate handled the
                // call.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIThreadScopeInfo>(this, "Castle.ActiveRecord.Framework.IThreadScopeInfo.RegisterScope");
        }
        
        /// <summary>Sets the stub of IThreadScopeInfo.UnRegisterScope(ISessionScope scope)</summary>
        void global::Castle.ActiveRecord.Framework.IThreadScopeInfo.UnRegisterScope(global::Castle.ActiveRecord.ISessionScope scope)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope>(((global::Castle.ActiveRecord.Framework.IThreadScopeInfo)this).UnRegisterScope);
                // The observer receives the scope being removed, which lets a test pair each
                // unregister with an earlier register.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), callback, scope);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> behaviorCallback = this.UnRegisterScopeISessionScope;
            if ((behaviorCallback != null))
            {
                behaviorCallback(scope);
                // As with RegisterScope, this return keeps the instance behavior from running once
                // the test's delegate has taken the call.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIThreadScopeInfo>(this, "Castle.ActiveRecord.Framework.IThreadScopeInfo.UnRegisterScope");
        }
        
        /// <summary>Sets the stub of IThreadScopeInfo.CurrentStack</summary>
        global::System.Collections.Stack global::Castle.ActiveRecord.Framework.IThreadScopeInfo.CurrentStack
        {
            get
            {
                // Reading CurrentStack is observed like a method call, with no arguments.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound by name through StubRuntime.BindProperty, with true selecting the
                    // getter, because a property cannot be used as a method group.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Stack> callbackWithResult = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Stack>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Stack>), this, typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), "CurrentStack", true, typeof(global::System.Collections.Stack))));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), callbackWithResult);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Stack> behaviorCallback = this.CurrentStackGet;
                if ((behaviorCallback != null))
                {
                    // The delegate decides which Stack is returned; handing back the same instance
                    // on each read lets test code see its own pushes and pops.
                    return behaviorCallback();
                }
                // With no delegate, the instance behavior decides the stack; nothing here creates
                // one.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIThreadScopeInfo, global::System.Collections.Stack>(this, "Castle.ActiveRecord.Framework.IThreadScopeInfo.get_CurrentStack");
            }
        }

        /// <summary>Sets the stub of IThreadScopeInfo.HasInitializedScope</summary>
        bool global::Castle.ActiveRecord.Framework.IThreadScopeInfo.HasInitializedScope
        {
            get
            {
                // Reading HasInitializedScope is observed before the value is produced.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the getter of HasInitializedScope, with bool as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callbackWithResult = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), "HasInitializedScope", true, typeof(bool))));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), callbackWithResult);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorCallback = this.HasInitializedScopeGet;
                if ((behaviorCallback != null))
                {
                    // The flag comes only from the delegate and is not derived from CurrentStack
                    // or from any registration.
                    return behaviorCallback();
                }
                // Without a delegate, the instance behavior supplies the bool.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIThreadScopeInfo, bool>(this, "Castle.ActiveRecord.Framework.IThreadScopeInfo.get_HasInitializedScope");
            }
        }
    }
}
