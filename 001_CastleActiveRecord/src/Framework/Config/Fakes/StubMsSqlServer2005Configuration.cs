using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.Framework.Config.MsSqlServer2005Configuration
    /// </summary>
    [DebuggerDisplay("Stub of MsSqlServer2005Configuration")]
    [DebuggerNonUserCode]
    [StubClass(typeof(MsSqlServer2005Configuration))]
    public class StubMsSqlServer2005Configuration : MsSqlServer2005Configuration, IStub<MsSqlServer2005Configuration>, IPartialStub
    {
        /// <summary>
        /// Reached only through CallBase here, because no base members are overridden in this stub.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubMsSqlServer2005Configuration"/> class.
        /// </summary>
        public StubMsSqlServer2005Configuration()
        {
            // The body of InitializeStub is empty, so only the base constructor does work here.
            this.InitializeStub();
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether to call the base type implementation when a method on the stub is called.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // When nothing was assigned, the behaviour current at call time is returned.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // Falls back to the current observer in the same way.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
