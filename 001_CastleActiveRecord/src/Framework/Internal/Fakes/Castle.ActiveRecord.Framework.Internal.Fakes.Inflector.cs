namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
	/// <summary>Fake class ShimInflector of Castle.ActiveRecord.Framework.Internal.Inflector</summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.Inflector))]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de Inflector")]
	public class ShimInflector : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Internal.Inflector>
	{
		#region Constructors
		/// <summary>Initializes a new instance of the <see cref="ShimInflector" /> class.</summary>
		public ShimInflector() {}
		/// <summary>Initializes a new instance of the <see cref="ShimInflector" /> class.</summary>
		/// <param name="instance">The instance to shim</param>
		public ShimInflector(global::Castle.ActiveRecord.Framework.Internal.Inflector instance) : base(instance) {}
		#endregion
		
		#region Constructor method
		/// <summary>Gets or sets a delegate for the constructor .ctor().</summary>
		/// <value>The constructor .ctor().</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.Inflector> Constructor {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set	{
				// The constructor is non-public, hence the non-public instance registration.
				// Inflector has no Bind, and a null instance keys the detour on the type, so it
				// covers every construction.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.Inflector), null, @".ctor" , typeof(void));
			}
		}
		#endregion
		
		#region AddIrregularStringString method
		/// <summary>Gets or sets a delegate for method AddIrregular.</summary>
		/// <value>The add irregular string string.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddIrregularStringString {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddIrregular", 40)]
			set	{
				// AddIrregular is a non-public static. The registration lists void and then two
				// string parameters, and the delegate's two strings arrive in that same order.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.Inflector), "AddIrregular", typeof(void), typeof(string), typeof(string));
			}
		}
		#endregion
		
		#region AddPluralStringString method
		/// <summary>Gets or sets a delegate for method AddPlural.</summary>
		/// <value>The add plural string string.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddPluralStringString {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPlural", 40)]
			set	{
				// This is registered like AddIrregular. The two strings keep their declared order,
				// so a test that swaps them receives them swapped.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.Inflector), "AddPlural", typeof(void), typeof(string), typeof(string));
			}
		}
		#endregion
		
		#region AddSingularStringString method
		/// <summary>Gets or sets a delegate for method AddSingular.</summary>
		/// <value>The add singular string string.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddSingularStringString {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSingular", 40)]
			set	{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.Inflector), "AddSingular", typeof(void), typeof(string), typeof(string));
			}
		}
		#endregion
		
		#region AddUncountableString method
		/// <summary>Gets or sets a delegate for method AddUncountable.</summary>
		/// <value>The add uncountable string.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddUncountableString {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddUncountable", 40)]
			set	{
				// This takes a single string, so the registration lists void and then only one
				// parameter type.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.Inflector), "AddUncountable", typeof(void), typeof(string));
			}
		}
		#endregion
		
		#region ApplyRulesIListString method
		/// <summary>Gets or sets a delegate for method ApplyRules.</summary>
		/// <value>The apply rules i list string.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, string, string> ApplyRulesIListString {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyRules", 40)]
			set	{
				// The registration lists the return type string first, then the parameters IList
				// and string. A Func places its result last, so the delegate's type arguments are
				// the same types in a different order.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.Inflector), "ApplyRules", typeof(string), typeof(global::System.Collections.IList), typeof(string));
			}
		}
		#endregion
		
		#region Behavior
		/// <summary>Sets the current behavior and the behavior for all other instances of this type.</summary>
		public static void BehaveAsCurrent() {
			// Members of Inflector without a delegate keep running their real code; this is set
			// per type, not per shim.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the current behavior and the behavior for all other instances of this type to NotImplemented.</summary>
		public static void BehaveAsNotImplemented() {
			// Any Inflector member left without a delegate throws once this is set.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the current behavior and the behavior for all other instances of this type to the specified behavior.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// This is write-only and applies to the whole Inflector type.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.Inflector), value);
			}
		}
		#endregion
		
		#region CapitalizeString method
		/// <summary>Gets or sets a delegate for method Capitalize.</summary>
		/// <value>The capitalize string.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> CapitalizeString {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Capitalize", 24)]
			set	{
				// Capitalize is public and static, so the delegate takes just the input string,
				// and its result is what every caller gets back.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.Inflector), "Capitalize", typeof(string), typeof(string));
			}
		}
		#endregion
		
		#region PluralizeString method
		/// <summary>Gets or sets a delegate for method Pluralize.</summary>
		/// <value>The pluralize string.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> PluralizeString {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pluralize", 24)]
			set	{
				// Every Pluralize call, from any caller, returns the delegate's string instead of
				// the real result.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.Inflector), "Pluralize", typeof(string), typeof(string));
			}
		}
		#endregion
		
		#region SingularizeString method
		/// <summary>Gets or sets a delegate for method Singularize.</summary>
		/// <value>The singularize string.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> SingularizeString {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Singularize", 24)]
			set	{
				// This is the counterpart of PluralizeString for Singularize, with the same
				// one-string-in, one-string-out shape.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.Inflector), "Singularize", typeof(string), typeof(string));
			}
		}
		#endregion
		
		#region StaticConstructor method
		/// <summary>Gets or sets a delegate for the static constructor .cctor().</summary>
		/// <value>The static constructor .cctor().</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
			set	{
				// A type's static constructor runs at most once per AppDomain. This detour
				// therefore only matters if it is in place before Inflector is first touched;
				// setting it afterwards cannot undo that first run.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.Inflector), ".cctor" , typeof(void));
			}
		}
		#endregion
	}
}
