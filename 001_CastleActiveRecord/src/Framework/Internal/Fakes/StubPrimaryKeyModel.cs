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
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel </summary>
    [StubClass(typeof(PrimaryKeyModel))]
    [DebuggerDisplay("Stub of PrimaryKeyModel")]
    [DebuggerNonUserCode()]
    public class StubPrimaryKeyModel : PrimaryKeyModel, IStub<PrimaryKeyModel>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase { get { return ___callBase; } set { ___callBase = value; } }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="propInfo">Type: <see cref="System.Reflection.PropertyInfo"/></param>
        /// <param name="pkAtt">Type: <see cref="Castle.ActiveRecord.PrimaryKeyAttribute"/></param>
        
        public StubPrimaryKeyModel(global::System.Reflection.PropertyInfo propInfo, global::Castle.ActiveRecord.PrimaryKeyAttribute pkAtt) : 
                base(propInfo, pkAtt)
        {
            // propInfo and pkAtt are handled entirely by the base constructor, which finishes
            // before this line. CallBase is false and nothing is configured while it runs.
            this.InitializeStub();
        }
        
        /// <summary>
        /// This is empty, but it is reached from every constructor, so setup added here covers each
        /// path.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            // With no behavior on this instance, the current default behavior is used.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Null is a valid value and means "fall back to the current default".
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets the observer</summary>
        /// <returns>The observer</returns>
        public IStubObserver InstanceObserver
        {
            // With no observer on this instance, the current default observer is used; it may be
            // null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>
        /// Starts false, so a test must set CallBase to get base results.
        /// </summary>
        private Boolean ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
