using Castle.ActiveRecord;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Reflection;

#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Shim for Castle.ActiveRecord.Framework.Internal.CompositeKeyModel that allows to change the behaviors in tests. For more information see http://go.microsoft.com/fwlink/?LinkID=393395
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de CompositeKeyModel")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel))]
    public class ShimCompositeKeyModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel>
    {
        /// <summary>
        /// Initializes a new fakes instance.
        /// </summary>
        public ShimCompositeKeyModel()
        {
        }
        /// <summary>
        /// Initializes a new fakes instance.
        /// </summary>
        /// <param name="instance">The instance to detour.</param>
        public ShimCompositeKeyModel(global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Configures shim behavior. Allows tests to exercise specific paths through the system under test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                 // Attaching through typeof(CompositeKeyModel) makes the behavior type-wide, so
                 // the unshimmed members of every instance follow it.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel), value);
            }
        }
        /// <summary>
        /// Configures shim to use actual behavior rather than the currently installed method shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members fall through to the real CompositeKeyModel code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Configures shim to throw not implemented exceptions for members that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members that have no delegate throw NotImplementedException, so the test
            // fails at the first call it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the fakes shim to the current instance.
        /// </summary>
        /// <param name="target">The target instance that contains the reference to this object.</param>
        /// <returns>The current fakes shim instance.</returns>
        public ShimCompositeKeyModel Bind(global::Castle.ActiveRecord.Framework.Internal.IVisitable target)
        {
            // This check comes first so that a null target never reaches ShimRuntime.Bind.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel, ShimCompositeKeyModel,global::Castle.ActiveRecord.Framework.Internal.IVisitable>(this, target);
            // Returning the same shim lets setup continue in one expression.
            return this;
        }

        /// <summary>
        /// Sets the shim for void Accept(IVisitor visitor)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify adds the CompositeKeyModel receiver that the runtime expects. Instance
                // confines the detour to the object this shim was made for.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor>(), typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel), Instance, "Accept", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
            }
        }

        /// <summary>
        /// Sets the shim for CompositeKeyAttribute get_CompositeKeyAtt()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.CompositeKeyAttribute> CompositeKeyAttGet
        {
            // The attribute names the accessor, not the property. It must match the
            // "get_CompositeKeyAtt" string passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompositeKeyAtt", 20)]
            set
            {
                // get_CompositeKeyAtt is the accessor behind the CompositeKeyAtt getter, and the
                // empty type array selects its parameterless form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel, global::Castle.ActiveRecord.CompositeKeyAttribute>(), typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel), Instance, "get_CompositeKeyAtt", typeof(global::Castle.ActiveRecord.CompositeKeyAttribute), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim for PropertyInfo get_Property()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo> PropertyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Property", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel, global::System.Reflection.PropertyInfo>(), typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel), Instance, "get_Property", typeof(global::System.Reflection.PropertyInfo), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim for void CompositeKeyModel(PropertyInfo property, CompositeKeyAttribute att)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel, global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.CompositeKeyAttribute> ConstructorPropertyInfoCompositeKeyAttribute
        {
            // Constructor shims have no instance to attach to, which is why this setter is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Every construction through the (PropertyInfo, CompositeKeyAttribute) overload is
                // detoured. The delegate receives the new object followed by both arguments and
                // replaces the real body, so the model's state is whatever the delegate leaves
                // behind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo), typeof(global::Castle.ActiveRecord.CompositeKeyAttribute) });
            }
        }
        /// <summary>
        /// Provides access to shims for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for void Accept(IVisitor visitor)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
            {
                // Delegates here take the CompositeKeyModel as their first parameter and act on
                // all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // The null in the instance position is what widens the detour to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel), null, "Accept", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
                }
            }

            /// <summary>
            /// Sets the shim for CompositeKeyAttribute get_CompositeKeyAtt()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel, global::Castle.ActiveRecord.CompositeKeyAttribute> CompositeKeyAttGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompositeKeyAtt", 20)]
                set
                {
                    // The name, the return type and the empty parameter list together must match
                    // the accessor exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel), null, "get_CompositeKeyAtt", typeof(global::Castle.ActiveRecord.CompositeKeyAttribute), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim for PropertyInfo get_Property()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel, global::System.Reflection.PropertyInfo> PropertyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Property", 20)]
                set
                {
                    // A getter shimmed here for all instances returns the same delegate result for
                    // every model unless the delegate looks at the instance it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeKeyModel), null, "get_Property", typeof(global::System.Reflection.PropertyInfo), new global::System.Type[] {  });
                }
            }
        }
    }
}
