using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Framework;
using Castle.ActiveRecord.Framework.Internal;
using Castle.ActiveRecord.Framework.Internal.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.JoinedTableModel </summary>
    [StubClass(typeof(JoinedTableModel))]
    [DebuggerDisplay("Stub of JoinedTableModel")]
    [DebuggerNonUserCode()]
    public class StubJoinedTableModel : JoinedTableModel, IStub<JoinedTableModel>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase { get { return ___callBase; } set { ___callBase = value; } }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="att">Type: <see cref="Castle.ActiveRecord.JoinedTableAttribute"/></param>
        
        public StubJoinedTableModel(global::Castle.ActiveRecord.JoinedTableAttribute att) : 
                base(att)
        {
            // The base constructor has already run by this point. Anything it reached saw CallBase
            // false and no behavior or observer set on this instance.
            this.InitializeStub();
        }
        
        /// <summary>
        /// This is empty, but every constructor calls it, so setup added here runs on each
        /// construction path.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field means no behavior was chosen for this instance, so the current default
            // behavior is returned instead.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null restores the fallback to the current default behavior.
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets the observer</summary>
        /// <returns>The observer</returns>
        public IStubObserver InstanceObserver
        {
            // A null field yields the current default observer, and that result can itself be
            // null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>
        /// Starts false, so a test must set CallBase to opt in to base behavior.
        /// </summary>
        private Boolean ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
