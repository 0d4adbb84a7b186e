/*
 * Stands in for IVisitable in tests. Accept, reached only through an IVisitable reference, first
 * reports the call to the observer inherited from StubBase when one is present. Then it forwards
 * the visitor to the AcceptIVisitor delegate if a test assigned one. Otherwise it leaves the
 * outcome to the instance behavior together with the method's full name.
 */
namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.IVisitable</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitable))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IVisitable")]
    public class StubIVisitable : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Castle.ActiveRecord.Framework.Internal.IVisitable>, global::Castle.ActiveRecord.Framework.Internal.IVisitable
    {
        /// <summary>
        /// Runs in place of Accept with the visitor the caller passed; null defers to the instance
        /// behavior.
        /// </summary>
        public FakesDelegates.Action<IVisitor> AcceptIVisitor;
        
        /// <summary>Initializes a new instance</summary>
        public StubIVisitable()
        {
        }
        
        /// <summary>Sets the stub of IVisitable.Accept(IVisitor visitor)</summary>
        void global::Castle.ActiveRecord.Framework.Internal.IVisitable.Accept(global::Castle.ActiveRecord.Framework.Internal.IVisitor visitor)
        {
            // When no observer is available the call is not recorded, and only the delegate or
            // behavior step runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to Accept itself and only handed to the observer to identify the method,
                // never invoked here.
                FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> handler = new FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor>(((global::Castle.ActiveRecord.Framework.Internal.IVisitable)(this)).Accept);
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitable), handler, visitor);
            }
            // Read once into a local, so the null check and the call act on the same delegate.
            FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> handler1 = this.AcceptIVisitor;
            if ((handler1 != null))
            {
                handler1(visitor);
                // Returning after the delegate skips the behavior line, so an assigned delegate is
                // the whole effect of Accept.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<global::Castle.ActiveRecord.Framework.Internal.Fakes.StubIVisitable>(this, "Castle.ActiveRecord.Framework.Internal.IVisitable.Accept");
        }
    }
}
