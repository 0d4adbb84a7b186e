/*
 * Lets a test running inside a Microsoft Fakes ShimsContext replace the methods and constructors
 * of SimpleQuery<T> with delegates. Each settable property hands its delegate to ShimRuntime with
 * the target type, the member name and the parameter types, which together pick one member and one
 * overload. Properties on a shim instance detour calls only on the SimpleQuery<T> that instance
 * wraps. The nested AllInstances class and the constructor properties pass a null instance
 * instead, so they affect every object of the closed type. Behavior decides what happens for
 * members that have no delegate, and the Bind overloads route a whole interface to another object.
 */
namespace Castle.ActiveRecord.Queries.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NHibernate;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>Shim for the SimpleQuery&lt;T&gt; type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<>))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de SimpleQuery`1")]
    public class ShimSimpleQuery<T> : ShimBase<global::Castle.ActiveRecord.Queries.SimpleQuery<T>> {
        
        /// <summary>
        /// Passes no instance to ShimBase, so the object that base.Instance refers to is decided
        /// there rather than by the caller.
        /// </summary>
        public ShimSimpleQuery() {
        }
        
        /// <summary>
        /// Wraps an existing query. Every instance-level setter below passes this object as
        /// base.Instance, so their detours apply to it and to no other SimpleQuery&lt;T&gt;.
        /// </summary>
        public ShimSimpleQuery(global::Castle.ActiveRecord.Queries.SimpleQuery<T> instance) : 
                base(instance) {
        }
        
        /// <summary>Defines the behavior to be performed when a method is called on an instance of a type with a shim.</summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to SimpleQuery<T> through the Behavior setter,
            // so members without a delegate follow whatever behavior that proxy resolves to when
            // they are called.
            global::Castle.ActiveRecord.Queries.Fakes.ShimSimpleQuery<T>.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Defines the behavior to be performed when a method is called on an instance of a type with a shim.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a SimpleQuery<T> member that has no delegate
            // throws instead of running, so an unexpected call makes the test fail.
            global::Castle.ActiveRecord.Queries.Fakes.ShimSimpleQuery<T>.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior to be performed when a method is called on an instance of a type with a shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so a test can attach a behavior but cannot read it back
            // through this property. Each closed SimpleQuery<T> is a separate Type, so setting it
            // for one T leaves every other T untouched.
            set {
                // The behavior is attached to the closed generic type, not to the instance this
                // shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), value);
            }
        }
        
        /// <summary>
        /// Routes the IActiveRecordQuery members of the wrapped query to target through
        /// ShimRuntime.Bind. It returns this shim so calls can be chained, for example
        /// shim.Bind(a).Bind(b).
        /// </summary>
        public global::Castle.ActiveRecord.Queries.Fakes.ShimSimpleQuery<T> Bind(global::Castle.ActiveRecord.IActiveRecordQuery target) {
            // A null target is rejected before anything is bound, so a failed call leaves the shim
            // unchanged.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                global::Castle.ActiveRecord.Queries.SimpleQuery<T>,
                global::Castle.ActiveRecord.Queries.Fakes.ShimSimpleQuery<T>,
                global::Castle.ActiveRecord.IActiveRecordQuery
                >(this, target);
            return this;
        }
        
        /// <summary>
        /// Works like the overload above but binds IActiveRecordQuery&lt;T[]&gt;, whose
        /// Execute(ISession) SimpleQuery&lt;T&gt; implements explicitly; see
        /// CastleActiveRecordIActiveRecordQueryTExecuteISession below.
        /// </summary>
        public global::Castle.ActiveRecord.Queries.Fakes.ShimSimpleQuery<T> Bind(global::Castle.ActiveRecord.IActiveRecordQuery<T[]> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                global::Castle.ActiveRecord.Queries.SimpleQuery<T>,
                global::Castle.ActiveRecord.Queries.Fakes.ShimSimpleQuery<T>,
                global::Castle.ActiveRecord.IActiveRecordQuery<T[]>
                >(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds ICloneable, so Clone calls on the wrapped query go to target; a null target throws
        /// ArgumentNullException here as well.
        /// </summary>
        public global::Castle.ActiveRecord.Queries.Fakes.ShimSimpleQuery<T> Bind(global::System.ICloneable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                global::Castle.ActiveRecord.Queries.SimpleQuery<T>,
                global::Castle.ActiveRecord.Queries.Fakes.ShimSimpleQuery<T>,
                global::System.ICloneable
                >(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the explicit IActiveRecordQuery&lt;T[]&gt;.Execute(ISession) implementation on
        /// the wrapped instance. The member is looked up as non-public under its full
        /// interface-qualified name, because C# gives explicit implementations that name and
        /// private access.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, T[]> CastleActiveRecordIActiveRecordQueryTExecuteISession {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Castle.ActiveRecord.IActiveRecordQuery<T[]>.Execute", 36)]
            set {
                // Uncurrify adapts value, which takes only the session, to the instance-first
                // delegate shape that the runtime calls with.
                System.Delegate @__target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, global::NHibernate.ISession, T[]>(value);
                // The Type array { ISession } together with the T[] return type picks the one
                // overload to detour, and base.Instance limits the detour to this shim's query.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), ((global::Castle.ActiveRecord.Queries.SimpleQuery<T>)(base.Instance)), "Castle.ActiveRecord.IActiveRecordQuery<T[]>.Execute", typeof(T[]), new System.Type[] {
                        typeof(global::NHibernate.ISession)});
            }
        }
        
        /// <summary>
        /// Detours the (QueryLanguage, string, object[]) constructor for every
        /// SimpleQuery&lt;T&gt;. The delegate receives the object under construction as its first
        /// argument and the constructor arguments after it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, global::Castle.ActiveRecord.Queries.QueryLanguage, string, object[]> ConstructorQueryLanguageStringObjectArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance and a void return type are how a constructor is registered. The
                // value is passed on as is, because constructor delegates already carry the new
                // object as a parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::Castle.ActiveRecord.Queries.QueryLanguage),
                        typeof(string),
                        typeof(object[])});
            }
        }
        
        /// <summary>
        /// Detours the (string, object[]) constructor. For example, a test can record the string
        /// and the array each time a SimpleQuery&lt;T&gt; is created through that overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, string, object[]> ConstructorStringObjectArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                System.Delegate @__target = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(object[])});
            }
        }
        
        /// <summary>
        /// Detours the four-argument (Type, QueryLanguage, string, object[]) constructor. The
        /// parameter type array must list the types in declaration order to find it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, System.Type, global::Castle.ActiveRecord.Queries.QueryLanguage, string, object[]> ConstructorTypeQueryLanguageStringObjectArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                System.Delegate @__target = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(System.Type),
                        typeof(global::Castle.ActiveRecord.Queries.QueryLanguage),
                        typeof(string),
                        typeof(object[])});
            }
        }
        
        /// <summary>
        /// Detours the (Type, string, object[]) constructor. It differs from the overload above
        /// only by lacking the QueryLanguage parameter, so the Type array is what tells the two
        /// apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, System.Type, string, object[]> ConstructorTypeStringObjectArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                System.Delegate @__target = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(System.Type),
                        typeof(string),
                        typeof(object[])});
            }
        }
        
        /// <summary>
        /// Detours the public parameterless Enumerate on the wrapped query only. The empty Type
        /// array selects the overload with no parameters, and the delegate's IEnumerable&lt;T&gt;
        /// becomes the call's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<T>> Enumerate {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enumerate", 20)]
            set {
                System.Delegate @__target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, global::System.Collections.Generic.IEnumerable<T>>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), ((global::Castle.ActiveRecord.Queries.SimpleQuery<T>)(base.Instance)), "Enumerate", typeof(global::System.Collections.Generic.IEnumerable<T>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public parameterless Execute on the wrapped query. For example, assigning ()
        /// =&gt; new T[0] makes that one query's Execute() return an empty array, while other
        /// queries keep running their real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T[]> Execute {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set {
                System.Delegate @__target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, T[]>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), ((global::Castle.ActiveRecord.Queries.SimpleQuery<T>)(base.Instance)), "Execute", typeof(T[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public GenericEnumerate(ISession) on the wrapped query. It returns
        /// IEnumerable&lt;T&gt;, unlike InternalEnumerate below, which returns the non-generic
        /// IEnumerable.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.Generic.IEnumerable<T>> GenericEnumerateISession {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenericEnumerate", 36)]
            set {
                System.Delegate @__target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, global::NHibernate.ISession, global::System.Collections.Generic.IEnumerable<T>>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), ((global::Castle.ActiveRecord.Queries.SimpleQuery<T>)(base.Instance)), "GenericEnumerate", typeof(global::System.Collections.Generic.IEnumerable<T>), new System.Type[] {
                        typeof(global::NHibernate.ISession)});
            }
        }
        
        /// <summary>
        /// Detours the non-public InternalEnumerateFromBase(ISession) on the wrapped query. Its
        /// signature matches InternalEnumerateISession, so only the member name string keeps the
        /// two detours apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateFromBaseISession {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalEnumerateFromBase", 36)]
            set {
                System.Delegate @__target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, global::NHibernate.ISession, global::System.Collections.IEnumerable>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), ((global::Castle.ActiveRecord.Queries.SimpleQuery<T>)(base.Instance)), "InternalEnumerateFromBase", typeof(global::System.Collections.IEnumerable), new System.Type[] {
                        typeof(global::NHibernate.ISession)});
            }
        }
        
        /// <summary>
        /// Detours the non-public InternalEnumerate(ISession). The delegate gets the session the
        /// query was called with and returns the untyped sequence that replaces the real one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateISession {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalEnumerate", 36)]
            set {
                System.Delegate @__target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, global::NHibernate.ISession, global::System.Collections.IEnumerable>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), ((global::Castle.ActiveRecord.Queries.SimpleQuery<T>)(base.Instance)), "InternalEnumerate", typeof(global::System.Collections.IEnumerable), new System.Type[] {
                        typeof(global::NHibernate.ISession)});
            }
        }
        
        /// <summary>
        /// Detours the non-public InternalExecute(ISession), which returns object; whatever the
        /// delegate returns is handed back to the caller as that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalExecute", 36)]
            set {
                System.Delegate @__target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, global::NHibernate.ISession, object>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__target, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), ((global::Castle.ActiveRecord.Queries.SimpleQuery<T>)(base.Instance)), "InternalExecute", typeof(object), new System.Type[] {
                        typeof(global::NHibernate.ISession)});
            }
        }
        
        /// <summary>Defines the behavior of instances of a type with a shim that have been instantiated.</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance-level property of the same name, this delegate takes the
            /// SimpleQuery&lt;T&gt; as its first parameter. It is registered with a null instance,
            /// so it replaces the explicit IActiveRecordQuery&lt;T[]&gt;.Execute(ISession) on every
            /// object of the closed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, global::NHibernate.ISession, T[]> CastleActiveRecordIActiveRecordQueryTExecuteISession {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Castle.ActiveRecord.IActiveRecordQuery<T[]>.Execute", 36)]
                set {
                    // No Uncurrify call is needed, because value already has the instance-first
                    // shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), null, "Castle.ActiveRecord.IActiveRecordQuery<T[]>.Execute", typeof(T[]), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
                }
            }
            
            /// <summary>
            /// Replaces Enumerate() on every SimpleQuery&lt;T&gt;; the delegate can inspect its
            /// first argument to tell instances apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, global::System.Collections.Generic.IEnumerable<T>> Enumerate {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enumerate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), null, "Enumerate", typeof(global::System.Collections.Generic.IEnumerable<T>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces Execute() on every SimpleQuery&lt;T&gt;. For example, q =&gt; new T[0]
            /// makes every query of that T return an empty array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, T[]> Execute {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), null, "Execute", typeof(T[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the non-public GenericEnumerate(ISession) for all instances; the delegate
            /// receives the query and then the session.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, global::NHibernate.ISession, global::System.Collections.Generic.IEnumerable<T>> GenericEnumerateISession {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenericEnumerate", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), null, "GenericEnumerate", typeof(global::System.Collections.Generic.IEnumerable<T>), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public InternalEnumerateFromBase(ISession) for all instances,
            /// matched by name and by the { ISession } parameter list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateFromBaseISession {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalEnumerateFromBase", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), null, "InternalEnumerateFromBase", typeof(global::System.Collections.IEnumerable), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public InternalEnumerate(ISession) for all instances; the
            /// delegate's untyped sequence becomes the result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateISession {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalEnumerate", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), null, "InternalEnumerate", typeof(global::System.Collections.IEnumerable), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public InternalExecute(ISession) for all instances; the returned
            /// object flows back as the call's result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.SimpleQuery<T>, global::NHibernate.ISession, object> InternalExecuteISession {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalExecute", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery<T>), null, "InternalExecute", typeof(object), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
                }
            }
        }
    }
}
