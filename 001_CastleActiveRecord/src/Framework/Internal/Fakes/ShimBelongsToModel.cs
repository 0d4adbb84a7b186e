/*
 * Lets a test replace members of BelongsToModel with delegates while a Fakes shims context is
 * active. A ShimBelongsToModel wraps one Instance and registers delegates for it alone. The static
 * AllInstances class registers delegates that get the model as their first argument and cover
 * every BelongsToModel. Bind redirects the model's IVisitable members to another object, and
 * Behavior decides what happens for members given no delegate. Each member is found by its name
 * string together with its return and parameter types.
 */
namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>
    /// Shims type <see cref="global::Castle.ActiveRecord.Framework.Internal.BelongsToModel"/>
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de BelongsToModel")]
    [ShimClass(typeof (global::Castle.ActiveRecord.Framework.Internal.BelongsToModel))]
    public class ShimBelongsToModel : ShimBase<global::Castle.ActiveRecord.Framework.Internal.BelongsToModel>
    {
        #region Fields
        /// <summary>
        /// Creates a shim without an existing model, so ShimBase supplies the Instance that the
        /// instance-level setters use.
        /// </summary>
        public ShimBelongsToModel()
        {
        }

        /// <summary>
        /// Wraps a given model, so delegates set through this object affect it alone.
        /// </summary>
        public ShimBelongsToModel(global::Castle.ActiveRecord.Framework.Internal.BelongsToModel instance)
            : base(instance)
        {

        }
        #endregion

        #region Shims
        /// <summary>
        /// Sets the shim behavior to a function previously registered via Behave or to delegate to original implementation if none was registered.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Acts through Behavior, so it covers the whole BelongsToModel type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members that have no delegate stop reaching the real code after this, so an
            // unplanned call shows up in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Routes calls to <see cref="T:Castle.ActiveRecord.Framework.Internal.BelongsToModel"/> and instances to the shim implementation
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and attached to the type, so it cannot be read back and it covers every
            // instance.
            set { ShimBehaviors.AttachToType(typeof (global::Castle.ActiveRecord.Framework.Internal.BelongsToModel), value); }
        }

        #region Accept
        /// <summary>
        /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.BelongsToModel.Accept(Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitor)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitor> AcceptIVisitor
        {
            [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the visitor-only delegate so it can be registered for
                // this.Instance. The member is named by the string "Accept", so a rename in
                // BelongsToModel has to be made here as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Castle.ActiveRecord.Framework.Internal.BelongsToModel), this.Instance, "Accept", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitor) });
            }
        }
        #endregion

        #region BelongsToModel(global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.BelongsToAttribute)
        /// <summary>
        /// Sets the shim implementation for method .ctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.BelongsToModel, global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.BelongsToAttribute> ConstructorPropertyInfoBelongsToAttribute
        {
            // Static, because no model exists before its constructor runs; the delegate gets the
            // new object first, then the PropertyInfo and BelongsToAttribute.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the shim cover every construction with this signature, so
                // fields the delegate leaves unset are not filled in by the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.BelongsToModel), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Reflection.PropertyInfo), typeof(global::Castle.ActiveRecord.BelongsToAttribute) });
            }
        }
        #endregion

        #region BelongsToAtt
        /// <summary>
        /// Sets the shim implementation for method <see cref="P:Castle.ActiveRecord.Framework.Internal.BelongsToModel.BelongsToAtt"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute> BelongsToAttGet
        {
            // Properties are shimmed through their accessor methods, so the member named here is
            // get_BelongsToAtt.
            [ShimMethod("get_BelongsToAtt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types and BelongsToAttribute as the return type identify the getter
                // for this Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Castle.ActiveRecord.Framework.Internal.BelongsToModel), this.Instance, "get_BelongsToAtt", typeof(global::Castle.ActiveRecord.BelongsToAttribute), new Type[] { });
            }
        }
        #endregion

        #region Bind(Dependencies.IVisitable)
        /// <summary>
        /// Enables for the instance to work with Microsoft Moles in the context of a test.
        /// </summary>
        /// <param name="target">
        /// Instance of an interface
        /// </param>
        public ShimBelongsToModel Bind(global::Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitable target)
        {
            // The null check runs before anything is registered, so a bad call has no effect on
            // the shim.
            if (target == null)
            {
                // Names the parameter so the failure points at the argument that was missing.
                throw new global::System.ArgumentNullException("target");
            }

            // Sends the IVisitable members of this shim's Instance to target, so a test can supply
            // the visit logic.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.BelongsToModel, ShimBelongsToModel, global::Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitable>(this, target);
            // Returning the shim allows chaining, for example new
            // ShimBelongsToModel(model).Bind(visitable).
            return this;
        }
        #endregion

        #region Property
        /// <summary>
        /// Sets the shim implementation for method <see cref="P:Castle.ActiveRecord.Framework.Internal.BelongsToModel.Property"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo> PropertyGet
        {
            [ShimMethod("get_Property", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Covers reads of Property on this Instance, and the PropertyInfo return type is
                // part of the match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Castle.ActiveRecord.Framework.Internal.BelongsToModel), this.Instance, "get_Property", typeof(global::System.Reflection.PropertyInfo), new Type[] { });
            }
        }
        #endregion
        #endregion

        #region Nested Types

        /// <summary>
        /// Shims all instances of type <see cref="global::Castle.ActiveRecord.Framework.Internal.BelongsToModel"/>
        /// </summary>
        public static class AllInstances
        {
            #region Accept
            /// <summary>
            /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.BelongsToModel.Accept(Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitor)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.BelongsToModel, global::Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitor> AcceptIVisitor
            {
                // Static, and given the model first, so one delegate handles Accept for every
                // BelongsToModel.
                [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null as the instance, with the delegate passed unchanged because it already
                    // carries the receiver, makes this registration cover the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.BelongsToModel), null, "Accept", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitor) });
                }
            }
            #endregion

            #region BelongsToAtt
            /// <summary>
            /// Sets the shim implementation for method <see cref="P:Castle.ActiveRecord.Framework.Internal.BelongsToModel.BelongsToAtt"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.BelongsToModel, global::Castle.ActiveRecord.BelongsToAttribute> BelongsToAttGet
            {
                [ShimMethod("get_BelongsToAtt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every model's BelongsToAtt getter returns what the delegate builds from the
                    // model passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.BelongsToModel), null, "get_BelongsToAtt", typeof(global::Castle.ActiveRecord.BelongsToAttribute), new Type[] { });
                }
            }
            #endregion

            #region Property
            /// <summary>
            /// Sets the shim implementation for method <see cref="P:Castle.ActiveRecord.Framework.Internal.BelongsToModel.Property"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.BelongsToModel, global::System.Reflection.PropertyInfo> PropertyGet
            {
                [ShimMethod("get_Property", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reads of Property on any BelongsToModel go to the delegate, which gets the
                    // model being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.BelongsToModel), null, "get_Property", typeof(global::System.Reflection.PropertyInfo), new Type[] { });
                }
            }
            #endregion
        }
        #endregion
    }
}
