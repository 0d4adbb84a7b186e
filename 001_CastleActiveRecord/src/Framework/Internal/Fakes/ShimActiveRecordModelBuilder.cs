/*
 * Lets tests swap the behavior of ActiveRecordModelBuilder's methods, constructors and property
 * getters for delegates, through Microsoft Fakes shims. Static properties redirect static members
 * and the constructors for the whole type. Instance properties on a shim object redirect only the
 * builder that object wraps. Those under AllInstances redirect every builder, and their delegate
 * receives the builder as its first argument. Each setter registers its delegate with ShimRuntime
 * by target type, method name, return type and ordered parameter types. The redirection only takes
 * effect inside an active ShimsContext, as usual for Fakes shims.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Castle.ActiveRecord;
using Castle.Components.Validator;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
	/// Shim type for <see cref="Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder"/>.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordModelBuilder")]
	[System.Diagnostics.DebuggerNonUserCode]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder))]
	public class ShimActiveRecordModelBuilder : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder>
	{
		/// <summary>
		/// Initializes an instance of the "Shim" shim type.
		/// </summary>
		public ShimActiveRecordModelBuilder() { }
		
		/// <summary>
		/// Initializes an instance of the "Shim" shim type
		/// using the <see cref="Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder"/> instance to shim.
		/// </summary>
		/// <param name="instance">
		/// The instance of <see cref="Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder"/> to shim.
		/// </param>
		public ShimActiveRecordModelBuilder(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder instance) : base(instance) { }
		
		/// <summary>
		/// Attaches delegates to redirect all calls on this object.
		/// Calls to or get or set properties will be redirected unless delegates are provided.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// The behavior goes through the Behavior setter, so it is attached to the whole
			// ActiveRecordModelBuilder type and not to the builder this shim object wraps.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Attaches to all types to make all void methods no-ops, and non-void methods throw <see cref="System.NotImplementedException"/> by default.
		/// Unless the method has specified attributes, calls to non-virtual (i.e. sealed and static) methods will not be intercepted.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// This takes the same route as BehaveAsCurrent, so the choice covers every member of
			// the type that has no delegate of its own.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Sets the <see cref="IShimBehavior"/>.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The property is write-only: a test cannot read back which behavior is attached, it
			// can only replace it.
			set 
			{
				// The behavior is keyed by the shimmed type, so every ActiveRecordModelBuilder
				// shares it, including builders wrapped by different shim objects.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), value);
			}
		}
		
		
		/// <summary>
		/// Sets the static implementation of the CollectMetaValues operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>, global::System.Reflection.PropertyInfo> CollectMetaValuesIListOfAnyMetaValueAttributePropertyInfo
		{
			// The value 40 goes with SetShimNonPublicStatic below. It equals BindingFlags
			// NonPublic (32) plus Static (8), the same lookup the setter uses.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollectMetaValues", 40)]
			set
			{
				// The target is matched by name and exact signature: a void return, then
				// IList<MetaValueAttribute> followed by PropertyInfo. There is no instance
				// argument, because the target is static.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), "CollectMetaValues", typeof(void), new global::System.Type[]{typeof(global::System.Collections.Generic.IList<global::Castle.ActiveRecord.Any.MetaValueAttribute>), typeof(global::System.Reflection.PropertyInfo)});
			}
		}
		
		/// <summary>
		/// Sets the implementation of the .ctor operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder> Constructor
		{
			// The value 20 is Public (16) plus Instance (4). It goes with every
			// SetShimPublicInstance call in this class.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// A null instance means the delegate replaces the parameterless constructor for
				// every new ActiveRecordModelBuilder. The delegate receives the object under
				// construction, so any setup the real constructor would do is left to the test.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), null, ".ctor", typeof(void), new global::System.Type[]{});
			}
		}
		
		/// <summary>
		/// Sets the implementation of the CreateDummyModelFor operation.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> CreateDummyModelForType
		{
			// Unlike the static properties above, this one acts through a shim object that wraps
			// one particular builder.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDummyModelFor", 20)]
			set
			{
				// Uncurrify turns the test's one-argument delegate into one whose first parameter
				// is the builder. Passing base.Instance limits the redirection to that object, so
				// two builders wrapped by two shims can each have their own CreateDummyModelFor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::System.Type>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), base.Instance, "CreateDummyModelFor", typeof(void), new global::System.Type[]{typeof(global::System.Type)});
			}
		}
		
		/// <summary>
		/// Sets the implementation of the Create operation.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> CreateType
		{
			// The delegate takes the Type passed to Create and supplies the ActiveRecordModel that
			// Create returns.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
			set
			{
				// The return type ActiveRecordModel is part of the matched signature. Whatever the
				// delegate returns, including null, is what the caller of Create receives.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), base.Instance, "Create", typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel), new global::System.Type[]{typeof(global::System.Type)});
			}
		}
		
		/// <summary>
		/// Sets the static implementation of the GetSafeName operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.String> GetSafeNameString
		{
			// GetSafeName is a non-public static method, and it is the only string-to-string
			// target in this class.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSafeName", 40)]
			set
			{
				// Because the target is static, the delegate serves every caller of GetSafeName,
				// not one builder.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), "GetSafeName", typeof(global::System.String), new global::System.Type[]{typeof(global::System.String)});
			}
		}
		
		/// <summary>
		/// Sets the static implementation of the HasJoinedBase operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> HasJoinedBaseType
		{
			// HasJoinedBase, IsRootType and ShouldCheckBase all have the same Func<Type, bool>
			// shape. Only the method-name string tells them apart, so assigning a delegate to the
			// wrong property still compiles.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasJoinedBase", 40)]
			set
			{
				// The delegate's bool result replaces the one HasJoinedBase would return for the
				// given Type.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), "HasJoinedBase", typeof(bool), new global::System.Type[]{typeof(global::System.Type)});
			}
		}
		
		/// <summary>
		/// Sets the static implementation of the IsRootType operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> IsRootTypeType
		{
			// This uses the same non-public static lookup (40) as HasJoinedBase, with the same
			// Type-to-bool signature.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsRootType", 40)]
			set
			{
				// The method name "IsRootType" is the only thing in this call that differs from
				// the HasJoinedBase registration.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), "IsRootType", typeof(bool), new global::System.Type[]{typeof(global::System.Type)});
			}
		}
		
		/// <summary>
		/// Sets the implementation of the get_Models operation.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection> ModelsGet
		{
			// get_Models is the getter behind the Models property, so it is shimmed like any other
			// method taking no arguments.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Models", 20)]
			set
			{
				// The Type array is empty because a getter has no parameters. After Uncurrify, the
				// builder is the delegate's only argument.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), base.Instance, "get_Models", typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection), new global::System.Type[]{});
			}
		}
		
		/// <summary>
		/// Sets the static implementation of the PopulateActiveRecordAttribute operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> PopulateActiveRecordAttributeActiveRecordAttributeActiveRecordModel
		{
			// The parameter order is ActiveRecordAttribute first, then ActiveRecordModel.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopulateActiveRecordAttribute", 40)]
			set
			{
				// The target is static and void, so the delegate's side effects on the passed
				// model are the whole result.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), "PopulateActiveRecordAttribute", typeof(void), new global::System.Type[]{typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
			}
		}
		
		/// <summary>
		/// Sets the implementation of the PopulateModel operation.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel, global::System.Type> PopulateModelActiveRecordModelType
		{
			// The value 36 is NonPublic (32) plus Instance (4). It goes with
			// SetShimNonPublicInstance below.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopulateModel", 36)]
			set
			{
				// PopulateModel takes the model first and the Type second, the reverse of
				// ProcessFields and ProcessProperties. Delegates must follow that order.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel, global::System.Type>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), base.Instance, "PopulateModel", typeof(void), new global::System.Type[]{typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel), typeof(global::System.Type)});
			}
		}
		
		/// <summary>
		/// Sets the static implementation of the ProcessActiveRecordAttribute operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessActiveRecordAttributeTypeActiveRecordModel
		{
			// This is the non-public static form, with parameters Type then ActiveRecordModel.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessActiveRecordAttribute", 40)]
			set
			{
				// The registration is keyed by the name "ProcessActiveRecordAttribute" and the
				// (Type, ActiveRecordModel) signature, with a void return.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), "ProcessActiveRecordAttribute", typeof(void), new global::System.Type[]{typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
			}
		}
		
		/// <summary>
		/// Sets the implementation of the ProcessFields operation.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessFieldsTypeActiveRecordModel
		{
			// ProcessFields is a non-public instance method (36), so it can be redirected per
			// builder, unlike the static Process members around it.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessFields", 36)]
			set
			{
				// base.Instance ties the delegate to the wrapped builder only. Other builders
				// still run their own ProcessFields unless AllInstances or a behavior covers them.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), base.Instance, "ProcessFields", typeof(void), new global::System.Type[]{typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
			}
		}
		
		/// <summary>
		/// Sets the static implementation of the ProcessImports operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessImportsTypeActiveRecordModel
		{
			// ProcessImports is static, so any delegate set here applies to all builders at once.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessImports", 40)]
			set
			{
				// The signature is the same as the other static Process members, (Type,
				// ActiveRecordModel) returning void. Only the name string picks the target.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), "ProcessImports", typeof(void), new global::System.Type[]{typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
			}
		}
		
		/// <summary>
		/// Sets the static implementation of the ProcessJoinedBaseAttribute operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessJoinedBaseAttributeTypeActiveRecordModel
		{
			// This is another static, non-public (40) target with the shared (Type,
			// ActiveRecordModel) shape.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessJoinedBaseAttribute", 40)]
			set
			{
				// The name "ProcessJoinedBaseAttribute" identifies the target among the static
				// methods with the same parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), "ProcessJoinedBaseAttribute", typeof(void), new global::System.Type[]{typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
			}
		}
		
		/// <summary>
		/// Sets the static implementation of the ProcessJoinedTables operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessJoinedTablesTypeActiveRecordModel
		{
			// The value 40 marks a non-public static lookup, matching SetShimNonPublicStatic
			// below.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessJoinedTables", 40)]
			set
			{
				// ProcessJoinedTables is registered by name, with a void return and parameters
				// Type then ActiveRecordModel.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), "ProcessJoinedTables", typeof(void), new global::System.Type[]{typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
			}
		}
		
		/// <summary>
		/// Sets the implementation of the ProcessProperties operation.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessPropertiesTypeActiveRecordModel
		{
			// This is the instance counterpart of ProcessFields, with the same (Type,
			// ActiveRecordModel) order and non-public instance lookup (36).
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessProperties", 36)]
			set
			{
				// Uncurrify prepends the builder argument, and base.Instance keeps the redirection
				// to this one builder.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), base.Instance, "ProcessProperties", typeof(void), new global::System.Type[]{typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
			}
		}
		
		/// <summary>
		/// Sets the implementation of the SetExtension operation.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.IModelBuilderExtension> SetExtensionIModelBuilderExtension
		{
			// SetExtension is public and instance-level (20). The delegate receives the
			// IModelBuilderExtension passed to it.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetExtension", 20)]
			set
			{
				// Only calls on the wrapped builder are redirected. To intercept SetExtension on
				// every builder, use AllInstances.SetExtensionIModelBuilderExtension.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::Castle.ActiveRecord.Framework.IModelBuilderExtension>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), base.Instance, "SetExtension", typeof(void), new global::System.Type[]{typeof(global::Castle.ActiveRecord.Framework.IModelBuilderExtension)});
			}
		}
		
		/// <summary>
		/// Sets the static implementation of the ShouldCheckBase operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> ShouldCheckBaseType
		{
			// ShouldCheckBase has the same Func<Type, bool> shape as HasJoinedBase and IsRootType.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldCheckBase", 40)]
			set
			{
				// The delegate's bool result stands in for ShouldCheckBase's result for every
				// caller, since the target is static.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), "ShouldCheckBase", typeof(bool), new global::System.Type[]{typeof(global::System.Type)});
			}
		}
		
		/// <summary>
		/// Sets the static implementation of the .cctor operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			// ".cctor" names the static type initializer. It has no parameters and no return
			// value, so the delegate is a plain Action.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
			set
			{
				// The target is non-public static with an empty parameter list, which is why the
				// call passes an empty Type array.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), ".cctor", typeof(void), new global::System.Type[]{});
			}
		}
		
		/// <summary>
		/// Sets the static implementation of the get_ValidatorRegistry operation.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.Components.Validator.IValidatorRegistry> ValidatorRegistryGet
		{
			// The value 24 is Public (16) plus Static (8). This is the only target here registered
			// with SetShimPublicStatic.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidatorRegistry", 24)]
			set
			{
				// This replaces the ValidatorRegistry getter for the whole type. The delegate's
				// IValidatorRegistry is returned to every caller.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), "get_ValidatorRegistry", typeof(global::Castle.Components.Validator.IValidatorRegistry), new global::System.Type[]{});
			}
		}

		/// <summary>
		/// Exposes instance shim methods for all current and future
		/// instances of its corresponding shim type.
		/// </summary>
		public static class AllInstances
		{
			
			/// <summary>
			/// Sets the instance implementation of CreateDummyModelFor operation.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::System.Type> CreateDummyModelForType
			{
				// Each delegate here takes the builder as an explicit first parameter. That is
				// why, unlike the per-instance properties, the setters need no Uncurrify.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDummyModelFor", 20)]
				set
				{
					// A null instance routes every builder, existing or created later, to this
					// delegate. The delegate tells builders apart by its first argument.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), null, "CreateDummyModelFor", typeof(void), new global::System.Type[]{typeof(global::System.Type)});
				}
			}
			
			/// <summary>
			/// Sets the instance implementation of Create operation.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> CreateType
			{
				// The delegate takes the builder and the Type, and its ActiveRecordModel result is
				// what Create returns.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
				set
				{
					// The signature is matched exactly as in the per-instance CreateType setter,
					// but the registration is not tied to one object.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), null, "Create", typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel), new global::System.Type[]{typeof(global::System.Type)});
				}
			}
			
			/// <summary>
			/// Sets the instance implementation of get_Models operation.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection> ModelsGet
			{
				// This takes no arguments other than the builder whose Models getter is being
				// read.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Models", 20)]
				set
				{
					// The empty Type array matches a property getter; the
					// ActiveRecordModelCollection returned by the delegate is what every builder's
					// Models yields.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), null, "get_Models", typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection), new global::System.Type[]{});
				}
			}
			
			/// <summary>
			/// Sets the instance implementation of PopulateModel operation.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel, global::System.Type> PopulateModelActiveRecordModelType
			{
				// This is non-public instance (36). The delegate parameters are builder, model,
				// then Type, keeping PopulateModel's model-first order.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopulateModel", 36)]
				set
				{
					// Non-public instance targets use SetShimNonPublicInstance; null here spreads
					// the delegate across all builders.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), null, "PopulateModel", typeof(void), new global::System.Type[]{typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel), typeof(global::System.Type)});
				}
			}
			
			/// <summary>
			/// Sets the instance implementation of ProcessFields operation.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessFieldsTypeActiveRecordModel
			{
				// The delegate receives the builder, then Type, then ActiveRecordModel.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessFields", 36)]
				set
				{
					// This is registered for every builder via a null instance, with
					// ProcessFields' non-public instance lookup.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), null, "ProcessFields", typeof(void), new global::System.Type[]{typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
				}
			}
			
			/// <summary>
			/// Sets the instance implementation of ProcessProperties operation.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessPropertiesTypeActiveRecordModel
			{
				// This has the same parameter shape as ProcessFieldsTypeActiveRecordModel; only
				// the target name differs.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessProperties", 36)]
				set
				{
					// The name "ProcessProperties" plus the (Type, ActiveRecordModel) signature
					// identify the target for all builders.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), null, "ProcessProperties", typeof(void), new global::System.Type[]{typeof(global::System.Type), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
				}
			}
			
			/// <summary>
			/// Sets the instance implementation of SetExtension operation.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder, global::Castle.ActiveRecord.Framework.IModelBuilderExtension> SetExtensionIModelBuilderExtension
			{
				// This is public instance (20). The delegate receives the builder and the
				// IModelBuilderExtension being set.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetExtension", 20)]
				set
				{
					// A null instance makes SetExtension on any builder call this delegate instead
					// of the real method.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelBuilder), null, "SetExtension", typeof(void), new global::System.Type[]{typeof(global::Castle.ActiveRecord.Framework.IModelBuilderExtension)});
				}
			}
		}
	}
}
