using System;
using Castle.ActiveRecord;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NHibernate;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Shim class for Castle.ActiveRecord.ConversationalScope</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de ConversationalScope")]
    [ShimClassAttribute(typeof(global::Castle.ActiveRecord.ConversationalScope))]
    public class ShimConversationalScope : ShimBase<global::Castle.ActiveRecord.ConversationalScope>
    {
        /// <summary>Initializes a runtime instance of the "Castle.ActiveRecord.Fakes.ShimConversationalScope" shim class</summary>
        public ShimConversationalScope()
        {
        }
        
        /// <summary>Initializes a runtime instance of the "Castle.ActiveRecord.Fakes.ShimConversationalScope" shim class for aggregation through <paramref name="instance"/></summary>
        /// <param name="instance">Instance to be aggregated</param>
        public ShimConversationalScope(global::Castle.ActiveRecord.ConversationalScope instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior execution policy as <see cref="ShimBehaviors.CurrentProxy"/></summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of every ConversationalScope then forward to whatever
            // ShimBehaviors.Current is at the moment of each call, so a later change to the
            // current behavior takes effect without calling this again.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior execution policy as <see cref="ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any ConversationalScope member that has no detour throws instead
            // of running the real session code. A test then fails on a path it forgot to cover.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior used to execute shim runtime functionality</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The policy is attached to the type, not to this shim, so it reaches every
                // instance until the enclosing ShimsContext is disposed.
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ConversationalScope), value);
            }
        }
        
        /// <summary>Binds a shim handle to the current aggregated shim instance</summary>
        /// <param name="target">Existing instance of Castle.ActiveRecord.ConversationalScope to get its shim</param>
        /// <returns>This instance</returns>
        public ShimConversationalScope Bind(global::Castle.ActiveRecord.ISessionScope target)
        {
            // A null target fails here with the parameter name instead of deeper in the runtime.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Target supplies the ISessionScope members for the aggregated instance. Members
            // outside that interface keep their current behavior.
            ShimRuntime.Bind<global::Castle.ActiveRecord.ConversationalScope, ShimConversationalScope, global::Castle.ActiveRecord.ISessionScope>(this, target);
            // Returning this lets a test chain several Bind calls.
            return this;
        }
        
        /// <summary>Binds a shim handle to the current aggregated shim instance</summary>
        /// <param name="target">Existing instance of Castle.ActiveRecord.ConversationalScope to get its shim</param>
        /// <returns>This instance</returns>
        public ShimConversationalScope Bind(global::System.IDisposable target)
        {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Narrower than the ISessionScope overload: only IDisposable members are routed to
            // target.
            ShimRuntime.Bind<global::Castle.ActiveRecord.ConversationalScope, ShimConversationalScope, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the implementation of ConversationalScope.ConversationalScope(IScopeConversation) in the shim class</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ConversationalScope,IScopeConversation> ConstructorIScopeConversation
        {
            [ShimMethodAttribute(".ctor",20)]
            set
            {
                // No object exists before the constructor runs, so the detour is registered for
                // the type with a null receiver. It receives the object under construction as its
                // first argument. The Type array selects the IScopeConversation overload by exact
                // signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ConversationalScope), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(Castle.ActiveRecord.IScopeConversation)});
            }
        }
        
        /// <summary>Sets the implementation of ConversationalScope.FailSession(ISession) in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> FailSessionISession
        {
            [ShimMethodAttribute("FailSession",20)]
            set
            {
                // Uncurrify adds the ConversationalScope receiver to a delegate that lacks it.
                // Passing Instance limits the detour to the aggregated object, so other scopes
                // still run the real FailSession.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.ConversationalScope, NHibernate.ISession>(), typeof(global::Castle.ActiveRecord.ConversationalScope), Instance, "FailSession", typeof(void), new global::System.Type[] {
                        typeof(NHibernate.ISession)});
            }
        }
        
        /// <summary>Sets the implementation of ConversationalScope.OpenSession(ISessionFactory, IInterceptor) in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory,NHibernate.IInterceptor,NHibernate.ISession> OpenSessionISessionFactoryIInterceptor
        {
            [ShimMethodAttribute("OpenSession",20)]
            set
            {
                // Parameter types must be ISessionFactory then IInterceptor, in that order, and
                // the return type must be ISession, or no method is matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.ConversationalScope, NHibernate.ISessionFactory, NHibernate.IInterceptor, NHibernate.ISession>(), typeof(global::Castle.ActiveRecord.ConversationalScope), Instance, "OpenSession", typeof(NHibernate.ISession), new global::System.Type[] {
                        typeof(NHibernate.ISessionFactory),
                        typeof(NHibernate.IInterceptor)});
            }
        }
        
        /// <summary>Sets the implementation of ConversationalScope.get_WantsToCreateTheSession() in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WantsToCreateTheSessionGet
        {
            [ShimMethodAttribute("get_WantsToCreateTheSession",20)]
            set
            {
                // An empty Type array selects the parameterless property getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.ConversationalScope, bool>(), typeof(global::Castle.ActiveRecord.ConversationalScope), Instance, "get_WantsToCreateTheSession", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Provides access to static fakes</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of ConversationalScope.FailSession(ISession) in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ConversationalScope, global::NHibernate.ISession> FailSessionISession
            {
                [ShimMethodAttribute("FailSession",20)]
                set
                {
                    // A null receiver applies this detour to every ConversationalScope. The
                    // delegate already takes the scope first, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ConversationalScope), null, "FailSession", typeof(void), new global::System.Type[] {
                            typeof(NHibernate.ISession)});
                }
            }
            
            /// <summary>Sets the implementation of ConversationalScope.OpenSession(ISessionFactory, IInterceptor) in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ConversationalScope, global::NHibernate.ISessionFactory,NHibernate.IInterceptor,NHibernate.ISession> OpenSessionISessionFactoryIInterceptor
            {
                [ShimMethodAttribute("OpenSession",20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ConversationalScope), null, "OpenSession", typeof(NHibernate.ISession), new global::System.Type[] {
                            typeof(NHibernate.ISessionFactory),
                            typeof(NHibernate.IInterceptor)});
                }
            }
            
            /// <summary>Sets the implementation of ConversationalScope.get_WantsToCreateTheSession() in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ConversationalScope, bool> WantsToCreateTheSessionGet
            {
                [ShimMethodAttribute("get_WantsToCreateTheSession",20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ConversationalScope), null, "get_WantsToCreateTheSession", typeof(bool), new global::System.Type[0]);
                }
            }
        }
    }
}
