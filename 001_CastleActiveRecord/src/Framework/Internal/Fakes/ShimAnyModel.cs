/*
 * Lets a test replace members of AnyModel with delegates of its own while a Fakes shims context is
 * active. Instance-level properties on a ShimAnyModel register a delegate for the one wrapped
 * Instance. The static members of AllInstances register delegates that get the model as their
 * first argument and cover every object of the type; the static constructor shim and Behavior also
 * act on the whole type. Each setter gives ShimRuntime the target type, the member name as a
 * string, its return type and its parameter types, and these together pick out one member.
 * Behavior decides what happens when a member of AnyModel is called and no delegate was set for
 * it.
 */
namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>
    /// Shims type <see cref="global::Castle.ActiveRecord.Framework.Internal.AnyModel"/>
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de AnyModel")]
    [ShimClass(typeof (global::Castle.ActiveRecord.Framework.Internal.AnyModel))]
    public class ShimAnyModel : ShimBase<global::Castle.ActiveRecord.Framework.Internal.AnyModel>
    {
        #region Fields
        /// <summary>
        /// Creates a shim without handing it an existing AnyModel, so ShimBase supplies the
        /// Instance that the instance-level setters below pass to ShimRuntime.
        /// </summary>
        public ShimAnyModel()
        {
        }

        /// <summary>
        /// Wraps an existing model, so a delegate set through this object's instance properties is
        /// registered against that object only, not against other AnyModel instances.
        /// </summary>
        public ShimAnyModel(global::Castle.ActiveRecord.Framework.Internal.AnyModel instance)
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
            // Goes through the Behavior setter, so it acts on the whole AnyModel type and not on
            // this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, calling an AnyModel member that has no delegate does not run the real
            // code, so a call the test did not plan for shows up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Routes calls to <see cref="T:Castle.ActiveRecord.Framework.Internal.AnyModel"/> and instances to the shim implementation
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back which behavior is in force. The behavior is
            // attached to the type, so it covers the unshimmed members of every instance.
            set { ShimBehaviors.AttachToType(typeof (global::Castle.ActiveRecord.Framework.Internal.AnyModel), value); }
        }

        #region Accept
        /// <summary>
        /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.AnyModel.Accept(Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitor)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitor> AcceptIVisitor
        {
            // The attribute names the member and binding flags this setter stands for; they must
            // agree with the name and flags passed to ShimRuntime below.
            [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate takes only the visitor. Uncurrify adapts it for registration
                // against this.Instance, while AllInstances.AcceptIVisitor already takes the model
                // as its first parameter and is passed as it is. The member is found by the string
                // "Accept", so renaming Accept or changing its parameters in AnyModel must be
                // matched here by hand.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Castle.ActiveRecord.Framework.Internal.AnyModel), this.Instance, "Accept", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitor) });
            }
        }
        #endregion

        #region AnyModel(global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.AnyAttribute)
        /// <summary>
        /// Sets the shim implementation for method .ctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.AnyModel, global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.AnyAttribute> ConstructorPropertyInfoAnyAttribute
        {
            // This setter is static although it sits among the instance setters: no object exists
            // before the constructor runs, so the delegate gets the new model as its first
            // argument, followed by the PropertyInfo and AnyAttribute.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance makes the shim cover every construction that uses
                // this signature, and the delegate goes in without Uncurrify because it already
                // carries the receiver.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.AnyModel), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Reflection.PropertyInfo), typeof(global::Castle.ActiveRecord.AnyAttribute) });
            }
        }
        #endregion

        #region AnyAtt
        /// <summary>
        /// Sets the shim implementation for method <see cref="P:Castle.ActiveRecord.Framework.Internal.AnyModel.AnyAtt"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.AnyAttribute> AnyAttGet
        {
            // A property is shimmed through its accessor method, so the member named here is
            // get_AnyAtt rather than AnyAtt.
            [ShimMethod("get_AnyAtt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty parameter-type array matches the getter, which takes no arguments, and
                // the AnyAttribute return type must equal the property's type for the lookup to
                // match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Castle.ActiveRecord.Framework.Internal.AnyModel), this.Instance, "get_AnyAtt", typeof(global::Castle.ActiveRecord.AnyAttribute), new Type[] { });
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
        public ShimAnyModel Bind(global::Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitable target)
        {
            // The null check comes first, so a missing target fails here under the parameter name
            // before anything is registered.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes the IVisitable members of this shim's Instance to target, so the model's
            // Accept can be answered by a visitable object the test supplies.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.AnyModel, ShimAnyModel, global::Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitable>(this, target);
            // Returns the same shim so that calls chain, for example new
            // ShimAnyModel(model).Bind(visitable).
            return this;
        }
        #endregion

        #region MetaValues
        /// <summary>
        /// Sets the shim implementation for method <see cref="P:Castle.ActiveRecord.Framework.Internal.AnyModel.MetaValues"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>> MetaValuesGet
        {
            [ShimMethod("get_MetaValues", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The pattern matches AnyAttGet, but the return type is an IList of
                // MetaValueAttribute, and that type is part of what the lookup matches.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Castle.ActiveRecord.Framework.Internal.AnyModel), this.Instance, "get_MetaValues", typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim implementation for method <see cref="P:Castle.ActiveRecord.Framework.Internal.AnyModel.MetaValues"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>> MetaValuesSetIListOfAnyMetaValueAttribute
        {
            [ShimMethod("set_MetaValues", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The set accessor is shimmed apart from the get accessor. A test that fakes both
                // reading and writing MetaValues has to set both, or the other accessor falls to
                // the real code or to Behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Castle.ActiveRecord.Framework.Internal.AnyModel), this.Instance, "set_MetaValues", typeof(void), new Type[] { typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>) });
            }
        }
        #endregion

        #region Property
        /// <summary>
        /// Sets the shim implementation for method <see cref="P:Castle.ActiveRecord.Framework.Internal.AnyModel.Property"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo> PropertyGet
        {
            [ShimMethod("get_Property", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Covers reads of Property on this Instance only, and PropertyInfo as the return
                // type is part of the match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Castle.ActiveRecord.Framework.Internal.AnyModel), this.Instance, "get_Property", typeof(global::System.Reflection.PropertyInfo), new Type[] { });
            }
        }
        #endregion
        #endregion

        #region Nested Types

        /// <summary>
        /// Shims all instances of type <see cref="global::Castle.ActiveRecord.Framework.Internal.AnyModel"/>
        /// </summary>
        public static class AllInstances
        {
            #region Accept
            /// <summary>
            /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.AnyModel.Accept(Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitor)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.AnyModel, global::Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitor> AcceptIVisitor
            {
                // Static members here get the AnyModel as their first argument, so one delegate
                // can serve every instance and still tell the objects apart.
                [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null in place of an Instance makes this registration cover the whole type
                    // rather than a single object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.AnyModel), null, "Accept", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.Dependencies.IVisitor) });
                }
            }
            #endregion

            #region AnyAtt
            /// <summary>
            /// Sets the shim implementation for method <see cref="P:Castle.ActiveRecord.Framework.Internal.AnyModel.AnyAtt"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.AnyModel, global::Castle.ActiveRecord.AnyAttribute> AnyAttGet
            {
                [ShimMethod("get_AnyAtt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same as the instance-level AnyAttGet, except that the delegate is keyed to
                    // no instance and gets the model it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.AnyModel), null, "get_AnyAtt", typeof(global::Castle.ActiveRecord.AnyAttribute), new Type[] { });
                }
            }
            #endregion

            #region MetaValues
            /// <summary>
            /// Sets the shim implementation for method <see cref="P:Castle.ActiveRecord.Framework.Internal.AnyModel.MetaValues"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.AnyModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>> MetaValuesGet
            {
                [ShimMethod("get_MetaValues", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A type-wide getter for MetaValues, so every model returns whatever list the
                    // delegate builds from the model passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.AnyModel), null, "get_MetaValues", typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim implementation for method <see cref="P:Castle.ActiveRecord.Framework.Internal.AnyModel.MetaValues"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.AnyModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>> MetaValuesSetIListOfAnyMetaValueAttribute
            {
                [ShimMethod("set_MetaValues", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A type-wide setter: the delegate gets the model and the list being assigned,
                    // and any storing of that list is left to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.AnyModel), null, "set_MetaValues", typeof(void), new Type[] { typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>) });
                }
            }
            #endregion

            #region Property
            /// <summary>
            /// Sets the shim implementation for method <see cref="P:Castle.ActiveRecord.Framework.Internal.AnyModel.Property"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.AnyModel, global::System.Reflection.PropertyInfo> PropertyGet
            {
                [ShimMethod("get_Property", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reads of Property on any AnyModel go to the delegate, which gets the model
                    // being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.AnyModel), null, "get_Property", typeof(global::System.Reflection.PropertyInfo), new Type[] { });
                }
            }
            #endregion
        }
        #endregion
    }
}
