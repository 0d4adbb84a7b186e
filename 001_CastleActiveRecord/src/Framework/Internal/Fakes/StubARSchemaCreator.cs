/*
 * Provides a Microsoft Fakes stub of ARSchemaCreator that tests can pass wherever the real schema
 * creator is expected. The constructor hands the NHibernate configuration to the base class and
 * then runs an empty initializer. The behavior and observer fields start null, and their
 * properties turn a null field into the framework's current default on each read.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NHibernate.Cfg;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Framework.Internal.Fakes;
using Castle.ActiveRecord.Framework;
using Castle.ActiveRecord.Framework.Internal;
using Castle.ActiveRecord.Framework.Config;
using Castle.ActiveRecord.Framework.Scopes;
using NHibernate;
using System.Configuration;
using Castle.ActiveRecord.Framework.Validators;
using Castle.Components.Validator;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.Framework.Internal.ARSchemaCreator
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ARSchemaCreator")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.ARSchemaCreator))]
    public class StubARSchemaCreator : global::Castle.ActiveRecord.Framework.Internal.ARSchemaCreator, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Framework.Internal.ARSchemaCreator>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Initializes a new instance of type StubARSchemaCreator
        /// </summary>
        public StubARSchemaCreator(global::NHibernate.Cfg.Configuration config) : base(config)
        {
            // Runs after the base constructor has stored the configuration, so it sees a fully
            // built base object.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }
        /// <summary>
        /// The body is empty, so construction adds no state beyond the base class.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Stays null until a test assigns a behavior, and null means the shared default applies.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The default is looked up on every read instead of being cached, so a later
                // change to it still reaches this stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null makes this stub use the shared default again.
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field resolves to the current observer here in the same way as in the
                // behavior getter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
