/*
 * Lets Microsoft Fakes tests replace CompositeUserTypeAttribute's constructors, property accessors
 * and its non-public CheckCompositeType method with delegates supplied by the test. Each
 * write-only property passes its delegate to ShimRuntime along with the target member's CLR name,
 * return type and parameter type array, and these three together must match the real member's
 * signature. The instance properties tie the delegate to the object this shim wraps through
 * this.Instance. The static constructor properties and the nested AllInstances class pass null
 * instead, so their delegates apply to every instance. The static Behavior members set what
 * happens when a member is called that has no delegate.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Correcciones de compatibilidad (shim) para Castle.ActiveRecord.CompositeUserTypeAttribute, al que se hace referencia desde ensamblado "Castle.ActiveRecord, Version=3.0.0.0, Culture=neutral, PublicKeyToken=407dd0808d44fbdc".</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de CompositeUserTypeAttribute")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute))]
    public class ShimCompositeUserTypeAttribute : ShimBase<global::Castle.ActiveRecord.CompositeUserTypeAttribute>
    {
        #region ShimCompositeUserTypeAttribute Constructor
        /// <summary>Crea una nueva instancia de tipo <see cref="ShimCompositeUserTypeAttribute"/>. Adjunta la instancia actual al tipo.</summary>
        public ShimCompositeUserTypeAttribute()
        {}

        /// <summary>Crea una nueva instancia de tipo <see cref="ShimCompositeUserTypeAttribute"/>. Conecta la instancia especificada al tipo.</summary>
        /// <param name="instance">Instancia del tipo que se va a conectar.</param>
        public ShimCompositeUserTypeAttribute(global::Castle.ActiveRecord.CompositeUserTypeAttribute instance) : base(instance)
        {}
        #endregion

        #region Shimming API
        /// <summary>Especifica el comportamiento actual de la declaración del método solicitado y permite el acceso a los métodos virtuales solicitados. Especifica la aplicación de shim actual para los parámetros de generador y controlador de todas las propiedades, eventos y métodos de instancia declarados por este tipo.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole target type, so instance members
            // that have no delegate of their own are handled by that proxy behavior and not by a
            // per-member delegate.
            ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), ShimBehaviors.CurrentProxy);
        }

        /// <summary>Genera una excepción de tipo <see cref="T:System.NotImplementedException"/> para los métodos no aplicados con shims que se invocan en cualquier instancia.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same AttachToType call as BehaveAsCurrent but with
            // ShimBehaviors.NotImplemented. A test can call this first so that any member it
            // reaches without shimming fails at once.
            ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), ShimBehaviors.NotImplemented);
        }

        /// <summary>Especifica el comportamiento que se usa para los miembros de la instancia.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, with no getter, so the behavior attached to the type cannot be read back
            // through this class.
            set
            {
                // Generalizes the two methods above. Passing ShimBehaviors.CurrentProxy or
                // ShimBehaviors.NotImplemented here makes the same AttachToType call as
                // BehaveAsCurrent or BehaveAsNotImplemented.
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), value);
            }
        }
        #endregion

        #region CheckCompositeType(System.Type)
        /// <summary>Aplicación de shim del método "CheckCompositeType".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> CheckCompositeTypeType
        {
            // CheckCompositeType is the one non-public member shimmed here. Its attribute carries
            // 36 where the public members carry 20, and its setter registers with
            // SetShimNonPublicInstance instead of SetShimPublicInstance; these two differences
            // appear together throughout the file.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckCompositeType", 36)]
            set
            {
                // Uncurrify adapts the supplied Action<Type> into an
                // Action<CompositeUserTypeAttribute, Type>, so the test writes the delegate
                // without an instance parameter. Because this.Instance is passed, only calls on
                // the wrapped object are detoured. The array { typeof(Type) } and the void return
                // type select the method by its signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.CompositeUserTypeAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), this.Instance, "CheckCompositeType", typeof(void), new global::System.Type[] { typeof(global::System.Type) });
            }
        }
        #endregion

        #region ColumnNames
        /// <summary>Aplicación de shim de la propiedad "ColumnNames".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> ColumnNamesGet
        {
            // The name string is the accessor's CLR name, get_ColumnNames, not the property name;
            // the lookup uses the same form for every property in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnNames", 20)]
            set
            {
                // Worked example: after new ShimCompositeUserTypeAttribute(attr) { ColumnNamesGet
                // = () => new[] { "a", "b" } }, reading attr.ColumnNames returns { "a", "b" },
                // while another attribute object is unaffected by this delegate. The empty type
                // array reflects a getter with no parameters, and typeof(string[]) must equal the
                // property type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.CompositeUserTypeAttribute, string[]>(), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), this.Instance, "get_ColumnNames", typeof(string[]), new global::System.Type[] { });
            }
        }

        /// <summary>Aplicación de shim de la propiedad "ColumnNames".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> ColumnNamesSetStringArray
        {
            // Getter and setter shims are registered separately under get_ and set_ names. A test
            // that shims only one of them leaves the other to the real accessor or to the behavior
            // attached to the type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnNames", 20)]
            set
            {
                // The parameter array { typeof(string[]) } with a void return matches the setter's
                // single value argument. After Uncurrify, the test's delegate receives the
                // assigned array as its only argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.CompositeUserTypeAttribute, string[]>(), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), this.Instance, "set_ColumnNames", typeof(void), new global::System.Type[] { typeof(string[]) });
            }
        }
        #endregion

        #region CompositeType
        /// <summary>Aplicación de shim de la propiedad "CompositeType".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> CompositeTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompositeType", 20)]
            set
            {
                // Follows the same pattern as ColumnNamesGet, but typeof(Type) is the return type
                // used to match get_CompositeType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.CompositeUserTypeAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), this.Instance, "get_CompositeType", typeof(global::System.Type), new global::System.Type[] { });
            }
        }

        /// <summary>Aplicación de shim de la propiedad "CompositeType".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> CompositeTypeSetType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CompositeType", 20)]
            set
            {
                // Here the setter's only parameter is a Type. The delegate gets the value being
                // assigned to CompositeType on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.CompositeUserTypeAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), this.Instance, "set_CompositeType", typeof(void), new global::System.Type[] { typeof(global::System.Type) });
            }
        }
        #endregion

        #region CompositeUserTypeAttribute()
        /// <summary>Aplicación de shim del método ".ctor".</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.CompositeUserTypeAttribute> Constructor
        {
            // This property is static because no shim wrapper can exist before the object is
            // built. It therefore passes null as the instance, and the delegate already takes the
            // new object as its first parameter, so Uncurrify is not needed. The empty type array
            // selects the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, ".ctor", typeof(void), new global::System.Type[] { });
            }
        }
        #endregion

        #region CompositeUserTypeAttribute(string, string[])
        /// <summary>Aplicación de shim del método ".ctor".</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.CompositeUserTypeAttribute, string, string[]> ConstructorStringStringArray
        {
            // All three constructor shims register under the same ".ctor" name. Only their
            // parameter type arrays keep them apart, so each array must list the overload's
            // parameters in order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // { typeof(string), typeof(string[]) } picks the overload whose first argument is
                // a string. The delegate receives the object under construction, then that string,
                // then the string array.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(string[]) });
            }
        }
        #endregion

        #region CompositeUserTypeAttribute(System.Type, string[])
        /// <summary>Aplicación de shim del método ".ctor".</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.CompositeUserTypeAttribute, global::System.Type, string[]> ConstructorTypeStringArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // { typeof(Type), typeof(string[]) } selects the overload that takes a Type first.
                // Constructing the attribute with a Type argument reaches this shim, not
                // ConstructorStringStringArray, even though both have a string array as their
                // second parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Type), typeof(string[]) });
            }
        }
        #endregion

        #region Insert
        /// <summary>Aplicación de shim de la propiedad "Insert".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InsertGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Insert", 20)]
            set
            {
                // Insert, OptimisticLock and Update use the same bool pattern: the getters
                // register with typeof(bool) as return type and an empty parameter array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.CompositeUserTypeAttribute, bool>(), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), this.Instance, "get_Insert", typeof(bool), new global::System.Type[] { });
            }
        }

        /// <summary>Aplicación de shim de la propiedad "Insert".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InsertSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Insert", 20)]
            set
            {
                // The setter registers with a void return and { typeof(bool) }. The delegate
                // receives the assigned flag and nothing else, because Uncurrify hides the
                // receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.CompositeUserTypeAttribute, bool>(), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), this.Instance, "set_Insert", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        #endregion

        #region Length
        /// <summary>Aplicación de shim de la propiedad "Length".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> LengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // Length is typed int[], not int. The return type passed here must be
                // typeof(int[]) so that the lookup of get_Length by signature succeeds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.CompositeUserTypeAttribute, int[]>(), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), this.Instance, "get_Length", typeof(int[]), new global::System.Type[] { });
            }
        }

        /// <summary>Aplicación de shim de la propiedad "Length".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[]> LengthSetInt32Array
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Length", 20)]
            set
            {
                // Like the other setters, the void return and { typeof(int[]) } must match
                // set_Length's signature exactly. The delegate gets the whole assigned array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.CompositeUserTypeAttribute, int[]>(), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), this.Instance, "set_Length", typeof(void), new global::System.Type[] { typeof(int[]) });
            }
        }
        #endregion

        #region OptimisticLock
        /// <summary>Aplicación de shim de la propiedad "OptimisticLock".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OptimisticLockGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptimisticLock", 20)]
            set
            {
                // Works like InsertGet: a bool getter with no parameters, matched as
                // get_OptimisticLock.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.CompositeUserTypeAttribute, bool>(), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), this.Instance, "get_OptimisticLock", typeof(bool), new global::System.Type[] { });
            }
        }

        /// <summary>Aplicación de shim de la propiedad "OptimisticLock".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OptimisticLockSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OptimisticLock", 20)]
            set
            {
                // The bool setter for OptimisticLock, scoped by this.Instance to the wrapped
                // object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.CompositeUserTypeAttribute, bool>(), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), this.Instance, "set_OptimisticLock", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        #endregion

        #region Update
        /// <summary>Aplicación de shim de la propiedad "Update".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UpdateGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Update", 20)]
            set
            {
                // A bool getter matched as get_Update; it has the same shape as InsertGet and
                // OptimisticLockGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.CompositeUserTypeAttribute, bool>(), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), this.Instance, "get_Update", typeof(bool), new global::System.Type[] { });
            }
        }

        /// <summary>Aplicación de shim de la propiedad "Update".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UpdateSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Update", 20)]
            set
            {
                // The last per-instance shim. Like every setter above, it affects only the object
                // this wrapper was built around.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.CompositeUserTypeAttribute, bool>(), typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), this.Instance, "set_Update", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        #endregion

        #region AllInstances
        /// <summary>Contiene aplicaciones de shim de todas las instancias.</summary>
        public static class AllInstances
        {
            /// <summary>Aplicación de shim del método "CheckCompositeType".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.CompositeUserTypeAttribute, global::System.Type> CheckCompositeTypeType
            {
                // AllInstances members are static and pass null for the instance, so a delegate
                // set here covers every CompositeUserTypeAttribute, including objects the test
                // never wrapped. The delegate's first parameter is the object being called, so one
                // delegate can act differently for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckCompositeType", 36)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already takes the receiver
                    // first. Registration stays non-public, as in the per-instance
                    // CheckCompositeTypeType.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, "CheckCompositeType", typeof(void), new global::System.Type[] { typeof(global::System.Type) });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "ColumnNames".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.CompositeUserTypeAttribute, string[]> ColumnNamesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnNames", 20)]
                set
                {
                    // Worked example: AllInstances.ColumnNamesGet = a => new[] { "x" } makes
                    // ColumnNames return { "x" } on every instance. The per-instance
                    // ColumnNamesGet above reaches only the wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, "get_ColumnNames", typeof(string[]), new global::System.Type[] { });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "ColumnNames".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.CompositeUserTypeAttribute, string[]> ColumnNamesSetStringArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnNames", 20)]
                set
                {
                    // The delegate takes the target object and then the assigned array, matching
                    // the signature { typeof(string[]) } with a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, "set_ColumnNames", typeof(void), new global::System.Type[] { typeof(string[]) });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "CompositeType".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.CompositeUserTypeAttribute, global::System.Type> CompositeTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompositeType", 20)]
                set
                {
                    // Returns a Type for any instance. The receiver parameter lets the delegate
                    // choose a type per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, "get_CompositeType", typeof(global::System.Type), new global::System.Type[] { });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "CompositeType".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.CompositeUserTypeAttribute, global::System.Type> CompositeTypeSetType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CompositeType", 20)]
                set
                {
                    // The CompositeType setter for every instance, matched by { typeof(Type) } and
                    // a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, "set_CompositeType", typeof(void), new global::System.Type[] { typeof(global::System.Type) });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "Insert".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.CompositeUserTypeAttribute, bool> InsertGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Insert", 20)]
                set
                {
                    // The Insert getter for every instance. Its signature matches the per-instance
                    // InsertGet, but the delegate also receives the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, "get_Insert", typeof(bool), new global::System.Type[] { });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "Insert".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.CompositeUserTypeAttribute, bool> InsertSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Insert", 20)]
                set
                {
                    // Applies to set_Insert on all objects. The delegate gets the object, then the
                    // bool being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, "set_Insert", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "Length".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.CompositeUserTypeAttribute, int[]> LengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // As in the per-instance LengthGet, the return type must be typeof(int[]) for
                    // get_Length to be found.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, "get_Length", typeof(int[]), new global::System.Type[] { });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "Length".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.CompositeUserTypeAttribute, int[]> LengthSetInt32Array
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Length", 20)]
                set
                {
                    // Matches set_Length(int[]) on every instance; the delegate receives the
                    // object and then the assigned array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, "set_Length", typeof(void), new global::System.Type[] { typeof(int[]) });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "OptimisticLock".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.CompositeUserTypeAttribute, bool> OptimisticLockGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptimisticLock", 20)]
                set
                {
                    // The OptimisticLock getter for every instance, registered under the same name
                    // and signature as the per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, "get_OptimisticLock", typeof(bool), new global::System.Type[] { });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "OptimisticLock".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.CompositeUserTypeAttribute, bool> OptimisticLockSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OptimisticLock", 20)]
                set
                {
                    // The OptimisticLock setter for every instance. The delegate receives the
                    // object, then the bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, "set_OptimisticLock", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "Update".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.CompositeUserTypeAttribute, bool> UpdateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Update", 20)]
                set
                {
                    // The Update getter applied to all objects. The delegate's first argument
                    // tells which object is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, "get_Update", typeof(bool), new global::System.Type[] { });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "Update".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.CompositeUserTypeAttribute, bool> UpdateSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Update", 20)]
                set
                {
                    // The last all-instance shim. It matches set_Update(bool) with a void return
                    // on every CompositeUserTypeAttribute.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.CompositeUserTypeAttribute), null, "set_Update", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
        }
        #endregion
    }
}
