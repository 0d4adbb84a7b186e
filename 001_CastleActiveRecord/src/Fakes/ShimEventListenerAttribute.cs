/*
 * Lets a test replace the constructor and property accessors of EventListenerAttribute with its
 * own delegates at run time, through the Microsoft Fakes shim runtime. Each property setter
 * registers one delegate with ShimRuntime, naming the target method and its return and parameter
 * types so the runtime can pick the exact accessor. Properties on a shim object detour only the
 * attribute it wraps, the nested AllInstances class detours every instance, and the static
 * Behavior members decide what members without a delegate do. Detours take effect only inside a
 * ShimsContext and are dropped when that context is disposed.
 */
using System;
using Castle.ActiveRecord;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Shim class for Castle.ActiveRecord.EventListenerAttribute</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de EventListenerAttribute")]
    [ShimClassAttribute(typeof(global::Castle.ActiveRecord.EventListenerAttribute))]
    public class ShimEventListenerAttribute : ShimBase<global::Castle.ActiveRecord.EventListenerAttribute>
    {
        /// <summary>Initializes a runtime instance of the "Castle.ActiveRecord.Fakes.ShimEventListenerAttribute" shim class</summary>
        public ShimEventListenerAttribute()
        {
        }
        
        /// <summary>Initializes a runtime instance of the "Castle.ActiveRecord.Fakes.ShimEventListenerAttribute" shim class for aggregation through <paramref name="instance"/></summary>
        /// <param name="instance">Instance to be aggregated</param>
        public ShimEventListenerAttribute(global::Castle.ActiveRecord.EventListenerAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior execution policy as <see cref="ShimBehaviors.CurrentProxy"/></summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current-proxy behavior to the type, so members without a delegate
            // follow whatever ShimBehaviors.Current holds at the moment they are called, not a
            // behavior fixed here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior execution policy as <see cref="ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no delegate registered throws when
            // called, which makes calls a test did not plan for fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior used to execute shim runtime functionality</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, and it works per type: the behavior chosen covers every
            // EventListenerAttribute, not just the one this shim object wraps.
            set
            {
                // The Type argument scopes the behavior, so other shimmed types keep their own.
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.EventListenerAttribute), value);
            }
        }
        
        /// <summary>Sets the implementation of EventListenerAttribute.EventListenerAttribute() in the shim class</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.EventListenerAttribute> Constructor
        {
            // Marks this static setter as the shim for the method named .ctor, the same name
            // passed to SetShimPublicInstance below.
            [ShimMethodAttribute(".ctor",20)]
            set
            {
                // The instance is null because no object exists before construction; the delegate
                // receives the attribute being built and runs in place of the real constructor
                // body. The empty Type array selects the overload that takes no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.EventListenerAttribute), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the implementation of EventListenerAttribute.get_Exclude() in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> ExcludeGet
        {
            // Marks this setter as the shim for get_Exclude on the wrapped instance only.
            [ShimMethodAttribute("get_Exclude",20)]
            set
            {
                // Uncurrify turns the instance-free Func<Type[]> into one that also takes the
                // EventListenerAttribute, which is the form the runtime calls; passing Instance
                // limits the detour to the wrapped object. MakeArrayType builds Type[] as the
                // return type, and new Type[0] says the getter takes no arguments. For example,
                // ExcludeGet = () => new[] { typeof(string) } makes this one attribute report a
                // single excluded type while other instances keep their own values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.EventListenerAttribute, System.Type[]>(), typeof(global::Castle.ActiveRecord.EventListenerAttribute), Instance, "get_Exclude", typeof(System.Type).MakeArrayType(), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of EventListenerAttribute.set_Exclude(Type[]) in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type[]> ExcludeSetTypeArray
        {
            // Once this is set, the real set_Exclude does not run for the wrapped instance, so
            // unless ExcludeGet is shimmed too the getter keeps returning whatever was stored
            // before.
            [ShimMethodAttribute("set_Exclude",20)]
            set
            {
                // The one-entry Type array holding Type[] identifies set_Exclude by its single
                // parameter; the delegate receives the array being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.EventListenerAttribute, System.Type[]>(), typeof(global::Castle.ActiveRecord.EventListenerAttribute), Instance, "set_Exclude", typeof(void), new global::System.Type[] {
                        typeof(System.Type).MakeArrayType()});
            }
        }
        
        /// <summary>Sets the implementation of EventListenerAttribute.get_Ignore() in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoreGet
        {
            // Marks this setter as the shim for get_Ignore on the wrapped instance only.
            [ShimMethodAttribute("get_Ignore",20)]
            set
            {
                // Same pattern as the Exclude getter with bool as the return type; IgnoreGet = ()
                // => true makes the wrapped attribute report Ignore as true whatever was assigned
                // to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.EventListenerAttribute, bool>(), typeof(global::Castle.ActiveRecord.EventListenerAttribute), Instance, "get_Ignore", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of EventListenerAttribute.set_Ignore(Boolean) in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IgnoreSetBoolean
        {
            // Marks this setter as the shim for set_Ignore on the wrapped instance only.
            [ShimMethodAttribute("set_Ignore",20)]
            set
            {
                // typeof(bool) as the only parameter type picks the setter; the delegate receives
                // the value being assigned, and the real setter is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.EventListenerAttribute, bool>(), typeof(global::Castle.ActiveRecord.EventListenerAttribute), Instance, "set_Ignore", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the implementation of EventListenerAttribute.get_Include() in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> IncludeGet
        {
            // Marks this setter as the shim for get_Include on the wrapped instance only.
            [ShimMethodAttribute("get_Include",20)]
            set
            {
                // A Type[] return type and an empty parameter list identify the getter; whatever
                // array the delegate returns reaches the caller as the value of Include.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.EventListenerAttribute, System.Type[]>(), typeof(global::Castle.ActiveRecord.EventListenerAttribute), Instance, "get_Include", typeof(System.Type).MakeArrayType(), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of EventListenerAttribute.set_Include(Type[]) in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type[]> IncludeSetTypeArray
        {
            // Marks this setter as the shim for set_Include on the wrapped instance only.
            [ShimMethodAttribute("set_Include",20)]
            set
            {
                // Type[] as the single parameter type selects set_Include; the delegate gets the
                // array being assigned in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.EventListenerAttribute, System.Type[]>(), typeof(global::Castle.ActiveRecord.EventListenerAttribute), Instance, "set_Include", typeof(void), new global::System.Type[] {
                        typeof(System.Type).MakeArrayType()});
            }
        }
        
        /// <summary>Sets the implementation of EventListenerAttribute.get_ReplaceExisting() in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReplaceExistingGet
        {
            // Marks this setter as the shim for get_ReplaceExisting on the wrapped instance only.
            [ShimMethodAttribute("get_ReplaceExisting",20)]
            set
            {
                // bool return type and no parameters identify the getter; Instance ties the
                // delegate to this shim's object so other attributes are untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.EventListenerAttribute, bool>(), typeof(global::Castle.ActiveRecord.EventListenerAttribute), Instance, "get_ReplaceExisting", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of EventListenerAttribute.set_ReplaceExisting(Boolean) in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReplaceExistingSetBoolean
        {
            // Marks this setter as the shim for set_ReplaceExisting on the wrapped instance only.
            [ShimMethodAttribute("set_ReplaceExisting",20)]
            set
            {
                // typeof(bool) as the sole parameter type selects the setter; the assigned value
                // is handed to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.EventListenerAttribute, bool>(), typeof(global::Castle.ActiveRecord.EventListenerAttribute), Instance, "set_ReplaceExisting", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the implementation of EventListenerAttribute.get_Singleton() in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SingletonGet
        {
            // Marks this setter as the shim for get_Singleton on the wrapped instance only.
            [ShimMethodAttribute("get_Singleton",20)]
            set
            {
                // Same shape as the other bool getters: Uncurrify adds the instance parameter and
                // Instance restricts the detour to one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.EventListenerAttribute, bool>(), typeof(global::Castle.ActiveRecord.EventListenerAttribute), Instance, "get_Singleton", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of EventListenerAttribute.set_Singleton(Boolean) in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SingletonSetBoolean
        {
            // Marks this setter as the shim for set_Singleton on the wrapped instance only.
            [ShimMethodAttribute("set_Singleton",20)]
            set
            {
                // typeof(bool) as the sole parameter type selects set_Singleton rather than the
                // getter of the same property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.EventListenerAttribute, bool>(), typeof(global::Castle.ActiveRecord.EventListenerAttribute), Instance, "set_Singleton", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the implementation of EventListenerAttribute.get_SkipEvent() in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> SkipEventGet
        {
            // Marks this setter as the shim for get_SkipEvent on the wrapped instance only.
            [ShimMethodAttribute("get_SkipEvent",20)]
            set
            {
                // A Type[] return type built with MakeArrayType and no parameters identify the
                // getter, matching the signature of get_SkipEvent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.EventListenerAttribute, System.Type[]>(), typeof(global::Castle.ActiveRecord.EventListenerAttribute), Instance, "get_SkipEvent", typeof(System.Type).MakeArrayType(), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of EventListenerAttribute.set_SkipEvent(Type[]) in the shim class</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type[]> SkipEventSetTypeArray
        {
            // Marks this setter as the shim for set_SkipEvent on the wrapped instance only.
            [ShimMethodAttribute("set_SkipEvent",20)]
            set
            {
                // Type[] as the one parameter type selects the setter; the delegate receives the
                // array being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.EventListenerAttribute, System.Type[]>(), typeof(global::Castle.ActiveRecord.EventListenerAttribute), Instance, "set_SkipEvent", typeof(void), new global::System.Type[] {
                        typeof(System.Type).MakeArrayType()});
            }
        }
        
        /// <summary>Provides access to static fakes</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of EventListenerAttribute.get_Exclude() in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.EventListenerAttribute, System.Type[]> ExcludeGet
            {
                // Marks this static setter as the shim for get_Exclude on every instance of the
                // attribute.
                [ShimMethodAttribute("get_Exclude",20)]
                set
                {
                    // Passing null as the instance makes the detour apply to every
                    // EventListenerAttribute; the delegate already takes the target as its first
                    // argument, so no Uncurrify is needed. For example, a => new Type[0] makes
                    // every attribute report no excluded types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.EventListenerAttribute), null, "get_Exclude", typeof(System.Type).MakeArrayType(), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of EventListenerAttribute.set_Exclude(Type[]) in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.EventListenerAttribute, System.Type[]> ExcludeSetTypeArray
            {
                // Marks this static setter as the shim for set_Exclude on every instance.
                [ShimMethodAttribute("set_Exclude",20)]
                set
                {
                    // The delegate receives the attribute being changed and the array assigned to
                    // it, so one handler can tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.EventListenerAttribute), null, "set_Exclude", typeof(void), new global::System.Type[] {
                            typeof(System.Type).MakeArrayType()});
                }
            }
            
            /// <summary>Sets the implementation of EventListenerAttribute.get_Ignore() in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.EventListenerAttribute, bool> IgnoreGet
            {
                // Marks this static setter as the shim for get_Ignore on every instance.
                [ShimMethodAttribute("get_Ignore",20)]
                set
                {
                    // A null instance with a bool return type and no parameters detours get_Ignore
                    // on all attributes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.EventListenerAttribute), null, "get_Ignore", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of EventListenerAttribute.set_Ignore(Boolean) in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.EventListenerAttribute, bool> IgnoreSetBoolean
            {
                // Marks this static setter as the shim for set_Ignore on every instance.
                [ShimMethodAttribute("set_Ignore",20)]
                set
                {
                    // typeof(bool) as the single parameter type selects the setter; the delegate
                    // gets the target attribute and the assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.EventListenerAttribute), null, "set_Ignore", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the implementation of EventListenerAttribute.get_Include() in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.EventListenerAttribute, System.Type[]> IncludeGet
            {
                // Marks this static setter as the shim for get_Include on every instance.
                [ShimMethodAttribute("get_Include",20)]
                set
                {
                    // Null instance plus a Type[] return type detours get_Include for all
                    // attributes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.EventListenerAttribute), null, "get_Include", typeof(System.Type).MakeArrayType(), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of EventListenerAttribute.set_Include(Type[]) in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.EventListenerAttribute, System.Type[]> IncludeSetTypeArray
            {
                // Marks this static setter as the shim for set_Include on every instance.
                [ShimMethodAttribute("set_Include",20)]
                set
                {
                    // Type[] as the only parameter type selects set_Include across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.EventListenerAttribute), null, "set_Include", typeof(void), new global::System.Type[] {
                            typeof(System.Type).MakeArrayType()});
                }
            }
            
            /// <summary>Sets the implementation of EventListenerAttribute.get_ReplaceExisting() in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.EventListenerAttribute, bool> ReplaceExistingGet
            {
                // Marks this static setter as the shim for get_ReplaceExisting on every instance.
                [ShimMethodAttribute("get_ReplaceExisting",20)]
                set
                {
                    // A null instance, bool return type and empty parameter list cover the getter
                    // on all attributes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.EventListenerAttribute), null, "get_ReplaceExisting", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of EventListenerAttribute.set_ReplaceExisting(Boolean) in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.EventListenerAttribute, bool> ReplaceExistingSetBoolean
            {
                // Marks this static setter as the shim for set_ReplaceExisting on every instance.
                [ShimMethodAttribute("set_ReplaceExisting",20)]
                set
                {
                    // typeof(bool) selects the setter; the delegate receives each target attribute
                    // with its assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.EventListenerAttribute), null, "set_ReplaceExisting", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the implementation of EventListenerAttribute.get_Singleton() in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.EventListenerAttribute, bool> SingletonGet
            {
                // Marks this static setter as the shim for get_Singleton on every instance.
                [ShimMethodAttribute("get_Singleton",20)]
                set
                {
                    // A null instance spreads this detour to every EventListenerAttribute.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.EventListenerAttribute), null, "get_Singleton", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of EventListenerAttribute.set_Singleton(Boolean) in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.EventListenerAttribute, bool> SingletonSetBoolean
            {
                // Marks this static setter as the shim for set_Singleton on every instance.
                [ShimMethodAttribute("set_Singleton",20)]
                set
                {
                    // typeof(bool) as the only parameter type picks set_Singleton for all
                    // attributes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.EventListenerAttribute), null, "set_Singleton", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the implementation of EventListenerAttribute.get_SkipEvent() in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.EventListenerAttribute, System.Type[]> SkipEventGet
            {
                // Marks this static setter as the shim for get_SkipEvent on every instance.
                [ShimMethodAttribute("get_SkipEvent",20)]
                set
                {
                    // A null instance with a Type[] return type detours get_SkipEvent on all
                    // attributes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.EventListenerAttribute), null, "get_SkipEvent", typeof(System.Type).MakeArrayType(), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of EventListenerAttribute.set_SkipEvent(Type[]) in the shim class</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.EventListenerAttribute, System.Type[]> SkipEventSetTypeArray
            {
                // Marks this static setter as the shim for set_SkipEvent on every instance.
                [ShimMethodAttribute("set_SkipEvent",20)]
                set
                {
                    // Type[] as the single parameter type selects set_SkipEvent; the delegate
                    // receives the target attribute and the array assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.EventListenerAttribute), null, "set_SkipEvent", typeof(void), new global::System.Type[] {
                            typeof(System.Type).MakeArrayType()});
                }
            }
        }
    }
}
