/*
 * DependentObjectModel test double built from a property, its HasManyAttribute and the
 * ActiveRecordModel of the dependent object, with the call-base flag and per-instance behavior and
 * observer slots that the Fakes stub interfaces require. No base member is overridden, so the
 * model behaves as DependentObjectModel does, and the added values are only held for tests.
 */
namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Reflection;
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.DependentObjectModel</summary>
    /// <remarks>Base type:    <see cref="Castle.ActiveRecord.Framework.Internal.DependentObjectModel">DependentObjectModel</see></remarks>
    [StubClass(typeof(DependentObjectModel))]
    [System.Diagnostics.DebuggerDisplay("Stub of DependentObjectModel")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubDependentObjectModel : DependentObjectModel, IStub<DependentObjectModel>, IStub, IStubObservable, IPartialStub
    {
        bool ___callBase;
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;

        /// <summary>
        /// All three arguments go unchanged to the base constructor, so the dependent model given
        /// here is the one the base class keeps.
        /// </summary>
        public StubDependentObjectModel(System.Reflection.PropertyInfo propInfo, Castle.ActiveRecord.HasManyAttribute hasManyAtt, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel dependentObjectModel)
            : base(propInfo, hasManyAtt, dependentObjectModel)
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

        public IStubObserver InstanceObserver
        {
            get
            {
                // The getter returns what StubObservers.GetValueOrCurrent gives for the stored
                // field, so a null field does not mean a null result.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
