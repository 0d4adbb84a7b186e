/*
 * Subclasses ActiveRecordMultiQuery to add the stub plumbing, namely CallBase, InstanceBehavior
 * and InstanceObserver, but it overrides no members, so every call on it runs the base
 * ActiveRecordMultiQuery code. Both constructors forward their arguments to the base class
 * unchanged.
 */
namespace Castle.ActiveRecord.Queries.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NHibernate;
    using System;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Queries.ActiveRecordMultiQuery</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Queries.ActiveRecordMultiQuery))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ActiveRecordMultiQuery")]
    public class StubActiveRecordMultiQuery : global::Castle.ActiveRecord.Queries.ActiveRecordMultiQuery, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Queries.ActiveRecordMultiQuery>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Backs CallBase; false by default.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Backs InstanceBehavior; while it is null, the getter defers to the current default from
        /// StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Backs InstanceObserver; while it is null, the getter defers to the current default from
        /// StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordMultiQuery(System.Type RootType) : 
                base(RootType) {
            // Passes RootType to the base constructor. InitializeStub has an empty body, so
            // nothing else is set up.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordMultiQuery(System.Type RootType, global::Castle.ActiveRecord.ActiveRecordBaseQuery[] activeRecordQueries) : 
                base(RootType, activeRecordQueries) {
            // Also forwards the array of ActiveRecordBaseQuery objects to the base constructor as
            // given.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that controls whether the methods of the stub should invoke their base implementation.</summary>
        /// <returns>true if the methods should invoke their base implementation; otherwise, false.</returns>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the current default when no per-instance behavior has been
                // assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Falls back to the current default when no per-instance observer has been
                // assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
