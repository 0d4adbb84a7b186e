namespace Castle.ActiveRecord.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.PropertyAccessHelper</summary>
    [StubClass(typeof(PropertyAccessHelper)), System.Diagnostics.DebuggerDisplay(@"Stub of PropertyAccessHelper")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPropertyAccessHelper : PropertyAccessHelper, IStub<PropertyAccessHelper>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This class overrides no members, so PropertyAccessHelper members run unchanged whatever
        /// this flag holds.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubPropertyAccessHelper</summary>
        public StubPropertyAccessHelper()
            : 
                base()
        {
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
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the currently active behaviour while none is set here; assigning
                // null restores that fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as the behaviour; null here leaves calls unrecorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
