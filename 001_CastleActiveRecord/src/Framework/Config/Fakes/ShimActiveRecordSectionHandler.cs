/*
 * Lets tests replace members of ActiveRecordSectionHandler through the Microsoft Fakes shim
 * runtime: the public constructor, the static GetInstance method, the static Instance getter and
 * the instance method Create(object, object, XmlNode). Each setter hands a delegate to ShimRuntime
 * together with the target member's name, return type and parameter types, so those values must
 * match the real signature. Create can be replaced for every instance through AllInstances, or for
 * a single wrapped instance through the instance property. Members left without a delegate fall
 * back to whatever is assigned to Behavior.
 */
namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    using Castle.ActiveRecord.Framework.Config;
    using global::System;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Xml;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///ShimActiveRecordSectionHandler 的定义
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordSectionHandler")]
    [ShimClass(typeof(global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler))]
    public class ShimActiveRecordSectionHandler : ShimBase<global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler>
    {
        
        #region All instances
        /// <summary>
        ///Provides access to ShimActiveRecordSectionHandler.AllInstances
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///Sets the behavior for instance members when none are specified
            ///</summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler, object, object, global::System.Xml.XmlNode, object> CreateObjectObjectXmlNode
            {
                // The attribute names the same member and binding flags that the setter registers,
                // so "Create" must stay in step with the string passed below.
                [ShimMethod("Create", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance makes the delegate apply to every
                    // ActiveRecordSectionHandler, so the delegate receives the target object as
                    // its first argument. The type array (object, object, XmlNode) and the object
                    // return type pick out the Create overload to replace.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler), null, "Create", typeof(object), new Type[] { typeof(object), typeof(object), typeof(global::System.Xml.XmlNode) });
                }
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        ///Initializes a new instance of the <see cref = "ShimActiveRecordSectionHandler"/> class.
        ///</summary>
        public ShimActiveRecordSectionHandler()
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref = "ShimActiveRecordSectionHandler"/> class.
        ///</summary>
        public ShimActiveRecordSectionHandler(global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler instance)
            : base(instance)
        {
        }
        #endregion
        
        #region Behaviors and behavior initializers
        /// <summary>
        ///Sets the behavior for static method members when none are specified
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only and attaches the fallback to the type, so it covers every
            // member of ActiveRecordSectionHandler that has no delegate.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler), value);
            }
        }
        
        /// <summary>
        ///Puts all Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler into the set of non-initializing behaviors
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members are routed to the CurrentProxy behavior instead of a fixed
            // behavior object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Puts all Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler into the set of not implemented behaviors
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members use the NotImplemented behavior, so a call that was not explicitly
            // shimmed does not quietly reach the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Bound instances
        /// <summary>
        ///Binds this shim to the specified instance.
        ///</summary>
        public ShimActiveRecordSectionHandler Bind(global::Castle.ActiveRecord.Framework.IConfigurationSource target)
        {
            // A null target is rejected before anything is registered with the runtime.
            if (target == null)
                        throw new ArgumentNullException("target");
                    // Binding routes the IConfigurationSource members of the wrapped instance to
                    // this shim. Returning this allows several Bind calls to be chained.
                    ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler, ShimActiveRecordSectionHandler, global::Castle.ActiveRecord.Framework.IConfigurationSource>(this, target);
                    return this;
        }
        
        /// <summary>
        ///Binds this shim to the specified instance.
        ///</summary>
        public ShimActiveRecordSectionHandler Bind(global::System.Configuration.IConfigurationSectionHandler target)
        {
            // This overload applies the same null check for the IConfigurationSectionHandler
            // binding.
            if (target == null)
                        throw new ArgumentNullException("target");
                    // Maps the IConfigurationSectionHandler members onto this shim in the same way
                    // as the IConfigurationSource overload.
                    ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler, ShimActiveRecordSectionHandler, global::System.Configuration.IConfigurationSectionHandler>(this, target);
                    return this;
        }
        #endregion
        
        #region Shimmed static methods
        /// <summary>
        ///Sets the stub of ActiveRecordSectionHandler.GetInstance()
        ///</summary>
        public static FakesDelegates.Func<global::Castle.ActiveRecord.Framework.IConfigurationSource> GetInstance
        {
            // The static binding flags select GetInstance, which is a method and not the Instance
            // property.
            [ShimMethod("GetInstance", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The empty Type array matches the parameterless GetInstance. The declared return
                // type must be IConfigurationSource.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler), "GetInstance", typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), new Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the stub of ActiveRecordSectionHandler.Instance.get()
        ///</summary>
        public static FakesDelegates.Func<global::Castle.ActiveRecord.Framework.IConfigurationSource> InstanceGet
        {
            // The getter is shimmed through its accessor name "get_Instance". It is registered
            // separately from GetInstance, so replacing one of them leaves the other unchanged.
            [ShimMethod("get_Instance", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Registered with no parameters and an IConfigurationSource return type, to match
                // the property getter.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler), "get_Instance", typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), new Type[0]);
            }
        }
        #endregion
        
        #region Shimmed constructors
        /// <summary>
        ///Sets the stub of ActiveRecordSectionHandler.ActiveRecordSectionHandler()
        ///</summary>
        public static FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler> Constructor
        {
            // ".ctor" is the runtime name of the public parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With a null instance and a void return, the delegate runs for every constructed
                // ActiveRecordSectionHandler and receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region Shimmed instance methods
        /// <summary>
        ///Sets the stub of ActiveRecordSectionHandler.Create(Object parent, Object context, XmlNode section)
        ///</summary>
        public FakesDelegates.Func<global::System.Object, global::System.Object, global::System.Xml.XmlNode, global::System.Object> CreateObjectObjectXmlNode
        {
            // This is the per-instance counterpart of AllInstances.CreateObjectObjectXmlNode and
            // targets the same Create member.
            [ShimMethod("Create", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the three-argument delegate into one that takes the instance
                // first, the form the runtime expects. Passing base.Instance in place of null
                // limits the replacement to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler, object, object, global::System.Xml.XmlNode, object>(value), typeof(global::Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler), base.Instance
                    , "Create", typeof(object), new Type[] { typeof(object), typeof(object), typeof(global::System.Xml.XmlNode) });
            }
        }
        #endregion
    }
}
