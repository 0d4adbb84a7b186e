using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Framework;
using Castle.ActiveRecord.Framework.Config;
using NHibernate;

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration
    /// </summary>
    [DebuggerDisplay("Stub of DefaultDatabaseConfiguration")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DefaultDatabaseConfiguration))]
    public class StubDefaultDatabaseConfiguration : DefaultDatabaseConfiguration, IStub<DefaultDatabaseConfiguration>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type <see cref="StubDefaultDatabaseConfiguration"/>
        /// </summary>
        public StubDefaultDatabaseConfiguration()
        {
           // InitializeStub has an empty body, so a new stub starts with CallBase false and no
           // instance behavior or observer of its own.
           this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Left null, each read resolves through StubBehaviors.GetValueOrCurrent instead of
            // caching the result; assigning null restores that fallback.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Same null rule as InstanceBehavior, resolved through StubObservers.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        private void InitializeStub()
        {
        }
    }
}
