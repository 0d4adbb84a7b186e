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
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.NestedModel </summary>
    [StubClass(typeof(NestedModel))]
    [DebuggerDisplay("Stub of NestedModel")]
    [DebuggerNonUserCode()]
    public class StubNestedModel : NestedModel, IStub<NestedModel>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase { get { return ___callBase; } set { ___callBase = value; } }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="propInfo">Type: <see cref="System.Reflection.PropertyInfo"/></param>
        /// <param name="nestedAtt">Type: <see cref="Castle.ActiveRecord.NestedAttribute"/></param>
        /// <param name="nestedModel">Type: <see cref="Castle.ActiveRecord.Framework.Internal.ActiveRecordModel"/></param>
        
        public StubNestedModel(global::System.Reflection.PropertyInfo propInfo, global::Castle.ActiveRecord.NestedAttribute nestedAtt, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel nestedModel) : 
                base(propInfo, nestedAtt, nestedModel)
        {
            // All three arguments go straight to the base constructor, which completes before this
            // body. During it, CallBase is still false and no behavior or observer is set.
            this.InitializeStub();
        }
        
        /// <summary>
        /// This is empty, but it is called from every constructor so that shared setup has one
        /// place to live.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field means this instance has no behavior of its own, and the current default
            // behavior is used.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Setting null hands the choice back to the current default behavior.
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets the observer</summary>
        /// <returns>The observer</returns>
        public IStubObserver InstanceObserver
        {
            // A null field falls through to the current default observer, so callers must still
            // allow a null result.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>
        /// Starts false, so base behavior is opt-in per instance.
        /// </summary>
        private Boolean ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
