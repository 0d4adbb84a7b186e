namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord.Framework;
    using NHibernate;
    using NHibernate.Criterion;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;

    /// <summary>
    /// Shims type <see cref="global::Castle.ActiveRecord.ActiveRecordMediator" />.
    /// </summary>
    [ShimClass(typeof(ActiveRecordMediator))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordMediator")]
    public class ShimActiveRecordMediator : ShimBase<ActiveRecordMediator>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimActiveRecordMediator" /> class.
        /// </summary>
        public ShimActiveRecordMediator()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimActiveRecordMediator" /> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimActiveRecordMediator(ActiveRecordMediator instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes unattended methods of <see cref="ActiveRecordMediator"/> run their original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unattended methods call through to the real ActiveRecordMediator. A test that shims
            // only one overload can still reach the database through any overload it did not
            // replace.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes unattended methods of <see cref="ActiveRecordMediator"/> throw <see cref="NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling any overload that has no delegate throws
            // NotImplementedException. A missed overload then shows up as a test failure instead
            // of a silent database call.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the default behavior that should be applied when methods of a new instance of <see cref="ShimActiveRecordMediator"/> are invoked and no delegate has been specified, 
        /// using <see cref="IShimBehavior" />.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the current behavior cannot be read back and restored later.
            // A test that needs a different behavior has to set it again.
            set
            {
                // This attaches to the ActiveRecordMediator type, not to one shim instance. It
                // therefore covers every static overload below that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(ActiveRecordMediator), value);
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.ActiveRecordMediator()
        /// </summary>
        public static FakesDelegates.Action<ActiveRecordMediator> Constructor
        {
            // The 20 here is BindingFlags Instance (4) plus Public (16). It must describe the same
            // kind of member as the SetShimPublicInstance call below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor. The delegate gets
                // the object under construction as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordMediator), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Count(System.Type type)
        /// </summary>
        public static FakesDelegates.Func<System.Type, int> CountType
        {
            // The 40 is BindingFlags Static (8) plus NonPublic (32), unlike the 24 (Static plus
            // Public) on the public overloads. This one-argument Count is looked up among
            // non-public members, so the flag and the setter call must both stay non-public or the
            // shim finds nothing.
            [ShimMethod("Count", 40)]
            set
            {
                // The method name, return type and parameter Type array together pick the
                // overload. Changing any entry to a type that differs from the real signature,
                // even a base or derived type, aims the shim at a different or absent member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ActiveRecordMediator), "Count", typeof(int), new Type[] { typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Count(System.Type type, DetachedCriteria detachedCrit)
        /// </summary>
        public static FakesDelegates.Func<System.Type, DetachedCriteria, int> CountTypeDetachedCriteria
        {
            // This and the next two Count overloads share the name and the int return type. Only
            // the entries after the first in each Type array tell them apart.
            [ShimMethod("Count", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Count", typeof(int), new Type[] { typeof(System.Type), typeof(DetachedCriteria) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Count(System.Type type, ICriterion[] criteria)
        /// </summary>
        public static FakesDelegates.Func<System.Type, ICriterion[], int> CountTypeICriterionArray
        {
            [ShimMethod("Count", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Count", typeof(int), new Type[] { typeof(System.Type), typeof(ICriterion[]) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Count(System.Type type, System.String queryAlias, System.Object[] parameters)
        /// </summary>
        public static FakesDelegates.Func<System.Type, string, object[], int> CountTypeStringObjectArray
        {
            [ShimMethod("Count", 24)]
            set
            {
                // Order matters: the Type array lists Type, then string, then object array. The
                // delegate's type arguments follow the same order, and the delegate receives the
                // arguments that way.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Count", typeof(int), new Type[] { typeof(System.Type), typeof(string), typeof(object[]) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.CreateAndFlush(System.Object instance)
        /// </summary>
        public static FakesDelegates.Action<object> CreateAndFlushObject
        {
            [ShimMethod("CreateAndFlush", 24)]
            set
            {
                // CreateAndFlush is a separate member from Create below. Replacing Create alone
                // does not intercept calls to CreateAndFlush, and the same holds for the other
                // ...AndFlush pairs.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "CreateAndFlush", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Create(System.Object instance)
        /// </summary>
        public static FakesDelegates.Action<object> CreateObject
        {
            [ShimMethod("Create", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Create", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.DeleteAll(System.Type type)
        /// </summary>
        public static FakesDelegates.Action<System.Type> DeleteAllType
        {
            [ShimMethod("DeleteAll", 24)]
            set
            {
                // DeleteAll(Type) returns void, while DeleteAll(Type, IEnumerable) below returns
                // int. The return type passed here is part of the match, so copying one setter to
                // the other without adjusting it misses its target.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "DeleteAll", typeof(void), new Type[] { typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.DeleteAll(System.Type type, IEnumerable ids)
        /// </summary>
        public static FakesDelegates.Func<System.Type, IEnumerable, int> DeleteAllTypeIEnumerable
        {
            [ShimMethod("DeleteAll", 24)]
            set
            {
                // Whatever int the delegate returns is what the caller receives as the result of
                // DeleteAll for the given ids.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "DeleteAll", typeof(int), new Type[] { typeof(System.Type), typeof(IEnumerable) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.DeleteAll(System.Type type, System.String hql)
        /// </summary>
        public static FakesDelegates.Action<System.Type, string> DeleteAllTypeString
        {
            [ShimMethod("DeleteAll", 24)]
            set
            {
                // This has the same parameter count as the IEnumerable overload, but with string
                // in the second position and a void result. Both the Type array and the return
                // type differ.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "DeleteAll", typeof(void), new Type[] { typeof(System.Type), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.DeleteAndFlush(System.Object instance)
        /// </summary>
        public static FakesDelegates.Action<object> DeleteAndFlushObject
        {
            [ShimMethod("DeleteAndFlush", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "DeleteAndFlush", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Delete(System.Object instance)
        /// </summary>
        public static FakesDelegates.Action<object> DeleteObject
        {
            [ShimMethod("Delete", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Delete", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.EnumerateQuery(IActiveRecordQuery query)
        /// </summary>
        public static FakesDelegates.Func<IActiveRecordQuery, IEnumerable> EnumerateQueryIActiveRecordQuery
        {
            [ShimMethod("EnumerateQuery", 24)]
            set
            {
                // The delegate's IEnumerable is returned to the caller as is. A delegate returning
                // null hands null to code that may enumerate it.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "EnumerateQuery", typeof(IEnumerable), new Type[] { typeof(IActiveRecordQuery) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.EvictCollection(System.String collectionRole)
        /// </summary>
        public static FakesDelegates.Action<string> EvictCollectionString
        {
            [ShimMethod("EvictCollection", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "EvictCollection", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.EvictCollection(System.String collectionRole, System.Object model)
        /// </summary>
        public static FakesDelegates.Action<string, object> EvictCollectionStringObject
        {
            [ShimMethod("EvictCollection", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "EvictCollection", typeof(void), new Type[] { typeof(string), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.EvictEntity(System.String entityName)
        /// </summary>
        public static FakesDelegates.Action<string> EvictEntityString
        {
            [ShimMethod("EvictEntity", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "EvictEntity", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Evict(System.Object model)
        /// </summary>
        public static FakesDelegates.Action<object> EvictObject
        {
            [ShimMethod("Evict", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Evict", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.EvictQueries(System.String cacheRegion)
        /// </summary>
        public static FakesDelegates.Action<string> EvictQueriesString
        {
            [ShimMethod("EvictQueries", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "EvictQueries", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.ExecuteQuery(IActiveRecordQuery query)
        /// </summary>
        public static FakesDelegates.Func<IActiveRecordQuery, object> ExecuteQueryIActiveRecordQuery
        {
            [ShimMethod("ExecuteQuery", 24)]
            set
            {
                // ExecuteQuery returns a plain object, whereas EnumerateQuery above returns
                // IEnumerable. A delegate written for one cannot be assigned to the other.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "ExecuteQuery", typeof(object), new Type[] { typeof(IActiveRecordQuery) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Execute(System.Type type, NHibernateDelegate block, System.Object whichInstance)
        /// </summary>
        public static FakesDelegates.Func<System.Type, NHibernateDelegate, object, object> ExecuteTypeNHibernateDelegateObject
        {
            [ShimMethod("Execute", 24)]
            set
            {
                // The delegate receives the NHibernateDelegate block itself. Once Execute is
                // replaced, that block runs only if the delegate invokes it.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Execute", typeof(object), new Type[] { typeof(System.Type), typeof(NHibernateDelegate), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Exists(System.Type type)
        /// </summary>
        public static FakesDelegates.Func<System.Type, bool> ExistsType
        {
            [ShimMethod("Exists", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Exists", typeof(bool), new Type[] { typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Exists(System.Type type, DetachedCriteria detachedCrit)
        /// </summary>
        public static FakesDelegates.Func<System.Type, DetachedCriteria, bool> ExistsTypeDetachedCriteria
        {
            [ShimMethod("Exists", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Exists", typeof(bool), new Type[] { typeof(System.Type), typeof(DetachedCriteria) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Exists(System.Type type, ICriterion[] criteria)
        /// </summary>
        public static FakesDelegates.Func<System.Type, ICriterion[], bool> ExistsTypeICriterionArray
        {
            [ShimMethod("Exists", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Exists", typeof(bool), new Type[] { typeof(System.Type), typeof(ICriterion[]) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Exists(System.Type type, IDetachedQuery query)
        /// </summary>
        public static FakesDelegates.Func<System.Type, IDetachedQuery, bool> ExistsTypeIDetachedQuery
        {
            [ShimMethod("Exists", 24)]
            set
            {
                // The IDetachedQuery overload and the object overload below both take two
                // parameters. They are distinguished only by the second entry of their Type
                // arrays.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Exists", typeof(bool), new Type[] { typeof(System.Type), typeof(IDetachedQuery) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Exists(System.Type type, System.Object id)
        /// </summary>
        public static FakesDelegates.Func<System.Type, object, bool> ExistsTypeObject
        {
            [ShimMethod("Exists", 24)]
            set
            {
                // typeof(object) matches the id parameter as declared. Callers passing an int or a
                // Guid still land here, because overload resolution picks this signature at
                // compile time.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Exists", typeof(bool), new Type[] { typeof(System.Type), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Exists(System.Type type, System.String queryAlias, System.Object[] parameters)
        /// </summary>
        public static FakesDelegates.Func<System.Type, string, object[], bool> ExistsTypeStringObjectArray
        {
            [ShimMethod("Exists", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Exists", typeof(bool), new Type[] { typeof(System.Type), typeof(string), typeof(object[]) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindAllByProperty(System.Type type, System.String property, System.Object value)
        /// </summary>
        public static FakesDelegates.Func<System.Type, string, object, Array> FindAllByPropertyTypeStringObject
        {
            [ShimMethod("FindAllByProperty", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindAllByProperty", typeof(Array), new Type[] { typeof(System.Type), typeof(string), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindAllByProperty(System.Type type, System.String property, System.String namedQuery, System.Object value)
        /// </summary>
        public static FakesDelegates.Func<System.Type, string, string, object, Array> FindAllByPropertyTypeStringStringObject
        {
            [ShimMethod("FindAllByProperty", 24)]
            set
            {
                // There are two string parameters in a row: property first, then the named query,
                // then the value. The delegate receives them in that order, so swapping the
                // strings in a test silently swaps their meaning.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindAllByProperty", typeof(Array), new Type[] { typeof(System.Type), typeof(string), typeof(string), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindAll(System.Type type)
        /// </summary>
        public static FakesDelegates.Func<System.Type, Array> FindAllType
        {
            [ShimMethod("FindAll", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindAll", typeof(Array), new Type[] { typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindAll(System.Type type, DetachedCriteria detachedCriteria, Order[] sortItems)
        /// </summary>
        public static FakesDelegates.Func<System.Type, DetachedCriteria, Order[], Array> FindAllTypeDetachedCriteriaOrderArray
        {
            [ShimMethod("FindAll", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindAll", typeof(Array), new Type[] { typeof(System.Type), typeof(DetachedCriteria), typeof(Order[]) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindAll(System.Type type, ICriterion[] criteria)
        /// </summary>
        public static FakesDelegates.Func<System.Type, ICriterion[], Array> FindAllTypeICriterionArray
        {
            [ShimMethod("FindAll", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindAll", typeof(Array), new Type[] { typeof(System.Type), typeof(ICriterion[]) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindAll(System.Type type, IDetachedQuery query)
        /// </summary>
        public static FakesDelegates.Func<System.Type, IDetachedQuery, Array> FindAllTypeIDetachedQuery
        {
            [ShimMethod("FindAll", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindAll", typeof(Array), new Type[] { typeof(System.Type), typeof(IDetachedQuery) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindAll(System.Type type, Order[] sortItems, ICriterion[] criteria)
        /// </summary>
        public static FakesDelegates.Func<System.Type, Order[], ICriterion[], Array> FindAllTypeOrderArrayICriterionArray
        {
            [ShimMethod("FindAll", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindAll", typeof(Array), new Type[] { typeof(System.Type), typeof(Order[]), typeof(ICriterion[]) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindByPrimaryKey(System.Type t, System.Object id)
        /// </summary>
        public static FakesDelegates.Func<System.Type, object, object> FindByPrimaryKeyTypeObject
        {
            [ShimMethod("FindByPrimaryKey", 24)]
            set
            {
                // This is the two-argument overload. Callers using the three-argument form with
                // throwOnNotFound are not intercepted by this delegate and need the one below.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindByPrimaryKey", typeof(object), new Type[] { typeof(System.Type), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindByPrimaryKey(System.Type t, System.Object id, System.Boolean throwOnNotFound)
        /// </summary>
        public static FakesDelegates.Func<System.Type, object, bool, object> FindByPrimaryKeyTypeObjectBoolean
        {
            [ShimMethod("FindByPrimaryKey", 24)]
            set
            {
                // The delegate's third argument is throwOnNotFound. Since the original lookup does
                // not run, the delegate alone decides what a caller sees when no record matches.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindByPrimaryKey", typeof(object), new Type[] { typeof(System.Type), typeof(object), typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindFirst(System.Type type, DetachedCriteria detachedCriteria)
        /// </summary>
        public static FakesDelegates.Func<System.Type, DetachedCriteria, object> FindFirstTypeDetachedCriteria
        {
            [ShimMethod("FindFirst", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindFirst", typeof(object), new Type[] { typeof(System.Type), typeof(DetachedCriteria) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindFirst(System.Type type, DetachedCriteria detachedCriteria, Order[] sortItems)
        /// </summary>
        public static FakesDelegates.Func<System.Type, DetachedCriteria, Order[], object> FindFirstTypeDetachedCriteriaOrderArray
        {
            [ShimMethod("FindFirst", 24)]
            set
            {
                // The DetachedCriteria overload with sort items is separate from the two-argument
                // one above. A caller passing an Order array is only caught here.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindFirst", typeof(object), new Type[] { typeof(System.Type), typeof(DetachedCriteria), typeof(Order[]) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindFirst(System.Type type, ICriterion[] criteria)
        /// </summary>
        public static FakesDelegates.Func<System.Type, ICriterion[], object> FindFirstTypeICriterionArray
        {
            [ShimMethod("FindFirst", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindFirst", typeof(object), new Type[] { typeof(System.Type), typeof(ICriterion[]) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindFirst(System.Type type, IDetachedQuery query)
        /// </summary>
        public static FakesDelegates.Func<System.Type, IDetachedQuery, object> FindFirstTypeIDetachedQuery
        {
            [ShimMethod("FindFirst", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindFirst", typeof(object), new Type[] { typeof(System.Type), typeof(IDetachedQuery) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindFirst(System.Type type, Order[] sortItems, ICriterion[] criteria)
        /// </summary>
        public static FakesDelegates.Func<System.Type, Order[], ICriterion[], object> FindFirstTypeOrderArrayICriterionArray
        {
            [ShimMethod("FindFirst", 24)]
            set
            {
                // Here the Order array comes before the criteria, the reverse of the
                // DetachedCriteria overload above. The Type array must keep this order.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindFirst", typeof(object), new Type[] { typeof(System.Type), typeof(Order[]), typeof(ICriterion[]) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindOne(System.Type type, DetachedCriteria detachedCriteria)
        /// </summary>
        public static FakesDelegates.Func<System.Type, DetachedCriteria, object> FindOneTypeDetachedCriteria
        {
            [ShimMethod("FindOne", 24)]
            set
            {
                // FindOne and FindFirst are separate members. A delegate on FindFirst does not
                // cover FindOne, even with identical arguments.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindOne", typeof(object), new Type[] { typeof(System.Type), typeof(DetachedCriteria) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindOne(System.Type type, ICriterion[] criteria)
        /// </summary>
        public static FakesDelegates.Func<System.Type, ICriterion[], object> FindOneTypeICriterionArray
        {
            [ShimMethod("FindOne", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindOne", typeof(object), new Type[] { typeof(System.Type), typeof(ICriterion[]) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.FindOne(System.Type type, IDetachedQuery query)
        /// </summary>
        public static FakesDelegates.Func<System.Type, IDetachedQuery, object> FindOneTypeIDetachedQuery
        {
            [ShimMethod("FindOne", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "FindOne", typeof(object), new Type[] { typeof(System.Type), typeof(IDetachedQuery) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.GetFactory(System.Type type)
        /// </summary>
        public static FakesDelegates.Func<System.Type, ISessionFactory> GetFactoryType
        {
            [ShimMethod("GetFactory", 40)]
            set
            {
                // Like the one-argument Count, GetFactory is shimmed as a non-public static
                // member, which matches the 40 on its attribute.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ActiveRecordMediator), "GetFactory", typeof(ISessionFactory), new Type[] { typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.GetSessionFactoryHolder()
        /// </summary>
        public static FakesDelegates.Func<ISessionFactoryHolder> GetSessionFactoryHolder
        {
            [ShimMethod("GetSessionFactoryHolder", 24)]
            set
            {
                // The empty Type array selects the parameterless overload. The return type is
                // written fully qualified, but it is the same ISessionFactoryHolder as the
                // delegate's result.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "GetSessionFactoryHolder", typeof(Castle.ActiveRecord.Framework.ISessionFactoryHolder), new Type[0]);
            }

        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.GlobalEvict(System.Type type)
        /// </summary>
        public static FakesDelegates.Action<System.Type> GlobalEvictType
        {
            [ShimMethod("GlobalEvict", 24)]
            set
            {
                // The one-argument GlobalEvict and the two-argument form below are independent
                // shims. Setting one leaves the other on the configured behavior.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "GlobalEvict", typeof(void), new Type[] { typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.GlobalEvict(System.Type type, System.Object instance)
        /// </summary>
        public static FakesDelegates.Action<System.Type, object> GlobalEvictTypeObject
        {
            [ShimMethod("GlobalEvict", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "GlobalEvict", typeof(void), new Type[] { typeof(System.Type), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Refresh(System.Object instance)
        /// </summary>
        public static FakesDelegates.Action<object> RefreshObject
        {
            [ShimMethod("Refresh", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Refresh", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Replicate(System.Object instance, ReplicationMode replicationMode)
        /// </summary>
        public static FakesDelegates.Action<object, ReplicationMode> ReplicateObjectReplicationMode
        {
            [ShimMethod("Replicate", 24)]
            set
            {
                // ReplicationMode is an NHibernate type and must be the exact parameter type
                // listed here. The delegate receives it as its second argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Replicate", typeof(void), new Type[] { typeof(object), typeof(ReplicationMode) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.SaveAndFlush(System.Object instance)
        /// </summary>
        public static FakesDelegates.Action<object> SaveAndFlushObject
        {
            [ShimMethod("SaveAndFlush", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "SaveAndFlush", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.SaveCopyAndFlush(System.Object instance)
        /// </summary>
        public static FakesDelegates.Func<object, object> SaveCopyAndFlushObject
        {
            [ShimMethod("SaveCopyAndFlush", 24)]
            set
            {
                // The delegate's return value is handed back to the caller in place of the saved
                // copy. Returning the same instance it was given makes the copy and the original
                // one object in the test.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "SaveCopyAndFlush", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.SaveCopy(System.Object instance)
        /// </summary>
        public static FakesDelegates.Func<object, object> SaveCopyObject
        {
            [ShimMethod("SaveCopy", 24)]
            set
            {
                // This is the non-flushing counterpart of SaveCopyAndFlush above. Each needs its
                // own delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "SaveCopy", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Save(System.Object instance)
        /// </summary>
        public static FakesDelegates.Action<object> SaveObject
        {
            [ShimMethod("Save", 24)]
            set
            {
                // Save, SaveAndFlush, SaveCopy and SaveCopyAndFlush are four distinct members.
                // Code that persists through more than one of them needs a delegate on each, or it
                // reaches the configured behavior.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Save", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.SlicedFindAll(System.Type type, System.Int32 firstResult, System.Int32 maxResults, DetachedCriteria detachedCriteria)
        /// </summary>
        public static FakesDelegates.Func<System.Type, int, int, DetachedCriteria, Array> SlicedFindAllTypeInt32Int32DetachedCriteria
        {
            [ShimMethod("SlicedFindAll", 24)]
            set
            {
                // The two ints arrive as firstResult, then maxResults. For example, a delegate
                // paging a fake list with 10 and 5 would skip 10 items and return at most 5, i.e.
                // items 10 through 14.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "SlicedFindAll", typeof(Array), new Type[] { typeof(System.Type), typeof(int), typeof(int), typeof(DetachedCriteria) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.SlicedFindAll(System.Type type, System.Int32 firstResult, System.Int32 maxResults, ICriterion[] criteria)
        /// </summary>
        public static FakesDelegates.Func<System.Type, int, int, ICriterion[], Array> SlicedFindAllTypeInt32Int32ICriterionArray
        {
            [ShimMethod("SlicedFindAll", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "SlicedFindAll", typeof(Array), new Type[] { typeof(System.Type), typeof(int), typeof(int), typeof(ICriterion[]) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.SlicedFindAll(System.Type type, System.Int32 firstResult, System.Int32 maxResults, IDetachedQuery query)
        /// </summary>
        public static FakesDelegates.Func<System.Type, int, int, IDetachedQuery, Array> SlicedFindAllTypeInt32Int32IDetachedQuery
        {
            [ShimMethod("SlicedFindAll", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "SlicedFindAll", typeof(Array), new Type[] { typeof(System.Type), typeof(int), typeof(int), typeof(IDetachedQuery) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.SlicedFindAll(System.Type type, System.Int32 firstResult, System.Int32 maxResults, Order[] sortItems, DetachedCriteria detachedCriteria)
        /// </summary>
        public static FakesDelegates.Func<System.Type, int, int, Order[], DetachedCriteria, Array> SlicedFindAllTypeInt32Int32OrderArrayDetachedCriteria
        {
            [ShimMethod("SlicedFindAll", 24)]
            set
            {
                // After the two ints, the Order array precedes the DetachedCriteria. The
                // five-entry Type array must keep that order to match.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "SlicedFindAll", typeof(Array), new Type[] { typeof(System.Type), typeof(int), typeof(int), typeof(Order[]), typeof(DetachedCriteria) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.SlicedFindAll(System.Type type, System.Int32 firstResult, System.Int32 maxResults, Order[] sortItems, ICriterion[] criteria)
        /// </summary>
        public static FakesDelegates.Func<System.Type, int, int, Order[], ICriterion[], Array> SlicedFindAllTypeInt32Int32OrderArrayICriterionArray
        {
            [ShimMethod("SlicedFindAll", 24)]
            set
            {
                // This overload differs from the previous one only in its last entry, ICriterion
                // array instead of DetachedCriteria.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "SlicedFindAll", typeof(Array), new Type[] { typeof(System.Type), typeof(int), typeof(int), typeof(Order[]), typeof(ICriterion[]) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.UpdateAndFlush(System.Object instance)
        /// </summary>
        public static FakesDelegates.Action<object> UpdateAndFlushObject
        {
            [ShimMethod("UpdateAndFlush", 24)]
            set
            {
                // UpdateAndFlush is a separate member from Update below. Replacing only Update
                // leaves flushed updates on the configured behavior.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "UpdateAndFlush", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordMediator.Update(System.Object instance)
        /// </summary>
        public static FakesDelegates.Action<object> UpdateObject
        {
            [ShimMethod("Update", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordMediator), "Update", typeof(void), new Type[] { typeof(object) });
            }
        }
    }
}
