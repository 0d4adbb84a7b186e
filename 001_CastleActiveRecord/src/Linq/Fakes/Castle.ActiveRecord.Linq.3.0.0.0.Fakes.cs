namespace Castle.ActiveRecord.Linq.Fakes
{
    using Castle.ActiveRecord;
    using Castle.ActiveRecord.Linq;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Linq.Expressions;
    
    
    /// <summary>Shim type for Castle.ActiveRecord.Linq.LinqQuery`1 </summary>
    [ShimClass(typeof(LinqQuery<>))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de LinqQuery`1")]
    [DebuggerNonUserCode()]
    public class ShimLinqQuery<T> : ShimBase<LinqQuery<T>>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimLinqQuery{T}"/> class.</summary>
        /// <param name="instance">The instance of the underlying type "Castle.ActiveRecord.Linq.LinqQuery`1[T]".</param>
        public ShimLinqQuery(LinqQuery<T> instance) : 
                base(instance)
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimLinqQuery{T}"/> class.</summary>
        public ShimLinqQuery()
        {
        }
        
        /// <summary>Gets or sets the behavior of the shimmed methods.</summary>
        /// <remarks>This property sets the behavior on the static type <see cref="ShimBehaviors"/>. Setting this value will only affect subsequent calls to shimmed methods unless the behavior is already initialized.</remarks>
        public static IShimBehavior Behavior
        {
            // Attaches to the closed type LinqQuery<T>. Setting ShimLinqQuery<int>.Behavior
            // changes LinqQuery<int> only, never LinqQuery<string>.
            set
            {
                ShimBehaviors.AttachToType(typeof(LinqQuery<T>), value);
            }
        }
        
        /// <summary>Changes the behavior to <see cref="ShimBehaviors.CurrentProxy">ShimBehaviors.CurrentProxy</see>.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the time a shimmed call
            // happens.
            ShimLinqQuery<T>.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets <see cref="ShimBehaviors.NotImplemented">ShimBehaviors.NotImplemented</see>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, members of LinqQuery<T> that have no shim throw instead of
            // running their real code.
            ShimLinqQuery<T>.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Redirects calls from the real type to the shim type.</summary>
        /// <param name="target">The instance of the IActiveRecordQuery that has methods and properties shimmed.</param>
        /// <returns>The Shim Type.</returns>
        public ShimLinqQuery<T> Bind(Castle.ActiveRecord.IActiveRecordQuery target)
        {
            // Checked before ShimRuntime.Bind, so a null target fails here with the parameter
            // name.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IActiveRecordQuery members of target to the shims set on this object.
            ShimRuntime.Bind<LinqQuery<T>, ShimLinqQuery<T>, Castle.ActiveRecord.IActiveRecordQuery>(this, target);
            // Returning this lets a test chain Bind with further shim assignments.
            return this;
        }

        /// <summary>Sets the shim of LinqQuery`1.LinqQuery`1(Expression, Type)</summary>
        public static FakesDelegates.Action<Castle.ActiveRecord.Linq.LinqQuery<T>, System.Linq.Expressions.Expression, System.Type> ConstructorExpressionType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance shims the constructor for every LinqQuery<T>. The delegate
                // receives the object under construction first, and the Type array must list
                // Expression then Type to match the constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LinqQuery<T>), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Linq.Expressions.Expression),
                            typeof(System.Type)});
            }
        }

        /// <summary>Sets the shim of LinqQuery`1.Enumerate(ISession)</summary>
        public FakesDelegates.Func<global::NHibernate.ISession, System.Collections.IEnumerable> EnumerateISession
        {
            [ShimMethod("Enumerate", 20)]
            set
            {
                // Uncurrify adds the instance as a first parameter, and passing this.Instance
                // limits the shim to the wrapped object. It takes effect only while a ShimsContext
                // is open.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<LinqQuery<T>, global::NHibernate.ISession, System.Collections.IEnumerable>(value), typeof(LinqQuery<T>), ((object)(this.Instance)), "Enumerate", typeof(System.Collections.IEnumerable), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
            }
        }

        /// <summary>Sets the shim of LinqQuery`1.Execute(ISession)</summary>
        public FakesDelegates.Func<global::NHibernate.ISession, object> ExecuteISession
        {
            [ShimMethod("Execute", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<LinqQuery<T>, global::NHibernate.ISession, object>(value), typeof(LinqQuery<T>), ((object)(this.Instance)), "Execute", typeof(object), new System.Type[] {
                            typeof(global::NHibernate.ISession)});
            }
        }

        /// <summary>Sets the shim of LinqQuery`1.get_Result()</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<T>> ResultGet
        {
            [ShimMethod("get_Result", 20)]
            set
            {
                // The empty Type array matches the parameterless getter. A non-empty array would
                // name a different signature.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<LinqQuery<T>, System.Collections.Generic.List<T>>(value), typeof(LinqQuery<T>), ((object)(this.Instance)), "get_Result", typeof(System.Collections.Generic.List<T>), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim of LinqQuery`1.set_Result(List`1)</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<T>> ResultSetListOfT0
        {
            [ShimMethod("set_Result", 36)]
            set
            {
                // Uses the non-public lookup because set_Result is not public. A public lookup
                // would not find it.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<LinqQuery<T>, System.Collections.Generic.List<T>>(value), typeof(LinqQuery<T>), ((object)(this.Instance)), "set_Result", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<T>)});
            }
        }

        /// <summary>Sets the shim of LinqQuery`1.get_RootType()</summary>
        public FakesDelegates.Func<System.Type> RootTypeGet
        {
            [ShimMethod("get_RootType", 20)]
            set
            {
                // Like the other per-instance shims, this one replaces the getter only for
                // this.Instance. Other LinqQuery<T> objects keep their real RootType.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<LinqQuery<T>, System.Type>(value), typeof(LinqQuery<T>), ((object)(this.Instance)), "get_RootType", typeof(System.Type), new System.Type[0]);
            }
        }
        /// <summary>Defines shims for all instances of shimmed type Castle.ActiveRecord.Linq.LinqQuery`1 </summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim of LinqQuery`1.Enumerate(ISession)</summary>
            public static FakesDelegates.Func<LinqQuery<T>, global::NHibernate.ISession, System.Collections.IEnumerable> EnumerateISession
            {
                [ShimMethod("Enumerate", 20)]
                set
                {
                    // A null instance applies the shim to every LinqQuery<T> with the same T. The
                    // delegate already takes the instance, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LinqQuery<T>), ((object)(null)), "Enumerate", typeof(System.Collections.IEnumerable), new System.Type[] {
                                typeof(global::NHibernate.ISession)});
                }
            }

            /// <summary>Sets the shim of LinqQuery`1.Execute(ISession)</summary>
            public static FakesDelegates.Func<LinqQuery<T>, global::NHibernate.ISession, object> ExecuteISession
            {
                [ShimMethod("Execute", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LinqQuery<T>), ((object)(null)), "Execute", typeof(object), new System.Type[] {
                                typeof(global::NHibernate.ISession)});
                }
            }

            /// <summary>Sets the shim of LinqQuery`1.get_Result()</summary>
            public static FakesDelegates.Func<LinqQuery<T>, System.Collections.Generic.List<T>> ResultGet
            {
                [ShimMethod("get_Result", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LinqQuery<T>), ((object)(null)), "get_Result", typeof(System.Collections.Generic.List<T>), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim of LinqQuery`1.set_Result(List`1)</summary>
            public static FakesDelegates.Action<LinqQuery<T>, System.Collections.Generic.List<T>> ResultSetListOfT0
            {
                [ShimMethod("set_Result", 36)]
                set
                {
                    // Also uses the non-public lookup, for the same reason as the per-instance
                    // set_Result shim.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(LinqQuery<T>), ((object)(null)), "set_Result", typeof(void), new System.Type[] {
                                typeof(System.Collections.Generic.List<T>)});
                }
            }

            /// <summary>Sets the shim of LinqQuery`1.get_RootType()</summary>
            public static FakesDelegates.Func<LinqQuery<T>, System.Type> RootTypeGet
            {
                [ShimMethod("get_RootType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LinqQuery<T>), ((object)(null)), "get_RootType", typeof(System.Type), new System.Type[0]);
                }
            }
        }
    }
    
    /// <summary>Stub type of Castle.ActiveRecord.Linq.LinqQuery`1 </summary>
    [StubClass(typeof(LinqQuery<>))]
    [DebuggerDisplay("Stub of LinqQuery`1")]
    [DebuggerNonUserCode()]
    public class StubLinqQuery<T> : LinqQuery<T>, IStub<LinqQuery<T>>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Defaults to false. This flag is separate from any shim set through
        /// ShimLinqQuery&lt;T&gt;.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubLinqQuery{T}"/> class.</summary>
        /// <param name="expression">The expression.</param>
        /// <param name="rootType">Type of the root.</param>
        public StubLinqQuery(System.Linq.Expressions.Expression expression, System.Type rootType)
            : 
                base(expression, rootType)
        {
            // Expression and root type are forwarded unchanged. This stub adds no null check for
            // either.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubLinqQuery{T}"/> has the <see cref="CallBase">CallBase</see> feature enabled.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> with <see cref="StubBehaviors.Default">StubBehaviors.Default</see> as default value.</summary>
        /// <remarks>This property sets the default value on the static type <see cref="StubBehaviors"/>. Setting this value will only affect this instance unless the default value is already initialized.</remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves to the global current behavior whenever the field is null.
                return (IStubBehavior)Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the global fallback.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubObserver"/> that is associated with this Stub.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return (IStubObserver)Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
