/*
 * Lets tests running under Microsoft Fakes replace the methods, property accessors, constructors
 * and static members of ActiveRecordModel with delegates of their own. Every property here is
 * write-only: assigning a delegate registers it with ShimRuntime under the target member's name,
 * return type and parameter types, so the runtime can find the one matching method. Properties on
 * a shim object pass through Uncurrify and pass Instance, so they redirect calls on that one
 * model. The static properties in AllInstances pass null and take the receiving model as the
 * delegate's first argument, so they redirect calls on every model. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens to members left without a delegate, and Bind hooks
 * another object's IVisitable interface to this shim; none of these registrations has any effect
 * unless a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Castle.ActiveRecord;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    ///Shim type for ActiveRecordModel
    ///</summary>
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordModel")]
    [ShimClass(typeof(ActiveRecordModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimActiveRecordModel : ShimBase<ActiveRecordModel>
    {
        /// <summary>
        /// Initializes a new shim object <see cref="ShimActiveRecordModel"/>.
        /// </summary>
        public ShimActiveRecordModel()
        { }

        /// <summary>
        /// Creates a new shim instance.
        /// </summary>
        /// <param name="instance">The instance of ActiveRecordModel.</param>
        public ShimActiveRecordModel(ActiveRecordModel instance)
            : base(instance)
        { }

        /// <summary>
        /// Sets the stub of IVisitable.Accept(IVisitor visitor)
        /// </summary>
        public FakesDelegates.Action<IVisitor> AcceptIVisitor
        {
            // The second argument is a System.Reflection.BindingFlags value: 20 is Instance (4)
            // plus Public (16), which agrees with the SetShimPublicInstance call below. Further
            // down, static shims use 24 (Static 8 plus Public 16) and non-public static ones use
            // 40 (Static 8 plus NonPublic 32), so the flag and the ShimRuntime method called must
            // always change together.
            [ShimMethod("Accept", 20)]
            set
            {
                // Uncurrify turns the Action<IVisitor>, which has no receiver parameter, into a
                // delegate that also takes the ActiveRecordModel as its first argument, the shape
                // the runtime invokes. Passing Instance limits the redirect to this one model, so
                // Accept on every other model keeps its own body. The parameter array holds
                // exactly IVisitor, so only the one-argument Accept is matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, Castle.ActiveRecord.Framework.Internal.IVisitor>(), typeof(ActiveRecordModel), Instance, "Accept", typeof(void), new Type[] { typeof(Castle.ActiveRecord.Framework.Internal.IVisitor) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_ActiveRecordAtt()
        /// </summary>
        public FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordAttribute> ActiveRecordAttGet
        {
            // Accessors are shimmed under their metadata names, get_ActiveRecordAtt here rather
            // than ActiveRecordAtt, because the runtime looks them up as ordinary methods.
            [ShimMethod("get_ActiveRecordAtt", 20)]
            set
            {
                // The empty Type array selects the parameterless getter, and the return type
                // ActiveRecordAttribute must equal the real getter's or no method is found. The
                // member names are plain strings, so renaming the property on ActiveRecordModel
                // breaks this lookup at run time, not at compile time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, Castle.ActiveRecord.ActiveRecordAttribute>(), typeof(ActiveRecordModel), Instance, "get_ActiveRecordAtt", typeof(Castle.ActiveRecord.ActiveRecordAttribute), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_ActiveRecordAtt(Castle.ActiveRecord.ActiveRecordAttribute value)
        /// </summary>
        public FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordAttribute> ActiveRecordAttSetActiveRecordAttribute
        {
            // The setter is a separate method from the getter, so shimming set_ActiveRecordAtt
            // leaves reads of the property untouched. A test that wants to control both reads and
            // writes has to assign both properties.
            [ShimMethod("set_ActiveRecordAtt", 20)]
            set
            {
                // The return type given is void because a property setter returns nothing, and the
                // single parameter type is the attribute, the same type the Action receives as the
                // value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, Castle.ActiveRecord.ActiveRecordAttribute>(), typeof(ActiveRecordModel), Instance, "set_ActiveRecordAtt", typeof(void), new Type[] { typeof(Castle.ActiveRecord.ActiveRecordAttribute) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_Anys()
        /// </summary>
        public FakesDelegates.Func<IList<AnyModel>> AnysGet
        {
            // Same public-instance flag as the other instance accessors; only the method name and
            // return type below differ.
            [ShimMethod("get_Anys", 20)]
            set
            {
                // The delegate produces the IList<AnyModel> that callers of Anys on this instance
                // receive, so a test can hand back a prepared list, for example one holding two
                // AnyModel entries, and the model's own getter body does not run for that call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<AnyModel>>(), typeof(ActiveRecordModel), Instance, "get_Anys", typeof(IList<AnyModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Turn ShimBehavior to Current: Invokes the current implementation of all its members.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is registered against the
            // ActiveRecordModel type and not against Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Turn ShimBehavior to NotImplemented: Throws an ShimNotImplementedException exception on all its members.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls that land on a member with no delegate then fail at once instead of running
            // real code, which shows which members a test actually reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this class.
            set
            {
                // AttachToType keys the behavior on typeof(ActiveRecordModel), so it applies
                // across the type rather than to the model held by this shim object.
                ShimBehaviors.AttachToType(typeof(ActiveRecordModel), value);
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_BelongsToDictionary()
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, BelongsToModel>> BelongsToDictionaryGet
        {
            // Dictionary and list views of the same association are served by separate accessors,
            // each with its own shim.
            [ShimMethod("get_BelongsToDictionary", 20)]
            set
            {
                // Shimming get_BelongsToDictionary does not change what get_BelongsTo returns, so
                // a test that relies on both the string-keyed view and the list view must make the
                // two delegates return matching data itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IDictionary<string, BelongsToModel>>(), typeof(ActiveRecordModel), Instance, "get_BelongsToDictionary", typeof(IDictionary<string, BelongsToModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_BelongsTo()
        /// </summary>
        public FakesDelegates.Func<IList<BelongsToModel>> BelongsToGet
        {
            // The list counterpart of BelongsToDictionaryGet above; the two are registered
            // independently.
            [ShimMethod("get_BelongsTo", 20)]
            set
            {
                // Only this instance is affected: Uncurrify adds the receiver parameter and
                // Instance pins the registration to it, while other models still build their
                // BelongsTo list normally.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<BelongsToModel>>(), typeof(ActiveRecordModel), Instance, "get_BelongsTo", typeof(IList<BelongsToModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Binds the shim instance to the a specific instance of <see cref="Castle.ActiveRecord.Framework.Internal.IVisitable"/>
        /// </summary>
        /// <param name="target">The instance of <see cref="Castle.ActiveRecord.Framework.Internal.IVisitable"/> to which the shim should be bound.</param>
        /// <returns>The current shim instance.</returns>
        public ShimActiveRecordModel Bind(Castle.ActiveRecord.Framework.Internal.IVisitable target)
        {
            // Checked before the runtime is called, so a null target fails here with the parameter
            // name target rather than somewhere inside ShimRuntime.
            if (target == null)
            {
                // The string names the parameter so the exception message points at the argument
                // the caller passed.
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, the shim type that holds the
            // delegates, and the interface of target to bind; only IVisitable is named, so no
            // other interface target implements is touched by this call.
            ShimRuntime.Bind<ActiveRecordModel, ShimActiveRecordModel, Castle.ActiveRecord.Framework.Internal.IVisitable>(this, target);
            // Returning this lets a test chain the call, for example new
            // ShimActiveRecordModel(model).Bind(visitable).
            return this;
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_Classes()
        /// </summary>
        public FakesDelegates.Func<IList<ActiveRecordModel>> ClassesGet
        {
            // Public instance accessor; the flag value matches SetShimPublicInstance below.
            [ShimMethod("get_Classes", 20)]
            set
            {
                // The return type is IList<ActiveRecordModel>, so the delegate can hand back other
                // models, including ones that carry shims of their own, while this registration
                // affects only Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<ActiveRecordModel>>(), typeof(ActiveRecordModel), Instance, "get_Classes", typeof(IList<ActiveRecordModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_CollectionIDs()
        /// </summary>
        public FakesDelegates.Func<IList<CollectionIDModel>> CollectionIDsGet
        {
            // Shims the parameterless getter get_CollectionIDs; there is no setter shim for this
            // member.
            [ShimMethod("get_CollectionIDs", 20)]
            set
            {
                // The declared return type IList<CollectionIDModel> must match the real getter
                // exactly, so changing the element type on ActiveRecordModel requires changing it
                // here too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<CollectionIDModel>>(), typeof(ActiveRecordModel), Instance, "get_CollectionIDs", typeof(IList<CollectionIDModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_ComponentParent()
        /// </summary>
        public FakesDelegates.Func<IList<NestedParentReferenceModel>> ComponentParentGet
        {
            // Shims the getter that returns the list of NestedParentReferenceModel entries.
            [ShimMethod("get_ComponentParent", 20)]
            set
            {
                // The Func supplied by the test takes no arguments; Uncurrify supplies the missing
                // receiver slot so the runtime can still call it with the model as first argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<NestedParentReferenceModel>>(), typeof(ActiveRecordModel), Instance, "get_ComponentParent", typeof(IList<NestedParentReferenceModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_Components()
        /// </summary>
        public FakesDelegates.Func<IList<NestedModel>> ComponentsGet
        {
            // Shims get_Components for this instance only.
            [ShimMethod("get_Components", 20)]
            set
            {
                // A test can return an empty IList<NestedModel> here to make this one model appear
                // to have no components, while other models keep their real lists.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<NestedModel>>(), typeof(ActiveRecordModel), Instance, "get_Components", typeof(IList<NestedModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_CompositeKey()
        /// </summary>
        public FakesDelegates.Func<CompositeKeyModel> CompositeKeyGet
        {
            // Composite key access is split into a getter shim here and a setter shim below; each
            // is found by its own method name.
            [ShimMethod("get_CompositeKey", 20)]
            set
            {
                // The delegate returns a single CompositeKeyModel, not a list; returning null is
                // simply passed back to whoever called the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, CompositeKeyModel>(), typeof(ActiveRecordModel), Instance, "get_CompositeKey", typeof(CompositeKeyModel), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_CompositeKey(CompositeKeyModel value)
        /// </summary>
        public FakesDelegates.Action<CompositeKeyModel> CompositeKeySetCompositeKeyModel
        {
            // The setter counterpart; without it, writes to CompositeKey on this model still run
            // the real setter even when reads are shimmed.
            [ShimMethod("set_CompositeKey", 20)]
            set
            {
                // The parameter array holds CompositeKeyModel, the value type of the property, and
                // the return type is void, which together pick out set_CompositeKey.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, CompositeKeyModel>(), typeof(ActiveRecordModel), Instance, "set_CompositeKey", typeof(void), new Type[] { typeof(CompositeKeyModel) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_CompositeUserType()
        /// </summary>
        public FakesDelegates.Func<IList<CompositeUserTypeModel>> CompositeUserTypeGet
        {
            // Shims get_CompositeUserType, which returns a list of CompositeUserTypeModel entries.
            [ShimMethod("get_CompositeUserType", 20)]
            set
            {
                // As with the other list getters, whatever list the delegate returns reaches the
                // caller directly, so a test can inspect it afterwards to see what the caller did
                // with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<CompositeUserTypeModel>>(), typeof(ActiveRecordModel), Instance, "get_CompositeUserType", typeof(IList<CompositeUserTypeModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.ActiveRecordModel(Type type)
        /// </summary>
        public static FakesDelegates.Action<ActiveRecordModel, Type> ConstructorType
        {
            // .ctor is the metadata name of an instance constructor, which is why the flag is 20
            // (public instance) even though this property is static.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify and a null instance: a static property has no shim object to bind
                // to, and the object being constructed already arrives as the delegate's first
                // argument, followed by the Type passed to the constructor. Only the constructor
                // taking exactly one Type is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, ".ctor", typeof(void), new Type[] { typeof(Type) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_ExtendedProperties()
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, object>> ExtendedPropertiesGet
        {
            // Shims get_ExtendedProperties for this instance.
            [ShimMethod("get_ExtendedProperties", 20)]
            set
            {
                // The return type IDictionary<string, object> lets the delegate seed any
                // string-keyed values a test needs, for example a dictionary with one entry,
                // without going through the model's own property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IDictionary<string, object>>(), typeof(ActiveRecordModel), Instance, "get_ExtendedProperties", typeof(IDictionary<string, object>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_Fields()
        /// </summary>
        public FakesDelegates.Func<IList<FieldModel>> FieldsGet
        {
            // Shims get_Fields; reads of Fields on this one model are redirected.
            [ShimMethod("get_Fields", 20)]
            set
            {
                // The element type FieldModel is part of the return type the runtime matches, so
                // IList<FieldModel> must stay in step with the real getter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<FieldModel>>(), typeof(ActiveRecordModel), Instance, "get_Fields", typeof(IList<FieldModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.GetModel(System.Type type)
        /// </summary>
        public static FakesDelegates.Func<Type, ActiveRecordModel> GetModelType
        {
            // 24 is Static (8) plus Public (16), agreeing with SetShimPublicStatic below rather
            // than the instance form used elsewhere.
            [ShimMethod("GetModel", 24)]
            set
            {
                // Static methods have no receiver, so the Func<Type, ActiveRecordModel> is
                // registered as it is, with no Uncurrify and no instance argument. A test can make
                // GetModel for a given Type return a prepared model; the delegate receives that
                // Type as its only argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordModel), "GetModel", typeof(ActiveRecordModel), new Type[] { typeof(Type) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.GetModels()
        /// </summary>
        public static FakesDelegates.Func<ActiveRecordModel[]> GetModels
        {
            // Public static, so 24 again; only the name and the return type differ from
            // GetModelType.
            [ShimMethod("GetModels", 24)]
            set
            {
                // MakeArrayType builds the Type for ActiveRecordModel[], the declared return type;
                // passing typeof(ActiveRecordModel) instead would not match the method and the
                // lookup would fail.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordModel), "GetModels", typeof(ActiveRecordModel).MakeArrayType(), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.GetNonProxy(Type targetType)
        /// </summary>
        public static FakesDelegates.Func<Type, Type> GetNonProxyType
        {
            // 40 is Static (8) plus NonPublic (32): GetNonProxy is not public, which is why this
            // uses SetShimNonPublicStatic and why a test can reach it only through this property.
            [ShimMethod("GetNonProxy", 40)]
            set
            {
                // The delegate receives the Type passed to GetNonProxy and returns a Type,
                // matching the parameter array and return type given here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ActiveRecordModel), "GetNonProxy", typeof(Type), new Type[] { typeof(Type) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_HasAndBelongsToManyDictionary()
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, HasAndBelongsToManyModel>> HasAndBelongsToManyDictionaryGet
        {
            // Dictionary view of the many-to-many associations, shimmed separately from the list
            // view below.
            [ShimMethod("get_HasAndBelongsToManyDictionary", 20)]
            set
            {
                // Keys are strings and values HasAndBelongsToManyModel; the delegate's dictionary
                // is returned as it is to callers on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IDictionary<string, HasAndBelongsToManyModel>>(), typeof(ActiveRecordModel), Instance, "get_HasAndBelongsToManyDictionary", typeof(IDictionary<string, HasAndBelongsToManyModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_HasAndBelongsToMany()
        /// </summary>
        public FakesDelegates.Func<IList<HasAndBelongsToManyModel>> HasAndBelongsToManyGet
        {
            // List view of the same associations; the flag and call mirror the dictionary shim
            // above.
            [ShimMethod("get_HasAndBelongsToMany", 20)]
            set
            {
                // Shimming this list does not update the dictionary returned by
                // get_HasAndBelongsToManyDictionary, so tests that read both must supply both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<HasAndBelongsToManyModel>>(), typeof(ActiveRecordModel), Instance, "get_HasAndBelongsToMany", typeof(IList<HasAndBelongsToManyModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_HasManyDictionary()
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, HasManyModel>> HasManyDictionaryGet
        {
            // Dictionary form of the HasMany associations, registered under get_HasManyDictionary.
            [ShimMethod("get_HasManyDictionary", 20)]
            set
            {
                // Registered for Instance only, so other models keep returning their real
                // dictionaries.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IDictionary<string, HasManyModel>>(), typeof(ActiveRecordModel), Instance, "get_HasManyDictionary", typeof(IDictionary<string, HasManyModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_HasMany()
        /// </summary>
        public FakesDelegates.Func<IList<HasManyModel>> HasManyGet
        {
            // List form of the HasMany associations.
            [ShimMethod("get_HasMany", 20)]
            set
            {
                // The delegate takes no arguments; to vary the result by model, use the
                // AllInstances form, whose delegate receives the model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<HasManyModel>>(), typeof(ActiveRecordModel), Instance, "get_HasMany", typeof(IList<HasManyModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_HasManyToAnyDictionary()
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, HasManyToAnyModel>> HasManyToAnyDictionaryGet
        {
            // Dictionary form of the HasManyToAny associations.
            [ShimMethod("get_HasManyToAnyDictionary", 20)]
            set
            {
                // The value type HasManyToAnyModel is part of the matched return type; a mismatch
                // means the getter is not found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IDictionary<string, HasManyToAnyModel>>(), typeof(ActiveRecordModel), Instance, "get_HasManyToAnyDictionary", typeof(IDictionary<string, HasManyToAnyModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_HasManyToAny()
        /// </summary>
        public FakesDelegates.Func<IList<HasManyToAnyModel>> HasManyToAnyGet
        {
            // List form of the HasManyToAny associations, independent of the dictionary shim
            // above.
            [ShimMethod("get_HasManyToAny", 20)]
            set
            {
                // A test that returns a list with one HasManyToAnyModel here makes this model
                // report exactly that one entry to its callers.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<HasManyToAnyModel>>(), typeof(ActiveRecordModel), Instance, "get_HasManyToAny", typeof(IList<HasManyToAnyModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_Hilos()
        /// </summary>
        public FakesDelegates.Func<IList<HiloModel>> HilosGet
        {
            // Shims get_Hilos for this model.
            [ShimMethod("get_Hilos", 20)]
            set
            {
                // Returns IList<HiloModel>; an empty list from the delegate is handed back
                // unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<HiloModel>>(), typeof(ActiveRecordModel), Instance, "get_Hilos", typeof(IList<HiloModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_Imports()
        /// </summary>
        public FakesDelegates.Func<IList<ImportModel>> ImportsGet
        {
            // Shims get_Imports for this model.
            [ShimMethod("get_Imports", 20)]
            set
            {
                // Imports has only a getter to shim here; code that adds to the returned list
                // changes whatever list the delegate produced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<ImportModel>>(), typeof(ActiveRecordModel), Instance, "get_Imports", typeof(IList<ImportModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_IsDiscriminatorBase()
        /// </summary>
        public FakesDelegates.Func<bool> IsDiscriminatorBaseGet
        {
            // The boolean flags that follow come in getter and setter pairs, each registered under
            // its own accessor name.
            [ShimMethod("get_IsDiscriminatorBase", 20)]
            set
            {
                // Uncurrify is given System.Boolean, the same type as bool in C#, so the
                // Func<bool> the test supplies matches the return type typeof(bool) passed to the
                // runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, System.Boolean>(), typeof(ActiveRecordModel), Instance, "get_IsDiscriminatorBase", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_IsDiscriminatorBase(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> IsDiscriminatorBaseSetBoolean
        {
            // The setter shim for the same flag; assigning only the getter shim lets the real
            // setter still run on writes while reads return the delegate's value.
            [ShimMethod("set_IsDiscriminatorBase", 20)]
            set
            {
                // The Action<bool> receives the value being assigned, so a test can record it, for
                // example capture true when code marks this model as a discriminator base.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, System.Boolean>(), typeof(ActiveRecordModel), Instance, "set_IsDiscriminatorBase", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_IsDiscriminatorSubClass()
        /// </summary>
        public FakesDelegates.Func<bool> IsDiscriminatorSubClassGet
        {
            // Getter for the discriminator subclass flag.
            [ShimMethod("get_IsDiscriminatorSubClass", 20)]
            set
            {
                // Returning a fixed true or false here makes this model answer that way no matter
                // what the real field holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, System.Boolean>(), typeof(ActiveRecordModel), Instance, "get_IsDiscriminatorSubClass", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_IsDiscriminatorSubClass(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> IsDiscriminatorSubClassSetBoolean
        {
            // Setter for the discriminator subclass flag, shimmed independently of the getter.
            [ShimMethod("set_IsDiscriminatorSubClass", 20)]
            set
            {
                // Parameter array typeof(bool) and return type void select
                // set_IsDiscriminatorSubClass and no other overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, System.Boolean>(), typeof(ActiveRecordModel), Instance, "set_IsDiscriminatorSubClass", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_IsJoinedSubClassBase()
        /// </summary>
        public FakesDelegates.Func<bool> IsJoinedSubClassBaseGet
        {
            // Getter for the joined-subclass base flag.
            [ShimMethod("get_IsJoinedSubClassBase", 20)]
            set
            {
                // Shimmed on Instance only; other models report their real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, System.Boolean>(), typeof(ActiveRecordModel), Instance, "get_IsJoinedSubClassBase", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_IsJoinedSubClassBase(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> IsJoinedSubClassBaseSetBoolean
        {
            // Setter for the joined-subclass base flag.
            [ShimMethod("set_IsJoinedSubClassBase", 20)]
            set
            {
                // A delegate that ignores its argument turns writes to this flag into no-ops on
                // this model, while the real setter still runs on every other model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, System.Boolean>(), typeof(ActiveRecordModel), Instance, "set_IsJoinedSubClassBase", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_IsJoinedSubClass()
        /// </summary>
        public FakesDelegates.Func<bool> IsJoinedSubClassGet
        {
            // Getter for the joined-subclass flag.
            [ShimMethod("get_IsJoinedSubClass", 20)]
            set
            {
                // As with the other flags, the Func takes no arguments because Uncurrify supplies
                // the receiver slot.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, System.Boolean>(), typeof(ActiveRecordModel), Instance, "get_IsJoinedSubClass", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_IsJoinedSubClass(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> IsJoinedSubClassSetBoolean
        {
            // Setter for the joined-subclass flag.
            [ShimMethod("set_IsJoinedSubClass", 20)]
            set
            {
                // Registered separately from get_IsJoinedSubClass; each of the pair must be
                // shimmed on its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, System.Boolean>(), typeof(ActiveRecordModel), Instance, "set_IsJoinedSubClass", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_IsNestedCompositeType()
        /// </summary>
        public FakesDelegates.Func<bool> IsNestedCompositeTypeGet
        {
            // Getter for the nested composite type flag.
            [ShimMethod("get_IsNestedCompositeType", 20)]
            set
            {
                // Return type typeof(bool) plus the empty parameter array identify the
                // parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, System.Boolean>(), typeof(ActiveRecordModel), Instance, "get_IsNestedCompositeType", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_IsNestedCompositeType(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> IsNestedCompositeTypeSetBoolean
        {
            // Setter for the nested composite type flag.
            [ShimMethod("set_IsNestedCompositeType", 20)]
            set
            {
                // The Action<bool> is called with the value being assigned, in place of the real
                // setter body, on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, System.Boolean>(), typeof(ActiveRecordModel), Instance, "set_IsNestedCompositeType", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_IsNestedType()
        /// </summary>
        public FakesDelegates.Func<bool> IsNestedTypeGet
        {
            // Getter for the nested type flag.
            [ShimMethod("get_IsNestedType", 20)]
            set
            {
                // Reads of IsNestedType on this model return the delegate's result; other models
                // are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, System.Boolean>(), typeof(ActiveRecordModel), Instance, "get_IsNestedType", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_IsNestedType(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> IsNestedTypeSetBoolean
        {
            // Setter for the nested type flag.
            [ShimMethod("set_IsNestedType", 20)]
            set
            {
                // Last of the flag setters; like the others it passes void as return type and one
                // bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, System.Boolean>(), typeof(ActiveRecordModel), Instance, "set_IsNestedType", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_JoinedClasses()
        /// </summary>
        public FakesDelegates.Func<IList<ActiveRecordModel>> JoinedClassesGet
        {
            // Shims get_JoinedClasses, a list of further ActiveRecordModel objects.
            [ShimMethod("get_JoinedClasses", 20)]
            set
            {
                // Because the elements are ActiveRecordModel, the delegate can return models that
                // are themselves shimmed, building a small hierarchy for a test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<ActiveRecordModel>>(), typeof(ActiveRecordModel), Instance, "get_JoinedClasses", typeof(IList<ActiveRecordModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_JoinedTables()
        /// </summary>
        public FakesDelegates.Func<IList<JoinedTableModel>> JoinedTablesGet
        {
            // Shims get_JoinedTables.
            [ShimMethod("get_JoinedTables", 20)]
            set
            {
                // The elements are JoinedTableModel; the list the delegate returns is what callers
                // on this instance iterate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<JoinedTableModel>>(), typeof(ActiveRecordModel), Instance, "get_JoinedTables", typeof(IList<JoinedTableModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_Key()
        /// </summary>
        public FakesDelegates.Func<KeyModel> KeyGet
        {
            // Getter half of the Key property; the setter follows.
            [ShimMethod("get_Key", 20)]
            set
            {
                // Returns a single KeyModel; the empty Type array marks the getter as taking no
                // arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, KeyModel>(), typeof(ActiveRecordModel), Instance, "get_Key", typeof(KeyModel), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_Key(KeyModel value)
        /// </summary>
        public FakesDelegates.Action<KeyModel> KeySetKeyModel
        {
            // Setter half of the Key property.
            [ShimMethod("set_Key", 20)]
            set
            {
                // The KeyModel passed to set_Key reaches the Action instead of the real setter, so
                // the model's own Key is left as it was unless the delegate changes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, KeyModel>(), typeof(ActiveRecordModel), Instance, "set_Key", typeof(void), new Type[] { typeof(KeyModel) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_NotMappedProperties()
        /// </summary>
        public FakesDelegates.Func<IList<System.Reflection.PropertyInfo>> NotMappedPropertiesGet
        {
            // Shims get_NotMappedProperties.
            [ShimMethod("get_NotMappedProperties", 20)]
            set
            {
                // Elements are System.Reflection.PropertyInfo, so a test can return properties
                // obtained by reflection from any type, for example
                // typeof(SomeType).GetProperties().
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<System.Reflection.PropertyInfo>>(), typeof(ActiveRecordModel), Instance, "get_NotMappedProperties", typeof(IList<System.Reflection.PropertyInfo>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_OneToOnes()
        /// </summary>
        public FakesDelegates.Func<IList<OneToOneModel>> OneToOnesGet
        {
            // Shims get_OneToOnes for this instance.
            [ShimMethod("get_OneToOnes", 20)]
            set
            {
                // The returned IList<OneToOneModel> goes straight to callers; the real getter body
                // is not called for this model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<OneToOneModel>>(), typeof(ActiveRecordModel), Instance, "get_OneToOnes", typeof(IList<OneToOneModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_Parent()
        /// </summary>
        public FakesDelegates.Func<ActiveRecordModel> ParentGet
        {
            // Getter for the parent model.
            [ShimMethod("get_Parent", 20)]
            set
            {
                // The return type is ActiveRecordModel itself, so a test can make this model
                // report another model, shimmed or not, as its parent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, ActiveRecordModel>(), typeof(ActiveRecordModel), Instance, "get_Parent", typeof(ActiveRecordModel), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_ParentNested()
        /// </summary>
        public FakesDelegates.Func<NestedModel> ParentNestedGet
        {
            // Getter for the nested parent, which is a NestedModel rather than an
            // ActiveRecordModel.
            [ShimMethod("get_ParentNested", 20)]
            set
            {
                // Registered under get_ParentNested with return type NestedModel; null from the
                // delegate is returned to the caller as it is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, NestedModel>(), typeof(ActiveRecordModel), Instance, "get_ParentNested", typeof(NestedModel), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_ParentNested(NestedModel value)
        /// </summary>
        public FakesDelegates.Action<NestedModel> ParentNestedSetNestedModel
        {
            // Setter for the nested parent.
            [ShimMethod("set_ParentNested", 20)]
            set
            {
                // The Action receives the NestedModel being assigned; the parameter array holds
                // that one type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, NestedModel>(), typeof(ActiveRecordModel), Instance, "set_ParentNested", typeof(void), new Type[] { typeof(NestedModel) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_Parent(ActiveRecordModel value)
        /// </summary>
        public FakesDelegates.Action<ActiveRecordModel> ParentSetActiveRecordModel
        {
            // Setter for the parent model, separate from the getter shim above.
            [ShimMethod("set_Parent", 20)]
            set
            {
                // With both ParentGet and this setter shimmed, a test fully controls the Parent
                // property of this model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, ActiveRecordModel>(), typeof(ActiveRecordModel), Instance, "set_Parent", typeof(void), new Type[] { typeof(ActiveRecordModel) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_PrimaryKey()
        /// </summary>
        public FakesDelegates.Func<PrimaryKeyModel> PrimaryKeyGet
        {
            // Getter for the primary key model.
            [ShimMethod("get_PrimaryKey", 20)]
            set
            {
                // Returns a single PrimaryKeyModel; pairing it with the setter below covers both
                // directions of the property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, PrimaryKeyModel>(), typeof(ActiveRecordModel), Instance, "get_PrimaryKey", typeof(PrimaryKeyModel), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_PrimaryKey(PrimaryKeyModel value)
        /// </summary>
        public FakesDelegates.Action<PrimaryKeyModel> PrimaryKeySetPrimaryKeyModel
        {
            // Setter for the primary key model.
            [ShimMethod("set_PrimaryKey", 20)]
            set
            {
                // The PrimaryKeyModel argument is what the caller assigned; the real setter does
                // not run for this model while the shim is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, PrimaryKeyModel>(), typeof(ActiveRecordModel), Instance, "set_PrimaryKey", typeof(void), new Type[] { typeof(PrimaryKeyModel) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_Properties()
        /// </summary>
        public FakesDelegates.Func<IList<PropertyModel>> PropertiesGet
        {
            // Shims get_Properties, the list of PropertyModel entries.
            [ShimMethod("get_Properties", 20)]
            set
            {
                // Independent of get_PropertyDictionary below, so a list shimmed here does not
                // appear in the dictionary view.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<PropertyModel>>(), typeof(ActiveRecordModel), Instance, "get_Properties", typeof(IList<PropertyModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_PropertyDictionary()
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, PropertyModel>> PropertyDictionaryGet
        {
            // Shims get_PropertyDictionary.
            [ShimMethod("get_PropertyDictionary", 20)]
            set
            {
                // String keys map to PropertyModel values; the dictionary the delegate returns is
                // handed back unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IDictionary<string, PropertyModel>>(), typeof(ActiveRecordModel), Instance, "get_PropertyDictionary", typeof(IDictionary<string, PropertyModel>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.Register(System.Type modelType, ActiveRecordModel model)
        /// </summary>
        public static FakesDelegates.Action<Type, ActiveRecordModel> RegisterTypeActiveRecordModel
        {
            // 40 means non-public static, so Register is reached through SetShimNonPublicStatic
            // below.
            [ShimMethod("Register", 40)]
            set
            {
                // The Action receives the model Type and the model in that order, matching the
                // parameter array typeof(Type), typeof(ActiveRecordModel); a test can record
                // registrations instead of letting the real method run.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ActiveRecordModel), "Register", typeof(void), new Type[] { typeof(Type), typeof(ActiveRecordModel) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.ActiveRecordModel()
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the metadata name of the static constructor, which is non-public and
            // static, hence 40.
            [ShimMethod(".cctor", 40)]
            set
            {
                // With a delegate here, the type initializer's own body does not run while the
                // shim is in force, so static fields it would set are not set by it; the delegate
                // takes no arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ActiveRecordModel), ".cctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_Timestamp()
        /// </summary>
        public FakesDelegates.Func<TimestampModel> TimestampGet
        {
            // Getter for the timestamp model.
            [ShimMethod("get_Timestamp", 20)]
            set
            {
                // Returns a single TimestampModel for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, TimestampModel>(), typeof(ActiveRecordModel), Instance, "get_Timestamp", typeof(TimestampModel), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_Timestamp(TimestampModel value)
        /// </summary>
        public FakesDelegates.Action<TimestampModel> TimestampSetTimestampModel
        {
            // Setter for the timestamp model.
            [ShimMethod("set_Timestamp", 20)]
            set
            {
                // The TimestampModel being assigned is passed to the Action; the void return and
                // one parameter pick out set_Timestamp.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, TimestampModel>(), typeof(ActiveRecordModel), Instance, "set_Timestamp", typeof(void), new Type[] { typeof(TimestampModel) });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_Type()
        /// </summary>
        public FakesDelegates.Func<Type> TypeGet
        {
            // Shims get_Type, the Type the model describes.
            [ShimMethod("get_Type", 20)]
            set
            {
                // The delegate returns a System.Type, so a test can make this model report any
                // type without changing what it was constructed with.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, Type>(), typeof(ActiveRecordModel), Instance, "get_Type", typeof(Type), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_UseAutoImport()
        /// </summary>
        public FakesDelegates.Func<bool> UseAutoImportGet
        {
            // Shims get_UseAutoImport; there is no setter shim for it.
            [ShimMethod("get_UseAutoImport", 20)]
            set
            {
                // Uses System.Boolean for Uncurrify, matching the bool return type given to the
                // runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, System.Boolean>(), typeof(ActiveRecordModel), Instance, "get_UseAutoImport", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_Validators()
        /// </summary>
        public FakesDelegates.Func<IList<Castle.Components.Validator.IValidator>> ValidatorsGet
        {
            // Shims get_Validators.
            [ShimMethod("get_Validators", 20)]
            set
            {
                // Elements are Castle.Components.Validator.IValidator, so the delegate can return
                // test validators in place of the model's own list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, IList<Castle.Components.Validator.IValidator>>(), typeof(ActiveRecordModel), Instance, "get_Validators", typeof(IList<Castle.Components.Validator.IValidator>), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.get_Version()
        /// </summary>
        public FakesDelegates.Func<VersionModel> VersionGet
        {
            // Getter for the version model.
            [ShimMethod("get_Version", 20)]
            set
            {
                // Returns a single VersionModel for this instance; the setter shim follows.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, VersionModel>(), typeof(ActiveRecordModel), Instance, "get_Version", typeof(VersionModel), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ActiveRecordModel.set_Version(VersionModel value)
        /// </summary>
        public FakesDelegates.Action<VersionModel> VersionSetVersionModel
        {
            // Setter for the version model.
            [ShimMethod("set_Version", 20)]
            set
            {
                // Last instance shim: the VersionModel argument goes to the Action rather than to
                // the real setter, and only on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ActiveRecordModel, VersionModel>(), typeof(ActiveRecordModel), Instance, "set_Version", typeof(void), new Type[] { typeof(VersionModel) });
            }
        }

        /// <summary>
        /// Provides access to static and non-public members of the type ShimActiveRecordModel
        /// and apply shim context for all actions that are invoked in a delegate.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of IVisitable.Accept(IVisitor visitor)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
            {
                // Same flag as the instance form: Accept is still a public instance method, only
                // the set of receivers changes.
                [ShimMethod("Accept", 20)]
                set
                {
                    // Here the delegate already takes the ActiveRecordModel as its first
                    // parameter, so no Uncurrify is needed, and the null instance makes Accept
                    // redirect on every model. Calling Accept on that first argument inside the
                    // delegate would reach the delegate again; ShimsContext.ExecuteWithoutShims
                    // runs the real method instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "Accept", typeof(void), new Type[] { typeof(Castle.ActiveRecord.Framework.Internal.IVisitor) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_ActiveRecordAtt()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, Castle.ActiveRecord.ActiveRecordAttribute> ActiveRecordAttGet
            {
                // Getter for the attribute, applied to all models.
                [ShimMethod("get_ActiveRecordAtt", 20)]
                set
                {
                    // The Func receives the model being asked, so one delegate can return
                    // different attributes for different models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_ActiveRecordAtt", typeof(Castle.ActiveRecord.ActiveRecordAttribute), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_ActiveRecordAtt(Castle.ActiveRecord.ActiveRecordAttribute value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, Castle.ActiveRecord.ActiveRecordAttribute> ActiveRecordAttSetActiveRecordAttribute
            {
                // Setter for the attribute, applied to all models.
                [ShimMethod("set_ActiveRecordAtt", 20)]
                set
                {
                    // The Action gets the receiving model and the value being assigned, in that
                    // order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_ActiveRecordAtt", typeof(void), new Type[] { typeof(Castle.ActiveRecord.ActiveRecordAttribute) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_Anys()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<AnyModel>> AnysGet
            {
                // Anys getter for every model.
                [ShimMethod("get_Anys", 20)]
                set
                {
                    // The delegate can branch on its model argument, for example returning a
                    // prepared list for one model and an empty list for the rest.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_Anys", typeof(IList<AnyModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_BelongsToDictionary()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IDictionary<string, BelongsToModel>> BelongsToDictionaryGet
            {
                // BelongsTo dictionary getter for every model.
                [ShimMethod("get_BelongsToDictionary", 20)]
                set
                {
                    // Null for the instance argument is what makes this registration apply to all
                    // models rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_BelongsToDictionary", typeof(IDictionary<string, BelongsToModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_BelongsTo()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<BelongsToModel>> BelongsToGet
            {
                // BelongsTo list getter for every model.
                [ShimMethod("get_BelongsTo", 20)]
                set
                {
                    // Separate from the dictionary registration above; shimming one view leaves
                    // the other returning real data.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_BelongsTo", typeof(IList<BelongsToModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_Classes()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<ActiveRecordModel>> ClassesGet
            {
                // Classes getter for every model.
                [ShimMethod("get_Classes", 20)]
                set
                {
                    // Returning another model's list from inside the delegate does not recurse,
                    // but reading Classes on any model from inside it does, since every model is
                    // shimmed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_Classes", typeof(IList<ActiveRecordModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_CollectionIDs()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<CollectionIDModel>> CollectionIDsGet
            {
                // CollectionIDs getter for every model.
                [ShimMethod("get_CollectionIDs", 20)]
                set
                {
                    // The receiving model is the delegate's only argument, matching the empty
                    // parameter array passed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_CollectionIDs", typeof(IList<CollectionIDModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_ComponentParent()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<NestedParentReferenceModel>> ComponentParentGet
            {
                // ComponentParent getter for every model.
                [ShimMethod("get_ComponentParent", 20)]
                set
                {
                    // Elements are NestedParentReferenceModel, the same return type as the
                    // instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_ComponentParent", typeof(IList<NestedParentReferenceModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_Components()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<NestedModel>> ComponentsGet
            {
                // Components getter for every model.
                [ShimMethod("get_Components", 20)]
                set
                {
                    // Applies to models created after the assignment as well, because the
                    // registration is on the type, not on an object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_Components", typeof(IList<NestedModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_CompositeKey()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, CompositeKeyModel> CompositeKeyGet
            {
                // CompositeKey getter for every model.
                [ShimMethod("get_CompositeKey", 20)]
                set
                {
                    // Returns one CompositeKeyModel per call; the delegate decides per receiving
                    // model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_CompositeKey", typeof(CompositeKeyModel), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_CompositeKey(CompositeKeyModel value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, CompositeKeyModel> CompositeKeySetCompositeKeyModel
            {
                // CompositeKey setter for every model.
                [ShimMethod("set_CompositeKey", 20)]
                set
                {
                    // The Action takes the model and the new CompositeKeyModel; the real setter
                    // does not run for any model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_CompositeKey", typeof(void), new Type[] { typeof(CompositeKeyModel) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_CompositeUserType()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<CompositeUserTypeModel>> CompositeUserTypeGet
            {
                // CompositeUserType getter for every model.
                [ShimMethod("get_CompositeUserType", 20)]
                set
                {
                    // The list returned reaches the caller directly, for whichever model was
                    // asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_CompositeUserType", typeof(IList<CompositeUserTypeModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_ExtendedProperties()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IDictionary<string, object>> ExtendedPropertiesGet
            {
                // ExtendedProperties getter for every model.
                [ShimMethod("get_ExtendedProperties", 20)]
                set
                {
                    // A delegate that returns the same dictionary for every model makes all models
                    // share it; returning a new one per call keeps them apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_ExtendedProperties", typeof(IDictionary<string, object>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_Fields()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<FieldModel>> FieldsGet
            {
                // Fields getter for every model.
                [ShimMethod("get_Fields", 20)]
                set
                {
                    // The receiver argument lets the delegate return fields only for the model
                    // under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_Fields", typeof(IList<FieldModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_HasAndBelongsToManyDictionary()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IDictionary<string, HasAndBelongsToManyModel>> HasAndBelongsToManyDictionaryGet
            {
                // HasAndBelongsToMany dictionary getter for every model.
                [ShimMethod("get_HasAndBelongsToManyDictionary", 20)]
                set
                {
                    // Independent of the list registration that follows.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_HasAndBelongsToManyDictionary", typeof(IDictionary<string, HasAndBelongsToManyModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_HasAndBelongsToMany()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<HasAndBelongsToManyModel>> HasAndBelongsToManyGet
            {
                // HasAndBelongsToMany list getter for every model.
                [ShimMethod("get_HasAndBelongsToMany", 20)]
                set
                {
                    // Return type IList<HasAndBelongsToManyModel> must match the real getter for
                    // the lookup to succeed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_HasAndBelongsToMany", typeof(IList<HasAndBelongsToManyModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_HasManyDictionary()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IDictionary<string, HasManyModel>> HasManyDictionaryGet
            {
                // HasMany dictionary getter for every model.
                [ShimMethod("get_HasManyDictionary", 20)]
                set
                {
                    // Keys are strings and values HasManyModel, as in the instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_HasManyDictionary", typeof(IDictionary<string, HasManyModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_HasMany()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<HasManyModel>> HasManyGet
            {
                // HasMany list getter for every model.
                [ShimMethod("get_HasMany", 20)]
                set
                {
                    // The delegate receives the model, unlike the instance form, whose Func takes
                    // no arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_HasMany", typeof(IList<HasManyModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_HasManyToAnyDictionary()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IDictionary<string, HasManyToAnyModel>> HasManyToAnyDictionaryGet
            {
                // HasManyToAny dictionary getter for every model.
                [ShimMethod("get_HasManyToAnyDictionary", 20)]
                set
                {
                    // Null instance plus the exact return type select the getter for all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_HasManyToAnyDictionary", typeof(IDictionary<string, HasManyToAnyModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_HasManyToAny()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<HasManyToAnyModel>> HasManyToAnyGet
            {
                // HasManyToAny list getter for every model.
                [ShimMethod("get_HasManyToAny", 20)]
                set
                {
                    // Separate from the dictionary registration above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_HasManyToAny", typeof(IList<HasManyToAnyModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_Hilos()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<HiloModel>> HilosGet
            {
                // Hilos getter for every model.
                [ShimMethod("get_Hilos", 20)]
                set
                {
                    // An empty list returned here makes every model report no entries.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_Hilos", typeof(IList<HiloModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_Imports()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<ImportModel>> ImportsGet
            {
                // Imports getter for every model.
                [ShimMethod("get_Imports", 20)]
                set
                {
                    // The delegate's list goes back to callers on any model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_Imports", typeof(IList<ImportModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_IsDiscriminatorBase()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, bool> IsDiscriminatorBaseGet
            {
                // IsDiscriminatorBase getter for every model.
                [ShimMethod("get_IsDiscriminatorBase", 20)]
                set
                {
                    // The Func<ActiveRecordModel, bool> can answer per model, for example true
                    // only for the model whose Type is the base under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_IsDiscriminatorBase", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_IsDiscriminatorBase(Boolean value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, bool> IsDiscriminatorBaseSetBoolean
            {
                // IsDiscriminatorBase setter for every model.
                [ShimMethod("set_IsDiscriminatorBase", 20)]
                set
                {
                    // The Action receives the model and the bool being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_IsDiscriminatorBase", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_IsDiscriminatorSubClass()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, bool> IsDiscriminatorSubClassGet
            {
                // IsDiscriminatorSubClass getter for every model.
                [ShimMethod("get_IsDiscriminatorSubClass", 20)]
                set
                {
                    // Return type typeof(bool) matches the Func's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_IsDiscriminatorSubClass", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_IsDiscriminatorSubClass(Boolean value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, bool> IsDiscriminatorSubClassSetBoolean
            {
                // IsDiscriminatorSubClass setter for every model.
                [ShimMethod("set_IsDiscriminatorSubClass", 20)]
                set
                {
                    // Shimming only this setter leaves reads of the flag on every model running
                    // the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_IsDiscriminatorSubClass", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_IsJoinedSubClassBase()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, bool> IsJoinedSubClassBaseGet
            {
                // IsJoinedSubClassBase getter for every model.
                [ShimMethod("get_IsJoinedSubClassBase", 20)]
                set
                {
                    // The model argument lets one delegate serve all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_IsJoinedSubClassBase", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_IsJoinedSubClassBase(Boolean value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, bool> IsJoinedSubClassBaseSetBoolean
            {
                // IsJoinedSubClassBase setter for every model.
                [ShimMethod("set_IsJoinedSubClassBase", 20)]
                set
                {
                    // Writes on any model reach the Action instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_IsJoinedSubClassBase", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_IsJoinedSubClass()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, bool> IsJoinedSubClassGet
            {
                // IsJoinedSubClass getter for every model.
                [ShimMethod("get_IsJoinedSubClass", 20)]
                set
                {
                    // Registered under get_IsJoinedSubClass with no parameters beyond the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_IsJoinedSubClass", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_IsJoinedSubClass(Boolean value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, bool> IsJoinedSubClassSetBoolean
            {
                // IsJoinedSubClass setter for every model.
                [ShimMethod("set_IsJoinedSubClass", 20)]
                set
                {
                    // One bool parameter and a void return identify set_IsJoinedSubClass.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_IsJoinedSubClass", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_IsNestedCompositeType()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, bool> IsNestedCompositeTypeGet
            {
                // IsNestedCompositeType getter for every model.
                [ShimMethod("get_IsNestedCompositeType", 20)]
                set
                {
                    // The delegate result replaces the real value for each model it is asked
                    // about.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_IsNestedCompositeType", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_IsNestedCompositeType(Boolean value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, bool> IsNestedCompositeTypeSetBoolean
            {
                // IsNestedCompositeType setter for every model.
                [ShimMethod("set_IsNestedCompositeType", 20)]
                set
                {
                    // The Action gets the model first and the new value second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_IsNestedCompositeType", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_IsNestedType()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, bool> IsNestedTypeGet
            {
                // IsNestedType getter for every model.
                [ShimMethod("get_IsNestedType", 20)]
                set
                {
                    // Applies to all models, including ones constructed after this assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_IsNestedType", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_IsNestedType(Boolean value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, bool> IsNestedTypeSetBoolean
            {
                // IsNestedType setter for every model.
                [ShimMethod("set_IsNestedType", 20)]
                set
                {
                    // A delegate that stores the value per model, for example in a dictionary
                    // keyed by the model, lets the matching getter shim return what was written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_IsNestedType", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_JoinedClasses()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<ActiveRecordModel>> JoinedClassesGet
            {
                // JoinedClasses getter for every model.
                [ShimMethod("get_JoinedClasses", 20)]
                set
                {
                    // Elements are ActiveRecordModel, so the delegate can return other models for
                    // the one asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_JoinedClasses", typeof(IList<ActiveRecordModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_JoinedTables()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<JoinedTableModel>> JoinedTablesGet
            {
                // JoinedTables getter for every model.
                [ShimMethod("get_JoinedTables", 20)]
                set
                {
                    // The list of JoinedTableModel returned goes straight to the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_JoinedTables", typeof(IList<JoinedTableModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_Key()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, KeyModel> KeyGet
            {
                // Key getter for every model.
                [ShimMethod("get_Key", 20)]
                set
                {
                    // Returns a single KeyModel for the model passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_Key", typeof(KeyModel), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_Key(KeyModel value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, KeyModel> KeySetKeyModel
            {
                // Key setter for every model.
                [ShimMethod("set_Key", 20)]
                set
                {
                    // The Action receives the model and the KeyModel being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_Key", typeof(void), new Type[] { typeof(KeyModel) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_NotMappedProperties()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<System.Reflection.PropertyInfo>> NotMappedPropertiesGet
            {
                // NotMappedProperties getter for every model.
                [ShimMethod("get_NotMappedProperties", 20)]
                set
                {
                    // Elements are System.Reflection.PropertyInfo, matching the instance form's
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_NotMappedProperties", typeof(IList<System.Reflection.PropertyInfo>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_OneToOnes()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<OneToOneModel>> OneToOnesGet
            {
                // OneToOnes getter for every model.
                [ShimMethod("get_OneToOnes", 20)]
                set
                {
                    // The delegate decides, per receiving model, which OneToOneModel entries are
                    // reported.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_OneToOnes", typeof(IList<OneToOneModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_Parent()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, ActiveRecordModel> ParentGet
            {
                // Parent getter for every model.
                [ShimMethod("get_Parent", 20)]
                set
                {
                    // Both the argument and the result are ActiveRecordModel: the first is the
                    // model asked, the second is the parent reported for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_Parent", typeof(ActiveRecordModel), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_ParentNested()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, NestedModel> ParentNestedGet
            {
                // ParentNested getter for every model.
                [ShimMethod("get_ParentNested", 20)]
                set
                {
                    // Returns a NestedModel for whichever model is asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_ParentNested", typeof(NestedModel), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_ParentNested(NestedModel value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, NestedModel> ParentNestedSetNestedModel
            {
                // ParentNested setter for every model.
                [ShimMethod("set_ParentNested", 20)]
                set
                {
                    // The Action receives the model and the NestedModel being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_ParentNested", typeof(void), new Type[] { typeof(NestedModel) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_Parent(ActiveRecordModel value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, ActiveRecordModel> ParentSetActiveRecordModel
            {
                // Parent setter for every model.
                [ShimMethod("set_Parent", 20)]
                set
                {
                    // The two ActiveRecordModel arguments are, in order, the model being changed
                    // and the parent being assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_Parent", typeof(void), new Type[] { typeof(ActiveRecordModel) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_PrimaryKey()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, PrimaryKeyModel> PrimaryKeyGet
            {
                // PrimaryKey getter for every model.
                [ShimMethod("get_PrimaryKey", 20)]
                set
                {
                    // Returns one PrimaryKeyModel per call, chosen by the delegate from its model
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_PrimaryKey", typeof(PrimaryKeyModel), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_PrimaryKey(PrimaryKeyModel value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, PrimaryKeyModel> PrimaryKeySetPrimaryKeyModel
            {
                // PrimaryKey setter for every model.
                [ShimMethod("set_PrimaryKey", 20)]
                set
                {
                    // Writes of PrimaryKey on any model reach the Action and not the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_PrimaryKey", typeof(void), new Type[] { typeof(PrimaryKeyModel) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_Properties()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<PropertyModel>> PropertiesGet
            {
                // Properties getter for every model.
                [ShimMethod("get_Properties", 20)]
                set
                {
                    // Independent of the PropertyDictionary registration that follows.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_Properties", typeof(IList<PropertyModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_PropertyDictionary()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IDictionary<string, PropertyModel>> PropertyDictionaryGet
            {
                // PropertyDictionary getter for every model.
                [ShimMethod("get_PropertyDictionary", 20)]
                set
                {
                    // String keys map to PropertyModel values, as in the instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_PropertyDictionary", typeof(IDictionary<string, PropertyModel>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_Timestamp()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, TimestampModel> TimestampGet
            {
                // Timestamp getter for every model.
                [ShimMethod("get_Timestamp", 20)]
                set
                {
                    // Returns one TimestampModel per receiving model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_Timestamp", typeof(TimestampModel), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_Timestamp(TimestampModel value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, TimestampModel> TimestampSetTimestampModel
            {
                // Timestamp setter for every model.
                [ShimMethod("set_Timestamp", 20)]
                set
                {
                    // The Action takes the model and the TimestampModel being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_Timestamp", typeof(void), new Type[] { typeof(TimestampModel) });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_Type()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, Type> TypeGet
            {
                // Type getter for every model.
                [ShimMethod("get_Type", 20)]
                set
                {
                    // A delegate that reads the Type of its model argument would call itself,
                    // since get_Type is shimmed for all models; ExecuteWithoutShims reaches the
                    // real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_Type", typeof(Type), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_UseAutoImport()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, bool> UseAutoImportGet
            {
                // UseAutoImport getter for every model; no setter shim exists for it.
                [ShimMethod("get_UseAutoImport", 20)]
                set
                {
                    // The Func returns a bool for each model it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_UseAutoImport", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_Validators()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, IList<Castle.Components.Validator.IValidator>> ValidatorsGet
            {
                // Validators getter for every model.
                [ShimMethod("get_Validators", 20)]
                set
                {
                    // Elements are Castle.Components.Validator.IValidator, the same type the
                    // instance form returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_Validators", typeof(IList<Castle.Components.Validator.IValidator>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.get_Version()
            /// </summary>
            public static FakesDelegates.Func<ActiveRecordModel, VersionModel> VersionGet
            {
                // Version getter for every model.
                [ShimMethod("get_Version", 20)]
                set
                {
                    // Returns one VersionModel per receiving model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "get_Version", typeof(VersionModel), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the stub of ActiveRecordModel.set_Version(VersionModel value)
            /// </summary>
            public static FakesDelegates.Action<ActiveRecordModel, VersionModel> VersionSetVersionModel
            {
                // Version setter for every model.
                [ShimMethod("set_Version", 20)]
                set
                {
                    // Last of the all-instance shims: the Action receives the model and the
                    // VersionModel being assigned, and the null instance applies it to every
                    // model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordModel), null, "set_Version", typeof(void), new Type[] { typeof(VersionModel) });
                }
            }
        }
    }
}
