/*
 * Lets a Microsoft Fakes test replace the constructors and property accessors of
 * AddEventListenerAttribute with test-supplied delegates. Each setter registers a detour with
 * ShimRuntime. The target method is found by its name, return type and parameter types.
 * Instance-level properties bind the detour to the one attribute wrapped through the constructor
 * (base.Instance). The nested AllInstances class and the static constructor properties pass null
 * instead, so their detours apply to every instance of the type. The static Behavior setter
 * chooses what happens when a member of the type is called without a detour.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Castle.ActiveRecord.Attributes.Fakes
{
    /// <summary>
    /// Corrección de compatibilidad (shim) para <see cref="Castle.ActiveRecord.Attributes.AddEventListenerAttribute"/> que reemplaza la implementación con secuencias de comandos para el escenario de prueba.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de AddEventListenerAttribute")]
    [DebuggerNonUserCode]
    public class ShimAddEventListenerAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute>
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="ShimAddEventListenerAttribute"/>.
        /// </summary>
        public ShimAddEventListenerAttribute()
        {
        }
        
        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="ShimAddEventListenerAttribute"/>.
        /// </summary>
        public ShimAddEventListenerAttribute(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute instance)
        : base(instance)
        {
        }
        
        /// <summary>
        /// Configura la clase para exhibir el comportamiento 'ShimBehaviors.CurrentProxy'.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Hands the CurrentProxy behavior to the Behavior setter, which attaches it to the
            // whole attribute type rather than to one wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configura la clase para exhibir el comportamiento 'ShimBehaviors.NotImplemented'.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same Behavior setter, so whichever of this call and BehaveAsCurrent
            // runs last is the one attached to the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Configura el comportamiento de la clase.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so a test can assign a behavior but cannot read back
            // the one in force.
            set
            {
                // Attaches the behavior to the type, not to base.Instance, so it covers unshimmed
                // members of every AddEventListenerAttribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), value);
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento para sustituir el constructor público de una instancia de la clase <see cref="ShimAddEventListenerAttribute"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, string> ConstructorString
        {
            // The 20 here appears with every SetShimPublicInstance call in this class, and the
            // member is named ".ctor", not by a property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Null is passed as the instance because an object under construction has no
                // wrapper yet. The delegate instead receives the new attribute and the string
                // argument. The parameter array { string } picks this overload and not the one
                // that takes a Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento para sustituir el constructor público de una instancia de la clase <see cref="ShimAddEventListenerAttribute"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type> ConstructorType
        {
            // Same constructor name as ConstructorString, so only the parameter types given below
            // tell the two detours apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The signature { Type } selects the Type-argument constructor. A test shimming
                // both constructors must set both properties, because each registers a separate
                // detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Type) });
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método ExcludeEvent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> ExcludeEventGet
        {
            // The string names the compiler-generated getter of the ExcludeEvent property, and the
            // detour is looked up by that name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExcludeEvent", 20)]
            set
            {
                // The delegate takes no receiver, so Uncurrify wraps it into the form that takes
                // the attribute as its first argument. The wrapper ignores that argument, and
                // base.Instance limits the detour to the wrapped object. The empty Type array
                // matches the getter's zero-parameter signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]>(value), typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), base.Instance, "get_ExcludeEvent", typeof(global::System.Type[]), new Type[0]);
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método ExcludeEvent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type[]> ExcludeEventSetTypeArray
        {
            // Targets set_ExcludeEvent, the setter paired with the getter above, which needs its
            // own separate detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExcludeEvent", 20)]
            set
            {
                // The return type void and the single Type[] parameter describe the property
                // setter. Once this detour is in place, an assignment to ExcludeEvent on the
                // wrapped instance calls the test delegate with the assigned array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]>(value), typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), base.Instance, "set_ExcludeEvent", typeof(void), new Type[] { typeof(global::System.Type[]) });
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método Exclude.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> ExcludeGet
        {
            // Exclude and ExcludeEvent are separate properties, each with its own getter name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Exclude", 20)]
            set
            {
                // Example: new ShimAddEventListenerAttribute(attr) { ExcludeGet = () => new
                // Type[0] } makes attr.Exclude return an empty array. Other
                // AddEventListenerAttribute objects keep their real getter, because the detour is
                // bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]>(value), typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), base.Instance, "get_Exclude", typeof(global::System.Type[]), new Type[0]);
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método Exclude.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type[]> ExcludeSetTypeArray
        {
            // The setter for Exclude is registered apart from its getter, so shimming one leaves
            // the other to the type's Behavior or to the real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Exclude", 20)]
            set
            {
                // The parameter array { Type[] } must match the setter's signature exactly, or the
                // runtime cannot resolve set_Exclude.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]>(value), typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), base.Instance, "set_Exclude", typeof(void), new Type[] { typeof(global::System.Type[]) });
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método IncludeEvent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> IncludeEventGet
        {
            // Names the getter of IncludeEvent; the Include and Exclude pairs below and above
            // follow the same pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IncludeEvent", 20)]
            set
            {
                // Same binding as the other per-instance getters: the receiver is dropped by
                // Uncurrify and the detour is limited to the wrapped attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]>(value), typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), base.Instance, "get_IncludeEvent", typeof(global::System.Type[]), new Type[0]);
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método IncludeEvent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type[]> IncludeEventSetTypeArray
        {
            // Setter detour for IncludeEvent; it reuses the "20" marker like every other public
            // member here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IncludeEvent", 20)]
            set
            {
                // The delegate's single argument receives the array assigned to IncludeEvent on
                // the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]>(value), typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), base.Instance, "set_IncludeEvent", typeof(void), new Type[] { typeof(global::System.Type[]) });
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método Include.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> IncludeGet
        {
            // Getter name for the Include property, looked up by string at registration time.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Include", 20)]
            set
            {
                // Returns whatever array the delegate yields, including null if the test's
                // delegate returns null, in place of the real Include value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]>(value), typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), base.Instance, "get_Include", typeof(global::System.Type[]), new Type[0]);
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método Include.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type[]> IncludeSetTypeArray
        {
            // Setter counterpart for Include.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Include", 20)]
            set
            {
                // The parameter array { Type[] } and the void return together identify set_Include
                // among the type's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]>(value), typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), base.Instance, "set_Include", typeof(void), new Type[] { typeof(global::System.Type[]) });
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método ReplaceExisting.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReplaceExistingGet
        {
            // The ReplaceExisting detours work on a bool, not a Type array, so the generic
            // arguments of Uncurrify change to bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReplaceExisting", 20)]
            set
            {
                // Return type bool and no parameters identify get_ReplaceExisting, so a test can
                // force the flag's value for just the wrapped attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, bool>(value), typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), base.Instance, "get_ReplaceExisting", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método ReplaceExisting.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReplaceExistingSetBoolean
        {
            // Setter name for ReplaceExisting.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReplaceExisting", 20)]
            set
            {
                // The parameter array { bool } matches the setter. The test delegate receives the
                // assigned bool, and the real setter does not run for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, bool>(value), typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), base.Instance, "set_ReplaceExisting", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método Singleton.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SingletonGet
        {
            // Getter of Singleton, another bool property handled like ReplaceExisting.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Singleton", 20)]
            set
            {
                // Bound to base.Instance as with the other per-instance shims, so only the wrapped
                // attribute reports the shimmed Singleton value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, bool>(value), typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), base.Instance, "get_Singleton", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método Singleton.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SingletonSetBoolean
        {
            // Setter name for Singleton.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Singleton", 20)]
            set
            {
                // The last per-instance detour. Like the others, it registers the setter with the
                // parameter array { bool } against the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, bool>(value), typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), base.Instance, "set_Singleton", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Firmas de método duplicadas para admitir instancias dinámicas de AddEventListenerAttribute.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Get operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]> ExcludeEventGet
            {
                // AllInstances members use the same member names as the per-instance shims above,
                // but bind with a null instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExcludeEvent", 20)]
                set
                {
                    // No Uncurrify here: the delegate already takes the attribute as its first
                    // parameter, which it needs to tell instances apart. Null as the instance
                    // makes the detour apply to every AddEventListenerAttribute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, "get_ExcludeEvent", typeof(global::System.Type[]), new Type[0]);
                }
            }
        
            /// <summary>
            /// Set operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]> ExcludeEventSetTypeArray
            {
                // Type-wide setter detour for ExcludeEvent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExcludeEvent", 20)]
                set
                {
                    // The delegate receives the target attribute and the assigned array, so one
                    // delegate can serve all instances and still tell them apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, "set_ExcludeEvent", typeof(void), new Type[] { typeof(global::System.Type[]) });
                }
            }
        
            /// <summary>
            /// Get operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]> ExcludeGet
            {
                // Type-wide getter detour for Exclude.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Exclude", 20)]
                set
                {
                    // Example: AllInstances.ExcludeGet = a => null makes Exclude return null on
                    // every instance, including ones created after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, "get_Exclude", typeof(global::System.Type[]), new Type[0]);
                }
            }
        
            /// <summary>
            /// Set operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]> ExcludeSetTypeArray
            {
                // Type-wide setter detour for Exclude.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Exclude", 20)]
                set
                {
                    // Same signature as the per-instance ExcludeSetTypeArray, but registered with
                    // a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, "set_Exclude", typeof(void), new Type[] { typeof(global::System.Type[]) });
                }
            }
        
            /// <summary>
            /// Get operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]> IncludeEventGet
            {
                // Type-wide getter detour for IncludeEvent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IncludeEvent", 20)]
                set
                {
                    // Returns the delegate's array for whichever attribute is passed as its first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, "get_IncludeEvent", typeof(global::System.Type[]), new Type[0]);
                }
            }
        
            /// <summary>
            /// Set operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]> IncludeEventSetTypeArray
            {
                // Type-wide setter detour for IncludeEvent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IncludeEvent", 20)]
                set
                {
                    // The parameter array { Type[] } matches the setter, and the detour spans
                    // every instance because the instance is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, "set_IncludeEvent", typeof(void), new Type[] { typeof(global::System.Type[]) });
                }
            }
        
            /// <summary>
            /// Get operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]> IncludeGet
            {
                // Type-wide getter detour for Include.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Include", 20)]
                set
                {
                    // A delegate written as a => a == x ? arr : null returns arr only for object x
                    // and null for all other instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, "get_Include", typeof(global::System.Type[]), new Type[0]);
                }
            }
        
            /// <summary>
            /// Set operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::System.Type[]> IncludeSetTypeArray
            {
                // Type-wide setter detour for Include.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Include", 20)]
                set
                {
                    // Registered with a null instance, so an assignment to Include on any instance
                    // goes to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, "set_Include", typeof(void), new Type[] { typeof(global::System.Type[]) });
                }
            }
        
            /// <summary>
            /// Get operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, bool> ReplaceExistingGet
            {
                // Type-wide getter detour for ReplaceExisting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReplaceExisting", 20)]
                set
                {
                    // Return type bool with no parameters; the delegate decides the flag for each
                    // attribute it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, "get_ReplaceExisting", typeof(bool), new Type[0]);
                }
            }
        
            /// <summary>
            /// Set operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, bool> ReplaceExistingSetBoolean
            {
                // Type-wide setter detour for ReplaceExisting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReplaceExisting", 20)]
                set
                {
                    // The parameter array { bool } identifies the setter; the delegate gets the
                    // attribute and the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, "set_ReplaceExisting", typeof(void), new Type[] { typeof(bool) });
                }
            }
        
            /// <summary>
            /// Get operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, bool> SingletonGet
            {
                // Type-wide getter detour for Singleton.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Singleton", 20)]
                set
                {
                    // Applies to every AddEventListenerAttribute, since the instance argument is
                    // null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, "get_Singleton", typeof(bool), new Type[0]);
                }
            }
        
            /// <summary>
            /// Set operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, bool> SingletonSetBoolean
            {
                // Type-wide setter detour for Singleton, the last member of AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Singleton", 20)]
                set
                {
                    // Like every other AllInstances setter, it passes the receiver-taking delegate
                    // straight through to ShimRuntime without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute), null, "set_Singleton", typeof(void), new Type[] { typeof(bool) });
                }
            }
        }
    }
}
