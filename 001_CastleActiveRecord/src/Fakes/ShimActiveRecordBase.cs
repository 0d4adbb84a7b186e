/*
 * Lets a unit test swap calls to ActiveRecordBase members for delegates while a Fakes ShimsContext
 * is open. The members covered are static and instance, public and non-public. A test assigns a
 * delegate to one of the write-only properties. Its setter passes that delegate to ShimRuntime
 * along with the target type, the member name, the return type and the exact parameter types, and
 * ShimRuntime detours the matching member. Static properties detour static members or, by passing
 * a null instance, one member for all objects. Instance properties bind the detour to the single
 * object this wrapper was built around, and Behavior governs members left without a detour.
 */
using global::Microsoft.QualityTools.Testing.Fakes;
using global::Microsoft.QualityTools.Testing.Fakes.Shims;
using global::System;
using global::System.Collections.Generic;
using global::Castle.ActiveRecord;
using global::System.Data;



namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Correcciones de compatibilidad (shim) de ActiveRecordBase
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordBase")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.ActiveRecordBase))]
    public class ShimActiveRecordBase: ShimBase<global::Castle.ActiveRecord.ActiveRecordBase>
    {
        
        /// <summary>
        /// Inicializar una nueva instancia del objeto <see cref="ShimActiveRecordBase"/>
        /// </summary>
        public ShimActiveRecordBase(global::Castle.ActiveRecord.ActiveRecordBase instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Obtener o establecer y especificar el comportamiento predeterminado de las correcciones de compatibilidad (shims)
        /// </summary>
        /// <remarks>
        /// Para obtener mas informacion, consulte el: Uso de Fakes para aislar el codigo que va a realizar las pruebas unitarias
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test can replace the attached behavior but
            // cannot read back which one is in force.
            set
            {
                // The behavior is attached to the ActiveRecordBase type as a whole, not to this
                // wrapper's Instance. It therefore applies to every object and static member of
                // that type that has no delegate assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ActiveRecordBase), value);
            }
        }
        
        /// <summary>
        /// Establecer el comportamiento de correccion de compatibilidad (shim) para que se comporte como el proxy actual
        /// </summary>
        /// <remarks>
        /// Este comportamiento es el predeterminado cuando <see cref="Behavior"/> no se ha establecido explicitamente.
        /// La llamada a esta funcion no es necesaria, a menos que <see cref="Behavior"/> se haya configurado antes y se haya actualizado.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Goes through the same static setter as any other assignment, so it undoes an earlier
            // BehaveAsNotImplemented for the whole type, not just for one wrapper.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Establece el comportamiento de fabrica de correcciones de compatibilidad (shim) para que se comporte como que no implementa
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Behavior holds one value per type, so this replaces whatever was attached before.
            // Undetoured members of ActiveRecordBase then follow ShimBehaviors.NotImplemented.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Reemplazo de 'AddOrdersToCriteria(NHibernate.ICriteria, System.Collections.Generic.IEnumerable<NHibernate.Criterion.Order>)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ICriteria,global::System.Collections.Generic.IEnumerable<global::NHibernate.Criterion.Order>> AddOrdersToCriteriaICriteriaIEnumerableOfOrder
        {
            // ShimMethodAttribute repeats the member name and adds a number. Throughout this
            // class, 40 appears with SetShimNonPublicStatic, 24 with SetShimPublicStatic, 20 with
            // SetShimPublicInstance and 36 with SetShimNonPublicInstance. A new property should
            // keep that pairing with the call in its setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddOrdersToCriteria", 40)]
            set
            {
                // The target is non-public and static, so no instance is passed. The delegate
                // takes the criteria first and the order sequence second, matching the two Type
                // entries, and returns nothing, matching typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "AddOrdersToCriteria", typeof(void), new Type[]{ typeof(global::NHibernate.ICriteria), typeof(global::System.Collections.Generic.IEnumerable<global::NHibernate.Criterion.Order>) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Asc(System.String[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[],global::NHibernate.Criterion.Order[]> AscStringArray
        {
            // Carries 24 because the call below is the public static form, unlike most
            // neighbouring properties, which carry 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Asc", 24)]
            set
            {
                // The single parameter is a string array and the declared return is an Order
                // array, so the delegate maps property names to orders. Desc further down has the
                // same shape and differs only by member name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Asc", typeof(global::NHibernate.Criterion.Order[]), new Type[]{ typeof(global::System.String[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'ActiveRecordBase()'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordBase> Constructor
        {
            // The constructor is addressed by the member name ".ctor", and the attribute carries
            // 36, the number used with a non-public instance call in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Passes a null instance and an empty Type array, so the parameterless constructor
                // is detoured for all objects. The delegate receives the object under
                // construction, which is why this property is static and never reads Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, ".ctor", typeof(void), new Type[]{  });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Count(System.Type)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int> CountType
        {
            // Count has four properties in this class with identical attributes. Only the Type
            // arrays in their setters tell the overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Count", 40)]
            set
            {
                // Selects Count(Type) by its single Type entry. Whatever int the delegate returns
                // becomes the count seen by the caller, for whichever entity type was passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Count", typeof(int), new Type[]{ typeof(global::System.Type) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Count(System.Type, NHibernate.Criterion.DetachedCriteria)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Criterion.DetachedCriteria, int> CountTypeDetachedCriteria
        {
            // Same name and number as the other Count properties. The overload is fixed by the
            // parameter list in the setter below, not by this attribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Count", 40)]
            set
            {
                // Requests Count(Type, DetachedCriteria). The Type array has to list the same
                // types, in the same order, as the delegate's Func<Type, DetachedCriteria, int>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Count", typeof(int), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.Criterion.DetachedCriteria) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Count(System.Type, NHibernate.Criterion.ICriterion[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Criterion.ICriterion[], int> CountTypeICriterionArray
        {
            // Third Count overload. The criterion array is treated as one parameter, not as
            // separate values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Count", 40)]
            set
            {
                // The delegate receives the whole ICriterion array as its second argument, exactly
                // as the caller passed it to Count.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Count", typeof(int), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.Criterion.ICriterion[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Count(System.Type, System.String, System.Object[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, object[], int> CountTypeStringObjectArray
        {
            // Fourth and last Count property. It is distinguished by its string and object-array
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Count", 40)]
            set
            {
                // The string and the object array reach the delegate as separate arguments after
                // the entity type, in the order listed in the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Count", typeof(int), new Type[]{ typeof(global::System.Type), typeof(global::System.String), typeof(global::System.Object[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Create()'
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Create
        {
            // Instance member that is public, so the number is 20, the value paired with
            // SetShimPublicInstance here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
            set
            {
                // Uncurrify turns the parameterless Action a test writes into a delegate that
                // takes an ActiveRecordBase. Passing this.Instance binds the detour to the object
                // given to the constructor. To cover all objects, AllInstances.Create is the
                // matching property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordBase>(value), typeof(global::Castle.ActiveRecord.ActiveRecordBase), this.Instance, "Create", typeof(void), new Type[]{  });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Create(System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CreateObject
        {
            // The static Create(object) shares the name Create with the instance property above.
            // The static kind and the object parameter in the setter separate the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                // One object parameter and a void return. The delegate receives the entity handed
                // to the static Create and produces nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Create", typeof(void), new Type[]{ typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'CreateAndFlush()'
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateAndFlush
        {
            // CreateAndFlush as an instance member of the wrapped object, following the same
            // public-instance pattern as Create.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAndFlush", 20)]
            set
            {
                // Same mechanism as Create: the parameterless Action is uncurried to take the
                // receiver, and the detour is scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordBase>(value), typeof(global::Castle.ActiveRecord.ActiveRecordBase), this.Instance, "CreateAndFlush", typeof(void), new Type[]{  });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'CreateAndFlush(System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CreateAndFlushObject
        {
            // Static counterpart of CreateAndFlush, carrying 40 like the other non-public static
            // properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAndFlush", 40)]
            set
            {
                // The delegate replaces CreateAndFlush(object) and gets the entity as its only
                // argument. The void return is declared through typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "CreateAndFlush", typeof(void), new Type[]{ typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Delete()'
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete
        {
            // Per-object Delete, with no parameters and number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
            set
            {
                // Detours Delete only for this.Instance. The delegate the test supplies takes no
                // arguments because Uncurrify supplies the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordBase>(value), typeof(global::Castle.ActiveRecord.ActiveRecordBase), this.Instance, "Delete", typeof(void), new Type[]{  });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Delete(System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DeleteObject
        {
            // Non-public static Delete with one object parameter, distinct from the instance
            // Delete above despite the shared name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 40)]
            set
            {
                // The delegate receives the object the caller asked to delete, and nothing is
                // returned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Delete", typeof(void), new Type[]{ typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'DeleteAll(System.Type)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> DeleteAllType
        {
            // DeleteAll has three properties here, and their return types differ as well as their
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteAll", 40)]
            set
            {
                // DeleteAll(Type) is requested with a void return, so the delegate is an Action
                // taking only the entity type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "DeleteAll", typeof(void), new Type[]{ typeof(global::System.Type) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'DeleteAll(System.Type, System.Collections.IEnumerable)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Collections.IEnumerable, int> DeleteAllTypeIEnumerable
        {
            // The IEnumerable overload of DeleteAll is the only one declared with an int result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteAll", 40)]
            set
            {
                // Because the return type is int, this delegate must be a Func. Its result is
                // returned to the caller of DeleteAll(Type, IEnumerable).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "DeleteAll", typeof(int), new Type[]{ typeof(global::System.Type), typeof(global::System.Collections.IEnumerable) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'DeleteAll(System.Type, System.String)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, string> DeleteAllTypeString
        {
            // Third DeleteAll, selected by its string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteAll", 40)]
            set
            {
                // Void return and parameters (Type, string). The delegate receives the entity type
                // and the string as given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "DeleteAll", typeof(void), new Type[]{ typeof(global::System.Type), typeof(global::System.String) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'DeleteAndFlush()'
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteAndFlush
        {
            // Instance DeleteAndFlush, again public with 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteAndFlush", 20)]
            set
            {
                // Scoped to this.Instance through the same Uncurrify step, so the test's Action
                // needs no receiver argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordBase>(value), typeof(global::Castle.ActiveRecord.ActiveRecordBase), this.Instance, "DeleteAndFlush", typeof(void), new Type[]{  });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'DeleteAndFlush(System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DeleteAndFlushObject
        {
            // Static DeleteAndFlush(object), non-public with 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteAndFlush", 40)]
            set
            {
                // The delegate receives the single object argument, and the member returns
                // nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "DeleteAndFlush", typeof(void), new Type[]{ typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Desc(System.String[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[],global::NHibernate.Criterion.Order[]> DescStringArray
        {
            // Another public static member, so the number is 24, matching Asc.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Desc", 24)]
            set
            {
                // Same parameter and return shape as Asc: string array in, Order array out. Only
                // the name "Desc" selects the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Desc", typeof(global::NHibernate.Criterion.Order[]), new Type[]{ typeof(global::System.String[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'EnsureInitialized(System.Type)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> EnsureInitializedType
        {
            // EnsureInitialized, non-public static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureInitialized", 40)]
            set
            {
                // Takes one Type and returns void. A delegate assigned here runs in place of the
                // check for the given entity type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "EnsureInitialized", typeof(void), new Type[]{ typeof(global::System.Type) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'EnumerateQuery(Castle.ActiveRecord.Framework.IActiveRecordQuery)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.IActiveRecordQuery,global::System.Collections.IEnumerable> EnumerateQueryIActiveRecordQuery
        {
            // EnumerateQuery is non-public static, with 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnumerateQuery", 40)]
            set
            {
                // Returns a non-generic IEnumerable, so whatever sequence the delegate builds is
                // what callers of EnumerateQuery iterate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "EnumerateQuery", typeof(global::System.Collections.IEnumerable), new Type[]{ typeof(global::Castle.ActiveRecord.Framework.IActiveRecordQuery) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Execute(Castle.ActiveRecord.NHibernateDelegate)'
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.NHibernateDelegate,object> ExecuteNHibernateDelegate
        {
            // The number is 36 because Execute is an instance member that is not public. It is the
            // only per-instance property on this wrapper of that kind.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 36)]
            set
            {
                // Uncurrify with three type arguments prepends the receiver to the test's
                // Func<NHibernateDelegate, object>. The detour is bound to this.Instance and
                // returns the object the delegate produces. It is the only per-instance property
                // here that takes a parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordBase, global::Castle.ActiveRecord.NHibernateDelegate, object>(value), typeof(global::Castle.ActiveRecord.ActiveRecordBase), this.Instance, "Execute", typeof(object), new Type[]{ typeof(global::Castle.ActiveRecord.NHibernateDelegate) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'ExecuteQuery(Castle.ActiveRecord.Framework.IActiveRecordQuery)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.IActiveRecordQuery,object> ExecuteQueryIActiveRecordQuery
        {
            // ExecuteQuery is public static, with 24.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteQuery", 24)]
            set
            {
                // One IActiveRecordQuery parameter and an object result. The delegate's return
                // value stands in for the query result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "ExecuteQuery", typeof(object), new Type[]{ typeof(global::Castle.ActiveRecord.Framework.IActiveRecordQuery) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Execute(System.Type, Castle.ActiveRecord.NHibernateDelegate, System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Castle.ActiveRecord.NHibernateDelegate, object, object> ExecuteTypeNHibernateDelegateObject
        {
            // A static Execute, separate from the instance Execute above, by kind and by its three
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 40)]
            set
            {
                // Parameters are (Type, NHibernateDelegate, object) and the result is an object.
                // The Func's type arguments follow that order, with the result last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Execute", typeof(object), new Type[]{ typeof(global::System.Type), typeof(global::Castle.ActiveRecord.NHibernateDelegate), typeof(object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Exists(System.Type)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> ExistsType
        {
            // Exists has six properties in this class, each with the same name and number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", 40)]
            set
            {
                // The single-parameter Exists(Type). The delegate's bool becomes the answer for
                // the given entity type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Exists", typeof(bool), new Type[]{ typeof(global::System.Type) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Exists(System.Type, NHibernate.Criterion.DetachedCriteria)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Criterion.DetachedCriteria, bool> ExistsTypeDetachedCriteria
        {
            // Exists with detached criteria.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", 40)]
            set
            {
                // Requests Exists(Type, DetachedCriteria) with a bool return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Exists", typeof(bool), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.Criterion.DetachedCriteria) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Exists(System.Type, NHibernate.Criterion.ICriterion[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Criterion.ICriterion[], bool> ExistsTypeICriterionArray
        {
            // Exists with a criterion array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", 40)]
            set
            {
                // The ICriterion array is one parameter, so the delegate receives it whole as its
                // second argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Exists", typeof(bool), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.Criterion.ICriterion[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Exists(System.Type, NHibernate.IDetachedQuery)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.IDetachedQuery, bool> ExistsTypeIDetachedQuery
        {
            // Exists with an IDetachedQuery.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", 40)]
            set
            {
                // Parameters (Type, IDetachedQuery). The bool the delegate returns is passed back
                // as the result of Exists.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Exists", typeof(bool), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.IDetachedQuery) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Exists(System.Type, System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object, bool> ExistsTypeObject
        {
            // Exists taking an arbitrary object after the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", 40)]
            set
            {
                // The second parameter is typed System.Object, so this overload is picked by that
                // exact type. A more specific argument type listed here would name another
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Exists", typeof(bool), new Type[]{ typeof(global::System.Type), typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Exists(System.Type, System.String, System.Object[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, object[], bool> ExistsTypeStringObjectArray
        {
            // Last Exists overload, taking a string and an object array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", 40)]
            set
            {
                // The delegate receives the type, the string and the object array as three
                // separate arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Exists", typeof(bool), new Type[]{ typeof(global::System.Type), typeof(global::System.String), typeof(global::System.Object[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindAllByProperty(System.Type, System.String, System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, object, global::System.Array> FindAllByPropertyTypeStringObject
        {
            // FindAllByProperty has two properties, differing by one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAllByProperty", 40)]
            set
            {
                // The three-parameter form (Type, string, object). The Array the delegate returns
                // is what callers receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindAllByProperty", typeof(global::System.Array), new Type[]{ typeof(global::System.Type), typeof(global::System.String), typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindAllByProperty(System.Type, System.String, System.String, System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, string, object, global::System.Array> FindAllByPropertyTypeStringStringObject
        {
            // Four-parameter FindAllByProperty.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAllByProperty", 40)]
            set
            {
                // An extra string sits between the first string and the object. The delegate must
                // accept four arguments in this order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindAllByProperty", typeof(global::System.Array), new Type[]{ typeof(global::System.Type), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindAll(System.Type)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array> FindAllType
        {
            // FindAll has five properties here, each resolved only by its Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAll", 40)]
            set
            {
                // FindAll(Type): one parameter and an Array result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindAll", typeof(global::System.Array), new Type[]{ typeof(global::System.Type) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindAll(System.Type, NHibernate.Criterion.DetachedCriteria, NHibernate.Criterion.Order[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Criterion.DetachedCriteria, global::NHibernate.Criterion.Order[], global::System.Array> FindAllTypeDetachedCriteriaOrderArray
        {
            // FindAll with detached criteria and orders.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAll", 40)]
            set
            {
                // In this overload the Order array comes after the DetachedCriteria. The overload
                // below with ICriterion[] puts the orders first, so the two cannot share a
                // delegate shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindAll", typeof(global::System.Array), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.Criterion.DetachedCriteria), typeof(global::NHibernate.Criterion.Order[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindAll(System.Type, NHibernate.Criterion.ICriterion[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Criterion.ICriterion[], global::System.Array> FindAllTypeICriterionArray
        {
            // FindAll with only a criterion array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAll", 40)]
            set
            {
                // The delegate gets the entity type and the ICriterion array and returns the Array
                // handed back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindAll", typeof(global::System.Array), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.Criterion.ICriterion[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindAll(System.Type, NHibernate.IDetachedQuery)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.IDetachedQuery, global::System.Array> FindAllTypeIDetachedQuery
        {
            // FindAll with an IDetachedQuery.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAll", 40)]
            set
            {
                // Parameters (Type, IDetachedQuery). The result type is System.Array, as for all
                // FindAll overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindAll", typeof(global::System.Array), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.IDetachedQuery) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindAll(System.Type, NHibernate.Criterion.Order[], NHibernate.Criterion.ICriterion[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Criterion.Order[], global::NHibernate.Criterion.ICriterion[], global::System.Array> FindAllTypeOrderArrayICriterionArray
        {
            // FindAll with orders and criteria.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAll", 40)]
            set
            {
                // Here the Order array precedes the ICriterion array, the reverse of the
                // DetachedCriteria overload, where orders come last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindAll", typeof(global::System.Array), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.Criterion.Order[]), typeof(global::NHibernate.Criterion.ICriterion[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindByPrimaryKey(System.Type, System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object, object> FindByPrimaryKeyTypeObject
        {
            // FindByPrimaryKey with two parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByPrimaryKey", 40)]
            set
            {
                // Takes the entity type and the key as an object and returns an object. The
                // delegate's result stands in for the loaded entity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindByPrimaryKey", typeof(object), new Type[]{ typeof(global::System.Type), typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindByPrimaryKey(System.Type, System.Object, System.Boolean)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object, bool, object> FindByPrimaryKeyTypeObjectBoolean
        {
            // FindByPrimaryKey with an added bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByPrimaryKey", 40)]
            set
            {
                // The third parameter is declared as bool, and this extra entry alone separates it
                // from the two-parameter overload above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindByPrimaryKey", typeof(object), new Type[]{ typeof(global::System.Type), typeof(global::System.Object), typeof(bool) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindFirst(System.Type, NHibernate.Criterion.DetachedCriteria, NHibernate.Criterion.Order[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Criterion.DetachedCriteria, global::NHibernate.Criterion.Order[], object> FindFirstTypeDetachedCriteriaOrderArray
        {
            // FindFirst has four properties, mirroring the FindAll overloads but returning a
            // single object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirst", 40)]
            set
            {
                // DetachedCriteria first and then the Order array, with an object result instead
                // of an Array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindFirst", typeof(object), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.Criterion.DetachedCriteria), typeof(global::NHibernate.Criterion.Order[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindFirst(System.Type, NHibernate.Criterion.ICriterion[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Criterion.ICriterion[], object> FindFirstTypeICriterionArray
        {
            // FindFirst with a criterion array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirst", 40)]
            set
            {
                // The delegate gets the type and the ICriterion array and returns one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindFirst", typeof(object), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.Criterion.ICriterion[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindFirst(System.Type, NHibernate.IDetachedQuery)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.IDetachedQuery, object> FindFirstTypeIDetachedQuery
        {
            // FindFirst with an IDetachedQuery.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirst", 40)]
            set
            {
                // Parameters (Type, IDetachedQuery) with an object result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindFirst", typeof(object), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.IDetachedQuery) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindFirst(System.Type, NHibernate.Criterion.Order[], NHibernate.Criterion.ICriterion[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Criterion.Order[], global::NHibernate.Criterion.ICriterion[], object> FindFirstTypeOrderArrayICriterionArray
        {
            // FindFirst with orders before criteria.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirst", 40)]
            set
            {
                // Orders precede the criteria here, as in the matching FindAll overload, and the
                // Func's type arguments keep that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindFirst", typeof(object), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.Criterion.Order[]), typeof(global::NHibernate.Criterion.ICriterion[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindOne(System.Type, NHibernate.Criterion.DetachedCriteria)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Criterion.DetachedCriteria, object> FindOneTypeDetachedCriteria
        {
            // FindOne has three properties, one each for DetachedCriteria, ICriterion[] and
            // IDetachedQuery.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindOne", 40)]
            set
            {
                // FindOne(Type, DetachedCriteria) returns an object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindOne", typeof(object), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.Criterion.DetachedCriteria) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindOne(System.Type, NHibernate.Criterion.ICriterion[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.Criterion.ICriterion[], object> FindOneTypeICriterionArray
        {
            // FindOne with criteria.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindOne", 40)]
            set
            {
                // The criterion array arrives whole as the delegate's second argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindOne", typeof(object), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.Criterion.ICriterion[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'FindOne(System.Type, NHibernate.IDetachedQuery)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NHibernate.IDetachedQuery, object> FindOneTypeIDetachedQuery
        {
            // FindOne with an IDetachedQuery.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindOne", 40)]
            set
            {
                // Parameters (Type, IDetachedQuery) and an object result, the last of the FindOne
                // overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "FindOne", typeof(object), new Type[]{ typeof(global::System.Type), typeof(global::NHibernate.IDetachedQuery) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'GetModel(System.Type)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> GetModelType
        {
            // GetModel, non-public static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetModel", 40)]
            set
            {
                // Returns an ActiveRecordModel for a Type. That pair of types is the same one
                // Register takes further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "GetModel", typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel), new Type[]{ typeof(global::System.Type) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'InternalCreate(System.Object, System.Boolean)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> InternalCreateObjectBoolean
        {
            // The five Internal members share the shape (object, bool).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalCreate", 40)]
            set
            {
                // InternalCreate returns nothing. The delegate gets the entity and the bool flag
                // the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "InternalCreate", typeof(void), new Type[]{ typeof(global::System.Object), typeof(bool) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'InternalDelete(System.Object, System.Boolean)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> InternalDeleteObjectBoolean
        {
            // InternalDelete, same parameter shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalDelete", 40)]
            set
            {
                // Void return with (object, bool), so an Action of two arguments is expected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "InternalDelete", typeof(void), new Type[]{ typeof(global::System.Object), typeof(bool) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'InternalSaveCopy(System.Object, System.Boolean)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool, object> InternalSaveCopyObjectBoolean
        {
            // InternalSaveCopy is the only Internal member with a result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalSaveCopy", 40)]
            set
            {
                // Declared to return object, so the delegate is a Func<object, bool, object>, and
                // its result goes back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "InternalSaveCopy", typeof(object), new Type[]{ typeof(global::System.Object), typeof(bool) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'InternalSave(System.Object, System.Boolean)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> InternalSaveObjectBoolean
        {
            // InternalSave, non-public static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalSave", 40)]
            set
            {
                // Parameters (object, bool) with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "InternalSave", typeof(void), new Type[]{ typeof(global::System.Object), typeof(bool) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'InternalUpdate(System.Object, System.Boolean)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> InternalUpdateObjectBoolean
        {
            // InternalUpdate, the last of the Internal group.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalUpdate", 40)]
            set
            {
                // Same shape as InternalSave: entity and flag in, nothing out.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "InternalUpdate", typeof(void), new Type[]{ typeof(global::System.Object), typeof(bool) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'PropertyNamesToOrderArray(System.Boolean, System.String[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, string[], global::NHibernate.Criterion.Order[]> PropertyNamesToOrderArrayBooleanStringArray
        {
            // PropertyNamesToOrderArray is non-public static, with 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PropertyNamesToOrderArray", 40)]
            set
            {
                // The bool comes first and then the string array, and the result is an Order
                // array, the same result type as Asc and Desc.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "PropertyNamesToOrderArray", typeof(global::NHibernate.Criterion.Order[]), new Type[]{ typeof(bool), typeof(global::System.String[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Refresh()'
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Refresh
        {
            // Per-object Refresh, public instance with 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Refresh", 20)]
            set
            {
                // Uncurrify adds the receiver, and this.Instance limits the detour to the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordBase>(value), typeof(global::Castle.ActiveRecord.ActiveRecordBase), this.Instance, "Refresh", typeof(void), new Type[]{  });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Refresh(System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RefreshObject
        {
            // Static Refresh(object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Refresh", 40)]
            set
            {
                // The delegate receives the object to refresh and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Refresh", typeof(void), new Type[]{ typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Register(System.Type, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> RegisterTypeActiveRecordModel
        {
            // Register, non-public static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Register", 40)]
            set
            {
                // Takes a Type and an ActiveRecordModel with no result. This is the pairing of
                // types that GetModel returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Register", typeof(void), new Type[]{ typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Replicate(System.Object, NHibernate.ReplicationMode)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ReplicationMode> ReplicateObjectReplicationMode
        {
            // Replicate, non-public static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Replicate", 40)]
            set
            {
                // The second parameter is NHibernate.ReplicationMode. The delegate receives the
                // entity and that mode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Replicate", typeof(void), new Type[]{ typeof(global::System.Object), typeof(global::NHibernate.ReplicationMode) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Save()'
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Save
        {
            // Per-object Save.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set
            {
                // Bound to this.Instance through the same Uncurrify step as the other
                // parameterless instance members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordBase>(value), typeof(global::Castle.ActiveRecord.ActiveRecordBase), this.Instance, "Save", typeof(void), new Type[]{  });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Save(System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SaveObject
        {
            // Static Save(object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 40)]
            set
            {
                // One object parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Save", typeof(void), new Type[]{ typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'SaveAndFlush()'
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SaveAndFlush
        {
            // Per-object SaveAndFlush.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAndFlush", 20)]
            set
            {
                // Scoped to this.Instance. The test's Action takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordBase>(value), typeof(global::Castle.ActiveRecord.ActiveRecordBase), this.Instance, "SaveAndFlush", typeof(void), new Type[]{  });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'SaveAndFlush(System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SaveAndFlushObject
        {
            // Static SaveAndFlush(object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAndFlush", 40)]
            set
            {
                // The delegate gets the entity and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "SaveAndFlush", typeof(void), new Type[]{ typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'SaveCopy()'
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveCopy
        {
            // SaveCopy is one of only three per-instance properties here that return a value, next
            // to SaveCopyAndFlush and ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveCopy", 20)]
            set
            {
                // Uncurrify<ActiveRecordBase, object> turns the test's Func<object> into one that
                // takes the receiver. The object the delegate returns is given back by SaveCopy on
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordBase, object>(value), typeof(global::Castle.ActiveRecord.ActiveRecordBase), this.Instance, "SaveCopy", typeof(object), new Type[]{  });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'SaveCopy(System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> SaveCopyObject
        {
            // Static SaveCopy(object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveCopy", 40)]
            set
            {
                // Object in, object out. The delegate's result replaces the copy the caller would
                // get back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "SaveCopy", typeof(object), new Type[]{ typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'SaveCopyAndFlush()'
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveCopyAndFlush
        {
            // Per-object SaveCopyAndFlush, also returning an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveCopyAndFlush", 20)]
            set
            {
                // Same two-type Uncurrify as SaveCopy, bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordBase, object>(value), typeof(global::Castle.ActiveRecord.ActiveRecordBase), this.Instance, "SaveCopyAndFlush", typeof(object), new Type[]{  });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'SaveCopyAndFlush(System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> SaveCopyAndFlushObject
        {
            // Static SaveCopyAndFlush(object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveCopyAndFlush", 40)]
            set
            {
                // The delegate receives the entity and returns the object passed back to the
                // caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "SaveCopyAndFlush", typeof(object), new Type[]{ typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'SlicedFindAll(System.Type, System.Int32, System.Int32, NHibernate.Criterion.DetachedCriteria)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int, int, global::NHibernate.Criterion.DetachedCriteria, global::System.Array> SlicedFindAllTypeInt32Int32DetachedCriteria
        {
            // SlicedFindAll has five properties. Each starts with a Type and two ints before its
            // query argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SlicedFindAll", 40)]
            set
            {
                // The two int entries sit between the Type and the DetachedCriteria, so the
                // delegate receives them as its second and third arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "SlicedFindAll", typeof(global::System.Array), new Type[]{ typeof(global::System.Type), typeof(int), typeof(int), typeof(global::NHibernate.Criterion.DetachedCriteria) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'SlicedFindAll(System.Type, System.Int32, System.Int32, NHibernate.Criterion.ICriterion[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int, int, global::NHibernate.Criterion.ICriterion[], global::System.Array> SlicedFindAllTypeInt32Int32ICriterionArray
        {
            // SlicedFindAll with a criterion array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SlicedFindAll", 40)]
            set
            {
                // Parameters (Type, int, int, ICriterion[]) with an Array result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "SlicedFindAll", typeof(global::System.Array), new Type[]{ typeof(global::System.Type), typeof(int), typeof(int), typeof(global::NHibernate.Criterion.ICriterion[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'SlicedFindAll(System.Type, System.Int32, System.Int32, NHibernate.IDetachedQuery)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int, int, global::NHibernate.IDetachedQuery, global::System.Array> SlicedFindAllTypeInt32Int32IDetachedQuery
        {
            // Unlike the other SlicedFindAll properties, this one carries 24, the public static
            // number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SlicedFindAll", 24)]
            set
            {
                // Uses SetShimPublicStatic rather than the non-public call. The kind of call has
                // to match the target member just as the Type array does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "SlicedFindAll", typeof(global::System.Array), new Type[]{ typeof(global::System.Type), typeof(int), typeof(int), typeof(global::NHibernate.IDetachedQuery) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'SlicedFindAll(System.Type, System.Int32, System.Int32, NHibernate.Criterion.Order[], NHibernate.Criterion.DetachedCriteria)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int, int, global::NHibernate.Criterion.Order[], global::NHibernate.Criterion.DetachedCriteria, global::System.Array> SlicedFindAllTypeInt32Int32OrderArrayDetachedCriteria
        {
            // SlicedFindAll with orders and detached criteria.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SlicedFindAll", 40)]
            set
            {
                // The Order array comes after the two ints and before the DetachedCriteria, making
                // five parameters in all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "SlicedFindAll", typeof(global::System.Array), new Type[]{ typeof(global::System.Type), typeof(int), typeof(int), typeof(global::NHibernate.Criterion.Order[]), typeof(global::NHibernate.Criterion.DetachedCriteria) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'SlicedFindAll(System.Type, System.Int32, System.Int32, NHibernate.Criterion.Order[], NHibernate.Criterion.ICriterion[])'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int, int, global::NHibernate.Criterion.Order[], global::NHibernate.Criterion.ICriterion[], global::System.Array> SlicedFindAllTypeInt32Int32OrderArrayICriterionArray
        {
            // The last SlicedFindAll, with orders and criteria.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SlicedFindAll", 40)]
            set
            {
                // Parameters (Type, int, int, Order[], ICriterion[]). The Func lists these five
                // before its Array result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "SlicedFindAll", typeof(global::System.Array), new Type[]{ typeof(global::System.Type), typeof(int), typeof(int), typeof(global::NHibernate.Criterion.Order[]), typeof(global::NHibernate.Criterion.ICriterion[]) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'ToString()'
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // ToString on the wrapped instance, public with 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Uncurrify<ActiveRecordBase, string> prepends the receiver to the test's
                // Func<string>. The string it returns is what ToString yields for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordBase, string>(value), typeof(global::Castle.ActiveRecord.ActiveRecordBase), this.Instance, "ToString", typeof(string), new Type[]{  });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Update()'
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Update
        {
            // Per-object Update.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
            set
            {
                // Bound to this.Instance. The parameterless Action is uncurried to take the
                // receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordBase>(value), typeof(global::Castle.ActiveRecord.ActiveRecordBase), this.Instance, "Update", typeof(void), new Type[]{  });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'Update(System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UpdateObject
        {
            // Static Update(object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 40)]
            set
            {
                // One object parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "Update", typeof(void), new Type[]{ typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'UpdateAndFlush()'
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateAndFlush
        {
            // Per-object UpdateAndFlush, the last instance property on the wrapper itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateAndFlush", 20)]
            set
            {
                // Same scoping to this.Instance as Update.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordBase>(value), typeof(global::Castle.ActiveRecord.ActiveRecordBase), this.Instance, "UpdateAndFlush", typeof(void), new Type[]{  });
            }
        }
        
        /// <summary>
        /// Reemplazo de 'UpdateAndFlush(System.Object)'
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UpdateAndFlushObject
        {
            // Static UpdateAndFlush(object), the final non-public static property in the class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateAndFlush", 40)]
            set
            {
                // The delegate receives the entity and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), "UpdateAndFlush", typeof(void), new Type[]{ typeof(global::System.Object) });
            }
        }
        
        /// <summary>
        /// Define a All los comportamientos del ensamblado shimmed
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Reemplazo de 'Create()'
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordBase> Create
            {
                // Public instance Create for all objects, still marked 20 like the per-instance
                // version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
                set
                {
                    // The instance argument is null, so the detour is not tied to one object. The
                    // delegate's own ActiveRecordBase parameter gives it the object Create was
                    // called on, so no Uncurrify step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, "Create", typeof(void), new Type[]{  });
                }
            }
            
            /// <summary>
            /// Reemplazo de 'CreateAndFlush()'
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordBase> CreateAndFlush
            {
                // CreateAndFlush for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAndFlush", 20)]
                set
                {
                    // Null instance. The delegate receives the receiver explicitly as its only
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, "CreateAndFlush", typeof(void), new Type[]{  });
                }
            }
            
            /// <summary>
            /// Reemplazo de 'Delete()'
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordBase> Delete
            {
                // Delete for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
                set
                {
                    // With null in place of an instance, every call to Delete is routed to this
                    // delegate, which gets the object being deleted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, "Delete", typeof(void), new Type[]{  });
                }
            }
            
            /// <summary>
            /// Reemplazo de 'DeleteAndFlush()'
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordBase> DeleteAndFlush
            {
                // DeleteAndFlush for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteAndFlush", 20)]
                set
                {
                    // Same null-instance form. The receiver is passed as the first delegate
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, "DeleteAndFlush", typeof(void), new Type[]{  });
                }
            }
            
            /// <summary>
            /// Reemplazo de 'Execute(Castle.ActiveRecord.NHibernateDelegate)'
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordBase,global::Castle.ActiveRecord.NHibernateDelegate,object> ExecuteNHibernateDelegate
            {
                // Non-public instance Execute for all objects, so the number is 36, as on the
                // wrapper's own property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 36)]
                set
                {
                    // The receiver is the first type argument, followed by the NHibernateDelegate
                    // and the object result. The null instance applies the detour to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, "Execute", typeof(object), new Type[]{ typeof(global::Castle.ActiveRecord.NHibernateDelegate) });
                }
            }
            
            /// <summary>
            /// Reemplazo de 'Refresh()'
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordBase> Refresh
            {
                // Refresh for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Refresh", 20)]
                set
                {
                    // Null instance, with the receiver supplied to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, "Refresh", typeof(void), new Type[]{  });
                }
            }
            
            /// <summary>
            /// Reemplazo de 'Save()'
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordBase> Save
            {
                // Save for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set
                {
                    // The delegate takes the saved object as its only argument, and the detour
                    // covers calls on any object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, "Save", typeof(void), new Type[]{  });
                }
            }
            
            /// <summary>
            /// Reemplazo de 'SaveAndFlush()'
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordBase> SaveAndFlush
            {
                // SaveAndFlush for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAndFlush", 20)]
                set
                {
                    // Null instance and an empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, "SaveAndFlush", typeof(void), new Type[]{  });
                }
            }
            
            /// <summary>
            /// Reemplazo de 'SaveCopy()'
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordBase,object> SaveCopy
            {
                // SaveCopy for all objects, returning an object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveCopy", 20)]
                set
                {
                    // Func<ActiveRecordBase, object>: receiver in, the copy to return out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, "SaveCopy", typeof(object), new Type[]{  });
                }
            }
            
            /// <summary>
            /// Reemplazo de 'SaveCopyAndFlush()'
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordBase,object> SaveCopyAndFlush
            {
                // SaveCopyAndFlush for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveCopyAndFlush", 20)]
                set
                {
                    // Same shape as SaveCopy, with the object result declared through
                    // typeof(object).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, "SaveCopyAndFlush", typeof(object), new Type[]{  });
                }
            }
            
            /// <summary>
            /// Reemplazo de 'ToString()'
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordBase,string> ToString01
            {
                // The property is named ToString01 but still targets the member "ToString", as the
                // attribute and the setter both show.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Func<ActiveRecordBase, string>: the receiver is passed in, and the returned
                    // string is what ToString yields for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, "ToString", typeof(string), new Type[]{  });
                }
            }
            
            /// <summary>
            /// Reemplazo de 'Update()'
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordBase> Update
            {
                // Update for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
                set
                {
                    // Null instance. The delegate receives the object being updated.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, "Update", typeof(void), new Type[]{  });
                }
            }
            
            /// <summary>
            /// Reemplazo de 'UpdateAndFlush()'
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordBase> UpdateAndFlush
            {
                // UpdateAndFlush for all objects, the last property in AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateAndFlush", 20)]
                set
                {
                    // Same null-instance form as the other AllInstances members, with a void
                    // return and no parameters beyond the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordBase), null, "UpdateAndFlush", typeof(void), new Type[]{  });
                }
            }
        }
    }
}
