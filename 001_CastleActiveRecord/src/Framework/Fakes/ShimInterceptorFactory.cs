using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using Castle.ActiveRecord.Framework;

namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>
    /// Fake for type InterceptorFactory.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.InterceptorFactory))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de InterceptorFactory")]
    public class ShimInterceptorFactory : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.InterceptorFactory>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimInterceptorFactory" /> class.
        /// </summary>
        public ShimInterceptorFactory()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimInterceptorFactory" /> class.
        /// </summary>
        /// <param name="instance">Instance of type InterceptorFactory</param>
        public ShimInterceptorFactory(InterceptorFactory instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Initializes the fake behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members follow the shims context's current behavior as it stands at each
            // call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Initializes the fake behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw, so calls a test did not set up fail at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the fake method behaviour to this instance
        /// /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            { 
                // Covers every InterceptorFactory member without an explicit shim, including the
                // non-public static creator below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.InterceptorFactory), value);
            }
        }
    
        /// <summary>
        /// Sets the fake for static constructor of InterceptorFactory.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Set this before InterceptorFactory is first used, since its type initializer
                // runs at most once per application domain.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.InterceptorFactory), ".cctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the fake for DefaultCreateInterceptor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.IInterceptor> DefaultCreateInterceptor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefaultCreateInterceptor", 40)]
            set {
                // The creator is non-public and static, so this detour changes the result for
                // every caller of it. Whatever the delegate returns, null included, is passed back
                // to those callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.InterceptorFactory), "DefaultCreateInterceptor", typeof(global::NHibernate.IInterceptor), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the fake for the constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.InterceptorFactory> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Unlike HookDispatcher's, this parameterless constructor is public. The delegate
                // replaces its body and receives the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.InterceptorFactory), null, ".ctor", typeof(void), new Type[] { });
            }
        }
    
    }
}
