/*
 * Lets a test detour ValueAndTypeTuple members through Microsoft Fakes: its two constructors, the
 * Type and Value getters, and the static Wrap(object). The instance-level getter properties apply
 * only to the tuple this shim wraps. AllInstances and the constructor properties pass a null
 * instance and reach every tuple. The properties are set-only, and each one hands ShimRuntime the
 * member name and parameter types that select its target.
 */
namespace Castle.ActiveRecord.Queries.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim for the ValueAndTypeTuple type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Queries.ValueAndTypeTuple))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de ValueAndTypeTuple")]
    public class ShimValueAndTypeTuple : ShimBase<global::Castle.ActiveRecord.Queries.ValueAndTypeTuple> {
        
        public ShimValueAndTypeTuple() {
        }
        
        /// <summary>
        /// Ties the TypeGet and ValueGet properties below to this particular tuple through
        /// base.Instance.
        /// </summary>
        public ShimValueAndTypeTuple(global::Castle.ActiveRecord.Queries.ValueAndTypeTuple instance) : 
                base(instance) {
        }
        
        /// <summary>Defines the behavior to be performed when a method is called on an instance of a type with a shim.</summary>
        public static void BehaveAsCurrent() {
            // Sets Behavior to ShimBehaviors.CurrentProxy, so members with no delegate follow
            // whatever that proxy resolves to.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Defines the behavior to be performed when a method is called on an instance of a type with a shim.</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, invoking any ValueAndTypeTuple member without a delegate throws
            // rather than running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior to be performed when a method is called on an instance of a type with a shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches to the single non-generic ValueAndTypeTuple type, so every tuple in the
                // test shares this behavior.
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Queries.ValueAndTypeTuple), value);
            }
        }
        
        /// <summary>
        /// Detours the (IType, object) constructor. The delegate gets the tuple under construction
        /// first, then the NHibernate type and then the value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ValueAndTypeTuple, global::NHibernate.Type.IType, object> ConstructorITypeObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                System.Delegate @__target = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.ValueAndTypeTuple), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::NHibernate.Type.IType),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the (object) constructor; the one-element Type array separates it from the
        /// two-argument overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ValueAndTypeTuple, object> ConstructorObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                System.Delegate @__target = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.ValueAndTypeTuple), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// A property getter is shimmed under its accessor name, here get_Type, with no parameters.
        /// The delegate's IType replaces what the wrapped tuple's Type property would return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Type.IType> TypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set {
                // Uncurrify lets value omit the tuple argument, since base.Instance already fixes
                // which tuple is affected.
                System.Delegate @__target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ValueAndTypeTuple, global::NHibernate.Type.IType>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.ValueAndTypeTuple), ((global::Castle.ActiveRecord.Queries.ValueAndTypeTuple)(base.Instance)), "get_Type", typeof(global::NHibernate.Type.IType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours get_Value on the wrapped tuple only; a delegate that returns null makes Value
        /// read as null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                System.Delegate @__target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ValueAndTypeTuple, object>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.ValueAndTypeTuple), ((global::Castle.ActiveRecord.Queries.ValueAndTypeTuple)(base.Instance)), "get_Value", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Wrap is static, so it is registered with SetShimPublicStatic and no instance. The
        /// delegate takes Wrap's object argument and must return the ValueAndTypeTuple that
        /// replaces the real result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Castle.ActiveRecord.Queries.ValueAndTypeTuple> WrapObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Wrap", 24)]
            set {
                System.Delegate @__target = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(@__target, typeof(global::Castle.ActiveRecord.Queries.ValueAndTypeTuple), "Wrap", typeof(global::Castle.ActiveRecord.Queries.ValueAndTypeTuple), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Defines the behavior of instances of a type with a shim that have been instantiated.</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Replaces get_Type on every tuple. The delegate receives the tuple, so it can still
            /// vary its answer for each object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ValueAndTypeTuple, global::NHibernate.Type.IType> TypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ValueAndTypeTuple), null, "get_Type", typeof(global::NHibernate.Type.IType), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces get_Value on every tuple, with the tuple passed as the delegate's only
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ValueAndTypeTuple, object> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ValueAndTypeTuple), null, "get_Value", typeof(object), new System.Type[0]);
                }
            }
        }
    }
}
