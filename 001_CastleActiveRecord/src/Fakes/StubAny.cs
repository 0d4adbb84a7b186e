/*
 * Makes Any usable as a Microsoft Fakes stub in tests. Any has no members that this stub
 * overrides, so the class carries only the shared settings: the CallBase switch and the
 * per-instance behavior and observer.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace Castle.ActiveRecord.Fakes
{
    [StubClass(typeof(Any))]
    [DebuggerDisplay("Stub of Any")]
    [DebuggerNonUserCode]
    public class StubAny : Any, IStub<Any>, IStub, IStubObservable, IPartialStub
    {
        #region Delegates
        #endregion
        #region Constructors
        public StubAny()
        {
            this.InitializeStub();
        }
        #endregion
        #region Events
        #endregion
        #region Methods
        private void InitializeStub()
        {
        }
        #endregion
        #region Properties
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Returns the behavior assigned here, or the framework's current default behavior when
        /// nothing has been assigned.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Returns the assigned observer, or the current default observer when none is assigned.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        #region Fields
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
