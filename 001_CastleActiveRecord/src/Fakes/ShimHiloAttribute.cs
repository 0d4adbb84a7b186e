#pragma warning disable 1591

namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Correcciones de compatibilidad (shim) para Castle.ActiveRecord.HiloAttribute</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de HiloAttribute")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.HiloAttribute))]
    public class ShimHiloAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.HiloAttribute>
    {
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimHiloAttribute"/>.</summary>
        public ShimHiloAttribute()
        {
        }
        
        /// <summary>Inicializa una instancia de la clase <see cref="ShimHiloAttribute"/>. El parámetro inicializa la instancia fakeada (real) subyacente.</summary>
        /// <param name="instance">Instancia que inicializa la instancia subyacente falsificada (real).</param>
        public ShimHiloAttribute(global::Castle.ActiveRecord.HiloAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>Establece la inyección del código original para los métodos unbound y los miembros de acceso.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no shim run their own code instead of being
            // intercepted.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establece la inyección después de la ausencia de código de implementación para los métodos unbound y los miembros de acceso.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a member without a shim fail, so a test cannot
            // reach real behaviour it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Establece el comportamiento para los métodos unbound, los mienbros de acceso y las construcciones estáticas.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the current behaviour cannot be read back.
            set
            {
                // The behaviour is attached to the type as a whole, not to this.Instance, so
                // setting it through any shim of HiloAttribute affects every one of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.HiloAttribute), value);
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para get_Column()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnGet
        {
            // The method name in the attribute must agree with the name string passed to the
            // runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a delegate that also
                // receives the HiloAttribute, which is the form the runtime calls. The empty Type
                // array together with the string return type picks the parameterless Column
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HiloAttribute, string>(), typeof(global::Castle.ActiveRecord.HiloAttribute), this.Instance, ((string)("get_Column")), typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para set_Column(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnSetString
        {
            // The instance setter for Column is replaced only on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 20)]
            set
            {
                // The void return type and the single string parameter pick the Column setter
                // rather than the getter of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HiloAttribute, string>(), typeof(global::Castle.ActiveRecord.HiloAttribute), this.Instance, ((string)("set_Column")), typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim) para .ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.HiloAttribute> Constructor
        {
            // Constructor shims are static because no instance exists yet when they are
            // registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance means the replacement is not tied to one object.
                // The delegate gets the object under construction as its only argument, and the
                // empty Type array picks the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HiloAttribute), null, ((string)(".ctor")), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim) para .ctor(String, String, Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.HiloAttribute, string, string, int> ConstructorStringStringInt32
        {
            // This property shares the ".ctor" name with Constructor, so only the parameter list
            // registered below tells the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The types must appear in declaration order, string, string, int, or they
                // describe a different signature. The delegate receives the new object first,
                // followed by the three arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HiloAttribute), null, ((string)(".ctor")), typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(int)});
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para get_MaxLo()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxLoGet
        {
            // Targets the MaxLo getter, which returns an int rather than a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxLo", 20)]
            set
            {
                // typeof(int) as the return type and no parameters pick the MaxLo getter.
                // Uncurrify adds the receiver argument, as it does for Column.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HiloAttribute, int>(), typeof(global::Castle.ActiveRecord.HiloAttribute), this.Instance, ((string)("get_MaxLo")), typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para set_MaxLo(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaxLoSetInt32
        {
            // Replaces assignments to MaxLo on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxLo", 20)]
            set
            {
                // The single int parameter and the void return type select set_MaxLo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HiloAttribute, int>(), typeof(global::Castle.ActiveRecord.HiloAttribute), this.Instance, ((string)("set_MaxLo")), typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para get_Table()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TableGet
        {
            // Targets the Table getter on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Table", 20)]
            set
            {
                // Same pattern as the Column getter, with the name changed to get_Table.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HiloAttribute, string>(), typeof(global::Castle.ActiveRecord.HiloAttribute), this.Instance, ((string)("get_Table")), typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para set_Table(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TableSetString
        {
            // Replaces writes to Table for this one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Table", 20)]
            set
            {
                // The string parameter and the void return type pick set_Table.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HiloAttribute, string>(), typeof(global::Castle.ActiveRecord.HiloAttribute), this.Instance, ((string)("set_Table")), typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim) para todas las instancias de métodos Castle.ActiveRecord.HiloAttribute.</summary>
        public static class AllInstances
        {
            /// <summary>Correcciones de compatibilidad (shim) para get_Column()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.HiloAttribute, string> ColumnGet
            {
                // In AllInstances the delegate takes the HiloAttribute explicitly as its first
                // argument, so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
                set
                {
                    // A null instance registers the replacement for every HiloAttribute, and the
                    // delegate can tell objects apart by the receiver it is passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HiloAttribute), null, ((string)("get_Column")), typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Correcciones de compatibilidad (shim) para set_Column(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.HiloAttribute, string> ColumnSetString
            {
                // The delegate receives the target object followed by the new Column value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 20)]
                set
                {
                    // Matches set_Column(String) on any instance of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HiloAttribute), null, ((string)("set_Column")), typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Correcciones de compatibilidad (shim) para get_MaxLo()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.HiloAttribute, int> MaxLoGet
            {
                // Returns a MaxLo value chosen per receiver, so a test can give different objects
                // different values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxLo", 20)]
                set
                {
                    // The int return type and the empty parameter list select get_MaxLo for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HiloAttribute), null, ((string)("get_MaxLo")), typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Correcciones de compatibilidad (shim) para set_MaxLo(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.HiloAttribute, int> MaxLoSetInt32
            {
                // The delegate receives the object and the int that was assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxLo", 20)]
                set
                {
                    // Registered without an instance, so it applies to every HiloAttribute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HiloAttribute), null, ((string)("set_MaxLo")), typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Correcciones de compatibilidad (shim) para get_Table()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.HiloAttribute, string> TableGet
            {
                // Replaces the Table getter for every instance and receives each receiver in turn.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Table", 20)]
                set
                {
                    // Uses the same null-instance registration as the other members of
                    // AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HiloAttribute), null, ((string)("get_Table")), typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Correcciones de compatibilidad (shim) para set_Table(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.HiloAttribute, string> TableSetString
            {
                // The delegate gets the object and the new Table string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Table", 20)]
                set
                {
                    // The single string parameter and the void return type pick set_Table for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HiloAttribute), null, ((string)("set_Table")), typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
#pragma warning restore 1591
