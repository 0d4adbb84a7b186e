using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Fake de ScopedConversation
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (ScopedConversation))]
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ScopedConversation")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public  class ShimScopedConversation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.ScopedConversation>
    {

        /// <summary>
        /// Crea correcciones de compatibilidad (shim) para ScopedConversation
        /// </summary>
        public ShimScopedConversation()
        {
        }

        /// <summary>
        /// Crea correcciones de compatibilidad (shim) para ScopedConversation, usando el instancia a la que se le está aplicando la corrección de compatibilidad ScopedConversation
        /// </summary>
        /// <param name="instance">instancia de ScopedConversation  al que la corrección de compatibilidad (shim) se aplica</param>
        public ShimScopedConversation(global::Castle.ActiveRecord.ScopedConversation  instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método AssertNotCanceled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AssertNotCanceled
        {
            // The number here is 36 wherever the setter below calls SetShimNonPublicInstance, and
            // 20 wherever it calls SetShimPublicInstance. If a member's visibility changes, update
            // the number and the setter together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssertNotCanceled", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // ScopedConversation as its first argument. Passing this.Instance limits the
                // detour to that one object, so other instances keep their own behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "AssertNotCanceled", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Utilice ::Behavior=<b>Behaviors.CurrentProxy()</b> para invocar al tipo original del método elfantasma (stub) que está estableciéndose.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a shim of their own run the original
            // ScopedConversation code. This is the default the Behavior comment refers to.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Utilice ::Behavior=<b>Behaviors.NotImplemented()</b> para asumir que ningún método se va a llamar a menos que se configure lo contrario.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, every member that has no shim of its own is treated as one that
            // must not be called. An unexpected call then raises an error instead of reaching the
            // real persistence code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Comportamiento futuro de todos las instancias de ScopedConversation (Use BehaveAsCurrent para restaurar el comportamiento predeterminado)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back the behaviour currently in
            // force. It can only assign a new one.
            set
            {
                // Attaching to the type affects every ScopedConversation, not only the instance
                // this shim wraps. It governs only the members that have no explicit shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Castle.ActiveRecord.ScopedConversation), value);
            }
        }

        /// <summary>
        /// Conecta el tiempo de ejecución en esta corrección de compatibilidad (shim) a un destino específico.
        /// </summary>
        /// <param name="target">Destino específico de la instancia de ScopedConversation para la que desea crear correcciones de compatibilidad (shim)</param>
        public ShimScopedConversation Bind(global::Castle.ActiveRecord.IConversation target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IConversation members of the shimmed instance to target. The null
            // check above runs first, so a missing target fails with ArgumentNullException naming
            // the parameter before the runtime is touched.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.ScopedConversation, Fakes.ShimScopedConversation, global::Castle.ActiveRecord.IConversation>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }

        /// <summary>
        /// Conecta el tiempo de ejecución en esta corrección de compatibilidad (shim) a un destino específico.
        /// </summary>
        /// <param name="target">Destino específico de la instancia de ScopedConversation para la que desea crear correcciones de compatibilidad (shim)</param>
        public ShimScopedConversation Bind(global::Castle.ActiveRecord.IScopeConversation target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This is the same binding for IScopeConversation. Each interface needs its own Bind
            // call, because binding one does not route the others.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.ScopedConversation, Fakes.ShimScopedConversation, global::Castle.ActiveRecord.IScopeConversation>(this, target);
            return this;
        }

        /// <summary>
        /// Conecta el tiempo de ejecución en esta corrección de compatibilidad (shim) a un destino específico.
        /// </summary>
        /// <param name="target">Destino específico de la instancia de ScopedConversation para la que desea crear correcciones de compatibilidad (shim)</param>
        public ShimScopedConversation Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This is the same binding for IDisposable. Dispose can also be detoured on its own
            // through the Dispose property below.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.ScopedConversation, Fakes.ShimScopedConversation, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método Cancel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Cancel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cancel", 20)]
            set
            {
                // Cancel is public and parameterless, so the public setter and the empty Type
                // array select it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "Cancel", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método add_Canceled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs>> CanceledAddEventHandlerOfConversationCanceledEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Canceled", 20)]
            set
            {
                // This detours only subscription to Canceled, and the delegate receives the
                // handler being added. Unsubscription goes through the separate remove_Canceled
                // shim, so setting one without the other leaves the other on the original code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation, global::System.EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs>>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "add_Canceled", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs>) });
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método remove_Canceled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs>> CanceledRemoveEventHandlerOfConversationCanceledEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Canceled", 20)]
            set
            {
                // This detours removal of Canceled handlers, and the delegate receives the handler
                // being removed. It pairs with the add_Canceled shim above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation, global::System.EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs>>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "remove_Canceled", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs>) });
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método ClearSessions.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearSessions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearSessions", 36)]
            set
            {
                // ClearSessions is not public, so it is registered through the non-public setter
                // with an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "ClearSessions", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método .ctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor detours are static and pass a null instance, because there is no
                // object to bind to before construction. The delegate receives the object being
                // built, and the original parameterless constructor body does not run for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método .ctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation, global::Castle.ActiveRecord.ConversationFlushMode> ConstructorConversationFlushMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array holding ConversationFlushMode picks the one-argument constructor.
                // An empty array would select the parameterless constructor instead, which has its
                // own shim above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.ConversationFlushMode) });
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método CreateSession.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor> CreateSessionISessionFactoryIInterceptor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSession", 36)]
            set
            {
                // CreateSession is registered with a void return, unlike GetSession below, which
                // returns an ISession. The ISessionFactory and IInterceptor types, in that order,
                // fix the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation, global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "CreateSession", typeof(void), new global::System.Type[] { typeof(global::NHibernate.ISessionFactory), typeof(global::NHibernate.IInterceptor) });
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método Dispose.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                // While this is set, the original Dispose body does not run for this instance,
                // including when Dispose is reached through a using block.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método DoCancel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Exception> DoCancelBooleanException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoCancel", 36)]
            set
            {
                // DoCancel is not public and takes a bool then an Exception. Both types, in this
                // order, must match for the overload to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation, bool, global::System.Exception>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "DoCancel", typeof(void), new global::System.Type[] { typeof(bool), typeof(global::System.Exception) });
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método Execute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Action> ExecuteAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set
            {
                // Execute has two overloads, and a Type array holding only Action selects the
                // single-argument one. The two-argument overload keeps running the original code
                // unless ExecuteActionBoolean is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation, global::System.Action>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "Execute", typeof(void), new global::System.Type[] { typeof(global::System.Action) });
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método Execute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Action, bool> ExecuteActionBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set
            {
                // The Type array holding Action and bool selects only the two-argument Execute
                // overload. Setting this leaves the single-argument overload untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation, global::System.Action, bool>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "Execute", typeof(void), new global::System.Type[] { typeof(global::System.Action), typeof(bool) });
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método ExecuteSilently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Action> ExecuteSilentlyAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteSilently", 20)]
            set
            {
                // ExecuteSilently has its own shim, so setting ExecuteAction does not cover calls
                // to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation, global::System.Action>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "ExecuteSilently", typeof(void), new global::System.Type[] { typeof(global::System.Action) });
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método Flush.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)]
            set
            {
                // Flush is public and parameterless. Detouring it keeps the original flush code
                // from running for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "Flush", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método get_FlushMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ConversationFlushMode> FlushModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlushMode", 20)]
            set
            {
                // The FlushMode getter is detoured as the method get_FlushMode. The return type
                // passed here must equal the Func result type, ConversationFlushMode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation, global::Castle.ActiveRecord.ConversationFlushMode>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "get_FlushMode", typeof(global::Castle.ActiveRecord.ConversationFlushMode), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método set_FlushMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ConversationFlushMode> FlushModeSetConversationFlushMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlushMode", 20)]
            set
            {
                // The setter is detoured separately as set_FlushMode, and the delegate receives
                // the new value. Shimming only the getter leaves assignments on the original code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation, global::Castle.ActiveRecord.ConversationFlushMode>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "set_FlushMode", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.ConversationFlushMode) });
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método GetSession.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> GetSessionISessionFactoryIInterceptor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSession", 20)]
            set
            {
                // The ISession return type and the two parameter types must agree with the Func
                // signature. Whatever the delegate returns is the session callers of GetSession
                // receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation, global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "GetSession", typeof(global::NHibernate.ISession), new global::System.Type[] { typeof(global::NHibernate.ISessionFactory), typeof(global::NHibernate.IInterceptor) });
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método get_IsCanceled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCanceledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsCanceled", 20)]
            set
            {
                // The delegate's bool becomes the IsCanceled value this instance reports. This
                // lets a test force either state without calling Cancel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation, bool>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "get_IsCanceled", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método Restart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Restart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Restart", 20)]
            set
            {
                // Restart is public and parameterless, so the empty Type array selects it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "Restart", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Establece una instancia de corrección de compatibilidad (shim) del método TriggerCanceled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ConversationCanceledEventArgs> TriggerCanceledConversationCanceledEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TriggerCanceled", 36)]
            set
            {
                // TriggerCanceled is not public and takes a ConversationCanceledEventArgs. It is
                // registered through the non-public setter with that single parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ScopedConversation, global::Castle.ActiveRecord.ConversationCanceledEventArgs>(value))), typeof(global::Castle.ActiveRecord.ScopedConversation), this.Instance, "TriggerCanceled", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs) });
            }
        }
        /// <summary>
        /// Proporciona correcciones de compatibilidad (shims) para todas las instancias de la clase de tipo ScopedConversation de ScopedConversation.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método AssertNotCanceled.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation> AssertNotCanceled
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssertNotCanceled", 36)]
                set
                {
                    // Passing null as the instance applies the detour to every ScopedConversation.
                    // The delegate already takes the instance as its first argument, so no
                    // Uncurrify is needed here, unlike the per-instance setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "AssertNotCanceled", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método Cancel.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation> Cancel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cancel", 20)]
                set
                {
                    // This replaces Cancel on every instance. The delegate's first argument tells
                    // which conversation was cancelled.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "Cancel", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método add_Canceled.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation, global::System.EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs>> CanceledAddEventHandlerOfConversationCanceledEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Canceled", 20)]
                set
                {
                    // This replaces add_Canceled on every instance. The delegate receives the
                    // conversation and the handler being added, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "add_Canceled", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs>) });
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método remove_Canceled.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation, global::System.EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs>> CanceledRemoveEventHandlerOfConversationCanceledEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Canceled", 20)]
                set
                {
                    // This replaces remove_Canceled on every instance. It is independent of the
                    // add_Canceled shim above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "remove_Canceled", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs>) });
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método ClearSessions.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation> ClearSessions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearSessions", 36)]
                set
                {
                    // ClearSessions is not public, so the all-instances detour also goes through
                    // the non-public setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "ClearSessions", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método CreateSession.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation, global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor> CreateSessionISessionFactoryIInterceptor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSession", 36)]
                set
                {
                    // The parameter types follow the instance argument in the delegate, but the
                    // Type array lists only the method's own parameters, ISessionFactory and
                    // IInterceptor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "CreateSession", typeof(void), new global::System.Type[] { typeof(global::NHibernate.ISessionFactory), typeof(global::NHibernate.IInterceptor) });
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método Dispose.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation> Dispose
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // This replaces Dispose on every instance, so the original Dispose body runs
                    // for none of them while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "Dispose", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método DoCancel.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation, bool, global::System.Exception> DoCancelBooleanException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoCancel", 36)]
                set
                {
                    // DoCancel is not public. The Type array holds bool then Exception, matching
                    // the delegate's arguments after the conversation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "DoCancel", typeof(void), new global::System.Type[] { typeof(bool), typeof(global::System.Exception) });
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método Execute.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation, global::System.Action> ExecuteAction
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set
                {
                    // This covers only the single-argument Execute on every instance. The
                    // Action-and-bool overload below is separate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "Execute", typeof(void), new global::System.Type[] { typeof(global::System.Action) });
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método Execute.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation, global::System.Action, bool> ExecuteActionBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set
                {
                    // This covers only the two-argument Execute overload on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "Execute", typeof(void), new global::System.Type[] { typeof(global::System.Action), typeof(bool) });
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método ExecuteSilently.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation, global::System.Action> ExecuteSilentlyAction
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteSilently", 20)]
                set
                {
                    // ExecuteSilently is detoured separately from both Execute overloads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "ExecuteSilently", typeof(void), new global::System.Type[] { typeof(global::System.Action) });
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método Flush.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation> Flush
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)]
                set
                {
                    // This replaces Flush on every instance. The delegate gets the conversation
                    // being flushed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "Flush", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método get_FlushMode.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ScopedConversation, global::Castle.ActiveRecord.ConversationFlushMode> FlushModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlushMode", 20)]
                set
                {
                    // The getter delegate receives the conversation and returns the
                    // ConversationFlushMode it should report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "get_FlushMode", typeof(global::Castle.ActiveRecord.ConversationFlushMode), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método set_FlushMode.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation, global::Castle.ActiveRecord.ConversationFlushMode> FlushModeSetConversationFlushMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlushMode", 20)]
                set
                {
                    // The setter delegate receives the conversation and the new
                    // ConversationFlushMode, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "set_FlushMode", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.ConversationFlushMode) });
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método GetSession.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ScopedConversation, global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> GetSessionISessionFactoryIInterceptor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSession", 20)]
                set
                {
                    // The delegate receives the conversation, the factory and the interceptor, in
                    // that order. Its result is returned as the ISession for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "GetSession", typeof(global::NHibernate.ISession), new global::System.Type[] { typeof(global::NHibernate.ISessionFactory), typeof(global::NHibernate.IInterceptor) });
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método get_IsCanceled.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ScopedConversation, bool> IsCanceledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsCanceled", 20)]
                set
                {
                    // The result of the delegate becomes IsCanceled for whichever conversation is
                    // passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "get_IsCanceled", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método Restart.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation> Restart
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Restart", 20)]
                set
                {
                    // This replaces Restart on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "Restart", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Establece una instancia de corrección de compatibilidad (shim) del método TriggerCanceled.
            /// </summary>
            public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ScopedConversation, global::Castle.ActiveRecord.ConversationCanceledEventArgs> TriggerCanceledConversationCanceledEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TriggerCanceled", 36)]
                set
                {
                    // TriggerCanceled is not public. The delegate receives the conversation and
                    // the ConversationCanceledEventArgs, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Castle.ActiveRecord.ScopedConversation), null, "TriggerCanceled", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs) });
                }
            }
        }
    }
}
