using Castle.ActiveRecord;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{

    /// <summary>Shim class for Castle.ActiveRecord.Framework.Internal.TimestampModel</summary>
    [ShimClass(typeof(TimestampModel))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de TimestampModel")]
    [DebuggerNonUserCode]
    public class ShimTimestampModel : ShimBase<TimestampModel>
    {
        /// <summary>Initializes a new instance of the above type.</summary>
        public ShimTimestampModel() { }

        /// <summary>Initializes a new instance of the above type bound to the given instance.</summary>
        /// <param name="instance">Instance of the type that will be bound to the shim instance.</param>
        public ShimTimestampModel(TimestampModel instance) : base(instance) { }

        /// <summary>
        /// Detours Accept for the bound Instance only; Uncurrify turns the delegate into one that
        /// takes the receiving object first, which is the form the runtime calls.
        /// </summary>
        public FakesDelegates.Action<IVisitor> AcceptIVisitor
        {
            [ShimMethod("Accept", 20)]
            set
            { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TimestampModel, IVisitor>(), typeof(Castle.ActiveRecord.Framework.Internal.TimestampModel), Instance, "Accept", typeof(void), typeof(IVisitor)); }
        }

        /// <summary>Sets the default behavior of this shim instance to DefaultBehavior.Current</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>Sets the default behavior of this shim instance to DefaultBehavior.NotImplemented</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>Sets the default behavior of all shim instances of Castle.ActiveRecord.Framework.Internal.TimestampModel to the given one</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type, so it governs every TimestampModel member that has no
                // explicit detour, not just this shim's instance.
                ShimBehaviors.AttachToType(typeof(TimestampModel), value);
            }
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimTimestampModel Bind(IVisitable target)
        {
            // Checked before binding, so a null target leaves the shim untouched.
            if ((object)target == null) throw new ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TimestampModel, ShimTimestampModel, IVisitable>(this, target);
            // Returning this lets Bind be chained with the other setters.
            return this;
        }

        /// <summary>
        /// Static and registered with a null instance, so every TimestampModel built while shims
        /// are active runs this delegate; it gets the new object first, then the property and
        /// attribute.
        /// </summary>
        public static FakesDelegates.Action<TimestampModel, PropertyInfo, TimestampAttribute> ConstructorPropertyInfoTimestampAttribute
        {
            [ShimMethod(".ctor", 20)]
            set
            { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.Internal.TimestampModel), null, ".ctor", typeof(void), typeof(System.Reflection.PropertyInfo), typeof(Castle.ActiveRecord.TimestampAttribute)); }
        }

        /// <summary>
        /// The types after the member name pick the exact getter; they must stay in step with
        /// get_Property's signature.
        /// </summary>
        public FakesDelegates.Func<PropertyInfo> PropertyGet
        {
            [ShimMethod("get_Property", 20)]
            set
            { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TimestampModel, PropertyInfo>(), typeof(Castle.ActiveRecord.Framework.Internal.TimestampModel), Instance, "get_Property", typeof(System.Reflection.PropertyInfo)); }
        }

        /// <summary>
        /// Same per-instance pattern as PropertyGet; the detour applies only to Instance.
        /// </summary>
        public FakesDelegates.Func<TimestampAttribute> TimestampAttGet
        {
            [ShimMethod("get_TimestampAtt", 20)]
            set
            { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TimestampModel, TimestampAttribute>(), typeof(Castle.ActiveRecord.Framework.Internal.TimestampModel), Instance, "get_TimestampAtt", typeof(Castle.ActiveRecord.TimestampAttribute)); }
        }

        /// <summary>Represents the additional instance members for all the instances of the shimmed type</summary>
        public static class AllInstances
        {
            /// <summary>
            /// A null instance makes these detours cover every TimestampModel, so the delegate
            /// takes the object as its first argument instead of being uncurrified.
            /// </summary>
            public static FakesDelegates.Action<TimestampModel, IVisitor> AcceptIVisitor
            {
                [ShimMethod("Accept", 20)]
                set
                { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.Internal.TimestampModel), null, "Accept", typeof(void), typeof(IVisitor)); }
            }

            public static FakesDelegates.Func<TimestampModel, PropertyInfo> PropertyGet
            {
                [ShimMethod("get_Property", 20)]
                set
                { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.Internal.TimestampModel), null, "get_Property", typeof(System.Reflection.PropertyInfo)); }
            }

            public static FakesDelegates.Func<TimestampModel, TimestampAttribute> TimestampAttGet
            {
                [ShimMethod("get_TimestampAtt", 20)]
                set
                { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.Internal.TimestampModel), null, "get_TimestampAtt", typeof(Castle.ActiveRecord.TimestampAttribute)); }
            }
        }
    }
}
