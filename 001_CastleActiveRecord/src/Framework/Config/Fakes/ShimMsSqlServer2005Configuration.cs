namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Correcciones de compatibilidad (shim types) de MsSqlServer2005Configuration</summary>
    [ShimClassAttribute(typeof(MsSqlServer2005Configuration))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de MsSqlServer2005Configuration")]
    public class ShimMsSqlServer2005Configuration : ShimBase<MsSqlServer2005Configuration>
    {
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="Castle.ActiveRecord.Framework.Config.Fakes.ShimMsSqlServer2005Configuration"/> para que invoque el comportamiento actual de la aplicación del código Shim.</summary>
        public ShimMsSqlServer2005Configuration()
        {
        }
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="Castle.ActiveRecord.Framework.Config.Fakes.ShimMsSqlServer2005Configuration"/> para que invoque el comportamiento actual de la aplicación del código Shim.</summary>
        /// <param name="instance">Instance of the Shim class.</param>
        public ShimMsSqlServer2005Configuration(MsSqlServer2005Configuration instance) : 
                base(instance)
        {
        }

        /// <summary>Asigna el comportamiento CurrentProxy a todos los métodos del tipo.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate fall through to the real
            // MsSqlServer2005Configuration code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Asigna el comportamiento NotImplemented a todos los métodos del tipo.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members without a delegate throw NotImplementedException
            // instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Valor predeterminado del propagador del comportamiento.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is type-wide, so it affects every MsSqlServer2005Configuration created
                // while shims are active, not just the wrapped one.
                ShimBehaviors.AttachToType(typeof(MsSqlServer2005Configuration), value);
            }
        }
        /// <summary>Enlaza los miembros de la interfaz a esta instancia Shim.</summary>
        /// <returns>La instancia Shim actual.</returns>
        /// <param name="target">Instancia cuyos miembros de interfaz se enlazan.</param>
        /// <exception cref="System.ArgumentNullException">Thrown if parameter is null.</exception>
        public ShimMsSqlServer2005Configuration Bind(IDatabaseConfiguration target)
        {
            // A null target is rejected here, with the parameter name, before the runtime is
            // reached.
            if (target == null) { throw new ArgumentNullException("target"); }
            // After this call, IDatabaseConfiguration calls on the shimmed object are answered by
            // target.
            ShimRuntime.Bind<MsSqlServer2005Configuration, ShimMsSqlServer2005Configuration, IDatabaseConfiguration>(this, target);
            return this;
        }
        
        /// <summary>Interceptor delegate de tipo System.Action.</summary>
        public static FakesDelegates.Action<MsSqlServer2005Configuration> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor. A null instance
                // means the detour covers all objects, each passed to the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(MsSqlServer2005Configuration), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
