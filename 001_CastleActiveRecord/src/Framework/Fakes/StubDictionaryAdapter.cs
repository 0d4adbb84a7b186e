#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Fakes
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.DictionaryAdapter </summary>
    [DebuggerDisplay("Stub of DictionaryAdapter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DictionaryAdapter))]
    public class StubDictionaryAdapter : Castle.ActiveRecord.Framework.DictionaryAdapter, IStub<Castle.ActiveRecord.Framework.DictionaryAdapter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Stays null unless a test assigns a behavior, and then InstanceBehavior returns the
        /// global one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubDictionaryAdapter(string[] names, object[] values) : 
                base(names, values)
        {
            // The arrays are handed to the base constructor unchanged, so any rules it has on
            // their lengths or on null still apply.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the current global behavior if none is
                // assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the current global observer if none is
                // assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
    }
}
