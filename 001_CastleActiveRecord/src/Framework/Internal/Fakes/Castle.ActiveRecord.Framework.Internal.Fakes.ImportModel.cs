namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
	/// <summary>Fake class ShimImportModel of Castle.ActiveRecord.Framework.Internal.ImportModel</summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.ImportModel))]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ImportModel")]
	public class ShimImportModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Internal.ImportModel>
	{
		#region Constructors
		/// <summary>Initializes a new instance of the <see cref="ShimImportModel" /> class.</summary>
		public ShimImportModel() {}
		/// <summary>Initializes a new instance of the <see cref="ShimImportModel" /> class.</summary>
		/// <param name="instance">The instance to shim</param>
		public ShimImportModel(global::Castle.ActiveRecord.Framework.Internal.ImportModel instance) : base(instance) {}
		#endregion
		
		#region Bind method
		/// <summary>Binds to the specified target.</summary>
		/// <param name="target">The target.</param>
		/// <returns>An instance of the shim</returns>
		/// <exception cref="System.ArgumentNullException">If any argument is null</exception>
		public ShimImportModel Bind(global::Castle.ActiveRecord.Framework.Internal.IVisitable target)
		{
			// The null check comes first so that a missing target is reported against "target" and
			// not from inside the runtime.
			if (target == null) throw new global::System.ArgumentNullException("target");
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.ImportModel, ShimImportModel, global::Castle.ActiveRecord.Framework.Internal.IVisitable>(this, target);
			// Returning this allows chained setup on the same shim.
			return this;
		}
		#endregion
		
		#region AcceptIVisitor method
		/// <summary>Gets or sets a delegate for method Accept.</summary>
		/// <value>The accept i visitor.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
			set	{
				// The delegate is adapted by Uncurrify and tied to base.Instance, so Accept
				// changes only for the wrapped ImportModel.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.ImportModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.ImportModel), base.Instance, @"Accept" , typeof(void), typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor));
			}
		}
		#endregion
		
		#region Behavior
		/// <summary>Sets the current behavior and the behavior for all other instances of this type.</summary>
		public static void BehaveAsCurrent() {
			// The behaviour is attached to the ImportModel type, so it covers every instance.
			// Unshimmed members then fall through to their real code.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the current behavior and the behavior for all other instances of this type to NotImplemented.</summary>
		public static void BehaveAsNotImplemented() {
			// Every unshimmed member of any ImportModel throws under this setting.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the current behavior and the behavior for all other instances of this type to the specified behavior.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// This is write-only, and it is keyed on the type rather than on this shim's
				// instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.ImportModel), value);
			}
		}
		#endregion
		
		#region AllInstances
		/// <summary>Shim helper class for all instances of ImportModel</summary>
		public static class AllInstances
		{
			/// <summary>Gets or sets a delegate for method Accept.</summary>
			/// <value>The accept i visitor.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.ImportModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
				set	{
					// With a null instance, the delegate applies to all ImportModel objects and
					// gets the called object as its first argument.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ImportModel), null, @"Accept" , typeof(void), typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor));
				}
			}
			/// <summary>Gets or sets a function for the getter for property ImportAtt.</summary>
			/// <value>The function for the property getter.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.ImportModel, global::Castle.ActiveRecord.ImportAttribute> ImportAttGet {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImportAtt", 20)]
				set	{
					// Every ImportModel returns the delegate's ImportAttribute from this getter
					// while the detour is in place.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ImportModel), null, @"get_ImportAtt" , typeof(global::Castle.ActiveRecord.ImportAttribute));
				}
			}
		}
		#endregion
		
		#region ConstructorImportAttribute method
		/// <summary>Gets or sets a delegate for the constructor .ctor(Castle.ActiveRecord.ImportAttribute).</summary>
		/// <value>The constructor .ctor(Castle.ActiveRecord.ImportAttribute).</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.ImportModel, global::Castle.ActiveRecord.ImportAttribute> ConstructorImportAttribute {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set	{
				// This replaces construction for every ImportModel. The delegate receives the new
				// object and the ImportAttribute argument, in that order.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ImportModel), null, @".ctor" , typeof(void), typeof(global::Castle.ActiveRecord.ImportAttribute));
			}
		}
		#endregion
		
		#region ImportAttGet method
		/// <summary>Gets or sets a function for the getter for property ImportAtt.</summary>
		/// <value>The function for the property getter.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ImportAttribute> ImportAttGet {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImportAtt", 20)]
			set	{
				// Only the wrapped object's ImportAtt is replaced, and its result is not checked
				// here.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.ImportModel, global::Castle.ActiveRecord.ImportAttribute>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.ImportModel), base.Instance, @"get_ImportAtt" , typeof(global::Castle.ActiveRecord.ImportAttribute));
			}
		}
		#endregion
	}
}
