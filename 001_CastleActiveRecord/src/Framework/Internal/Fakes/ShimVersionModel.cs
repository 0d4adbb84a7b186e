using Castle.ActiveRecord;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{

    /// <summary>Shim class for Castle.ActiveRecord.Framework.Internal.VersionModel</summary>
    [ShimClass(typeof(VersionModel))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de VersionModel")]
    [DebuggerNonUserCode]
    public class ShimVersionModel : ShimBase<VersionModel>
    {
        /// <summary>Initializes a new instance of the above type.</summary>
        public ShimVersionModel() { }

        /// <summary>Initializes a new instance of the above type bound to the given instance.</summary>
        /// <param name="instance">Instance of the type that will be bound to the shim instance.</param>
        public ShimVersionModel(VersionModel instance) : base(instance) { }

        public FakesDelegates.Action<IVisitor> AcceptIVisitor
        {
            // Applies only to Instance; Uncurrify adapts the delegate so the runtime can pass the
            // receiving object first.
            [ShimMethod("Accept", 20)]
            set
            { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VersionModel, IVisitor>(), typeof(Castle.ActiveRecord.Framework.Internal.VersionModel), Instance, "Accept", typeof(void), typeof(IVisitor)); }
        }

        /// <summary>Sets the default behavior of this shim instance to DefaultBehavior.Current</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>Sets the default behavior of this shim instance to DefaultBehavior.NotImplemented</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>Sets the default behavior of all shim instances of Castle.ActiveRecord.Framework.Internal.VersionModel to the given one</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the VersionModel type, so it covers every
                // instance's members that lack their own detour.
                ShimBehaviors.AttachToType(typeof(VersionModel), value);
            }
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimVersionModel Bind(IVisitable target)
        {
            // Rejects a null target before anything is bound, leaving the shim unchanged.
            if ((object)target == null) throw new ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VersionModel, ShimVersionModel, IVisitable>(this, target);
            // Returns this so Bind can be chained.
            return this;
        }

        /// <summary>
        /// Registered with a null instance, so it replaces the constructor for every VersionModel
        /// while shims are active; the delegate receives the new object, then the property and
        /// attribute.
        /// </summary>
        public static FakesDelegates.Action<VersionModel, PropertyInfo, VersionAttribute> ConstructorPropertyInfoVersionAttribute
        {
            [ShimMethod(".ctor", 20)]
            set
            { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.Internal.VersionModel), null, ".ctor", typeof(void), typeof(System.Reflection.PropertyInfo), typeof(Castle.ActiveRecord.VersionAttribute)); }
        }

        /// <summary>
        /// The return type passed here must match get_Property's declared type for the detour to
        /// target the right member.
        /// </summary>
        public FakesDelegates.Func<PropertyInfo> PropertyGet
        {
            [ShimMethod("get_Property", 20)]
            set
            { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VersionModel, PropertyInfo>(), typeof(Castle.ActiveRecord.Framework.Internal.VersionModel), Instance, "get_Property", typeof(System.Reflection.PropertyInfo)); }
        }

        /// <summary>
        /// Per-instance like PropertyGet: only Instance answers get_VersionAtt with this delegate.
        /// </summary>
        public FakesDelegates.Func<VersionAttribute> VersionAttGet
        {
            [ShimMethod("get_VersionAtt", 20)]
            set
            { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VersionModel, VersionAttribute>(), typeof(Castle.ActiveRecord.Framework.Internal.VersionModel), Instance, "get_VersionAtt", typeof(Castle.ActiveRecord.VersionAttribute)); }
        }

        /// <summary>Represents the additional instance members for all the instances of the shimmed type</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Passing null as the instance spreads each detour to all VersionModel objects; the
            /// delegate takes the object explicitly rather than being uncurrified.
            /// </summary>
            public static FakesDelegates.Action<VersionModel, IVisitor> AcceptIVisitor
            {
                [ShimMethod("Accept", 20)]
                set
                { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.Internal.VersionModel), null, "Accept", typeof(void), typeof(IVisitor)); }
            }

            public static FakesDelegates.Func<VersionModel, PropertyInfo> PropertyGet
            {
                [ShimMethod("get_Property", 20)]
                set
                { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.Internal.VersionModel), null, "get_Property", typeof(System.Reflection.PropertyInfo)); }
            }

            public static FakesDelegates.Func<VersionModel, VersionAttribute> VersionAttGet
            {
                [ShimMethod("get_VersionAtt", 20)]
                set
                { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.Internal.VersionModel), null, "get_VersionAtt", typeof(Castle.ActiveRecord.VersionAttribute)); }
            }
        }
    }
}
