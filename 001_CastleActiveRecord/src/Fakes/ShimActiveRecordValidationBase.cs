/*
 * Lets tests replace the behavior of ActiveRecordValidationBase members, either for one object or
 * for every object, by registering delegates with the shim runtime under each member's name and
 * signature. Each instance-level setter uses Uncurrify to adapt a delegate that lacks the receiver
 * into one that takes the ActiveRecordValidationBase first, then registers it for the bound
 * Instance only. The nested AllInstances setters register receiver-first delegates with a null
 * instance, so they cover every object of the type. The Behavior setters attach a behavior to the
 * type as a whole, and Bind ties the instance's IValidationProvider interface to this shim. Every
 * property is write-only, so a detour is registered at the moment the property is assigned.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Castle.ActiveRecord.Framework;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NHibernate.Type;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>Shim type for Castle.ActiveRecord.ActiveRecordValidationBase.</summary>
    [ShimClass(typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordValidationBase")]
    public class ShimActiveRecordValidationBase : ShimBase<global::Castle.ActiveRecord.ActiveRecordValidationBase>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimActiveRecordValidationBase"/> class.</summary>
        /// <param name="instance">The instance to bind the shim to.</param>
        public ShimActiveRecordValidationBase(global::Castle.ActiveRecord.ActiveRecordValidationBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the delegate that will be called when the instance getter method is invoked.</summary>
        public FakesDelegates.Func<global::Castle.ActiveRecord.Framework.IValidationProvider> ActualValidatorGet
        {
            [ShimMethod("get_ActualValidator", 36)]
            set
            {
                // Uncurrify turns the Func<IValidationProvider> into a delegate that also takes
                // the ActiveRecordValidationBase receiver, which is the same shape the
                // AllInstances version passes as is. The trailing type is the getter's return
                // type, which the runtime uses to pick out get_ActualValidator.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordValidationBase, global::Castle.ActiveRecord.Framework.IValidationProvider>(value), typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), this.Instance, "get_ActualValidator", typeof(global::Castle.ActiveRecord.Framework.IValidationProvider));
            }
        }
        
        /// <summary>Sets the delegate that will be called when the instance method is invoked.</summary>
        public FakesDelegates.Func<IDictionary, bool> BeforeSaveIDictionary
        {
            [ShimMethod("BeforeSave", 36)]
            set
            {
                // After the member name come the return type and then the parameter types, here
                // bool and then IDictionary. That sequence is what identifies this BeforeSave
                // signature, and the detour is scoped to this.Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordValidationBase, IDictionary, bool>(value), typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), this.Instance, "BeforeSave", typeof(bool), typeof(IDictionary));
            }
        }
        
        /// <summary>Sets the current behavior of the shims defined on ActiveRecordValidationBase.</summary>
        public static void BehaveAsCurrent()
        {
            // Routed through the static Behavior setter, so the choice is made for the type as a
            // whole and not for the instance this shim is bound to.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior defined on ActiveRecordValidationBase as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but attaches the not-implemented behavior to
            // the whole type instead.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the current behavior of the shims defined on ActiveRecordValidationBase using the specified value.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior by typeof(ActiveRecordValidationBase) and not by
                // any one shim's Instance, so the assignment is type-wide even though it is made
                // through this class.
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), value);
            }
        }
        
        /// <summary>Binds the current instance shim to the specified instance.</summary>
        /// <param name="target">The instance to bind the shim to.</param>
        public ShimActiveRecordValidationBase Bind(global::Castle.ActiveRecord.Framework.IValidationProvider target)
        {
            // A null target is rejected with ArgumentNullException before the runtime is called,
            // so Bind never passes a null interface binding on.
            if (object.ReferenceEquals(target, null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three generic arguments name the shimmed type, this shim type and the interface
            // whose members are bound to this shim's instance.
            ShimRuntime.Bind<global::Castle.ActiveRecord.ActiveRecordValidationBase, ShimActiveRecordValidationBase, global::Castle.ActiveRecord.Framework.IValidationProvider>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>Sets the delegate that will be called when the constructor is invoked.</summary>
        public static FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordValidationBase> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor detour is registered with a null instance, so it is not tied to
                // one object. The delegate receives the ActiveRecordValidationBase being
                // constructed and returns nothing, hence typeof(void).
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the delegate that will be called when the instance method is invoked.</summary>
        public FakesDelegates.Func<bool> IsValid
        {
            [ShimMethod("IsValid", 20)]
            set
            {
                // This setter uses the public registration path. With no parameter types after
                // typeof(bool), it targets the parameterless IsValid and leaves IsValid(RunWhen)
                // to IsValidRunWhen.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordValidationBase, bool>(value), typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), this.Instance, "IsValid", typeof(bool));
            }
        }
        
        /// <summary>Sets the delegate that will be called when the instance method is invoked.</summary>
        public FakesDelegates.Func<global::Castle.Components.Validator.RunWhen, bool> IsValidRunWhen
        {
            [ShimMethod("IsValid", 20)]
            set
            {
                // This shares the name IsValid with the property above. The extra typeof(RunWhen)
                // selects the one-argument overload, so the two detours can be set independently
                // of each other.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordValidationBase, global::Castle.Components.Validator.RunWhen, bool>(value), typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), this.Instance, "IsValid", typeof(bool), typeof(global::Castle.Components.Validator.RunWhen));
            }
        }
        
        /// <summary>Sets the delegate that will be called when the instance method is invoked.</summary>
        public FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray
        {
            [ShimMethod("OnFlushDirty", 36)]
            set
            {
                // The signature must line up with OnFlushDirty in order: a bool return, then
                // object, two IDictionary parameters, and an IType array built with MakeArrayType.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordValidationBase, object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool>(value), typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), this.Instance, "OnFlushDirty", typeof(bool), typeof(object), typeof(System.Collections.IDictionary), typeof(System.Collections.IDictionary), typeof(NHibernate.Type.IType).MakeArrayType());
            }
        }
        
        /// <summary>Sets the delegate that will be called when the instance method is invoked.</summary>
        public FakesDelegates.Action OnNotValid
        {
            [ShimMethod("OnNotValid", 36)]
            set
            {
                // Because the method returns nothing, the delegate is an Action and the return
                // type given is typeof(void).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordValidationBase>(value), typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), this.Instance, "OnNotValid", typeof(void));
            }
        }
        
        /// <summary>Sets the delegate that will be called when the instance getter method is invoked.</summary>
        public FakesDelegates.Func<System.Collections.IDictionary> PropertiesValidationErrorMessagesGet
        {
            [ShimMethod("get_PropertiesValidationErrorMessages", 20)]
            set
            {
                // Detours the public PropertiesValidationErrorMessages getter for this instance
                // only, matched by its accessor name get_PropertiesValidationErrorMessages.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordValidationBase, System.Collections.IDictionary>(value), typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), this.Instance, "get_PropertiesValidationErrorMessages", typeof(System.Collections.IDictionary));
            }
        }
        
        /// <summary>Sets the delegate that will be called when the instance getter method is invoked.</summary>
        public FakesDelegates.Func<string[]> ValidationErrorMessagesGet
        {
            [ShimMethod("get_ValidationErrorMessages", 20)]
            set
            {
                // MakeArrayType describes the string[] return type, so the getter's array
                // signature matches.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Castle.ActiveRecord.ActiveRecordValidationBase, string[]>(value), typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), this.Instance, "get_ValidationErrorMessages", typeof(string).MakeArrayType());
            }
        }

        /// <summary>Provides shims for all instances of the shimmed type.</summary>
        public static class AllInstances
        {
            #pragma warning disable 1591
            
            /// <summary>
            /// Here the delegate already takes the ActiveRecordValidationBase receiver, so it needs
            /// no Uncurrify step.
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordValidationBase, global::Castle.ActiveRecord.Framework.IValidationProvider> ActualValidatorGet
            {
                [ShimMethod("get_ActualValidator", 36)]
                set
                {
                    // A null instance registers the detour for every ActiveRecordValidationBase
                    // instead of a single bound object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), null, "get_ActualValidator", typeof(global::Castle.ActiveRecord.Framework.IValidationProvider));
                }
            }
            
            public static FakesDelegates.Func<ActiveRecordValidationBase, IDictionary, bool> BeforeSaveIDictionary
            {
                [ShimMethod("BeforeSave", 36)]
                set
                {
                    // Same BeforeSave signature as the instance-level property, namely a bool
                    // return and one IDictionary parameter, but registered for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), null, "BeforeSave", typeof(bool), typeof(IDictionary));
                }
            }
            
            public static FakesDelegates.Func<ActiveRecordValidationBase, bool> IsValid
            {
                [ShimMethod("IsValid", 20)]
                set
                {
                    // Type-wide counterpart of the parameterless IsValid, registered through the
                    // public path with no parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), null, "IsValid", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<ActiveRecordValidationBase, global::Castle.Components.Validator.RunWhen, bool> IsValidRunWhen
            {
                [ShimMethod("IsValid", 20)]
                set
                {
                    // The typeof(RunWhen) argument keeps this detour separate from the
                    // parameterless IsValid registered just above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), null, "IsValid", typeof(bool), typeof(global::Castle.Components.Validator.RunWhen));
                }
            }
            
            public static FakesDelegates.Func<ActiveRecordValidationBase, object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray
            {
                [ShimMethod("OnFlushDirty", 36)]
                set
                {
                    // Uses the same ordered signature as the instance-level OnFlushDirty detour,
                    // with the IType array again built by MakeArrayType.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), null, "OnFlushDirty", typeof(bool), typeof(object), typeof(System.Collections.IDictionary), typeof(System.Collections.IDictionary), typeof(NHibernate.Type.IType).MakeArrayType());
                }
            }
            
            public static FakesDelegates.Action<ActiveRecordValidationBase> OnNotValid
            {
                [ShimMethod("OnNotValid", 36)]
                set
                {
                    // The Action receives the instance on which OnNotValid was called and returns
                    // nothing, matching typeof(void).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), null, "OnNotValid", typeof(void));
                }
            }
            
            public static FakesDelegates.Func<ActiveRecordValidationBase, System.Collections.IDictionary> PropertiesValidationErrorMessagesGet
            {
                [ShimMethod("get_PropertiesValidationErrorMessages", 20)]
                set
                {
                    // Registered with a null instance, so every object's
                    // PropertiesValidationErrorMessages getter is detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), null, "get_PropertiesValidationErrorMessages", typeof(System.Collections.IDictionary));
                }
            }
            
            public static FakesDelegates.Func<ActiveRecordValidationBase, string[]> ValidationErrorMessagesGet
            {
                [ShimMethod("get_ValidationErrorMessages", 20)]
                set
                {
                    // Type-wide detour of the ValidationErrorMessages getter, with its string[]
                    // return described by MakeArrayType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordValidationBase), null, "get_ValidationErrorMessages", typeof(string).MakeArrayType());
                }
            }
            #pragma warning restore 1591
        }
    }
}
