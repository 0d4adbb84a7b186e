/*
 * Lets tests swap the behavior of HasManyToAnyModel and of its nested Config type for delegates
 * while a shim context is active. ShimHasManyToAnyModel covers Accept, the Configuration,
 * HasManyToAnyAtt and Property getters, and both accessors of MetaValues. The nested ShimConfig
 * covers Config's Accept, its Parent accessors and its non-public constructor. Both classes follow
 * one pattern: instance properties register a delegate for the single wrapped object, while
 * AllInstances and the static constructor properties register for every object of the type.
 * Behavior chooses what unshimmed members do, and each registration names the member, its return
 * type and its parameter types, which must match the real signatures.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Castle.Core.Configuration;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Shim type for Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de HasManyToAnyModel")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel))]
    public class ShimHasManyToAnyModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel>
    {
        
        /// <summary>
        /// Initializes a new shim object.
        /// </summary>
        public ShimHasManyToAnyModel()
        {
        }
        
        /// <summary>
        /// Initializes a new shim object to shim the specified instance.
        /// </summary>
        public ShimHasManyToAnyModel(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This behavior applies only to HasManyToAnyModel. Config has its own Behavior on
            // ShimConfig, so setting one does not change the other.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any HasManyToAnyModel member without a delegate throws when called,
            // including the Configuration getter. A test must then shim every member the code
            // under test reaches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shims in the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static: the behavior is held by the runtime against the type, not by
            // any shim object.
            set {
                // The behavior is keyed by typeof(HasManyToAnyModel). The nested Config type is a
                // separate key and is not covered by this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        public ShimHasManyToAnyModel Bind(global::Castle.ActiveRecord.Framework.Internal.IVisitable target)
        {
            // A null target fails with the parameter name before the runtime is touched.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Routes the IVisitable members of the wrapped HasManyToAnyModel to target.
            // ShimConfig.Bind does the same for a Config instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, 
                ShimHasManyToAnyModel, 
                global::Castle.ActiveRecord.Framework.Internal.IVisitable>(this, target);
            // Returns the same shim object so further delegates can be assigned in one expression.
            return this;
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
        {
            // The name "Accept" here and in the runtime call below must agree for the detour to be
            // found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", 20)]
            set {
                // While this is set, Accept on the wrapped object calls the delegate with only the
                // visitor. Other HasManyToAnyModel objects keep their real Accept, or the behavior
                // set through Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel,global::Castle.ActiveRecord.Framework.Internal.IVisitor>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), this.Instance, "Accept", typeof(void), new[]{typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor)});
            }
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config> ConfigurationGet
        {
            // The getter returns the nested Config type. Shimming it here controls which Config
            // the wrapped model hands out, while ShimConfig controls what that Config does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Configuration", 20)]
            set {
                // Uncurrify adapts the receiver-less Func to the receiver-first form the runtime
                // calls; this.Instance restricts it to the wrapped model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel,global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), this.Instance, "get_Configuration", typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.HasManyToAnyAttribute> ConstructorPropertyInfoHasManyToAnyAttribute
        {
            // This property is static because it must act before any instance exists. The delegate
            // gets the new object first, then the PropertyInfo and HasManyToAnyAttribute passed to
            // the constructor, and it runs in place of that constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // With a null receiver the detour applies to every construction through the
                // two-parameter constructor. The parameter type list must be PropertyInfo then
                // HasManyToAnyAttribute, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), null, ".ctor", typeof(void), new[]{typeof(global::System.Reflection.PropertyInfo),typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute)});
            }
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.HasManyToAnyAttribute> HasManyToAnyAttGet
        {
            // The runtime name is get_HasManyToAnyAtt, the getter of HasManyToAnyAtt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasManyToAnyAtt", 20)]
            set {
                // Only the wrapped instance is affected; other models still return their own
                // attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel,global::Castle.ActiveRecord.HasManyToAnyAttribute>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), this.Instance, "get_HasManyToAnyAtt", typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>> MetaValuesGet
        {
            // MetaValues is typed IList<MetaValueAttribute>. The return type given below must be
            // that exact generic interface, not List or an array, for get_MetaValues to be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MetaValues", 20)]
            set {
                // While this is set, reading MetaValues on the wrapped model yields whatever list
                // the delegate returns, including null if it returns null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel,global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), this.Instance, "get_MetaValues", typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>> MetaValuesSetIListOfAnyMetaValueAttribute
        {
            // The property name ends with the parameter type, IListOfAnyMetaValueAttribute, which
            // sets the setter detour apart from MetaValuesGet. The runtime name is set_MetaValues.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MetaValues", 20)]
            set {
                // The delegate receives the list being assigned. With only this setter shimmed,
                // reads through get_MetaValues still run normally, so an assignment can be dropped
                // or recorded without changing what is read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel,global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), this.Instance, "set_MetaValues", typeof(void), new[]{typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>)});
            }
        }

        /// <summary>
        /// Sets the value of the delegate used in shim instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo> PropertyGet
        {
            // The attribute's method name must match "get_Property" in the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Property", 20)]
            set {
                // Gives the wrapped model a chosen PropertyInfo without building a real mapped
                // property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel,global::System.Reflection.PropertyInfo>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), this.Instance, "get_Property", typeof(global::System.Reflection.PropertyInfo), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Defines shims for all instances of the type.
        /// </summary>
        public static class AllInstances { 
            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
            {
                // This delegate takes the model explicitly as its first argument. One delegate can
                // therefore serve every HasManyToAnyModel and still inspect which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", 20)]
                set {
                    // The null receiver applies the detour to all instances. No Uncurrify is
                    // needed because the delegate already takes the model first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), null, "Accept", typeof(void), new[]{typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor)});
                }
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config> ConfigurationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Configuration", 20)]
                set {
                    // Example: AllInstances.ConfigurationGet = m => null makes every model report
                    // a null Config while the shim context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), null, "get_Configuration", typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, global::Castle.ActiveRecord.HasManyToAnyAttribute> HasManyToAnyAttGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasManyToAnyAtt", 20)]
                set {
                    // Replaces get_HasManyToAnyAtt for every HasManyToAnyModel, including ones
                    // created after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), null, "get_HasManyToAnyAtt", typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>> MetaValuesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MetaValues", 20)]
                set {
                    // The exact IList<MetaValueAttribute> return type must match, as in the
                    // per-instance getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), null, "get_MetaValues", typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>> MetaValuesSetIListOfAnyMetaValueAttribute
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MetaValues", 20)]
                set {
                    // The delegate gets the model and the assigned list, so a test can record
                    // assignments across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), null, "set_MetaValues", typeof(void), new[]{typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>)});
                }
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, global::System.Reflection.PropertyInfo> PropertyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Property", 20)]
                set {
                    // Every read of Property on any HasManyToAnyModel goes to this delegate, with
                    // the model passed first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), null, "get_Property", typeof(global::System.Reflection.PropertyInfo), new global::System.Type[]{});
                }
            }
        }

        /// <summary>
        /// Shim type for Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config
        /// </summary>
        [DebuggerDisplay("Correcciones de compatibilidad (shim) de Config")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config))]
        public class ShimConfig : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config>
        {
            
            /// <summary>
            /// Initializes a new shim object.
            /// </summary>
            public ShimConfig()
            {
            }
            
            /// <summary>
            /// Initializes a new shim object to shim the specified instance.
            /// </summary>
            public ShimConfig(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config instance)
                : base(instance)
            {
            }

            /// <summary>
            /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Applies to Config alone. HasManyToAnyModel's behavior is set separately on the
                // outer shim class.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Config members without a delegate then throw when called, including Parent and
                // Accept.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of the shims in the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                // Write-only: the runtime keeps the value against the Config type.
                set {
                    // The behavior is keyed by the nested type HasManyToAnyModel.Config, so it is
                    // distinct from the outer type's setting.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config), value);
                }
            }

            /// <summary>
            /// Binds the members of the interface to this shim.
            /// </summary>
            public ShimConfig Bind(global::Castle.ActiveRecord.Framework.Internal.IVisitable target)
            {
                // The same null guard as the outer Bind: a null target fails before any binding
                // happens.
                if (target == null) throw new global::System.ArgumentNullException("target");
                // The type arguments show Config is bound through IVisitable as well, so its
                // visitor entry point can be routed to target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config, 
                    ShimConfig, 
                    global::Castle.ActiveRecord.Framework.Internal.IVisitable>(this, target);
                // Returns the same ShimConfig for chaining.
                return this;
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
            {
                // The shimmed method is Config's own Accept, separate from the outer model's
                // Accept.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", 20)]
                set {
                    // Uncurrify and this.Instance restrict the detour to the single wrapped
                    // Config.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config,global::Castle.ActiveRecord.Framework.Internal.IVisitor>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config), this.Instance, "Accept", typeof(void), new[]{typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor)});
                }
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config, global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel> ConstructorHasManyToAnyModel
            {
                // The Config constructor taking its parent HasManyToAnyModel is non-public. This
                // attribute therefore carries 36 rather than the 20 used on the public members,
                // matching the non-public registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
                set {
                    // SetShimNonPublicInstance is the registration for non-public members. The
                    // null receiver applies it to every Config constructed; the delegate gets the
                    // new Config first and the HasManyToAnyModel argument second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config), null, ".ctor", typeof(void), new[]{typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel)});
                }
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel> ParentGet
            {
                // Detours get_Parent, whose return type is the outer HasManyToAnyModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Parent", 20)]
                set {
                    // While this is set, the wrapped Config reports the delegate's model as its
                    // parent, regardless of the argument it was constructed with.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config,global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config), this.Instance, "get_Parent", typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the value of the delegate used in shim instances.
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel> ParentSetHasManyToAnyModel
            {
                // The name suffix HasManyToAnyModel sets the setter detour apart from ParentGet;
                // the runtime name is set_Parent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Parent", 20)]
                set {
                    // Registers a void method with one HasManyToAnyModel parameter. The delegate
                    // receives the model being assigned, so a test can record or drop the change.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config,global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config), this.Instance, "set_Parent", typeof(void), new[]{typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel)});
                }
            }

            /// <summary>
            /// Defines shims for all instances of the type.
            /// </summary>
            public static class AllInstances { 
                /// <summary>
                /// Sets the value of the delegate used in shim instances.
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
                {
                    // Takes the Config explicitly first, so one delegate covers Accept on every
                    // Config.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", 20)]
                    set {
                        // The null receiver applies the detour to all Config objects.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config), null, "Accept", typeof(void), new[]{typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor)});
                    }
                }

                /// <summary>
                /// Sets the value of the delegate used in shim instances.
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config, global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel> ParentGet
                {
                    // Example: AllInstances.ParentGet = c => model makes every Config report the
                    // same parent model.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Parent", 20)]
                    set {
                        // The empty parameter list and the HasManyToAnyModel return type must
                        // match get_Parent.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config), null, "get_Parent", typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel), new global::System.Type[]{});
                    }
                }

                /// <summary>
                /// Sets the value of the delegate used in shim instances.
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config, global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel> ParentSetHasManyToAnyModel
                {
                    // The delegate gets the Config and the assigned parent, in that order.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Parent", 20)]
                    set {
                        // This covers set_Parent on every Config; reads still go through
                        // get_Parent unless that is shimmed too.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config), null, "set_Parent", typeof(void), new[]{typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel)});
                    }
                }
            }
        }
    }
}
