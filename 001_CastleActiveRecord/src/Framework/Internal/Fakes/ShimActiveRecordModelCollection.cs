using System;
using System.Collections;
using System.Collections.Generic;
using Castle.ActiveRecord.Framework.Internal;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
	/// Shim type for <see cref="Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection"/>.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordModelCollection")]
	[System.Diagnostics.DebuggerNonUserCode]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection))]
	public class ShimActiveRecordModelCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection>
	{
		/// <summary>
		/// Initializes an instance of the "Shim" shim type.
		/// </summary>
		public ShimActiveRecordModelCollection() { }
		
		/// <summary>
		/// Initializes an instance of the "Shim" shim type
		/// using the <see cref="Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection"/> instance to shim.
		/// </summary>
		/// <param name="instance">
		/// The instance of <see cref="Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection"/> to shim.
		/// </param>
		public ShimActiveRecordModelCollection(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection instance) : base(instance) { }

		/// <summary>
		/// Sets the implementation of the Add operation.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> AddActiveRecordModel
		{
			// 20 = Public (16) + Instance (4).
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
			set
			{
				// Only the wrapped collection is affected. Models passed to Add reach the delegate
				// and are not stored unless the delegate stores them.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection), base.Instance, "Add", typeof(void), new global::System.Type[]{typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
			}
		}
		
		/// <summary>
		/// Attaches delegates to redirect all calls on this object.
		/// Calls to or get or set properties will be redirected unless delegates are provided.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// This is attached to ActiveRecordModelCollection independently of the builder's
			// behaviour. Each shim type's behaviour must be set on its own.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Attaches to all types to make all void methods no-ops, and non-void methods throw <see cref="System.NotImplementedException"/> by default.
		/// Unless the method has specified attributes, calls to non-virtual (i.e. sealed and static) methods will not be intercepted.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Every collection instance without its own delegates falls back to this behaviour.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Sets the <see cref="IShimBehavior"/>.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set 
			{
				// The behaviour covers members without a delegate. Members given one through the
				// properties below keep it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection), value);
			}
		}
		
		/// <summary>
		/// Binds the members of the given interface to this shim.
		/// </summary>
		public ShimActiveRecordModelCollection Bind(global::System.Collections.ICollection target)
		{
			// The check runs before anything is registered, so a null target fails with the
			// argument name and leaves the shim unchanged.
			if (target == null) throw new global::System.ArgumentNullException("target");
			
			// The collection's ICollection members on the wrapped object are redirected to the
			// target's implementation, so an ordinary collection can stand behind it.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection, 
																		global::Castle.ActiveRecord.Framework.Internal.Fakes.ShimActiveRecordModelCollection, 
																		global::System.Collections.ICollection>
																		(this, target);
			// Returning this lets several Bind calls be chained on one shim.
			return this;
		}
		
		/// <summary>
		/// Binds the members of the given interface to this shim.
		/// </summary>
		public ShimActiveRecordModelCollection Bind(global::System.Collections.IDictionary target)
		{
			// Same null rule as the ICollection overload: nothing is bound if target is null.
			if (target == null) throw new global::System.ArgumentNullException("target");
			
			// Redirects the IDictionary members of the wrapped collection to target.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection, 
																		global::Castle.ActiveRecord.Framework.Internal.Fakes.ShimActiveRecordModelCollection, 
																		global::System.Collections.IDictionary>
																		(this, target);
			return this;
		}
		
		/// <summary>
		/// Binds the members of the given interface to this shim.
		/// </summary>
		public ShimActiveRecordModelCollection Bind(global::System.Collections.IEnumerable target)
		{
			// Same null rule; nothing is bound if target is null.
			if (target == null) throw new global::System.ArgumentNullException("target");
			
			// Redirects enumeration through IEnumerable to target, so foreach over the wrapped
			// collection yields the target's items.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection, 
																		global::Castle.ActiveRecord.Framework.Internal.Fakes.ShimActiveRecordModelCollection, 
																		global::System.Collections.IEnumerable>
																		(this, target);
			return this;
		}
		
		/// <summary>
		/// Sets the implementation of the .ctor operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection> Constructor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// A null instance together with the empty type array replaces the parameterless
				// constructor for every collection. The delegate receives the new object to
				// initialise.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection), null, ".ctor", typeof(void), new global::System.Type[]{});
			}
		}
		
		/// <summary>
		/// Sets the implementation of the Contains operation.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> ContainsType
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
			set
			{
				// Contains is keyed by Type, so the delegate decides which entity types count as
				// present.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection, global::System.Type, bool>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection), base.Instance, "Contains", typeof(bool), new global::System.Type[]{typeof(global::System.Type)});
			}
		}
		
		/// <summary>
		/// Sets the implementation of the GetEnumerator operation.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
			set
			{
				// The enumerator is the non-generic IEnumerator, so whatever it yields reaches
				// callers as object, and callers do their own casts.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection, global::System.Collections.IEnumerator>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection), base.Instance, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[]{});
			}
		}
		
		/// <summary>
		/// Sets the implementation of the get_Item operation.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ItemGetType
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
			set
			{
				// get_Item is the accessor behind the Type-keyed indexer. If the delegate returns
				// null for an unknown type, the caller gets null.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection, global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection), base.Instance, "get_Item", typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel), new global::System.Type[]{typeof(global::System.Type)});
			}
		}

		/// <summary>
		/// Exposes instance shim methods for all current and future
		/// instances of its corresponding shim type.
		/// </summary>
		public static class AllInstances
		{
			
			/// <summary>
			/// Sets the instance implementation of Add operation.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> AddActiveRecordModel
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
				set
				{
					// Null instance: the delegate receives each collection as its first argument
					// and applies to all of them, including ones created later.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection), null, "Add", typeof(void), new global::System.Type[]{typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
				}
			}
			
			/// <summary>
			/// Sets the instance implementation of Contains operation.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection, global::System.Type, bool> ContainsType
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
				set
				{
					// Same shape as the per-instance Contains, with the receiver added as the
					// first parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection), null, "Contains", typeof(bool), new global::System.Type[]{typeof(global::System.Type)});
				}
			}
			
			/// <summary>
			/// Sets the instance implementation of GetEnumerator operation.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection, global::System.Collections.IEnumerator> GetEnumerator
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
				set
				{
					// Every collection enumerates through this delegate, so it should work out
					// which collection it was given from its first argument.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection), null, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[]{});
				}
			}
			
			/// <summary>
			/// Sets the instance implementation of get_Item operation.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection, global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ItemGetType
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
				set
				{
					// Applies the Type-keyed indexer replacement to all collections. The return
					// type is part of the match.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection), null, "get_Item", typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel), new global::System.Type[]{typeof(global::System.Type)});
				}
			}
		}
	}
}
