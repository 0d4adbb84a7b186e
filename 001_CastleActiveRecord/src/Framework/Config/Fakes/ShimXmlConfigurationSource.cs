namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    using Castle.ActiveRecord.Framework;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Correcciones de compatibilidad (shim types) de XmlConfigurationSource</summary>
    [ShimClassAttribute(typeof(XmlConfigurationSource))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de XmlConfigurationSource")]
    public class ShimXmlConfigurationSource : ShimBase<XmlConfigurationSource>
    {
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="Castle.ActiveRecord.Framework.Config.Fakes.ShimXmlConfigurationSource"/> para que invoque el comportamiento actual de la aplicación del código Shim.</summary>
        public ShimXmlConfigurationSource()
        {
        }
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="Castle.ActiveRecord.Framework.Config.Fakes.ShimXmlConfigurationSource"/> para que invoque el comportamiento actual de la aplicación del código Shim.</summary>
        /// <param name="instance">Instance of the Shim class.</param>
        public ShimXmlConfigurationSource(XmlConfigurationSource instance) : 
                base(instance)
        {
        }

        /// <summary>Asigna el comportamiento CurrentProxy a todos los métodos del tipo.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own delegate run the real XmlConfigurationSource code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Asigna el comportamiento NotImplemented a todos los métodos del tipo.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without their own delegate throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Valor predeterminado del propagador del comportamiento.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is registered for the type, so it reaches every
                // XmlConfigurationSource object.
                ShimBehaviors.AttachToType(typeof(XmlConfigurationSource), value);
            }
        }
        /// <summary>Enlaza los miembros de la interfaz a esta instancia Shim.</summary>
        /// <returns>La instancia Shim actual.</returns>
        /// <param name="target">Instancia cuyos miembros de interfaz se enlazan.</param>
        /// <exception cref="System.ArgumentNullException">Thrown if parameter is null.</exception>
        public ShimXmlConfigurationSource Bind(IConfigurationSource target)
        {
            // A null target fails here with its parameter name.
            if (target == null) { throw new ArgumentNullException("target"); }
            // IConfigurationSource members of the shimmed object are answered by target from now
            // on.
            ShimRuntime.Bind<XmlConfigurationSource, ShimXmlConfigurationSource, IConfigurationSource>(this, target);
            return this;
        }

        /// <summary>Interceptor delegate de tipo System.Func.</summary>
        public FakesDelegates.Func<XmlNode, System.Collections.Generic.IDictionary<string, string>, System.Collections.Generic.IDictionary<string, string>> BuildPropertiesXmlNodeIDictionaryOfStringString
        {
            [ShimMethodAttribute("BuildProperties", 36)]
            set
            {
                // BuildProperties is not public, so the NonPublic call is used. Its two parameter
                // types and the IDictionary<string, string> return type must match exactly to
                // locate it. The detour applies only to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(XmlConfigurationSource), base.Instance, "BuildProperties", typeof(IDictionary<string, string>), new Type[] {
                        typeof(XmlNode),
                        typeof(IDictionary<string, string>)});
            }
        }
        
        /// <summary>Interceptor delegate de tipo System.Action.</summary>
        public static FakesDelegates.Action<XmlConfigurationSource> Constructor
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The parameterless constructor is not public, so the NonPublic variant is needed
                // to reach it. The detour covers every new object.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlConfigurationSource), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Interceptor delegate de tipo System.Action.</summary>
        public static FakesDelegates.Action<XmlConfigurationSource, Stream> ConstructorStream
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The three public constructors share the name ".ctor". Only the one-element Type
                // array tells the Stream, string and TextReader overloads apart, so each property
                // detours exactly one of them.
                ShimRuntime.SetShimPublicInstance(value, typeof(XmlConfigurationSource), null, ".ctor", typeof(void), new Type[] {
                        typeof(Stream)});
            }
        }

        /// <summary>Interceptor delegate de tipo System.Action.</summary>
        public static FakesDelegates.Action<XmlConfigurationSource, string> ConstructorString
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This selects the overload that takes a string. The Stream and TextReader
                // constructors keep their real code unless detoured separately.
                ShimRuntime.SetShimPublicInstance(value, typeof(XmlConfigurationSource), null, ".ctor", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Interceptor delegate de tipo System.Action.</summary>
        public static FakesDelegates.Action<XmlConfigurationSource, TextReader> ConstructorTextReader
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This selects the overload that takes a TextReader.
                ShimRuntime.SetShimPublicInstance(value, typeof(XmlConfigurationSource), null, ".ctor", typeof(void), new Type[] {
                        typeof(System.IO.TextReader)});
            }
        }

        /// <summary>Interceptor delegate de tipo System.Func.</summary>
        public static FakesDelegates.Func<XmlNode, bool> ConvertBoolXmlNode
        {
            [ShimMethodAttribute("ConvertBool", 40)]
            set
            {
                // ConvertBool is static, so no instance is passed and the delegate takes only the
                // XmlNode.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(XmlConfigurationSource), "ConvertBool", typeof(bool), new Type[] {
                        typeof(XmlNode)});
            }
        }

        /// <summary>Interceptor delegate de tipo System.Action.</summary>
        public FakesDelegates.Action<XmlNode> PopulateConfigNodesXmlNode
        {
            [ShimMethodAttribute("PopulateConfigNodes", 36)]
            set
            {
                // This affects PopulateConfigNodes on the wrapped object only. Other objects keep
                // the real method unless AllInstances is used.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(XmlConfigurationSource), base.Instance, "PopulateConfigNodes", typeof(void), new Type[] {
                        typeof(XmlNode)});
            }
        }

        /// <summary>Interceptor delegate de tipo System.Action.</summary>
        public FakesDelegates.Action<XmlNode> PopulateSourceXmlNode
        {
            [ShimMethodAttribute("PopulateSource", 36)]
            set
            {
                // PopulateSource is non-public and void. The single XmlNode type picks the
                // overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(XmlConfigurationSource), base.Instance, "PopulateSource", typeof(void), new Type[] {
                        typeof(XmlNode)});
            }
        }

        /// <summary>Interceptor delegate de tipo System.Func.</summary>
        public FakesDelegates.Func<string, string, System.Collections.Generic.IDictionary<string, string>> SetDefaultsStringString
        {
            [ShimMethodAttribute("SetDefaults", 36)]
            set
            {
                // The two string types must be listed in order to pick SetDefaults(string,
                // string).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(XmlConfigurationSource), base.Instance, "SetDefaults", typeof(IDictionary<string, string>), new Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim type) de todos los miembros</summary>
        public static class AllInstances
        {
            
            /// <summary>Interceptor delegate de tipo System.Func.</summary>
            public static FakesDelegates.Func<XmlConfigurationSource, XmlNode, System.Collections.Generic.IDictionary<string, string>, System.Collections.Generic.IDictionary<string, string>> BuildPropertiesXmlNodeIDictionaryOfStringString
            {
                [ShimMethodAttribute("BuildProperties", 36)]
                set
                {
                    // A null instance applies the detour to every object, so the delegate receives
                    // the XmlConfigurationSource as its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlConfigurationSource), null, "BuildProperties", typeof(IDictionary<string, string>), new Type[] {
                            typeof(XmlNode),
                            typeof(IDictionary<string, string>)});
                }
            }

            /// <summary>Interceptor delegate de tipo System.Action.</summary>
            public static FakesDelegates.Action<XmlConfigurationSource, XmlNode> PopulateConfigNodesXmlNode
            {
                [ShimMethodAttribute("PopulateConfigNodes", 36)]
                set
                {
                    // This is the all-objects form of PopulateConfigNodes. The object comes first,
                    // then the node.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlConfigurationSource), null, "PopulateConfigNodes", typeof(void), new Type[] {
                            typeof(XmlNode)});
                }
            }

            /// <summary>Interceptor delegate de tipo System.Action.</summary>
            public static FakesDelegates.Action<XmlConfigurationSource, XmlNode> PopulateSourceXmlNode
            {
                [ShimMethodAttribute("PopulateSource", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlConfigurationSource), null, "PopulateSource", typeof(void), new Type[] {
                            typeof(XmlNode)});
                }
            }

            /// <summary>Interceptor delegate de tipo System.Func.</summary>
            public static FakesDelegates.Func<XmlConfigurationSource, string, string, System.Collections.Generic.IDictionary<string, string>> SetDefaultsStringString
            {
                [ShimMethodAttribute("SetDefaults", 36)]
                set
                {
                    // This is the all-objects form of SetDefaults. The object comes first, then
                    // the two strings in their original order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlConfigurationSource), null, "SetDefaults", typeof(IDictionary<string, string>), new Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }
        }
    }
}
