/*
 * Lets a test replace members of HookDispatcher with delegates while shims are active. Setters in
 * AllInstances register one delegate for every instance by passing a null instance to the shim
 * runtime. The instance setters pass the wrapped object and first reshape the delegate to take
 * that object as its first argument. Static setters cover the Instance getter and both
 * constructors. Behavior, BehaveAsCurrent and BehaveAsNotImplemented pick what unshimmed members
 * do, and Bind sends the instance's IInterceptor calls to this shim. Every setter names its target
 * by method name, return type and parameter types.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using Castle.ActiveRecord.Framework;

namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>
    /// Fake for type HookDispatcher.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.HookDispatcher))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de HookDispatcher")]
    public class ShimHookDispatcher : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.HookDispatcher>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimHookDispatcher" /> class.
        /// </summary>
        public ShimHookDispatcher()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimHookDispatcher" /> class.
        /// </summary>
        /// <param name="instance">Instance of type HookDispatcher</param>
        public ShimHookDispatcher(HookDispatcher instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Initializes the fake behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate run HookDispatcher's own code. It
            // goes through the Behavior setter, so it covers the whole type rather than one
            // object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Initializes the fake behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws
            // NotImplementedException. This makes a call the test did not arrange fail loudly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the fake method behaviour to this instance
        /// /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior attached here cannot be read back
            // through this class.
            set
            { 
                // Attaches the behavior to the HookDispatcher type, not to this.Instance, so one
                // assignment covers every instance. Assigning again replaces the earlier behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), value);
            }
        }
    
        /// <summary>
        /// Registers a bind to an instance
        /// </summary>
        /// <returns>The instance shim</returns>
        public global::Castle.ActiveRecord.Framework.Fakes.ShimHookDispatcher Bind(global::NHibernate.IInterceptor target)
        {
            // A null target stops here with an ArgumentNullException naming target, before the
            // shim runtime is called.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds target's IInterceptor members to this shim, so calls made through that
            // interface reach the delegates set on this object. The three type arguments are, in
            // order, the shimmed type, this shim type and the interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.HookDispatcher, global::Castle.ActiveRecord.Framework.Fakes.ShimHookDispatcher, global::NHibernate.IInterceptor>(this, target);
            // Returns the same shim so a test can chain Bind with further delegate assignments.
            return this;
        }
        
        /// <summary>
        /// Sets the fake method behaviour for all instance methods and constructors
        /// attached to the ShimHookDispatcher.AllInstances property
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the fake for FindDirty.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.HookDispatcher, object, object, object[], object[], string[], global::NHibernate.Type.IType[], int[]> FindDirtyObjectObjectObjectArrayObjectArrayStringArrayITypeArray
            {
                // The attribute's second argument is a System.Reflection.BindingFlags value.
                // Public (16) plus Instance (4) gives 20, which pairs with SetShimPublicInstance
                // below. Elsewhere in this class, 24 is Public plus Static, 36 is NonPublic (32)
                // plus Instance, and 40 is NonPublic plus Static.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindDirty", 20)]
                set {
                    // The null instance argument makes this delegate apply to every
                    // HookDispatcher, and its first parameter receives the object being called.
                    // The six Type entries, in order, plus int[] as the return type, must match
                    // the real FindDirty signature for this overload to be chosen.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), null, "FindDirty", typeof(int[]), new Type[] { typeof(object), typeof(object), typeof(object[]), typeof(object[]), typeof(string[]), typeof(global::NHibernate.Type.IType[]) });
                }
            }

            /// <summary>
            /// Sets the fake for Instantiate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.HookDispatcher, string, global::NHibernate.EntityMode, object, object> InstantiateStringEntityModeObject
            {
                // The property name spells out the parameter types, which keeps it apart from any
                // other Instantiate overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Instantiate", 20)]
                set {
                    // Chooses the Instantiate overload taking string, EntityMode and object and
                    // returning object. The delegate's last type argument is that return value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), null, "Instantiate", typeof(object), new Type[] { typeof(string), typeof(global::NHibernate.EntityMode), typeof(object) });
                }
            }

            /// <summary>
            /// Sets the fake for IsTransient.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.HookDispatcher, object, System.Nullable<bool>> IsTransientObject
            {
                // Same 20 pairing as above; only the method name and signature change from one
                // property to the next.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsTransient", 20)]
                set {
                    // The return type given is Nullable<bool>, not bool, so the delegate must
                    // return bool? to match the real member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), null, "IsTransient", typeof(System.Nullable<bool>), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Sets the fake for OnDelete.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.HookDispatcher, object, object, object[], string[], global::NHibernate.Type.IType[]> OnDeleteObjectObjectObjectArrayStringArrayITypeArray
            {
                // OnDelete returns nothing, so its fake is an Action rather than a Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDelete", 20)]
                set {
                    // typeof(void) is passed as the return type to match OnDelete, which has no
                    // return value; the five parameter types follow in declaration order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), null, "OnDelete", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object[]), typeof(string[]), typeof(global::NHibernate.Type.IType[]) });
                }
            }

            /// <summary>
            /// Sets the fake for OnFlushDirty.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.HookDispatcher, object, object, object[], object[], string[], global::NHibernate.Type.IType[], bool> OnFlushDirtyObjectObjectObjectArrayObjectArrayStringArrayITypeArray
            {
                // OnFlushDirty takes two object arrays in a row, so the order of the Type entries
                // alone tells them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFlushDirty", 20)]
                set {
                    // Selects the OnFlushDirty overload with six parameters that returns bool. The
                    // delegate's first argument is the HookDispatcher being called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), null, "OnFlushDirty", typeof(bool), new Type[] { typeof(object), typeof(object), typeof(object[]), typeof(object[]), typeof(string[]), typeof(global::NHibernate.Type.IType[]) });
                }
            }

            /// <summary>
            /// Sets the fake for OnLoad.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.HookDispatcher, object, object, object[], string[], global::NHibernate.Type.IType[], bool> OnLoadObjectObjectObjectArrayStringArrayITypeArray
            {
                // OnLoad and OnSave have identical parameter and return types, so only the name
                // string in the attribute and the setter separates them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLoad", 20)]
                set {
                    // Registered for all instances, with bool as the return type and five
                    // parameter types matching the real OnLoad.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), null, "OnLoad", typeof(bool), new Type[] { typeof(object), typeof(object), typeof(object[]), typeof(string[]), typeof(global::NHibernate.Type.IType[]) });
                }
            }

            /// <summary>
            /// Sets the fake for OnSave.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.HookDispatcher, object, object, object[], string[], global::NHibernate.Type.IType[], bool> OnSaveObjectObjectObjectArrayStringArrayITypeArray
            {
                // The signature matches OnLoad exactly; the name "OnSave" is what selects this
                // member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSave", 20)]
                set {
                    // As with OnLoad, a null instance makes this delegate answer OnSave on every
                    // HookDispatcher.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), null, "OnSave", typeof(bool), new Type[] { typeof(object), typeof(object), typeof(object[]), typeof(string[]), typeof(global::NHibernate.Type.IType[]) });
                }
            }

            /// <summary>
            /// Sets the fake for PostFlush.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.HookDispatcher, System.Collections.ICollection> PostFlushICollection
            {
                // The delegate receives the HookDispatcher first, then the ICollection passed to
                // PostFlush.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PostFlush", 20)]
                set {
                    // Void return and a single ICollection parameter identify PostFlush.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), null, "PostFlush", typeof(void), new Type[] { typeof(System.Collections.ICollection) });
                }
            }

            /// <summary>
            /// Sets the fake for PreFlush.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.HookDispatcher, System.Collections.ICollection> PreFlushICollection
            {
                // PreFlush has the same shape as PostFlush; only the method name differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreFlush", 20)]
                set {
                    // Replaces PreFlush on every instance; the delegate's first argument is the
                    // object whose PreFlush was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), null, "PreFlush", typeof(void), new Type[] { typeof(System.Collections.ICollection) });
                }
            }

        }

        /// <summary>
        /// Sets the fake for static constructor of HookDispatcher.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is found as NonPublic plus Static, which gives 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // ".cctor" with an empty Type array names the type initializer. A delegate set
                // here runs in place of HookDispatcher's static initialization.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), ".cctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the fake for the constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.HookDispatcher> Constructor
        {
            // The parameterless constructor is looked up as NonPublic plus Instance, which gives
            // 36, so the constructor is reached with non-public binding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The delegate receives the HookDispatcher being constructed and runs instead of
                // its constructor body. The empty Type array selects the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the fake for FindDirty.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object[], object[], string[], global::NHibernate.Type.IType[], int[]> FindDirtyObjectObjectObjectArrayObjectArrayStringArrayITypeArray
        {
            // This per-instance form omits the HookDispatcher parameter, because the shim already
            // knows its target object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindDirty", 20)]
            set {
                // Uncurrify turns the delegate into one that takes a HookDispatcher first and
                // drops it, so the runtime stores the same shape as the AllInstances setter.
                // Passing this.Instance limits the replacement to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.HookDispatcher, object, object, object[], object[], string[], global::NHibernate.Type.IType[], int[]>(value), typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), this.Instance, "FindDirty", typeof(int[]), new Type[] { typeof(object), typeof(object), typeof(object[]), typeof(object[]), typeof(string[]), typeof(global::NHibernate.Type.IType[]) });
            }
        }

        /// <summary>
        /// Sets the fake for Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.HookDispatcher> InstanceGet
        {
            // get_Instance is the getter of the static Instance property. Public plus Static gives
            // 24.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Instance", 24)]
            set {
                // No instance argument is passed to a static shim. The delegate's return value
                // becomes what every read of HookDispatcher.Instance yields.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), "get_Instance", typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the fake for Instantiate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NHibernate.EntityMode, object, object> InstantiateStringEntityModeObject
        {
            // Per-instance counterpart of InstantiateStringEntityModeObject in AllInstances,
            // without the leading HookDispatcher parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Instantiate", 20)]
            set {
                // The delegate is reshaped by Uncurrify and tied to this.Instance, so other
                // HookDispatcher objects keep their own Instantiate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.HookDispatcher, string, global::NHibernate.EntityMode, object, object>(value), typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), this.Instance, "Instantiate", typeof(object), new Type[] { typeof(string), typeof(global::NHibernate.EntityMode), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the fake for IsTransient.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Nullable<bool>> IsTransientObject
        {
            // The delegate takes only the entity object and must return bool?.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsTransient", 20)]
            set {
                // Registers IsTransient for the wrapped object alone; the signature must still
                // match the real member exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.HookDispatcher, object, System.Nullable<bool>>(value), typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), this.Instance, "IsTransient", typeof(System.Nullable<bool>), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the fake for OnDelete.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object[], string[], global::NHibernate.Type.IType[]> OnDeleteObjectObjectObjectArrayStringArrayITypeArray
        {
            // An Action because OnDelete has no return value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDelete", 20)]
            set {
                // Uncurrify's type arguments list HookDispatcher first, then the five OnDelete
                // parameter types, with no return type because the delegate is an Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.HookDispatcher, object, object, object[], string[], global::NHibernate.Type.IType[]>(value), typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), this.Instance, "OnDelete", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object[]), typeof(string[]), typeof(global::NHibernate.Type.IType[]) });
            }
        }

        /// <summary>
        /// Sets the fake for OnFlushDirty.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object[], object[], string[], global::NHibernate.Type.IType[], bool> OnFlushDirtyObjectObjectObjectArrayObjectArrayStringArrayITypeArray
        {
            // Takes the same six arguments as the real OnFlushDirty and returns its bool result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFlushDirty", 20)]
            set {
                // The last Uncurrify type argument, bool, is the return type. It matches the
                // typeof(bool) passed to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.HookDispatcher, object, object, object[], object[], string[], global::NHibernate.Type.IType[], bool>(value), typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), this.Instance, "OnFlushDirty", typeof(bool), new Type[] { typeof(object), typeof(object), typeof(object[]), typeof(object[]), typeof(string[]), typeof(global::NHibernate.Type.IType[]) });
            }
        }

        /// <summary>
        /// Sets the fake for OnLoad.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object[], string[], global::NHibernate.Type.IType[], bool> OnLoadObjectObjectObjectArrayStringArrayITypeArray
        {
            // Per-instance OnLoad; its delegate shape matches OnSave's, so assigning to the wrong
            // property would still compile.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLoad", 20)]
            set {
                // Bound to this.Instance through Uncurrify, so only the wrapped object's OnLoad
                // changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.HookDispatcher, object, object, object[], string[], global::NHibernate.Type.IType[], bool>(value), typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), this.Instance, "OnLoad", typeof(bool), new Type[] { typeof(object), typeof(object), typeof(object[]), typeof(string[]), typeof(global::NHibernate.Type.IType[]) });
            }
        }

        /// <summary>
        /// Sets the fake for OnSave.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object[], string[], global::NHibernate.Type.IType[], bool> OnSaveObjectObjectObjectArrayStringArrayITypeArray
        {
            // Same delegate type as OnLoadObjectObjectObjectArrayStringArrayITypeArray; only the
            // target name differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSave", 20)]
            set {
                // Registers OnSave for the wrapped object; its name, bool return and five
                // parameter types select the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.HookDispatcher, object, object, object[], string[], global::NHibernate.Type.IType[], bool>(value), typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), this.Instance, "OnSave", typeof(bool), new Type[] { typeof(object), typeof(object), typeof(object[]), typeof(string[]), typeof(global::NHibernate.Type.IType[]) });
            }
        }

        /// <summary>
        /// Sets the fake for PostFlush.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> PostFlushICollection
        {
            // The delegate receives only the ICollection passed to PostFlush on the wrapped
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PostFlush", 20)]
            set {
                // Uncurrify adds the HookDispatcher parameter so the runtime sees the same shape
                // as the AllInstances PostFlush delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.HookDispatcher, System.Collections.ICollection>(value), typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), this.Instance, "PostFlush", typeof(void), new Type[] { typeof(System.Collections.ICollection) });
            }
        }

        /// <summary>
        /// Sets the fake for PreFlush.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> PreFlushICollection
        {
            // Per-instance PreFlush, with the same delegate shape as PostFlushICollection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreFlush", 20)]
            set {
                // Tied to this.Instance, so only the wrapped object's PreFlush is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.HookDispatcher, System.Collections.ICollection>(value), typeof(global::Castle.ActiveRecord.Framework.HookDispatcher), this.Instance, "PreFlush", typeof(void), new Type[] { typeof(System.Collections.ICollection) });
            }
        }
    
    }
}
