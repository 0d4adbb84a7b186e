using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Castle.ActiveRecord.Framework.Internal.OneToOneModel"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de OneToOneModel")]
    [ShimClass(typeof(global::Castle.ActiveRecord.Framework.Internal.OneToOneModel))]
    public class ShimOneToOneModel : ShimBase<global::Castle.ActiveRecord.Framework.Internal.OneToOneModel>
    {
        /// <summary>
        ///   Initializes a new runtime shim for the specified instance.
        /// </summary>
        public ShimOneToOneModel() {}

        /// <summary>
        ///   Initializes a new runtime shim for the specified instance.
        /// </summary>
        /// <param name="instance">Instancia que se enlazará a este fragmento.</param>
        public ShimOneToOneModel(global::Castle.ActiveRecord.Framework.Internal.OneToOneModel instance) : base(instance) {}

        /// <summary>
        ///   Sets the behavior of the shim. The default behavior calls through to the original, unshimmed type.
        /// </summary>
        public static IShimBehavior Behavior {
            // The behavior is stored per type, so it reaches every OneToOneModel, including ones
            // created after this point, for any member without its own delegate.
            set { ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.OneToOneModel), value); }
        }

        /// <summary>
        ///   Sets the behavior of the shim to whatever the default behavior is.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Hands members without a delegate back to the current proxy behavior, undoing an
            // earlier type-wide setting.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///   Sets the behavior of the shim to call through to the original, but throw a <see cref="NotImplementedException"/> if there is no appropriate original type or there is an exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // From here on, an unconfigured member throws NotImplementedException instead of
            // passing through silently.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///   Sets the indicated instance to be bound to this shim based on the original method that was faked to invoke the constructor.
        /// </summary>
        /// <param name="target">The instance to which the shim will be attached.</param>
        /// <returns>
        ///   The current instance, for chaining.
        /// </returns>

        public ShimOneToOneModel Bind(global::Castle.ActiveRecord.IVisitable target)
        {
            // The null check runs first so that no binding is recorded for an invalid call.
            if (ReferenceEquals(target, null)) throw new ArgumentNullException("target");
            // Every IVisitable member called on target is redirected to this shim. The third type
            // argument chooses which interface's members are taken over.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.OneToOneModel, ShimOneToOneModel, global::Castle.ActiveRecord.IVisitable>(this, target);
            return this;
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.OneToOneModel.Accept(global::Castle.ActiveRecord.Framework.Internal.IVisitor)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
            // Instance | Public is 4 | 16 = 20. A member with different visibility would need
            // other flags.
            [ShimMethod("Accept", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Uncurrify adds the instance as a leading argument so the delegate matches the
                // form the runtime keeps. Instance narrows the detour to the wrapped object.
                // "Accept", void and a single IVisitor parameter must match the real signature for
                // the right method to be found.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.OneToOneModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.OneToOneModel), (object) Instance, "Accept", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
            }
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.OneToOneModel.OneToOneAtt" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.OneToOneAttribute> OneToOneAttGet {
            [ShimMethod("get_OneToOneAtt", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Properties are registered by their getter name, get_OneToOneAtt. The empty type
                // array means the getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.OneToOneModel, global::Castle.ActiveRecord.OneToOneAttribute>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.OneToOneModel), (object) Instance, "get_OneToOneAtt", typeof(global::Castle.ActiveRecord.OneToOneAttribute), new Type[0]);
            }
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.OneToOneModel.Property" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo> PropertyGet {
            [ShimMethod("get_Property", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.OneToOneModel, global::System.Reflection.PropertyInfo>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.OneToOneModel), (object) Instance, "get_Property", typeof(global::System.Reflection.PropertyInfo), new Type[0]);
            }
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.OneToOneModel(global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.OneToOneAttribute)" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.OneToOneModel, global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.OneToOneAttribute> ConstructorPropertyInfoOneToOneAttribute {
            // A constructor has no object to wrap yet, so this setter is static and always
            // type-wide.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The delegate is called with the new object first, then the PropertyInfo and
                // OneToOneAttribute as the constructor receives them.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.OneToOneModel), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Reflection.PropertyInfo), typeof(global::Castle.ActiveRecord.OneToOneAttribute) });
            }
        }

        /// <summary>
        ///   Defines static methods to replay the faked behavior on all instances of the context type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///   Sets the method with which to replace 
            ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.OneToOneModel.Accept(global::Castle.ActiveRecord.Framework.Internal.IVisitor)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.OneToOneModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
                [ShimMethod("Accept", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // A null instance means every OneToOneModel. No Uncurrify is needed because
                    // this delegate already declares the instance parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.OneToOneModel), null, "Accept", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
                }
            }

            /// <summary>
            ///   Sets the method with which to replace 
            ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.OneToOneModel.OneToOneAtt" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.OneToOneModel, global::Castle.ActiveRecord.OneToOneAttribute> OneToOneAttGet {
                [ShimMethod("get_OneToOneAtt", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // This is the all-instances counterpart of OneToOneAttGet. It is keyed by the
                    // same accessor name and empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.OneToOneModel), null, "get_OneToOneAtt", typeof(global::Castle.ActiveRecord.OneToOneAttribute), new Type[0]);
                }
            }

            /// <summary>
            ///   Sets the method with which to replace 
            ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.OneToOneModel.Property" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.OneToOneModel, global::System.Reflection.PropertyInfo> PropertyGet {
                [ShimMethod("get_Property", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.OneToOneModel), null, "get_Property", typeof(global::System.Reflection.PropertyInfo), new Type[0]);
                }
            }
        }
    }
}
