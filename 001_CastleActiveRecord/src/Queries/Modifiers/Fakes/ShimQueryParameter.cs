/*
 * Lets a test detour QueryParameter members inside a Microsoft Fakes ShimsContext. Eight static
 * setters each replace one constructor overload; the overloads differ by a String or Int32 first
 * argument, an object or ICollection second argument, and an optional NHibernate IType third
 * argument. Each of these detours applies to every construction. Instance setters replace Apply
 * and the Name, Position, Type and Value getters on the single object in Instance, while
 * AllInstances replaces the same five members on every object. Behavior decides the handling of
 * members left without a detour, and Bind forwards IQueryModifier members of Instance to another
 * object.
 */
namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Fake implementation of Castle.ActiveRecord.Queries.Modifiers.QueryParameter
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de QueryParameter")]
    public  class ShimQueryParameter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Castle.ActiveRecord.Queries.Modifiers.QueryParameter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimQueryParameter"/> class.
        /// </summary>
        public ShimQueryParameter()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimQueryParameter"/> class.
        /// </summary>
        /// <param name="instance">The instance of the type to call methods on.</param>
        public ShimQueryParameter(Castle.ActiveRecord.Queries.Modifiers.QueryParameter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the the current behavior of the shim to the default behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Because it goes through the static Behavior setter, the choice holds for the
            // QueryParameter type, not just for the object in Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim to a NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the specified shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // There is no getter; the behavior is attached by type, so this class gives a test
                // no way to read back which behavior is in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), value);
            }
        }
        
        /// <summary>
        /// Binds this shim using the specified target object.
        /// </summary>
        /// <param name="target">The instance of the type to bind the shim to.</param>
        public ShimQueryParameter Bind(global::Castle.ActiveRecord.Queries.Modifiers.IQueryModifier target) {
            // The guard runs before any runtime call, so a null target leaves the shim unbound and
            // raises ArgumentNullException for target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only IQueryModifier, the third type argument, is bound: calls to that interface's
            // members on Instance are forwarded to target, and nothing else is redirected by this
            // call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter, ShimQueryParameter, global::Castle.ActiveRecord.Queries.Modifiers.IQueryModifier>(this, target);
            // Returns the same shim so that setter assignments can follow in one expression.
            return this;
        }
        
        /// <summary>
        /// Constructor overload (Int32, ICollection). The delegate receives the object under
        /// construction, then both arguments. The null instance given to the runtime makes the
        /// detour apply to every new QueryParameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryParameter, System.Int32, System.Collections.ICollection> ConstructorInt32ICollection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type array is what tells this registration apart from the seven other
                // constructor setters. Its order, Int32 then ICollection, must match the overload
                // exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), null, ".ctor", typeof(void), new global::System.Type[] {typeof(System.Int32), typeof(System.Collections.ICollection)});
            }
        }
        /// <summary>
        /// Adds an NHibernate IType third argument to the (Int32, ICollection) form. It is detoured
        /// separately, so shimming one of the two does not affect the other.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryParameter, System.Int32, System.Collections.ICollection, NHibernate.Type.IType> ConstructorInt32ICollectionIType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), null, ".ctor", typeof(void), new global::System.Type[] {typeof(System.Int32), typeof(System.Collections.ICollection), typeof(NHibernate.Type.IType)});
            }
        }
        /// <summary>
        /// The (Int32, object) overload. Under C# overload resolution, a call whose second argument
        /// is statically typed as ICollection binds to the ICollection overload instead, so this
        /// detour would not see that call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryParameter, System.Int32, System.Object> ConstructorInt32Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), null, ".ctor", typeof(void), new global::System.Type[] {typeof(System.Int32), typeof(System.Object)});
            }
        }
        /// <summary>
        /// The (Int32, object, IType) overload: the counterpart of ConstructorInt32ICollectionIType
        /// for second arguments typed as object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryParameter, System.Int32, System.Object, NHibernate.Type.IType> ConstructorInt32ObjectIType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), null, ".ctor", typeof(void), new global::System.Type[] {typeof(System.Int32), typeof(System.Object), typeof(NHibernate.Type.IType)});
            }
        }
        /// <summary>
        /// First of the four String-keyed overloads, which mirror the Int32 ones. Here the
        /// parameters are (String, ICollection), in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryParameter, System.String, System.Collections.ICollection> ConstructorStringICollection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), null, ".ctor", typeof(void), new global::System.Type[] {typeof(System.String), typeof(System.Collections.ICollection)});
            }
        }
        /// <summary>
        /// The (String, ICollection, IType) overload. The three-element Type array keeps it apart
        /// from ConstructorStringICollection.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryParameter, System.String, System.Collections.ICollection, NHibernate.Type.IType> ConstructorStringICollectionIType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), null, ".ctor", typeof(void), new global::System.Type[] {typeof(System.String), typeof(System.Collections.ICollection), typeof(NHibernate.Type.IType)});
            }
        }
        /// <summary>
        /// The (String, object) overload. For example, new QueryParameter("x", 5) reaches this
        /// detour, because 5 converts to object but not to ICollection, and no other two-argument
        /// overload takes a String first.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryParameter, System.String, System.Object> ConstructorStringObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), null, ".ctor", typeof(void), new global::System.Type[] {typeof(System.String), typeof(System.Object)});
            }
        }
        /// <summary>
        /// The (String, object, IType) overload, registered with three parameter types like the
        /// other IType variants.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryParameter, System.String, System.Object, NHibernate.Type.IType> ConstructorStringObjectIType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), null, ".ctor", typeof(void), new global::System.Type[] {typeof(System.String), typeof(System.Object), typeof(NHibernate.Type.IType)});
            }
        }
        /// <summary>
        /// Per-object Apply detour. The delegate omits the receiver because the receiver is fixed
        /// to Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.IQuery> ApplyIQuery {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
            set {
                // Uncurrify supplies the receiver parameter the runtime expects, and the cast
                // Instance scopes the detour to that one QueryParameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter, NHibernate.IQuery>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), ((global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter)(Instance)), "Apply", typeof(void), new global::System.Type[] {typeof(NHibernate.IQuery)});
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // get_Name takes no parameters, hence the empty Type array. The delegate's string
                // is returned in place of Name for Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter, string>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), ((global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter)(Instance)), "get_Name", typeof(string), new global::System.Type[] {});
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> PositionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set {
                // Position is int-valued: the Func<Int32> result replaces what get_Position would
                // return, and Uncurrify is instantiated with int to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter, int>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), ((global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter)(Instance)), "get_Position", typeof(int), new global::System.Type[] {});
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Type.IType> TypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set {
                // The return type NHibernate.Type.IType is passed to the runtime so that the
                // getter with exactly that signature is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter, NHibernate.Type.IType>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), ((global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter)(Instance)), "get_Type", typeof(NHibernate.Type.IType), new global::System.Type[] {});
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // Value is declared as object, so the runtime is given typeof(object) as the
                // return type, and the delegate's result replaces Value for Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter, object>(value), typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), ((global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter)(Instance)), "get_Value", typeof(object), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Static forms of the five instance setters. Each passes null as the instance, so one
        /// delegate covers every QueryParameter, and each delegate receives the object as its first
        /// argument.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.QueryParameter, NHibernate.IQuery> ApplyIQuery {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), null, "Apply", typeof(void), new global::System.Type[] {typeof(NHibernate.IQuery)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Queries.Modifiers.QueryParameter, System.String> NameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    // Since the QueryParameter arrives as an argument, one delegate can give
                    // different objects different Name values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), null, "get_Name", typeof(string), new global::System.Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Queries.Modifiers.QueryParameter, System.Int32> PositionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), null, "get_Position", typeof(int), new global::System.Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Queries.Modifiers.QueryParameter, NHibernate.Type.IType> TypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set {
                    // Same IType return-type matching as the instance TypeGet, but without
                    // Uncurrify because the receiver is already the delegate's first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), null, "get_Type", typeof(NHibernate.Type.IType), new global::System.Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Queries.Modifiers.QueryParameter, System.Object> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.Modifiers.QueryParameter), null, "get_Value", typeof(object), new global::System.Type[] {});
                }
            }
        }
    }
}
