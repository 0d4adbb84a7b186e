using System;
using System.Diagnostics;
using Castle.ActiveRecord.Framework;
using Microsoft.QualityTools.Testing.Fakes;
using NHibernate;
using Castle.ActiveRecord.Queries;
using Castle.ActiveRecord;

namespace Castle.ActiveRecord.Queries.Fakes
{
	/// <summary>SimpleQuery Shim Class</summary>
	/// <remarks>Shim type for <see cref="Castle.ActiveRecord.Queries.SimpleQuery" />.</remarks>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Queries.SimpleQuery))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("Correcciones de compatibilidad (shim) de SimpleQuery")]
	public class ShimSimpleQuery : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Queries.SimpleQuery>
	{
		/// <summary>Initializes a runtime instance of the <see cref="Castle.ActiveRecord.Queries.Fakes.ShimSimpleQuery" /> shim class</summary>
		public ShimSimpleQuery()
		{
		}

		/// <summary>Initializes an instance of the <see cref="Castle.ActiveRecord.Queries.Fakes.ShimSimpleQuery" /> shim class for a specific runtime instance</summary>
		/// <param name="instance">The runtime instance that this shim type represents</param>
		public ShimSimpleQuery(global::Castle.ActiveRecord.Queries.SimpleQuery instance)
			: base(instance)
		{
		}

		/// <summary>Configures the behavior of all instances of <see cref="Castle.ActiveRecord.Queries.SimpleQuery" /> that are not explicitly bound to a shim instance to the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> shim behavior</summary>
		public static void BehaveAsCurrent()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Configures the behavior of all instances of <see cref="Castle.ActiveRecord.Queries.SimpleQuery" /> that are not explicitly bound to a shim instance to the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> shim behavior</summary>
		public static void BehaveAsNotImplemented()
		{
			// Any SimpleQuery member left without a shim then throws instead of running.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the shim behavior for this shim type</summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// This is set once per type and covers every SimpleQuery not bound to its own shim
				// instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Queries.SimpleQuery), value);
			}
		}

		/// <summary>Binds the shim to the <see cref="Castle.ActiveRecord.IActiveRecordQuery" /> instance on which the specified delegate will be invoked</summary>
		/// <param name="target">An instance of type <see cref="Castle.ActiveRecord.IActiveRecordQuery" /> on which a delegate will be invoked</param>
		/// <returns>A reference to this instance after the bind operation has completed</returns>
		public ShimSimpleQuery Bind(global::Castle.ActiveRecord.IActiveRecordQuery target)
		{
			// A null target is rejected here, before the runtime sees it.
			if (target == null) throw new System.ArgumentNullException("target");
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.SimpleQuery, global::Castle.ActiveRecord.Queries.Fakes.ShimSimpleQuery, global::Castle.ActiveRecord.IActiveRecordQuery>(this, target);
			// Returning the shim allows chaining the IActiveRecordQuery and ICloneable binds.
			return this;
		}

		/// <summary>Binds the shim to the <see cref="System.ICloneable" /> instance on which the specified delegate will be invoked</summary>
		/// <param name="target">An instance of type <see cref="System.ICloneable" /> on which a delegate will be invoked</param>
		/// <returns>A reference to this instance after the bind operation has completed</returns>
		public ShimSimpleQuery Bind(global::System.ICloneable target)
		{
			if (target == null) throw new System.ArgumentNullException("target");
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Queries.SimpleQuery, global::Castle.ActiveRecord.Queries.Fakes.ShimSimpleQuery, global::System.ICloneable>(this, target);
			return this;
		}

