/*
 * Lets a test under Microsoft Fakes replace how SessionFactoryHolder behaves: each write-only
 * property hands a delegate to ShimRuntime, which detours calls to the matching constructor,
 * method, event accessor or property accessor, picked out by name, return type and parameter
 * types. Setters on a ShimSessionFactoryHolder object pass this.Instance, so the detour covers
 * only that one wrapped holder, after Uncurrify adapts the delegate to take the holder as its
 * first argument. Setters in AllInstances pass null and receive the holder explicitly, so they
 * cover every instance. The static setters cover the constructor and the non-public static
 * OpenSession and OpenSessionWithScope. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * decide what happens to members that have no shim, and Bind routes the ISessionFactoryHolder
 * members of the wrapped instance to another implementation; none of these detours act unless a
 * ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using NHibernate;
using NHibernate.Cfg;

namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>
    /// Shim class for Castle.ActiveRecord.Framework.SessionFactoryHolder that allows shimming of static methods, constructors and all instances of instance methods and properties.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(SessionFactoryHolder))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de SessionFactoryHolder")]
    [DebuggerNonUserCode]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    public class ShimSessionFactoryHolder : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SessionFactoryHolder>
    {
        /// <summary>
        /// Initializes a new instance of the ShimSessionFactoryHolder class.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "This code is always used when the generated code is used.")]
        public ShimSessionFactoryHolder()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimSessionFactoryHolder class.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "This code is always used when the generated code is used.")]
        public ShimSessionFactoryHolder(SessionFactoryHolder instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the static fallback indicator to call the base type if the shim does not apply
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any SessionFactoryHolder member without a shim run its real
            // implementation, so a test can detour one method such as GetSessionFactory and leave
            // Register, ReleaseSession and the rest working as usual.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static fallback indicator to raise an exception if no shim applies
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any SessionFactoryHolder member without a shim throw
            // instead of running, which exposes every member a test reaches but has not stubbed;
            // it is the stricter counterpart to BehaveAsCurrent, and both go through the same
            // Behavior setter for the same type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated code.")]
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which fallback is in
            // force and has to keep track of it itself.
            set
            {
                // The behavior is attached to the SessionFactoryHolder type as a whole rather than
                // to this.Instance, so it governs unshimmed members on every holder, not only the
                // one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SessionFactoryHolder), value);
            }
        }

        /// <summary>
        /// Binds the shim to the provided target instance
        /// </summary>
        public ShimSessionFactoryHolder Bind(ISessionFactoryHolder target)
        {
            // A null target is rejected up front with an ArgumentNullException naming the
            // parameter, before anything is handed to ShimRuntime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Redirects the ISessionFactoryHolder members of the wrapped instance to target, so a
            // stubbed or hand-written holder can supply their results; the three type arguments
            // name the shimmed class, this shim type and the interface whose members are routed.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SessionFactoryHolder, ShimSessionFactoryHolder, ISessionFactoryHolder>(this, target);
            // Returning this lets the call sit inside an expression that still yields the shim,
            // for example var shim = new ShimSessionFactoryHolder(holder).Bind(stub); after which
            // further properties can be set on shim.
            return this;
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.SessionFactoryHolder()
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SessionFactoryHolder> Constructor
        {
            // The number in each ShimMethod attribute tracks the kind of target: 20 sits on every
            // public instance member detoured with SetShimPublicInstance, including this
            // constructor, 36 sits on the non-public instance CreateScopeSession, and 40 sits on
            // the two non-public static OpenSession methods.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // Static because a constructor shim cannot belong to an existing object: the
                // instance argument is null, the return type is void and the empty Type array
                // selects the parameterless constructor, while the delegate receives the
                // SessionFactoryHolder being built so it can set it up in place of the real
                // constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.CreateScopeSession(Type type)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, ISession> CreateScopeSessionType
        {
            // CreateScopeSession is non-public, which is why its attribute carries 36 instead of
            // the 20 used by the public members and why the setter below uses
            // SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateScopeSession", 36)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // Uncurrify turns the delegate that takes only the Type into one that also takes
                // the SessionFactoryHolder receiver first, the shape ShimRuntime works with for
                // instance methods; passing this.Instance limits the detour to the single wrapped
                // holder, so other holders are unaffected by this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, Type, ISession>(value), typeof(SessionFactoryHolder), this.Instance, "CreateScopeSession", typeof(ISession), new Type[] { typeof(Type) });
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.CreateSession(Type type)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, ISession> CreateSessionType
        {
            // Detours the public CreateSession(Type) on the wrapped holder; the test delegate gets
            // the requested Type and returns the ISession that holder should hand out.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateSession", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // The ISession return type and the one-entry Type array together describe the
                // exact signature of CreateSession(Type), so these arguments have to change
                // together with that signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, Type, ISession>(value), typeof(SessionFactoryHolder), this.Instance, "CreateSession", typeof(ISession), new Type[] { typeof(Type) });
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.FailSession(ISession session)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISession> FailSessionISession
        {
            // FailSession returns nothing, so its shim is an Action over the ISession alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FailSession", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // typeof(void) is passed as the return type for void methods such as this one, and
                // Uncurrify with two type arguments produces an Action taking the holder first and
                // then the ISession.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, ISession>(value), typeof(SessionFactoryHolder), this.Instance, "FailSession", typeof(void), new Type[] { typeof(ISession) });
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.GetAllConfigurations()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Configuration[]> GetAllConfigurations
        {
            // A parameterless method: on this per-instance shim the delegate takes no arguments
            // and returns the array the wrapped holder should report.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAllConfigurations", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // MakeArrayType builds the Configuration[] return type so the described signature
                // matches, and new Type[0] states that the method has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, Configuration[]>(value), typeof(SessionFactoryHolder), this.Instance, "GetAllConfigurations", typeof(Configuration).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.GetConfiguration(Type type)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, Configuration> GetConfigurationType
        {
            // Per-instance detour of the public GetConfiguration(Type); the delegate maps the
            // requested Type to the Configuration to return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetConfiguration", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // The Type-to-Configuration delegate is widened by Uncurrify to take the wrapped
                // holder first; both the Configuration return type and the one-element parameter
                // list are needed to identify the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, Type, Configuration>(value), typeof(SessionFactoryHolder), this.Instance, "GetConfiguration", typeof(Configuration), new Type[] { typeof(Type) });
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.GetRootType(Type type)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, Type> GetRootTypeType
        {
            // GetRootType maps one Type to another, so both the parameter and the return type here
            // are Type, as the Func<Type, Type> shows.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRootType", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // For example, a test that wants every entity type treated as its own root can
                // assign t => t; calls on holders other than this.Instance are not affected by
                // this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, Type, Type>(value), typeof(SessionFactoryHolder), this.Instance, "GetRootType", typeof(Type), new Type[] { typeof(Type) });
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.GetSessionFactories()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISessionFactory[]> GetSessionFactories
        {
            // Per-instance detour of GetSessionFactories(), which takes no arguments and yields an
            // ISessionFactory array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSessionFactories", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // As with GetAllConfigurations, the array return type is built with MakeArrayType
                // and the empty Type array marks the method as parameterless.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, ISessionFactory[]>(value), typeof(SessionFactoryHolder), this.Instance, "GetSessionFactories", typeof(ISessionFactory).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.GetSessionFactory(Type type)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, ISessionFactory> GetSessionFactoryType
        {
            // Per-instance detour of the public GetSessionFactory(Type), mapping the requested
            // Type to the ISessionFactory to return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSessionFactory", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // A typical use returns one stub factory for every type, for example t =>
                // stubFactory, so code asking the wrapped holder for a factory gets the stub; the
                // detour covers only this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, Type, ISessionFactory>(value), typeof(SessionFactoryHolder), this.Instance, "GetSessionFactory", typeof(ISessionFactory), new Type[] { typeof(Type) });
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.add_OnRootTypeRegistered(RootTypeHandler)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RootTypeHandler> OnRootTypeRegisteredAddRootTypeHandler
        {
            // add_OnRootTypeRegistered is the CLR name of the subscribe accessor of the
            // OnRootTypeRegistered event, so this shim intercepts += on that event for the wrapped
            // holder.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_OnRootTypeRegistered", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // A handler a caller tries to subscribe reaches the delegate instead of the event,
                // so the subscription only has an effect if the delegate stores or uses it; the
                // void return and single RootTypeHandler parameter describe the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, RootTypeHandler>(value), typeof(SessionFactoryHolder), this.Instance, "add_OnRootTypeRegistered", typeof(void), new Type[] { typeof(RootTypeHandler) });
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.remove_OnRootTypeRegistered(RootTypeHandler)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RootTypeHandler> OnRootTypeRegisteredRemoveRootTypeHandler
        {
            // remove_OnRootTypeRegistered is the unsubscribe accessor, so this shim intercepts -=
            // on the event for the wrapped holder.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_OnRootTypeRegistered", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // Pairs with the add shim above: both take a RootTypeHandler and return void, and
                // a test that keeps its own list of handlers in the add delegate has to drop them
                // here as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, RootTypeHandler>(value), typeof(SessionFactoryHolder), this.Instance, "remove_OnRootTypeRegistered", typeof(void), new Type[] { typeof(RootTypeHandler) });
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.OpenSession(ISessionFactory factory)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISessionFactory, ISession> OpenSessionISessionFactory
        {
            // Static because OpenSession(ISessionFactory) is a non-public static method; 40 marks
            // that case, just as 36 marks the non-public instance CreateScopeSession.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OpenSession", 40)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // No Uncurrify and no instance argument: a static method has no receiver, so the
                // Func<ISessionFactory, ISession> is passed as it is and applies to every call of
                // OpenSession, whichever code makes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SessionFactoryHolder), "OpenSession", typeof(ISession), new Type[] { typeof(ISessionFactory) });
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.OpenSessionWithScope(ISessionScope scope, ISessionFactory factory)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISessionScope, ISessionFactory, ISession> OpenSessionWithScopeISessionScopeISessionFactory
        {
            // OpenSessionWithScope is also non-public and static, so it follows the same pattern
            // as OpenSession with one more leading parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OpenSessionWithScope", 40)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // The parameter array lists ISessionScope before ISessionFactory, in the same
                // order as the delegate's parameters; swapping them would describe a different
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SessionFactoryHolder), "OpenSessionWithScope", typeof(ISession), new Type[] { typeof(ISessionScope), typeof(ISessionFactory) });
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.RegisterSessionFactory(ISessionFactory factory, Type type)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISessionFactory, Type> RegisterSessionFactoryISessionFactoryType
        {
            // Per-instance detour of RegisterSessionFactory(ISessionFactory, Type), which returns
            // nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RegisterSessionFactory", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // The Action's arguments arrive in the method's order, factory first and then
                // Type, after the holder that Uncurrify puts in front; a test can capture them to
                // check what was registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, ISessionFactory, Type>(value), typeof(SessionFactoryHolder), this.Instance, "RegisterSessionFactory", typeof(void), new Type[] { typeof(ISessionFactory), typeof(Type) });
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.Register(Type type, Configuration config)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Type, Configuration> RegisterTypeConfiguration
        {
            // Register(Type, Configuration) is the only Register signature shimmed here; the
            // parameter list below picks it by its two argument types.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Register", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // Here Type comes first and Configuration second, the reverse of the
                // object-then-Type shape of RegisterSessionFactory, and the delegate and the Type
                // array follow the same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, Type, Configuration>(value), typeof(SessionFactoryHolder), this.Instance, "Register", typeof(void), new Type[] { typeof(Type), typeof(Configuration) });
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.ReleaseSession(ISession session)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISession> ReleaseSessionISession
        {
            // Per-instance detour of ReleaseSession(ISession); the delegate receives the session
            // the caller hands back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReleaseSession", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // Shimming both this and FailSession lets a test see sessions leave the wrapped
                // holder by either path, since each is an Action over the ISession.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, ISession>(value), typeof(SessionFactoryHolder), this.Instance, "ReleaseSession", typeof(void), new Type[] { typeof(ISession) });
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.ThreadScopeInfo.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IThreadScopeInfo> ThreadScopeInfoGet
        {
            // get_ThreadScopeInfo is the CLR name of the ThreadScopeInfo property's getter, so
            // reads of that property on the wrapped holder go through this delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ThreadScopeInfo", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // As for the other parameterless shims, new Type[0] marks the getter as taking no
                // arguments and IThreadScopeInfo is its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, IThreadScopeInfo>(value), typeof(SessionFactoryHolder), this.Instance, "get_ThreadScopeInfo", typeof(IThreadScopeInfo), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of SessionFactoryHolder.ThreadScopeInfo.set(IThreadScopeInfo)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IThreadScopeInfo> ThreadScopeInfoSetIThreadScopeInfo
        {
            // set_ThreadScopeInfo is the property's setter, so assignments to ThreadScopeInfo on
            // the wrapped holder reach this delegate instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ThreadScopeInfo", 20)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
            [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            set
            {
                // Getter and setter are detoured separately; a test that stores the value in this
                // setter delegate also needs ThreadScopeInfoGet to return it, otherwise reads are
                // handled without that stored value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SessionFactoryHolder, IThreadScopeInfo>(value), typeof(SessionFactoryHolder), this.Instance, "set_ThreadScopeInfo", typeof(void), new Type[] { typeof(IThreadScopeInfo) });
            }
        }

        /// <summary>
        /// Provides access to the ShimSessionFactoryHolder.AllInstances instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of SessionFactoryHolder.CreateScopeSession(Type type)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SessionFactoryHolder, Type, ISession> CreateScopeSessionType
            {
                // Members of AllInstances cover every SessionFactoryHolder, not one wrapped
                // object, so their delegates take the receiving holder as an explicit first
                // argument instead of having it added by Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateScopeSession", 36)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // Passing null as the instance is what widens the detour to all holders, and
                    // the delegate goes through unchanged because it already has the holder-first
                    // shape; as in the per-instance version, the non-public CreateScopeSession
                    // goes through SetShimNonPublicInstance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SessionFactoryHolder), null, "CreateScopeSession", typeof(ISession), new Type[] { typeof(Type) });
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.CreateSession(Type type)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SessionFactoryHolder, Type, ISession> CreateSessionType
            {
                // The first Func argument is the holder on which CreateSession was called, which
                // lets one delegate tell holders apart, for example by comparing it with a holder
                // the test created.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateSession", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // Same signature description as the per-instance CreateSessionType, with null
                    // in place of this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "CreateSession", typeof(ISession), new Type[] { typeof(Type) });
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.FailSession(ISession session)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SessionFactoryHolder, ISession> FailSessionISession
            {
                // Action<SessionFactoryHolder, ISession>: the holder on which FailSession was
                // called, then the session.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FailSession", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // The void return and single ISession parameter select FailSession for all
                    // holders.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "FailSession", typeof(void), new Type[] { typeof(ISession) });
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.GetAllConfigurations()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SessionFactoryHolder, Configuration[]> GetAllConfigurations
            {
                // Applies to GetAllConfigurations on every holder; the delegate gets the holder
                // and returns the Configuration array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAllConfigurations", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // As in the per-instance shim, MakeArrayType gives the Configuration[] return
                    // type and the empty Type array means no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "GetAllConfigurations", typeof(Configuration).MakeArrayType(), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.GetConfiguration(Type type)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SessionFactoryHolder, Type, Configuration> GetConfigurationType
            {
                // GetConfiguration on every holder; the delegate receives the holder and the
                // requested Type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetConfiguration", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // For example, (holder, t) => config returns one shared Configuration
                    // whichever holder and type are asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "GetConfiguration", typeof(Configuration), new Type[] { typeof(Type) });
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.GetRootType(Type type)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SessionFactoryHolder, Type, Type> GetRootTypeType
            {
                // GetRootType on every holder, with the holder and the queried Type as arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRootType", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // The Type return and one Type parameter describe GetRootType(Type); null
                    // applies the detour on every holder.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "GetRootType", typeof(Type), new Type[] { typeof(Type) });
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.GetSessionFactories()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SessionFactoryHolder, ISessionFactory[]> GetSessionFactories
            {
                // GetSessionFactories on every holder; the delegate receives only the holder.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSessionFactories", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // The ISessionFactory[] return type comes from MakeArrayType and there are no
                    // parameters, as in the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "GetSessionFactories", typeof(ISessionFactory).MakeArrayType(), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.GetSessionFactory(Type type)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SessionFactoryHolder, Type, ISessionFactory> GetSessionFactoryType
            {
                // GetSessionFactory on every holder; this reaches holders that the code under test
                // creates itself, which a per-instance shim set up beforehand has no instance to
                // wrap.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSessionFactory", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // Detours GetSessionFactory(Type) on every holder by passing null as the
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "GetSessionFactory", typeof(ISessionFactory), new Type[] { typeof(Type) });
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.add_OnRootTypeRegistered(RootTypeHandler)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SessionFactoryHolder, RootTypeHandler> OnRootTypeRegisteredAddRootTypeHandler
            {
                // A subscription to OnRootTypeRegistered on any holder reaches this delegate
                // together with that holder.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_OnRootTypeRegistered", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // The add accessor is matched by its name, void return and single
                    // RootTypeHandler parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "add_OnRootTypeRegistered", typeof(void), new Type[] { typeof(RootTypeHandler) });
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.remove_OnRootTypeRegistered(RootTypeHandler)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SessionFactoryHolder, RootTypeHandler> OnRootTypeRegisteredRemoveRootTypeHandler
            {
                // An unsubscription from OnRootTypeRegistered on any holder reaches this delegate
                // together with that holder.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_OnRootTypeRegistered", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // Same description as the add accessor apart from the name; set both when a
                    // test takes over the event's handler storage.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "remove_OnRootTypeRegistered", typeof(void), new Type[] { typeof(RootTypeHandler) });
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.RegisterSessionFactory(ISessionFactory factory, Type type)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SessionFactoryHolder, ISessionFactory, Type> RegisterSessionFactoryISessionFactoryType
            {
                // RegisterSessionFactory on every holder; the delegate gets the holder, the
                // factory, then the Type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RegisterSessionFactory", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // The Type array lists ISessionFactory then Type, the same order as the last
                    // two delegate arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "RegisterSessionFactory", typeof(void), new Type[] { typeof(ISessionFactory), typeof(Type) });
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.Register(Type type, Configuration config)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SessionFactoryHolder, Type, Configuration> RegisterTypeConfiguration
            {
                // Register(Type, Configuration) on every holder; the delegate gets the holder, the
                // Type, then the Configuration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Register", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // A delegate that records its arguments, such as (h, t, c) =>
                    // registered.Add(t), shows which types reach Register during a test without
                    // running the real registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "Register", typeof(void), new Type[] { typeof(Type), typeof(Configuration) });
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.ReleaseSession(ISession session)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SessionFactoryHolder, ISession> ReleaseSessionISession
            {
                // ReleaseSession on every holder, with the holder and the released session as
                // arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReleaseSession", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // The void return and one ISession parameter select ReleaseSession, as for
                    // FailSession above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "ReleaseSession", typeof(void), new Type[] { typeof(ISession) });
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.ThreadScopeInfo.get()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SessionFactoryHolder, IThreadScopeInfo> ThreadScopeInfoGet
            {
                // Reads of ThreadScopeInfo on any holder go through this delegate, which receives
                // the holder being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ThreadScopeInfo", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // The getter is described by its CLR name, its IThreadScopeInfo return type
                    // and an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "get_ThreadScopeInfo", typeof(IThreadScopeInfo), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of SessionFactoryHolder.ThreadScopeInfo.set(IThreadScopeInfo)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SessionFactoryHolder, IThreadScopeInfo> ThreadScopeInfoSetIThreadScopeInfo
            {
                // Writes to ThreadScopeInfo on any holder reach this delegate with the holder and
                // the value being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ThreadScopeInfo", 20)]
                [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
                [SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", Justification = "The parameters are part of the shimming infrastructure.")]
                [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
                set
                {
                    // Detoured separately from the getter; a delegate that keeps values per
                    // holder, for example in a dictionary keyed by the holder, needs
                    // ThreadScopeInfoGet to read them back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SessionFactoryHolder), null, "set_ThreadScopeInfo", typeof(void), new Type[] { typeof(IThreadScopeInfo) });
                }
            }
        }
    }
}
