namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
	/// <summary>Fake class ShimJoinedTableModel of Castle.ActiveRecord.Framework.Internal.JoinedTableModel</summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel))]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de JoinedTableModel")]
	public class ShimJoinedTableModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel>
	{
		#region Constructors
		/// <summary>Initializes a new instance of the <see cref="ShimJoinedTableModel" /> class.</summary>
		public ShimJoinedTableModel() {}
		/// <summary>Initializes a new instance of the <see cref="ShimJoinedTableModel" /> class.</summary>
		/// <param name="instance">The instance to shim</param>
		public ShimJoinedTableModel(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel instance) : base(instance) {}
		#endregion
		
		#region Bind method
		/// <summary>Binds to the specified target.</summary>
		/// <param name="target">The target.</param>
		/// <returns>An instance of the shim</returns>
		/// <exception cref="System.ArgumentNullException">If any argument is null</exception>
		public ShimJoinedTableModel Bind(global::Castle.ActiveRecord.Framework.Internal.IVisitable target)
		{
			// A null target is refused before binding, so the exception names "target" instead of
			// coming from the runtime.
			if (target == null) throw new global::System.ArgumentNullException("target");
			// The type arguments are JoinedTableModel, this shim and IVisitable, in the same order
			// as in the other model shims.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, ShimJoinedTableModel, global::Castle.ActiveRecord.Framework.Internal.IVisitable>(this, target);
			// Returning the shim lets setup continue on the same object.
			return this;
		}
		#endregion
		
		#region AnysGet method
		/// <summary>Gets or sets a function for the getter for property Anys.</summary>
		/// <value>The function for the property getter.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.AnyModel>> AnysGet {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Anys", 20)]
			set	{
				// Uncurrify drops the receiver from the delegate's view, and base.Instance
				// restricts it to this one JoinedTableModel. The list the delegate returns, even
				// null, reaches callers unchecked.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.AnyModel>>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), base.Instance, @"get_Anys" , typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.AnyModel>));
			}
		}
		#endregion
		
		#region BelongsToGet method
		/// <summary>Gets or sets a function for the getter for property BelongsTo.</summary>
		/// <value>The function for the property getter.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.BelongsToModel>> BelongsToGet {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BelongsTo", 20)]
			set	{
				// This is scoped to the wrapped object like AnysGet. It is typed as an IList of
				// BelongsToModel, and that type must match the one passed as the return type.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.BelongsToModel>>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), base.Instance, @"get_BelongsTo" , typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.BelongsToModel>));
			}
		}
		#endregion
		
		#region ComponentsGet method
		/// <summary>Gets or sets a function for the getter for property Components.</summary>
		/// <value>The function for the property getter.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.NestedModel>> ComponentsGet {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Components", 20)]
			set	{
				// The Components getter returns NestedModel items. The IList of NestedModel given
				// here has to agree with the delegate's result type.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.NestedModel>>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), base.Instance, @"get_Components" , typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.NestedModel>));
			}
		}
		#endregion
		
		#region FieldsGet method
		/// <summary>Gets or sets a function for the getter for property Fields.</summary>
		/// <value>The function for the property getter.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.FieldModel>> FieldsGet {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fields", 20)]
			set	{
				// Only the wrapped object's Fields list is replaced, and callers get back exactly
				// what the delegate returns.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.FieldModel>>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), base.Instance, @"get_Fields" , typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.FieldModel>));
			}
		}
		#endregion
		
		#region JoinedTableAttributeGet method
		/// <summary>Gets or sets a function for the getter for property JoinedTableAttribute.</summary>
		/// <value>The function for the property getter.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.JoinedTableAttribute> JoinedTableAttributeGet {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JoinedTableAttribute", 20)]
			set	{
				// Unlike the list getters, this returns a single JoinedTableAttribute. Returning
				// null here is passed on unchanged.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::Castle.ActiveRecord.JoinedTableAttribute>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), base.Instance, @"get_JoinedTableAttribute" , typeof(global::Castle.ActiveRecord.JoinedTableAttribute));
			}
		}
		#endregion
		
		#region PropertiesGet method
		/// <summary>Gets or sets a function for the getter for property Properties.</summary>
		/// <value>The function for the property getter.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.PropertyModel>> PropertiesGet {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Properties", 20)]
			set	{
				// This is scoped to the wrapped instance. It replaces the Properties getter, which
				// is typed as an IList of PropertyModel.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.PropertyModel>>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), base.Instance, @"get_Properties" , typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.PropertyModel>));
			}
		}
		#endregion
		
		#region AcceptIVisitor method
		/// <summary>Gets or sets a delegate for method Accept.</summary>
		/// <value>The accept i visitor.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
			set	{
				// Accept returns nothing, so void comes before the single IVisitor parameter type,
				// and the detour covers only base.Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), base.Instance, @"Accept" , typeof(void), typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor));
			}
		}
		#endregion
		
		#region Behavior
		/// <summary>Sets the current behavior and the behavior for all other instances of this type.</summary>
		public static void BehaveAsCurrent() {
			// CurrentProxy lets every JoinedTableModel, not only the wrapped one, run real code
			// for members that have no delegate.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the current behavior and the behavior for all other instances of this type to NotImplemented.</summary>
		public static void BehaveAsNotImplemented() {
			// After this, any JoinedTableModel member without a delegate throws, which reveals
			// calls a test did not set up.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the current behavior and the behavior for all other instances of this type to the specified behavior.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// This is write-only and attached to the JoinedTableModel type as a whole.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), value);
			}
		}
		#endregion
		
		#region AllInstances
		/// <summary>Shim helper class for all instances of JoinedTableModel</summary>
		public static class AllInstances
		{
			/// <summary>Gets or sets a function for the getter for property Anys.</summary>
			/// <value>The function for the property getter.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.AnyModel>> AnysGet {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Anys", 20)]
				set	{
					// A null instance registers the getter for every JoinedTableModel. The
					// delegate receives the called object first, so it needs no Uncurrify.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), null, @"get_Anys" , typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.AnyModel>));
				}
			}
			/// <summary>Gets or sets a function for the getter for property BelongsTo.</summary>
			/// <value>The function for the property getter.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.BelongsToModel>> BelongsToGet {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BelongsTo", 20)]
				set	{
					// This applies to all instances, and the delegate can return a different
					// BelongsTo list for each object it is given.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), null, @"get_BelongsTo" , typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.BelongsToModel>));
				}
			}
			/// <summary>Gets or sets a function for the getter for property Components.</summary>
			/// <value>The function for the property getter.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.NestedModel>> ComponentsGet {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Components", 20)]
				set	{
					// Every JoinedTableModel's Components getter goes through this delegate while
					// it is registered.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), null, @"get_Components" , typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.NestedModel>));
				}
			}
			/// <summary>Gets or sets a function for the getter for property Fields.</summary>
			/// <value>The function for the property getter.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.FieldModel>> FieldsGet {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fields", 20)]
				set	{
					// Fields for all instances come from this delegate, which takes the called
					// object as its only argument.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), null, @"get_Fields" , typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.FieldModel>));
				}
			}
			/// <summary>Gets or sets a function for the getter for property JoinedTableAttribute.</summary>
			/// <value>The function for the property getter.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::Castle.ActiveRecord.JoinedTableAttribute> JoinedTableAttributeGet {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JoinedTableAttribute", 20)]
				set	{
					// For every instance, this returns the delegate's JoinedTableAttribute instead
					// of the real one.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), null, @"get_JoinedTableAttribute" , typeof(global::Castle.ActiveRecord.JoinedTableAttribute));
				}
			}
			/// <summary>Gets or sets a delegate for method Accept.</summary>
			/// <value>The accept i visitor.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
				set	{
					// Accept for all instances is routed here with the object first and the
					// visitor second.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), null, @"Accept" , typeof(void), typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor));
				}
			}
			/// <summary>Gets or sets a function for the getter for property Properties.</summary>
			/// <value>The function for the property getter.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.PropertyModel>> PropertiesGet {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Properties", 20)]
				set	{
					// Properties for every instance come from this delegate, and nothing here
					// checks its result.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), null, @"get_Properties" , typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Framework.Internal.PropertyModel>));
				}
			}
		}
		#endregion
		
		#region ConstructorJoinedTableAttribute method
		/// <summary>Gets or sets a delegate for the constructor .ctor(Castle.ActiveRecord.JoinedTableAttribute).</summary>
		/// <value>The constructor .ctor(Castle.ActiveRecord.JoinedTableAttribute).</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel, global::Castle.ActiveRecord.JoinedTableAttribute> ConstructorJoinedTableAttribute {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set	{
				// This replaces construction of every JoinedTableModel. The delegate receives the
				// new object and then the JoinedTableAttribute argument.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.JoinedTableModel), null, @".ctor" , typeof(void), typeof(global::Castle.ActiveRecord.JoinedTableAttribute));
			}
		}
		#endregion
	}
}
