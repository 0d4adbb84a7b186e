/*
 * AnyModel test double built from a property and its AnyAttribute, with the call-base flag and
 * per-instance behavior and observer slots that the Fakes stub interfaces require. No AnyModel
 * member is overridden, so the flag and slots only hold what a test sets.
 */
namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Reflection;
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.AnyModel</summary>
    /// <remarks>Base type:    <see cref="Castle.ActiveRecord.Framework.Internal.AnyModel">AnyModel</see></remarks>
    [StubClass(typeof(AnyModel))]
    [System.Diagnostics.DebuggerDisplay("Stub of AnyModel")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubAnyModel : AnyModel, IStub<AnyModel>, IStub, IStubObservable, IPartialStub
    {
        bool ___callBase;
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;

        /// <summary>
        /// Both arguments go unchanged to the base constructor, so any reading of the attribute
        /// happens there.
        /// </summary>
        public StubAnyModel(System.Reflection.PropertyInfo prop, Castle.ActiveRecord.AnyAttribute anyAtt)
            : base(prop, anyAtt)
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Does nothing and runs after the base constructor, leaving CallBase false and both slots
        /// null.
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// The getter returns whatever StubObservers.GetValueOrCurrent gives for the stored field,
        /// not necessarily the field itself.
        /// </summary>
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
