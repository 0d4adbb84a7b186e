/*
 * Test double deriving from SqlQueryReturnDefinition: the constructor hands the return type and
 * alias to the base, then the class keeps only the per-instance call-base flag, behavior and
 * observer that the Fakes stub interfaces read and write.
 */
using Castle.ActiveRecord.Queries.Modifiers;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NHibernate;
using System;
namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Queries.Modifiers.SqlQueryReturnDefinition</summary>
    [StubClass(typeof(SqlQueryReturnDefinition))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of SqlQueryReturnDefinition")]
    public class StubSqlQueryReturnDefinition : SqlQueryReturnDefinition, IStub<Castle.ActiveRecord.Queries.Modifiers.SqlQueryReturnDefinition>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubSqlQueryReturnDefinition(System.Type returnType, string returnAlias) : 
                base(returnType, returnAlias)
        {
            // Runs after base(returnType, returnAlias), so base state is in place first; the
            // method body is empty.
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
                // No validation: any bool is stored, and a fresh stub holds false.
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
                // With no behavior assigned the field is null, and GetValueOrCurrent yields the
                // library's current behavior instead of null.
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
                // Returns the assigned observer, or the library's current observer while the field
                // is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
