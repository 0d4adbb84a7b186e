/*
 * Lets tests replace what HasManyModel members do with delegates while a shim context is active,
 * at two scopes. Properties on a ShimHasManyModel object register a delegate for the single
 * instance that shim wraps. The nested AllInstances class and the static constructor property
 * register one delegate for every instance of the type. Each setter gives ShimRuntime the target
 * type, the member's runtime name, its return type and its parameter types, so those four must
 * stay in step with HasManyModel's real signature. Members with no delegate use the behavior
 * attached through Behavior.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Castle.Core.Configuration;
using Microsoft.QualityTools.Testing.Fakes;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Shim type for Castle.ActiveRecord.Framework.Internal.HasManyModel
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de HasManyModel")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel))]
    public class ShimHasManyModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Internal.HasManyModel>
    {
        
        /// <summary>
        /// Initializes a new shim object.
        /// </summary>
        public ShimHasManyModel()
        {
        }
        
        /// <summary>
        /// Initializes a new shim object to shim the specified instance.
        /// </summary>
        public ShimHasManyModel(global::Castle.ActiveRecord.Framework.Internal.HasManyModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers, at call time, to whichever behavior ShimBehaviors.Current
            // holds. Later changes to that global setting therefore also reach HasManyModel
            // members that have no delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a HasManyModel member that has no delegate raises an
            // exception instead of running the real code. This exposes calls the test did not
            // expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shims in the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the chosen behavior is stored by the shim runtime against the
            // HasManyModel type, not in this class. It cannot be read back here, and it is not
            // tied to any one shim object.
            set {
                // The behavior is keyed by typeof(HasManyModel), so every per-instance shim of
                // this type shares the value set here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        public ShimHasManyModel Bind(global::Castle.ActiveRecord.Framework.Internal.IVisitable target)
        {
            // The null check runs before any registration, so a null target leaves the shim
            // unchanged and fails with the parameter name "target".
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are bound. With IVisitable given here, that interface's members on the
            // wrapped object are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.HasManyModel, 
                ShimHasManyModel, 
                global::Castle.ActiveRecord.Framework.Internal.IVisitable>(this, target);
            // Returning this lets Bind be chained with further delegate assignments on the same
            // shim object.
            return this;
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
        {
            // The attribute names the real method, "Accept", that this property detours. It must
            // match the name string passed to the runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", 20)]
            set {
                // Uncurrify turns the one-argument delegate, which has no receiver parameter, into
                // a form that takes the HasManyModel first, the shape the runtime invokes. Passing
                // this.Instance limits the detour to the wrapped object. Example:
                // shim.AcceptIVisitor = v => {} makes Accept do nothing on that object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyModel,global::Castle.ActiveRecord.Framework.Internal.IVisitor>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), this.Instance, "Accept", typeof(void), new[]{typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor)});
            }
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.HasManyModel, global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.HasManyAttribute, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ConstructorPropertyInfoHasManyAttributeActiveRecordModel
        {
            // This property is static because no instance exists yet when a constructor runs. The
            // delegate receives the object under construction first, then the three constructor
            // arguments in order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The null receiver makes this detour apply to every HasManyModel built through
                // the constructor taking PropertyInfo, HasManyAttribute and ActiveRecordModel in
                // that order. No Uncurrify is needed because the delegate already takes the
                // instance first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), null, ".ctor", typeof(void), new[]{typeof(global::System.Reflection.PropertyInfo),typeof(global::Castle.ActiveRecord.HasManyAttribute),typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
            }
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ContainingTypeModelGet
        {
            // Property getters are detoured under their accessor name, get_ContainingTypeModel,
            // not under the bare property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContainingTypeModel", 20)]
            set {
                // The empty Type array marks a getter with no parameters. The return type
                // ActiveRecordModel must match the real getter for the runtime to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyModel,global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), this.Instance, "get_ContainingTypeModel", typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel> DependentObjectModelGet
        {
            // The getter and setter of DependentObjectModel are separate methods at runtime.
            // Shimming only this getter leaves writes to the property unaffected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DependentObjectModel", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyModel,global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), this.Instance, "get_DependentObjectModel", typeof(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel> DependentObjectModelSetDependentObjectModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DependentObjectModel", 20)]
            set {
                // Registers a void method with one DependentObjectModel parameter, the signature
                // of set_DependentObjectModel. The delegate receives the value being assigned in
                // place of the real store.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyModel,global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), this.Instance, "set_DependentObjectModel", typeof(void), new[]{typeof(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel)});
            }
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.HasManyAttribute> HasManyAttGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasManyAtt", 20)]
            set {
                // Only reads of HasManyAtt on the wrapped instance are replaced. The attribute
                // held by other HasManyModel objects is still read normally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyModel,global::Castle.ActiveRecord.HasManyAttribute>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), this.Instance, "get_HasManyAtt", typeof(global::Castle.ActiveRecord.HasManyAttribute), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo> PropertyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Property", 20)]
            set {
                // get_Property returns System.Reflection.PropertyInfo. While this is set, code
                // reading Property on the wrapped instance gets the delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyModel,global::System.Reflection.PropertyInfo>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), this.Instance, "get_Property", typeof(global::System.Reflection.PropertyInfo), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Defines shims for all instances of the type.
        /// </summary>
        public static class AllInstances { 
            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.HasManyModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
            {
                // Unlike the instance property of the same name, this delegate takes the
                // HasManyModel explicitly as its first parameter. One delegate can therefore serve
                // every instance and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", 20)]
                set {
                    // Passing null instead of an instance registers the detour for every
                    // HasManyModel. No Uncurrify step is needed because the delegate already has
                    // the receiver-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), null, "Accept", typeof(void), new[]{typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor)});
                }
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HasManyModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ContainingTypeModelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContainingTypeModel", 20)]
                set {
                    // Example: AllInstances.ContainingTypeModelGet = m => null makes every
                    // HasManyModel report a null containing model while the shim context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), null, "get_ContainingTypeModel", typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HasManyModel, global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel> DependentObjectModelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DependentObjectModel", 20)]
                set {
                    // The return type and empty parameter list must match get_DependentObjectModel
                    // exactly, as in the per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), null, "get_DependentObjectModel", typeof(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.HasManyModel, global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel> DependentObjectModelSetDependentObjectModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DependentObjectModel", 20)]
                set {
                    // The delegate gets the target model and then the assigned value, so a test
                    // can record which object received which DependentObjectModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), null, "set_DependentObjectModel", typeof(void), new[]{typeof(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel)});
                }
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HasManyModel, global::Castle.ActiveRecord.HasManyAttribute> HasManyAttGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasManyAtt", 20)]
                set {
                    // Replaces get_HasManyAtt on all HasManyModel objects, including ones created
                    // after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), null, "get_HasManyAtt", typeof(global::Castle.ActiveRecord.HasManyAttribute), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HasManyModel, global::System.Reflection.PropertyInfo> PropertyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Property", 20)]
                set {
                    // Reads of Property on any HasManyModel go to this delegate, with the model
                    // passed in first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel), null, "get_Property", typeof(global::System.Reflection.PropertyInfo), new global::System.Type[]{});
                }
            }
        }
    }
}