		/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.SimpleQuery.SimpleQuery" />.</summary>
		/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.SimpleQuery.SimpleQuery(System.Type, Castle.ActiveRecord.Queries.QueryLanguage, string, object[])" />.</remarks>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.SimpleQuery, global::System.Type, global::Castle.ActiveRecord.Queries.QueryLanguage, string, object[]> ConstructorTypeQueryLanguageStringObjectArray
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
			set
			{
				// With a null instance, every SimpleQuery built through (Type, QueryLanguage,
				// string, object[]) runs the delegate instead, and the new object is its first
				// argument. Shims apply only inside an active ShimsContext.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery), null, @".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Queries.QueryLanguage), typeof(string), typeof(object).MakeArrayType()});
			}
		}

		/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.SimpleQuery.SimpleQuery" />.</summary>
		/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.SimpleQuery.SimpleQuery(System.Type, string, object[])" />.</remarks>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.SimpleQuery, global::System.Type, string, object[]> ConstructorTypeStringObjectArray
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
			set
			{
				// {Type, string, object[]} has no QueryLanguage entry, so it matches only the
				// three-argument constructor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery), null, @".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Type), typeof(string), typeof(object).MakeArrayType()});
			}
		}

		/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.SimpleQuery.SimpleQuery" />.</summary>
		/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.SimpleQuery.SimpleQuery(System.Type, System.Type, Castle.ActiveRecord.Queries.QueryLanguage, string, object[])" />.</remarks>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.SimpleQuery, global::System.Type, global::System.Type, global::Castle.ActiveRecord.Queries.QueryLanguage, string, object[]> ConstructorTypeTypeQueryLanguageStringObjectArray
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
			set
			{
				// Two Type entries come first, in declaration order. This array has five entries
				// and matches only the five-parameter overload, while the (Type, string, object[])
				// one has three.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery), null, @".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Type), typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Queries.QueryLanguage), typeof(string), typeof(object).MakeArrayType()});
			}
		}

		/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.SimpleQuery.SimpleQuery" />.</summary>
		/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.SimpleQuery.SimpleQuery(System.Type, System.Type, string, object[])" />.</remarks>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Queries.SimpleQuery, global::System.Type, global::System.Type, string, object[]> ConstructorTypeTypeStringObjectArray
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
			set
			{
				// {Type, Type, string, object[]} is the four-parameter form without QueryLanguage.
				// Swapping or dropping an entry would point at another overload or none.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery), null, @".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Type), typeof(global::System.Type), typeof(string), typeof(object).MakeArrayType()});
			}
		}

		/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.SimpleQuery.InternalExecute" />.</summary>
		/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.SimpleQuery.InternalExecute(NHibernate.ISession)" />.</remarks>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"InternalExecute", 36)]
			set
			{
				// Uncurrify adds the SimpleQuery receiver as the first argument the runtime
				// expects. Passing Instance keeps the replacement to the wrapped object only.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Queries.SimpleQuery, global::NHibernate.ISession, object>(value), typeof(global::Castle.ActiveRecord.Queries.SimpleQuery), Instance, @"InternalExecute", typeof(object), new global::System.Type[] {typeof(global::NHibernate.ISession)});
			}
		}

		/// <summary>Provides access to all existing instances of the intercepted type</summary>
		/// <remarks>Provides access to the static members of all existing instances of type <see cref="Castle.ActiveRecord.Queries.SimpleQuery" />.</remarks>
		public static class AllInstances
		{
			/// <summary>Sets the shim method that will be invoked instead of <see cref="Castle.ActiveRecord.Queries.SimpleQuery.InternalExecute" />.</summary>
			/// <remarks>Shim target is <see cref="Castle.ActiveRecord.Queries.SimpleQuery.InternalExecute(NHibernate.ISession)" />.</remarks>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Queries.SimpleQuery, global::NHibernate.ISession, object> InternalExecuteISession
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"InternalExecute", 36)]
				set
				{
					// A null instance replaces InternalExecute on every SimpleQuery. The delegate
					// takes the receiver explicitly, so it is passed as is.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Queries.SimpleQuery), null, @"InternalExecute", typeof(object), new global::System.Type[] {typeof(global::NHibernate.ISession)});
				}
			}
		}
	}
}
