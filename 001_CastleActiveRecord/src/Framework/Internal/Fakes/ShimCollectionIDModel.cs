/*
 * Lets tests replace members of CollectionIDModel with delegates while running under Microsoft
 * Fakes. A test can wrap one model in a ShimCollectionIDModel and assign the instance properties.
 * Their delegates omit the receiver, so Uncurrify adapts them before they are registered against
 * the wrapped Instance. A test can instead assign the static members of AllInstances. Their
 * delegates take the model as the first argument and are registered with a null instance, so they
 * reach every object of the type. The static Behavior decides, for the whole type, what members
 * without a delegate do, and detours take effect only inside an active ShimsContext.
 */
using Castle.ActiveRecord;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Reflection;

#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Shim for Castle.ActiveRecord.Framework.Internal.CollectionIDModel that allows to change the behaviors in tests. For more information see http://go.microsoft.com/fwlink/?LinkID=393395
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de CollectionIDModel")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel))]
    public class ShimCollectionIDModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel>
    {

        /// <summary>
        /// Initializes a new fakes instance.
        /// </summary>
        public ShimCollectionIDModel()
        {
        }
        /// <summary>
        /// Initializes a new fakes instance.
        /// </summary>
        /// <param name="instance">The instance to detour.</param>
        public ShimCollectionIDModel(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Configures shim behavior. Allows tests to exercise specific paths through the system under test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the chosen behavior is attached to the CollectionIDModel type itself. It
            // therefore governs the unshimmed members of every instance, not just the one this
            // shim wraps.
            set
            {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel), value);
            }
        }
        /// <summary>
        /// Configures shim to use actual behavior rather than the currently installed method shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no detour run their real implementation. A test can
            // then shim one getter and leave Accept and the Hilo accessors working as usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Configures shim to throw not implemented exceptions for members that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw when called, so calls a test
            // did not expect show up as failures. Every member the code under test touches then
            // needs a delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the fakes shim to the current instance.
        /// </summary>
        /// <param name="target">The target instance that contains the reference to this object.</param>
        /// <returns>The current fakes shim instance.</returns>
        public ShimCollectionIDModel Bind(global::Castle.ActiveRecord.Framework.Internal.IVisitable target)
        {
            // The null check runs before ShimRuntime is reached, so a null target fails with
            // ArgumentNullException and nothing is bound.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Redirects the IVisitable members of the wrapped model to the matching members of
            // target, so calls made through that interface reach target's implementation. The type
            // arguments name the shimmed type, this shim type and the interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel, ShimCollectionIDModel,global::Castle.ActiveRecord.Framework.Internal.IVisitable>(this, target);
            // Returns the same shim so a test can chain Bind with further setup.
            return this;
        }

        /// <summary>
        /// Sets the shim for void Accept(IVisitor visitor)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
        {
            // Per-instance detour for Accept; the test's delegate receives only the visitor, not
            // the model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify turns the visitor-only delegate into one that takes the
                // CollectionIDModel first, which is the shape the runtime stores. Passing Instance
                // limits the detour to the wrapped object. The method is found by the name Accept,
                // a void return and a single IVisitor parameter, so these arguments have to agree
                // with Accept's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor>(), typeof(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel), Instance, "Accept", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
            }
        }

        /// <summary>
        /// Sets the shim for CollectionIDAttribute get_CollectionIDAtt()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.CollectionIDAttribute> CollectionIDAttGet
        {
            // Detours the CollectionIDAtt getter for the wrapped model only; the delegate takes no
            // arguments and returns the attribute the model should report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollectionIDAtt", 20)]
            set
            {
                // The getter is addressed by its accessor name get_CollectionIDAtt with an empty
                // parameter array. For example, shim.CollectionIDAttGet = () => att makes that one
                // model return att, while other models keep their own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel, global::Castle.ActiveRecord.CollectionIDAttribute>(), typeof(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel), Instance, "get_CollectionIDAtt", typeof(global::Castle.ActiveRecord.CollectionIDAttribute), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim for PropertyInfo get_Property()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo> PropertyGet
        {
            // Same pattern for the Property getter: the wrapped model returns whatever
            // PropertyInfo the delegate yields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Property", 20)]
            set
            {
                // The return type PropertyInfo and an empty parameter list identify get_Property,
                // and Uncurrify adds the model as the first argument the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel, global::System.Reflection.PropertyInfo>(), typeof(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel), Instance, "get_Property", typeof(global::System.Reflection.PropertyInfo), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim for void CollectionIDModel(PropertyInfo property, CollectionIDAttribute att)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel, global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.CollectionIDAttribute> ConstructorPropertyInfoCollectionIDAttribute
        {
            // Static because a constructor detour has no existing instance to bind to. The
            // delegate gets the object being built as its first argument, followed by the property
            // and attribute passed to the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // There is no Uncurrify and the instance is null: the delegate already takes the
                // new object explicitly, and the detour applies to every construction with this
                // two-argument signature. While it is set, the real constructor body does not run,
                // so fields it would assign stay at their defaults unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo), typeof(global::Castle.ActiveRecord.CollectionIDAttribute) });
            }
        }
        /// <summary>
        /// Sets the shim for HiloModel get_Hilo()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HiloModel> HiloGet
        {
            // The getter and setter of Hilo are shimmed as two separate detours; setting one
            // leaves the other unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hilo", 20)]
            set
            {
                // Registers get_Hilo for the wrapped model only. If only HiloSetHiloModel is
                // shimmed, a value passed to the setter never reaches the real storage, so the
                // real getter will not return it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel, global::Castle.ActiveRecord.Framework.Internal.HiloModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel), Instance, "get_Hilo", typeof(global::Castle.ActiveRecord.Framework.Internal.HiloModel), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim for void set_Hilo(HiloModel value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.HiloModel> HiloSetHiloModel
        {
            // Setter detour; the delegate receives the HiloModel being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hilo", 20)]
            set
            {
                // Identified as set_Hilo with a void return and one HiloModel parameter, and
                // registered against Instance like the other per-instance members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel, global::Castle.ActiveRecord.Framework.Internal.HiloModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel), Instance, "set_Hilo", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.HiloModel) });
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
            {
                // Type-wide counterpart of the instance Accept shim. The delegate takes the model
                // explicitly, so one delegate serves every CollectionIDModel and can tell the
                // models apart by its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // A null instance registers the detour for every object of the type, including
                    // objects created after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel), null, "Accept", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
                }
            }

            /// <summary>
            /// Sets the shim for CollectionIDAttribute get_CollectionIDAtt()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel, global::Castle.ActiveRecord.CollectionIDAttribute> CollectionIDAttGet
            {
                // Lets a test return a different attribute for each model, for example by checking
                // the model passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollectionIDAtt", 20)]
                set
                {
                    // Same lookup as the per-instance getter, but with a null instance and no
                    // Uncurrify, since the delegate already has the model parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel), null, "get_CollectionIDAtt", typeof(global::Castle.ActiveRecord.CollectionIDAttribute), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim for PropertyInfo get_Property()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel, global::System.Reflection.PropertyInfo> PropertyGet
            {
                // Type-wide get_Property detour; each call passes in the model whose property is
                // requested.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Property", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel), null, "get_Property", typeof(global::System.Reflection.PropertyInfo), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim for HiloModel get_Hilo()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel, global::Castle.ActiveRecord.Framework.Internal.HiloModel> HiloGet
            {
                // Type-wide get_Hilo detour. Pair it with HiloSetHiloModel here when a test needs
                // a value assigned through the setter to be read back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hilo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel), null, "get_Hilo", typeof(global::Castle.ActiveRecord.Framework.Internal.HiloModel), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim for void set_Hilo(HiloModel value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel, global::Castle.ActiveRecord.Framework.Internal.HiloModel> HiloSetHiloModel
            {
                // Type-wide set_Hilo detour that receives the model and the assigned HiloModel.
                // While it is set, no model stores the value through the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hilo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.CollectionIDModel), null, "set_Hilo", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.HiloModel) });
                }
            }
        }
    }
}
