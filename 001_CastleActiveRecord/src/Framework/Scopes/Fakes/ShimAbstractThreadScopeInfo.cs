namespace Castle.ActiveRecord.Framework.Scopes.Fakes
{
    using Castle.ActiveRecord;
    using Castle.ActiveRecord.Framework;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>Correcciones de compatibilidad (shim) de AbstractThreadScopeInfo</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de AbstractThreadScopeInfo")]
    [ShimClass(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo))]
    public class ShimAbstractThreadScopeInfo : ShimBase<global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo>
    {
        /// <summary>Inicializa una nueva instancia de la clase ShimAbstractThreadScopeInfo.</summary>
        /// <param name="instance">Instancia de la que se hace seguimiento.</param>
        public ShimAbstractThreadScopeInfo(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo instance)
                : base(instance)
        {
        }

        /// <summary>Establece la comportamiento de compatibilidad (shim) en CurrentProxy (hacer actualmente esta acción).</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate assigned run their real code, so a
            // test only has to supply the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Establece la comportamiento de compatibilidad (shim) en NotImplemented (generar una excepción NotImplementedException cuando se invoca este método).</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member that has no delegate assigned throws
            // NotImplementedException, so unplanned calls show up as failures.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Establece el comportamiento de compatibilidad (shim)</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to every member of AbstractThreadScopeInfo that has no delegate, on
                // every instance and not only the wrapped one. It lasts until the enclosing shims
                // context is disposed.
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo), value);
            }
        }

        /// <summary>Enlaza la instancia actual con un destino para compatibilidad (shim).</summary>
        /// <param name="target">Destino (objeto fantasma en blanco o elemento de maniquí normal) al shim con el que se debe realizar el enlace.</param>
        /// <returns>Valor actual.</returns>
        /// <remarks>Hace falta poder convertir el objeto proporcionado por <paramref name="target">target</paramref> al tipo asociado a este objeto shim. Este método se invoca solo en tiempo de ejecución.</remarks>
        public ShimAbstractThreadScopeInfo Bind(global::Castle.ActiveRecord.Framework.IThreadScopeInfo target)
        {
            // Checked here so a null target fails with the parameter name instead of somewhere
            // inside the runtime binding.
            if (ReferenceEquals(target, null))
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IThreadScopeInfo members of the wrapped instance to target.
            // IThreadScopeInfo is the only interface offered for binding here, so the third type
            // argument must stay as it is.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo, ShimAbstractThreadScopeInfo, global::Castle.ActiveRecord.Framework.IThreadScopeInfo>(this, target);
            // Returns this so the call can be chained onto the shim's construction.
            return this;
        }

        /// <summary>Obtiene o establece los delegados que se van a llamar cuando se invoque el constructor original.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo> Constructor
        {
            // The constructor being replaced is non-public. Both these flags and the NonPublic
            // registration below are needed, because a public lookup would not find it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Null as the instance makes the replacement cover every construction of the type.
                // The delegate receives the object being built in place of the real constructor
                // body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Obtiene o establece los delegados que se van a llamar en esta instancia cuando se invoque el método original.</summary>
        /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo">AbstractThreadScopeInfo</see>)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ISessionScope> GetRegisteredScope
        {
            [ShimMethod("GetRegisteredScope", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the
                // AbstractThreadScopeInfo as its first argument, which is the form the runtime
                // stores. Passing this.Instance limits the replacement to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo, global::Castle.ActiveRecord.ISessionScope>(), typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo), this.Instance, "GetRegisteredScope", typeof(global::Castle.ActiveRecord.ISessionScope));
            }
        }

        /// <summary>Obtiene o establece los delegados que se van a llamar en esta instancia cuando se invoque el método original.</summary>
        /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo">AbstractThreadScopeInfo</see>)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasInitializedScopeGet
        {
            [ShimMethod("get_HasInitializedScope", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_HasInitializedScope is the compiler-generated getter name of the
                // HasInitializedScope property; the bare property name would match no method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo, bool>(), typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo), this.Instance, "get_HasInitializedScope", typeof(bool));
            }
        }

        /// <summary>Obtiene o establece los delegados que se van a llamar en esta instancia cuando se invoque el método original.</summary>
        /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo">AbstractThreadScopeInfo</see>)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> RegisterScopeISessionScope
        {
            [ShimMethod("RegisterScope", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name, the void return type and the single ISessionScope parameter type
                // together select the method. If the RegisterScope signature changes, this lookup
                // no longer matches.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo, global::Castle.ActiveRecord.ISessionScope>(), typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo), this.Instance, "RegisterScope", typeof(void), typeof(global::Castle.ActiveRecord.ISessionScope));
            }
        }

        /// <summary>Obtiene o establece los delegados que se van a llamar en esta instancia cuando se invoque el método original.</summary>
        /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo">AbstractThreadScopeInfo</see>)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> UnRegisterScopeISessionScope
        {
            [ShimMethod("UnRegisterScope", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same lookup shape as RegisterScope. The type list must match the UnRegisterScope
                // signature exactly, return type first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo, global::Castle.ActiveRecord.ISessionScope>(), typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo), this.Instance, "UnRegisterScope", typeof(void), typeof(global::Castle.ActiveRecord.ISessionScope));
            }
        }

        /// <summary>Represents the container of shim instance methods assignment.</summary>
        public static class AllInstances
        {
            /// <summary>Obtiene o establece los delegados que se van a llamar cuando se invoque el método original.</summary>
            /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="AbstractThreadScopeInfo">AbstractThreadScopeInfo</see>)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo, global::Castle.ActiveRecord.ISessionScope> GetRegisteredScope
            {
                [ShimMethod("GetRegisteredScope", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This delegate already takes the called instance as its first argument, so no
                    // Uncurrify is needed. Null as the instance applies it to every
                    // AbstractThreadScopeInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo), null, "GetRegisteredScope", typeof(global::Castle.ActiveRecord.ISessionScope));
                }
            }

            /// <summary>Obtiene o establece los delegados que se van a llamar cuando se invoque el método original.</summary>
            /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="AbstractThreadScopeInfo">AbstractThreadScopeInfo</see>)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo, bool> HasInitializedScopeGet
            {
                [ShimMethod("get_HasInitializedScope", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uses the getter method name, as in the per-instance version. The delegate
                    // reads the called instance from its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo), null, "get_HasInitializedScope", typeof(bool));
                }
            }

            /// <summary>Obtiene o establece los delegados que se van a llamar cuando se invoque el método original.</summary>
            /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="AbstractThreadScopeInfo">AbstractThreadScopeInfo</see>)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo, global::Castle.ActiveRecord.ISessionScope> RegisterScopeISessionScope
            {
                [ShimMethod("RegisterScope", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces RegisterScope for all instances. The delegate gets the called
                    // instance, then the scope being registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo), null, "RegisterScope", typeof(void), typeof(global::Castle.ActiveRecord.ISessionScope));
                }
            }

            /// <summary>Obtiene o establece los delegados que se van a llamar cuando se invoque el método original.</summary>
            /// <remarks>Este método de eliminación acepta funciones (delegados) con el tipo de firma de.<see cref="AbstractThreadScopeInfo">AbstractThreadScopeInfo</see>)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo, global::Castle.ActiveRecord.ISessionScope> UnRegisterScopeISessionScope
            {
                [ShimMethod("UnRegisterScope", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces UnRegisterScope for all instances, with the same argument order as
                    // RegisterScope above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractThreadScopeInfo), null, "UnRegisterScope", typeof(void), typeof(global::Castle.ActiveRecord.ISessionScope));
                }
            }
        }
    }
}
