using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Castle.ActiveRecord.Framework.Internal.PropertyModel"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de PropertyModel")]
    [ShimClass(typeof(global::Castle.ActiveRecord.Framework.Internal.PropertyModel))]
    public class ShimPropertyModel : ShimBase<global::Castle.ActiveRecord.Framework.Internal.PropertyModel>
    {
        /// <summary>
        ///   Initializes a new runtime shim for the specified instance.
        /// </summary>
        public ShimPropertyModel() {}

        /// <summary>
        ///   Initializes a new runtime shim for the specified instance.
        /// </summary>
        /// <param name="instance">Instancia que se enlazará a este fragmento.</param>
        public ShimPropertyModel(global::Castle.ActiveRecord.Framework.Internal.PropertyModel instance) : base(instance) {}

        /// <summary>
        ///   Sets the behavior of the shim. The default behavior calls through to the original, unshimmed type.
        /// </summary>
        public static IShimBehavior Behavior {
            // Attaches to the PropertyModel type as a whole, so every instance picks up this
            // behavior for members without a delegate.
            set { ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.PropertyModel), value); }
        }

        /// <summary>
        ///   Sets the behavior of the shim to whatever the default behavior is.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Puts unconfigured members back on the current proxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///   Sets the behavior of the shim to call through to the original, but throw a <see cref="NotImplementedException"/> if there is no appropriate original type or there is an exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unconfigured members will then throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///   Sets the indicated instance to be bound to this shim based on the original method that was faked to invoke the constructor.
        /// </summary>
        /// <param name="target">The instance to which the shim will be attached.</param>
        /// <returns>
        ///   The current instance, for chaining.
        /// </returns>

        public ShimPropertyModel Bind(global::Castle.ActiveRecord.IVisitable target)
        {
            // A null target is refused before the runtime records any binding.
            if (ReferenceEquals(target, null)) throw new ArgumentNullException("target");
            // Calls made through the IVisitable members of target are sent to this shim. The
            // interface is the third type argument.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.PropertyModel, ShimPropertyModel, global::Castle.ActiveRecord.IVisitable>(this, target);
            // Returns this so further setups can be chained.
            return this;
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PropertyModel.Accept(global::Castle.ActiveRecord.Framework.Internal.IVisitor)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
            // Instance | Public gives 4 | 16 = 20, which must agree with the real method's
            // visibility.
            [ShimMethod("Accept", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Uncurrify adds the instance as the first argument so the stored delegate has the
                // same shape as the AllInstances one. Instance restricts it to the wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.PropertyModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.PropertyModel), (object) Instance, "Accept", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
            }
        }

        /// <summary>
        ///   Sets the method with which to replace the non-public parameterless constructor of 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PropertyModel" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.PropertyModel> Constructor {
            // The flags here are Instance (4) | NonPublic (32) = 36. That differs from the public
            // members because this constructor is not public.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // Uses the non-public registration to match the flags above. The empty type array
                // separates this parameterless constructor from the two-argument one below.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.PropertyModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PropertyModel.PropertyAtt" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.PropertyAttribute> PropertyAttGet {
            // Getters are keyed by accessor name, here get_PropertyAtt, with no parameters.
            [ShimMethod("get_PropertyAtt", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.PropertyModel, global::Castle.ActiveRecord.PropertyAttribute>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.PropertyModel), (object) Instance, "get_PropertyAtt", typeof(global::Castle.ActiveRecord.PropertyAttribute), new Type[0]);
            }
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PropertyModel.Property" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo> PropertyGet {
            [ShimMethod("get_Property", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.PropertyModel, global::System.Reflection.PropertyInfo>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.PropertyModel), (object) Instance, "get_Property", typeof(global::System.Reflection.PropertyInfo), new Type[0]);
            }
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PropertyModel(global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.PropertyAttribute)" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.PropertyModel, global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.PropertyAttribute> ConstructorPropertyInfoPropertyAttribute {
            // Like every constructor shim this is static and applies to all construction. Only the
            // parameter list, PropertyInfo then PropertyAttribute, tells it apart from the
            // parameterless Constructor.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The delegate receives the new object first, followed by the two constructor
                // arguments in order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.PropertyModel), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Reflection.PropertyInfo), typeof(global::Castle.ActiveRecord.PropertyAttribute) });
            }
        }

        /// <summary>
        ///   Defines static methods to replay the faked behavior on all instances of the context type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///   Sets the method with which to replace 
            ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PropertyModel.Accept(global::Castle.ActiveRecord.Framework.Internal.IVisitor)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.PropertyModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
                [ShimMethod("Accept", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // A null instance covers every PropertyModel. The delegate already takes the
                    // instance, so it is stored without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.PropertyModel), null, "Accept", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
                }
            }

            /// <summary>
            ///   Sets the method with which to replace 
            ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PropertyModel.PropertyAtt" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.PropertyModel, global::Castle.ActiveRecord.PropertyAttribute> PropertyAttGet {
                [ShimMethod("get_PropertyAtt", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // This is the type-wide form of PropertyAttGet, with the same key
                    // get_PropertyAtt and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.PropertyModel), null, "get_PropertyAtt", typeof(global::Castle.ActiveRecord.PropertyAttribute), new Type[0]);
                }
            }

            /// <summary>
            ///   Sets the method with which to replace 
            ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PropertyModel.Property" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.PropertyModel, global::System.Reflection.PropertyInfo> PropertyGet {
                [ShimMethod("get_Property", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.PropertyModel), null, "get_Property", typeof(global::System.Reflection.PropertyInfo), new Type[0]);
                }
            }
        }
    }
}
