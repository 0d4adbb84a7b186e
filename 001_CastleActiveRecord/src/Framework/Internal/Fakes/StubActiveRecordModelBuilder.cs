/*
 * ActiveRecordModelBuilder test double that calls the parameterless base constructor and adds the
 * state the Fakes stub interfaces require: a call-base flag plus per-instance behavior and
 * observer slots. No builder member is overridden. Tests can set these values and read them back,
 * but the builder's own work is unchanged.
 */
namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder</summary>
    /// <remarks>Base type:    <see cref="Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder">ActiveRecordModelBuilder</see></remarks>
    [StubClass(typeof(ActiveRecordModelBuilder))]
    [System.Diagnostics.DebuggerDisplay("Stub of ActiveRecordModelBuilder")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubActiveRecordModelBuilder : ActiveRecordModelBuilder, IStub<ActiveRecordModelBuilder>, IStub, IStubObservable, IPartialStub
    {
        bool ___callBase;
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;

        /// <summary>
        /// Nothing is passed to the base constructor, so the builder starts as a plain
        /// ActiveRecordModelBuilder would.
        /// </summary>
        public StubActiveRecordModelBuilder()
            : base()
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Does nothing and runs after the base constructor, so CallBase stays false and both slots
        /// stay null.
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field goes through StubBehaviors.GetValueOrCurrent before it is
                // returned, so a null field does not mean a null result.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
