namespace Castle.ActiveRecord.Queries.Fakes
{
    using Castle.ActiveRecord.Queries;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Queries.ProjectionQuery`1 </summary>
    [StubClass(typeof(ProjectionQuery<>))]
    [DebuggerDisplay("Stub of ProjectionQuery`1")]
    [DebuggerNonUserCode()]
    public class StubProjectionQuery<ARType> : ProjectionQuery<ARType>, IStub<Castle.ActiveRecord.Queries.ProjectionQuery<ARType>>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Defaults to false, so a new stub does not fall through to the ProjectionQuery base
        /// members until a test turns CallBase on.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns one. Null means "use the current global behavior" through
        /// GetValueOrCurrent below, so this field alone does not tell which behavior is in effect.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Follows the same null-means-fallback rule as the behavior field, but it is resolved
        /// against StubObservers instead.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubProjectionQuery{ARType}"/> class.</summary>
        /// <param name="projections">The projections.</param>
        public StubProjectionQuery(NHibernate.Criterion.ProjectionList projections)
            : 
                base(projections)
        {
            // Runs after the base constructor has finished, so anything placed in InitializeStub
            // sees a base already built from the projections argument.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubProjectionQuery{ARType}"/> class.</summary>
        /// <param name="detachedCriteria">The detached criteria.</param>
        /// <param name="projections">The projections.</param>
        public StubProjectionQuery(NHibernate.Criterion.DetachedCriteria detachedCriteria, NHibernate.Criterion.ProjectionList projections)
            : 
                base(detachedCriteria, projections)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubProjectionQuery{ARType}"/> class.</summary>
        /// <param name="order">The order.</param>
        /// <param name="projections">The projections.</param>
        public StubProjectionQuery(NHibernate.Criterion.Order order, NHibernate.Criterion.ProjectionList projections)
            : 
                base(order, projections)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubProjectionQuery{ARType}"/> class.</summary>
        /// <param name="detachedCriteria">The detached criteria.</param>
        /// <param name="order">The order.</param>
        /// <param name="projections">The projections.</param>
        public StubProjectionQuery(NHibernate.Criterion.DetachedCriteria detachedCriteria, NHibernate.Criterion.Order order, NHibernate.Criterion.ProjectionList projections)
            : 
                base(detachedCriteria, order, projections)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubProjectionQuery{ARType}"/> class.</summary>
        /// <param name="detachedCriteria">The detached criteria.</param>
        /// <param name="orders">The orders.</param>
        /// <param name="projections">The projections.</param>
        public StubProjectionQuery(NHibernate.Criterion.DetachedCriteria detachedCriteria, NHibernate.Criterion.Order[] orders, NHibernate.Criterion.ProjectionList projections)
            : 
                base(detachedCriteria, orders, projections)
        {
            // This constructor does no null or length check of its own. A null or empty orders
            // array reaches the base constructor exactly as given, and whatever the base does with
            // it applies here.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubProjectionQuery{ARType}"/> has the <see cref="CallBase">CallBase</see> feature enabled.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Plain field write with no locking. Toggling it while another thread is calling
                // the stub gives no ordering guarantee between the two.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Every constructor calls this last. It is empty here, so construction adds nothing beyond
        /// what the base constructor does.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> with <see cref="StubBehaviors.Default">StubBehaviors.Default</see> as default value.</summary>
        /// <remarks>This property sets the default value on the static type <see cref="StubBehaviors"/>. Setting this value will only affect this instance unless the default value is already initialized.</remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior when one is set. When the field is null, it
                // resolves to the StubBehaviors current value at the moment of this call, so
                // changing the global behavior later also changes what an unconfigured stub does.
                return (IStubBehavior)Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null does not switch behavior off. It restores the fallback to the
                // global current behavior on the next read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubObserver"/> that is associated with this Stub.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer when set. Otherwise it returns the StubObservers
                // current value at read time, so an unassigned stub reports to whichever observer
                // is current then.
                return (IStubObserver)Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null restores the fallback to the current global observer.
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Castle.ActiveRecord.Queries.ProjectionQuery`2 </summary>
    [StubClass(typeof(ProjectionQuery<,>))]
    [DebuggerDisplay("Stub of ProjectionQuery`2")]
    [DebuggerNonUserCode()]
    public class StubProjectionQuery<ARType, TResultItem> : ProjectionQuery<ARType, TResultItem>, IStub<Castle.ActiveRecord.Queries.ProjectionQuery<ARType, TResultItem>>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Starts false, like the single-parameter ProjectionQuery stub. The two generic stubs keep
        /// separate flags and do not share state.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubProjectionQuery{ARType,TResultItem}"/> class.</summary>
        /// <param name="projections">The projections.</param>
        public StubProjectionQuery(NHibernate.Criterion.ProjectionList projections)
            : 
                base(projections)
        {
            // Called only after base(projections) returns. If the base constructor throws,
            // InitializeStub never runs.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubProjectionQuery{ARType,TResultItem}"/> class.</summary>
        /// <param name="detachedCriteria">The detached criteria.</param>
        /// <param name="projections">The projections.</param>
        public StubProjectionQuery(NHibernate.Criterion.DetachedCriteria detachedCriteria, NHibernate.Criterion.ProjectionList projections)
            : 
                base(detachedCriteria, projections)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubProjectionQuery{ARType,TResultItem}"/> class.</summary>
        /// <param name="order">The order.</param>
        /// <param name="projections">The projections.</param>
        public StubProjectionQuery(NHibernate.Criterion.Order order, NHibernate.Criterion.ProjectionList projections)
            : 
                base(order, projections)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubProjectionQuery{ARType,TResultItem}"/> class.</summary>
        /// <param name="detachedCriteria">The detached criteria.</param>
        /// <param name="order">The order.</param>
        /// <param name="projections">The projections.</param>
        public StubProjectionQuery(NHibernate.Criterion.DetachedCriteria detachedCriteria, NHibernate.Criterion.Order order, NHibernate.Criterion.ProjectionList projections)
            : 
                base(detachedCriteria, order, projections)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubProjectionQuery{ARType,TResultItem}"/> class.</summary>
        /// <param name="detachedCriteria">The detached criteria.</param>
        /// <param name="orders">The orders.</param>
        /// <param name="projections">The projections.</param>
        public StubProjectionQuery(NHibernate.Criterion.DetachedCriteria detachedCriteria, NHibernate.Criterion.Order[] orders, NHibernate.Criterion.ProjectionList projections)
            : 
                base(detachedCriteria, orders, projections)
        {
            // The orders array and the projection list pass through unchanged. Null or empty
            // arguments get whatever handling the base constructor gives them.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubProjectionQuery{ARType,TResultItem}"/> has the <see cref="CallBase">CallBase</see> feature enabled.</summary>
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
        /// Empty, so every constructor of this class leaves the object exactly as the base built
        /// it.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> with <see cref="StubBehaviors.Default">StubBehaviors.Default</see> as default value.</summary>
        /// <remarks>This property sets the default value on the static type <see cref="StubBehaviors"/>. Setting this value will only affect this instance unless the default value is already initialized.</remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the global current behavior, evaluated on each read
                // rather than cached.
                return (IStubBehavior)Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null brings back the global fallback. It does not mean "no behavior".
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubObserver"/> that is associated with this Stub.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule for the observer: the field wins when non-null, otherwise the
                // current global observer is used.
                return (IStubObserver)Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Castle.ActiveRecord.Queries.ScalarProjectionQuery`2 </summary>
    [StubClass(typeof(ScalarProjectionQuery<,>))]
    [DebuggerDisplay("Stub of ScalarProjectionQuery`2")]
    [DebuggerNonUserCode()]
    public class StubScalarProjectionQuery<ARType, TResult> : ScalarProjectionQuery<ARType, TResult>, IStub<Castle.ActiveRecord.Queries.ScalarProjectionQuery<ARType, TResult>>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// False until set, so calls are not routed to the ScalarProjectionQuery base
        /// implementation by default.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means the observer is taken from StubObservers at each read.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubScalarProjectionQuery{ARType,TResult}"/> class.</summary>
        /// <param name="projection">The projection.</param>
        /// <param name="criterions">The criterions.</param>
        public StubScalarProjectionQuery(NHibernate.Criterion.IProjection projection, NHibernate.Criterion.ICriterion[] criterions)
            : 
                base(projection, criterions)
        {
            // The criterions array is handed to the base as given. This stub adds no check for
            // null, empty or duplicate criteria.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubScalarProjectionQuery{ARType,TResult}"/> class.</summary>
        /// <param name="projection">The projection.</param>
        /// <param name="criteria">The criteria.</param>
        public StubScalarProjectionQuery(NHibernate.Criterion.IProjection projection, NHibernate.Criterion.DetachedCriteria criteria)
            : 
                base(projection, criteria)
        {
            // This overload takes a DetachedCriteria instead of a criterion array. Both overloads
            // end with the same InitializeStub call, so both produce an identically initialized
            // stub.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubScalarProjectionQuery{ARType,TResult}"/> has the <see cref="CallBase">CallBase</see> feature enabled.</summary>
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
        /// Empty, so the two constructors differ only in which base constructor they reach.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> with <see cref="StubBehaviors.Default">StubBehaviors.Default</see> as default value.</summary>
        /// <remarks>This property sets the default value on the static type <see cref="StubBehaviors"/>. Setting this value will only affect this instance unless the default value is already initialized.</remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Reads the field first and falls back to the global current behavior only when
                // the field is null.
                return (IStubBehavior)Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // A null assignment returns this instance to the global default.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubObserver"/> that is associated with this Stub.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The fallback is evaluated per read, so a test that swaps the global observer
                // affects every stub that never had its own.
                return (IStubObserver)Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Castle.ActiveRecord.Queries.ScalarQuery </summary>
    [StubClass(typeof(ScalarQuery))]
    [DebuggerDisplay("Stub of ScalarQuery")]
    [DebuggerNonUserCode()]
    public class StubScalarQuery : ScalarQuery, IStub<ScalarQuery>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of ScalarQuery.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of Query.CreateQuery(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession;
        
        /// <summary>Sets the stub of Query.InternalEnumerate(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, System.Collections.IEnumerable> InternalEnumerateISession;
        
        /// <summary>Sets the stub of ScalarQuery.InternalExecute(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession;
        
        /// <summary>
        /// Defaults to false. Besides CallBase, this stub also exposes delegate fields for Clone,
        /// CreateQuery, InternalEnumerate and InternalExecute, which are set separately.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned. Reads then resolve to the global current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubScalarQuery"/> class.</summary>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="query">The query.</param>
        public StubScalarQuery(System.Type targetType, string query)
            : 
                base(targetType, query)
        {
            // Both the target type and the query string go to the base untouched. A null or empty
            // query string is not rejected here.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubScalarQuery"/> class.</summary>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="query">The query.</param>
        /// <param name="positionalParameters">The positional parameters.</param>
        public StubScalarQuery(System.Type targetType, string query, object[] positionalParameters)
            : 
                base(targetType, query, positionalParameters)
        {
            // The positional parameters array is passed by reference and in order. Reordering it
            // changes which value binds to which position in the query.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubScalarQuery"/> class.</summary>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="queryLanguage">The query language.</param>
        /// <param name="query">The query.</param>
        public StubScalarQuery(System.Type targetType, QueryLanguage queryLanguage, string query)
            : 
                base(targetType, queryLanguage, query)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubScalarQuery"/> class.</summary>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="queryLanguage">The query language.</param>
        /// <param name="query">The query.</param>
        /// <param name="positionalParameters">The positional parameters.</param>
        public StubScalarQuery(System.Type targetType, QueryLanguage queryLanguage, string query, object[] positionalParameters)
            : 
                base(targetType, queryLanguage, query, positionalParameters)
        {
            // This is the widest overload: target type, language, query and parameters, with no
            // defaulting done in the stub itself.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubScalarQuery"/> has the <see cref="CallBase">CallBase</see> feature enabled.</summary>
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
        /// Empty, so none of the four constructors sets any delegate field. Every delegate starts
        /// null.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> with <see cref="StubBehaviors.Default">StubBehaviors.Default</see> as default value.</summary>
        /// <remarks>This property sets the default value on the static type <see cref="StubBehaviors"/>. Setting this value will only affect this instance unless the default value is already initialized.</remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no instance behavior set, this yields the global current behavior at the
                // time of the read.
                return (IStubBehavior)Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Null restores the global fallback instead of leaving the stub without a
                // behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubObserver"/> that is associated with this Stub.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current global observer whenever the field is null.
                return (IStubObserver)Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ScalarQuery.Clone()</summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = this.Clone;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ScalarQuery), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01 = this.Clone01;
            if ((Clone01 == null))
            {
                if (this.___callBase)
                {
                    return base.Clone();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScalarQuery, object>(this, "Clone");
            }
            else
            {
                return Clone01();
            }
        }

        /// <summary>Sets the stub of ScalarQuery.CreateQuery(ISession session)</summary>
        protected override global::NHibernate.IQuery CreateQuery(global::NHibernate.ISession session)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> d = this.CreateQuery;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ScalarQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession = this.CreateQueryISession;
            if ((CreateQueryISession == null))
            {
                if (this.___callBase)
                {
                    return base.CreateQuery(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScalarQuery, global::NHibernate.IQuery>(this, "CreateQuery");
            }
            else
            {
                return CreateQueryISession(session);
            }
        }

        /// <summary>Sets the stub of ScalarQuery.InternalEnumerate(ISession session)</summary>
        protected override global::System.Collections.IEnumerable InternalEnumerate(global::NHibernate.ISession session)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> d = this.InternalEnumerate;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ScalarQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateISession = this.InternalEnumerateISession;
            if ((InternalEnumerateISession == null))
            {
                if (this.___callBase)
                {
                    return base.InternalEnumerate(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScalarQuery, global::System.Collections.IEnumerable>(this, "InternalEnumerate");
            }
            else
            {
                return InternalEnumerateISession(session);
            }
        }

        /// <summary>Sets the stub of ScalarQuery.InternalExecute(ISession session)</summary>
        protected override object InternalExecute(global::NHibernate.ISession session)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> d = this.InternalExecute;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ScalarQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession = this.InternalExecuteISession;
            if ((InternalExecuteISession == null))
            {
                if (this.___callBase)
                {
                    return base.InternalExecute(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScalarQuery, object>(this, "InternalExecute");
            }
            else
            {
                return InternalExecuteISession(session);
            }
        }
    }
    
    /// <summary>Stub type of Castle.ActiveRecord.Queries.ScalarQuery`1 </summary>
    [StubClass(typeof(ScalarQuery<>))]
    [DebuggerDisplay("Stub of ScalarQuery`1")]
    [DebuggerNonUserCode()]
    public class StubScalarQuery<T> : ScalarQuery<T>, IStub<ScalarQuery<T>>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of ScalarQuery.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of Query.CreateQuery(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession;
        
        /// <summary>Sets the stub of Query.InternalEnumerate(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, System.Collections.IEnumerable> InternalEnumerateISession;
        
        /// <summary>Sets the stub of ScalarQuery.InternalExecute(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession;
        
        /// <summary>
        /// Starts false. The generic and non-generic ScalarQuery stubs each keep their own flag.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubScalarQuery{T}"/> class.</summary>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="query">The query.</param>
        public StubScalarQuery(System.Type targetType, string query)
            : 
                base(targetType, query)
        {
            // T does not replace targetType. Both are supplied independently, and the stub does
            // not check that they agree.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubScalarQuery{T}"/> class.</summary>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="query">The query.</param>
        /// <param name="positionalParameters">The positional parameters.</param>
        public StubScalarQuery(System.Type targetType, string query, object[] positionalParameters)
            : 
                base(targetType, query, positionalParameters)
        {
            // Passes the positional parameters straight through. Their count and order must match
            // the placeholders in the query string.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubScalarQuery{T}"/> class.</summary>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="queryLanguage">The query language.</param>
        /// <param name="query">The query.</param>
        public StubScalarQuery(System.Type targetType, QueryLanguage queryLanguage, string query)
            : 
                base(targetType, queryLanguage, query)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubScalarQuery{T}"/> class.</summary>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="queryLanguage">The query language.</param>
        /// <param name="query">The query.</param>
        /// <param name="positionalParameters">The positional parameters.</param>
        public StubScalarQuery(System.Type targetType, QueryLanguage queryLanguage, string query, object[] positionalParameters)
            : 
                base(targetType, queryLanguage, query, positionalParameters)
        {
            // Called after the base constructor in every overload, which keeps initialization
            // order the same across all four.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubScalarQuery{T}"/> has the <see cref="CallBase">CallBase</see> feature enabled.</summary>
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
        /// Empty, so the four delegate fields of this class are still null when construction
        /// completes.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> with <see cref="StubBehaviors.Default">StubBehaviors.Default</see> as default value.</summary>
        /// <remarks>This property sets the default value on the static type <see cref="StubBehaviors"/>. Setting this value will only affect this instance unless the default value is already initialized.</remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior when non-null, otherwise the global current one as
                // it stands at this read.
                return (IStubBehavior)Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null re-enables the global fallback for this instance only.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubObserver"/> that is associated with this Stub.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field means the observer comes from StubObservers at read time.
                return (IStubObserver)Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ScalarQuery`1.Clone()</summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = this.Clone;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<T>), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01 = this.Clone01;
            if ((Clone01 == null))
            {
                if (this.___callBase)
                {
                    return base.Clone();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScalarQuery<T>, object>(this, "Clone");
            }
            else
            {
                return Clone01();
            }
        }

        /// <summary>Sets the stub of ScalarQuery`1.CreateQuery(ISession session)</summary>
        protected override global::NHibernate.IQuery CreateQuery(global::NHibernate.ISession session)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> d = this.CreateQuery;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<T>), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession = this.CreateQueryISession;
            if ((CreateQueryISession == null))
            {
                if (this.___callBase)
                {
                    return base.CreateQuery(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScalarQuery<T>, global::NHibernate.IQuery>(this, "CreateQuery");
            }
            else
            {
                return CreateQueryISession(session);
            }
        }

        /// <summary>Sets the stub of ScalarQuery`1.InternalEnumerate(ISession session)</summary>
        protected override global::System.Collections.IEnumerable InternalEnumerate(global::NHibernate.ISession session)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> d = this.InternalEnumerate;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<T>), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateISession = this.InternalEnumerateISession;
            if ((InternalEnumerateISession == null))
            {
                if (this.___callBase)
                {
                    return base.InternalEnumerate(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScalarQuery<T>, global::System.Collections.IEnumerable>(this, "InternalEnumerate");
            }
            else
            {
                return InternalEnumerateISession(session);
            }
        }

        /// <summary>Sets the stub of ScalarQuery`1.InternalExecute(ISession session)</summary>
        protected override object InternalExecute(global::NHibernate.ISession session)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> d = this.InternalExecute;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<T>), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession = this.InternalExecuteISession;
            if ((InternalExecuteISession == null))
            {
                if (this.___callBase)
                {
                    return base.InternalExecute(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScalarQuery<T>, object>(this, "InternalExecute");
            }
            else
            {
                return InternalExecuteISession(session);
            }
        }
    }
    
    /// <summary>Stub type of Castle.ActiveRecord.Queries.SimpleQuery </summary>
    [StubClass(typeof(SimpleQuery))]
    [DebuggerDisplay("Stub of SimpleQuery")]
    [DebuggerNonUserCode()]
    public class StubSimpleQuery : SimpleQuery, IStub<SimpleQuery>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of SimpleQuery.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of Query.CreateQuery(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession;
        
        /// <summary>Sets the stub of Query.InternalEnumerate(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, System.Collections.IEnumerable> InternalEnumerateISession;
        
        /// <summary>Sets the stub of Query.InternalExecute(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession;
        
        /// <summary>
        /// Defaults to false, so the SimpleQuery base members are not called through by default.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubSimpleQuery"/> class.</summary>
        /// <param name="returnType">Type of the return.</param>
        /// <param name="query">The query.</param>
        /// <param name="positionalParameters">The positional parameters.</param>
        public StubSimpleQuery(System.Type returnType, string query, object[] positionalParameters)
            : 
                base(returnType, query, positionalParameters)
        {
            // This overload has no target type. The return type alone is passed to the base along
            // with the query and its parameters.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubSimpleQuery"/> class.</summary>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="returnType">Type of the return.</param>
        /// <param name="query">The query.</param>
        /// <param name="parameters">The parameters.</param>
        public StubSimpleQuery(System.Type targetType, System.Type returnType, string query, object[] parameters)
            : 
                base(targetType, returnType, query, parameters)
        {
            // Target type and return type are separate arguments. The stub passes both unchanged
            // and does not compare them.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubSimpleQuery"/> class.</summary>
        /// <param name="returnType">Type of the return.</param>
        /// <param name="queryLanguage">The query language.</param>
        /// <param name="query">The query.</param>
        /// <param name="positionalParameters">The positional parameters.</param>
        public StubSimpleQuery(System.Type returnType, QueryLanguage queryLanguage, string query, object[] positionalParameters)
            : 
                base(returnType, queryLanguage, query, positionalParameters)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubSimpleQuery"/> class.</summary>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="returnType">Type of the return.</param>
        /// <param name="queryLanguage">The query language.</param>
        /// <param name="query">The query.</param>
        /// <param name="parameters">The parameters.</param>
        public StubSimpleQuery(System.Type targetType, System.Type returnType, QueryLanguage queryLanguage, string query, object[] parameters)
            : 
                base(targetType, returnType, queryLanguage, query, parameters)
        {
            // Takes the most arguments of the SimpleQuery overloads. The query language is
            // forwarded as given, with no default chosen here.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubSimpleQuery"/> has the <see cref="CallBase">CallBase</see> feature enabled.</summary>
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
        /// Empty, so all four constructors leave the delegate fields null.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> with <see cref="StubBehaviors.Default">StubBehaviors.Default</see> as default value.</summary>
        /// <remarks>This property sets the default value on the static type <see cref="StubBehaviors"/>. Setting this value will only affect this instance unless the default value is already initialized.</remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves to the global current behavior whenever no instance behavior has been
                // assigned.
                return (IStubBehavior)Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Null is accepted and means "fall back to the global behavior again".
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubObserver"/> that is associated with this Stub.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The observer fallback follows the same rule as the behavior: the field when set,
                // the global current value otherwise.
                return (IStubObserver)Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of SimpleQuery.Clone()</summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = this.Clone;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.SimpleQuery), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01 = this.Clone01;
            if ((Clone01 == null))
            {
                if (this.___callBase)
                {
                    return base.Clone();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSimpleQuery, object>(this, "Clone");
            }
            else
            {
                return Clone01();
            }
        }

        /// <summary>Sets the stub of SimpleQuery.CreateQuery(ISession session)</summary>
        protected override global::NHibernate.IQuery CreateQuery(global::NHibernate.ISession session)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> d = this.CreateQuery;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.SimpleQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession = this.CreateQueryISession;
            if ((CreateQueryISession == null))
            {
                if (this.___callBase)
                {
                    return base.CreateQuery(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSimpleQuery, global::NHibernate.IQuery>(this, "CreateQuery");
            }
            else
            {
                return CreateQueryISession(session);
            }
        }

        /// <summary>Sets the stub of SimpleQuery.InternalEnumerate(ISession session)</summary>
        protected override global::System.Collections.IEnumerable InternalEnumerate(global::NHibernate.ISession session)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> d = this.InternalEnumerate;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.SimpleQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateISession = this.InternalEnumerateISession;
            if ((InternalEnumerateISession == null))
            {
                if (this.___callBase)
                {
                    return base.InternalEnumerate(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSimpleQuery, global::System.Collections.IEnumerable>(this, "InternalEnumerate");
            }
            else
            {
                return InternalEnumerateISession(session);
            }
        }

        /// <summary>Sets the stub of SimpleQuery.InternalExecute(ISession session)</summary>
        protected override object InternalExecute(global::NHibernate.ISession session)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> d = this.InternalExecute;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.SimpleQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession = this.InternalExecuteISession;
            if ((InternalExecuteISession == null))
            {
                if (this.___callBase)
                {
                    return base.InternalExecute(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSimpleQuery, object>(this, "InternalExecute");
            }
            else
            {
                return InternalExecuteISession(session);
            }
        }
    }
    
    /// <summary>Stub type of Castle.ActiveRecord.Queries.SimpleQuery`1 </summary>
    [StubClass(typeof(SimpleQuery<>))]
    [DebuggerDisplay("Stub of SimpleQuery`1")]
    [DebuggerNonUserCode()]
    public class StubSimpleQuery<T> : SimpleQuery<T>, IStub<SimpleQuery<T>>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of SimpleQuery`1.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of Query.CreateQuery(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession;
        
        /// <summary>Sets the stub of Query.InternalEnumerate(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, System.Collections.IEnumerable> InternalEnumerateISession;
        
        /// <summary>Sets the stub of Query.InternalExecute(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession;
        
        /// <summary>
        /// False by default. This flag belongs to SimpleQuery&lt;T&gt; stubs only.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubSimpleQuery{T}"/> class.</summary>
        /// <param name="query">The query.</param>
        /// <param name="positionalParameters">The positional parameters.</param>
        public StubSimpleQuery(string query, object[] positionalParameters)
            : 
                base(query, positionalParameters)
        {
            // The shortest overload: only the query and its parameters are given, and no target
            // type is passed to the base.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubSimpleQuery{T}"/> class.</summary>
        /// <param name="queryLanguage">The query language.</param>
        /// <param name="query">The query.</param>
        /// <param name="positionalParameters">The positional parameters.</param>
        public StubSimpleQuery(QueryLanguage queryLanguage, string query, object[] positionalParameters)
            : 
                base(queryLanguage, query, positionalParameters)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubSimpleQuery{T}"/> class.</summary>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="query">The query.</param>
        /// <param name="positionalParameters">The positional parameters.</param>
        public StubSimpleQuery(System.Type targetType, string query, object[] positionalParameters)
            : 
                base(targetType, query, positionalParameters)
        {
            // Adds a target type next to T. The two are forwarded independently.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubSimpleQuery{T}"/> class.</summary>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="queryLanguage">The query language.</param>
        /// <param name="query">The query.</param>
        /// <param name="positionalParameters">The positional parameters.</param>
        public StubSimpleQuery(System.Type targetType, QueryLanguage queryLanguage, string query, object[] positionalParameters)
            : 
                base(targetType, queryLanguage, query, positionalParameters)
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubSimpleQuery{T}"/> has the <see cref="CallBase">CallBase</see> feature enabled.</summary>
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
        /// Empty, so the Clone, CreateQuery, InternalEnumerate and InternalExecute delegates start
        /// null in every overload.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> with <see cref="StubBehaviors.Default">StubBehaviors.Default</see> as default value.</summary>
        /// <remarks>This property sets the default value on the static type <see cref="StubBehaviors"/>. Setting this value will only affect this instance unless the default value is already initialized.</remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // No instance behavior means the global current behavior, looked up on each read.
                return (IStubBehavior)Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubObserver"/> that is associated with this Stub.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Uses the global observer while the field is null.
                return (IStubObserver)Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of SimpleQuery`1.Clone()</summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = this.Clone;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01 = this.Clone01;
            if ((Clone01 == null))
            {
                if (this.___callBase)
                {
                    return base.Clone();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSimpleQuery<T>, object>(this, "Clone");
            }
            else
            {
                return Clone01();
            }
        }

        /// <summary>Sets the stub of SimpleQuery`1.CreateQuery(ISession session)</summary>
        protected override global::NHibernate.IQuery CreateQuery(global::NHibernate.ISession session)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> d = this.CreateQuery;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession = this.CreateQueryISession;
            if ((CreateQueryISession == null))
            {
                if (this.___callBase)
                {
                    return base.CreateQuery(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSimpleQuery<T>, global::NHibernate.IQuery>(this, "CreateQuery");
            }
            else
            {
                return CreateQueryISession(session);
            }
        }

        /// <summary>Sets the stub of SimpleQuery`1.InternalEnumerate(ISession session)</summary>
        protected override global::System.Collections.IEnumerable InternalEnumerate(global::NHibernate.ISession session)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> d = this.InternalEnumerate;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateISession = this.InternalEnumerateISession;
            if ((InternalEnumerateISession == null))
            {
                if (this.___callBase)
                {
                    return base.InternalEnumerate(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSimpleQuery<T>, global::System.Collections.IEnumerable>(this, "InternalEnumerate");
            }
            else
            {
                return InternalEnumerateISession(session);
            }
        }

        /// <summary>Sets the stub of SimpleQuery`1.InternalExecute(ISession session)</summary>
        protected override object InternalExecute(global::NHibernate.ISession session)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> d = this.InternalExecute;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession = this.InternalExecuteISession;
            if ((InternalExecuteISession == null))
            {
                if (this.___callBase)
                {
                    return base.InternalExecute(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSimpleQuery<T>, object>(this, "InternalExecute");
            }
            else
            {
                return InternalExecuteISession(session);
            }
        }
    }
    
    /// <summary>Stub type of Castle.ActiveRecord.Queries.ValueAndTypeTuple </summary>
    [StubClass(typeof(ValueAndTypeTuple))]
    [DebuggerDisplay("Stub of ValueAndTypeTuple")]
    [DebuggerNonUserCode()]
    public class StubValueAndTypeTuple : ValueAndTypeTuple, IStub<ValueAndTypeTuple>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Starts false, like every other stub in this namespace.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubValueAndTypeTuple"/> class.</summary>
        /// <param name="value">The value.</param>
        public StubValueAndTypeTuple(object value)
            : 
                base(value)
        {
            // Only the value is given here. The stub passes no IType, so whatever type the tuple
            // ends up with comes from the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubValueAndTypeTuple"/> class.</summary>
        /// <param name="type">The type.</param>
        /// <param name="value">The value.</param>
        public StubValueAndTypeTuple(global::NHibernate.Type.IType type, object value)
            : 
                base(type, value)
        {
            // Here the caller supplies the NHibernate type explicitly, along with the value.
            // Neither is checked against the other in this stub.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubValueAndTypeTuple"/> has the <see cref="CallBase">CallBase</see> feature enabled.</summary>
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
        /// Empty, so both constructors produce a tuple built solely by the base.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> with <see cref="StubBehaviors.Default">StubBehaviors.Default</see> as default value.</summary>
        /// <remarks>This property sets the default value on the static type <see cref="StubBehaviors"/>. Setting this value will only affect this instance unless the default value is already initialized.</remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the global current behavior while no instance behavior is set.
                return (IStubBehavior)Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubObserver"/> that is associated with this Stub.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the global current observer while the field is null.
                return (IStubObserver)Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
