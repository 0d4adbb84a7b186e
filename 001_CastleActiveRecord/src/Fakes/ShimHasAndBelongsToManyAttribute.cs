namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Clase Shim para <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
    /// </summary>
    /// <remarks>Dependiendo de cómo se sustituyó a la clase durante la generación de ensamblado Shim, el constructor Shim sustituye las propiedades para usar el código actual, no implementado o ejecuta ese disparador de delegado antes o después de usar el código actual. Cada implementación de propiedad Shim proporciona una manera de sustituir el comportamiento de la propiedad por su implementación especificando un <see cref="System.Delegate" /> con la misma signatura.</remarks>
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de HasAndBelongsToManyAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute))]
    public class ShimHasAndBelongsToManyAttribute : ShimBase<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute>
    {
        /// <summary>
        /// Shims only take effect inside a ShimsContext scope opened with ShimsContext.Create().
        /// Creating this wrapper or setting any detour outside that scope throws, and detours end
        /// when the scope is disposed.
        /// </summary>
        public ShimHasAndBelongsToManyAttribute() { }
        /// <summary>
        /// Wraps an object the test already holds. Instance detours set through this wrapper then
        /// apply to that object alone.
        /// </summary>
        public ShimHasAndBelongsToManyAttribute(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute instance) : base(instance) { }
        /// <summary>
        /// Establece el Stub procesar código actual en <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no detour run the real code of
            // HasAndBelongsToManyAttribute.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Establece el Stub lanzar MissingImplementationException en <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member that has no detour throws. This makes calls a test
            // did not plan for fail loudly instead of silently running real mapping code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Establece el comportamiento de stubs Shim para el comportamiento de uso.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only. The current behaviour cannot be read here, so a test
            // that changes it cannot restore the previous value through this class.
            set
            {
                // AttachToType sets the fallback for every member of the type that has no explicit
                // detour, not just for one wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), value);
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.CollectionType" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> CollectionTypeGet
        {
            // The name and binding flags here select the public instance getter that this property
            // replaces. They must agree with the method name and types passed in the setter body
            // below, or the detour targets nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollectionType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's parameterless getter into a delegate that also takes
                // the HasAndBelongsToManyAttribute receiver, the shape the shim runtime calls.
                // Passing Instance binds the detour to this one wrapped object, so every other
                // attribute object keeps its own behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "get_CollectionType", typeof(System.Type));
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.CollectionType" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> CollectionTypeSetType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CollectionType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For a setter, the type list starts with the return type typeof(void) and then
                // gives the one parameter type; a getter passes only its return type. If the order
                // were swapped, the list would describe a method the attribute does not have, and
                // no accessor would match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "set_CollectionType", typeof(void), typeof(global::System.Type));
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.ColumnKey" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ColumnKeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This follows the pattern of CollectionTypeGet. The test's delegate ignores the
                // receiver, and Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.String>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "get_ColumnKey", typeof(System.String));
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.ColumnKey" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ColumnKeySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter for ColumnKey gets only the new string. Because the detour replaces
                // the accessor, nothing is stored unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.String>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "set_ColumnKey", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.ColumnRef" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ColumnRefGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnRef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The ColumnRef getter detour returns whatever the delegate yields, including
                // null, in place of the real property value on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.String>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "get_ColumnRef", typeof(System.String));
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.ColumnRef" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ColumnRefSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnRef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The types are void then string, matching set_ColumnRef. Other attribute objects
                // still run their own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.String>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "set_ColumnRef", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.CompositeKeyColumnKeys" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String[]> CompositeKeyColumnKeysGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompositeKeyColumnKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is the array type string[], not string. It must match the
                // property's declared type exactly for get_CompositeKeyColumnKeys to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.String[]>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "get_CompositeKeyColumnKeys", typeof(System.String[]));
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.CompositeKeyColumnKeys" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String[]> CompositeKeyColumnKeysSetStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CompositeKeyColumnKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single parameter type is string[], so the test's delegate receives the whole
                // array in one call, or null if null is assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.String[]>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "set_CompositeKeyColumnKeys", typeof(void), typeof(System.String[]));
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.CompositeKeyColumnRefs" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String[]> CompositeKeyColumnRefsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompositeKeyColumnRefs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same rule as CompositeKeyColumnKeysGet: the array return type must match, and
                // Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.String[]>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "get_CompositeKeyColumnRefs", typeof(System.String[]));
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.CompositeKeyColumnRefs" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String[]> CompositeKeyColumnRefsSetStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CompositeKeyColumnRefs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter list is void then string[]. The delegate sees the assigned array as
                // given, which may be null or empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.String[]>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "set_CompositeKeyColumnRefs", typeof(void), typeof(System.String[]));
            }
        }

        /// <summary>
        /// Sustituye el interceptor del constructor sin parámetros de <see cref="global::Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute> Constructor
        {
            // All three constructor shims carry the same ".ctor" name and binding flags. Only the
            // parameter type list passed to the runtime in the setter body tells the overloads
            // apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Constructor shims are static and pass null as the instance because no object
                // exists before construction runs. The delegate receives the object under
                // construction as its first argument instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sustituye el interceptor del constructor con un <see cref="global::System.Type" /> de <see cref="global::Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.Type> ConstructorType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type list typeof(void) followed by typeof(System.Type) selects the
                // one-argument constructor. Code that calls the parameterless or the two-argument
                // overload is not affected by this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, ".ctor", typeof(void), typeof(global::System.Type));
            }
        }

        /// <summary>
        /// Sustituye el interceptor del constructor con un <see cref="global::System.Type" /> y un <see cref="global::Castle.ActiveRecord.RelationType" /> de <see cref="global::Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.Type, Castle.ActiveRecord.RelationType> ConstructorTypeRelationType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The list System.Type followed by RelationType selects the two-argument overload.
                // Each constructor overload has to be shimmed on its own, so a test that builds
                // the attribute more than one way must set every matching property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, ".ctor", typeof(void), typeof(global::System.Type), typeof(Castle.ActiveRecord.RelationType));
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.Fetch" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.FetchEnum> FetchGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fetch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed to the runtime is FetchEnum itself, not object. A getter
                // detour must hand back an enum value of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, Castle.ActiveRecord.FetchEnum>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "get_Fetch", typeof(Castle.ActiveRecord.FetchEnum));
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.Fetch" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ActiveRecord.FetchEnum> FetchSetFetchEnum
        {
            // The short name ActiveRecord.FetchEnum in the delegate type resolves to
            // Castle.ActiveRecord.FetchEnum because this file sits inside the Castle namespace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fetch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // FetchEnum is a value type, so the setter delegate always receives an enum value
                // and never null. The type passed last must stay the enum type for the set_Fetch
                // accessor to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, Castle.ActiveRecord.FetchEnum>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "set_Fetch", typeof(void), typeof(Castle.ActiveRecord.FetchEnum));
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.ForeignKey" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ForeignKeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeignKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This detour is bound to Instance, so only the wrapped object reports the
                // substituted ForeignKey value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.String>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "get_ForeignKey", typeof(System.String));
            }
        }

        /// <summary>
        /// Sustituye el detector de acceso a propiedades de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.ForeignKey" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ForeignKeySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeignKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Once set, writes to ForeignKey on this object go to the delegate instead of the
                // real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, global::System.String>(), typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), Instance, "set_ForeignKey", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Define el administrador de instancias, que puede definir el comportamiento Shim de instancias creadas en el futuro.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.CollectionType" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HasAndBelongsToManyAttribute, System.Type> CollectionTypeGet
            {
                // AllInstances members are write-only, like Behavior. A detour installed here
                // cannot be read back through this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollectionType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // AllInstances passes null as the instance, so this detour covers every
                    // HasAndBelongsToManyAttribute, including objects created after it is set. Its
                    // delegates already take the object as their first parameter, so no Uncurrify
                    // step is needed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "get_CollectionType", typeof(System.Type));
                }
            }

            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.CollectionType" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasAndBelongsToManyAttribute, System.Type> CollectionTypeSetType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CollectionType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The receiver comes first and the new value second. A test that only cares
                    // about the value can ignore the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "set_CollectionType", typeof(void), typeof(System.Type));
                }
            }

            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.ColumnKey" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HasAndBelongsToManyAttribute, System.String> ColumnKeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This detour applies to every object, so the delegate should use its first
                    // argument when different objects must report different ColumnKey values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "get_ColumnKey", typeof(System.String));
                }
            }

            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.ColumnKey" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasAndBelongsToManyAttribute, System.String> ColumnKeySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The setter type list is void then string, matching the instance-level
                    // ColumnKeySetString. Here null as the instance widens the detour to the whole
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "set_ColumnKey", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.ColumnRef" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HasAndBelongsToManyAttribute, System.String> ColumnRefGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnRef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This detour is type-wide, so every attribute object returns the delegate's
                    // ColumnRef result until the shim scope ends.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "get_ColumnRef", typeof(System.String));
                }
            }

            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.ColumnRef" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasAndBelongsToManyAttribute, System.String> ColumnRefSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnRef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The receiver is passed first, letting one delegate record which object each
                    // ColumnRef write went to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "set_ColumnRef", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.CompositeKeyColumnKeys" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HasAndBelongsToManyAttribute, System.String[]> CompositeKeyColumnKeysGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompositeKeyColumnKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type must be string[] to match get_CompositeKeyColumnKeys. The
                    // detour covers all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "get_CompositeKeyColumnKeys", typeof(System.String[]));
                }
            }

            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.CompositeKeyColumnKeys" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasAndBelongsToManyAttribute, System.String[]> CompositeKeyColumnKeysSetStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CompositeKeyColumnKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Arrays assigned to any object arrive here together with that object, so the
                    // delegate can tell the writes apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "set_CompositeKeyColumnKeys", typeof(void), typeof(System.String[]));
                }
            }

            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.CompositeKeyColumnRefs" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HasAndBelongsToManyAttribute, System.String[]> CompositeKeyColumnRefsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompositeKeyColumnRefs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This detour is type-wide and returns string[]. Every object shares whatever
                    // array the delegate returns unless the delegate builds a new one per call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "get_CompositeKeyColumnRefs", typeof(System.String[]));
                }
            }

            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.CompositeKeyColumnRefs" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasAndBelongsToManyAttribute, System.String[]> CompositeKeyColumnRefsSetStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CompositeKeyColumnRefs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The list void then string[] selects set_CompositeKeyColumnRefs. A null
                    // instance applies the detour to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "set_CompositeKeyColumnRefs", typeof(void), typeof(System.String[]));
                }
            }

            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.Fetch" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HasAndBelongsToManyAttribute, FetchEnum> FetchGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fetch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The enum return type FetchEnum must match get_Fetch exactly. The value comes
                    // from the delegate for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "get_Fetch", typeof(Castle.ActiveRecord.FetchEnum));
                }
            }

            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.Fetch" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasAndBelongsToManyAttribute, FetchEnum> FetchSetFetchEnum
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fetch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // FetchEnum is a value type, so the delegate always gets an enum value, never
                    // null, along with the receiving object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "set_Fetch", typeof(void), typeof(Castle.ActiveRecord.FetchEnum));
                }
            }

            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.ForeignKey" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HasAndBelongsToManyAttribute, System.String> ForeignKeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeignKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This detour is type-wide, so every object reports the ForeignKey string
                    // produced by the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "get_ForeignKey", typeof(System.String));
                }
            }

            /// <summary>
            /// Sustitutos todas las instancias futuras de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute.ForeignKey" /> del detector de acceso a propiedades. El detector Shim se puede invocar antes, después o en lugar de la implementación original de <see cref="Castle.ActiveRecord.HasAndBelongsToManyAttribute" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasAndBelongsToManyAttribute, System.String> ForeignKeySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeignKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The receiver is passed first, then the new ForeignKey string. Null as the
                    // instance applies the detour to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute), null, "set_ForeignKey", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
