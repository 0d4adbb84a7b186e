using System;
using System.Collections;
using System.Diagnostics;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Framework;
using Castle.Components.Validator;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NHibernate.Type;

namespace Castle.ActiveRecord.Fakes
{
	/// <summary>Correcciones de compatibilidad (shim) de ActiveRecordValidationBase&lt;T&gt;</summary>
	[ShimClass(typeof(ActiveRecordValidationBase<>))]
	[DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordValidationBase`1")]
	[DebuggerNonUserCode]
	public class ShimActiveRecordValidationBase<T> : ShimBase<ActiveRecordValidationBase<T>>
		where T : class
	{
		/// <summary>Inicializa una nueva instancia de la clase <see cref="ShimActiveRecordValidationBase&lt;T&gt;"/>.</summary>
		/// <param name="instance">Objeto al que se hace referencia.</param>
		public ShimActiveRecordValidationBase(ActiveRecordValidationBase<T> instance)
			: base(instance)
		{
		}
	
	
		/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.get_ActualValidator().</summary>
		public FakesDelegates.Func<IValidationProvider> ActualValidatorGet
		{
			// The 36 is BindingFlags.Instance | BindingFlags.NonPublic, matching the
			// SetShimNonPublicInstance call below; it must change if the target member's
			// visibility changes.
			[ShimMethod("get_ActualValidator", 36)]
			set
			{
				// Uncurrify turns the receiver-less delegate into one that takes the instance as
				// its first argument; passing this.Instance limits the detour to this one object,
				// unlike the null used in AllInstances.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ActiveRecordValidationBase<T>, IValidationProvider>(value), typeof(ActiveRecordValidationBase<T>), this.Instance, "get_ActualValidator", typeof(IValidationProvider), new Type[0]);
			}
		}
	
		/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.BeforeSave(System.Collections.IDictionary).</summary>
		public FakesDelegates.Func<IDictionary, bool> BeforeSaveIDictionary
		{
			[ShimMethod("BeforeSave", 36)]
			set
			{
				// The return type and the single IDictionary parameter together identify the
				// BeforeSave overload to detour.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ActiveRecordValidationBase<T>, IDictionary, bool>(value), typeof(ActiveRecordValidationBase<T>), this.Instance, "BeforeSave", typeof(bool), new Type[] { typeof(IDictionary) });
			}
		}
	
		/// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de los métodos de Castle.ActiveRecord.ActiveRecordValidationBase`1 a BehaveAsCurrent.</summary>
		public static void BehaveAsCurrent()
		{
			// Makes methods with no delegate set run their own code instead of being replaced.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de los métodos de Castle.ActiveRecord.ActiveRecordValidationBase`1 a BehaveAsNotImplemented.</summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, calling a method with no delegate set throws, which exposes calls a test
			// did not expect.
			Behavior = ShimBehaviors.NotImplemented;
		}
	
		/// <summary>Obtiene o establece el comportamiento de Castle.ActiveRecord.ActiveRecordValidationBase`1</summary>
		public static IShimBehavior Behavior
		{
			// The behaviour is attached per closed generic type, so it is set separately for each
			// T and affects every instance of that type.
			set { ShimBehaviors.AttachToType(typeof(ActiveRecordValidationBase<T>), value); }
		}
		
		/// <summary>Enlaza la corrección de compatibilidad (shim) a la instancia especificada.</summary>
		public ShimActiveRecordValidationBase<T> Bind(IValidationProvider target)
		{
			// Rejected early because the runtime cannot bind interface members to a missing
			// target.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Routes the IValidationProvider members of the shimmed instance to the target;
			// returning this allows setters to be chained after binding.
			ShimRuntime.Bind<ActiveRecordValidationBase<T>, ShimActiveRecordValidationBase<T>, IValidationProvider>(this, target);
			return this;
		}
	
		/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1..ctor().</summary>
		public static FakesDelegates.Action<ActiveRecordValidationBase<T>> Constructor
		{
			[ShimMethod(".ctor", 36)]
			set
			{
				// A null instance makes this constructor detour apply to every object of the
				// closed generic type, so it is static even though the target is an instance
				// constructor.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordValidationBase<T>), null, ".ctor", typeof(void), new Type[0]);
			}
		}
	
		/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.IsValid().</summary>
		public FakesDelegates.Func<bool> IsValid
		{
			// The 20 is BindingFlags.Instance | BindingFlags.Public, matching the
			// SetShimPublicInstance call below.
			[ShimMethod("IsValid", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ActiveRecordValidationBase<T>, bool>(value), typeof(ActiveRecordValidationBase<T>), this.Instance, "IsValid", typeof(bool), new Type[0]);
			}
		}
	
		/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.IsValid(Castle.Components.Validator.RunWhen).</summary>
		public FakesDelegates.Func<RunWhen, bool> IsValidRunWhen
		{
			[ShimMethod("IsValid", 20)]
			set
			{
				// Both IsValid overloads share the name, so the one-element RunWhen array is the
				// only thing that selects this overload over the parameterless one shimmed above.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ActiveRecordValidationBase<T>, RunWhen, bool>(value), typeof(ActiveRecordValidationBase<T>), this.Instance, "IsValid", typeof(bool), new Type[] { typeof(RunWhen) });
			}
		}
	
		/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.OnFlushDirty(object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[]).</summary>
		public FakesDelegates.Func<object, IDictionary, IDictionary, IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray
		{
			[ShimMethod("OnFlushDirty", 36)]
			set
			{
				// The Type array must list the four parameters in declaration order; any mismatch
				// fails to find the method, because lookup is by exact signature.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ActiveRecordValidationBase<T>, object, IDictionary, IDictionary, IType[], bool>(value), typeof(ActiveRecordValidationBase<T>), this.Instance, "OnFlushDirty", typeof(bool), new Type[] { typeof(object), typeof(IDictionary), typeof(IDictionary), typeof(IType[]) });
			}
		}
	
		/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.OnNotValid().</summary>
		public FakesDelegates.Action OnNotValid
		{
			[ShimMethod("OnNotValid", 36)]
			set
			{
				// OnNotValid returns void, hence typeof(void) and the parameterless Uncurrify
				// overload.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ActiveRecordValidationBase<T>>(value), typeof(ActiveRecordValidationBase<T>), this.Instance, "OnNotValid", typeof(void), new Type[0]);
			}
		}
	
		/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.get_PropertiesValidationErrorMessages().</summary>
		public FakesDelegates.Func<IDictionary> PropertiesValidationErrorMessagesGet
		{
			[ShimMethod("get_PropertiesValidationErrorMessages", 20)]
			set
			{
				// Replaces only this getter; callers reading the messages through other members
				// still get the real values unless those are shimmed as well.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ActiveRecordValidationBase<T>, IDictionary>(value), typeof(ActiveRecordValidationBase<T>), this.Instance, "get_PropertiesValidationErrorMessages", typeof(IDictionary), new Type[0]);
			}
		}
	
		/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.get_ValidationErrorMessages().</summary>
		public FakesDelegates.Func<string[]> ValidationErrorMessagesGet
		{
			[ShimMethod("get_ValidationErrorMessages", 20)]
			set
			{
				// A delegate returning null here is passed to callers unchanged, so tests must
				// return an empty array if callers iterate the result.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ActiveRecordValidationBase<T>, string[]>(value), typeof(ActiveRecordValidationBase<T>), this.Instance, "get_ValidationErrorMessages", typeof(string[]), new Type[0]);
			}
		}
	
		/// <summary>Esta clase representa todas las instancias de Castle.ActiveRecord.ActiveRecordValidationBase`1</summary>
		public static class AllInstances
		{
			/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.get_ActualValidator().</summary>
			public static FakesDelegates.Func<ActiveRecordValidationBase<T>, IValidationProvider> ActualValidatorGet
			{
				[ShimMethod("get_ActualValidator", 36)]
				set
				{
					// Passing null as the instance applies the detour to all instances; a shim set
					// on a single instance for the same method is a separate registration.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordValidationBase<T>), null, "get_ActualValidator", typeof(IValidationProvider), new Type[0]);
				}
			}
		
			/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.BeforeSave(System.Collections.IDictionary).</summary>
			public static FakesDelegates.Func<ActiveRecordValidationBase<T>, IDictionary, bool> BeforeSaveIDictionary
			{
				[ShimMethod("BeforeSave", 36)]
				set
				{
					// The delegate receives the instance as its first argument, so it can tell
					// which record is being saved.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordValidationBase<T>), null, "BeforeSave", typeof(bool), new Type[] { typeof(IDictionary) });
				}
			}
		
			/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.IsValid().</summary>
			public static FakesDelegates.Func<ActiveRecordValidationBase<T>, bool> IsValid
			{
				[ShimMethod("IsValid", 20)]
				set
				{
					// Shares the name IsValid with the overload below; only the empty Type array
					// tells them apart.
					ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidationBase<T>), null, "IsValid", typeof(bool), new Type[0]);
				}
			}
		
