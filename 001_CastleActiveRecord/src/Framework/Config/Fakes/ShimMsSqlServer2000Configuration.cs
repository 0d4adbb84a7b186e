namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Correcciones de compatibilidad (shim types) de MsSqlServer2000Configuration</summary>
    [ShimClassAttribute(typeof(MsSqlServer2000Configuration))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de MsSqlServer2000Configuration")]
    public class ShimMsSqlServer2000Configuration : ShimBase<MsSqlServer2000Configuration>
    {
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="Castle.ActiveRecord.Framework.Config.Fakes.ShimMsSqlServer2000Configuration"/> para que invoque el comportamiento actual de la aplicación del código Shim.</summary>
        public ShimMsSqlServer2000Configuration()
        {
        }
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="Castle.ActiveRecord.Framework.Config.Fakes.ShimMsSqlServer2000Configuration"/> para que invoque el comportamiento actual de la aplicación del código Shim.</summary>
        /// <param name="instance">Instance of the Shim class.</param>
        public ShimMsSqlServer2000Configuration(MsSqlServer2000Configuration instance) : 
                base(instance)
        {
        }

        /// <summary>Asigna el comportamiento CurrentProxy a todos los métodos del tipo.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member that has no delegate of its own run the real
            // MsSqlServer2000Configuration code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Asigna el comportamiento NotImplemented a todos los métodos del tipo.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without its own delegate throw
            // NotImplementedException, so a call the test did not set up fails loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Valor predeterminado del propagador del comportamiento.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it applies to every
                // MsSqlServer2000Configuration object, not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(MsSqlServer2000Configuration), value);
            }
        }
        /// <summary>Enlaza los miembros de la interfaz a esta instancia Shim.</summary>
        /// <returns>La instancia Shim actual.</returns>
        /// <param name="target">Instancia cuyos miembros de interfaz se enlazan.</param>
        /// <exception cref="System.ArgumentNullException">Thrown if parameter is null.</exception>
        public ShimMsSqlServer2000Configuration Bind(IDatabaseConfiguration target)
        {
            // Checked up front so a null target fails with the parameter name rather than
            // somewhere inside the shim runtime.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Routes the IDatabaseConfiguration members of the shimmed object to the matching
            // members of target.
            ShimRuntime.Bind<MsSqlServer2000Configuration, ShimMsSqlServer2000Configuration, IDatabaseConfiguration>(this, target);
            return this;
        }
        
        /// <summary>Interceptor delegate de tipo System.Action.</summary>
        public static FakesDelegates.Action<MsSqlServer2000Configuration> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter list detour the parameterless constructor
                // for every new object. The delegate receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(MsSqlServer2000Configuration), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
