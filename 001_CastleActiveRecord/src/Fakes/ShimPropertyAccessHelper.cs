namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim class for Castle.ActiveRecord.PropertyAccessHelper
    /// </summary>
    [ShimClass(typeof(PropertyAccessHelper))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de PropertyAccessHelper")]
    public class ShimPropertyAccessHelper : ShimBase <PropertyAccessHelper>
    {
        /// <summary>
        /// Null constructor for shim
        /// </summary>
        public ShimPropertyAccessHelper() {}
        /// <summary>
        /// Overridden constructor, hooks up shim to a specific instance of PropertyAccessHelper
        /// </summary>
        public ShimPropertyAccessHelper(PropertyAccessHelper instance) : 
                base(instance)
        {}
        /// <summary>
        /// Sets the shimmed methods behavior to "Current", that
        /// calls through to the original behavior if not otherwise set or overridden.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to every PropertyAccessHelper member without a delegate, across all
            // instances.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the shimmed methods behavior to "NotImplemented", 
        /// forcing all non-set delegate delegates to throw a NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior, completely overriding the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it also sets the fallback for objects wrapped by other
                // shim instances.
                ShimBehaviors.AttachToType(typeof(PropertyAccessHelper), value);
            }
        }
        /// <summary>
        /// Sets the shim for the PropertyAccessHelper..ctor
        /// </summary>
        public static FakesDelegates.Action<PropertyAccessHelper> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null instance: the delegate runs for every parameterless construction and gets
                // the new object as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyAccessHelper), 
                        null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim for the PropertyAccessHelper.ToString
        /// </summary>
        public static FakesDelegates.Func<PropertyAccess, String> ToStringPropertyAccess
        {
            // This flag differs from the 20 used for instance members, in step with the public
            // static lookup below.
            [ShimMethod("ToString", 24)]
            set
            {
                // This binds a static ToString taking a PropertyAccess, not Object.ToString. The
                // PropertyAccess parameter type selects it, so ordinary instance ToString calls
                // are untouched.
                ShimRuntime.SetShimPublicStatic(value, typeof(PropertyAccessHelper), "ToString", typeof(System.String), typeof(Castle.ActiveRecord.PropertyAccess));
            }
        }
    }
}
