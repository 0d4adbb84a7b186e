/*
 * Lets tests swap members of CompositeUserTypeModel for delegates under Microsoft Fakes: Accept,
 * the Attribute, Member and MemberType getters, and the three-argument constructor. Per-instance
 * properties take delegates without the receiver, and Uncurrify adapts these before registering
 * them against the wrapped Instance. AllInstances takes delegates whose first argument is the
 * model and registers them with a null instance for the whole type. The constructor detour is
 * static and receives the object under construction first, and the static Behavior chooses what
 * unshimmed members do across every instance.
 */
using Castle.ActiveRecord;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Reflection;

#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Shim for Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel that allows to change the behaviors in tests. For more information see http://go.microsoft.com/fwlink/?LinkID=393395
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de CompositeUserTypeModel")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel))]
    public class ShimCompositeUserTypeModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel>
    {
        /// <summary>
        /// Initializes a new fakes instance.
        /// </summary>
        public ShimCompositeUserTypeModel()
        {
        }
        /// <summary>
        /// Initializes a new fakes instance.
        /// </summary>
        /// <param name="instance">The instance to detour.</param>
        public ShimCompositeUserTypeModel(global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Configures shim behavior. Allows tests to exercise specific paths through the system under test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: AttachToType ties the behavior to CompositeUserTypeModel as a type, so a
            // choice made through one shim reaches every instance.
            set
            {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel), value);
            }
        }
        /// <summary>
        /// Configures shim to use actual behavior rather than the currently installed method shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, unshimmed members fall back to the real code. For example,
            // shimming only MemberTypeGet leaves Member and Attribute returning their real values.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Configures shim to throw not implemented exceptions for members that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws, so unexpected
            // calls surface as test failures.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the fakes shim to the current instance.
        /// </summary>
        /// <param name="target">The target instance that contains the reference to this object.</param>
        /// <returns>The current fakes shim instance.</returns>
        public ShimCompositeUserTypeModel Bind(global::Castle.ActiveRecord.Framework.Internal.IVisitable target)
        {
            // Checked before binding, so a null target throws ArgumentNullException and leaves
            // nothing bound.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Routes the IVisitable members of the wrapped model to target's implementations; the
            // type arguments name the shimmed type, this shim type and the interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel, ShimCompositeUserTypeModel,global::Castle.ActiveRecord.Framework.Internal.IVisitable>(this, target);
            // Returning this allows setup calls to be chained.
            return this;
        }

        /// <summary>
        /// Sets the shim for void Accept(IVisitor visitor)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
        {
            // Accept detour scoped to the wrapped model; the delegate sees only the visitor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify prepends the model parameter, and the method is matched by the name
                // Accept, a void return and one IVisitor parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor>(), typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel), Instance, "Accept", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
            }
        }

        /// <summary>
        /// Sets the shim for CompositeUserTypeAttribute get_Attribute()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.CompositeUserTypeAttribute> AttributeGet
        {
            // Detours the Attribute getter for this model only, so a test can hand back any
            // CompositeUserTypeAttribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Attribute", 20)]
            set
            {
                // Matched as get_Attribute with no parameters; models not wrapped by this shim
                // keep their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel, global::Castle.ActiveRecord.CompositeUserTypeAttribute>(), typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel), Instance, "get_Attribute", typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim for MemberInfo get_Member()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo> MemberGet
        {
            // Member getter detour; the delegate returns the MemberInfo this model should report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Member", 20)]
            set
            {
                // The declared return type is MemberInfo, so the delegate may return a
                // PropertyInfo or a FieldInfo, since both derive from MemberInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel, global::System.Reflection.MemberInfo>(), typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel), Instance, "get_Member", typeof(global::System.Reflection.MemberInfo), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim for Type get_MemberType()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> MemberTypeGet
        {
            // MemberType getter detour, registered separately from MemberGet. Shimming one does
            // not keep the other consistent, so a test that changes the member may also need to
            // set the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MemberType", 20)]
            set
            {
                // Matched as get_MemberType returning System.Type with no parameters, for the
                // wrapped Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel, global::System.Type>(), typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel), Instance, "get_MemberType", typeof(global::System.Type), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim for void CompositeUserTypeModel(MemberInfo member, Type type, CompositeUserTypeAttribute att)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel, global::System.Reflection.MemberInfo, global::System.Type, global::Castle.ActiveRecord.CompositeUserTypeAttribute> ConstructorMemberInfoTypeCompositeUserTypeAttribute
        {
            // Static constructor detour; its delegate receives the new object, then the member,
            // type and attribute in constructor order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and the three parameter types select this constructor for every
                // construction. The real constructor body is replaced, so the model's state is
                // whatever the delegate leaves.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(global::System.Type), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute) });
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
            {
                // Type-wide Accept detour that takes the model and the visitor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // Registered with a null instance, so it covers every CompositeUserTypeModel
                    // rather than one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel), null, "Accept", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
                }
            }

            /// <summary>
            /// Sets the shim for CompositeUserTypeAttribute get_Attribute()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel, global::Castle.ActiveRecord.CompositeUserTypeAttribute> AttributeGet
            {
                // Type-wide Attribute getter; the model argument lets a test answer differently
                // for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Attribute", 20)]
                set
                {
                    // No Uncurrify here, because the delegate's first parameter is already the
                    // model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel), null, "get_Attribute", typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim for MemberInfo get_Member()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel, global::System.Reflection.MemberInfo> MemberGet
            {
                // Type-wide Member getter, matched as get_Member with no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Member", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel), null, "get_Member", typeof(global::System.Reflection.MemberInfo), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim for Type get_MemberType()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel, global::System.Type> MemberTypeGet
            {
                // Type-wide MemberType getter; like the instance version, it is registered
                // separately from the Member detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MemberType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel), null, "get_MemberType", typeof(global::System.Type), new global::System.Type[] {  });
                }
            }
        }
    }
}
