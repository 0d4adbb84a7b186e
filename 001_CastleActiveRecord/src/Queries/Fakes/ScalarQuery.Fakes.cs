using System;
using System.Collections;
using System.Diagnostics;
using Castle.ActiveRecord.Framework;
using Microsoft.QualityTools.Testing.Fakes;
using NHibernate;
using Castle.ActiveRecord.Queries;
using Castle.ActiveRecord;

namespace Castle.ActiveRecord.Queries.Fakes
{
	/// <summary>ScalarQuery Shim Class</summary>
	/// <remarks>Shim type for <see cref="Castle.ActiveRecord.Queries.ScalarQuery" />.</remarks>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Queries.ScalarQuery))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("Correcciones de compatibilidad (shim) de ScalarQuery")]
	public class ShimScalarQuery : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Queries.ScalarQuery>
	{
		/// <summary>Initializes a runtime instance of the <see cref="Castle.ActiveRecord.Queries.Fakes.ShimScalarQuery" /> shim class</summary>
		public ShimScalarQuery()
		{
		}

		/// <summary>Initializes an instance of the <see cref="Castle.ActiveRecord.Queries.Fakes.ShimScalarQuery" /> shim class for a specific runtime instance</summary>
		/// <param name="instance">The runtime instance that this shim type represents</param>
		public ShimScalarQuery(global::Castle.ActiveRecord.Queries.ScalarQuery instance)
			: base(instance)
		{
		}

