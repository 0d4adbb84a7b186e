namespace Castle.ActiveRecord.Framework.Scopes.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>Correcciones de compatibilidad (shim) de ScopeMachineryException</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de ScopeMachineryException")]
    [ShimClass(typeof(global::Castle.ActiveRecord.Framework.Scopes.ScopeMachineryException))]
    public class ShimScopeMachineryException : ShimBase<global::Castle.ActiveRecord.Framework.Scopes.ScopeMachineryException>
    {
        /// <summary>Inicializa una nueva instancia de la clase ShimScopeMachineryException.</summary>
        public ShimScopeMachineryException()
        {
        }

        /// <summary>Inicializa una nueva instancia de la clase ShimScopeMachineryException.</summary>
        /// <param name="instance">Instancia de la que se hace seguimiento.</param>
        public ShimScopeMachineryException(global::Castle.ActiveRecord.Framework.Scopes.ScopeMachineryException instance)
                : base(instance)
        {
        }

        /// <summary>Establece la comportamiento de compatibilidad (shim) en CurrentProxy (hacer actualmente esta acción).</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate assigned run their real exception
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Establece la comportamiento de compatibilidad (shim) en NotImplemented (generar una excepción NotImplementedException cuando se invoca este método).</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, unreplaced members throw NotImplementedException instead.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Establece el comportamiento de compatibilidad (shim)</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Covers every ScopeMachineryException in the current shims context, not only the
                // wrapped one.
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Scopes.ScopeMachineryException), value);
            }
        }

        /// <summary>
        /// Enlaza la instancia actual con un destino para compatibilidad (shim).
        /// </summary>
        /// <param name="target">Destino (objeto fantasma en blanco o elemento de maniquí normal) al shim con el que se debe realizar el enlace.</param>
        /// <returns>Valor actual.</returns>
        /// <remarks>Hace falta poder convertir el objeto proporcionado por <paramref name="target">target</paramref> al tipo asociado a este objeto shim. Este método se invoca solo en tiempo de ejecución.</remarks>
        public ShimScopeMachineryException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Checked up front so a null target reports the parameter name.
            if (ReferenceEquals(target, null))
            {
                throw new ArgumentNullException("target");
            }

            // ISerializable is the only interface offered for binding, so only its members are
            // rerouted to target.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Scopes.ScopeMachineryException, ShimScopeMachineryException, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// Obtiene o establece los delegados que se van a llamar
        /// cuando se invoque el constructor original.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.ScopeMachineryException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the serialization constructor by its SerializationInfo and
                // StreamingContext types. Replacing it does not affect exceptions built from a
                // message string.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.ScopeMachineryException), null, ".ctor", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>
        /// Obtiene o establece los delegados que se van a llamar
        /// cuando se invoque el constructor original.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.ScopeMachineryException, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shares the name .ctor with the serialization overload; the single string
                // parameter type is what selects this one.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.ScopeMachineryException), null, ".ctor", typeof(void), typeof(string));
            }
        }
    }
}
