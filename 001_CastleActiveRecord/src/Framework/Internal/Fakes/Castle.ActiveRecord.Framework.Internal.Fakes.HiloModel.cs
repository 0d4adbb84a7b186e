namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
	/// <summary>Fake class ShimHiloModel of Castle.ActiveRecord.Framework.Internal.HiloModel</summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.HiloModel))]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de HiloModel")]
	public class ShimHiloModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Internal.HiloModel>
	{
		#region Constructors
		/// <summary>Initializes a new instance of the <see cref="ShimHiloModel" /> class.</summary>
		public ShimHiloModel() {}
		/// <summary>Initializes a new instance of the <see cref="ShimHiloModel" /> class.</summary>
		/// <param name="instance">The instance to shim</param>
		public ShimHiloModel(global::Castle.ActiveRecord.Framework.Internal.HiloModel instance) : base(instance) {}
		#endregion
		
		#region Bind method
		/// <summary>Binds to the specified target.</summary>
		/// <param name="target">The target.</param>
		/// <returns>An instance of the shim</returns>
		/// <exception cref="System.ArgumentNullException">If any argument is null</exception>
		public ShimHiloModel Bind(global::Castle.ActiveRecord.Framework.Internal.IVisitable target)
		{
			// Rejecting a null target here makes the failure name "target" at the call site,
			// before the runtime is asked to bind anything.
			if (target == null) throw new global::System.ArgumentNullException("target");
			// The type arguments must stay in this order: the shimmed HiloModel, this shim type,
			// then IVisitable, which is the type of the target parameter.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.HiloModel, ShimHiloModel, global::Castle.ActiveRecord.Framework.Internal.IVisitable>(this, target);
			// Returning the shim itself lets a test bind and then go on setting delegates in one
			// expression.
			return this;
		}
		#endregion
		
		#region AcceptIVisitor method
		/// <summary>Gets or sets a delegate for method Accept.</summary>
		/// <value>The accept i visitor.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
			set	{
				// Uncurrify adapts the receiver-less Action of IVisitor to the HiloModel-first
				// form the runtime registers. Passing base.Instance confines the detour to the one
				// wrapped object, so other HiloModel objects are not affected by this
				// registration.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HiloModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.HiloModel), base.Instance, @"Accept" , typeof(void), typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor));
			}
		}
		#endregion
		
		#region Behavior
		/// <summary>Sets the current behavior and the behavior for all other instances of this type.</summary>
		public static void BehaveAsCurrent() {
			// With CurrentProxy, members that have no delegate run their real code. Because the
			// behaviour is attached to the type, it applies to every HiloModel, not only this
			// shim's instance.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the current behavior and the behavior for all other instances of this type to NotImplemented.</summary>
		public static void BehaveAsNotImplemented() {
			// With this behaviour, any member without a delegate throws instead of running real
			// code, which exposes calls a test did not plan for.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the current behavior and the behavior for all other instances of this type to the specified behavior.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// This is write-only: the behaviour is stored against the HiloModel type and
				// cannot be read back through this class.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.HiloModel), value);
			}
		}
		#endregion
		
		#region AllInstances
		/// <summary>Shim helper class for all instances of HiloModel</summary>
		public static class AllInstances
		{
			/// <summary>Gets or sets a delegate for method Accept.</summary>
			/// <value>The accept i visitor.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.HiloModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
				set	{
					// A null instance makes this detour cover every HiloModel. The delegate
					// already takes the called object as its first argument, so it is registered
					// as is, without Uncurrify.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HiloModel), null, @"Accept" , typeof(void), typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor));
				}
			}
			/// <summary>Gets or sets a function for the getter for property HiloAtt.</summary>
			/// <value>The function for the property getter.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HiloModel, global::Castle.ActiveRecord.HiloAttribute> HiloAttGet {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HiloAtt", 20)]
				set	{
					// Only the return type follows the method name here, because a property getter
					// takes no parameters.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HiloModel), null, @"get_HiloAtt" , typeof(global::Castle.ActiveRecord.HiloAttribute));
				}
			}
			/// <summary>Gets or sets a function for the getter for property Property.</summary>
			/// <value>The function for the property getter.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.HiloModel, global::System.Reflection.PropertyInfo> PropertyGet {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Property", 20)]
				set	{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HiloModel), null, @"get_Property" , typeof(global::System.Reflection.PropertyInfo));
				}
			}
		}
		#endregion
		
		#region ConstructorPropertyInfoHiloAttribute method
		/// <summary>Gets or sets a delegate for the constructor .ctor(System.Reflection.PropertyInfo, Castle.ActiveRecord.HiloAttribute).</summary>
		/// <value>The constructor .ctor(System.Reflection.PropertyInfo, Castle.ActiveRecord.HiloAttribute).</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.HiloModel, global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.HiloAttribute> ConstructorPropertyInfoHiloAttribute {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set	{
				// The delegate runs in place of the real constructor for every new HiloModel. It
				// receives the new object first, then the PropertyInfo and the HiloAttribute in
				// declaration order.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.HiloModel), null, @".ctor" , typeof(void), typeof(global::System.Reflection.PropertyInfo), typeof(global::Castle.ActiveRecord.HiloAttribute));
			}
		}
		#endregion
		
		#region HiloAttGet method
		/// <summary>Gets or sets a function for the getter for property HiloAtt.</summary>
		/// <value>The function for the property getter.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.HiloAttribute> HiloAttGet {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HiloAtt", 20)]
			set	{
				// Only this wrapped object's HiloAtt is replaced; whatever the delegate returns,
				// including null, goes to the caller unchecked.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HiloModel, global::Castle.ActiveRecord.HiloAttribute>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.HiloModel), base.Instance, @"get_HiloAtt" , typeof(global::Castle.ActiveRecord.HiloAttribute));
			}
		}
		#endregion
		
		#region PropertyGet method
		/// <summary>Gets or sets a function for the getter for property Property.</summary>
		/// <value>The function for the property getter.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo> PropertyGet {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Property", 20)]
			set	{
				// Same scoping as HiloAttGet, but for the Property getter, which is typed as
				// PropertyInfo.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.HiloModel, global::System.Reflection.PropertyInfo>(value), typeof(global::Castle.ActiveRecord.Framework.Internal.HiloModel), base.Instance, @"get_Property" , typeof(global::System.Reflection.PropertyInfo));
			}
		}
		#endregion
	}
}
