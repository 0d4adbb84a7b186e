namespace Castle.ActiveRecord.Queries.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using NHibernate;
    using NHibernate.SqlCommand;
    using Castle.ActiveRecord;
    using Castle.ActiveRecord.Framework;
    using Castle.ActiveRecord.Framework.Internal;
    using Castle.Core.Logging;

    /// <summary>
    /// Fakes shim class for ScalarQuery`1
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<>))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de ScalarQuery`1")]
    [DebuggerNonUserCode]
    public class ShimScalarQuery<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Castle.ActiveRecord.Queries.ScalarQuery<T>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimScalarQuery&lt;T&gt;"/> class
        /// </summary>
        public ShimScalarQuery()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimScalarQuery&lt;T&gt;"/> class
        /// </summary>
        public ShimScalarQuery(global::Castle.ActiveRecord.Queries.ScalarQuery<T> instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the static behavior of the shim instance to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members behave as set by the ambient shims context.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior of the shim instance to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of ScalarQuery<T> that has no detour throws when
            // called, so a test fails as soon as it hits something it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static behavior of the shim instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the closed generic type, so it covers ScalarQuery<T>
                // for this T only; other type arguments keep their own setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<T>), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to another instance.
        /// </summary>
        /// <param name="target">
        /// The object that invoked the shim.
        /// </param>
        /// <returns>
        /// The shim instance.
        /// </returns>
        public ShimScalarQuery<T> Bind(global::Castle.ActiveRecord.IActiveRecordQuery target)
        {
            // The null check runs before binding, so a null target throws ArgumentNullException
            // and no binding is recorded.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binding maps the IActiveRecordQuery members onto this shim, so delegates set here
            // also answer calls made through that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.ScalarQuery<T>, ShimScalarQuery<T>, global::Castle.ActiveRecord.IActiveRecordQuery>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to another instance.
        /// </summary>
        /// <param name="target">
        /// The object that invoked the shim.
        /// </param>
        /// <returns>
        /// The shim instance.
        /// </returns>
        public ShimScalarQuery<T> Bind(global::Castle.ActiveRecord.IActiveRecordQuery<T> target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Calls made through the generic interface reach the typed Execute(ISession) delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.ScalarQuery<T>, ShimScalarQuery<T>, global::Castle.ActiveRecord.IActiveRecordQuery<T>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to another instance.
        /// </summary>
        /// <param name="target">
        /// The object that invoked the shim.
        /// </param>
        /// <returns>
        /// The shim instance.
        /// </returns>
        public ShimScalarQuery<T> Bind(global::System.ICloneable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binding to ICloneable lets a test detour Clone on the shimmed query as well.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.ScalarQuery<T>, ShimScalarQuery<T>, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim behavior using an anonymous method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, T> CastleActiveRecordIActiveRecordQueryTExecuteISession
        {
            // The explicit interface implementation is private in IL, so it goes through the
            // non-public setter under its fully qualified interface name; the short name "Execute"
            // would match the public overload instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Castle.ActiveRecord.IActiveRecordQuery<T>.Execute", 36)]
            set
            {
                // Uncurrify turns the instance-less delegate into one taking the query as its
                // first argument, and passing Instance limits the detour to the object this shim
                // wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ScalarQuery<T>, global::NHibernate.ISession, T>(value), typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<T>), Instance, "Castle.ActiveRecord.IActiveRecordQuery<T>.Execute", typeof(T), typeof(global::NHibernate.ISession));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior using an anonymous method
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ScalarQuery<T>, global::System.Type, global::Castle.ActiveRecord.Queries.QueryLanguage, string> ConstructorTypeQueryLanguageString
        {
            // Constructor detours have no per-instance form; the instance argument is null and the
            // delegate receives the object under construction as its first argument, so it applies
            // to every ScalarQuery<T> built while the shims context is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter types listed after typeof(void) must match the constructor
                // signature exactly; they are what tells this overload apart from the other three
                // constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<T>), null, ".ctor", typeof(void), typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Queries.QueryLanguage), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior using an anonymous method
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ScalarQuery<T>, global::System.Type, global::Castle.ActiveRecord.Queries.QueryLanguage, string, object[]> ConstructorTypeQueryLanguageStringObjectArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(object).MakeArrayType() stands for the object[] parameter, so this detour
                // binds only to the overload that takes positional query parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<T>), null, ".ctor", typeof(void), typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Queries.QueryLanguage), typeof(string), typeof(object).MakeArrayType());
            }
        }
        
        /// <summary>
        /// Sets the shim behavior using an anonymous method
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ScalarQuery<T>, global::System.Type, string> ConstructorTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<T>), null, ".ctor", typeof(void), typeof(global::System.Type), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior using an anonymous method
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ScalarQuery<T>, global::System.Type, string, object[]> ConstructorTypeStringObjectArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<T>), null, ".ctor", typeof(void), typeof(global::System.Type), typeof(string), typeof(object).MakeArrayType());
            }
        }
        
        /// <summary>
        /// Sets the shim behavior using an anonymous method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> Execute
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set
            {
                // Only calls on the wrapped Instance are redirected; other ScalarQuery<T> objects
                // keep their own behavior unless AllInstances.Execute is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ScalarQuery<T>, T>(value), typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<T>), Instance, "Execute", typeof(T));
            }
        }
        
        /// <summary>
        /// Exposes static methods for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior using an anonymous method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ScalarQuery<T>, global::NHibernate.ISession, T> CastleActiveRecordIActiveRecordQueryTExecuteISession
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Castle.ActiveRecord.IActiveRecordQuery<T>.Execute", 36)]
                set
                {
                    // A null instance applies the detour to every ScalarQuery<T>, so the delegate
                    // must take the query explicitly as its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<T>), null, "Castle.ActiveRecord.IActiveRecordQuery<T>.Execute", typeof(T), typeof(global::NHibernate.ISession));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior using an anonymous method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ScalarQuery<T>, T> Execute
            {
                 [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set
                {
                    // Setting this replaces Execute for all instances, including those made before
                    // the assignment, for as long as the shims context stays open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarQuery<T>), null, "Execute", typeof(T));
                }
            }
        }
    }
}
