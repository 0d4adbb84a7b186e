using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de NestedParentReferenceModel")]
    [ShimClass(typeof(global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel))]
    public class ShimNestedParentReferenceModel : ShimBase<global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel>
    {
        /// <summary>
        ///   Initializes a new runtime shim for the specified instance.
        /// </summary>
        public ShimNestedParentReferenceModel() {}

        /// <summary>
        ///   Initializes a new runtime shim for the specified instance.
        /// </summary>
        /// <param name="instance">Instancia que se enlazará a este fragmento.</param>
        public ShimNestedParentReferenceModel(global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel instance) : base(instance) {}

        /// <summary>
        ///   Sets the behavior of the shim. The default behavior calls through to the original, unshimmed type.
        /// </summary>
        public static IShimBehavior Behavior {
            // Attaches to the type rather than to one object, so the behavior covers every
            // instance and every member that has no delegate of its own.
            set { ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel), value); }
        }

        /// <summary>
        ///   Sets the behavior of the shim to whatever the default behavior is.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Puts members without a delegate back on whatever behavior is current in the shims
            // context, which undoes an earlier type-wide choice.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///   Sets the behavior of the shim to call through to the original, but throw a <see cref="NotImplementedException"/> if there is no appropriate original type or there is an exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, a member reached without a delegate throws NotImplementedException, so
            // calls a test did not set up show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///   Sets the indicated instance to be bound to this shim based on the original method that was faked to invoke the constructor.
        /// </summary>
        /// <param name="target">The instance to which the shim will be attached.</param>
        /// <returns>
        ///   The current instance, for chaining.
        /// </returns>

        public ShimNestedParentReferenceModel Bind(global::Castle.ActiveRecord.IVisitable target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // partial binding.
            if (ReferenceEquals(target, null)) throw new ArgumentNullException("target");
            // Routes the IVisitable members of the target to this shim. The type arguments give
            // the shimmed type, this shim type and the interface whose members are taken over.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel, ShimNestedParentReferenceModel, global::Castle.ActiveRecord.IVisitable>(this, target);
            // Returning this lets a test chain further setups on the same shim.
            return this;
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel.Accept(global::Castle.ActiveRecord.Framework.Internal.IVisitor)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
            // The flags are combined and stored as an int: Instance (4) | Public (16) gives 20.
            // They have to agree with the real member's visibility.
            [ShimMethod("Accept", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Uncurrify turns the argument-free delegate into one that also takes the instance
                // first, the same shape the AllInstances setter stores. Passing Instance limits
                // the detour to the object this shim wraps. The name, return type and parameter
                // types together pick the overload that is replaced.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel), (object) Instance, "Accept", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
            }
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel.NestedParentAtt" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.NestedParentReferenceAttribute> NestedParentAttGet {
            [ShimMethod("get_NestedParentAtt", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // A property getter is matched under its accessor name get_NestedParentAtt with an
                // empty parameter list, not under the property name.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel, global::Castle.ActiveRecord.NestedParentReferenceAttribute>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel), (object) Instance, "get_NestedParentAtt", typeof(global::Castle.ActiveRecord.NestedParentReferenceAttribute), new Type[0]);
            }
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel.Property" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo> PropertyGet {
            [ShimMethod("get_Property", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel, global::System.Reflection.PropertyInfo>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel), (object) Instance, "get_Property", typeof(global::System.Reflection.PropertyInfo), new Type[0]);
            }
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel(global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.NestedParentReferenceAttribute)" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel, global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.NestedParentReferenceAttribute> ConstructorPropertyInfoNestedParentReferenceAttribute {
            // This is static even though it targets an instance constructor. A constructor shim
            // has no existing object to bind to, so it applies to every construction.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The null target makes the detour type-wide. The delegate gets the object under
                // construction first, then the PropertyInfo and the attribute in the constructor's
                // order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Reflection.PropertyInfo), typeof(global::Castle.ActiveRecord.NestedParentReferenceAttribute) });
            }
        }

        /// <summary>
        ///   Defines static methods to replay the faked behavior on all instances of the context type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///   Sets the method with which to replace 
            ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel.Accept(global::Castle.ActiveRecord.Framework.Internal.IVisitor)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
                // This uses the same flags value, 20, as the per-instance setter, because both
                // replace the same public instance method.
                [ShimMethod("Accept", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // Null in place of an instance applies the delegate to every object of the
                    // type. The delegate already takes the instance as its first argument, so it
                    // is passed on without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel), null, "Accept", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
                }
            }

            /// <summary>
            ///   Sets the method with which to replace 
            ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel.NestedParentAtt" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel, global::Castle.ActiveRecord.NestedParentReferenceAttribute> NestedParentAttGet {
                [ShimMethod("get_NestedParentAtt", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel), null, "get_NestedParentAtt", typeof(global::Castle.ActiveRecord.NestedParentReferenceAttribute), new Type[0]);
                }
            }

            /// <summary>
            ///   Sets the method with which to replace 
            ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel.Property" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel, global::System.Reflection.PropertyInfo> PropertyGet {
                [ShimMethod("get_Property", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // This targets the same getter as the per-instance PropertyGet, keyed by
                    // get_Property with no parameters, but it is registered for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel), null, "get_Property", typeof(global::System.Reflection.PropertyInfo), new Type[0]);
                }
            }
        }
    }
}
