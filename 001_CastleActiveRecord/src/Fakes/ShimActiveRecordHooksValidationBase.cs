/*
 * Lets tests detour members of ActiveRecordHooksValidationBase under Microsoft Fakes. These are
 * the non-public constructor, BeforeSave, OnFlushDirty, OnNotValid and ActualValidator getter,
 * plus the public IsValid overloads and the two validation-message getters. Each setter passes the
 * delegate, the target name and its return and parameter types to ShimRuntime, and calls
 * SetShimPublicInstance or SetShimNonPublicInstance to match the member's visibility. Property
 * getters are addressed by their get_ names. Instance properties apply only to the wrapped object,
 * while AllInstances and Constructor register with a null instance and apply type-wide, and Bind
 * offers a further way to redirect the validator interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

#pragma warning disable 1591

namespace Castle.ActiveRecord.Fakes
{
        /// <summary>
        /// Wraps one ActiveRecordHooksValidationBase object through ShimBase. The ShimClass
        /// attribute ties this shim to the class it detours.
        /// </summary>
        [ShimClass(typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase))]
        [DebuggerNonUserCode]
        [DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordHooksValidationBase")]
        public class ShimActiveRecordHooksValidationBase: ShimBase<ActiveRecordHooksValidationBase>
        {
            /// <summary>
            /// The given object becomes this.Instance, which limits every instance-level detour
            /// below, and Bind, to that one object.
            /// </summary>
            public ShimActiveRecordHooksValidationBase (Castle.ActiveRecord.ActiveRecordHooksValidationBase instance) : base (instance) { }

            /// <summary>
            /// Attaches the CurrentProxy behavior to the whole type, so members without a detour
            /// follow whichever behavior is current when they are called.
            /// </summary>
            public static void BehaveAsCurrent ()
            {
            Behavior = ShimBehaviors.CurrentProxy;
            }
            /// <summary>
            /// Makes members of the type that have no detour throw when called instead of running
            /// their real code.
            /// </summary>
            public static void BehaveAsNotImplemented ()
            {
            Behavior = ShimBehaviors.NotImplemented;
            }
            /// <summary>
            /// Write-only and type-wide, so it also affects objects other than the wrapped one.
            /// </summary>
            public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType (typeof (Castle.ActiveRecord.ActiveRecordHooksValidationBase), value); } }

            /// <summary>
            /// Detours the non-public ActualValidator getter, which is named get_ActualValidator.
            /// The delegate returns the IValidationProvider that this instance should report.
            /// </summary>
            public FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider> ActualValidatorGet
            {
            [ShimMethod ("get_ActualValidator", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksValidationBase, Castle.ActiveRecord.Framework.IValidationProvider> (), typeof (Castle.ActiveRecord.ActiveRecordHooksValidationBase), (object) this.Instance, "get_ActualValidator", typeof (Castle.ActiveRecord.Framework.IValidationProvider));
            }
            }
            /// <summary>
            /// BeforeSave is detoured on this class separately from the one on
            /// ActiveRecordHooksBase, because the registration names
            /// ActiveRecordHooksValidationBase as the declaring type.
            /// </summary>
            public FakesDelegates.Func<IDictionary, bool> BeforeSaveIDictionary
            {
            [ShimMethod ("BeforeSave", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksValidationBase, IDictionary, bool> (), typeof (Castle.ActiveRecord.ActiveRecordHooksValidationBase), (object) this.Instance, "BeforeSave", typeof (bool), typeof (System.Collections.IDictionary));
            }
            }
            /// <summary>
            /// This property is static because it runs for every new object. The delegate receives
            /// the object being built, so no Uncurrify is applied and the instance passed is null.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordHooksValidationBase> Constructor
            {
            [ShimMethod (".ctor", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value, typeof (Castle.ActiveRecord.ActiveRecordHooksValidationBase), null, ".ctor", typeof (void));
            }
            }
            /// <summary>
            /// Targets the public parameterless IsValid. Because it has no parameter types after
            /// typeof(bool), it is kept apart from the RunWhen overload that shares its name.
            /// </summary>
            public FakesDelegates.Func<bool> IsValid
            {
            [ShimMethod ("IsValid", (int) (BindingFlags.Public | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimPublicInstance (value.Uncurrify<ActiveRecordHooksValidationBase, bool> (), typeof (Castle.ActiveRecord.ActiveRecordHooksValidationBase), (object) this.Instance, "IsValid", typeof (bool));
            }
            }
            /// <summary>
            /// Targets the IsValid overload taking a RunWhen. The RunWhen parameter type listed
            /// after bool is what selects it.
            /// </summary>
            public FakesDelegates.Func<Castle.Components.Validator.RunWhen, bool> IsValidRunWhen
            {
            [ShimMethod ("IsValid", (int) (BindingFlags.Public | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimPublicInstance (value.Uncurrify<ActiveRecordHooksValidationBase, Castle.Components.Validator.RunWhen, bool> (), typeof (Castle.ActiveRecord.ActiveRecordHooksValidationBase), (object) this.Instance, "IsValid", typeof (bool), typeof (Castle.Components.Validator.RunWhen));
            }
            }
            /// <summary>
            /// The detour returns bool and must list object, IDictionary, IDictionary and IType[]
            /// in this order to match OnFlushDirty.
            /// </summary>
            public FakesDelegates.Func<object, IDictionary, IDictionary, NHibernate.Type.IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray
            {
            [ShimMethod ("OnFlushDirty", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksValidationBase, object, IDictionary, IDictionary, NHibernate.Type.IType[], bool> (), typeof (Castle.ActiveRecord.ActiveRecordHooksValidationBase), (object) this.Instance, "OnFlushDirty", typeof (bool), typeof (object), typeof (System.Collections.IDictionary), typeof (System.Collections.IDictionary), typeof (NHibernate.Type.IType[]));
            }
            }
            /// <summary>
            /// OnNotValid takes no arguments and returns nothing, so Uncurrify needs only the
            /// instance type.
            /// </summary>
            public FakesDelegates.Action OnNotValid
            {
            [ShimMethod ("OnNotValid", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksValidationBase> (), typeof (Castle.ActiveRecord.ActiveRecordHooksValidationBase), (object) this.Instance, "OnNotValid", typeof (void));
            }
            }
            /// <summary>
            /// Uses SetShimPublicInstance because get_PropertiesValidationErrorMessages is public,
            /// and the delegate supplies the IDictionary the getter returns.
            /// </summary>
            public FakesDelegates.Func<IDictionary> PropertiesValidationErrorMessagesGet
            {
            [ShimMethod ("get_PropertiesValidationErrorMessages", (int) (BindingFlags.Public | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimPublicInstance (value.Uncurrify<ActiveRecordHooksValidationBase, IDictionary> (), typeof (Castle.ActiveRecord.ActiveRecordHooksValidationBase), (object) this.Instance, "get_PropertiesValidationErrorMessages", typeof (System.Collections.IDictionary));
            }
            }
            /// <summary>
            /// The delegate supplies the string array returned by the public
            /// ValidationErrorMessages getter.
            /// </summary>
            public FakesDelegates.Func<string[]> ValidationErrorMessagesGet
            {
            [ShimMethod ("get_ValidationErrorMessages", (int) (BindingFlags.Public | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimPublicInstance (value.Uncurrify<ActiveRecordHooksValidationBase, string[]> (), typeof (Castle.ActiveRecord.ActiveRecordHooksValidationBase), (object) this.Instance, "get_ValidationErrorMessages", typeof (string[]));
            }
            }
            /// <summary>
            /// Returns this so that Bind can be chained with other setters on the same shim.
            /// </summary>
            public ShimActiveRecordHooksValidationBase Bind (Castle.ActiveRecord.Framework.IValidationProvider target)
            {
            // Rejects a null target up front with ArgumentNullException before anything is
            // registered.
            if (target == null)
            throw new ArgumentNullException ("target");
            // Asks the shim runtime to bind this instance's IValidationProvider members to target,
            // so those calls on the wrapped object go to target.
            ShimRuntime.Bind <ActiveRecordHooksValidationBase, ShimActiveRecordHooksValidationBase, Castle.ActiveRecord.Framework.IValidationProvider> (this, target);
            return this;
            }

            /// <summary>
            /// Holds type-wide detours. Each delegate takes the called object first and is
            /// registered with a null instance, so it applies to every
            /// ActiveRecordHooksValidationBase.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Applies to all instances and uses the non-public setter because
                /// get_ActualValidator is not public.
                /// </summary>
                public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordHooksValidationBase, Castle.ActiveRecord.Framework.IValidationProvider> ActualValidatorGet
                {
                    [ShimMethod("get_ActualValidator", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), null, "get_ActualValidator", typeof(Castle.ActiveRecord.Framework.IValidationProvider));
                    }
                }
                public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordHooksValidationBase, IDictionary, bool> BeforeSaveIDictionary
                {
                    [ShimMethod("BeforeSave", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), null, "BeforeSave", typeof(bool), typeof(System.Collections.IDictionary));
                    }
                }
                /// <summary>
                /// This IsValid and the RunWhen one below share a name, and only the listed
                /// parameter types tell them apart.
                /// </summary>
                public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordHooksValidationBase, bool> IsValid
                {
                    [ShimMethod("IsValid", (int)(BindingFlags.Public | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), null, "IsValid", typeof(bool));
                    }
                }
                /// <summary>
                /// Here typeof(RunWhen) follows the return type, which selects the one-argument
                /// IsValid.
                /// </summary>
                public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordHooksValidationBase, Castle.Components.Validator.RunWhen, bool> IsValidRunWhen
                {
                    [ShimMethod("IsValid", (int)(BindingFlags.Public | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), null, "IsValid", typeof(bool), typeof(Castle.Components.Validator.RunWhen));
                    }
                }
                public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordHooksValidationBase, object, IDictionary, IDictionary, NHibernate.Type.IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray
                {
                    [ShimMethod("OnFlushDirty", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), null, "OnFlushDirty", typeof(bool), typeof(object), typeof(System.Collections.IDictionary), typeof(System.Collections.IDictionary), typeof(NHibernate.Type.IType[]));
                    }
                }
                public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordHooksValidationBase> OnNotValid
                {
                    [ShimMethod("OnNotValid", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), null, "OnNotValid", typeof(void));
                    }
                }
                /// <summary>
                /// Public getter, so SetShimPublicInstance is used, and the delegate returns the
                /// dictionary for whichever instance it receives.
                /// </summary>
                public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordHooksValidationBase, IDictionary> PropertiesValidationErrorMessagesGet
                {
                    [ShimMethod("get_PropertiesValidationErrorMessages", (int)(BindingFlags.Public | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), null, "get_PropertiesValidationErrorMessages", typeof(System.Collections.IDictionary));
                    }
                }
                /// <summary>
                /// Returns the string array for whichever instance is passed in, and it stays in
                /// effect until the shims context is disposed.
                /// </summary>
                public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordHooksValidationBase, string[]> ValidationErrorMessagesGet
                {
                    [ShimMethod("get_ValidationErrorMessages", (int)(BindingFlags.Public | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), null, "get_ValidationErrorMessages", typeof(string[]));
                    }
                }
            }
        }
}

#pragma warning restore 1591
