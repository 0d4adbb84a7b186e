/*
 * A test double for IWebThreadScopeInfo that implements each member explicitly through
 * IThreadScopeInfo, the interface that declares it. Every member takes one path: notify the
 * instance observer if there is one, call the test-assigned delegate field if it is not null, and
 * otherwise defer to the instance behavior. The three members that return a value use Result, and
 * RegisterScope and UnRegisterScope use VoidResult. The stub keeps no scope stack of its own. A
 * test that needs RegisterScope, GetRegisteredScope and CurrentStack to agree must point their
 * delegates at shared state itself.
 */
using Castle.ActiveRecord;
using Castle.ActiveRecord.Framework;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;

namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Framework.IWebThreadScopeInfo</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of IWebThreadScopeInfo")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.IWebThreadScopeInfo))]
    public class StubIWebThreadScopeInfo : StubBase<global::Castle.ActiveRecord.Framework.IWebThreadScopeInfo>, global::Castle.ActiveRecord.Framework.IWebThreadScopeInfo
    {
        /// <summary>Sets the stub of Property of type System.Collections.Stack CurrentStack Get</summary>
        public FakesDelegates.Func<global::System.Collections.Stack> CurrentStackGet;
        /// <summary>Sets the stub of IThreadScopeInfo.GetRegisteredScope()</summary>
        public FakesDelegates.Func<global::Castle.ActiveRecord.ISessionScope> GetRegisteredScope;
        /// <summary>Sets the stub of Property of type System.Boolean HasInitializedScope Get</summary>
        public FakesDelegates.Func<bool> HasInitializedScopeGet;
        /// <summary>Sets the stub of IThreadScopeInfo.RegisterScope(ISessionScope scope)</summary>
        public FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> RegisterScopeISessionScope;
        /// <summary>Sets the stub of IThreadScopeInfo.UnRegisterScope(ISessionScope scope)</summary>
        public FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> UnRegisterScopeISessionScope;
        /// <summary>Initializes a new instance</summary>
        public StubIWebThreadScopeInfo()
            : base()
        {
        }

        /// <summary>Sets the stub of IThreadScopeInfo.GetRegisteredScope()</summary>
        global::Castle.ActiveRecord.ISessionScope global::Castle.ActiveRecord.Framework.IThreadScopeInfo.GetRegisteredScope()
        {
            // The observer is notified before the delegate or behavior runs, so it records the
            // call even if either of them then throws.
            IStubObserver @__testObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testObserver != null)
            {
                // Casting to IThreadScopeInfo selects the method, not the public
                // GetRegisteredScope field that has the same name.
                FakesDelegates.Func<global::Castle.ActiveRecord.ISessionScope> @__testObserverDelegate = new FakesDelegates.Func<global::Castle.ActiveRecord.ISessionScope>(((global::Castle.ActiveRecord.Framework.IThreadScopeInfo)this).GetRegisteredScope);
                @__testObserver.Enter(typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), @__testObserverDelegate);
            }
            // Here the bare name is the field. It is copied to a local before the null check, so
            // the check and the call see the same delegate.
            FakesDelegates.Func<global::Castle.ActiveRecord.ISessionScope> @__testDelegate = this.GetRegisteredScope;
            if (@__testDelegate != null)
                return @__testDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIWebThreadScopeInfo, global::Castle.ActiveRecord.ISessionScope>(this, "Castle.ActiveRecord.Framework.IThreadScopeInfo.GetRegisteredScope");
        }

        /// <summary>Sets the stub of IThreadScopeInfo.RegisterScope(ISessionScope scope)</summary>
        void global::Castle.ActiveRecord.Framework.IThreadScopeInfo.RegisterScope(global::Castle.ActiveRecord.ISessionScope scope)
        {
            IStubObserver @__testObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testObserver != null)
            {
                // The delegate passed to the observer is bound to this same interface method, so
                // the observer knows which member was entered.
                FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> @__testObserverDelegate = new FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope>(((global::Castle.ActiveRecord.Framework.IThreadScopeInfo)this).RegisterScope);
                // The scope argument is forwarded to Enter, so the observer sees which scope was
                // passed, including a null one.
                @__testObserver.Enter(typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), @__testObserverDelegate, scope);
            }
            // A void member has nothing to return, so the fallback below calls VoidResult instead
            // of Result. Any effect of registering exists only if the assigned delegate produces
            // it.
            FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> @__testDelegate = this.RegisterScopeISessionScope;
            if (@__testDelegate != null)
                @__testDelegate(scope);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIWebThreadScopeInfo>(this, "Castle.ActiveRecord.Framework.IThreadScopeInfo.RegisterScope");
        }

        /// <summary>Sets the stub of IThreadScopeInfo.UnRegisterScope(ISessionScope scope)</summary>
        void global::Castle.ActiveRecord.Framework.IThreadScopeInfo.UnRegisterScope(global::Castle.ActiveRecord.ISessionScope scope)
        {
            IStubObserver @__testObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testObserver != null)
            {
                // Same binding as RegisterScope, but cast to select UnRegisterScope.
                FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> @__testObserverDelegate = new FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope>(((global::Castle.ActiveRecord.Framework.IThreadScopeInfo)this).UnRegisterScope);
                @__testObserver.Enter(typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), @__testObserverDelegate, scope);
            }
            // Register and unregister have separate delegate fields. A test that tracks both must
            // assign both, or unregister calls fall through to the behavior.
            FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> @__testDelegate = this.UnRegisterScopeISessionScope;
            if (@__testDelegate != null)
                @__testDelegate(scope);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIWebThreadScopeInfo>(this, "Castle.ActiveRecord.Framework.IThreadScopeInfo.UnRegisterScope");
        }

        /// <summary>Sets the stub of Property of type System.Collections.Stack CurrentStack Get</summary>
        global::System.Collections.Stack global::Castle.ActiveRecord.Framework.IThreadScopeInfo.CurrentStack
        {
            get
            {
                IStubObserver @__testObserver = ((IStubObservable)this).InstanceObserver;
                if (@__testObserver != null)
                {
                    // A property getter cannot be turned into a delegate by naming it, so
                    // StubRuntime.BindProperty builds a Func for CurrentStack from the property
                    // name and its Stack type.
                    FakesDelegates.Func<global::System.Collections.Stack> @__testObserverDelegate = (FakesDelegates.Func<global::System.Collections.Stack>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.Stack>), this, typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), "CurrentStack", true, typeof(global::System.Collections.Stack));
                    @__testObserver.Enter(typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), @__testObserverDelegate);
                }
                // When CurrentStackGet is null, the Stack returned is whatever the behavior yields
                // for get_CurrentStack. The stub never creates one.
                FakesDelegates.Func<global::System.Collections.Stack> @__testDelegate = this.CurrentStackGet;
                if (@__testDelegate != null)
                    return @__testDelegate();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIWebThreadScopeInfo, global::System.Collections.Stack>(this, "Castle.ActiveRecord.Framework.IThreadScopeInfo.get_CurrentStack");
            }
        }

        /// <summary>Sets the stub of Property of type System.Boolean HasInitializedScope Get</summary>
        bool global::Castle.ActiveRecord.Framework.IThreadScopeInfo.HasInitializedScope
        {
            get
            {
                IStubObserver @__testObserver = ((IStubObservable)this).InstanceObserver;
                if (@__testObserver != null)
                {
                    // Bound like CurrentStack, with bool as the property type.
                    FakesDelegates.Func<bool> @__testObserverDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), "HasInitializedScope", true, typeof(bool));
                    @__testObserver.Enter(typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), @__testObserverDelegate);
                }
                // A test controls whether a scope counts as initialized only through
                // HasInitializedScopeGet. Registering a scope through this stub does not change
                // this value.
                FakesDelegates.Func<bool> @__testDelegate = this.HasInitializedScopeGet;
                if (@__testDelegate != null)
                    return @__testDelegate();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIWebThreadScopeInfo, bool>(this, "Castle.ActiveRecord.Framework.IThreadScopeInfo.get_HasInitializedScope");
            }
        }
    }
}
