/*
 * Redirects calls on Castle ActiveRecord's FieldAttribute to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. Each setter-only property registers one delegate for one
 * FieldAttribute member. It does so by handing ShimRuntime.SetShimPublicInstance the target type,
 * the member name, its return type and its parameter types, which together pick the exact accessor
 * or constructor overload to detour. Properties on a ShimFieldAttribute object pass that object's
 * Instance, so only the wrapped FieldAttribute is redirected, while the nested AllInstances class
 * and the static constructor properties pass null and reach every FieldAttribute. The static
 * Behavior setter chooses how the type's other members act.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Correcciones de compatibilidad (shim) de FieldAttribute</summary>
    [ShimClass(typeof(FieldAttribute))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de FieldAttribute")]
    public class ShimFieldAttribute : ShimBase<FieldAttribute>
    {
        /// <summary>
        /// Passes no FieldAttribute to the base, although the per-instance setters below still read
        /// the base's Instance. Use the other constructor when one specific, existing object must
        /// be redirected.
        /// </summary>
        public ShimFieldAttribute()
        {
            
        }
        
        /// <summary>
        /// Wraps an existing FieldAttribute, which the base keeps as Instance. Every non-static
        /// setter in this class passes that Instance to the runtime, so detours set through this
        /// shim touch this one object and leave other FieldAttribute objects running their real
        /// code.
        /// </summary>
        public ShimFieldAttribute(FieldAttribute instance)
            : base(instance)
        {}
        
        /// <summary>
        /// Shortcut for assigning ShimBehaviors.CurrentProxy to Behavior, which attaches it to the
        /// whole FieldAttribute type rather than to a single wrapped object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establece el comportamiento de shim en <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> en llamadas al tipo. El método reemplazado lanza una excepción si no se ha migrado ya el método shim.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back the behavior it attached. The
        /// value is bound to typeof(FieldAttribute) itself, so it is type-wide even when set
        /// through a shim that wraps one instance, and it governs the members for which no delegate
        /// has been registered.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FieldAttribute), value);
            }
        }
        
        /// <summary>
        /// Detours the Check getter of this shim's Instance. The test's delegate takes no
        /// arguments, so Uncurrify&lt;FieldAttribute, string&gt; turns it into the
        /// FieldAttribute-first shape that AllInstances.CheckGet passes unchanged. The empty Type
        /// array marks get_Check as parameterless, and typeof(string) is its return type.
        /// </summary>
        public FakesDelegates.Func<string> CheckGet
        {
            [ShimMethod("get_Check", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "get_Check", typeof(string), new Type[0]);            }
        }
        
        /// <summary>
        /// Setter counterpart: the one-element Type array holding typeof(string) selects set_Check
        /// with its single string argument, and typeof(void) states it returns nothing. The
        /// delegate receives the value the caller assigns to Check.
        /// </summary>
        public FakesDelegates.Action<string> CheckSetString
        {
            [ShimMethod("set_Check", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "set_Check", typeof(void), new Type[] { typeof(string) });            }
        }
        
        /// <summary>
        /// Same pattern as CheckGet for the Column getter. The runtime finds the accessor by this
        /// name string together with the two type arguments, so all three must match
        /// FieldAttribute's get_Column exactly.
        /// </summary>
        public FakesDelegates.Func<string> ColumnGet
        {
            [ShimMethod("get_Column", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "get_Column", typeof(string), new Type[0]);            }
        }
        
        /// <summary>
        /// Replaces what assigning Column does on Instance. Once this is set, the real set_Column
        /// body does not run for that object, so a later ColumnGet read returns the real stored
        /// value only if the delegate stores it some way.
        /// </summary>
        public FakesDelegates.Action<string> ColumnSetString
        {
            [ShimMethod("set_Column", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "set_Column", typeof(void), new Type[] { typeof(string) });            }
        }
        
        /// <summary>
        /// Detours the ColumnType getter, a string-returning accessor separate from Column, so
        /// shimming one leaves the other on its real code.
        /// </summary>
        public FakesDelegates.Func<string> ColumnTypeGet
        {
            [ShimMethod("get_ColumnType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "get_ColumnType", typeof(string), new Type[0]);            }
        }
        
        /// <summary>
        /// String setter for ColumnType; the typeof(void) return and the string parameter array
        /// must agree with the Action&lt;string&gt; delegate type after Uncurrify.
        /// </summary>
        public FakesDelegates.Action<string> ColumnTypeSetString
        {
            [ShimMethod("set_ColumnType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "set_ColumnType", typeof(void), new Type[] { typeof(string) });            }
        }
        
        /// <summary>
        /// Static and instance-free: null is passed where the instance setters pass Instance, so
        /// the delegate runs for every FieldAttribute built with the parameterless constructor. Its
        /// FieldAttribute argument is the object under construction, so a test can set that
        /// object's properties in place of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<FieldAttribute> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, ".ctor", typeof(void), new Type[0]);            }
        }
        
        /// <summary>
        /// Targets the overload that takes one string. All three constructor registrations share
        /// the name ".ctor", so only this one-element Type array tells them apart. The delegate
        /// gets the new object first and the constructor's string second.
        /// </summary>
        public static FakesDelegates.Action<FieldAttribute, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, ".ctor", typeof(void), new Type[] { typeof(string) });            }
        }
        
        /// <summary>
        /// Two-string overload. For new FieldAttribute(a, b), the delegate is called with the new
        /// object, then a, then b, the same order in which the Type array lists the two string
        /// parameters.
        /// </summary>
        public static FakesDelegates.Action<FieldAttribute, string, string> ConstructorStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string) });            }
        }
        
        /// <summary>
        /// Detours the Default getter on Instance; like the other string getters it registers
        /// typeof(string) as the return type and an empty parameter list.
        /// </summary>
        public FakesDelegates.Func<string> DefaultGet
        {
            [ShimMethod("get_Default", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "get_Default", typeof(string), new Type[0]);            }
        }
        
        /// <summary>
        /// Detours assignment to Default on Instance. Shimming only this setter leaves DefaultGet
        /// on its real code, which then reads whatever the real object still holds.
        /// </summary>
        public FakesDelegates.Action<string> DefaultSetString
        {
            [ShimMethod("set_Default", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "set_Default", typeof(void), new Type[] { typeof(string) });            }
        }
        
        /// <summary>
        /// Detours the Formula getter on Instance, with the same parameterless string shape as
        /// CheckGet.
        /// </summary>
        public FakesDelegates.Func<string> FormulaGet
        {
            [ShimMethod("get_Formula", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "get_Formula", typeof(string), new Type[0]);            }
        }
        
        /// <summary>
        /// Detours assignment to Formula on Instance; the lone string parameter type selects
        /// set_Formula.
        /// </summary>
        public FakesDelegates.Action<string> FormulaSetString
        {
            [ShimMethod("set_Formula", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "set_Formula", typeof(void), new Type[] { typeof(string) });            }
        }
        
        /// <summary>
        /// Detours the Index getter on Instance. Index is a string here, not a number, which is why
        /// typeof(string) is the registered return type.
        /// </summary>
        public FakesDelegates.Func<string> IndexGet
        {
            [ShimMethod("get_Index", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "get_Index", typeof(string), new Type[0]);            }
        }
        
        /// <summary>
        /// Detours assignment to Index on Instance, taking the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> IndexSetString
        {
            [ShimMethod("set_Index", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "set_Index", typeof(void), new Type[] { typeof(string) });            }
        }
        
        /// <summary>
        /// Boolean getter: the Uncurrify generic argument and the registered return type both
        /// switch to bool. The delegate type, the Uncurrify argument and the Type passed must all
        /// agree for the accessor to be matched.
        /// </summary>
        public FakesDelegates.Func<bool> InsertGet
        {
            [ShimMethod("get_Insert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, bool>(), typeof(FieldAttribute), Instance, "get_Insert", typeof(bool), new Type[0]);            }
        }
        
        /// <summary>
        /// Detours assignment to Insert on Instance; typeof(bool) in the parameter array selects
        /// the boolean set_Insert.
        /// </summary>
        public FakesDelegates.Action<bool> InsertSetBoolean
        {
            [ShimMethod("set_Insert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, bool>(), typeof(FieldAttribute), Instance, "set_Insert", typeof(void), new Type[] { typeof(bool) });            }
        }
        
        /// <summary>
        /// Detours the bool Lazy getter on Instance, with the same parameterless bool shape as
        /// InsertGet.
        /// </summary>
        public FakesDelegates.Func<bool> LazyGet
        {
            [ShimMethod("get_Lazy", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, bool>(), typeof(FieldAttribute), Instance, "get_Lazy", typeof(bool), new Type[0]);            }
        }
        
        /// <summary>
        /// Detours assignment to Lazy on Instance, receiving the bool the caller assigns.
        /// </summary>
        public FakesDelegates.Action<bool> LazySetBoolean
        {
            [ShimMethod("set_Lazy", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, bool>(), typeof(FieldAttribute), Instance, "set_Lazy", typeof(void), new Type[] { typeof(bool) });            }
        }
        
        /// <summary>
        /// The only accessor pair here that deals in int, so typeof(int) is the registered type.
        /// For example, assigning () =&gt; 255 makes reads of Length on Instance yield 255, while
        /// other FieldAttribute objects keep running the real getter.
        /// </summary>
        public FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, int>(), typeof(FieldAttribute), Instance, "get_Length", typeof(int), new Type[0]);            }
        }
        
        /// <summary>
        /// Detours assignment to Length on Instance. An Action&lt;int&gt; receives the int exactly
        /// as assigned, so for Length = 40 the delegate is called with 40.
        /// </summary>
        public FakesDelegates.Action<int> LengthSetInt32
        {
            [ShimMethod("set_Length", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, int>(), typeof(FieldAttribute), Instance, "set_Length", typeof(void), new Type[] { typeof(int) });            }
        }
        
        /// <summary>
        /// Detours the bool NotNull getter on Instance.
        /// </summary>
        public FakesDelegates.Func<bool> NotNullGet
        {
            [ShimMethod("get_NotNull", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, bool>(), typeof(FieldAttribute), Instance, "get_NotNull", typeof(bool), new Type[0]);            }
        }
        
        /// <summary>
        /// Detours assignment to NotNull on Instance, taking the assigned bool.
        /// </summary>
        public FakesDelegates.Action<bool> NotNullSetBoolean
        {
            [ShimMethod("set_NotNull", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, bool>(), typeof(FieldAttribute), Instance, "set_NotNull", typeof(void), new Type[] { typeof(bool) });            }
        }
        
        /// <summary>
        /// Detours the SqlType getter on Instance, a string accessor separate from ColumnType.
        /// </summary>
        public FakesDelegates.Func<string> SqlTypeGet
        {
            [ShimMethod("get_SqlType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "get_SqlType", typeof(string), new Type[0]);            }
        }
        
        /// <summary>
        /// Detours assignment to SqlType on Instance; the single string parameter selects
        /// set_SqlType.
        /// </summary>
        public FakesDelegates.Action<string> SqlTypeSetString
        {
            [ShimMethod("set_SqlType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "set_SqlType", typeof(void), new Type[] { typeof(string) });            }
        }
        
        /// <summary>
        /// Detours the bool Unique getter. Its setter is registered further down as
        /// UniqueSetBoolean, after the string UniqueKey pair, and each accessor needs its own
        /// delegate.
        /// </summary>
        public FakesDelegates.Func<bool> UniqueGet
        {
            [ShimMethod("get_Unique", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, bool>(), typeof(FieldAttribute), Instance, "get_Unique", typeof(bool), new Type[0]);            }
        }
        
        /// <summary>
        /// Detours the UniqueKey getter, a string property distinct from the bool Unique despite
        /// the shared prefix.
        /// </summary>
        public FakesDelegates.Func<string> UniqueKeyGet
        {
            [ShimMethod("get_UniqueKey", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "get_UniqueKey", typeof(string), new Type[0]);            }
        }
        
        /// <summary>
        /// Detours assignment to UniqueKey on Instance, taking the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> UniqueKeySetString
        {
            [ShimMethod("set_UniqueKey", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, string>(), typeof(FieldAttribute), Instance, "set_UniqueKey", typeof(void), new Type[] { typeof(string) });            }
        }
        
        /// <summary>
        /// Detours assignment to the bool Unique on Instance, pairing with UniqueGet above.
        /// </summary>
        public FakesDelegates.Action<bool> UniqueSetBoolean
        {
            [ShimMethod("set_Unique", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, bool>(), typeof(FieldAttribute), Instance, "set_Unique", typeof(void), new Type[] { typeof(bool) });            }
        }
        
        /// <summary>
        /// Detours the bool Update getter on Instance.
        /// </summary>
        public FakesDelegates.Func<bool> UpdateGet
        {
            [ShimMethod("get_Update", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, bool>(), typeof(FieldAttribute), Instance, "get_Update", typeof(bool), new Type[0]);            }
        }
        
        /// <summary>
        /// Detours assignment to Update on Instance, taking the assigned bool.
        /// </summary>
        public FakesDelegates.Action<bool> UpdateSetBoolean
        {
            [ShimMethod("set_Update", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldAttribute, bool>(), typeof(FieldAttribute), Instance, "set_Update", typeof(void), new Type[] { typeof(bool) });            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim) de FieldAttribute</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Registers for every FieldAttribute at once. The delegate already takes the
            /// FieldAttribute as its first parameter, so it is passed without Uncurrify, and null
            /// stands where the outer class passes Instance. The delegate can tell callers apart
            /// only through that first argument.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, string> CheckGet
            {
                [ShimMethod("get_Check", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_Check", typeof(string), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning Check: the delegate gets the target object and then
            /// the assigned string.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, string> CheckSetString
            {
                [ShimMethod("set_Check", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_Check", typeof(void), new Type[] { typeof(string) });                }
            }
            
            /// <summary>
            /// Type-wide detour of the Column getter; return the value for each object based on the
            /// FieldAttribute argument.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, string> ColumnGet
            {
                [ShimMethod("get_Column", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_Column", typeof(string), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning Column, with the object first and the new value
            /// second.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, string> ColumnSetString
            {
                [ShimMethod("set_Column", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_Column", typeof(void), new Type[] { typeof(string) });                }
            }
            
            /// <summary>
            /// Type-wide detour of the ColumnType getter.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, string> ColumnTypeGet
            {
                [ShimMethod("get_ColumnType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_ColumnType", typeof(string), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning ColumnType.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, string> ColumnTypeSetString
            {
                [ShimMethod("set_ColumnType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_ColumnType", typeof(void), new Type[] { typeof(string) });                }
            }
            
            /// <summary>
            /// Type-wide detour of the Default getter.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, string> DefaultGet
            {
                [ShimMethod("get_Default", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_Default", typeof(string), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning Default.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, string> DefaultSetString
            {
                [ShimMethod("set_Default", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_Default", typeof(void), new Type[] { typeof(string) });                }
            }
            
            /// <summary>
            /// Type-wide detour of the Formula getter.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, string> FormulaGet
            {
                [ShimMethod("get_Formula", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_Formula", typeof(string), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning Formula.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, string> FormulaSetString
            {
                [ShimMethod("set_Formula", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_Formula", typeof(void), new Type[] { typeof(string) });                }
            }
            
            /// <summary>
            /// Type-wide detour of the string Index getter.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, string> IndexGet
            {
                [ShimMethod("get_Index", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_Index", typeof(string), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning Index.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, string> IndexSetString
            {
                [ShimMethod("set_Index", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_Index", typeof(void), new Type[] { typeof(string) });                }
            }
            
            /// <summary>
            /// Type-wide detour of the bool Insert getter; as with the instance form, the
            /// delegate's bool result and the registered typeof(bool) must match.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, bool> InsertGet
            {
                [ShimMethod("get_Insert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_Insert", typeof(bool), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning Insert.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, bool> InsertSetBoolean
            {
                [ShimMethod("set_Insert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_Insert", typeof(void), new Type[] { typeof(bool) });                }
            }
            
            /// <summary>
            /// Type-wide detour of the bool Lazy getter.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, bool> LazyGet
            {
                [ShimMethod("get_Lazy", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_Lazy", typeof(bool), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning Lazy.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, bool> LazySetBoolean
            {
                [ShimMethod("set_Lazy", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_Lazy", typeof(void), new Type[] { typeof(bool) });                }
            }
            
            /// <summary>
            /// Type-wide detour of the int Length getter; for example, f =&gt; 100 makes every
            /// FieldAttribute report a Length of 100.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, int> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_Length", typeof(int), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning Length, receiving the object and the assigned int.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, int> LengthSetInt32
            {
                [ShimMethod("set_Length", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_Length", typeof(void), new Type[] { typeof(int) });                }
            }
            
            /// <summary>
            /// Type-wide detour of the bool NotNull getter.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, bool> NotNullGet
            {
                [ShimMethod("get_NotNull", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_NotNull", typeof(bool), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning NotNull.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, bool> NotNullSetBoolean
            {
                [ShimMethod("set_NotNull", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_NotNull", typeof(void), new Type[] { typeof(bool) });                }
            }
            
            /// <summary>
            /// Type-wide detour of the SqlType getter.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, string> SqlTypeGet
            {
                [ShimMethod("get_SqlType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_SqlType", typeof(string), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning SqlType.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, string> SqlTypeSetString
            {
                [ShimMethod("set_SqlType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_SqlType", typeof(void), new Type[] { typeof(string) });                }
            }
            
            /// <summary>
            /// Type-wide detour of the bool Unique getter.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, bool> UniqueGet
            {
                [ShimMethod("get_Unique", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_Unique", typeof(bool), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of the string UniqueKey getter.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, string> UniqueKeyGet
            {
                [ShimMethod("get_UniqueKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_UniqueKey", typeof(string), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning UniqueKey.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, string> UniqueKeySetString
            {
                [ShimMethod("set_UniqueKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_UniqueKey", typeof(void), new Type[] { typeof(string) });                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning the bool Unique.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, bool> UniqueSetBoolean
            {
                [ShimMethod("set_Unique", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_Unique", typeof(void), new Type[] { typeof(bool) });                }
            }
            
            /// <summary>
            /// Type-wide detour of the bool Update getter.
            /// </summary>
            public static FakesDelegates.Func<FieldAttribute, bool> UpdateGet
            {
                [ShimMethod("get_Update", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "get_Update", typeof(bool), new Type[0]);                }
            }
            
            /// <summary>
            /// Type-wide detour of assigning Update, the last accessor registered; it receives the
            /// object and the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<FieldAttribute, bool> UpdateSetBoolean
            {
                [ShimMethod("set_Update", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldAttribute), null, "set_Update", typeof(void), new Type[] { typeof(bool) });                }
            }
        }
    }
}