		/// <summary>Configures the behavior of all instances of <see cref="Castle.ActiveRecord.Queries.ScalarQuery" /> that are not explicitly bound to a shim instance to the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> shim behavior</summary>
		public static void BehaveAsCurrent()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Configures the behavior of all instances of <see cref="Castle.ActiveRecord.Queries.ScalarQuery" /> that are not explicitly bound to a shim instance to the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> shim behavior</summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members then throw, so a call the test did not plan for surfaces at once.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the shim behavior for this shim type</summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// Attached per type, so this reaches every ScalarQuery that is not bound to its
				// own shim instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Queries.ScalarQuery), value);
			}
		}

		/// <summary>Binds the shim to the <see cref="Castle.ActiveRecord.IActiveRecordQuery" /> instance on which the specified delegate will be invoked</summary>
		/// <param name="target">An instance of type <see cref="Castle.ActiveRecord.IActiveRecordQuery" /> on which a delegate will be invoked</param>
		/// <returns>A reference to this instance after the bind operation has completed</returns>
		public ShimScalarQuery Bind(global::Castle.ActiveRecord.IActiveRecordQuery target)
		{
			// The check runs before ShimRuntime.Bind, so a null target fails with the parameter
			// name.
			if (target == null) throw new System.ArgumentNullException("target");
			// There is one overload per interface. Each binds only the members reached through
			// that interface on target.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.ScalarQuery, global::Castle.ActiveRecord.Queries.Fakes.ShimScalarQuery, global::Castle.ActiveRecord.IActiveRecordQuery>(this, target);
			// Returning this lets both Bind overloads be chained on one shim.
			return this;
		}

		/// <summary>Binds the shim to the <see cref="System.ICloneable" /> instance on which the specified delegate will be invoked</summary>
		/// <param name="target">An instance of type <see cref="System.ICloneable" /> on which a delegate will be invoked</param>
		/// <returns>A reference to this instance after the bind operation has completed</returns>
		public ShimScalarQuery Bind(global::System.ICloneable target)
		{
			if (target == null) throw new System.ArgumentNullException("target");
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.ScalarQuery, global::Castle.ActiveRecord.Queries.Fakes.ShimScalarQuery, global::System.ICloneable>(this, target);
			return this;
		}

		/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.ScalarQuery.ScalarQuery" />.</summary>
		/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.ScalarQuery.ScalarQuery(System.Type, Castle.ActiveRecord.Queries.QueryLanguage, string)" />.</remarks>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ScalarQuery, global::System.Type, global::Castle.ActiveRecord.Queries.QueryLanguage, string> ConstructorTypeQueryLanguageString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
			set
			{
				// Shims set here only take effect inside a ShimsContext and are cleared when it is
				// disposed. The null instance makes this cover every call of this constructor
				// overload, and the delegate gets the object under construction first. The Type
				// array must list the parameters in declaration order: {Type, QueryLanguage,
				// string} selects only ScalarQuery(Type, QueryLanguage, string).
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarQuery), null, @".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Queries.QueryLanguage), typeof(string)});
			}
		}

		/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.ScalarQuery.ScalarQuery" />.</summary>
		/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.ScalarQuery.ScalarQuery(System.Type, Castle.ActiveRecord.Queries.QueryLanguage, string, object[])" />.</remarks>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ScalarQuery, global::System.Type, global::Castle.ActiveRecord.Queries.QueryLanguage, string, object[]> ConstructorTypeQueryLanguageStringObjectArray
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
			set
			{
				// typeof(object).MakeArrayType() is typeof(object[]). With it, this matches the
				// four-argument overload, and the three-argument one keeps its own shim.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarQuery), null, @".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Queries.QueryLanguage), typeof(string), typeof(object).MakeArrayType()});
			}
		}

		/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.ScalarQuery.ScalarQuery" />.</summary>
		/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.ScalarQuery.ScalarQuery(System.Type, string)" />.</remarks>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ScalarQuery, global::System.Type, string> ConstructorTypeString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
			set
			{
				// {Type, string} replaces only the two-argument constructor without QueryLanguage.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarQuery), null, @".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Type), typeof(string)});
			}
		}

		/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.ScalarQuery.ScalarQuery" />.</summary>
		/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.ScalarQuery.ScalarQuery(System.Type, string, object[])" />.</remarks>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.ScalarQuery, global::System.Type, string, object[]> ConstructorTypeStringObjectArray
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
			set
			{
				// The trailing object[] separates this from the {Type, string} overload. Each
				// overload needs its own shim.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarQuery), null, @".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Type), typeof(string), typeof(object).MakeArrayType()});
			}
		}

		/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.ScalarQuery.InternalEnumerate" />.</summary>
		/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.ScalarQuery.InternalEnumerate(NHibernate.ISession)" />.</remarks>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateISession
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"InternalEnumerate", 36)]
			set
			{
				// Uncurrify turns the one-argument delegate into one that also takes the
				// ScalarQuery receiver first, which is the shape the runtime calls. Passing
				// Instance limits the detour to the object this shim wraps, so other ScalarQuery
				// objects keep their own InternalEnumerate.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ScalarQuery, global::NHibernate.ISession, global::System.Collections.IEnumerable>(value), typeof(global::Castle.ActiveRecord.Queries.ScalarQuery), Instance, @"InternalEnumerate", typeof(global::System.Collections.IEnumerable), new global::System.Type[] {typeof(global::NHibernate.ISession)});
			}
		}

		/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.ScalarQuery.InternalExecute" />.</summary>
		/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.ScalarQuery.InternalExecute(NHibernate.ISession)" />.</remarks>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"InternalExecute", 36)]
			set
			{
				// Same pattern as InternalEnumerate. Only Instance is detoured, and whatever the
				// delegate returns becomes InternalExecute's result for that one object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.ScalarQuery, global::NHibernate.ISession, object>(value), typeof(global::Castle.ActiveRecord.Queries.ScalarQuery), Instance, @"InternalExecute", typeof(object), new global::System.Type[] {typeof(global::NHibernate.ISession)});
			}
		}

		/// <summary>Provides access to all existing instances of the intercepted type</summary>
		/// <remarks>Provides access to the static members of all existing instances of type <see cref="Castle.ActiveRecord.Queries.ScalarQuery" />.</remarks>
		public static class AllInstances
		{
			/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.ScalarQuery.InternalEnumerate" />.</summary>
			/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.ScalarQuery.InternalEnumerate(NHibernate.ISession)" />.</remarks>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ScalarQuery, global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateISession
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"InternalEnumerate", 36)]
				set
				{
					// A null instance applies this detour to every ScalarQuery. The delegate
					// already receives the receiver as its first argument, so no Uncurrify step is
					// needed.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarQuery), null, @"InternalEnumerate", typeof(global::System.Collections.IEnumerable), new global::System.Type[] {typeof(global::NHibernate.ISession)});
				}
			}

			/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.ScalarQuery.InternalExecute" />.</summary>
			/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.ScalarQuery.InternalExecute(NHibernate.ISession)" />.</remarks>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.ScalarQuery, global::NHibernate.ISession, object> InternalExecuteISession
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"InternalExecute", 36)]
				set
				{
					// A null instance makes every ScalarQuery return this delegate's value from
					// InternalExecute. The receiver arrives as the first argument.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.ScalarQuery), null, @"InternalExecute", typeof(object), new global::System.Type[] {typeof(global::NHibernate.ISession)});
				}
			}
		}
	}
}
