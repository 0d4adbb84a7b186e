/*
 * Lets tests running under Microsoft Fakes replace the getters, setters and constructors of
 * Castle.ActiveRecord.PropertyAttribute with delegates. Each settable member hands its delegate to
 * ShimRuntime.SetShimPublicInstance. The call names the target method by its runtime name, such as
 * "get_Column", "set_Length" or ".ctor", and passes the return type followed by the parameter
 * types to pick the exact overload. Members on a ShimPropertyAttribute object pass base.Instance,
 * so they redirect calls on that one attribute only. The static constructor members and the nested
 * AllInstances class pass null, so they redirect the call for every instance. As with any Fakes
 * shim, registrations only take effect while a ShimsContext is open.
 */
namespace Castle.ActiveRecord.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Correcciones de compatibilidad (shim) para PropertyAttribute</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Castle.ActiveRecord.PropertyAttribute))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de PropertyAttribute")]
    public class ShimPropertyAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Castle.ActiveRecord.PropertyAttribute>
    {
        
        /// <summary>Crea una corrección de compatibilidad (shim).</summary>
        public ShimPropertyAttribute()
        {
        }
        
        /// <summary>Crea una corrección de compatibilidad (shim) aplicada a una instancia concreta.</summary>
        public ShimPropertyAttribute(Castle.ActiveRecord.PropertyAttribute instance) : base(instance)
        {
        }
        
        /// <summary>Configura el modelo para el que, automáticamente, todas las instancias creadas a través de este tipo tendrán una corrección de compatibilidad (shim).</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to the
            // PropertyAttribute type as a whole rather than to the single attribute a shim object
            // wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Hace que los métodos que no están en la corrección de compatibilidad (shim) no se ejecuten y produzcan una excepción.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path with NotImplemented: per the summary above, members of PropertyAttribute
            // left without a delegate then throw instead of running. A test that touches an
            // attribute member it forgot to shim therefore fails at that point.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Configura el modelo para el que, automáticamente, todas las instancias creadas a través de este tipo tendrán una corrección de compatibilidad (shim).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so tests can assign a behavior here but can never read the
            // current one back through this class.
            set
            {
                // Attaches to typeof(PropertyAttribute) with no instance argument, so the behavior
                // is type-wide; that is why this property is static while most shim members below
                // are per instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Castle.ActiveRecord.PropertyAttribute), value);
            }
        }
        
        /// <summary>
        /// Per-instance getter shim taking a Func with no attribute parameter. After shim.CheckGet
        /// = () =&gt; "x", reading Check on the wrapped attribute yields "x".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CheckGet
        {
            // The ShimMethod attribute sits on the setter and names get_Check, the method C# emits
            // for the Check property's get accessor. SetShimPublicInstance below receives the same
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Check", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that takes the
                // PropertyAttribute first, the same shape AllInstances passes directly.
                // base.Instance limits the detour to the wrapped attribute, and typeof(string)
                // alone selects the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_Check", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance setter shim: each value assigned to Check on the wrapped attribute is
        /// handed to this Action&lt;string&gt; in place of the attribute's own setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CheckSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Check", 20)]
            set
            {
                // The type list is return type first, then parameter types, so typeof(void)
                // followed by typeof(string) selects set_Check(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_Check", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern for Column. For example, shim.ColumnGet = () =&gt; "user_name" makes the
        /// wrapped attribute report that column name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
            set
            {
                // typeof(string) with no parameter types matches get_Column's string return and
                // empty argument list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_Column", typeof(string));
            }
        }
        
        /// <summary>
        /// Redirects assignments to Column on the wrapped instance only; other PropertyAttribute
        /// objects keep their own setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 20)]
            set
            {
                // As with every instance setter here, the Action is uncurried with the attribute
                // type and its argument type, here string, before registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_Column", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces reads of ColumnType on the wrapped attribute with the Func's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_ColumnType", typeof(string));
            }
        }
        
        /// <summary>
        /// Redirects assignments to ColumnType on the wrapped attribute; the delegate receives the
        /// string being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnType", 20)]
            set
            {
                // void return plus one string parameter picks set_ColumnType(string) and no other
                // member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_ColumnType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Constructor shims are static because no shim object can wrap an attribute before it
        /// exists. The delegate receives the object being built as its only argument and runs in
        /// place of the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null applies the detour to every construction through new
                // PropertyAttribute(). A void return with no parameter types selects the
                // parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// For the one-string constructor, the delegate gets the new attribute followed by the
        /// string passed to new PropertyAttribute("...").
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // All three constructor shims register under the same ".ctor" name, so the single
                // typeof(string) is what separates this overload from the others.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the new attribute and then both string arguments, in the order the caller
        /// passed them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, string, string> ConstructorStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Two typeof(string) entries select .ctor(string, string). A delegate registered
                // here does not affect calls that use the other two constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, ".ctor", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces reads of Default on the wrapped attribute. For example, () =&gt; "0" makes
        /// Default read "0" whatever was assigned earlier, because the real getter no longer runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DefaultGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Default", 20)]
            set
            {
                // Registered as a getter: return type string, no parameters, bound to
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_Default", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each string assigned to Default on the wrapped attribute in place of its own
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DefaultSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Default", 20)]
            set
            {
                // typeof(void), typeof(string) pick set_Default(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_Default", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces reads of Formula on the wrapped attribute with the Func's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormulaGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula", 20)]
            set
            {
                // Uncurry, then register under get_Formula with a string return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_Formula", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each string assigned to Formula on this one attribute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula", 20)]
            set
            {
                // Matches set_Formula(string) via the void-then-string type list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_Formula", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces reads of Index on the wrapped attribute; the real getter body is bypassed for
        /// that instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
            set
            {
                // Registered against base.Instance, so other attributes still run their own
                // get_Index.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_Index", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives strings assigned to Index on the wrapped attribute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IndexSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
            set
            {
                // Selects set_Index(string) by its void return and single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_Index", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Boolean getter shim. For example, shim.InsertGet = () =&gt; false makes Insert read
        /// false on the wrapped attribute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InsertGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Insert", 20)]
            set
            {
                // Here the Uncurrify and return type arguments switch to bool, matching
                // get_Insert's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, bool>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_Insert", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to Insert on the wrapped attribute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InsertSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Insert", 20)]
            set
            {
                // typeof(void), typeof(bool) select set_Insert(bool); a string parameter type here
                // would name a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, bool>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_Insert", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces reads of IsOverride on the wrapped attribute with the Func&lt;bool&gt; result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsOverrideGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOverride", 20)]
            set
            {
                // Registered as get_IsOverride with a bool return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, bool>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_IsOverride", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to IsOverride on the wrapped attribute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsOverrideSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOverride", 20)]
            set
            {
                // Matches set_IsOverride(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, bool>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_IsOverride", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces reads of Lazy on the wrapped attribute. For example, () =&gt; true makes it
        /// report true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LazyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lazy", 20)]
            set
            {
                // bool return, no parameters, bound to this shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, bool>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_Lazy", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to Lazy on the wrapped attribute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LazySetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lazy", 20)]
            set
            {
                // void return plus one bool parameter selects set_Lazy(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, bool>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_Lazy", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Integer getter shim. After shim.LengthGet = () =&gt; 255, reading Length on the wrapped
        /// attribute yields 255, even if 50 was assigned before, since get_Length's own body is
        /// skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // Uncurrify and the return type both use int, matching get_Length.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, int>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_Length", typeof(int));
            }
        }
        
        /// <summary>
        /// Receives each int assigned to Length. Assigning 50 to the wrapped attribute passes 50 to
        /// this Action instead of storing it through the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LengthSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Length", 20)]
            set
            {
                // typeof(void), typeof(int) pick set_Length(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, int>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_Length", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces reads of NotNull on the wrapped attribute with the Func&lt;bool&gt; result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NotNullGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NotNull", 20)]
            set
            {
                // Registered as get_NotNull: bool return, no parameters, this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, bool>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_NotNull", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to NotNull on the wrapped attribute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NotNullSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NotNull", 20)]
            set
            {
                // Selects set_NotNull(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, bool>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_NotNull", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces reads of SqlType on the wrapped attribute with the Func's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SqlTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SqlType", 20)]
            set
            {
                // Registered as get_SqlType with a string return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_SqlType", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each string assigned to SqlType on the wrapped attribute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SqlTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SqlType", 20)]
            set
            {
                // void-then-string type list picks set_SqlType(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_SqlType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces reads of Unique on the wrapped attribute with the Func&lt;bool&gt; result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UniqueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Unique", 20)]
            set
            {
                // bool return and no parameters select get_Unique.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, bool>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_Unique", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces reads of UniqueKey on the wrapped attribute. UniqueKey and Unique are separate
        /// members, so shimming one leaves the other running normally.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueKeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UniqueKey", 20)]
            set
            {
                // Registered under get_UniqueKey with a string return, distinct from get_Unique's
                // bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_UniqueKey", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each string assigned to UniqueKey on the wrapped attribute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UniqueKeySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UniqueKey", 20)]
            set
            {
                // Selects set_UniqueKey(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, string>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_UniqueKey", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Declared after the UniqueKey members, but lookup goes by the "set_Unique" name and type
        /// list, so its position in the class has no effect.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UniqueSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Unique", 20)]
            set
            {
                // void return plus one bool parameter match set_Unique(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, bool>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_Unique", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces reads of Update on the wrapped attribute with the Func&lt;bool&gt; result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UpdateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Update", 20)]
            set
            {
                // Registered as get_Update: bool return, no parameters, bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, bool>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "get_Update", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to Update on the wrapped attribute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UpdateSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Update", 20)]
            set
            {
                // typeof(void), typeof(bool) select set_Update(bool), the last per-instance
                // member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.PropertyAttribute, bool>(), typeof(Castle.ActiveRecord.PropertyAttribute), base.Instance, "set_Update", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) con estilo de delegado y correspondientes extensiones de AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide getter: the Func takes the attribute as its first argument.
            /// AllInstances.CheckGet = a =&gt; "x" makes Check return "x" on every
            /// PropertyAttribute, and the argument lets one delegate tell instances apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, string> CheckGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Check", 20)]
                set
                {
                    // No Uncurrify here, since the delegate already takes the attribute. null in
                    // place of an instance widens the detour to all attributes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_Check", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the attribute being assigned to and the string value, for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, string> CheckSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Check", 20)]
                set
                {
                    // null instance plus void-then-string selects set_Check(string) type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_Check", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Column getter. a =&gt; "col" makes every attribute report "col".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, string> ColumnGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
                set
                {
                    // Same registration as the per-instance ColumnGet, except for the null
                    // instance and the un-curried delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_Column", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives target attribute and assigned string for every Column assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, string> ColumnSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 20)]
                set
                {
                    // Selects set_Column(string) for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_Column", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ColumnType getter; the attribute argument identifies which instance is
            /// being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, string> ColumnTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnType", 20)]
                set
                {
                    // Registered as get_ColumnType with a string return and no parameters, for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_ColumnType", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each attribute and the ColumnType string assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, string> ColumnTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnType", 20)]
                set
                {
                    // void-then-string picks set_ColumnType(string) type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_ColumnType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Default getter; the Func's result replaces Default on every
            /// PropertyAttribute.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, string> DefaultGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Default", 20)]
                set
                {
                    // null instance, string return, no parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_Default", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the attribute and the Default string for every assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, string> DefaultSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Default", 20)]
                set
                {
                    // Selects set_Default(string) for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_Default", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Formula getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, string> FormulaGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula", 20)]
                set
                {
                    // Registered under get_Formula with no instance, so all attributes are
                    // affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_Formula", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives attribute and assigned Formula string for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, string> FormulaSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula", 20)]
                set
                {
                    // Matches set_Formula(string) type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_Formula", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Index getter taking the attribute being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, string> IndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
                set
                {
                    // string return, no parameters, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_Index", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the attribute and the Index string on every assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, string> IndexSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
                set
                {
                    // Selects set_Index(string) for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_Index", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Insert getter. a =&gt; true makes Insert read true everywhere.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, bool> InsertGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Insert", 20)]
                set
                {
                    // bool return type matches get_Insert.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_Insert", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives each attribute and the bool assigned to Insert.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, bool> InsertSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Insert", 20)]
                set
                {
                    // void return plus bool parameter pick set_Insert(bool) type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_Insert", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide IsOverride getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, bool> IsOverrideGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOverride", 20)]
                set
                {
                    // Registered as get_IsOverride for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_IsOverride", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives each attribute and its assigned IsOverride value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, bool> IsOverrideSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOverride", 20)]
                set
                {
                    // Selects set_IsOverride(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_IsOverride", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Lazy getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, bool> LazyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lazy", 20)]
                set
                {
                    // bool return, no parameters, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_Lazy", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives each attribute and the bool assigned to Lazy.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, bool> LazySetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lazy", 20)]
                set
                {
                    // Matches set_Lazy(bool) for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_Lazy", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Length getter. a =&gt; 100 makes every attribute report a Length of 100.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, int> LengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // int return type selects get_Length.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_Length", typeof(int));
                }
            }
            
            /// <summary>
            /// Receives each attribute and the int assigned to Length. Assigning 30 calls the
            /// delegate with that attribute and 30.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, int> LengthSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Length", 20)]
                set
                {
                    // typeof(void), typeof(int) pick set_Length(int) type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_Length", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide NotNull getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, bool> NotNullGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NotNull", 20)]
                set
                {
                    // Registered as get_NotNull for all attributes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_NotNull", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives each attribute and the bool assigned to NotNull.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, bool> NotNullSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NotNull", 20)]
                set
                {
                    // Selects set_NotNull(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_NotNull", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide SqlType getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, string> SqlTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SqlType", 20)]
                set
                {
                    // string return, no parameters, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_SqlType", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each attribute and the SqlType string assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, string> SqlTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SqlType", 20)]
                set
                {
                    // Matches set_SqlType(string) for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_SqlType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Unique getter, separate from UniqueKeyGet below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, bool> UniqueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Unique", 20)]
                set
                {
                    // bool return selects get_Unique.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_Unique", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide UniqueKey getter returning a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, string> UniqueKeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UniqueKey", 20)]
                set
                {
                    // Registered as get_UniqueKey for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_UniqueKey", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each attribute and its assigned UniqueKey string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, string> UniqueKeySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UniqueKey", 20)]
                set
                {
                    // Selects set_UniqueKey(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_UniqueKey", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each attribute and the bool assigned to Unique; as with the per-instance
            /// member, declaration order has no effect on matching.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, bool> UniqueSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Unique", 20)]
                set
                {
                    // void-then-bool picks set_Unique(bool) type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_Unique", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Update getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute, bool> UpdateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Update", 20)]
                set
                {
                    // bool return, no parameters, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "get_Update", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives each attribute and the bool assigned to Update.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.PropertyAttribute, bool> UpdateSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Update", 20)]
                set
                {
                    // Selects set_Update(bool) for every PropertyAttribute, the last type-wide
                    // member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Castle.ActiveRecord.PropertyAttribute), null, "set_Update", typeof(void), typeof(bool));
                }
            }
        }
    }
}
