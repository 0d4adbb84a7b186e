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
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel </summary>
    [StubClass(typeof(NestedParentReferenceModel))]
    [DebuggerDisplay("Stub of NestedParentReferenceModel")]
    [DebuggerNonUserCode()]
    public class StubNestedParentReferenceModel : NestedParentReferenceModel, IStub<NestedParentReferenceModel>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase { get { return ___callBase; } set { ___callBase = value; } }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="propInfo">Type: <see cref="System.Reflection.PropertyInfo"/></param>
        /// <param name="nestedParentAtt">Type: <see cref="Castle.ActiveRecord.NestedParentReferenceAttribute"/></param>
        
        public StubNestedParentReferenceModel(global::System.Reflection.PropertyInfo propInfo, global::Castle.ActiveRecord.NestedParentReferenceAttribute nestedParentAtt) : 
                base(propInfo, nestedParentAtt)
        {
            // The base constructor has finished with propInfo and nestedParentAtt before this
            // runs. Whatever it reached saw the stub with CallBase false and nothing configured.
            this.InitializeStub();
        }
        
        /// <summary>
        /// This is empty, but every constructor calls it, so setup placed here runs however the
        /// instance is built.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            // When this instance has no behavior set, the current default behavior is returned in
            // its place.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Null is accepted and means "use the current default behavior".
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets the observer</summary>
        /// <returns>The observer</returns>
        public IStubObserver InstanceObserver
        {
            // The current default observer stands in when none is set here, and it may be null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>
        /// Starts false, so a test must set CallBase to reach the base implementation.
        /// </summary>
        private Boolean ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
