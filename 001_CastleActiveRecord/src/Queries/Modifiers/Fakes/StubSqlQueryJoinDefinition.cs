/*
 * Test double deriving from SqlQueryJoinDefinition; its constructor forwards the association path
 * and alias to the base unchanged, and the remaining members only store the call-base flag, stub
 * behavior and observer used by the Fakes stub interfaces.
 */
using Castle.ActiveRecord.Queries.Modifiers;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NHibernate;
namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition</summary>
    [StubClass(typeof(SqlQueryJoinDefinition))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of SqlQueryJoinDefinition")]
    public class StubSqlQueryJoinDefinition : SqlQueryJoinDefinition, IStub<Castle.ActiveRecord.Queries.Modifiers.SqlQueryJoinDefinition>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubSqlQueryJoinDefinition(string associationPath, string associationAlias) : 
                base(associationPath, associationAlias)
        {
            // Called after the base constructor has already taken the path and alias, so it sees
            // an initialized join definition; its body is empty.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Stored as given; CallBase starts false because the field is assigned nowhere
                // else in this class.
                this.___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Storing null here makes the getter fall back to the current behavior again.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Likewise, null makes the getter return the current observer.
                this.___instanceObserver = value;
            }
        }
    }
}
