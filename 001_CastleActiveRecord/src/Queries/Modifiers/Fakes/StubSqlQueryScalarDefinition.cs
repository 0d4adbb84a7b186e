/*
 * Test double deriving from SqlQueryScalarDefinition: the NHibernate IType and column alias go
 * straight to the base constructor, and the class adds just the call-base flag, behavior and
 * observer fields behind the Fakes stub properties.
 */
using Castle.ActiveRecord.Queries.Modifiers;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NHibernate;
using NHibernate.Type;
namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Queries.Modifiers.SqlQueryScalarDefinition</summary>
    [StubClass(typeof(SqlQueryScalarDefinition))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of SqlQueryScalarDefinition")]
    public class StubSqlQueryScalarDefinition : SqlQueryScalarDefinition, IStub<Castle.ActiveRecord.Queries.Modifiers.SqlQueryScalarDefinition>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubSqlQueryScalarDefinition(IType scalarType, string columnAlias) : 
                base(scalarType, columnAlias)
        {
            // Called once per construction, after the base has stored scalarType and columnAlias;
            // its body is empty, so it changes nothing.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Plain read of the field; false until set.
                return this.___callBase;
            }
            set
            {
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
                // Null field means fallback: GetValueOrCurrent returns the library's current
                // behavior, so reading this after construction needs no prior setup.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same null fallback as InstanceBehavior, applied to observers.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null undoes a custom observer, since the getter then falls back again.
                this.___instanceObserver = value;
            }
        }
    }
}
