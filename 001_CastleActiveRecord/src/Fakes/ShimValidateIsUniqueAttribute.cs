using System;
using Castle.Components.Validator;
using NHibernate;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Shims type <see cref="T:Castle.ActiveRecord.ValidateIsUniqueAttribute" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.ValidateIsUniqueAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de ValidateIsUniqueAttribute")]
    public class ShimValidateIsUniqueAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.ValidateIsUniqueAttribute>
    {
        /// <summary>
        /// Initializes a new instance of <see cref="T:Castle.ActiveRecord.Fakes.ShimValidateIsUniqueAttribute" />.
        /// </summary>
        public ShimValidateIsUniqueAttribute() {}
        /// <summary>
        /// Initializes a new instance of <see cref="T:Castle.ActiveRecord.Fakes.ShimValidateIsUniqueAttribute" /> for the given <paramref name="instance" />.
        /// </summary>
        /// <param name="instance">The instance of <see cref="T:Castle.ActiveRecord.ValidateIsUniqueAttribute">Castle.ActiveRecord.ValidateIsUniqueAttribute</see> to be accessed through this instance shim.</param>
        public ShimValidateIsUniqueAttribute(global::Castle.ActiveRecord.ValidateIsUniqueAttribute instance) : base(instance) {}
        /// <summary>
        /// Sets the value of <see cref="P:Castle.ActiveRecord.Fakes.ShimValidateIsUniqueAttribute.Behavior" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed ValidateIsUniqueAttribute members forward to whatever
            // ShimBehaviors.Current is at call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the value of <see cref="P:Castle.ActiveRecord.Fakes.ShimValidateIsUniqueAttribute.Behavior" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any ValidateIsUniqueAttribute member without a delegate throws when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the method call behavior for <see cref="T:Castle.ActiveRecord.Fakes.ShimValidateIsUniqueAttribute"/> instances.
        /// </summary>
        /// <value>The behavior as an instance of <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // Attached to the type, so it covers every ValidateIsUniqueAttribute, and it
                // applies only to members with no delegate set. The property is write-only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ValidateIsUniqueAttribute), value);
            }
        }
        
        /// <summary>
        /// Binds the current <see cref="T:Castle.ActiveRecord.Fakes.ShimValidateIsUniqueAttribute"/> instance to the specified target.
        /// </summary>
        /// <param name="target">The target for this <see cref="T:Castle.ActiveRecord.Fakes.ShimValidateIsUniqueAttribute"/> instance.</param>
        /// <exception cref="System.ArgumentNullException">Occurs when <paramref name="target"/> is a null reference.</exception>
        public ShimValidateIsUniqueAttribute Bind(global::Castle.Components.Validator.IValidatorBuilder target)
        {
            // A null target is refused before binding so the exception names the argument.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IValidatorBuilder members of this one shimmed attribute to target; other
            // attributes are untouched.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.ValidateIsUniqueAttribute, ShimValidateIsUniqueAttribute, global::Castle.Components.Validator.IValidatorBuilder>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.ValidateIsUniqueAttribute.Build" />.
        /// </summary>
        /// <signature>Castle.Components.Validator.IValidator Build()</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.Components.Validator.IValidator> Build
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Build", 20)]
            set
            {
                // Build takes no parameters, so Uncurrify adds only the receiving attribute in
                // front. The lookup lists just the IValidator return type, and base.Instance
                // restricts the detour to this attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ValidateIsUniqueAttribute, global::Castle.Components.Validator.IValidator>(value), typeof(global::Castle.ActiveRecord.ValidateIsUniqueAttribute), base.Instance, "Build", typeof(global::Castle.Components.Validator.IValidator));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="T:Castle.ActiveRecord.ValidateIsUniqueAttribute" />.
        /// </summary>
        /// <signature>Castle.ActiveRecord.ValidateIsUniqueAttribute.ValidateIsUniqueAttribute()</signature>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ValidateIsUniqueAttribute> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate runs instead of the parameterless constructor body and receives the
                // attribute being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ValidateIsUniqueAttribute), null, ".ctor", typeof(void));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="T:Castle.ActiveRecord.ValidateIsUniqueAttribute" />.
        /// </summary>
        /// <signature>Castle.ActiveRecord.ValidateIsUniqueAttribute.ValidateIsUniqueAttribute(System.String)</signature>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ValidateIsUniqueAttribute, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The string overload is distinguished only by typeof(string) after typeof(void);
                // replacing it leaves the parameterless constructor real.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ValidateIsUniqueAttribute), null, ".ctor", typeof(void), typeof(string));
            }              
        }

        /// <summary>
        /// Shim class for all instances of <see cref="T:Castle.ActiveRecord.ValidateIsUniqueAttribute"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.ValidateIsUniqueAttribute.Build" />.
            /// </summary>
            /// <signature>Castle.Components.Validator.IValidator Build()</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ValidateIsUniqueAttribute, global::Castle.Components.Validator.IValidator> Build
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Build", 20)]
                set
                {
                    // Passing null as the instance makes the delegate supply Build's result for
                    // every ValidateIsUniqueAttribute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ValidateIsUniqueAttribute), null, "Build", typeof(global::Castle.Components.Validator.IValidator));
                }              
            }
        }
    }
}
