using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.Framework.Config.MsSqlServer2000Configuration
    /// </summary>
    [DebuggerDisplay("Stub of MsSqlServer2000Configuration")]
    [DebuggerNonUserCode]
    [StubClass(typeof(MsSqlServer2000Configuration))]
    public class StubMsSqlServer2000Configuration : MsSqlServer2000Configuration, IStub<MsSqlServer2000Configuration>, IPartialStub
    {
        /// <summary>
        /// Reached only through CallBase here, since this stub overrides no members of the base
        /// type.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubMsSqlServer2000Configuration"/> class.
        /// </summary>
        public StubMsSqlServer2000Configuration()
        {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor.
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
            // A null field is valid and means the behaviour current at call time applies.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // Same fallback as InstanceBehavior, using the current observer.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
