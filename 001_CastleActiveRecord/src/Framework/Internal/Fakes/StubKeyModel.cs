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
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.KeyModel </summary>
    [StubClass(typeof(KeyModel))]
    [DebuggerDisplay("Stub of KeyModel")]
    [DebuggerNonUserCode()]
    public class StubKeyModel : KeyModel, IStub<KeyModel>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase { get { return ___callBase; } set { ___callBase = value; } }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="propInfo">Type: <see cref="System.Reflection.PropertyInfo"/></param>
        /// <param name="att">Type: <see cref="Castle.ActiveRecord.JoinedKeyAttribute"/></param>
        
        public StubKeyModel(global::System.Reflection.PropertyInfo propInfo, global::Castle.ActiveRecord.JoinedKeyAttribute att) : 
                base(propInfo, att)
        {
            // The base constructor runs before this body with propInfo and att. Anything it
            // reached saw CallBase false and no instance behavior or observer.
            this.InitializeStub();
        }
        
        /// <summary>
        /// This is empty, but both the constructor and any later one share it, so common setup
        /// belongs here.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            // When no behavior was set on this instance (null), the current default behavior
            // answers.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets the observer</summary>
        /// <returns>The observer</returns>
        public IStubObserver InstanceObserver
        {
            // With no instance observer (null), the current default observer is returned, which
            // may be null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>
        /// Starts false, so the base implementation is used only after a test sets CallBase.
        /// </summary>
        private Boolean ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
