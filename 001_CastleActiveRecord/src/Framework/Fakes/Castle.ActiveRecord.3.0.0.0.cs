/*
 * Lets tests replace the behaviour of DictionaryAdapter and its nested Entry type by handing
 * detour delegates to the Microsoft Fakes shim runtime. Each write-only property passes
 * ShimRuntime its delegate, the target type, the member's metadata name, and its return and
 * parameter types, which together pick one member. Instance properties pass base.Instance after
 * Uncurrify adds a receiver-first parameter, so only the wrapped object is detoured. AllInstances
 * and the constructor properties pass null with a receiver-first delegate, which reaches every
 * object of the type. Behavior attaches a fallback for members without a detour, and Bind sends a
 * whole interface to another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;
using System.Linq;
using NHibernate;
namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>Clase auxiliar de compatibilidad (Shim) para DictionaryAdapter</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de DictionaryAdapter")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter))]
    public class ShimDictionaryAdapter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DictionaryAdapter>
    {
        
        /// <summary>Crea una nueva instancia que haga referencia nativa a la instancia especificada</summary>
        /// <param name="instance">La instancia que se va a controlar con el compatibilidad.</param>
        public ShimDictionaryAdapter(DictionaryAdapter instance) : 
                base(instance)
        {
        }
        
        /// <summary>Crea una nueva instancia no inicializada</summary>
        public ShimDictionaryAdapter()
        {
        }
        
        /// <summary>Obtiene establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.Add(System.Object,System.Object)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> AddObjectObject
        {
            // Assigning this makes Add on the wrapped instance run the given delegate. For
            // example, shim.AddObjectObject = (k, v) => keys.Add(k) records keys without storing
            // anything, while other DictionaryAdapter objects keep their own Add. The 20 here
            // appears on each member registered through SetShimPublicInstance, and 36 on each one
            // registered through SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify reshapes the two-argument delegate into one whose first parameter is
                // the receiving DictionaryAdapter, the shape AllInstances.AddObjectObject passes
                // directly. Passing base.Instance rather than null limits the detour to that one
                // object. The trailing typeof values, void plus two object parameters, select the
                // Add(object, object) signature rather than matching on the name alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object, object>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "Add", typeof(void),  typeof(global::System.Object),  typeof(global::System.Object));
            }
        }
        
        /// <summary>Asigna el comportamiento 'Current' a todos los miembros emulados del tipo</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behaviour now. It defers to whatever
            // ShimBehaviors.Current holds when a member without a detour is reached, so changing
            // Current later also changes what this type does.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Asigna el comportamiento 'NotImplemented' a todos los miembros emulados del tipo</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any DictionaryAdapter member that has no
            // detour throws. This exposes calls the test did not plan for, while members given a
            // delegate through this class still run that delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Obtiene o establece el comportamiento de uso de stubs de las implementaciones predeterminadas.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behaviour in force cannot be read back here. Both
            // BehaveAs methods simply assign it.
            set
            {
                // The behaviour is attached to the DictionaryAdapter type, not to base.Instance.
                // It therefore reaches every object of the type, including ones never wrapped by a
                // ShimDictionaryAdapter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), value);
            }
        }
        
        /// <summary>
        /// Redirects the members DictionaryAdapter uses to implement ICollection so that target
        /// serves them for the wrapped instance. The shim is returned, so shim.Bind(list).CountGet
        /// = () =&gt; 1 is a valid single statement.
        /// </summary>
        public ShimDictionaryAdapter Bind(global::System.Collections.ICollection target)
        {
            // The null check runs before the runtime is called, so a null target throws without
            // registering anything new; detours already set on this shim stay as they were.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three generic arguments name the shimmed type, this shim class and the interface
            // being redirected. The three Bind overloads differ only in that last argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DictionaryAdapter, ShimDictionaryAdapter, global::System.Collections.ICollection>(this, target);
            // Returning this lets a test keep configuring the same shim in one expression after
            // binding.
            return this;
        }
        
        /// <summary>
        /// Same steps as the ICollection overload, applied to IDictionary. IDictionary is the
        /// interface through which the adapter's keyed members such as the object indexer, Keys and
        /// Values are reached.
        /// </summary>
        public ShimDictionaryAdapter Bind(global::System.Collections.IDictionary target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument is IDictionary, so the members redirected are the ones
            // DictionaryAdapter implements for IDictionary.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DictionaryAdapter, ShimDictionaryAdapter, global::System.Collections.IDictionary>(this, target);
            return this;
        }
        
        /// <summary>
        /// IEnumerable overload. Binding it to, say, a list makes enumeration of the wrapped
        /// adapter through an IEnumerable reference walk that list's items.
        /// </summary>
        public ShimDictionaryAdapter Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same runtime call as the other two overloads, with IEnumerable as the redirected
            // interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DictionaryAdapter, ShimDictionaryAdapter, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.CalculateHash(System.String)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> CalculateHashString
        {
            // CalculateHash is not public. The delegate receives the string argument and must
            // return the int the real method would otherwise produce for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateHash", 36)]
            set
            {
                // SetShimNonPublicInstance is needed because the target is not public. The name,
                // the int return type and the single string parameter must all match the real
                // method for the lookup to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, string, int>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "CalculateHash", typeof(int),  typeof(global::System.String));
            }
        }
        
        /// <summary>Obtiene establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.Clear" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // The delegate takes no parameters; after Uncurrify it is called with the receiver,
            // which it does not see. For example, shim.Clear = () => { } turns Clear on this
            // instance into a no-op.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // A void return and an empty parameter list identify the parameterless Clear.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.#ctor(System.String[],System.Object[])" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.DictionaryAdapter, string[], object[]> ConstructorStringArrayObjectArray
        {
            // This property is static because a constructor detour cannot be tied to an object
            // that does not exist yet. The delegate gets the object under construction first, then
            // the string[] and object[] passed to new DictionaryAdapter(keys, values), and runs in
            // place of that constructor's body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null as the instance, with no Uncurrify, because the delegate already carries
                // the receiver first. Every construction through the (string[], object[]) overload
                // is detoured while the registration is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, ".ctor", typeof(void), typeof(string[]), typeof(object[]));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.Contains(System.Object)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsObject
        {
            // Example: shim.ContainsObject = key => "Name".Equals(key) makes this instance report
            // only "Name" as present, whatever it actually holds.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                // The bool return type and single object parameter distinguish this Contains from
                // any other overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object, bool>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "Contains", typeof(bool),  typeof(global::System.Object));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.CopyTo(System.Array,System.Int32)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> CopyToArrayInt32
        {
            // A CopyTo detour receives the destination array and the start index. The real
            // method's checks on those arguments do not run unless the delegate performs them
            // itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, global::System.Array, int>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "CopyTo", typeof(void),  typeof(global::System.Array),  typeof(int));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.Count" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // get_Count is the metadata name C# gives the getter of the Count property.
            // shim.CountGet = () => 3 makes Count on this instance return 3 regardless of its
            // contents.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                // The empty parameter list after typeof(int) marks this as the getter, which takes
                // no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, int>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "get_Count", typeof(int));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.GetEnumerator" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator
        {
            // This detours the public GetEnumerator returning IEnumerator. The explicit
            // IDictionary.GetEnumerator further down is a separate member and needs its own
            // detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, global::System.Collections.IEnumerator>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "GetEnumerator", typeof(global::System.Collections.IEnumerator));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.GetValuesIndexByKey(System.Object)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetValuesIndexByKeyObject
        {
            // Detours the non-public GetValuesIndexByKey(object), which returns int. It uses the
            // non-public path and the 36 marker, like CalculateHash and InternalAdd.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValuesIndexByKey", 36)]
            set
            {
                // The method is not public, so it must be looked up through
                // SetShimNonPublicInstance. A name or signature mismatch here would not match the
                // real member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object, int>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "GetValuesIndexByKey", typeof(int),  typeof(global::System.Object));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.InternalAdd(System.String,System.Int32)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> InternalAddStringInt32
        {
            // InternalAdd(string, int) is non-public and returns void, so the delegate is an
            // Action taking the same string and int in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalAdd", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, string, int>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "InternalAdd", typeof(void),  typeof(global::System.String),  typeof(int));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.IsFixedSize" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet
        {
            // Getter detours take a parameterless Func. shim.IsFixedSizeGet = () => true makes
            // this instance report a fixed size.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, bool>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "get_IsFixedSize", typeof(bool));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.IsReadOnly" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet
        {
            // shim.IsReadOnlyGet = () => true makes this instance report itself as read-only. This
            // does not by itself change what Add, Remove or the indexer setter do.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, bool>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "get_IsReadOnly", typeof(bool));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.IsSynchronized" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet
        {
            // Detours only the IsSynchronized getter. SyncRoot, which comes with it on
            // ICollection, has its own property below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, bool>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "get_IsSynchronized", typeof(bool));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.Item(System.Object)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ItemGetObject
        {
            // get_Item and set_Item are the two accessors of the object-keyed indexer, and they
            // are detoured separately. Shimming only the read leaves writes to the real setter or
            // to whatever Behavior decides.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The object return type and single object parameter match the indexer getter's
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object, object>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "get_Item", typeof(object),  typeof(global::System.Object));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.Item(System.Object)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ItemSetObjectObject
        {
            // The delegate receives the key first and the value second, the order in which C#
            // passes them to set_Item, and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // A void return and two object parameters identify the indexer setter,
                // distinguishing it from get_Item above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object, object>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "set_Item", typeof(void),  typeof(global::System.Object),  typeof(global::System.Object));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.Keys" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> KeysGet
        {
            // Keys and Values are separate getters returning ICollection, so a test can shim one
            // and leave the other to the type's behaviour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Keys", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, global::System.Collections.ICollection>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "get_Keys", typeof(global::System.Collections.ICollection));
            }
        }
        
        /// <summary>Obtiene establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.Remove(System.Object)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObject
        {
            // Remove receives the key as an object and returns void. shim.RemoveObject = k => { }
            // makes removal on this instance do nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "Remove", typeof(void),  typeof(global::System.Object));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.SyncRoot" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet
        {
            // The returned object replaces what callers of SyncRoot on this instance would lock
            // on.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "get_SyncRoot", typeof(object));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.System#Collections#IDictionary#GetEnumerator" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionaryEnumerator> SystemCollectionsIDictionaryGetEnumerator
        {
            // An explicit interface implementation is not public and carries the qualified name
            // System.Collections.IDictionary.GetEnumerator in metadata. That is why this entry
            // uses the full name and the non-public path. It is reached when the adapter is
            // enumerated through an IDictionary reference.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.GetEnumerator", 36)]
            set
            {
                // The IDictionaryEnumerator return type separates this member from the public
                // GetEnumerator, which returns IEnumerator.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, global::System.Collections.IDictionaryEnumerator>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "System.Collections.IDictionary.GetEnumerator", typeof(global::System.Collections.IDictionaryEnumerator));
            }
        }
        
        /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.Values" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> ValuesGet
        {
            // Detours the Values getter. It is independent of KeysGet, so a detour here can return
            // values that do not line up with the real keys.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter, global::System.Collections.ICollection>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), base.Instance, "get_Values", typeof(global::System.Collections.ICollection));
            }
        }
        
        /// <summary>Agrupa los valores que se aplican a todas las instancias del tipo para las correcciones de compatibilidad (shim)</summary>
        public static class AllInstances
        {
            
            /// <summary>Obtiene establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.Add(System.Object,System.Object)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object, object> AddObjectObject
            {
                // Unlike the instance property above, this delegate takes the receiving
                // DictionaryAdapter as its first parameter, so one delegate can tell objects
                // apart. For example, (a, k, v) => { } makes Add a no-op on every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Passing null as the instance is what widens the detour to all objects. No
                    // Uncurrify is needed because the delegate already has the receiver-first
                    // shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "Add", typeof(void),  typeof(global::System.Object),  typeof(global::System.Object));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.CalculateHash(System.String)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DictionaryAdapter, string, int> CalculateHashString
            {
                // (a, s) => 0 makes every adapter return 0 from CalculateHash for every string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateHash", 36)]
                set
                {
                    // Same non-public lookup as the instance version, with null instead of
                    // base.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "CalculateHash", typeof(int),  typeof(global::System.String));
                }
            }
            
            /// <summary>Obtiene establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.Clear" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.DictionaryAdapter> Clear
            {
                // The delegate receives only the adapter being cleared, which lets it act
                // differently per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.Contains(System.Object)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object, bool> ContainsObject
            {
                // (a, key) => false makes Contains report every key as absent on every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "Contains", typeof(bool),  typeof(global::System.Object));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.CopyTo(System.Array,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.DictionaryAdapter, global::System.Array, int> CopyToArrayInt32
            {
                // Every adapter's CopyTo calls this delegate with the adapter, the destination
                // array and the start index.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "CopyTo", typeof(void),  typeof(global::System.Array),  typeof(int));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.Count" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DictionaryAdapter, int> CountGet
            {
                // (a) => 0 makes Count return 0 for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "get_Count", typeof(int));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.GetEnumerator" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DictionaryAdapter, global::System.Collections.IEnumerator> GetEnumerator
            {
                // Applies to the public GetEnumerator only. Enumeration through IDictionary goes
                // through SystemCollectionsIDictionaryGetEnumerator below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "GetEnumerator", typeof(global::System.Collections.IEnumerator));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.GetValuesIndexByKey(System.Object)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object, int> GetValuesIndexByKeyObject
            {
                // The all-instances form of the non-public GetValuesIndexByKey detour. It receives
                // the adapter, then the key object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValuesIndexByKey", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "GetValuesIndexByKey", typeof(int),  typeof(global::System.Object));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.InternalAdd(System.String,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.DictionaryAdapter, string, int> InternalAddStringInt32
            {
                // Receives the adapter, then the string and int of each InternalAdd call on any
                // adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalAdd", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "InternalAdd", typeof(void),  typeof(global::System.String),  typeof(int));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.IsFixedSize" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DictionaryAdapter, bool> IsFixedSizeGet
            {
                // The IsFixedSize, IsReadOnly and IsSynchronized getters each take a Func from the
                // adapter to bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "get_IsFixedSize", typeof(bool));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.IsReadOnly" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DictionaryAdapter, bool> IsReadOnlyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "get_IsReadOnly", typeof(bool));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.IsSynchronized" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DictionaryAdapter, bool> IsSynchronizedGet
            {
                // Returning a.Equals(x) for some captured adapter x would make only that adapter
                // report synchronized, which shows the receiver argument in use.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "get_IsSynchronized", typeof(bool));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.Item(System.Object)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object, object> ItemGetObject
            {
                // The getter detour receives the adapter and the key. Writes through the indexer
                // go through ItemSetObjectObject, not this property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "get_Item", typeof(object),  typeof(global::System.Object));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.Item(System.Object)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object, object> ItemSetObjectObject
            {
                // Receives the adapter, then the key, then the value, for every assignment through
                // the indexer on any adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "set_Item", typeof(void),  typeof(global::System.Object),  typeof(global::System.Object));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.Keys" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DictionaryAdapter, global::System.Collections.ICollection> KeysGet
            {
                // Keys for every adapter come from this delegate. ValuesGet is separate and stays
                // on the type's behaviour unless it is set too.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Keys", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "get_Keys", typeof(global::System.Collections.ICollection));
                }
            }
            
            /// <summary>Obtiene establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.Remove(System.Object)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object> RemoveObject
            {
                // Receives the adapter and the key passed to Remove.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "Remove", typeof(void),  typeof(global::System.Object));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.SyncRoot" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DictionaryAdapter, object> SyncRootGet
            {
                // Returning the adapter itself, (a) => a, gives each adapter its own lock object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "get_SyncRoot", typeof(object));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.System#Collections#IDictionary#GetEnumerator" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DictionaryAdapter, global::System.Collections.IDictionaryEnumerator> SystemCollectionsIDictionaryGetEnumerator
            {
                // Uses the qualified name and the non-public path for the same reason as the
                // instance version: the member is an explicit interface implementation.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.GetEnumerator", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "System.Collections.IDictionary.GetEnumerator", typeof(global::System.Collections.IDictionaryEnumerator));
                }
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="P:Castle.ActiveRecord.Framework.DictionaryAdapter.Values" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DictionaryAdapter, global::System.Collections.ICollection> ValuesGet
            {
                // Every adapter's Values getter returns the ICollection produced by this delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter), null, "get_Values", typeof(global::System.Collections.ICollection));
                }
            }
        }
        
        /// <summary>Clase auxiliar de compatibilidad (Shim) para Entry</summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de Entry")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter.Entry))]
        public class ShimEntry : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DictionaryAdapter.Entry>
        {
            
            /// <summary>Asigna el comportamiento 'Current' a todos los miembros emulados del tipo</summary>
            public static void BehaveAsCurrent()
            {
                // Acts on DictionaryAdapter.Entry only. Behaviours set through
                // ShimDictionaryAdapter are attached to a different type and are set
                // independently.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Asigna el comportamiento 'NotImplemented' a todos los miembros emulados del tipo</summary>
            public static void BehaveAsNotImplemented()
            {
                // Entry members without a detour throw once this is attached. This does not affect
                // DictionaryAdapter members.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Obtiene o establece el comportamiento de uso de stubs de las implementaciones predeterminadas.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only, like the outer Behavior property.
                set
                {
                    // Attaches the behaviour to the nested Entry type, so every Entry object is
                    // reached, wrapped or not.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter.Entry), value);
                }
            }
            
            /// <summary>Crea una nueva instancia que haga referencia nativa a la instancia especificada</summary>
            /// <param name="instance">La instancia que se va a controlar con el compatibilidad.</param>
            public ShimEntry(DictionaryAdapter.Entry instance) : 
                    base(instance)
            {
            }
            
            /// <summary>Crea una nueva instancia no inicializada</summary>
            public ShimEntry()
            {
            }
            
            /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter+Entry.AddEntry(Castle.ActiveRecord.Framework.DictionaryAdapter.Entry)" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DictionaryAdapter.Entry> AddEntryDictionaryAdapterEntry
            {
                // AddEntry is non-public and takes another Entry. The delegate receives that
                // Entry, and the receiver is supplied through Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddEntry", 36)]
                set
                {
                    // The parameter type is Entry itself, so the lookup matches an AddEntry that
                    // takes an Entry, not some other overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter.Entry, DictionaryAdapter.Entry>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter.Entry), base.Instance, "AddEntry", typeof(void),  typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter.Entry));
                }
            }

            /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.Entry.#ctor(System.String,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DictionaryAdapter.Entry, string, int> ConstructorStringInt32
            {
                // Static for the same reason as the adapter's constructor shim: the delegate gets
                // the Entry being built, then the string and int given to new Entry(name, n).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // Null as the instance: every Entry built through the (string, int)
                    // constructor is detoured while this registration is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter.Entry), null, ".ctor", typeof(void),  typeof(global::System.String),  typeof(int));
                }
            }

            /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.Entry.Find(System.String)" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> FindString
            {
                // Find is public and maps a string to an int. shim.FindString = s => -1 makes Find
                // on this Entry return -1 for every string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Find", 20)]
                set
                {
                    // The int return type and single string parameter pin the Find signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.DictionaryAdapter.Entry, string, int>(), typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter.Entry), base.Instance, "Find", typeof(int),  typeof(global::System.String));
                }
            }
            
            /// <summary>Agrupa los valores que se aplican a todas las instancias del tipo para las correcciones de compatibilidad (shim)</summary>
            public static class AllInstances
            {
                
                /// <summary>Obtiene establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter+Entry.AddEntry(Castle.ActiveRecord.Framework.DictionaryAdapter.Entry)" /></summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DictionaryAdapter.Entry, DictionaryAdapter.Entry> AddEntryDictionaryAdapterEntry
                {
                    // Receives the Entry whose AddEntry was called, then the Entry passed in, for
                    // every Entry object.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddEntry", 36)]
                    set
                    {
                        // Same non-public path as the instance version, with null widening it to
                        // every Entry.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter.Entry), null, "AddEntry", typeof(void),  typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter.Entry));
                    }
                }
                
                /// <summary>Obtiene un establecedor para emular <see cref="M:Castle.ActiveRecord.Framework.DictionaryAdapter.Entry.Find(System.String)" />.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DictionaryAdapter.Entry, string, int> FindString
                {
                    // (e, s) => 0 makes Find return 0 on every Entry, whatever string is passed.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Find", 20)]
                    set
                    {
                        // The last registration in the file. It uses the public path and the 20
                        // marker, matching Find's public instance form above.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.DictionaryAdapter.Entry), null, "Find", typeof(int),  typeof(global::System.String));
                    }
                }
            }
        }
    }
}
