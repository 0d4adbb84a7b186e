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
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.OneToOneModel </summary>
    [StubClass(typeof(OneToOneModel))]
    [DebuggerDisplay("Stub of OneToOneModel")]
    [DebuggerNonUserCode()]
    public class StubOneToOneModel : OneToOneModel, IStub<OneToOneModel>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase { get { return ___callBase; } set { ___callBase = value; } }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="propInfo">Type: <see cref="System.Reflection.PropertyInfo"/></param>
        /// <param name="att">Type: <see cref="Castle.ActiveRecord.OneToOneAttribute"/></param>
        
        public StubOneToOneModel(global::System.Reflection.PropertyInfo propInfo, global::Castle.ActiveRecord.OneToOneAttribute att) : 
                base(propInfo, att)
        {
            // The base constructor runs first with propInfo and att. At that time CallBase is
            // false and no behavior or observer is attached.
            this.InitializeStub();
        }
        
        /// <summary>
        /// This is empty, but every constructor calls it, so shared setup only needs adding once.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field defers to the current default behavior rather than returning null.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null restores that deferral.
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets the observer</summary>
        /// <returns>The observer</returns>
        public IStubObserver InstanceObserver
        {
            // This defers to the current default observer when unset, and the value can still be
            // null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>
        /// Starts false, so base behavior must be requested explicitly.
        /// </summary>
        private Boolean ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
