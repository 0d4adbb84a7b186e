using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de PrimaryKeyModel")]
    [ShimClass(typeof(global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel))]
    public class ShimPrimaryKeyModel : ShimBase<global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel>
    {
        /// <summary>
        ///   Initializes a new runtime shim for the specified instance.
        /// </summary>
        public ShimPrimaryKeyModel() {}

        /// <summary>
        ///   Initializes a new runtime shim for the specified instance.
        /// </summary>
        /// <param name="instance">Instancia que se enlazará a este fragmento.</param>
        public ShimPrimaryKeyModel(global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel instance) : base(instance) {}

        /// <summary>
        ///   Sets the behavior of the shim. The default behavior calls through to the original, unshimmed type.
        /// </summary>
        public static IShimBehavior Behavior {
            // Because the behavior is attached to the type, it applies to every PrimaryKeyModel
            // and to each member that has no delegate set.
            set { ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel), value); }
        }

        /// <summary>
        ///   Sets the behavior of the shim to whatever the default behavior is.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Restores the current proxy behavior for members without a delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///   Sets the behavior of the shim to call through to the original, but throw a <see cref="NotImplementedException"/> if there is no appropriate original type or there is an exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes any member left without a delegate throw NotImplementedException, so a test
            // fails loudly on a call it did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///   Sets the indicated instance to be bound to this shim based on the original method that was faked to invoke the constructor.
        /// </summary>
        /// <param name="target">The instance to which the shim will be attached.</param>
        /// <returns>
        ///   The current instance, for chaining.
        /// </returns>

        public ShimPrimaryKeyModel Bind(global::Castle.ActiveRecord.IVisitable target)
        {
            // target is checked before binding, so a null argument changes nothing.
            if (ReferenceEquals(target, null)) throw new ArgumentNullException("target");
            // Redirects the IVisitable members of target to this shim. The generic arguments name
            // the shimmed type, this shim and the interface in that order.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel, ShimPrimaryKeyModel, global::Castle.ActiveRecord.IVisitable>(this, target);
            // Returns the same shim so that setups can be chained.
            return this;
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel.Accept(global::Castle.ActiveRecord.Framework.Internal.IVisitor)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
            // 4 (Instance) | 16 (Public) = 20, stored as an int. This must match how the real
            // member is declared.
            [ShimMethod("Accept", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The delegate is widened by Uncurrify to take the instance first. With Instance
                // as target, only the wrapped object is affected. The name, return type and
                // parameter type list decide which method is detoured.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel), (object) Instance, "Accept", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
            }
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel.PrimaryKeyAtt" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.PrimaryKeyAttribute> PrimaryKeyAttGet {
            [ShimMethod("get_PrimaryKeyAtt", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The key is the accessor name get_PrimaryKeyAtt with no parameters. The plain
                // property name would not match.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel, global::Castle.ActiveRecord.PrimaryKeyAttribute>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel), (object) Instance, "get_PrimaryKeyAtt", typeof(global::Castle.ActiveRecord.PrimaryKeyAttribute), new Type[0]);
            }
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel.Property" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo> PropertyGet {
            [ShimMethod("get_Property", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel, global::System.Reflection.PropertyInfo>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel), (object) Instance, "get_Property", typeof(global::System.Reflection.PropertyInfo), new Type[0]);
            }
        }

        /// <summary>
        ///   Sets the method with which to replace 
        ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel(global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.PrimaryKeyAttribute)" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel, global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.PrimaryKeyAttribute> ConstructorPropertyInfoPrimaryKeyAttribute {
            // This is static because a constructor shim cannot be tied to an object that does not
            // exist yet, so it covers every construction.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The delegate receives the object being built, then the PropertyInfo and
                // PrimaryKeyAttribute. The type array must list them in the constructor's order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Reflection.PropertyInfo), typeof(global::Castle.ActiveRecord.PrimaryKeyAttribute) });
            }
        }

        /// <summary>
        ///   Defines static methods to replay the faked behavior on all instances of the context type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///   Sets the method with which to replace 
            ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel.Accept(global::Castle.ActiveRecord.Framework.Internal.IVisitor)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
                [ShimMethod("Accept", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // A null target makes this apply to all instances. The delegate already
                    // carries the instance as its first argument and is stored unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel), null, "Accept", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
                }
            }

            /// <summary>
            ///   Sets the method with which to replace 
            ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel.PrimaryKeyAtt" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel, global::Castle.ActiveRecord.PrimaryKeyAttribute> PrimaryKeyAttGet {
                [ShimMethod("get_PrimaryKeyAtt", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // This uses the same key as the per-instance PrimaryKeyAttGet,
                    // get_PrimaryKeyAtt with no parameters, but it is registered type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel), null, "get_PrimaryKeyAtt", typeof(global::Castle.ActiveRecord.PrimaryKeyAttribute), new Type[0]);
                }
            }

            /// <summary>
            ///   Sets the method with which to replace 
            ///        <see cref="global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel.Property" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel, global::System.Reflection.PropertyInfo> PropertyGet {
                [ShimMethod("get_Property", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel), null, "get_Property", typeof(global::System.Reflection.PropertyInfo), new Type[0]);
                }
            }
        }
    }
}
