/*
 * Redirects static methods and the constructor of the closed generic ActiveRecordBase<T> to
 * delegates that a test supplies, through the Microsoft Fakes shim runtime. Each write-only static
 * property registers one delegate, and so do the two generic methods. A registration names the
 * target method, its return type and its parameter types, and the runtime picks the overload that
 * matches that signature. The Behavior setter, and the two Behave helpers built on it, decide what
 * happens for members of the type that have no delegate registered. Every registration is keyed on
 * ActiveRecordBase<T> for the T this shim class was closed over, so shims set for one entity type
 * are separate from those of any other.
 */
using System;
using System.Collections;
using Castle.ActiveRecord;
using Castle.Components.Validator;
using NHibernate.Criterion;


namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Shim type for Castle.ActiveRecord.ActiveRecordBase`1.
    /// </summary>

    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Castle.ActiveRecord.ActiveRecordBase<>))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de ActiveRecordBase`1")]
    public class ShimActiveRecordBase<T> : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Castle.ActiveRecord.ActiveRecordBase<T>>
    {
        /// <summary>
        /// Initializes a new instance of the type <see cref="T:Castle.ActiveRecord.ActiveRecordBase`1" />.
        /// </summary>
        /// <param name="instance">The actual instance.</param>
        public ShimActiveRecordBase(Castle.ActiveRecord.ActiveRecordBase<T> instance)
            : base(instance) {
        }

        /// <summary>
        /// Sets the static behavior <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> to all instances of the type <see cref="Castle.ActiveRecord.ActiveRecordBase`1" />.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns through the Behavior setter below, so it attaches to the same closed
            // ActiveRecordBase<T> and leaves the type closed over any other T as it was.
            ShimActiveRecordBase<T>.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> to all instances of the type <see cref="Castle.ActiveRecord.ActiveRecordBase`1" />.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented is the Fakes behavior under which a call to a member with no
            // registered delegate throws instead of running the real code. Tests use it to catch
            // calls they did not plan for.
            ShimActiveRecordBase<T>.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the shim for the type <see cref="Castle.ActiveRecord.ActiveRecordBase`1" />.
        /// This property is attached to all instances and types.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a test can assign a behavior but cannot read back
            // the current one. It is static and attached to the type, so it covers every instance
            // of ActiveRecordBase<T> at once.
            set {
                // typeof closes over T here, so the behavior is attached per entity type. For
                // example, ShimActiveRecordBase<Invoice>.Behavior changes only
                // ActiveRecordBase<Invoice>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Castle.ActiveRecord.ActiveRecordBase<T>), value);
            }
        }

        /// <summary>
        /// Stub of .ctor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordBase<T>> Constructor {
            // ".ctor" is the CLR name of an instance constructor. Here 36 sits on the one instance
            // target. In this class, 24 appears on every target set with SetShimPublicStatic and
            // 40 on every target set with SetShimNonPublicStatic, so copy the number from a
            // sibling of the same kind when adding an entry.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The delegate is an Action over ActiveRecordBase<T>, so the shim receives the
                // object being constructed as its only argument. The empty Type array selects the
                // parameterless constructor, and void stands as its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// Stub of Count()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Count {
            // Four properties target the name "Count" and only their Type arrays tell them apart.
            // The suffix in each property name lists the parameter types in order, and that naming
            // is followed throughout this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Count", 40)]
            set {
                // The empty Type array picks Count() with no arguments. typeof(int) must agree
                // with Func<int>, because the last type argument of a Func is the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Count", typeof(int), new Type[]{});
            }
        }

        /// <summary>
        /// Stub of Count(NHibernate.Criterion.DetachedCriteria)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.DetachedCriteria, int> CountDetachedCriteria {
            // Same target name and attribute value as the Count property above; only the single
            // DetachedCriteria parameter distinguishes this overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Count", 40)]
            set {
                // The Type array holds one entry, matching the first type argument of
                // Func<DetachedCriteria, int>. The trailing int of the Func again matches the
                // declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Count", typeof(int), new Type[]{typeof(NHibernate.Criterion.DetachedCriteria)});
            }
        }

        /// <summary>
        /// Stub of Count(NHibernate.Criterion.ICriterion[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.ICriterion[], int> CountICriterionArray {
            // The parameter is matched as the array type ICriterion[], not ICriterion, so the
            // delegate takes the whole array as one argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Count", 40)]
            set {
                // typeof(ICriterion[]) and typeof(ICriterion) are different types to the runtime.
                // Naming the element type here would describe another signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Count", typeof(int), new Type[]{typeof(NHibernate.Criterion.ICriterion[])});
            }
        }

        /// <summary>
        /// Stub of Count(System.String, System.Object[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object[], int> CountStringObjectArray {
            // Parameter order counts: the delegate takes the string first and the object array
            // second, the same order as the Type array below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Count", 40)]
            set {
                // Swapping typeof(string) and typeof(object[]) would describe a different
                // signature. The order must match both the target method and the Func type
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Count", typeof(int), new Type[]{typeof(string), typeof(object[])});
            }
        }

        /// <summary>
        /// Stub of Create(T)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> CreateT0 {
            // The parameter type is T itself, so for T = Invoice this targets Create(Invoice) on
            // ActiveRecordBase<Invoice>. Action<T> is used because the target returns void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set {
                // Like Count, Create is registered with the NonPublic static call and attribute
                // value 40.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Create", typeof(void), new Type[]{typeof(T)});
            }
        }

        /// <summary>
        /// Stub of DeleteAll()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteAll {
            // DeleteAll is public static, so this group uses SetShimPublicStatic and attribute
            // value 24, unlike Delete and Create above and below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteAll", 24)]
            set {
                // The empty Type array selects the overload with no arguments, which returns void
                // and so takes a plain Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "DeleteAll", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// Stub of DeleteAll(System.Collections.IEnumerable)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable, int> DeleteAllIEnumerable {
            // This is the only DeleteAll overload here that returns int, so it alone is a Func;
            // the other two are Actions.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteAll", 24)]
            set {
                // typeof(int) as the return type is what separates this registration from the void
                // overloads in the runtime lookup, together with the IEnumerable parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "DeleteAll", typeof(int), new Type[]{typeof(System.Collections.IEnumerable)});
            }
        }

        /// <summary>
        /// Stub of DeleteAll(System.String)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeleteAllString {
            // Takes a single string and returns nothing, hence Action<string>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteAll", 24)]
            set {
                // Shares the name and the void return with DeleteAll(); the one-element Type array
                // holding string is the only difference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "DeleteAll", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Stub of Delete(T)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> DeleteT0 {
            // Delete(T) is non-public static, unlike the public DeleteAll group, so it uses
            // attribute value 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 40)]
            set {
                // The single parameter is typeof(T), so the delegate receives the entity of the
                // closed type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Delete", typeof(void), new Type[]{typeof(T)});
            }
        }

        /// <summary>
        /// Stub of Execute(Castle.ActiveRecord.NHibernateDelegate, System.Object)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernateDelegate, object, object> ExecuteNHibernateDelegateObject {
            // In Func<NHibernateDelegate, object, object> the first two type arguments are the
            // parameters and the last one is the object result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 40)]
            set {
                // The Type array lists NHibernateDelegate then object, the same order the delegate
                // receives them in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Execute", typeof(object), new Type[]{typeof(NHibernateDelegate), typeof(object)});
            }
        }

        /// <summary>
        /// Stub of ExecuteQuery2(Castle.ActiveRecord.IActiveRecordQuery`1)
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteQuery2", 40)]
        public static void ExecuteQuery2Of1IActiveRecordQueryOfM0<R>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.IActiveRecordQuery<R>, R> shim) {
            // ExecuteQuery2 is generic in R, which a property cannot express, so this is a method
            // that takes the delegate. typeArguments closes the target over R, so calling this
            // with R = int registers ExecuteQuery2<int> only. A test that needs several R calls
            // this once for each.
            Type[] typeArguments = new Type[]{typeof(R)};
            // Both the return type and the parameter type IActiveRecordQuery<R> are built from the
            // same R, so the delegate's input and output types stay in step.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicStatic(shim, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "ExecuteQuery2", typeArguments, typeof(R), new Type[]{typeof(global::Castle.ActiveRecord.IActiveRecordQuery<R>)});
        }

        /// <summary>
        /// Stub of Exists()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Exists {
            // The first of six Exists registrations. All are public static and all return bool, so
            // only the parameters differ.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", 24)]
            set {
                // The empty Type array selects Exists() with no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Exists", typeof(bool), new Type[]{});
            }
        }

        /// <summary>
        /// Stub of Exists(NHibernate.Criterion.DetachedCriteria)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.DetachedCriteria, bool> ExistsDetachedCriteria {
            // Takes a DetachedCriteria and returns bool, matching the Func type arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", 24)]
            set {
                // The same parameter type as CountDetachedCriteria, but registered under "Exists"
                // with a bool return and the Public variant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Exists", typeof(bool), new Type[]{typeof(NHibernate.Criterion.DetachedCriteria)});
            }
        }

        /// <summary>
        /// Stub of Exists(NHibernate.Criterion.ICriterion[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.ICriterion[], bool> ExistsICriterionArray {
            // The ICriterion array arrives as one argument, as in the Count overload that takes
            // the same type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", 24)]
            set {
                // The one-element Type array holds the array type ICriterion[].
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Exists", typeof(bool), new Type[]{typeof(NHibernate.Criterion.ICriterion[])});
            }
        }

        /// <summary>
        /// Stub of Exists(NHibernate.IDetachedQuery)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.IDetachedQuery, bool> ExistsIDetachedQuery {
            // This overload takes an IDetachedQuery, which Count has no overload for here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", 24)]
            set {
                // typeof(NHibernate.IDetachedQuery) alone separates this registration from the
                // other single-argument Exists overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Exists", typeof(bool), new Type[]{typeof(NHibernate.IDetachedQuery)});
            }
        }

        /// <summary>
        /// Stub of Exists(PkType)
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", 24)]
        public static void ExistsOf1M0<PkType>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PkType, bool> shim) {
            // Like ExecuteQuery2, Exists over PkType needs a method rather than a property. For
            // example, ExistsOf1M0<Guid> registers Exists<Guid>(Guid), and Exists<int> stays a
            // separate registration.
            Type[] typeArguments = new Type[]{typeof(PkType)};
            // Only the parameter type follows PkType; the return type stays typeof(bool) for every
            // type argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Exists", typeArguments, typeof(bool), new Type[]{typeof(PkType)});
        }

        /// <summary>
        /// Stub of Exists(System.String, System.Object[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object[], bool> ExistsStringObjectArray {
            // Two arguments, a string then an object array, returning bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", 24)]
            set {
                // Matched by name plus the two parameter types, so it cannot be confused with
                // CountStringObjectArray, which targets "Count".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Exists", typeof(bool), new Type[]{typeof(string), typeof(object[])});
            }
        }

        /// <summary>
        /// Stub of FindAll()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T[]> FindAll {
            // FindAll() returns an array of the entity type, so the delegate is Func<T[]> with no
            // inputs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAll", 24)]
            set {
                // typeof(T[]) is the return type and the Type array is empty. Each FindAll
                // overload below keeps T[] and changes only the parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindAll", typeof(T[]), new Type[]{});
            }
        }

        /// <summary>
        /// Stub of FindAllByProperty(System.String, System.Object)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, T[]> FindAllByPropertyStringObject {
            // Two FindAllByProperty overloads exist; this one takes a string and an object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAllByProperty", 24)]
            set {
                // The Type array holds string and object, in the same order as the delegate's
                // first two type arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindAllByProperty", typeof(T[]), new Type[]{typeof(string), typeof(object)});
            }
        }

        /// <summary>
        /// Stub of FindAllByProperty(System.String, System.String, System.Object)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, T[]> FindAllByPropertyStringStringObject {
            // This overload takes one more leading string than the one above, so its delegate has
            // three inputs before the T[] result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAllByProperty", 24)]
            set {
                // The extra typeof(string) in the Type array is the only thing that separates this
                // registration from FindAllByPropertyStringObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindAllByProperty", typeof(T[]), new Type[]{typeof(string), typeof(string), typeof(object)});
            }
        }

        /// <summary>
        /// Stub of FindAll(NHibernate.Criterion.DetachedCriteria, NHibernate.Criterion.Order[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.DetachedCriteria, NHibernate.Criterion.Order[], T[]> FindAllDetachedCriteriaOrderArray {
            // Combines a DetachedCriteria with an Order array and returns T[].
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAll", 24)]
            set {
                // The Type array order, DetachedCriteria then Order[], must match the Func type
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindAll", typeof(T[]), new Type[]{typeof(NHibernate.Criterion.DetachedCriteria), typeof(NHibernate.Criterion.Order[])});
            }
        }

        /// <summary>
        /// Stub of FindAll(NHibernate.Criterion.ICriterion[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.ICriterion[], T[]> FindAllICriterionArray {
            // A single ICriterion array in, an entity array out.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAll", 24)]
            set {
                // Public static with value 24, like every FindAll overload here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindAll", typeof(T[]), new Type[]{typeof(NHibernate.Criterion.ICriterion[])});
            }
        }

        /// <summary>
        /// Stub of FindAll(NHibernate.IDetachedQuery)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.IDetachedQuery, T[]> FindAllIDetachedQuery {
            // Uses IDetachedQuery as the only input, in parallel with ExistsIDetachedQuery.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAll", 24)]
            set {
                // typeof(NHibernate.IDetachedQuery) picks this overload out of the single-argument
                // FindAll set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindAll", typeof(T[]), new Type[]{typeof(NHibernate.IDetachedQuery)});
            }
        }

        /// <summary>
        /// Stub of FindAll(NHibernate.Criterion.Order[], NHibernate.Criterion.ICriterion[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.Order[], NHibernate.Criterion.ICriterion[], T[]> FindAllOrderArrayICriterionArray {
            // Order array first, criteria second. This is the reverse of the criteria-first
            // overload two entries up, which also uses a different criteria type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAll", 24)]
            set {
                // This one differs from the next registration only by Order[] versus Order in the
                // first slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindAll", typeof(T[]), new Type[]{typeof(NHibernate.Criterion.Order[]), typeof(NHibernate.Criterion.ICriterion[])});
            }
        }

        /// <summary>
        /// Stub of FindAll(NHibernate.Criterion.Order, NHibernate.Criterion.ICriterion[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.Order, NHibernate.Criterion.ICriterion[], T[]> FindAllOrderICriterionArray {
            // Takes a single Order, not an array, before the criteria. The suffix
            // OrderICriterionArray, without "Array" after Order, marks that difference.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAll", 24)]
            set {
                // typeof(NHibernate.Criterion.Order) here versus typeof(Order[]) above is what
                // keeps the two registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindAll", typeof(T[]), new Type[]{typeof(NHibernate.Criterion.Order), typeof(NHibernate.Criterion.ICriterion[])});
            }
        }

        /// <summary>
        /// Stub of FindByPrimaryKey(System.Object)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, T> FindByPrimaryKeyObject {
            // FindByPrimaryKey is non-public static, so it takes value 40. The key arrives as a
            // plain object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByPrimaryKey", 40)]
            set {
                // Returns a single T rather than an array, so the Func ends in T.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindByPrimaryKey", typeof(T), new Type[]{typeof(object)});
            }
        }

        /// <summary>
        /// Stub of FindByPrimaryKey(System.Object, System.Boolean)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool, T> FindByPrimaryKeyObjectBoolean {
            // Adds a bool after the key. The delegate receives it as its second argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByPrimaryKey", 40)]
            set {
                // typeof(object) and typeof(bool), in that order, separate this overload from the
                // one-argument form above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindByPrimaryKey", typeof(T), new Type[]{typeof(object), typeof(bool)});
            }
        }

        /// <summary>
        /// Stub of FindFirst(NHibernate.Criterion.DetachedCriteria, NHibernate.Criterion.Order[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.DetachedCriteria, NHibernate.Criterion.Order[], T> FindFirstDetachedCriteriaOrderArray {
            // FindFirst mirrors the FindAll overload set but returns a single T instead of T[].
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirst", 24)]
            set {
                // The same parameter list as FindAllDetachedCriteriaOrderArray, so only the name
                // and the return type typeof(T) differ.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindFirst", typeof(T), new Type[]{typeof(NHibernate.Criterion.DetachedCriteria), typeof(NHibernate.Criterion.Order[])});
            }
        }

        /// <summary>
        /// Stub of FindFirst(NHibernate.Criterion.ICriterion[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.ICriterion[], T> FindFirstICriterionArray {
            // The ICriterion array is the only input; the result is one entity.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirst", 24)]
            set {
                // Public static, value 24, like the rest of the FindFirst group.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindFirst", typeof(T), new Type[]{typeof(NHibernate.Criterion.ICriterion[])});
            }
        }

        /// <summary>
        /// Stub of FindFirst(NHibernate.IDetachedQuery)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.IDetachedQuery, T> FindFirstIDetachedQuery {
            // IDetachedQuery in, a single T out.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirst", 24)]
            set {
                // The Type array has one entry, IDetachedQuery.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindFirst", typeof(T), new Type[]{typeof(NHibernate.IDetachedQuery)});
            }
        }

        /// <summary>
        /// Stub of FindFirst(NHibernate.Criterion.Order[], NHibernate.Criterion.ICriterion[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.Order[], NHibernate.Criterion.ICriterion[], T> FindFirstOrderArrayICriterionArray {
            // Order array then criteria array, the same order as in the matching FindAll overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirst", 24)]
            set {
                // The return type typeof(T) keeps this apart from
                // FindAllOrderArrayICriterionArray, which has the same parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindFirst", typeof(T), new Type[]{typeof(NHibernate.Criterion.Order[]), typeof(NHibernate.Criterion.ICriterion[])});
            }
        }

        /// <summary>
        /// Stub of FindFirst(NHibernate.Criterion.Order, NHibernate.Criterion.ICriterion[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.Order, NHibernate.Criterion.ICriterion[], T> FindFirstOrderICriterionArray {
            // A single Order then a criteria array; compare the Order[] overload just above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirst", 24)]
            set {
                // Only typeof(Order) versus typeof(Order[]) distinguishes this from the previous
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindFirst", typeof(T), new Type[]{typeof(NHibernate.Criterion.Order), typeof(NHibernate.Criterion.ICriterion[])});
            }
        }

        /// <summary>
        /// Stub of Find(System.Object)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, T> FindObject {
            // Find takes the key as object and is public, unlike FindByPrimaryKey, which has the
            // same parameter but is non-public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Find", 24)]
            set {
                // Registered with the Public variant and value 24 to match that visibility.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Find", typeof(T), new Type[]{typeof(object)});
            }
        }

        /// <summary>
        /// Stub of FindOne(NHibernate.Criterion.DetachedCriteria)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.DetachedCriteria, T> FindOneDetachedCriteria {
            // FindOne overloads return a single T and share parameter types with the matching
            // FindFirst ones.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindOne", 24)]
            set {
                // The target name "FindOne" is what separates this from FindFirst or Count calls
                // that take the same parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindOne", typeof(T), new Type[]{typeof(NHibernate.Criterion.DetachedCriteria)});
            }
        }

        /// <summary>
        /// Stub of FindOne(NHibernate.Criterion.ICriterion[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.Criterion.ICriterion[], T> FindOneICriterionArray {
            // The criteria array arrives as one argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindOne", 24)]
            set {
                // The one-element Type array holds ICriterion[].
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindOne", typeof(T), new Type[]{typeof(NHibernate.Criterion.ICriterion[])});
            }
        }

        /// <summary>
        /// Stub of FindOne(NHibernate.IDetachedQuery)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.IDetachedQuery, T> FindOneIDetachedQuery {
            // The last FindOne overload, taking an IDetachedQuery.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindOne", 24)]
            set {
                // The return type typeof(T) and the single IDetachedQuery parameter complete the
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "FindOne", typeof(T), new Type[]{typeof(NHibernate.IDetachedQuery)});
            }
        }

        /// <summary>
        /// Stub of Refresh(T)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> RefreshT0 {
            // Refresh(T) is non-public static and returns void, so it is an Action<T> with value
            // 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Refresh", 40)]
            set {
                // The single parameter typeof(T) follows the class's T.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Refresh", typeof(void), new Type[]{typeof(T)});
            }
        }

        /// <summary>
        /// Stub of SaveCopy(T)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, T> SaveCopyT0 {
            // In Func<T, T> the first T is the entity passed in and the second is the entity
            // returned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveCopy", 40)]
            set {
                // The return type typeof(T) and the parameter typeof(T) are both given explicitly,
                // because the runtime matches on both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "SaveCopy", typeof(T), new Type[]{typeof(T)});
            }
        }

        /// <summary>
        /// Stub of Save(T)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> SaveT0 {
            // Save(T) shares its shape with Create, Delete, Refresh and Update: non-public static,
            // void, one T.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 40)]
            set {
                // Only the target name "Save" separates this registration from those siblings.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Save", typeof(void), new Type[]{typeof(T)});
            }
        }

        /// <summary>
        /// Stub of SlicedFindAll(System.Int32, System.Int32, NHibernate.Criterion.DetachedCriteria, NHibernate.Criterion.Order[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NHibernate.Criterion.DetachedCriteria, NHibernate.Criterion.Order[], T[]> SlicedFindAllInt32Int32DetachedCriteriaOrderArray {
            // Each SlicedFindAll overload starts with two ints ahead of its query argument, and
            // the delegate receives them in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SlicedFindAll", 24)]
            set {
                // For this overload the Type array is int, int, DetachedCriteria, Order[], and the
                // result is typeof(T[]).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "SlicedFindAll", typeof(T[]), new Type[]{typeof(int), typeof(int), typeof(NHibernate.Criterion.DetachedCriteria), typeof(NHibernate.Criterion.Order[])});
            }
        }

        /// <summary>
        /// Stub of SlicedFindAll(System.Int32, System.Int32, NHibernate.Criterion.ICriterion[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NHibernate.Criterion.ICriterion[], T[]> SlicedFindAllInt32Int32ICriterionArray {
            // Two ints, then a criteria array, returning T[].
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SlicedFindAll", 24)]
            set {
                // The delegate Func<int, int, ICriterion[], T[]> lines up with the Type array int,
                // int, ICriterion[] plus return type T[].
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "SlicedFindAll", typeof(T[]), new Type[]{typeof(int), typeof(int), typeof(NHibernate.Criterion.ICriterion[])});
            }
        }

        /// <summary>
        /// Stub of SlicedFindAll(System.Int32, System.Int32, NHibernate.IDetachedQuery)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NHibernate.IDetachedQuery, T[]> SlicedFindAllInt32Int32IDetachedQuery {
            // Two ints, then an IDetachedQuery.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SlicedFindAll", 24)]
            set {
                // Same leading ints as its siblings; only the third parameter type differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "SlicedFindAll", typeof(T[]), new Type[]{typeof(int), typeof(int), typeof(NHibernate.IDetachedQuery)});
            }
        }

        /// <summary>
        /// Stub of SlicedFindAll(System.Int32, System.Int32, NHibernate.Criterion.Order[], NHibernate.Criterion.ICriterion[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NHibernate.Criterion.Order[], NHibernate.Criterion.ICriterion[], T[]> SlicedFindAllInt32Int32OrderArrayICriterionArray {
            // The longest signature here: two ints, an Order array and a criteria array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SlicedFindAll", 24)]
            set {
                // All four parameter types must be listed in declared order, or the runtime lookup
                // describes a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "SlicedFindAll", typeof(T[]), new Type[]{typeof(int), typeof(int), typeof(NHibernate.Criterion.Order[]), typeof(NHibernate.Criterion.ICriterion[])});
            }
        }

        /// <summary>
        /// Stub of TryFind(System.Object)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, T> TryFindObject {
            // TryFind has the same signature as Find, object in and T out. The two are separate
            // registrations because the target name differs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryFind", 24)]
            set {
                // Public static with value 24, matching Find.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "TryFind", typeof(T), new Type[]{typeof(object)});
            }
        }

        /// <summary>
        /// Stub of Update(T)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> UpdateT0 {
            // Update(T) is the last of the non-public static void methods taking one T.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 40)]
            set {
                // Registered like Save and Create, with the name "Update", return typeof(void) and
                // the single parameter typeof(T).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Castle.ActiveRecord.ActiveRecordBase<T>), "Update", typeof(void), new Type[]{typeof(T)});
            }
        }
    }
}
