namespace Castle.ActiveRecord.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.IO.IsolatedStorage;
    using Castle.ActiveRecord;
    
    
    /// <summary>Shim class for Castle.ActiveRecord.RawXmlMappingAttribute</summary>
    [ShimClass(typeof(global::Castle.ActiveRecord.RawXmlMappingAttribute))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de RawXmlMappingAttribute")]
    public class ShimRawXmlMappingAttribute : ShimBase<global::Castle.ActiveRecord.RawXmlMappingAttribute>
    {
        
        /// <summary>Initializes a new instance based on another instance</summary>
        /// <param name="instance">Instance on which the calls must be applied</param>
        public ShimRawXmlMappingAttribute(global::Castle.ActiveRecord.RawXmlMappingAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shimmed behavior to behave as the original (no changes made)</summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own shim keep running the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shimmed behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without their own shim report themselves as not implemented.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shimmed behavior</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to one wrapped instance, so it covers
                // every RawXmlMappingAttribute.
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.RawXmlMappingAttribute), value);
            }
        }
        
        /// <summary>Sets the shim of the constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RawXmlMappingAttribute> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The lookup uses an empty parameter list and a void return, so this setter
                // replaces only the parameterless constructor; other constructor overloads keep
                // running unchanged.
                ShimRuntime.SetShimNonPublicInstance(
					((Delegate)(value)), typeof(global::Castle.ActiveRecord.RawXmlMappingAttribute), null, ".ctor",
					typeof(void), new Type[0]);
            }
        }
    }
}
