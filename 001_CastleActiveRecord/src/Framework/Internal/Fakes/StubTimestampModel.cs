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
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.TimestampModel </summary>
    [StubClass(typeof(TimestampModel))]
    [DebuggerDisplay("Stub of TimestampModel")]
    [DebuggerNonUserCode()]
    public class StubTimestampModel : TimestampModel, IStub<TimestampModel>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase { get { return ___callBase; } set { ___callBase = value; } }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="prop">Type: <see cref="System.Reflection.PropertyInfo"/></param>
        /// <param name="att">Type: <see cref="Castle.ActiveRecord.TimestampAttribute"/></param>
        
        public StubTimestampModel(global::System.Reflection.PropertyInfo prop, global::Castle.ActiveRecord.TimestampAttribute att) : 
                base(prop, att)
        {
            // The base constructor has already consumed prop and att when this runs. Anything it
            // reached saw CallBase false and no instance behavior or observer.
            this.InitializeStub();
        }
        
        /// <summary>
        /// This is empty, but it is called from the constructor, so setup added here runs on every
        /// construction.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            // With nothing set on this instance, the current default behavior is returned.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Setting null reinstates the fallback to the current default behavior.
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets the observer</summary>
        /// <returns>The observer</returns>
        public IStubObserver InstanceObserver
        {
            // The current default observer is used when none is set here, and it can be null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>
        /// Starts false, so a test has to set CallBase to get base results.
        /// </summary>
        private Boolean ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
