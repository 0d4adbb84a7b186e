/*
 * Lets tests replace, under Microsoft Fakes, the constructor and the save, load, delete, flush and
 * dirty-check hooks of ActiveRecordHooksBase, none of which are public. Each setter-only property
 * hands a delegate to ShimRuntime along with the target method name, its return type and its
 * parameter types, and these types are how overloads are told apart. Instance properties act only
 * on the wrapped object given to the constructor, and Uncurrify turns their delegates into the
 * instance-first form the runtime expects. The AllInstances properties and Constructor take a
 * delegate that already has the instance as its first argument and register it with a null
 * instance, so it applies to every object of the type. Detours are only accepted inside an active
 * ShimsContext, so a test must open one before assigning any of these properties.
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
        /// Wraps one ActiveRecordHooksBase object through ShimBase, and the ShimClass attribute
        /// ties this shim to the class it detours. None of the properties below has a getter, so a
        /// detour exists only once a delegate has been assigned.
        /// </summary>
        [ShimClass(typeof(Castle.ActiveRecord.ActiveRecordHooksBase))]
        [DebuggerNonUserCode]
        [DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordHooksBase")]
        public class ShimActiveRecordHooksBase: ShimBase<ActiveRecordHooksBase>
        {
            /// <summary>
            /// The wrapped object becomes this.Instance, which every instance-level setter passes
            /// to ShimRuntime so that its detour is limited to that object. Other objects of the
            /// type keep their real hooks unless AllInstances is used.
            /// </summary>
            public ShimActiveRecordHooksBase (Castle.ActiveRecord.ActiveRecordHooksBase instance) : base (instance) { }

            /// <summary>
            /// Attaches ShimBehaviors.CurrentProxy to the whole type, so members without an
            /// explicit detour follow whatever behavior is current when they are called rather than
            /// one fixed here.
            /// </summary>
            public static void BehaveAsCurrent ()
            {
            Behavior = ShimBehaviors.CurrentProxy;
            }
            /// <summary>
            /// After this, calls to any member of the type that has no detour throw instead of
            /// running the real code, which shows which hooks a test still needs to shim.
            /// </summary>
            public static void BehaveAsNotImplemented ()
            {
            Behavior = ShimBehaviors.NotImplemented;
            }
            /// <summary>
            /// Write-only. AttachToType registers the behavior for the type as a whole, so it
            /// reaches every instance, not only the wrapped one, and it covers the members that
            /// have no detour of their own.
            /// </summary>
            public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType (typeof (Castle.ActiveRecord.ActiveRecordHooksBase), value); } }
            /// <summary>
            /// Replaces the non-public BeforeDelete(IDictionary) on this instance only. The
            /// delegate receives just the dictionary, and Uncurrify adds the leading instance
            /// parameter.
            /// </summary>
            public FakesDelegates.Action<IDictionary> BeforeDeleteIDictionary
            {
            [ShimMethod ("BeforeDelete", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksBase, IDictionary> (), typeof (Castle.ActiveRecord.ActiveRecordHooksBase), (object) this.Instance, "BeforeDelete", typeof (void), typeof (System.Collections.IDictionary));
            }
            }
            /// <summary>
            /// The BeforeLoad detour must return bool to match the typeof(bool) passed as the
            /// return type. The parameter types object and IDictionary after it select this
            /// signature, so changing the delegate without changing them would point at a different
            /// or missing method.
            /// </summary>
            public FakesDelegates.Func<object, IDictionary, bool> BeforeLoadObjectIDictionary
            {
            [ShimMethod ("BeforeLoad", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksBase, object, IDictionary, bool> (), typeof (Castle.ActiveRecord.ActiveRecordHooksBase), (object) this.Instance, "BeforeLoad", typeof (bool), typeof (object), typeof (System.Collections.IDictionary));
            }
            }
            /// <summary>
            /// Follows the same pattern for BeforeSave(IDictionary), and the bool that the delegate
            /// returns stands in for the real hook's result.
            /// </summary>
            public FakesDelegates.Func<IDictionary, bool> BeforeSaveIDictionary
            {
            [ShimMethod ("BeforeSave", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksBase, IDictionary, bool> (), typeof (Castle.ActiveRecord.ActiveRecordHooksBase), (object) this.Instance, "BeforeSave", typeof (bool), typeof (System.Collections.IDictionary));
            }
            }
            /// <summary>
            /// This property is static because the detour has to exist before any wrapper does. The
            /// delegate receives each object being constructed, so it is registered without
            /// Uncurrify and with a null instance, and it affects every construction of the type.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordHooksBase> Constructor
            {
            [ShimMethod (".ctor", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value, typeof (Castle.ActiveRecord.ActiveRecordHooksBase), null, ".ctor", typeof (void));
            }
            }
            /// <summary>
            /// The Int32[] result of the delegate and typeof(int[]) name the same type. The four
            /// parameter types after it must stay in the order object, IDictionary, IDictionary,
            /// IType[] to match FindDirty.
            /// </summary>
            public FakesDelegates.Func<object, IDictionary, IDictionary, NHibernate.Type.IType[], Int32[]> FindDirtyObjectIDictionaryIDictionaryITypeArray
            {
            [ShimMethod ("FindDirty", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksBase, object, IDictionary, IDictionary, NHibernate.Type.IType[], Int32[]> (), typeof (Castle.ActiveRecord.ActiveRecordHooksBase), (object) this.Instance, "FindDirty", typeof (int[]), typeof (object), typeof (System.Collections.IDictionary), typeof (System.Collections.IDictionary), typeof (NHibernate.Type.IType[]));
            }
            }
            /// <summary>
            /// IsUnsaved takes no arguments and returns a nullable bool, so the detour may return
            /// true, false or null, and the runtime matches on typeof(Nullable&lt;bool&gt;).
            /// </summary>
            public FakesDelegates.Func<Nullable<bool>> IsUnsaved
            {
            [ShimMethod ("IsUnsaved", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksBase, Nullable<bool>> (), typeof (Castle.ActiveRecord.ActiveRecordHooksBase), (object) this.Instance, "IsUnsaved", typeof (Nullable<bool>));
            }
            }
            /// <summary>
            /// OnDelete, OnSave, OnUpdate, PostFlush and PreFlush all take no arguments and return
            /// nothing, so Uncurrify needs only the instance type to build the instance-first
            /// action.
            /// </summary>
            public FakesDelegates.Action OnDelete
            {
            [ShimMethod ("OnDelete", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksBase> (), typeof (Castle.ActiveRecord.ActiveRecordHooksBase), (object) this.Instance, "OnDelete", typeof (void));
            }
            }
            /// <summary>
            /// OnFlushDirty takes the same four parameters as FindDirty, but its detour returns
            /// bool, and the typeof(bool) passed here has to agree with that.
            /// </summary>
            public FakesDelegates.Func<object, IDictionary, IDictionary, NHibernate.Type.IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray
            {
            [ShimMethod ("OnFlushDirty", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksBase, object, IDictionary, IDictionary, NHibernate.Type.IType[], bool> (), typeof (Castle.ActiveRecord.ActiveRecordHooksBase), (object) this.Instance, "OnFlushDirty", typeof (bool), typeof (object), typeof (System.Collections.IDictionary), typeof (System.Collections.IDictionary), typeof (NHibernate.Type.IType[]));
            }
            }
            /// <summary>
            /// OnLoad receives one object argument and returns nothing, which is why void and
            /// object are the only types listed after the name.
            /// </summary>
            public FakesDelegates.Action<object> OnLoadObject
            {
            [ShimMethod ("OnLoad", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksBase, object> (), typeof (Castle.ActiveRecord.ActiveRecordHooksBase), (object) this.Instance, "OnLoad", typeof (void), typeof (object));
            }
            }
            public FakesDelegates.Action OnSave
            {
            [ShimMethod ("OnSave", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksBase> (), typeof (Castle.ActiveRecord.ActiveRecordHooksBase), (object) this.Instance, "OnSave", typeof (void));
            }
            }
            public FakesDelegates.Action OnUpdate
            {
            [ShimMethod ("OnUpdate", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksBase> (), typeof (Castle.ActiveRecord.ActiveRecordHooksBase), (object) this.Instance, "OnUpdate", typeof (void));
            }
            }
            public FakesDelegates.Action PostFlush
            {
            [ShimMethod ("PostFlush", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksBase> (), typeof (Castle.ActiveRecord.ActiveRecordHooksBase), (object) this.Instance, "PostFlush", typeof (void));
            }
            }
            public FakesDelegates.Action PreFlush
            {
            [ShimMethod ("PreFlush", (int) (BindingFlags.NonPublic | BindingFlags.Instance))]set
            {
            ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ActiveRecordHooksBase> (), typeof (Castle.ActiveRecord.ActiveRecordHooksBase), (object) this.Instance, "PreFlush", typeof (void));
            }
            }

            /// <summary>
            /// Holds type-wide detours. Each setter registers with a null instance, so its delegate
            /// runs for all objects of ActiveRecordHooksBase and gets the called object as its
            /// first argument. No Uncurrify is needed because the delegate already has that shape.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// The instance comes first, then the IDictionary. The trailing typeof arguments
                /// describe only the real method's parameters, not the instance.
                /// </summary>
                public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordHooksBase, IDictionary> BeforeDeleteIDictionary
                {
                    [ShimMethod("BeforeDelete", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksBase), null, "BeforeDelete", typeof(void), typeof(System.Collections.IDictionary));
                    }
                }
                public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordHooksBase, object, IDictionary, bool> BeforeLoadObjectIDictionary
                {
                    [ShimMethod("BeforeLoad", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksBase), null, "BeforeLoad", typeof(bool), typeof(object), typeof(System.Collections.IDictionary));
                    }
                }
                public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordHooksBase, IDictionary, bool> BeforeSaveIDictionary
                {
                    [ShimMethod("BeforeSave", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksBase), null, "BeforeSave", typeof(bool), typeof(System.Collections.IDictionary));
                    }
                }
                /// <summary>
                /// The return type and parameter types here mirror the per-instance FindDirty
                /// registration, and they must keep doing so to address the same method.
                /// </summary>
                public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordHooksBase, object, IDictionary, IDictionary, NHibernate.Type.IType[], Int32[]> FindDirtyObjectIDictionaryIDictionaryITypeArray
                {
                    [ShimMethod("FindDirty", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksBase), null, "FindDirty", typeof(int[]), typeof(object), typeof(System.Collections.IDictionary), typeof(System.Collections.IDictionary), typeof(NHibernate.Type.IType[]));
                    }
                }
                /// <summary>
                /// The delegate gets the instance and returns a nullable bool for IsUnsaved, so
                /// null is a valid answer.
                /// </summary>
                public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordHooksBase, Nullable<bool>> IsUnsaved
                {
                    [ShimMethod("IsUnsaved", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksBase), null, "IsUnsaved", typeof(Nullable<bool>));
                    }
                }
                public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordHooksBase> OnDelete
                {
                    [ShimMethod("OnDelete", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksBase), null, "OnDelete", typeof(void));
                    }
                }
                /// <summary>
                /// Like the instance version, this must return bool and list object, IDictionary,
                /// IDictionary and IType[] in that order.
                /// </summary>
                public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordHooksBase, object, IDictionary, IDictionary, NHibernate.Type.IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray
                {
                    [ShimMethod("OnFlushDirty", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksBase), null, "OnFlushDirty", typeof(bool), typeof(object), typeof(System.Collections.IDictionary), typeof(System.Collections.IDictionary), typeof(NHibernate.Type.IType[]));
                    }
                }
                public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordHooksBase, object> OnLoadObject
                {
                    [ShimMethod("OnLoad", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksBase), null, "OnLoad", typeof(void), typeof(object));
                    }
                }
                public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordHooksBase> OnSave
                {
                    [ShimMethod("OnSave", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksBase), null, "OnSave", typeof(void));
                    }
                }
                public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordHooksBase> OnUpdate
                {
                    [ShimMethod("OnUpdate", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksBase), null, "OnUpdate", typeof(void));
                    }
                }
                public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordHooksBase> PostFlush
                {
                    [ShimMethod("PostFlush", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksBase), null, "PostFlush", typeof(void));
                    }
                }
                /// <summary>
                /// This is the last of the parameterless hooks. Like every registration in this
                /// class, it stays in effect for all instances until the enclosing shims context is
                /// disposed.
                /// </summary>
                public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordHooksBase> PreFlush
                {
                    [ShimMethod("PreFlush", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Castle.ActiveRecord.ActiveRecordHooksBase), null, "PreFlush", typeof(void));
                    }
                }
            }
        }
}

#pragma warning restore 1591
