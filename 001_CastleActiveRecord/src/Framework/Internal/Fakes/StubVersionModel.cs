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
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.VersionModel </summary>
    [StubClass(typeof(VersionModel))]
    [DebuggerDisplay("Stub of VersionModel")]
    [DebuggerNonUserCode()]
    public class StubVersionModel : VersionModel, IStub<VersionModel>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase { get { return ___callBase; } set { ___callBase = value; } }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="prop">Type: <see cref="System.Reflection.PropertyInfo"/></param>
        /// <param name="att">Type: <see cref="Castle.ActiveRecord.VersionAttribute"/></param>
        
        public StubVersionModel(global::System.Reflection.PropertyInfo prop, global::Castle.ActiveRecord.VersionAttribute att) : 
                base(prop, att)
        {
            // prop and att are passed to the base constructor, which finishes first. During it,
            // CallBase is false and no behavior or observer is configured.
            this.InitializeStub();
        }
        
        /// <summary>
        /// This is empty, but it is called by the constructor, so shared setup added here runs each
        /// time.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field defers to the current default behavior.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null restores that default.
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets the observer</summary>
        /// <returns>The observer</returns>
        public IStubObserver InstanceObserver
        {
            // A null field defers to the current default observer, which may also be null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>
        /// Starts false, so base behavior needs an explicit opt-in.
        /// </summary>
        private Boolean ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
