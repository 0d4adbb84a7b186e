/*
 * Stands in for AbstractThreadScopeInfo in Microsoft Fakes tests, letting a test supply the
 * CurrentStack value through the CurrentStackGet delegate instead of the real stack. Reading
 * CurrentStack first reports the access to any observer. It then returns the delegate's result,
 * and defers to the stub behavior only when no delegate is set. The per-instance behavior and
 * observer fields are optional; when they are null, the Fakes StubBehaviors and StubObservers
 * classes supply whichever one is current.
 */
using Castle.ActiveRecord.Framework.Scopes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;

namespace Castle.ActiveRecord.Framework.Scopes.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo </summary>
    [StubClass(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AbstractThreadScopeInfo")]
    public class StubAbstractThreadScopeInfo : AbstractThreadScopeInfo, IStub<AbstractThreadScopeInfo>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of AbstractThreadScopeInfo.get_CurrentStack()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stack> CurrentStackGet;

        bool ___callBase;
        /// <summary>
        /// Per-instance overrides. Null means the ambient behavior or observer is looked up again
        /// at each access, so a test can change the ambient one after construction.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubAbstractThreadScopeInfo()
        {
            InitializeStub();
        }

        /// <summary>Gets or sets call base behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of AbstractThreadScopeInfo.get_CurrentStack()</summary>
        public override global::System.Collections.Stack CurrentStack
        {
            get
            {
                // The observer is told of the read before any value is produced, so it records the
                // call even when the delegate below answers it. The delegate passed to Enter is
                // bound to the CurrentStack getter declared on AbstractThreadScopeInfo.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Stack> inst = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Stack>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Stack>), this, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo), "CurrentStack", true, typeof(global::System.Collections.Stack));
                    instanceObserver.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo), inst);
                }
                // Copied to a local so that the null check and the call use the same delegate.
                var hook = this.CurrentStackGet;
                if (hook != null)
                {
                    return hook();
                }
                // With no delegate set, the behavior decides the result, keyed by the getter name
                // get_CurrentStack. Depending on which behavior is in effect, this may throw or
                // yield a default such as null.
                return ((IStub)this).InstanceBehavior.Result<StubAbstractThreadScopeInfo, global::System.Collections.Stack>(this, "get_CurrentStack");
            }
        }

        void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
