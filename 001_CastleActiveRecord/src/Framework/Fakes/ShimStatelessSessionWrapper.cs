/*
 * Lets tests replace what StatelessSessionWrapper members do, for one wrapped object or for every
 * object of that type. Each write-only property or generic method carries a ShimMethod attribute
 * naming the target, then calls ShimRuntime with the method name, its return type and its exact
 * parameter types. Together these single out one overload among several that share a name. The
 * outer class passes its own Instance and first runs the delegate through Uncurrify, so the
 * wrapper becomes the delegate's leading argument. The nested AllInstances class takes delegates
 * that already lead with the wrapper, and passes null where the outer class passes an instance.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq.Expressions;
using System.Reflection;
using NHibernate;
using NHibernate.Stat;
using NHibernate.Engine;
using NHibernate.Type;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591
namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Castle.ActiveRecord.Framework.StatelessSessionWrapper" />
    /// </summary>
    [ShimClass(typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de StatelessSessionWrapper")]
    public class ShimStatelessSessionWrapper : ShimBase<Castle.ActiveRecord.Framework.StatelessSessionWrapper>
    {
        #region Constructors
        /// <summary>
        /// Leaves it to the ShimBase parameterless constructor to decide which object Instance
        /// refers to. Every instance-level setter below passes that Instance, so the choice made
        /// there scopes all of them.
        /// </summary>
        public ShimStatelessSessionWrapper() { }
        /// <summary>
        /// Takes an existing wrapper so that the instance-level setters detour that particular
        /// object's calls. The static members here and the setters in AllInstances do not depend on
        /// which object is passed.
        /// </summary>
        public ShimStatelessSessionWrapper(Castle.ActiveRecord.Framework.StatelessSessionWrapper instance) : base(instance) { }
        #endregion

        #region BehaveAs*
        /// <summary>
        /// Static and type-wide: it attaches ShimBehaviors.NotImplemented through the Behavior
        /// setter. A member of any StatelessSessionWrapper that has no shim then fails with a
        /// not-implemented error instead of running, which shows up calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Counterpart of BehaveAsNotImplemented that attaches ShimBehaviors.CurrentProxy instead.
        /// It goes through the same Behavior setter and has the same type-wide reach.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Write-only, so the attached behavior cannot be read back from here. AttachToType is
        /// keyed only by the wrapper type and takes no instance, which is why this property and
        /// both BehaveAs methods are static.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), value); }
        }
        #endregion

        #region ActiveEntityMode
        /// <summary>
        /// Detours the ActiveEntityMode getter for this shim's Instance only. The delegate takes no
        /// arguments, and its NHibernate.EntityMode result is what the getter reports.
        /// </summary>
        public FakesDelegates.Func<NHibernate.EntityMode> ActiveEntityModeGet
        {
            // Every instance-level setter follows this shape. Uncurrify is given the wrapper type
            // as its first type argument, so the delegate handed on takes the wrapper first,
            // matching what AllInstances.ActiveEntityModeGet receives directly. The empty
            // parameter-type array matches a getter that takes nothing.
            [ShimMethod("get_ActiveEntityMode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.EntityMode>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "get_ActiveEntityMode", typeof(NHibernate.EntityMode), new Type[] { }); }
        }
        #endregion

        #region Bind
        /// <summary>
        ///  Binding de una instancia en esta clase de shim
        /// </summary>
        /// <param name="target">Instancia a bindear</param>
        /// <returns>Instancia de esta clase de shim</returns>
        public ShimStatelessSessionWrapper Bind(NHibernate.ISession target)
        {
            // A null target is rejected with ArgumentNullException naming the parameter before
            // ShimRuntime is called, so a failed Bind registers nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument, NHibernate.ISession, names the interface whose members on
            // the shimmed wrapper are routed to target. The overload below does the same for
            // System.IDisposable.
            ShimRuntime.Bind<Castle.ActiveRecord.Framework.StatelessSessionWrapper, ShimStatelessSessionWrapper, NHibernate.ISession>(this, target);
            // Returning this lets a test chain Bind onto the shim's construction or onto a second
            // Bind call.
            return this;
        }
        /// <summary>
        ///  Binding de una instancia en esta clase de shim
        /// </summary>
        /// <param name="target">Instancia a bindear</param>
        /// <returns>Instancia de esta clase de shim</returns>
        public ShimStatelessSessionWrapper Bind(System.IDisposable target)
        {
            // Same guard as the ISession overload, checked before ShimRuntime.Bind so that a null
            // never reaches the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the wrapper's IDisposable members to target. One shim can carry both this
            // binding and the ISession one, each naming its own interface.
            ShimRuntime.Bind<Castle.ActiveRecord.Framework.StatelessSessionWrapper, ShimStatelessSessionWrapper, System.IDisposable>(this, target);
            // Returns the same shim, as the ISession overload does, so the two Bind calls can be
            // chained in either order.
            return this;
        }
        #endregion

        #region BeginTransactionIsolationLevel
        /// <summary>
        /// Detours BeginTransaction(IsolationLevel) on this object. The delegate receives the
        /// System.Data.IsolationLevel the caller asked for and returns the NHibernate.ITransaction
        /// handed back, so a test can check which level was requested.
        /// </summary>
        public FakesDelegates.Func<System.Data.IsolationLevel,NHibernate.ITransaction> BeginTransactionIsolationLevel
        {
            // The one-element parameter-type array holding IsolationLevel is what separates this
            // overload from the parameterless BeginTransaction below. Both share the name and the
            // ITransaction return type.
            [ShimMethod("BeginTransaction", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Data.IsolationLevel, NHibernate.ITransaction>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "BeginTransaction", typeof(NHibernate.ITransaction), new Type[] {typeof(System.Data.IsolationLevel)}); }
        }
        #endregion

        #region BeginTransaction
        /// <summary>
        /// Detours the parameterless BeginTransaction on this object. Returning a test double
        /// ITransaction lets a test watch commit or rollback calls made on it.
        /// </summary>
        public FakesDelegates.Func<NHibernate.ITransaction> BeginTransaction
        {
            [ShimMethod("BeginTransaction", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.ITransaction>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "BeginTransaction", typeof(NHibernate.ITransaction), new Type[] { }); }
        }
        #endregion

        #region CacheModeGet
        /// <summary>
        /// Detours the CacheMode getter. The getter and setter are registered under separate
        /// accessor names, so shimming one leaves the other alone. If a test needs a set value to
        /// be read back, it must shim both accessors and share a captured variable between the two
        /// delegates.
        /// </summary>
        public FakesDelegates.Func<NHibernate.CacheMode> CacheModeGet
        {
            // get_CacheMode is the method name of the property's get accessor. It is matched
            // together with an empty parameter list.
            [ShimMethod("get_CacheMode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.CacheMode>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "get_CacheMode", typeof(NHibernate.CacheMode), new Type[] { }); }
        }
        #endregion

        #region CacheModeSetCacheMode
        /// <summary>
        /// Detours the CacheMode setter. It is an Action because the accessor returns nothing, and
        /// its single argument is the NHibernate.CacheMode being assigned.
        /// </summary>
        public FakesDelegates.Action<NHibernate.CacheMode> CacheModeSetCacheMode
        {
            // set_CacheMode, a return type of typeof(void) and one CacheMode parameter: every
            // property-setter shim in this class follows this same pattern.
            [ShimMethod("set_CacheMode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.CacheMode>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "set_CacheMode", typeof(void), new Type[] { typeof(NHibernate.CacheMode) }); }
        }
        #endregion

        #region CancelQuery
        /// <summary>
        /// Detours CancelQuery, which has neither parameters nor a result. Uncurrify is called with
        /// the wrapper type alone, which leaves a delegate that takes only the wrapper.
        /// </summary>
        public FakesDelegates.Action CancelQuery
        {
            [ShimMethod("CancelQuery", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CancelQuery", typeof(void), new Type[] { }); }
        }
        #endregion

        #region Clear
        /// <summary>
        /// Detours Clear on this object. Assigning an empty lambda, () =&gt; { }, turns the call
        /// into a no-op.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Clear", typeof(void), new Type[] { }); }
        }
        #endregion

        #region Close
        /// <summary>
        /// Detours Close. The delegate's IDbConnection result is what the caller receives, so a
        /// test may hand back null or a fake connection.
        /// </summary>
        public FakesDelegates.Func<System.Data.IDbConnection> Close
        {
            // Close and Disconnect share this signature, with no parameters and an IDbConnection
            // result. Only the method name string tells them apart.
            [ShimMethod("Close", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Data.IDbConnection>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Close", typeof(System.Data.IDbConnection), new Type[] { }); }
        }
        #endregion

        #region ConnectionGet
        /// <summary>
        /// Detours the Connection getter. It returns the same System.Data.IDbConnection type as
        /// Close and Disconnect, but is registered under the accessor name get_Connection.
        /// </summary>
        public FakesDelegates.Func<System.Data.IDbConnection> ConnectionGet
        {
            [ShimMethod("get_Connection", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Data.IDbConnection>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "get_Connection", typeof(System.Data.IDbConnection), new Type[] { }); }
        }
        #endregion

        #region ConstructorIStatelessSession
        /// <summary>
        /// Static, because a constructor call has no existing instance to attach to. The null
        /// instance argument below makes it apply to every StatelessSessionWrapper built through
        /// the constructor that takes an NHibernate.IStatelessSession.
        /// </summary>
        public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.IStatelessSession> ConstructorIStatelessSession
        {
            // The delegate already takes the object under construction first and the session
            // second, so no Uncurrify is needed. The name .ctor together with that single
            // parameter type selects the constructor, and the delegate runs in place of its body.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, ".ctor", typeof(void), new Type[] { typeof(NHibernate.IStatelessSession) }); }
        }
        #endregion

        #region ContainsObject
        /// <summary>
        /// Detours Contains(object). The delegate gets the object being asked about and returns the
        /// answer; for example, o =&gt; true makes every membership check on this wrapper succeed.
        /// </summary>
        public FakesDelegates.Func<System.Object,System.Boolean> ContainsObject
        {
            // A return type of bool and a single object parameter select this overload. Contains
            // has no other shim in this class.
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.Boolean>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Contains", typeof(bool), new Type[] { typeof(object) }); }
        }
        #endregion

        #region CreateCriteriaOf1
        /// <summary>
        /// This is a method rather than a property because C# properties cannot take type
        /// parameters. The caller's T goes to SetGenericShimPublicInstance as the generic argument
        /// list, next to the empty parameter list of the parameterless generic CreateCriteria.
        /// </summary>
        [ShimMethod("CreateCriteria", BindingFlags.Instance | BindingFlags.Public)]
        public void CreateCriteriaOf1<T>(FakesDelegates.Func<NHibernate.ICriteria> shim) where T : class
        {
            // Each call names one closed T, so shimming CreateCriteria for two entity types takes
            // two calls. The class constraint limits T to reference types.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.ICriteria>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateCriteria", new Type[] { typeof(T) }, typeof(NHibernate.ICriteria), new Type[] { });
        }
        #endregion

        #region CreateCriteriaOf1String
        /// <summary>
        /// Generic CreateCriteria overload that takes a string. T is handled as in
        /// CreateCriteriaOf1, while the typeof(string) parameter entry keeps the two generic
        /// overloads apart.
        /// </summary>
        [ShimMethod("CreateCriteria", BindingFlags.Instance | BindingFlags.Public)]
        public void CreateCriteriaOf1String<T>(FakesDelegates.Func<System.String,NHibernate.ICriteria> shim) where T : class
        {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, NHibernate.ICriteria>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateCriteria", new Type[] { typeof(T) }, typeof(NHibernate.ICriteria), new Type[] { typeof(string) });
        }
        #endregion

        #region CreateCriteriaString
        /// <summary>
        /// Detours the non-generic CreateCriteria(string). It has the same parameter list as
        /// CreateCriteriaOf1String and differs only in having no generic arguments, which is why
        /// one uses SetShimPublicInstance and the other SetGenericShimPublicInstance.
        /// </summary>
        public FakesDelegates.Func<System.String,NHibernate.ICriteria> CreateCriteriaString
        {
            [ShimMethod("CreateCriteria", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, NHibernate.ICriteria>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateCriteria", typeof(NHibernate.ICriteria), new Type[] { typeof(string) }); }
        }
        #endregion

        #region CreateCriteriaStringString
        /// <summary>
        /// Detours CreateCriteria(string, string). The delegate receives both strings in call order
        /// and returns the ICriteria the caller gets.
        /// </summary>
        public FakesDelegates.Func<System.String,System.String,NHibernate.ICriteria> CreateCriteriaStringString
        {
            [ShimMethod("CreateCriteria", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.String, NHibernate.ICriteria>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateCriteria", typeof(NHibernate.ICriteria), new Type[] { typeof(string), typeof(string) }); }
        }
        #endregion

        #region CreateCriteriaType
        /// <summary>
        /// Detours CreateCriteria(System.Type). The delegate receives the Type passed by the
        /// caller, so one delegate can return different criteria for different types by comparing
        /// that argument.
        /// </summary>
        public FakesDelegates.Func<System.Type,NHibernate.ICriteria> CreateCriteriaType
        {
            [ShimMethod("CreateCriteria", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Type, NHibernate.ICriteria>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateCriteria", typeof(NHibernate.ICriteria), new Type[] { typeof(System.Type) }); }
        }
        #endregion

        #region CreateCriteriaTypeString
        /// <summary>
        /// Detours CreateCriteria(Type, string), the last of six CreateCriteria shims in this
        /// class. Its parameter-type array lists System.Type before string, matching the delegate's
        /// order.
        /// </summary>
        public FakesDelegates.Func<System.Type,System.String,NHibernate.ICriteria> CreateCriteriaTypeString
        {
            [ShimMethod("CreateCriteria", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Type, System.String, NHibernate.ICriteria>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateCriteria", typeof(NHibernate.ICriteria), new Type[] { typeof(System.Type), typeof(string) }); }
        }
        #endregion

        #region CreateFilterObjectString
        /// <summary>
        /// Detours CreateFilter(object, string). The object comes first in both the delegate and
        /// the parameter-type array, and the result is an NHibernate.IQuery.
        /// </summary>
        public FakesDelegates.Func<System.Object,System.String,NHibernate.IQuery> CreateFilterObjectString
        {
            [ShimMethod("CreateFilter", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.String, NHibernate.IQuery>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateFilter", typeof(NHibernate.IQuery), new Type[] { typeof(object), typeof(string) }); }
        }
        #endregion

        #region CreateMultiCriteria
        /// <summary>
        /// Detours CreateMultiCriteria, which takes no arguments. The delegate's IMultiCriteria
        /// result is what the caller receives.
        /// </summary>
        public FakesDelegates.Func<NHibernate.IMultiCriteria> CreateMultiCriteria
        {
            [ShimMethod("CreateMultiCriteria", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.IMultiCriteria>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateMultiCriteria", typeof(NHibernate.IMultiCriteria), new Type[] { }); }
        }
        #endregion

        #region CreateMultiQuery
        /// <summary>
        /// Detours CreateMultiQuery, the parameterless sibling of CreateMultiCriteria, which
        /// returns NHibernate.IMultiQuery.
        /// </summary>
        public FakesDelegates.Func<NHibernate.IMultiQuery> CreateMultiQuery
        {
            [ShimMethod("CreateMultiQuery", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.IMultiQuery>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateMultiQuery", typeof(NHibernate.IMultiQuery), new Type[] { }); }
        }
        #endregion

        #region CreateQueryIQueryExpression
        /// <summary>
        /// Detours CreateQuery(IQueryExpression). CreateQueryString below shares the name and the
        /// return type, so only the parameter type, here NHibernate.IQueryExpression, tells the two
        /// apart.
        /// </summary>
        public FakesDelegates.Func<NHibernate.IQueryExpression,NHibernate.IQuery> CreateQueryIQueryExpression
        {
            [ShimMethod("CreateQuery", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.IQueryExpression, NHibernate.IQuery>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateQuery", typeof(NHibernate.IQuery), new Type[] { typeof(NHibernate.IQueryExpression) }); }
        }
        #endregion

        #region CreateQueryString
        /// <summary>
        /// Detours CreateQuery(string). The delegate receives the query text, so a test can return
        /// different IQuery doubles for different query strings.
        /// </summary>
        public FakesDelegates.Func<System.String,NHibernate.IQuery> CreateQueryString
        {
            [ShimMethod("CreateQuery", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, NHibernate.IQuery>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateQuery", typeof(NHibernate.IQuery), new Type[] { typeof(string) }); }
        }
        #endregion

        #region CreateSQLQueryString
        /// <summary>
        /// Detours CreateSQLQuery(string). Unlike the other two CreateSQLQuery shims, its declared
        /// return type is NHibernate.ISQLQuery rather than IQuery, and the setter passes that type
        /// as the return type.
        /// </summary>
        public FakesDelegates.Func<System.String,NHibernate.ISQLQuery> CreateSQLQueryString
        {
            [ShimMethod("CreateSQLQuery", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, NHibernate.ISQLQuery>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateSQLQuery", typeof(NHibernate.ISQLQuery), new Type[] { typeof(string) }); }
        }
        #endregion

        #region CreateSQLQueryStringStringArrayTypeArray
        /// <summary>
        /// The string[] and Type[] parameters are built with MakeArrayType.
        /// typeof(string).MakeArrayType() yields the same Type as typeof(string[]), so the list
        /// reads string, string[], Type[].
        /// </summary>
        public FakesDelegates.Func<System.String,System.String[],System.Type[],NHibernate.IQuery> CreateSQLQueryStringStringArrayTypeArray
        {
            [ShimMethod("CreateSQLQuery", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.String[], System.Type[], NHibernate.IQuery>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateSQLQuery", typeof(NHibernate.IQuery), new Type[] { typeof(string), typeof(string).MakeArrayType(), typeof(System.Type).MakeArrayType() }); }
        }
        #endregion

        #region CreateSQLQueryStringStringType
        /// <summary>
        /// Detours CreateSQLQuery(string, string, Type) with an IQuery result. It differs from the
        /// overload above by taking single values where that one takes arrays.
        /// </summary>
        public FakesDelegates.Func<System.String,System.String,System.Type,NHibernate.IQuery> CreateSQLQueryStringStringType
        {
            [ShimMethod("CreateSQLQuery", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.String, System.Type, NHibernate.IQuery>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "CreateSQLQuery", typeof(NHibernate.IQuery), new Type[] { typeof(string), typeof(string), typeof(System.Type) }); }
        }
        #endregion

        #region DefaultReadOnlyGet
        /// <summary>
        /// Detours the DefaultReadOnly getter with a delegate that returns bool. It is registered
        /// separately from the setter below.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> DefaultReadOnlyGet
        {
            [ShimMethod("get_DefaultReadOnly", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Boolean>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "get_DefaultReadOnly", typeof(bool), new Type[] { }); }
        }
        #endregion

        #region DefaultReadOnlySetBoolean
        /// <summary>
        /// Detours the DefaultReadOnly setter; the delegate receives the bool being assigned. If
        /// the assigned value must be readable afterwards, shim the getter as well.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DefaultReadOnlySetBoolean
        {
            [ShimMethod("set_DefaultReadOnly", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Boolean>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "set_DefaultReadOnly", typeof(void), new Type[] { typeof(bool) }); }
        }
        #endregion

        #region DeleteObject
        /// <summary>
        /// Detours Delete(object), which returns nothing. This class shims five Delete overloads,
        /// and only the name and the parameter types pick between them.
        /// </summary>
        public FakesDelegates.Action<System.Object> DeleteObject
        {
            [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Delete", typeof(void), new Type[] { typeof(object) }); }
        }
        #endregion

        #region DeleteString
        /// <summary>
        /// Detours Delete(string), whose result is an int. For example, q =&gt; 0 makes the call
        /// report zero on this object.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Int32> DeleteString
        {
            [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Int32>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Delete", typeof(int), new Type[] { typeof(string) }); }
        }
        #endregion

        #region DeleteStringObject
        /// <summary>
        /// Detours Delete(string, object), a void overload, unlike Delete(string), which returns
        /// int. Both start with a string parameter, so the second array entry is what separates
        /// them.
        /// </summary>
        public FakesDelegates.Action<System.String,System.Object> DeleteStringObject
        {
            [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Delete", typeof(void), new Type[] { typeof(string), typeof(object) }); }
        }
        #endregion

        #region DeleteStringObjectArrayITypeArray
        /// <summary>
        /// Detours Delete(string, object[], IType[]) with an int result. The two array entries come
        /// from MakeArrayType applied to object and to NHibernate.Type.IType.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Object[],NHibernate.Type.IType[],System.Int32> DeleteStringObjectArrayITypeArray
        {
            [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object[], NHibernate.Type.IType[], System.Int32>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Delete", typeof(int), new Type[] { typeof(string), typeof(object).MakeArrayType(), typeof(NHibernate.Type.IType).MakeArrayType() }); }
        }
        #endregion

        #region DeleteStringObjectIType
        /// <summary>
        /// Detours Delete(string, object, IType), the single-value form of the overload above, also
        /// returning int.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Object,NHibernate.Type.IType,System.Int32> DeleteStringObjectIType
        {
            [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object, NHibernate.Type.IType, System.Int32>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Delete", typeof(int), new Type[] { typeof(string), typeof(object), typeof(NHibernate.Type.IType) }); }
        }
        #endregion

        #region DisableFilterString
        /// <summary>
        /// Detours DisableFilter(string). The delegate gets the filter name and returns nothing.
        /// </summary>
        public FakesDelegates.Action<System.String> DisableFilterString
        {
            [ShimMethod("DisableFilter", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "DisableFilter", typeof(void), new Type[] { typeof(string) }); }
        }
        #endregion

        #region Disconnect
        /// <summary>
        /// Detours Disconnect; it has the same signature as Close, so only the name string differs.
        /// </summary>
        public FakesDelegates.Func<System.Data.IDbConnection> Disconnect
        {
            [ShimMethod("Disconnect", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Data.IDbConnection>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Disconnect", typeof(System.Data.IDbConnection), new Type[] { }); }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Detours Dispose on this object. A using statement calls Dispose on exit, so the delegate
        /// also runs when the wrapper leaves a using block.
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Dispose", typeof(void), new Type[] { }); }
        }
        #endregion

        #region EnableFilterString
        /// <summary>
        /// Detours EnableFilter(string), returning the NHibernate.IFilter the caller receives.
        /// GetEnabledFilterString takes and returns the same types under another method name.
        /// </summary>
        public FakesDelegates.Func<System.String,NHibernate.IFilter> EnableFilterString
        {
            [ShimMethod("EnableFilter", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, NHibernate.IFilter>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "EnableFilter", typeof(NHibernate.IFilter), new Type[] { typeof(string) }); }
        }
        #endregion

        #region EnumerableString
        /// <summary>
        /// Detours Enumerable(string), which returns a non-generic System.Collections.IEnumerable.
        /// Returning new object[0] gives callers nothing to iterate.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Collections.IEnumerable> EnumerableString
        {
            [ShimMethod("Enumerable", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Collections.IEnumerable>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Enumerable", typeof(System.Collections.IEnumerable), new Type[] { typeof(string) }); }
        }
        #endregion

        #region EnumerableStringObjectArrayITypeArray
        /// <summary>
        /// Detours Enumerable(string, object[], IType[]). The object values and their NHibernate
        /// types arrive as two arrays, in that order.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Object[],NHibernate.Type.IType[],System.Collections.IEnumerable> EnumerableStringObjectArrayITypeArray
        {
            [ShimMethod("Enumerable", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object[], NHibernate.Type.IType[], System.Collections.IEnumerable>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Enumerable", typeof(System.Collections.IEnumerable), new Type[] { typeof(string), typeof(object).MakeArrayType(), typeof(NHibernate.Type.IType).MakeArrayType() }); }
        }
        #endregion

        #region EnumerableStringObjectIType
        /// <summary>
        /// Detours Enumerable(string, object, IType), the single-value form, with the same
        /// IEnumerable result.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Object,NHibernate.Type.IType,System.Collections.IEnumerable> EnumerableStringObjectIType
        {
            [ShimMethod("Enumerable", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object, NHibernate.Type.IType, System.Collections.IEnumerable>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Enumerable", typeof(System.Collections.IEnumerable), new Type[] { typeof(string), typeof(object), typeof(NHibernate.Type.IType) }); }
        }
        #endregion

        #region EvictObject
        /// <summary>
        /// Detours Evict(object), a void method; the delegate receives the object the caller
        /// passed.
        /// </summary>
        public FakesDelegates.Action<System.Object> EvictObject
        {
            [ShimMethod("Evict", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Evict", typeof(void), new Type[] { typeof(object) }); }
        }
        #endregion

        #region FilterObjectString
        /// <summary>
        /// Detours Filter(object, string), which returns System.Collections.ICollection. All three
        /// Filter shims begin with object then string and differ in what follows.
        /// </summary>
        public FakesDelegates.Func<System.Object,System.String,System.Collections.ICollection> FilterObjectString
        {
            [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.String, System.Collections.ICollection>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Filter", typeof(System.Collections.ICollection), new Type[] { typeof(object), typeof(string) }); }
        }
        #endregion

        #region FilterObjectStringObjectArrayITypeArray
        /// <summary>
        /// Detours Filter(object, string, object[], IType[]). With four entries, this is one of the
        /// two longest parameter lists in this class.
        /// </summary>
        public FakesDelegates.Func<System.Object,System.String,System.Object[],NHibernate.Type.IType[],System.Collections.ICollection> FilterObjectStringObjectArrayITypeArray
        {
            [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.String, System.Object[], NHibernate.Type.IType[], System.Collections.ICollection>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Filter", typeof(System.Collections.ICollection), new Type[] { typeof(object), typeof(string), typeof(object).MakeArrayType(), typeof(NHibernate.Type.IType).MakeArrayType() }); }
        }
        #endregion

        #region FilterObjectStringObjectIType
        /// <summary>
        /// Detours Filter(object, string, object, IType). It has the same length as the overload
        /// above, so single values versus arrays are the only difference.
        /// </summary>
        public FakesDelegates.Func<System.Object,System.String,System.Object,NHibernate.Type.IType,System.Collections.ICollection> FilterObjectStringObjectIType
        {
            [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.String, System.Object, NHibernate.Type.IType, System.Collections.ICollection>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Filter", typeof(System.Collections.ICollection), new Type[] { typeof(object), typeof(string), typeof(object), typeof(NHibernate.Type.IType) }); }
        }
        #endregion

        #region FindString
        /// <summary>
        /// Detours Find(string), returning System.Collections.IList. For example, q =&gt; new
        /// ArrayList() gives an empty result list.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Collections.IList> FindString
        {
            [ShimMethod("Find", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Collections.IList>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Find", typeof(System.Collections.IList), new Type[] { typeof(string) }); }
        }
        #endregion

        #region FindStringObjectArrayITypeArray
        /// <summary>
        /// Detours Find(string, object[], IType[]), which also returns IList; its arrays are built
        /// with MakeArrayType like the other array overloads.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Object[],NHibernate.Type.IType[],System.Collections.IList> FindStringObjectArrayITypeArray
        {
            [ShimMethod("Find", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object[], NHibernate.Type.IType[], System.Collections.IList>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Find", typeof(System.Collections.IList), new Type[] { typeof(string), typeof(object).MakeArrayType(), typeof(NHibernate.Type.IType).MakeArrayType() }); }
        }
        #endregion

        #region FindStringObjectIType
        /// <summary>
        /// Detours Find(string, object, IType), the single-value Find overload.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Object,NHibernate.Type.IType,System.Collections.IList> FindStringObjectIType
        {
            [ShimMethod("Find", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object, NHibernate.Type.IType, System.Collections.IList>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Find", typeof(System.Collections.IList), new Type[] { typeof(string), typeof(object), typeof(NHibernate.Type.IType) }); }
        }
        #endregion

        #region Flush
        /// <summary>
        /// Detours Flush on this object. An empty lambda keeps a test from reaching the wrapper's
        /// own flush code.
        /// </summary>
        public FakesDelegates.Action Flush
        {
            [ShimMethod("Flush", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Flush", typeof(void), new Type[] { }); }
        }
        #endregion

        #region FlushModeGet
        /// <summary>
        /// Detours the FlushMode getter, which returns an NHibernate.FlushMode.
        /// </summary>
        public FakesDelegates.Func<NHibernate.FlushMode> FlushModeGet
        {
            [ShimMethod("get_FlushMode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.FlushMode>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "get_FlushMode", typeof(NHibernate.FlushMode), new Type[] { }); }
        }
        #endregion

        #region FlushModeSetFlushMode
        /// <summary>
        /// Detours the FlushMode setter; the delegate receives the NHibernate.FlushMode being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<NHibernate.FlushMode> FlushModeSetFlushMode
        {
            [ShimMethod("set_FlushMode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.FlushMode>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "set_FlushMode", typeof(void), new Type[] { typeof(NHibernate.FlushMode) }); }
        }
        #endregion

        #region GetCurrentLockModeObject
        /// <summary>
        /// Detours GetCurrentLockMode(object), returning the NHibernate.LockMode reported for the
        /// given object.
        /// </summary>
        public FakesDelegates.Func<System.Object,NHibernate.LockMode> GetCurrentLockModeObject
        {
            [ShimMethod("GetCurrentLockMode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, NHibernate.LockMode>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "GetCurrentLockMode", typeof(NHibernate.LockMode), new Type[] { typeof(object) }); }
        }
        #endregion

        #region GetEnabledFilterString
        /// <summary>
        /// Detours GetEnabledFilter(string), which returns an NHibernate.IFilter for the given
        /// name.
        /// </summary>
        public FakesDelegates.Func<System.String,NHibernate.IFilter> GetEnabledFilterString
        {
            [ShimMethod("GetEnabledFilter", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, NHibernate.IFilter>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "GetEnabledFilter", typeof(NHibernate.IFilter), new Type[] { typeof(string) }); }
        }
        #endregion

        #region GetEntityNameObject
        /// <summary>
        /// Detours GetEntityName(object), which returns a string computed by the delegate from the
        /// object it receives.
        /// </summary>
        public FakesDelegates.Func<System.Object,System.String> GetEntityNameObject
        {
            [ShimMethod("GetEntityName", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.String>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "GetEntityName", typeof(string), new Type[] { typeof(object) }); }
        }
        #endregion

        #region GetIdentifierObject
        /// <summary>
        /// Detours GetIdentifier(object). Both the parameter and the result are typed object, so
        /// the delegate may return any identifier value, boxed if it is a value type.
        /// </summary>
        public FakesDelegates.Func<System.Object,System.Object> GetIdentifierObject
        {
            [ShimMethod("GetIdentifier", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "GetIdentifier", typeof(object), new Type[] { typeof(object) }); }
        }
        #endregion

        #region GetNamedQueryString
        /// <summary>
        /// Detours GetNamedQuery(string), which returns an IQuery; the delegate receives the query
        /// name.
        /// </summary>
        public FakesDelegates.Func<System.String,NHibernate.IQuery> GetNamedQueryString
        {
            [ShimMethod("GetNamedQuery", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, NHibernate.IQuery>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "GetNamedQuery", typeof(NHibernate.IQuery), new Type[] { typeof(string) }); }
        }
        #endregion

        #region GetOf1Object
        /// <summary>
        /// Detours the generic Get&lt;T&gt;(object). The return type is T itself, passed as
        /// typeof(T), so both the generic argument list and the result type follow the caller's T.
        /// Unlike the CreateCriteria methods, T has no class constraint here.
        /// </summary>
        [ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
        public void GetOf1Object<T>(FakesDelegates.Func<System.Object,T> shim)
        {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, T>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Get", new Type[] { typeof(T) }, typeof(T), new Type[] { typeof(object) });
        }
        #endregion

        #region GetOf1ObjectLockMode
        /// <summary>
        /// Detours Get&lt;T&gt;(object, LockMode). The parameter list adds NHibernate.LockMode
        /// after the object-typed first argument.
        /// </summary>
        [ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
        public void GetOf1ObjectLockMode<T>(FakesDelegates.Func<System.Object,NHibernate.LockMode,T> shim)
        {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, NHibernate.LockMode, T>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Get", new Type[] { typeof(T) }, typeof(T), new Type[] { typeof(object), typeof(NHibernate.LockMode) });
        }
        #endregion

        #region GetSessionEntityMode
        /// <summary>
        /// Detours GetSession(EntityMode), which returns an NHibernate.ISession; the delegate
        /// receives the requested mode.
        /// </summary>
        public FakesDelegates.Func<NHibernate.EntityMode,NHibernate.ISession> GetSessionEntityMode
        {
            [ShimMethod("GetSession", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.EntityMode, NHibernate.ISession>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "GetSession", typeof(NHibernate.ISession), new Type[] { typeof(NHibernate.EntityMode) }); }
        }
        #endregion

        #region GetSessionImplementation
        /// <summary>
        /// Detours GetSessionImplementation, which takes no parameters and returns
        /// NHibernate.Engine.ISessionImplementor.
        /// </summary>
        public FakesDelegates.Func<NHibernate.Engine.ISessionImplementor> GetSessionImplementation
        {
            [ShimMethod("GetSessionImplementation", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.Engine.ISessionImplementor>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "GetSessionImplementation", typeof(NHibernate.Engine.ISessionImplementor), new Type[] { }); }
        }
        #endregion

        #region GetStringObject
        /// <summary>
        /// Detours the non-generic Get(string, object), which returns object. The three non-generic
        /// Get shims differ in whether they lead with a string or a System.Type, and in whether a
        /// LockMode follows.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Object,System.Object> GetStringObject
        {
            [ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Get", typeof(object), new Type[] { typeof(string), typeof(object) }); }
        }
        #endregion

        #region GetTypeObject
        /// <summary>
        /// Detours Get(Type, object). The delegate can inspect the Type argument to decide what to
        /// return.
        /// </summary>
        public FakesDelegates.Func<System.Type,System.Object,System.Object> GetTypeObject
        {
            [ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Type, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Get", typeof(object), new Type[] { typeof(System.Type), typeof(object) }); }
        }
        #endregion

        #region GetTypeObjectLockMode
        /// <summary>
        /// Detours Get(Type, object, LockMode), the non-generic Get overload with a lock mode.
        /// </summary>
        public FakesDelegates.Func<System.Type,System.Object,NHibernate.LockMode,System.Object> GetTypeObjectLockMode
        {
            [ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Type, System.Object, NHibernate.LockMode, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Get", typeof(object), new Type[] { typeof(System.Type), typeof(object), typeof(NHibernate.LockMode) }); }
        }
        #endregion

        #region IsConnectedGet
        /// <summary>
        /// Detours the IsConnected getter, which returns bool.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsConnectedGet
        {
            [ShimMethod("get_IsConnected", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Boolean>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "get_IsConnected", typeof(bool), new Type[] { }); }
        }
        #endregion

        #region IsDirty
        /// <summary>
        /// Unlike IsConnected and IsOpen, IsDirty is a method. It is therefore registered under its
        /// own name rather than under a get_ accessor name.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsDirty
        {
            [ShimMethod("IsDirty", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Boolean>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "IsDirty", typeof(bool), new Type[] { }); }
        }
        #endregion

        #region IsOpenGet
        /// <summary>
        /// Detours the IsOpen getter. Returning false lets a test see how callers handle a wrapper
        /// that reports itself closed.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsOpenGet
        {
            [ShimMethod("get_IsOpen", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Boolean>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "get_IsOpen", typeof(bool), new Type[] { }); }
        }
        #endregion

        #region IsReadOnlyObject
        /// <summary>
        /// Detours IsReadOnly(object), returning bool for the given object.
        /// SetReadOnlyObjectBoolean covers the method that sets the flag.
        /// </summary>
        public FakesDelegates.Func<System.Object,System.Boolean> IsReadOnlyObject
        {
            [ShimMethod("IsReadOnly", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.Boolean>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "IsReadOnly", typeof(bool), new Type[] { typeof(object) }); }
        }
        #endregion

        #region LoadObjectObject
        /// <summary>
        /// Detours Load(object, object), a void overload; every other Load shim in this class
        /// returns a value.
        /// </summary>
        public FakesDelegates.Action<System.Object,System.Object> LoadObjectObject
        {
            [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Load", typeof(void), new Type[] { typeof(object), typeof(object) }); }
        }
        #endregion

        #region LoadOf1Object
        /// <summary>
        /// Detours the generic Load&lt;T&gt;(object); T supplies both the generic argument and the
        /// return type, as in GetOf1Object.
        /// </summary>
        [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
        public void LoadOf1Object<T>(FakesDelegates.Func<System.Object,T> shim)
        {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, T>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Load", new Type[] { typeof(T) }, typeof(T), new Type[] { typeof(object) });
        }
        #endregion

        #region LoadOf1ObjectLockMode
        /// <summary>
        /// Detours the generic Load&lt;T&gt;(object, LockMode), which adds a LockMode after the
        /// object argument.
        /// </summary>
        [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
        public void LoadOf1ObjectLockMode<T>(FakesDelegates.Func<System.Object,NHibernate.LockMode,T> shim)
        {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, NHibernate.LockMode, T>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Load", new Type[] { typeof(T) }, typeof(T), new Type[] { typeof(object), typeof(NHibernate.LockMode) });
        }
        #endregion

        #region LoadStringObject
        /// <summary>
        /// Detours Load(string, object), which returns object.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Object,System.Object> LoadStringObject
        {
            [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Load", typeof(object), new Type[] { typeof(string), typeof(object) }); }
        }
        #endregion

        #region LoadStringObjectLockMode
        /// <summary>
        /// Detours Load(string, object, LockMode), which returns object.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Object,NHibernate.LockMode,System.Object> LoadStringObjectLockMode
        {
            [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object, NHibernate.LockMode, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Load", typeof(object), new Type[] { typeof(string), typeof(object), typeof(NHibernate.LockMode) }); }
        }
        #endregion

        #region LoadTypeObject
        /// <summary>
        /// Detours Load(Type, object), the Type-led counterpart of LoadStringObject.
        /// </summary>
        public FakesDelegates.Func<System.Type,System.Object,System.Object> LoadTypeObject
        {
            [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Type, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Load", typeof(object), new Type[] { typeof(System.Type), typeof(object) }); }
        }
        #endregion

        #region LoadTypeObjectLockMode
        /// <summary>
        /// Detours Load(Type, object, LockMode), the last of seven Load shims in this class.
        /// </summary>
        public FakesDelegates.Func<System.Type,System.Object,NHibernate.LockMode,System.Object> LoadTypeObjectLockMode
        {
            [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Type, System.Object, NHibernate.LockMode, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Load", typeof(object), new Type[] { typeof(System.Type), typeof(object), typeof(NHibernate.LockMode) }); }
        }
        #endregion

        #region LockObjectLockMode
        /// <summary>
        /// Detours Lock(object, LockMode), a void method; the delegate gets the object and the
        /// requested lock mode.
        /// </summary>
        public FakesDelegates.Action<System.Object,NHibernate.LockMode> LockObjectLockMode
        {
            [ShimMethod("Lock", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, NHibernate.LockMode>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Lock", typeof(void), new Type[] { typeof(object), typeof(NHibernate.LockMode) }); }
        }
        #endregion

        #region LockStringObjectLockMode
        /// <summary>
        /// Detours Lock(string, object, LockMode), which takes a string ahead of the same two
        /// arguments.
        /// </summary>
        public FakesDelegates.Action<System.String,System.Object,NHibernate.LockMode> LockStringObjectLockMode
        {
            [ShimMethod("Lock", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object, NHibernate.LockMode>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Lock", typeof(void), new Type[] { typeof(string), typeof(object), typeof(NHibernate.LockMode) }); }
        }
        #endregion

        #region MergeObject
        /// <summary>
        /// Detours Merge(object), which returns object. The delegate decides what the caller gets
        /// back; for example, o =&gt; o returns the argument itself.
        /// </summary>
        public FakesDelegates.Func<System.Object,System.Object> MergeObject
        {
            [ShimMethod("Merge", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Merge", typeof(object), new Type[] { typeof(object) }); }
        }
        #endregion

        #region MergeStringObject
        /// <summary>
        /// Detours Merge(string, object), which takes a leading string and also returns object.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Object,System.Object> MergeStringObject
        {
            [ShimMethod("Merge", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Merge", typeof(object), new Type[] { typeof(string), typeof(object) }); }
        }
        #endregion

        #region PersistObject
        /// <summary>
        /// Detours Persist(object), a void method.
        /// </summary>
        public FakesDelegates.Action<System.Object> PersistObject
        {
            [ShimMethod("Persist", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Persist", typeof(void), new Type[] { typeof(object) }); }
        }
        #endregion

        #region PersistStringObject
        /// <summary>
        /// Detours Persist(string, object), which takes a string before the object.
        /// </summary>
        public FakesDelegates.Action<System.String,System.Object> PersistStringObject
        {
            [ShimMethod("Persist", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Persist", typeof(void), new Type[] { typeof(string), typeof(object) }); }
        }
        #endregion

        #region QueryOverOf1
        /// <summary>
        /// Detours QueryOver&lt;T&gt;(). The return type NHibernate.IQueryOver&lt;T,T&gt; is closed
        /// over the caller's T when the method runs.
        /// </summary>
        [ShimMethod("QueryOver", BindingFlags.Instance | BindingFlags.Public)]
        public void QueryOverOf1<T>(FakesDelegates.Func<NHibernate.IQueryOver<T, T>> shim) where T : class
        {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.IQueryOver<T, T>>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "QueryOver", new Type[] { typeof(T) }, typeof(NHibernate.IQueryOver<T,T>), new Type[] { });
        }
        #endregion

        #region QueryOverOf1ExpressionOfFuncOfM0
        /// <summary>
        /// Detours QueryOver&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt;). The parameter type is also
        /// built from T, so for T = Order the parameter list holds
        /// Expression&lt;Func&lt;Order&gt;&gt;.
        /// </summary>
        [ShimMethod("QueryOver", BindingFlags.Instance | BindingFlags.Public)]
        public void QueryOverOf1ExpressionOfFuncOfM0<T>(FakesDelegates.Func<Expression<Func<T>>, NHibernate.IQueryOver<T, T>> shim) where T : class
        {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, Expression<Func<T>>, NHibernate.IQueryOver<T, T>>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "QueryOver", new Type[] { typeof(T) }, typeof(NHibernate.IQueryOver<T,T>), new Type[] { typeof(System.Linq.Expressions.Expression<System.Func<T>>) });
        }
        #endregion

        #region Reconnect
        /// <summary>
        /// Detours the parameterless Reconnect.
        /// </summary>
        public FakesDelegates.Action Reconnect
        {
            [ShimMethod("Reconnect", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Reconnect", typeof(void), new Type[] { }); }
        }
        #endregion

        #region ReconnectIDbConnection
        /// <summary>
        /// Detours Reconnect(IDbConnection); the delegate receives the connection the caller
        /// supplies.
        /// </summary>
        public FakesDelegates.Action<System.Data.IDbConnection> ReconnectIDbConnection
        {
            [ShimMethod("Reconnect", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Data.IDbConnection>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Reconnect", typeof(void), new Type[] { typeof(System.Data.IDbConnection) }); }
        }
        #endregion

        #region RefreshObject
        /// <summary>
        /// Detours Refresh(object), a void method.
        /// </summary>
        public FakesDelegates.Action<System.Object> RefreshObject
        {
            [ShimMethod("Refresh", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Refresh", typeof(void), new Type[] { typeof(object) }); }
        }
        #endregion

        #region RefreshObjectLockMode
        /// <summary>
        /// Detours Refresh(object, LockMode); the extra LockMode entry separates it from the
        /// overload above.
        /// </summary>
        public FakesDelegates.Action<System.Object,NHibernate.LockMode> RefreshObjectLockMode
        {
            [ShimMethod("Refresh", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, NHibernate.LockMode>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Refresh", typeof(void), new Type[] { typeof(object), typeof(NHibernate.LockMode) }); }
        }
        #endregion

        #region ReplicateObjectReplicationMode
        /// <summary>
        /// Detours Replicate(object, ReplicationMode); the delegate receives the object and an
        /// NHibernate.ReplicationMode.
        /// </summary>
        public FakesDelegates.Action<System.Object,NHibernate.ReplicationMode> ReplicateObjectReplicationMode
        {
            [ShimMethod("Replicate", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, NHibernate.ReplicationMode>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Replicate", typeof(void), new Type[] { typeof(object), typeof(NHibernate.ReplicationMode) }); }
        }
        #endregion

        #region ReplicateStringObjectReplicationMode
        /// <summary>
        /// Detours Replicate(string, object, ReplicationMode), which takes a string first.
        /// </summary>
        public FakesDelegates.Action<System.String,System.Object,NHibernate.ReplicationMode> ReplicateStringObjectReplicationMode
        {
            [ShimMethod("Replicate", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object, NHibernate.ReplicationMode>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Replicate", typeof(void), new Type[] { typeof(string), typeof(object), typeof(NHibernate.ReplicationMode) }); }
        }
        #endregion

        #region SaveObject
        /// <summary>
        /// Detours Save(object), which returns object, while SaveObjectObject below is the void
        /// Save(object, object). The parameter count alone already separates them.
        /// </summary>
        public FakesDelegates.Func<System.Object,System.Object> SaveObject
        {
            [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Save", typeof(object), new Type[] { typeof(object) }); }
        }
        #endregion

        #region SaveObjectObject
        /// <summary>
        /// Detours Save(object, object), an Action, so the setter passes typeof(void) as its return
        /// type.
        /// </summary>
        public FakesDelegates.Action<System.Object,System.Object> SaveObjectObject
        {
            [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Save", typeof(void), new Type[] { typeof(object), typeof(object) }); }
        }
        #endregion

        #region SaveOrUpdateCopyObject
        /// <summary>
        /// Detours SaveOrUpdateCopy(object), which returns object.
        /// </summary>
        public FakesDelegates.Func<System.Object,System.Object> SaveOrUpdateCopyObject
        {
            [ShimMethod("SaveOrUpdateCopy", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "SaveOrUpdateCopy", typeof(object), new Type[] { typeof(object) }); }
        }
        #endregion

        #region SaveOrUpdateCopyObjectObject
        /// <summary>
        /// Detours SaveOrUpdateCopy(object, object), which also returns object.
        /// </summary>
        public FakesDelegates.Func<System.Object,System.Object,System.Object> SaveOrUpdateCopyObjectObject
        {
            [ShimMethod("SaveOrUpdateCopy", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "SaveOrUpdateCopy", typeof(object), new Type[] { typeof(object), typeof(object) }); }
        }
        #endregion

        #region SaveOrUpdateObject
        /// <summary>
        /// Detours SaveOrUpdate(object), a void method.
        /// </summary>
        public FakesDelegates.Action<System.Object> SaveOrUpdateObject
        {
            [ShimMethod("SaveOrUpdate", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "SaveOrUpdate", typeof(void), new Type[] { typeof(object) }); }
        }
        #endregion

        #region SaveOrUpdateStringObject
        /// <summary>
        /// Detours SaveOrUpdate(string, object).
        /// </summary>
        public FakesDelegates.Action<System.String,System.Object> SaveOrUpdateStringObject
        {
            [ShimMethod("SaveOrUpdate", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "SaveOrUpdate", typeof(void), new Type[] { typeof(string), typeof(object) }); }
        }
        #endregion

        #region SaveStringObject
        /// <summary>
        /// Detours Save(string, object), which returns object. It shares its parameter types with
        /// SaveOrUpdateStringObject but not its name or return type.
        /// </summary>
        public FakesDelegates.Func<System.String,System.Object,System.Object> SaveStringObject
        {
            [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Save", typeof(object), new Type[] { typeof(string), typeof(object) }); }
        }
        #endregion

        #region SessionFactoryGet
        /// <summary>
        /// Detours the SessionFactory getter, which returns an NHibernate.ISessionFactory.
        /// </summary>
        public FakesDelegates.Func<NHibernate.ISessionFactory> SessionFactoryGet
        {
            [ShimMethod("get_SessionFactory", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.ISessionFactory>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "get_SessionFactory", typeof(NHibernate.ISessionFactory), new Type[] { }); }
        }
        #endregion

        #region SetBatchSizeInt32
        /// <summary>
        /// Detours SetBatchSize(int), which returns an NHibernate.ISession. The delegate receives
        /// the requested size, so a test can record it.
        /// </summary>
        public FakesDelegates.Func<System.Int32,NHibernate.ISession> SetBatchSizeInt32
        {
            [ShimMethod("SetBatchSize", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Int32, NHibernate.ISession>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "SetBatchSize", typeof(NHibernate.ISession), new Type[] { typeof(int) }); }
        }
        #endregion

        #region SetReadOnlyObjectBoolean
        /// <summary>
        /// Detours SetReadOnly(object, bool), a void method.
        /// </summary>
        public FakesDelegates.Action<System.Object,System.Boolean> SetReadOnlyObjectBoolean
        {
            [ShimMethod("SetReadOnly", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.Boolean>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "SetReadOnly", typeof(void), new Type[] { typeof(object), typeof(bool) }); }
        }
        #endregion

        #region StatisticsGet
        /// <summary>
        /// Detours the Statistics getter, which returns NHibernate.Stat.ISessionStatistics.
        /// </summary>
        public FakesDelegates.Func<NHibernate.Stat.ISessionStatistics> StatisticsGet
        {
            [ShimMethod("get_Statistics", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.Stat.ISessionStatistics>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "get_Statistics", typeof(NHibernate.Stat.ISessionStatistics), new Type[] { }); }
        }
        #endregion

        #region TransactionGet
        /// <summary>
        /// Detours the Transaction getter, registered under get_Transaction. This is separate from
        /// both BeginTransaction shims.
        /// </summary>
        public FakesDelegates.Func<NHibernate.ITransaction> TransactionGet
        {
            [ShimMethod("get_Transaction", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.ITransaction>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "get_Transaction", typeof(NHibernate.ITransaction), new Type[] { }); }
        }
        #endregion

        #region UpdateObject
        /// <summary>
        /// Detours Update(object), a void method.
        /// </summary>
        public FakesDelegates.Action<System.Object> UpdateObject
        {
            [ShimMethod("Update", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Update", typeof(void), new Type[] { typeof(object) }); }
        }
        #endregion

        #region UpdateObjectObject
        /// <summary>
        /// Detours Update(object, object); the second object parameter separates it from the
        /// overload above.
        /// </summary>
        public FakesDelegates.Action<System.Object,System.Object> UpdateObjectObject
        {
            [ShimMethod("Update", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Object, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Update", typeof(void), new Type[] { typeof(object), typeof(object) }); }
        }
        #endregion

        #region UpdateStringObject
        /// <summary>
        /// Detours Update(string, object), the last instance-level shim in this class.
        /// </summary>
        public FakesDelegates.Action<System.String,System.Object> UpdateStringObject
        {
            [ShimMethod("Update", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.String, System.Object>(), typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), Instance, "Update", typeof(void), new Type[] { typeof(string), typeof(object) }); }
        }
        #endregion

        /// <summary>
        /// Define a shim for every instance of type <see cref="Castle.ActiveRecord.Framework.StatelessSessionWrapper" />, by using the AllInstances property
        /// </summary>
        public static class AllInstances
        {


            #region ActiveEntityModeGet
            /// <summary>
            /// Type-wide counterpart of ActiveEntityModeGet. It is static, and its delegate takes
            /// the wrapper as its first argument so one delegate can tell objects apart. The setter
            /// passes the delegate straight on, with null where the outer class passes Instance.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.EntityMode> ActiveEntityModeGet
            {
                // Passing null as the instance is what makes this registration cover every
                // StatelessSessionWrapper rather than one object. No Uncurrify is needed because
                // the delegate already leads with the wrapper.
                [ShimMethod("get_ActiveEntityMode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "get_ActiveEntityMode", typeof(NHibernate.EntityMode), new Type[] { }); }
            }
            #endregion


            #region BeginTransactionIsolationLevel
            /// <summary>
            /// Receives the wrapper and the IsolationLevel. A single delegate can therefore serve
            /// every wrapper while still seeing which one was called and at what level.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Data.IsolationLevel,NHibernate.ITransaction> BeginTransactionIsolationLevel
            {
                [ShimMethod("BeginTransaction", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "BeginTransaction", typeof(NHibernate.ITransaction), new Type[] {typeof(System.Data.IsolationLevel)}); }
            }
            #endregion


            #region BeginTransaction
            /// <summary>
            /// Type-wide parameterless BeginTransaction. Its delegate takes only the wrapper and
            /// returns the ITransaction.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.ITransaction> BeginTransaction
            {
                [ShimMethod("BeginTransaction", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "BeginTransaction", typeof(NHibernate.ITransaction), new Type[] { }); }
            }
            #endregion


            #region CacheModeGet
            /// <summary>
            /// Type-wide CacheMode getter; shim it together with CacheModeSetCacheMode below if a
            /// set value must be readable.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper, NHibernate.CacheMode> CacheModeGet
            {
                [ShimMethod("get_CacheMode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "get_CacheMode", typeof(NHibernate.CacheMode), new Type[] { }); }
            }
            #endregion


            #region CacheModeSetCacheMode
            /// <summary>
            /// Type-wide CacheMode setter; its delegate receives the wrapper and the assigned
            /// CacheMode.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.CacheMode> CacheModeSetCacheMode
            {
                [ShimMethod("set_CacheMode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "set_CacheMode", typeof(void), new Type[] {typeof(NHibernate.CacheMode)}); }
            }
            #endregion


            #region CancelQuery
            /// <summary>
            /// Type-wide CancelQuery. Its delegate has the wrapper as its only parameter, since the
            /// target takes none.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper> CancelQuery
            {
                [ShimMethod("CancelQuery", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CancelQuery", typeof(void), new Type[] { }); }
            }
            #endregion


            #region Clear
            /// <summary>
            /// Type-wide Clear. For example, w =&gt; { } makes Clear a no-op on every wrapper.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper> Clear
            {
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Clear", typeof(void), new Type[] { }); }
            }
            #endregion


            #region Close
            /// <summary>
            /// Type-wide Close. It returns an IDbConnection and shares its signature with
            /// Disconnect.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Data.IDbConnection> Close
            {
                [ShimMethod("Close", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Close", typeof(System.Data.IDbConnection), new Type[] { }); }
            }
            #endregion


            #region ConnectionGet
            /// <summary>
            /// Type-wide Connection getter, which returns IDbConnection.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Data.IDbConnection> ConnectionGet
            {
                [ShimMethod("get_Connection", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "get_Connection", typeof(System.Data.IDbConnection), new Type[] { }); }
            }
            #endregion


            #region ContainsObject
            /// <summary>
            /// Type-wide Contains(object). The delegate's first argument is the wrapper and the
            /// second is the object being checked.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.Boolean> ContainsObject
            {
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Contains", typeof(bool), new Type[] {typeof(object)}); }
            }
            #endregion


            #region CreateCriteriaOf1
            /// <summary>
            /// Type-wide generic CreateCriteria&lt;T&gt;(). It is a method for the same reason as
            /// the outer generic ones, and it passes the caller's delegate without Uncurrify
            /// because the delegate already leads with the wrapper.
            /// </summary>
            [ShimMethod("CreateCriteria", BindingFlags.Instance | BindingFlags.Public)]
            public static void CreateCriteriaOf1<T>(FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.ICriteria> shim) where T : class
            {
                // Null stands in for the instance exactly as in the non-generic AllInstances
                // setters, while typeof(T) still names the generic argument.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateCriteria", new Type[] { typeof(T) }, typeof(NHibernate.ICriteria), new Type[] { });
            }
            #endregion


            #region CreateCriteriaOf1String
            /// <summary>
            /// Type-wide CreateCriteria&lt;T&gt;(string); like the outer version, each call covers
            /// one closed T.
            /// </summary>
            [ShimMethod("CreateCriteria", BindingFlags.Instance | BindingFlags.Public)]
            public static void CreateCriteriaOf1String<T>(FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,NHibernate.ICriteria> shim) where T : class
            {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateCriteria", new Type[] { typeof(T) }, typeof(NHibernate.ICriteria), new Type[] { typeof(string) });
            }
            #endregion


            #region CreateCriteriaString
            /// <summary>
            /// Type-wide CreateCriteria(string); its delegate takes the wrapper and the string.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,NHibernate.ICriteria> CreateCriteriaString
            {
                [ShimMethod("CreateCriteria", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateCriteria", typeof(NHibernate.ICriteria), new Type[] { typeof(string) }); }
            }
            #endregion


            #region CreateCriteriaStringString
            /// <summary>
            /// Type-wide CreateCriteria(string, string).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.String,NHibernate.ICriteria> CreateCriteriaStringString
            {
                [ShimMethod("CreateCriteria", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateCriteria", typeof(NHibernate.ICriteria), new Type[] { typeof(string), typeof(string) }); }
            }
            #endregion


            #region CreateCriteriaType
            /// <summary>
            /// Type-wide CreateCriteria(Type).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Type,NHibernate.ICriteria> CreateCriteriaType
            {
                [ShimMethod("CreateCriteria", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateCriteria", typeof(NHibernate.ICriteria), new Type[] { typeof(System.Type) }); }
            }
            #endregion


            #region CreateCriteriaTypeString
            /// <summary>
            /// Type-wide CreateCriteria(Type, string).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Type,System.String,NHibernate.ICriteria> CreateCriteriaTypeString
            {
                [ShimMethod("CreateCriteria", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateCriteria", typeof(NHibernate.ICriteria), new Type[] { typeof(System.Type), typeof(string) }); }
            }
            #endregion


            #region CreateFilterObjectString
            /// <summary>
            /// Type-wide CreateFilter(object, string), which returns IQuery.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.String,NHibernate.IQuery> CreateFilterObjectString
            {
                [ShimMethod("CreateFilter", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateFilter", typeof(NHibernate.IQuery), new Type[] { typeof(object), typeof(string) }); }
            }
            #endregion


            #region CreateMultiCriteria
            /// <summary>
            /// Type-wide CreateMultiCriteria.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.IMultiCriteria> CreateMultiCriteria
            {
                [ShimMethod("CreateMultiCriteria", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateMultiCriteria", typeof(NHibernate.IMultiCriteria), new Type[] { }); }
            }
            #endregion


            #region CreateMultiQuery
            /// <summary>
            /// Type-wide CreateMultiQuery.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.IMultiQuery> CreateMultiQuery
            {
                [ShimMethod("CreateMultiQuery", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateMultiQuery", typeof(NHibernate.IMultiQuery), new Type[] { }); }
            }
            #endregion


            #region CreateQueryIQueryExpression
            /// <summary>
            /// Type-wide CreateQuery(IQueryExpression); only the parameter type separates it from
            /// CreateQueryString.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.IQueryExpression,NHibernate.IQuery> CreateQueryIQueryExpression
            {
                [ShimMethod("CreateQuery", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateQuery", typeof(NHibernate.IQuery), new Type[] { typeof(NHibernate.IQueryExpression) }); }
            }
            #endregion


            #region CreateQueryString
            /// <summary>
            /// Type-wide CreateQuery(string).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,NHibernate.IQuery> CreateQueryString
            {
                [ShimMethod("CreateQuery", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateQuery", typeof(NHibernate.IQuery), new Type[] { typeof(string) }); }
            }
            #endregion


            #region CreateSQLQueryString
            /// <summary>
            /// Type-wide CreateSQLQuery(string), the one CreateSQLQuery shim with an ISQLQuery
            /// return type.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,NHibernate.ISQLQuery> CreateSQLQueryString
            {
                [ShimMethod("CreateSQLQuery", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateSQLQuery", typeof(NHibernate.ISQLQuery), new Type[] { typeof(string) }); }
            }
            #endregion


            #region CreateSQLQueryStringStringArrayTypeArray
            /// <summary>
            /// Type-wide CreateSQLQuery(string, string[], Type[]). MakeArrayType builds the same
            /// array types as the instance-level setter.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.String[],System.Type[],NHibernate.IQuery> CreateSQLQueryStringStringArrayTypeArray
            {
                [ShimMethod("CreateSQLQuery", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateSQLQuery", typeof(NHibernate.IQuery), new Type[] { typeof(string), typeof(string).MakeArrayType(), typeof(System.Type).MakeArrayType() }); }
            }
            #endregion


            #region CreateSQLQueryStringStringType
            /// <summary>
            /// Type-wide CreateSQLQuery(string, string, Type).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.String,System.Type,NHibernate.IQuery> CreateSQLQueryStringStringType
            {
                [ShimMethod("CreateSQLQuery", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "CreateSQLQuery", typeof(NHibernate.IQuery), new Type[] { typeof(string), typeof(string), typeof(System.Type) }); }
            }
            #endregion


            #region DefaultReadOnlyGet
            /// <summary>
            /// Type-wide DefaultReadOnly getter.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Boolean> DefaultReadOnlyGet
            {
                [ShimMethod("get_DefaultReadOnly", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "get_DefaultReadOnly", typeof(bool), new Type[] { }); }
            }
            #endregion


            #region DefaultReadOnlySetBoolean
            /// <summary>
            /// Type-wide DefaultReadOnly setter; its delegate gets the wrapper and the assigned
            /// bool.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Boolean> DefaultReadOnlySetBoolean
            {
                [ShimMethod("set_DefaultReadOnly", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "set_DefaultReadOnly", typeof(void), new Type[] {typeof(bool)}); }
            }
            #endregion


            #region DeleteObject
            /// <summary>
            /// Type-wide Delete(object), void.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object> DeleteObject
            {
                [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Delete", typeof(void), new Type[] {typeof(object)}); }
            }
            #endregion


            #region DeleteString
            /// <summary>
            /// Type-wide Delete(string), which returns int. For example, (w, q) =&gt; 0 makes every
            /// wrapper report zero.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Int32> DeleteString
            {
                [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Delete", typeof(int), new Type[] {typeof(string)}); }
            }
            #endregion


            #region DeleteStringObject
            /// <summary>
            /// Type-wide Delete(string, object), void.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object> DeleteStringObject
            {
                [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Delete", typeof(void), new Type[] {typeof(string), typeof(object)}); }
            }
            #endregion


            #region DeleteStringObjectArrayITypeArray
            /// <summary>
            /// Type-wide Delete(string, object[], IType[]), which returns int.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object[],NHibernate.Type.IType[],System.Int32> DeleteStringObjectArrayITypeArray
            {
                [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Delete", typeof(int), new Type[] {typeof(string), typeof(object).MakeArrayType(), typeof(NHibernate.Type.IType).MakeArrayType()}); }
            }
            #endregion


            #region DeleteStringObjectIType
            /// <summary>
            /// Type-wide Delete(string, object, IType), which returns int.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object,NHibernate.Type.IType,System.Int32> DeleteStringObjectIType
            {
                [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Delete", typeof(int), new Type[] {typeof(string), typeof(object), typeof(NHibernate.Type.IType)}); }
            }
            #endregion


            #region DisableFilterString
            /// <summary>
            /// Type-wide DisableFilter(string).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String> DisableFilterString
            {
                [ShimMethod("DisableFilter", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "DisableFilter", typeof(void), new Type[] {typeof(string)}); }
            }
            #endregion


            #region Disconnect
            /// <summary>
            /// Type-wide Disconnect, the same signature as Close.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper, System.Data.IDbConnection> Disconnect
            {
                [ShimMethod("Disconnect", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Disconnect", typeof(System.Data.IDbConnection), new Type[] { }); }
            }
            #endregion


            #region Dispose
            /// <summary>
            /// Type-wide Dispose. It affects every wrapper, including ones disposed at the end of a
            /// using block.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper> Dispose
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Dispose", typeof(void), new Type[] { }); }
            }
            #endregion


            #region EnableFilterString
            /// <summary>
            /// Type-wide EnableFilter(string), which returns IFilter.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,NHibernate.IFilter> EnableFilterString
            {
                [ShimMethod("EnableFilter", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "EnableFilter", typeof(NHibernate.IFilter), new Type[] {typeof(string)}); }
            }
            #endregion


            #region EnumerableString
            /// <summary>
            /// Type-wide Enumerable(string).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Collections.IEnumerable> EnumerableString
            {
                [ShimMethod("Enumerable", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Enumerable", typeof(System.Collections.IEnumerable), new Type[] {typeof(string)}); }
            }
            #endregion


            #region EnumerableStringObjectArrayITypeArray
            /// <summary>
            /// Type-wide Enumerable(string, object[], IType[]).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object[],NHibernate.Type.IType[],System.Collections.IEnumerable> EnumerableStringObjectArrayITypeArray
            {
                [ShimMethod("Enumerable", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Enumerable", typeof(System.Collections.IEnumerable), new Type[] {typeof(string), typeof(object).MakeArrayType(), typeof(NHibernate.Type.IType).MakeArrayType()}); }
            }
            #endregion


            #region EnumerableStringObjectIType
            /// <summary>
            /// Type-wide Enumerable(string, object, IType).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object,NHibernate.Type.IType,System.Collections.IEnumerable> EnumerableStringObjectIType
            {
                [ShimMethod("Enumerable", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Enumerable", typeof(System.Collections.IEnumerable), new Type[] {typeof(string), typeof(object), typeof(NHibernate.Type.IType)}); }
            }
            #endregion


            #region EvictObject
            /// <summary>
            /// Type-wide Evict(object).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object> EvictObject
            {
                [ShimMethod("Evict", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Evict", typeof(void), new Type[] {typeof(object)}); }
            }
            #endregion


            #region FilterObjectString
            /// <summary>
            /// Type-wide Filter(object, string), which returns ICollection.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.String,System.Collections.ICollection> FilterObjectString
            {
                [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Filter", typeof(System.Collections.ICollection), new Type[] {typeof(object), typeof(string)}); }
            }
            #endregion


            #region FilterObjectStringObjectArrayITypeArray
            /// <summary>
            /// Type-wide Filter(object, string, object[], IType[]). With the wrapper, its delegate
            /// takes five arguments, the most in this class.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.String,System.Object[],NHibernate.Type.IType[],System.Collections.ICollection> FilterObjectStringObjectArrayITypeArray
            {
                [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Filter", typeof(System.Collections.ICollection), new Type[] {typeof(object), typeof(string), typeof(object).MakeArrayType(), typeof(NHibernate.Type.IType).MakeArrayType()}); }
            }
            #endregion


            #region FilterObjectStringObjectIType
            /// <summary>
            /// Type-wide Filter(object, string, object, IType).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.String,System.Object,NHibernate.Type.IType,System.Collections.ICollection> FilterObjectStringObjectIType
            {
                [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Filter", typeof(System.Collections.ICollection), new Type[] {typeof(object), typeof(string), typeof(object), typeof(NHibernate.Type.IType)}); }
            }
            #endregion


            #region FindString
            /// <summary>
            /// Type-wide Find(string), which returns IList. For example, (w, q) =&gt; new
            /// ArrayList() gives every wrapper an empty result.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Collections.IList> FindString
            {
                [ShimMethod("Find", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Find", typeof(System.Collections.IList), new Type[] {typeof(string)}); }
            }
            #endregion


            #region FindStringObjectArrayITypeArray
            /// <summary>
            /// Type-wide Find(string, object[], IType[]).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object[],NHibernate.Type.IType[],System.Collections.IList> FindStringObjectArrayITypeArray
            {
                [ShimMethod("Find", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Find", typeof(System.Collections.IList), new Type[] {typeof(string), typeof(object).MakeArrayType(), typeof(NHibernate.Type.IType).MakeArrayType()}); }
            }
            #endregion


            #region FindStringObjectIType
            /// <summary>
            /// Type-wide Find(string, object, IType).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object,NHibernate.Type.IType,System.Collections.IList> FindStringObjectIType
            {
                [ShimMethod("Find", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Find", typeof(System.Collections.IList), new Type[] {typeof(string), typeof(object), typeof(NHibernate.Type.IType)}); }
            }
            #endregion


            #region Flush
            /// <summary>
            /// Type-wide Flush; an empty delegate skips the wrapper's flush code on every object.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper> Flush
            {
                [ShimMethod("Flush", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Flush", typeof(void), new Type[] { }); }
            }
            #endregion


            #region FlushModeGet
            /// <summary>
            /// Type-wide FlushMode getter.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.FlushMode> FlushModeGet
            {
                [ShimMethod("get_FlushMode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "get_FlushMode", typeof(NHibernate.FlushMode), new Type[] { }); }
            }
            #endregion


            #region FlushModeSetFlushMode
            /// <summary>
            /// Type-wide FlushMode setter.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.FlushMode> FlushModeSetFlushMode
            {
                [ShimMethod("set_FlushMode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "set_FlushMode", typeof(void), new Type[] {typeof(NHibernate.FlushMode)}); }
            }
            #endregion


            #region GetCurrentLockModeObject
            /// <summary>
            /// Type-wide GetCurrentLockMode(object).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,NHibernate.LockMode> GetCurrentLockModeObject
            {
                [ShimMethod("GetCurrentLockMode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "GetCurrentLockMode", typeof(NHibernate.LockMode), new Type[] {typeof(object)}); }
            }
            #endregion


            #region GetEnabledFilterString
            /// <summary>
            /// Type-wide GetEnabledFilter(string).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,NHibernate.IFilter> GetEnabledFilterString
            {
                [ShimMethod("GetEnabledFilter", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "GetEnabledFilter", typeof(NHibernate.IFilter), new Type[] {typeof(string)}); }
            }
            #endregion


            #region GetEntityNameObject
            /// <summary>
            /// Type-wide GetEntityName(object).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.String> GetEntityNameObject
            {
                [ShimMethod("GetEntityName", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "GetEntityName", typeof(string), new Type[] {typeof(object)}); }
            }
            #endregion


            #region GetIdentifierObject
            /// <summary>
            /// Type-wide GetIdentifier(object); both the argument and the result are typed object.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.Object> GetIdentifierObject
            {
                [ShimMethod("GetIdentifier", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "GetIdentifier", typeof(object), new Type[] {typeof(object)}); }
            }
            #endregion


            #region GetNamedQueryString
            /// <summary>
            /// Type-wide GetNamedQuery(string).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,NHibernate.IQuery> GetNamedQueryString
            {
                [ShimMethod("GetNamedQuery", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "GetNamedQuery", typeof(NHibernate.IQuery), new Type[] {typeof(string)}); }
            }
            #endregion


            #region GetOf1Object
            /// <summary>
            /// Type-wide generic Get&lt;T&gt;(object); T again supplies both the generic argument
            /// and the result type.
            /// </summary>
            [ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
            public static void GetOf1Object<T>(FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,T> shim)
            {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Get", new Type[] { typeof(T) }, typeof(T), new Type[] { typeof(object) });
            }
            #endregion


            #region GetOf1ObjectLockMode
            /// <summary>
            /// Type-wide generic Get&lt;T&gt;(object, LockMode).
            /// </summary>
            [ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
            public static void GetOf1ObjectLockMode<T>(FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,NHibernate.LockMode,T> shim)
            {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Get", new Type[] { typeof(T) }, typeof(T), new Type[] { typeof(object), typeof(NHibernate.LockMode) });
            }
            #endregion


            #region GetSessionEntityMode
            /// <summary>
            /// Type-wide GetSession(EntityMode).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.EntityMode,NHibernate.ISession> GetSessionEntityMode
            {
                [ShimMethod("GetSession", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "GetSession", typeof(NHibernate.ISession), new Type[] {typeof(NHibernate.EntityMode)}); }
            }
            #endregion


            #region GetSessionImplementation
            /// <summary>
            /// Type-wide GetSessionImplementation.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.Engine.ISessionImplementor> GetSessionImplementation
            {
                [ShimMethod("GetSessionImplementation", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "GetSessionImplementation", typeof(NHibernate.Engine.ISessionImplementor), new Type[] { }); }
            }
            #endregion


            #region GetStringObject
            /// <summary>
            /// Type-wide Get(string, object), which returns object.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object,System.Object> GetStringObject
            {
                [ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Get", typeof(object), new Type[] {typeof(string), typeof(object)}); }
            }
            #endregion


            #region GetTypeObject
            /// <summary>
            /// Type-wide Get(Type, object).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Type,System.Object,System.Object> GetTypeObject
            {
                [ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Get", typeof(object), new Type[] {typeof(System.Type), typeof(object)}); }
            }
            #endregion


            #region GetTypeObjectLockMode
            /// <summary>
            /// Type-wide Get(Type, object, LockMode).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Type,System.Object,NHibernate.LockMode,System.Object> GetTypeObjectLockMode
            {
                [ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Get", typeof(object), new Type[] {typeof(System.Type), typeof(object), typeof(NHibernate.LockMode)}); }
            }
            #endregion


            #region IsConnectedGet
            /// <summary>
            /// Type-wide IsConnected getter.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Boolean> IsConnectedGet
            {
                [ShimMethod("get_IsConnected", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "get_IsConnected", typeof(bool), new Type[] { }); }
            }
            #endregion


            #region IsDirty
            /// <summary>
            /// Type-wide IsDirty. Because IsDirty is a method, it is registered by its own name
            /// rather than by an accessor name.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Boolean> IsDirty
            {
                [ShimMethod("IsDirty", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "IsDirty", typeof(bool), new Type[] { }); }
            }
            #endregion


            #region IsOpenGet
            /// <summary>
            /// Type-wide IsOpen getter.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Boolean> IsOpenGet
            {
                [ShimMethod("get_IsOpen", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "get_IsOpen", typeof(bool), new Type[] { }); }
            }
            #endregion


            #region IsReadOnlyObject
            /// <summary>
            /// Type-wide IsReadOnly(object).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.Boolean> IsReadOnlyObject
            {
                [ShimMethod("IsReadOnly", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "IsReadOnly", typeof(bool), new Type[] {typeof(object)}); }
            }
            #endregion


            #region LoadObjectObject
            /// <summary>
            /// Type-wide Load(object, object), the only void Load overload.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.Object> LoadObjectObject
            {
                [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Load", typeof(void), new Type[] {typeof(object), typeof(object)}); }
            }
            #endregion


            #region LoadOf1Object
            /// <summary>
            /// Type-wide generic Load&lt;T&gt;(object).
            /// </summary>
            [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
            public static void LoadOf1Object<T>(FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,T> shim)
            {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Load", new Type[] { typeof(T) }, typeof(T), new Type[] { typeof(object) });
            }
            #endregion


            #region LoadOf1ObjectLockMode
            /// <summary>
            /// Type-wide generic Load&lt;T&gt;(object, LockMode).
            /// </summary>
            [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
            public static void LoadOf1ObjectLockMode<T>(FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,NHibernate.LockMode,T> shim)
            {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Load", new Type[] { typeof(T) }, typeof(T), new Type[] { typeof(object), typeof(NHibernate.LockMode) });
            }
            #endregion


            #region LoadStringObject
            /// <summary>
            /// Type-wide Load(string, object).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object,System.Object> LoadStringObject
            {
                [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Load", typeof(object), new Type[] {typeof(string), typeof(object)}); }
            }
            #endregion


            #region LoadStringObjectLockMode
            /// <summary>
            /// Type-wide Load(string, object, LockMode).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object,NHibernate.LockMode,System.Object> LoadStringObjectLockMode
            {
                [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Load", typeof(object), new Type[] {typeof(string), typeof(object), typeof(NHibernate.LockMode)}); }
            }
            #endregion


            #region LoadTypeObject
            /// <summary>
            /// Type-wide Load(Type, object).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Type,System.Object,System.Object> LoadTypeObject
            {
                [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Load", typeof(object), new Type[] {typeof(System.Type), typeof(object)}); }
            }
            #endregion


            #region LoadTypeObjectLockMode
            /// <summary>
            /// Type-wide Load(Type, object, LockMode).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Type,System.Object,NHibernate.LockMode,System.Object> LoadTypeObjectLockMode
            {
                [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Load", typeof(object), new Type[] {typeof(System.Type), typeof(object), typeof(NHibernate.LockMode)}); }
            }
            #endregion


            #region LockObjectLockMode
            /// <summary>
            /// Type-wide Lock(object, LockMode).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,NHibernate.LockMode> LockObjectLockMode
            {
                [ShimMethod("Lock", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Lock", typeof(void), new Type[] {typeof(object), typeof(NHibernate.LockMode)}); }
            }
            #endregion


            #region LockStringObjectLockMode
            /// <summary>
            /// Type-wide Lock(string, object, LockMode).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object,NHibernate.LockMode> LockStringObjectLockMode
            {
                [ShimMethod("Lock", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Lock", typeof(void), new Type[] {typeof(string), typeof(object), typeof(NHibernate.LockMode)}); }
            }
            #endregion


            #region MergeObject
            /// <summary>
            /// Type-wide Merge(object). For example, (w, o) =&gt; o hands each caller back its own
            /// argument.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.Object> MergeObject
            {
                [ShimMethod("Merge", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Merge", typeof(object), new Type[] {typeof(object)}); }
            }
            #endregion


            #region MergeStringObject
            /// <summary>
            /// Type-wide Merge(string, object).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object,System.Object> MergeStringObject
            {
                [ShimMethod("Merge", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Merge", typeof(object), new Type[] {typeof(string), typeof(object)}); }
            }
            #endregion


            #region PersistObject
            /// <summary>
            /// Type-wide Persist(object).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object> PersistObject
            {
                [ShimMethod("Persist", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Persist", typeof(void), new Type[] {typeof(object)}); }
            }
            #endregion


            #region PersistStringObject
            /// <summary>
            /// Type-wide Persist(string, object).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object> PersistStringObject
            {
                [ShimMethod("Persist", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Persist", typeof(void), new Type[] {typeof(string), typeof(object)}); }
            }
            #endregion


            #region QueryOverOf1
            /// <summary>
            /// Type-wide QueryOver&lt;T&gt;(); the IQueryOver&lt;T,T&gt; return type is closed over
            /// the caller's T.
            /// </summary>
            [ShimMethod("QueryOver", BindingFlags.Instance | BindingFlags.Public)]
            public static void QueryOverOf1<T>(FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.IQueryOver<T, T>> shim) where T : class
            {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "QueryOver", new Type[] { typeof(T) }, typeof(NHibernate.IQueryOver<T,T>), new Type[] { });
            }
            #endregion


            #region QueryOverOf1ExpressionOfFuncOfM0
            /// <summary>
            /// Type-wide QueryOver&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt;); the parameter type is
            /// also built from T, as in the outer version.
            /// </summary>
            [ShimMethod("QueryOver", BindingFlags.Instance | BindingFlags.Public)]
            public static void QueryOverOf1ExpressionOfFuncOfM0<T>(FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,Expression<Func<T>>, NHibernate.IQueryOver<T, T>> shim) where T : class
            {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "QueryOver", new Type[] { typeof(T) }, typeof(NHibernate.IQueryOver<T,T>), new Type[] { typeof(System.Linq.Expressions.Expression<System.Func<T>>) });
            }
            #endregion


            #region Reconnect
            /// <summary>
            /// Type-wide parameterless Reconnect.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper> Reconnect
            {
                [ShimMethod("Reconnect", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Reconnect", typeof(void), new Type[] { }); }
            }
            #endregion


            #region ReconnectIDbConnection
            /// <summary>
            /// Type-wide Reconnect(IDbConnection).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Data.IDbConnection> ReconnectIDbConnection
            {
                [ShimMethod("Reconnect", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Reconnect", typeof(void), new Type[] {typeof(System.Data.IDbConnection)}); }
            }
            #endregion


            #region RefreshObject
            /// <summary>
            /// Type-wide Refresh(object).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object> RefreshObject
            {
                [ShimMethod("Refresh", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Refresh", typeof(void), new Type[] {typeof(object)}); }
            }
            #endregion


            #region RefreshObjectLockMode
            /// <summary>
            /// Type-wide Refresh(object, LockMode).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,NHibernate.LockMode> RefreshObjectLockMode
            {
                [ShimMethod("Refresh", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Refresh", typeof(void), new Type[] {typeof(object), typeof(NHibernate.LockMode)}); }
            }
            #endregion


            #region ReplicateObjectReplicationMode
            /// <summary>
            /// Type-wide Replicate(object, ReplicationMode).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,NHibernate.ReplicationMode> ReplicateObjectReplicationMode
            {
                [ShimMethod("Replicate", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Replicate", typeof(void), new Type[] {typeof(object), typeof(NHibernate.ReplicationMode)}); }
            }
            #endregion


            #region ReplicateStringObjectReplicationMode
            /// <summary>
            /// Type-wide Replicate(string, object, ReplicationMode).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object,NHibernate.ReplicationMode> ReplicateStringObjectReplicationMode
            {
                [ShimMethod("Replicate", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Replicate", typeof(void), new Type[] {typeof(string), typeof(object), typeof(NHibernate.ReplicationMode)}); }
            }
            #endregion


            #region SaveObject
            /// <summary>
            /// Type-wide Save(object), which returns object, unlike the void Save(object, object)
            /// below.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.Object> SaveObject
            {
                [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Save", typeof(object), new Type[] {typeof(object)}); }
            }
            #endregion


            #region SaveObjectObject
            /// <summary>
            /// Type-wide Save(object, object), void.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.Object> SaveObjectObject
            {
                [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Save", typeof(void), new Type[] {typeof(object), typeof(object)}); }
            }
            #endregion


            #region SaveOrUpdateCopyObject
            /// <summary>
            /// Type-wide SaveOrUpdateCopy(object).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.Object> SaveOrUpdateCopyObject
            {
                [ShimMethod("SaveOrUpdateCopy", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "SaveOrUpdateCopy", typeof(object), new Type[] {typeof(object)}); }
            }
            #endregion


            #region SaveOrUpdateCopyObjectObject
            /// <summary>
            /// Type-wide SaveOrUpdateCopy(object, object).
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.Object,System.Object> SaveOrUpdateCopyObjectObject
            {
                [ShimMethod("SaveOrUpdateCopy", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "SaveOrUpdateCopy", typeof(object), new Type[] {typeof(object), typeof(object)}); }
            }
            #endregion


            #region SaveOrUpdateObject
            /// <summary>
            /// Type-wide SaveOrUpdate(object).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object> SaveOrUpdateObject
            {
                [ShimMethod("SaveOrUpdate", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "SaveOrUpdate", typeof(void), new Type[] {typeof(object)}); }
            }
            #endregion


            #region SaveOrUpdateStringObject
            /// <summary>
            /// Type-wide SaveOrUpdate(string, object).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object> SaveOrUpdateStringObject
            {
                [ShimMethod("SaveOrUpdate", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "SaveOrUpdate", typeof(void), new Type[] {typeof(string), typeof(object)}); }
            }
            #endregion


            #region SaveStringObject
            /// <summary>
            /// Type-wide Save(string, object), which returns object.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object,System.Object> SaveStringObject
            {
                [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Save", typeof(object), new Type[] {typeof(string), typeof(object)}); }
            }
            #endregion


            #region SessionFactoryGet
            /// <summary>
            /// Type-wide SessionFactory getter.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.ISessionFactory> SessionFactoryGet
            {
                [ShimMethod("get_SessionFactory", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "get_SessionFactory", typeof(NHibernate.ISessionFactory), new Type[] { }); }
            }
            #endregion


            #region SetBatchSizeInt32
            /// <summary>
            /// Type-wide SetBatchSize(int), which returns ISession; its delegate sees both the
            /// wrapper and the requested size.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Int32,NHibernate.ISession> SetBatchSizeInt32
            {
                [ShimMethod("SetBatchSize", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "SetBatchSize", typeof(NHibernate.ISession), new Type[] {typeof(int)}); }
            }
            #endregion


            #region SetReadOnlyObjectBoolean
            /// <summary>
            /// Type-wide SetReadOnly(object, bool).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.Boolean> SetReadOnlyObjectBoolean
            {
                [ShimMethod("SetReadOnly", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "SetReadOnly", typeof(void), new Type[] {typeof(object), typeof(bool)}); }
            }
            #endregion


            #region StatisticsGet
            /// <summary>
            /// Type-wide Statistics getter.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.Stat.ISessionStatistics> StatisticsGet
            {
                [ShimMethod("get_Statistics", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "get_Statistics", typeof(NHibernate.Stat.ISessionStatistics), new Type[] { }); }
            }
            #endregion


            #region TransactionGet
            /// <summary>
            /// Type-wide Transaction getter, registered separately from both BeginTransaction
            /// shims.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.StatelessSessionWrapper,NHibernate.ITransaction> TransactionGet
            {
                [ShimMethod("get_Transaction", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "get_Transaction", typeof(NHibernate.ITransaction), new Type[] { }); }
            }
            #endregion


            #region UpdateObject
            /// <summary>
            /// Type-wide Update(object).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object> UpdateObject
            {
                [ShimMethod("Update", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Update", typeof(void), new Type[] {typeof(object)}); }
            }
            #endregion


            #region UpdateObjectObject
            /// <summary>
            /// Type-wide Update(object, object).
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.Object,System.Object> UpdateObjectObject
            {
                [ShimMethod("Update", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Update", typeof(void), new Type[] {typeof(object), typeof(object)}); }
            }
            #endregion


            #region UpdateStringObject
            /// <summary>
            /// Type-wide Update(string, object), the last registration in AllInstances. Like every
            /// member of this nested class, it passes null rather than an instance.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.StatelessSessionWrapper,System.String,System.Object> UpdateStringObject
            {
                [ShimMethod("Update", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.Framework.StatelessSessionWrapper), null, "Update", typeof(void), new Type[] {typeof(string), typeof(object)}); }
            }
            #endregion

        }
    }
}
