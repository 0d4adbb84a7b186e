namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Correcciones de compatibilidad (shim types) de XmlNhibernateMapping</summary>
    [ShimClassAttribute(typeof(XmlNhibernateMapping))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de XmlNhibernateMapping")]
    public class ShimXmlNhibernateMapping : ShimBase<XmlNhibernateMapping>
    {
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="Castle.ActiveRecord.Framework.Config.Fakes.ShimXmlNhibernateMapping"/> para que invoque el comportamiento actual de la aplicación del código Shim.</summary>
        public ShimXmlNhibernateMapping()
        {
        }
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="Castle.ActiveRecord.Framework.Config.Fakes.ShimXmlNhibernateMapping"/> para que invoque el comportamiento actual de la aplicación del código Shim.</summary>
        /// <param name="instance">Instance of the Shim class.</param>
        public ShimXmlNhibernateMapping(XmlNhibernateMapping instance) : 
                base(instance)
        {
        }

        /// <summary>Asigna el comportamiento CurrentProxy a todos los métodos del tipo.</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate run the real XmlNhibernateMapping code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Asigna el comportamiento NotImplemented a todos los métodos del tipo.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Valor predeterminado del propagador del comportamiento.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so every XmlNhibernateMapping object is
                // affected.
                ShimBehaviors.AttachToType(typeof(XmlNhibernateMapping), value);
            }
        }
        /// <summary>Enlaza los miembros de la interfaz a esta instancia Shim.</summary>
        /// <returns>La instancia Shim actual.</returns>
        /// <param name="target">Instancia cuyos miembros de interfaz se enlazan.</param>
        /// <exception cref="System.ArgumentNullException">Thrown if parameter is null.</exception>
        public ShimXmlNhibernateMapping Bind(IMappingSpecification target)
        {
            // A null target is rejected here with its parameter name.
            if (target == null) { throw new ArgumentNullException("target"); }
            // IMappingSpecification calls on the shimmed object are answered by target.
            ShimRuntime.Bind<XmlNhibernateMapping, ShimXmlNhibernateMapping, IMappingSpecification>(this, target);
            return this;
        }
        
        /// <summary>Interceptor delegate de tipo System.Action.</summary>
        public static FakesDelegates.Action<XmlNhibernateMapping> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The detour covers the parameterless constructor for every new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(XmlNhibernateMapping), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Interceptor delegate de tipo System.Func.</summary>
        /// <typeparam name="T">Tipo.</typeparam>
        [ShimMethodAttribute("InAssemblyOf", 20)]
        public void InAssemblyOfOf1<T>(FakesDelegates.Func<XmlNhibernateMapping> shim)
        {
            // typeof(T) is passed as the generic argument list, so only InAssemblyOf<T> for this T
            // is detoured, and only on the wrapped object. Another type argument needs another
            // call. The empty Type array means the method takes no ordinary parameters.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify(), typeof(XmlNhibernateMapping), base.Instance, "InAssemblyOf", new Type[] {
                    typeof(T)}, typeof(XmlNhibernateMapping), new Type[0]);
        }
        
        /// <summary>Correcciones de compatibilidad (shim type) de todos los miembros</summary>
        public static class AllInstances
        {
            
            /// <summary>Interceptor delegate de tipo System.Func.</summary>
            /// <typeparam name="T">Tipo.</typeparam>
            [ShimMethodAttribute("InAssemblyOf", 20)]
            public static void InAssemblyOfOf1<T>(FakesDelegates.Func<XmlNhibernateMapping, XmlNhibernateMapping> shim)
            {
                // A null instance applies the detour to all objects for this T. The delegate
                // receives the object and supplies the returned XmlNhibernateMapping.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(XmlNhibernateMapping), null, "InAssemblyOf", new Type[] {
                        typeof(T)}, typeof(XmlNhibernateMapping), new Type[0]);
            }
        }
    }
}
