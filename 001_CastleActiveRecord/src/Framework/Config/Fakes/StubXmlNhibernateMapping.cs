using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.Framework.Config.XmlNhibernateMapping
    /// </summary>
    [DebuggerDisplay("Stub of XmlNhibernateMapping")]
    [DebuggerNonUserCode]
    [StubClass(typeof(XmlNhibernateMapping))]
    public class StubXmlNhibernateMapping : XmlNhibernateMapping, IStub<XmlNhibernateMapping>, IPartialStub
    {
        /// <summary>
        /// Reached only through CallBase, since no members of the base type are overridden here.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubXmlNhibernateMapping"/> class.
        /// </summary>
        public StubXmlNhibernateMapping()
        {
            // InitializeStub is empty, so the base constructor does all the work.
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
            // Without an assigned value, the behaviour current at call time is used.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // The observer falls back to the current one in the same way.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
