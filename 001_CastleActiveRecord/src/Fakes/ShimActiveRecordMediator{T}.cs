/*
 * Redirects calls to the static members and the constructor of ActiveRecordMediator<T> to
 * delegates that a test supplies, using the Microsoft Fakes shim runtime, so code that persists or
 * queries entities of type T runs the test's logic instead of the mediator's own. Each setter-only
 * property passes its delegate to ShimRuntime with the method name, return type and exact
 * parameter types, which together pick one overload. The two generic methods also pass the type
 * arguments that close a generic method. Every detour is keyed on the closed type
 * ActiveRecordMediator<T>, so shims set for one entity type leave other entity types untouched. As
 * with any Fakes shim, detours only act while a ShimsContext is open, and the Behavior setters
 * decide what happens to members given no delegate.
 */
using System;
using System.Diagnostics;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.SqlCommand;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Queries;
using Castle.ActiveRecord.Framework;
using Castle.ActiveRecord.Framework.Config;
using Castle.ActiveRecord.Framework.Scopes;
namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Shim type of Castle.ActiveRecord.ActiveRecordMediator`1
    /// </summary>
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordMediator`1")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Castle.ActiveRecord.ActiveRecordMediator<>))]
    public class ShimActiveRecordMediator<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.ActiveRecordMediator<T>>
    where T : class
    {
        
        /// <summary>
        /// The parameterless form passes nothing to ShimBase; the static setters below never use an
        /// instance, so a test can set them without constructing a shim object.
        /// </summary>
        public ShimActiveRecordMediator()
        {
        }
        
        /// <summary>
        /// Wraps an existing mediator instance so instance-scoped shims set through ShimBase apply
        /// to that object only; this class declares no instance shims of its own, so only what
        /// ShimBase provides acts on the wrapped object.
        /// </summary>
        public ShimActiveRecordMediator(global::Castle.ActiveRecord.ActiveRecordMediator<T> instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to every member of ActiveRecordMediator&lt;T&gt; that
        /// has no explicit delegate, so such calls are answered by whatever ShimBehaviors.Current
        /// is when the call happens, not by a behavior fixed at this moment.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior, so a call to any member of
        /// ActiveRecordMediator&lt;T&gt; left without a delegate throws a
        /// ShimNotImplementedException instead of running; a test then notices an unexpected
        /// persistence call at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter-only because the behavior is stored by the shim runtime against the mediator
        /// type, not in this class, so there is nothing here to read back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType keys the behavior on the closed generic type, so setting
                // ShimActiveRecordMediator<Foo>.Behavior changes ActiveRecordMediator<Foo> only
                // and leaves ActiveRecordMediator<Bar> as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless instance constructor; the delegate receives the mediator being
        /// constructed, and the empty Type array marks the overload that takes no arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordMediator<T>> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Uses SetShimPublicInstance rather than the static form used by every other
                // setter here, because a constructor runs on a new object, which the delegate gets
                // as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Count has four overloads and each needs its own detour; the property suffix names the
        /// parameter list. For example, Count = () =&gt; 3 makes every
        /// ActiveRecordMediator&lt;T&gt;.Count() call return 3, while Count(DetachedCriteria) still
        /// runs its own code unless CountDetachedCriteria is set too.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Count {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Count", 24)]
            set {
                // The name, return type and parameter Types passed here must match the target
                // method's signature exactly; the delegate type only checks the test's lambda,
                // while this list is what the runtime uses to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Count", typeof(int), new System.Type[0]);
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Criterion.DetachedCriteria, int> CountDetachedCriteria {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Count", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Count", typeof(int), typeof(global::NHibernate.Criterion.DetachedCriteria));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Criterion.ICriterion[], int> CountICriterionArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Count", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Count", typeof(int), typeof(global::NHibernate.Criterion.ICriterion[]));
            }
        }
        
        /// <summary>
        /// The string and object[] overload is matched by both parameter types in this order;
        /// swapping them in the Type list would name a signature the mediator does not declare.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object[], int> CountStringObjectArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Count", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Count", typeof(int), typeof(string), typeof(object[]));
            }
        }
        
        /// <summary>
        /// Void methods such as Create, Delete, Refresh, Save and Update use Action delegates with
        /// typeof(void) as return type; the argument is the T instance handed to the mediator, so a
        /// test can record it, for example by adding each created entity to a list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> CreateT0 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Create", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Create", typeof(void), typeof(T));
            }
        }
        
        /// <summary>
        /// DeleteAll() and DeleteAll(string) are separate detours; shimming one does not intercept
        /// calls to the other.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteAll {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeleteAll", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "DeleteAll", typeof(void), new System.Type[0]);
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeleteAllString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeleteAll", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "DeleteAll", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Delete(T) is registered apart from both DeleteAll forms; a test that blocks DeleteAll
        /// must set this one as well to intercept deletes of a single entity.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> DeleteT0 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Delete", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Delete", typeof(void), typeof(T));
            }
        }
        
        /// <summary>
        /// The delegate receives both the NHibernateDelegate and the T instance and must return the
        /// object the caller gets back; the shim replaces the whole call, so the NHibernateDelegate
        /// runs only if the test's own delegate invokes it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.NHibernateDelegate, T, object> ExecuteNHibernateDelegateT0 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Execute", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Execute", typeof(object), typeof(global::Castle.ActiveRecord.NHibernateDelegate), typeof(T));
            }
        }
        
        /// <summary>
        /// A method rather than a property because the target ExecuteQuery2 is generic in R and C#
        /// properties cannot take type parameters; each call installs a detour for one closed R.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExecuteQuery2", 24)]
        public static void ExecuteQuery2Of1IActiveRecordQueryOfM0<R>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.IActiveRecordQuery<R>, R> shim)
        {
            // The type arguments close the generic method definition before the detour is
            // installed; with R = int this array is { typeof(int) }, and the detour covers
            // ExecuteQuery2<int> only.
            System.Type[] typeArgs = new System.Type[] { typeof(R)};
            // Return and parameter types are both expressed in R, so the runtime matches
            // ExecuteQuery2<R>(IActiveRecordQuery<R>) returning R; calls with any other R still
            // reach the real method or the attached behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "ExecuteQuery2", typeArgs, typeof(R), typeof(global::Castle.ActiveRecord.IActiveRecordQuery<R>));
        }
        
        /// <summary>
        /// Exists has six shim properties (no arguments, DetachedCriteria, ICriterion[],
        /// IDetachedQuery, object, and string with object[]) plus the generic ExistsOf1M0; each one
        /// covers exactly one overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Exists {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Exists", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Exists", typeof(bool), new System.Type[0]);
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Criterion.DetachedCriteria, bool> ExistsDetachedCriteria {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Exists", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Exists", typeof(bool), typeof(global::NHibernate.Criterion.DetachedCriteria));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Criterion.ICriterion[], bool> ExistsICriterionArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Exists", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Exists", typeof(bool), typeof(global::NHibernate.Criterion.ICriterion[]));
            }
        }
        
        /// <summary>
        /// Matched on the IDetachedQuery interface type itself, so the detour covers the overload
        /// declared with that parameter, whatever concrete query object a caller passes.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.IDetachedQuery, bool> ExistsIDetachedQuery {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Exists", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Exists", typeof(bool), typeof(global::NHibernate.IDetachedQuery));
            }
        }
        
        /// <summary>
        /// The object overload and the generic Exists&lt;PkType&gt; are distinct methods; a key
        /// passed to Exists(object) reaches this shim, while a call compiled against
        /// Exists&lt;int&gt; is caught only by ExistsOf1M0&lt;int&gt;.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ExistsObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Exists", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Exists", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Works like ExecuteQuery2Of1IActiveRecordQueryOfM0: ExistsOf1M0&lt;int&gt;(id =&gt; id ==
        /// 7) detours Exists&lt;int&gt;, so Exists&lt;int&gt;(7) returns true and
        /// Exists&lt;int&gt;(8) returns false, while Exists&lt;Guid&gt; is unaffected.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Exists", 24)]
        public static void ExistsOf1M0<PkType>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PkType, bool> shim)
        {
            System.Type[] typeArgs = new System.Type[] { typeof(PkType)};
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Exists", typeArgs, typeof(bool), typeof(PkType));
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object[], bool> ExistsStringObjectArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Exists", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Exists", typeof(bool), typeof(string), typeof(object[]));
            }
        }
        
        /// <summary>
        /// FindAll with no arguments returns T[]; the delegate's return value becomes the caller's
        /// result, so the test decides exactly which entities come back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T[]> FindAll {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindAll", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindAll", typeof(T[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The two FindAllByProperty overloads differ by one leading string; the three-argument
        /// delegate gets its arguments in the same order as its Type list, string, string, object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, T[]> FindAllByPropertyStringObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindAllByProperty", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindAllByProperty", typeof(T[]), typeof(string), typeof(object));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, T[]> FindAllByPropertyStringStringObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindAllByProperty", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindAllByProperty", typeof(T[]), typeof(string), typeof(string), typeof(object));
            }
        }
        
        /// <summary>
        /// In this overload Order[] comes after DetachedCriteria, but in
        /// FindAllOrderArrayICriterionArray it comes before ICriterion[]; each Type list and
        /// delegate follows its own target's order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Criterion.DetachedCriteria, global::NHibernate.Criterion.Order[], T[]> FindAllDetachedCriteriaOrderArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindAll", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindAll", typeof(T[]), typeof(global::NHibernate.Criterion.DetachedCriteria), typeof(global::NHibernate.Criterion.Order[]));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Criterion.ICriterion[], T[]> FindAllICriterionArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindAll", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindAll", typeof(T[]), typeof(global::NHibernate.Criterion.ICriterion[]));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.IDetachedQuery, T[]> FindAllIDetachedQuery {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindAll", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindAll", typeof(T[]), typeof(global::NHibernate.IDetachedQuery));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Criterion.Order[], global::NHibernate.Criterion.ICriterion[], T[]> FindAllOrderArrayICriterionArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindAll", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindAll", typeof(T[]), typeof(global::NHibernate.Criterion.Order[]), typeof(global::NHibernate.Criterion.ICriterion[]));
            }
        }
        
        /// <summary>
        /// FindByPrimaryKey(object) and FindByPrimaryKey(object, bool) are separate detours; a test
        /// that shims only the first still lets the two-argument form run its own code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, T> FindByPrimaryKeyObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindByPrimaryKey", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindByPrimaryKey", typeof(T), typeof(object));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool, T> FindByPrimaryKeyObjectBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindByPrimaryKey", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindByPrimaryKey", typeof(T), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// FindFirst and FindOne return a single T, so the delegate picks which instance comes
        /// back, for example the first element of a list the test prepared.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Criterion.DetachedCriteria, T> FindFirstDetachedCriteria {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindFirst", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindFirst", typeof(T), typeof(global::NHibernate.Criterion.DetachedCriteria));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Criterion.DetachedCriteria, global::NHibernate.Criterion.Order[], T> FindFirstDetachedCriteriaOrderArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindFirst", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindFirst", typeof(T), typeof(global::NHibernate.Criterion.DetachedCriteria), typeof(global::NHibernate.Criterion.Order[]));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Criterion.ICriterion[], T> FindFirstICriterionArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindFirst", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindFirst", typeof(T), typeof(global::NHibernate.Criterion.ICriterion[]));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.IDetachedQuery, T> FindFirstIDetachedQuery {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindFirst", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindFirst", typeof(T), typeof(global::NHibernate.IDetachedQuery));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Criterion.Order[], global::NHibernate.Criterion.ICriterion[], T> FindFirstOrderArrayICriterionArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindFirst", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindFirst", typeof(T), typeof(global::NHibernate.Criterion.Order[]), typeof(global::NHibernate.Criterion.ICriterion[]));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Criterion.DetachedCriteria, T> FindOneDetachedCriteria {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindOne", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindOne", typeof(T), typeof(global::NHibernate.Criterion.DetachedCriteria));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Criterion.ICriterion[], T> FindOneICriterionArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindOne", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindOne", typeof(T), typeof(global::NHibernate.Criterion.ICriterion[]));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.IDetachedQuery, T> FindOneIDetachedQuery {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindOne", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "FindOne", typeof(T), typeof(global::NHibernate.IDetachedQuery));
            }
        }
        
        /// <summary>
        /// Refresh takes the T instance, so the shim receives the same object the caller passed and
        /// can change it in place.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> RefreshT0 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Refresh", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Refresh", typeof(void), typeof(T));
            }
        }
        
        /// <summary>
        /// SaveCopy returns T, so unlike the Action-based save shims its delegate must produce the
        /// instance returned to the caller, such as the argument itself or a copy the test makes.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, T> SaveCopyT0 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveCopy", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "SaveCopy", typeof(T), typeof(T));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> SaveT0 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Save", typeof(void), typeof(T));
            }
        }
        
        /// <summary>
        /// SlicedFindAll overloads start with two int arguments before the query input; the shim
        /// gets them in that order, for example (10, 5, criteria, orders), and any slicing is left
        /// entirely to the delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NHibernate.Criterion.DetachedCriteria, global::NHibernate.Criterion.Order[], T[]> SlicedFindAllInt32Int32DetachedCriteriaOrderArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SlicedFindAll", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "SlicedFindAll", typeof(T[]), typeof(int), typeof(int), typeof(global::NHibernate.Criterion.DetachedCriteria), typeof(global::NHibernate.Criterion.Order[]));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NHibernate.Criterion.ICriterion[], T[]> SlicedFindAllInt32Int32ICriterionArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SlicedFindAll", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "SlicedFindAll", typeof(T[]), typeof(int), typeof(int), typeof(global::NHibernate.Criterion.ICriterion[]));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NHibernate.IDetachedQuery, T[]> SlicedFindAllInt32Int32IDetachedQuery {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SlicedFindAll", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "SlicedFindAll", typeof(T[]), typeof(int), typeof(int), typeof(global::NHibernate.IDetachedQuery));
            }
        }
        
        /// <summary>
        /// This last sliced overload takes Order[] before ICriterion[], matching
        /// FindAllOrderArrayICriterionArray, so its Type list and delegate keep that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NHibernate.Criterion.Order[], global::NHibernate.Criterion.ICriterion[], T[]> SlicedFindAllInt32Int32OrderArrayICriterionArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SlicedFindAll", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "SlicedFindAll", typeof(T[]), typeof(int), typeof(int), typeof(global::NHibernate.Criterion.Order[]), typeof(global::NHibernate.Criterion.ICriterion[]));
            }
        }
        
        /// <summary>
        /// Update is the last of the void shims that take a T; like SaveT0 and CreateT0, it lets a
        /// test replace the persistence step with a delegate that records or ignores the entity.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> UpdateT0 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Update", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordMediator<T>), "Update", typeof(void), typeof(T));
            }
        }
    }
}
