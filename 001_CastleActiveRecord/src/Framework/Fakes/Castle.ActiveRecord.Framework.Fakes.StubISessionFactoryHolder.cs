/*
 * Implements ISessionFactoryHolder for tests: each interface member is routed to a public delegate
 * field that a test can assign. All members are implemented explicitly, which is why fields such
 * as GetAllConfigurations can share a name with the interface method they stand in for. Every call
 * follows the same order: first tell the instance observer, if one is attached; then run the
 * matching delegate; and, if that field is null, hand the call to the instance behavior under the
 * member's full interface name. The ThreadScopeInfo property adds one step before each get or set:
 * it may attach a shared stored value, so a value written through the setter comes back from the
 * getter. Apart from that stored value and the event's handler field, the stub keeps no state, so
 * registering a type, configuration or factory does not feed what the lookup methods return.
 */
using System;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Framework;
using NHibernate;
using NHibernate.Cfg;


namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Framework.ISessionFactoryHolder</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ISessionFactoryHolder")]
    public class StubISessionFactoryHolder : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Castle.ActiveRecord.Framework.ISessionFactoryHolder>, global::Castle.ActiveRecord.Framework.ISessionFactoryHolder 
    {
        
        /// <summary>Sets the stub of ISessionFactoryHolder.ThreadScopeInfo</summary>
        /// <remarks>This method enables you to attach a backing field to the ISessionFactoryHolder.ThreadScopeInfo property</remarks>
        public void AttachBackingFieldToThreadScopeInfo()
        {
            // The instance behavior is the only source of a starting value here; TryGetValue
            // reports whether it has an IThreadScopeInfo for this stub and, if so, hands it back
            // through the out variable.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior ;
            // Filled only by TryGetValue below; it is not read when the condition fails early on a
            // non-null delegate.
            global::Castle.ActiveRecord.Framework.IThreadScopeInfo value;
            // Attaching happens only when both delegates are null, so any getter or setter the
            // test assigned is kept. If the test set just one of them, no holder is created and
            // the other accessor keeps falling through to the instance behavior. The && order also
            // means TryGetValue is not consulted once either delegate exists.
            if ((((this.ThreadScopeInfoSetIThreadScopeInfo == null) && (this.ThreadScopeInfoGet == null)) 
                        && stubBehavior.TryGetValue<global::Castle.ActiveRecord.Framework.IThreadScopeInfo>(this, out value)))
            {
                // Seeding the holder with the behavior's value means a read returns that value
                // before anything is set. For example, if the behavior holds scope info S, the
                // first get yields S.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Castle.ActiveRecord.Framework.IThreadScopeInfo>(value);
                // The getter and setter come from one holder, so they share one stored value:
                // after the test sets T through the interface, every later get returns T instead
                // of S.
                this.ThreadScopeInfoGet = holder.GetGetter();
                // Once both fields are non-null, later calls to this method skip the branch, so
                // the stored value is never reseeded from the behavior and a value set earlier
                // survives.
                this.ThreadScopeInfoSetIThreadScopeInfo = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ISessionFactoryHolder.CreateSession(Type type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.ISession> CreateSessionType;
        
        /// <summary>Sets the stub of ISessionFactoryHolder.FailSession(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> FailSessionISession;
        
        /// <summary>Sets the stub of ISessionFactoryHolder.GetAllConfigurations()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Cfg.Configuration[]> GetAllConfigurations;
        
        /// <summary>Sets the stub of ISessionFactoryHolder.GetConfiguration(Type type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Cfg.Configuration> GetConfigurationType;
        
        /// <summary>Sets the stub of ISessionFactoryHolder.GetRootType(Type type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type> GetRootTypeType;
        
        /// <summary>Sets the stub of ISessionFactoryHolder.GetSessionFactories()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory[]> GetSessionFactories;
        
        /// <summary>Sets the stub of ISessionFactoryHolder.GetSessionFactory(Type type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.ISessionFactory> GetSessionFactoryType;

        /// <summary>
        /// Holds every handler added through the interface's OnRootTypeRegistered event. It is null
        /// until the first add, and a test can invoke it directly to raise the event for whatever
        /// subscribed through the interface.
        /// </summary>
        public global::Castle.ActiveRecord.Framework.RootTypeHandler OnRootTypeRegisteredEvent;
        
        /// <summary>Sets the stub of ISessionFactoryHolder.RegisterSessionFactory(ISessionFactory sessionFactory, Type baseType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISessionFactory, global::System.Type> RegisterSessionFactoryISessionFactoryType;
        
        /// <summary>Sets the stub of ISessionFactoryHolder.Register(Type rootType, Configuration cfg)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::NHibernate.Cfg.Configuration> RegisterTypeConfiguration;
        
        /// <summary>Sets the stub of ISessionFactoryHolder.ReleaseSession(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> ReleaseSessionISession;
        
        /// <summary>Sets the stub of ISessionFactoryHolder.ThreadScopeInfo</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.IThreadScopeInfo> ThreadScopeInfoGet;
        
        /// <summary>Sets the stub of ISessionFactoryHolder.ThreadScopeInfo</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.IThreadScopeInfo> ThreadScopeInfoSetIThreadScopeInfo;
        
        /// <summary>Initializes a new instance of the <see cref="StubISessionFactoryHolder"/> class.</summary>
        public StubISessionFactoryHolder()
        {
            
        }

        /// <summary>Sets the stub of ISessionFactoryHolder.CreateSession(Type type)</summary>
        global::NHibernate.ISession global::Castle.ActiveRecord.Framework.ISessionFactoryHolder.CreateSession(global::System.Type type)
        {
            // If an observer is set, it is told about the call before any stub behavior runs, so
            // the call is recorded even when the delegate below throws.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            // With no observer attached, calls are not recorded and only the delegate or behavior
            // path runs.
            if ((observer != null))
            {
                // The delegate given to the observer is bound to this same interface method, which
                // lets the observer identify the member and call it again. Creating the delegate
                // invokes nothing.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.ISession> callbackWithResult = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.ISession>(((global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) this).CreateSession);
                // The observer receives the interface type, the member delegate and the argument,
                // so a recorded call can be matched to the type that was asked for.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , callbackWithResult, type);
            }
            // The field is copied into a local first, so the null check and the call use the same
            // delegate even if a test reassigns the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.ISession> behaviorCallback = this.CreateSessionType;
            if ((behaviorCallback != null))
            {
                // The test's delegate alone decides the returned session, including null; the
                // instance behavior is not consulted on this path.
                return behaviorCallback(type);
            }
            // With no delegate assigned, the result is left to the instance behavior, which
            // receives this stub and the member's full interface name.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubISessionFactoryHolder, global::NHibernate.ISession>(this, "Castle.ActiveRecord.Framework.ISessionFactoryHolder.CreateSession");
        }
        
        /// <summary>Sets the stub of ISessionFactoryHolder.FailSession(ISession session)</summary>
        void global::Castle.ActiveRecord.Framework.ISessionFactoryHolder.FailSession(global::NHibernate.ISession session)
        {
            // FailSession follows the same observe, delegate, behavior order as CreateSession;
            // because it returns nothing, the fallback uses VoidResult instead of Result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession>(((global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) this).FailSession);
                // The observer receives the failed session as the only argument.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , callback, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> behaviorCallback = this.FailSessionISession;
            // A null field means the test has not configured FailSession, so the call goes to the
            // instance behavior below.
            if ((behaviorCallback != null))
            {
                behaviorCallback(session);
                // This early return keeps the instance behavior from also running once the test's
                // delegate has handled the call.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubISessionFactoryHolder>(this, "Castle.ActiveRecord.Framework.ISessionFactoryHolder.FailSession");
        }
        
        /// <summary>Sets the stub of ISessionFactoryHolder.GetAllConfigurations()</summary>
        global::NHibernate.Cfg.Configuration[] global::Castle.ActiveRecord.Framework.ISessionFactoryHolder.GetAllConfigurations()
        {
            // This method takes no argument, so the observer is entered with the member delegate
            // alone.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Cfg.Configuration[]> callbackWithResult = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Cfg.Configuration[]>(((global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) this).GetAllConfigurations);
                // No argument list follows the callback, which matches the parameterless interface
                // method.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , callbackWithResult);
            }
            // Reads the public field named GetAllConfigurations. The method is implemented
            // explicitly, so the field and the method can share that name without a clash.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Cfg.Configuration[]> behaviorCallback = this.GetAllConfigurations;
            if ((behaviorCallback != null))
            {
                return behaviorCallback();
            }
            // The array returned here comes from the instance behavior and not from any
            // configuration passed to Register, because Register stores nothing in this stub.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubISessionFactoryHolder, global::NHibernate.Cfg.Configuration[]>(this, "Castle.ActiveRecord.Framework.ISessionFactoryHolder.GetAllConfigurations");
        }
        
        /// <summary>Sets the stub of ISessionFactoryHolder.GetConfiguration(Type type)</summary>
        global::NHibernate.Cfg.Configuration global::Castle.ActiveRecord.Framework.ISessionFactoryHolder.GetConfiguration(global::System.Type type)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Cfg.Configuration> callbackWithResult = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Cfg.Configuration>(((global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) this).GetConfiguration);
                // The requested type is handed to the observer so a test can check which type's
                // configuration was asked for.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , callbackWithResult, type);
            }
            // Nothing links this lookup to Register: a configuration registered through the stub
            // shows up here only if the test's own delegates share it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Cfg.Configuration> behaviorCallback = this.GetConfigurationType;
            if ((behaviorCallback != null))
            {
                // The type argument reaches the delegate unchanged, so a null type is passed
                // through for the test's delegate to handle.
                return behaviorCallback(type);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubISessionFactoryHolder, global::NHibernate.Cfg.Configuration>(this, "Castle.ActiveRecord.Framework.ISessionFactoryHolder.GetConfiguration");
        }
        
        /// <summary>Sets the stub of ISessionFactoryHolder.GetRootType(Type type)</summary>
        global::System.Type global::Castle.ActiveRecord.Framework.ISessionFactoryHolder.GetRootType(global::System.Type type)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type> callbackWithResult = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type>(((global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) this).GetRootType);
                // The observer gets the type whose root is being asked for.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , callbackWithResult, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type> behaviorCallback = this.GetRootTypeType;
            if ((behaviorCallback != null))
            {
                // The stub maps no type to a root type on its own; any mapping, such as returning
                // the argument itself, has to be written in the delegate.
                return behaviorCallback(type);
            }
            // Without a delegate, the root type returned depends only on the instance behavior,
            // not on any type passed to Register or RegisterSessionFactory.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubISessionFactoryHolder, global::System.Type>(this, "Castle.ActiveRecord.Framework.ISessionFactoryHolder.GetRootType");
        }
        
        /// <summary>Sets the stub of ISessionFactoryHolder.GetSessionFactories()</summary>
        global::NHibernate.ISessionFactory[] global::Castle.ActiveRecord.Framework.ISessionFactoryHolder.GetSessionFactories()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory[]> callbackWithResult = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory[]>(((global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) this).GetSessionFactories);
                // Like GetAllConfigurations, this is observed with no arguments.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , callbackWithResult);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory[]> behaviorCallback = this.GetSessionFactories;
            if ((behaviorCallback != null))
            {
                // The test's delegate alone decides the returned factory array, so it may return
                // an empty or a null array as it chooses.
                return behaviorCallback();
            }
            // The fallback ignores earlier RegisterSessionFactory calls, since that method stores
            // no factory.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubISessionFactoryHolder, global::NHibernate.ISessionFactory[]>(this, "Castle.ActiveRecord.Framework.ISessionFactoryHolder.GetSessionFactories");
        }
        
        /// <summary>Sets the stub of ISessionFactoryHolder.GetSessionFactory(Type type)</summary>
        global::NHibernate.ISessionFactory global::Castle.ActiveRecord.Framework.ISessionFactoryHolder.GetSessionFactory(global::System.Type type)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.ISessionFactory> callbackWithResult = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.ISessionFactory>(((global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) this).GetSessionFactory);
                // The observer receives the entity type whose factory is wanted.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , callbackWithResult, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.ISessionFactory> behaviorCallback = this.GetSessionFactoryType;
            if ((behaviorCallback != null))
            {
                // RegisterSessionFactory keeps nothing either, so the factory returned for a type
                // comes only from this delegate or from the instance behavior.
                return behaviorCallback(type);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubISessionFactoryHolder, global::NHibernate.ISessionFactory>(this, "Castle.ActiveRecord.Framework.ISessionFactoryHolder.GetSessionFactory");
        }

        /// <summary>
        /// Adding or removing a handler only edits the public field: neither the observer nor the
        /// instance behavior is involved, and nothing in this class raises the event.
        /// </summary>
        event global::Castle.ActiveRecord.Framework.RootTypeHandler global::Castle.ActiveRecord.Framework.ISessionFactoryHolder.OnRootTypeRegistered
        {
            add
            {
                // Combining delegates means the same handler added twice is invoked twice when the
                // field is invoked.
                OnRootTypeRegisteredEvent += value;
            }
            remove
            {
                // Removing a handler that was never added leaves the field unchanged, as with any
                // delegate subtraction; removing the last one sets it back to null.
                OnRootTypeRegisteredEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of ISessionFactoryHolder.Register(Type rootType, Configuration cfg)</summary>
        void global::Castle.ActiveRecord.Framework.ISessionFactoryHolder.Register(global::System.Type rootType, global::NHibernate.Cfg.Configuration cfg)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::NHibernate.Cfg.Configuration> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::NHibernate.Cfg.Configuration>(((global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) this).Register);
                // Both arguments go to the observer in the interface's order: root type, then
                // configuration.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , callback, rootType, cfg);
            }
            // Register has no side effect in this stub beyond this delegate; in particular, it
            // does not raise OnRootTypeRegisteredEvent.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::NHibernate.Cfg.Configuration> behaviorCallback = this.RegisterTypeConfiguration;
            if ((behaviorCallback != null))
            {
                behaviorCallback(rootType, cfg);
                // Returning here keeps VoidResult from running after the test's delegate.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubISessionFactoryHolder>(this, "Castle.ActiveRecord.Framework.ISessionFactoryHolder.Register");
        }
        
        /// <summary>Sets the stub of ISessionFactoryHolder.RegisterSessionFactory(ISessionFactory sessionFactory, Type baseType)</summary>
        void global::Castle.ActiveRecord.Framework.ISessionFactoryHolder.RegisterSessionFactory(global::NHibernate.ISessionFactory sessionFactory, global::System.Type baseType)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISessionFactory, global::System.Type> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISessionFactory, global::System.Type>(((global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) this).RegisterSessionFactory);
                // The observer receives the arguments in the interface's order: factory first,
                // then base type.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , callback, sessionFactory, baseType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISessionFactory, global::System.Type> behaviorCallback = this.RegisterSessionFactoryISessionFactoryType;
            if ((behaviorCallback != null))
            {
                // The factory and base type are passed straight through and are not kept, which is
                // why GetSessionFactory cannot see them unless the test links the delegates.
                behaviorCallback(sessionFactory, baseType);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubISessionFactoryHolder>(this, "Castle.ActiveRecord.Framework.ISessionFactoryHolder.RegisterSessionFactory");
        }
        
        /// <summary>Sets the stub of ISessionFactoryHolder.ReleaseSession(ISession session)</summary>
        void global::Castle.ActiveRecord.Framework.ISessionFactoryHolder.ReleaseSession(global::NHibernate.ISession session)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession>(((global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) this).ReleaseSession);
                // The observer receives the released session, so a test can check that it matches
                // one from CreateSession.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , callback, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> behaviorCallback = this.ReleaseSessionISession;
            if ((behaviorCallback != null))
            {
                // The test's delegate handles the release; nothing in the stub tracks which
                // sessions were created or released.
                behaviorCallback(session);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubISessionFactoryHolder>(this, "Castle.ActiveRecord.Framework.ISessionFactoryHolder.ReleaseSession");
        }
        
        /// <summary>Sets the stub of ISessionFactoryHolder.ThreadScopeInfo</summary>
        global::Castle.ActiveRecord.Framework.IThreadScopeInfo global::Castle.ActiveRecord.Framework.ISessionFactoryHolder.ThreadScopeInfo
        {
            get
            {
                // Attaching the backing field first lets a value the instance behavior supplies be
                // returned through ThreadScopeInfoGet on this very read, instead of going to the
                // behavior's Result below.
                this.AttachBackingFieldToThreadScopeInfo();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    // A property cannot be turned into a delegate with a method group, so the
                    // getter is bound by name through StubRuntime.BindProperty; true selects the
                    // getter and the last argument gives the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IThreadScopeInfo> callbackWithResult = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IThreadScopeInfo>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IThreadScopeInfo>) , this , typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , "ThreadScopeInfo" , true , typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo))));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , callbackWithResult);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.IThreadScopeInfo> behaviorCallback = this.ThreadScopeInfoGet;
                if ((behaviorCallback != null))
                {
                    // After the attach step, this is either the test's own getter or the holder's
                    // getter returning the shared stored value.
                    return behaviorCallback();
                }
                // Reached only when no getter exists: either the behavior had no value to seed
                // from, or the test set only the setter, which also prevents the attach.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubISessionFactoryHolder, global::Castle.ActiveRecord.Framework.IThreadScopeInfo>(this, "Castle.ActiveRecord.Framework.ISessionFactoryHolder.get_ThreadScopeInfo");
            }
            set
            {
                // The setter attaches first as well, so the very first access may be a set: the
                // holder is seeded with the behavior's value, and this assignment then replaces
                // it.
                this.AttachBackingFieldToThreadScopeInfo();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with false, which selects the setter; the observer receives the
                    // incoming value as the call's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.IThreadScopeInfo> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.IThreadScopeInfo>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.IThreadScopeInfo>) , this , typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , "ThreadScopeInfo" , false , typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo))));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder) , callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.IThreadScopeInfo> behaviorCallback = this.ThreadScopeInfoSetIThreadScopeInfo;
                if ((behaviorCallback != null))
                {
                    // When this setter comes from the holder, it stores the value for the next
                    // get; a setter the test assigned itself decides what happens to the value.
                    behaviorCallback(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubISessionFactoryHolder>(this, "Castle.ActiveRecord.Framework.ISessionFactoryHolder.set_ThreadScopeInfo");
            }
        }
    }
}