			/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.IsValid(Castle.Components.Validator.RunWhen).</summary>
			public static FakesDelegates.Func<ActiveRecordValidationBase<T>, RunWhen, bool> IsValidRunWhen
			{
				[ShimMethod("IsValid", 20)]
				set
				{
					// The RunWhen parameter array selects this overload; it is public, so it uses
					// the public instance registration.
					ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidationBase<T>), null, "IsValid", typeof(bool), new Type[] { typeof(RunWhen) });
				}
			}
		
			/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.OnFlushDirty(object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[]).</summary>
			public static FakesDelegates.Func<ActiveRecordValidationBase<T>, object, IDictionary, IDictionary, IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray
			{
				[ShimMethod("OnFlushDirty", 36)]
				set
				{
					// The delegate takes the instance followed by the four OnFlushDirty
					// parameters, in that order.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordValidationBase<T>), null, "OnFlushDirty", typeof(bool), new Type[] { typeof(object), typeof(IDictionary), typeof(IDictionary), typeof(IType[]) });
				}
			}
		
			/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.OnNotValid().</summary>
			public static FakesDelegates.Action<ActiveRecordValidationBase<T>> OnNotValid
			{
				[ShimMethod("OnNotValid", 36)]
				set
				{
					// Action with the instance as its only argument, since OnNotValid takes no
					// parameters of its own.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordValidationBase<T>), null, "OnNotValid", typeof(void), new Type[0]);
				}
			}
		
			/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.get_PropertiesValidationErrorMessages().</summary>
			public static FakesDelegates.Func<ActiveRecordValidationBase<T>, IDictionary> PropertiesValidationErrorMessagesGet
			{
				[ShimMethod("get_PropertiesValidationErrorMessages", 20)]
				set
				{
					// Applies to every instance, so tests that need different messages per record
					// should use the instance property instead.
					ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidationBase<T>), null, "get_PropertiesValidationErrorMessages", typeof(IDictionary), new Type[0]);
				}
			}
		
			/// <summary>Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) de Castle.ActiveRecord.ActiveRecordValidationBase`1.get_ValidationErrorMessages().</summary>
			public static FakesDelegates.Func<ActiveRecordValidationBase<T>, string[]> ValidationErrorMessagesGet
			{
				[ShimMethod("get_ValidationErrorMessages", 20)]
				set
				{
					// Public getter, hence the public instance registration and the 20 in the
					// attribute.
					ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordValidationBase<T>), null, "get_ValidationErrorMessages", typeof(string[]), new Type[0]);
				}
			}
		}
	}
}
