#pragma warning disable 1591

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Shim for the type <see cref="Castle.ActiveRecord.BelongsToAttribute">BelongsToAttribute</see>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Castle.ActiveRecord.BelongsToAttribute))]
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de BelongsToAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCode]
public class ShimBelongsToAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.BelongsToAttribute>
{
    /// <summary>
    /// Builds a shim through the base class's parameterless constructor, so the shim has a target
    /// object of its own, reachable through Instance. Use this when the test does not already have
    /// a BelongsToAttribute to detour.
    /// </summary>
    public ShimBelongsToAttribute() { }
    /// <summary>
    /// Wraps an object the test already has. Every instance-level setter below then passes this
    /// object as Instance, so its detours change only this attribute and leave other
    /// BelongsToAttribute objects running their real code.
    /// </summary>
    public ShimBelongsToAttribute(global::Castle.ActiveRecord.BelongsToAttribute instance) : base(instance) { }
    /// <summary>
    /// Causes all calls to <see cref="Castle.ActiveRecord.BelongsToAttribute">BelongsToAttribute</see> to delegate
    /// the behavior to <see cref="Castle.ActiveRecord.BelongsToAttribute">BelongsToAttribute</see>.
    /// </summary>
    public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
    /// <summary>
    /// Causes all calls to <see cref="Castle.ActiveRecord.BelongsToAttribute">BelongsToAttribute</see> to throw
    /// a <see cref="System.NotImplementedException"/>.
    /// </summary>
    public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
    /// <summary>
    /// Write-only: the value is handed straight to ShimBehaviors.AttachToType for the whole
    /// BelongsToAttribute type, so it cannot be read back here. BehaveAsCurrent and
    /// BehaveAsNotImplemented are shortcuts that assign one of two ready-made behaviours through
    /// this setter. The behaviour governs members for which no delegate has been registered.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.BelongsToAttribute), value); } }
    /// <summary>
    /// Replaces the Cascade getter on this one object. The test writes a parameterless Func, and
    /// Uncurrify adapts it to a delegate that takes the BelongsToAttribute as its first argument,
    /// which is the form ShimRuntime stores. The trailing typeof(CascadeEnum) is the getter's
    /// return type; together with the name "get_Cascade", it identifies which accessor is detoured.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.CascadeEnum> CascadeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cascade", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.CascadeEnum>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_Cascade", typeof(global::Castle.ActiveRecord.CascadeEnum)); } }
    /// <summary>
    /// Setters are matched by passing typeof(void) as the return type and then the value's type,
    /// unlike getters, which pass only their return type. The getter and setter detours are
    /// independent. If this setter is detoured but CascadeGet is not, the real getter still returns
    /// whatever the object holds, because the delegate decides whether anything is stored.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.CascadeEnum> CascadeSetCascadeEnum { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Cascade", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.CascadeEnum>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_Cascade", typeof(void), typeof(global::Castle.ActiveRecord.CascadeEnum)); } }
    /// <summary>
    /// A test can make Column report any name, null included, without building a configured
    /// attribute; whatever the Func returns is what callers of get_Column see on this instance.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, string>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_Column", typeof(string)); } }
    /// <summary>
    /// Detouring set_Column lets a test capture or ignore assignments to Column. Capturing the
    /// value in a closure is the usual way to check what code under test assigned.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Column", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, string>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_Column", typeof(void), typeof(string)); } }
    /// <summary>
    /// The return type passed is typeof(string[]). An array return is matched as its own type, so a
    /// mismatch between this and the real accessor's signature would stop the detour from binding
    /// to get_CompositeKeyColumns.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> CompositeKeyColumnsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompositeKeyColumns", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, string[]>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_CompositeKeyColumns", typeof(string[])); } }
    /// <summary>
    /// The delegate receives the very array reference passed to the property setter, so a test that
    /// keeps it sees later changes made to that array by the caller.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> CompositeKeyColumnsSetStringArray { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CompositeKeyColumns", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, string[]>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_CompositeKeyColumns", typeof(void), typeof(string[])); } }
    /// <summary>
    /// A static property, because construction is not tied to an existing shim. Instance is
    /// replaced by null, and no Uncurrify step is needed since the Action already takes the
    /// BelongsToAttribute being built as its argument. The delegate runs in place of the
    /// parameterless constructor's body for every object built that way while the detour is active.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute> Constructor  { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, ".ctor", typeof(void)); } }
    /// <summary>
    /// Shares the name ".ctor" with Constructor above; the two are told apart only by the extra
    /// typeof(string) in the signature, so this one detours just the overload that takes a string.
    /// The delegate gets the new object first and the constructor's string argument second.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, string> ConstructorString  { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, ".ctor", typeof(void), typeof(string)); } }
    /// <summary>
    /// Fetch is detoured on this object alone. Code that reads Fetch from other BelongsToAttribute
    /// objects is unaffected unless AllInstances.FetchGet is also set.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.FetchEnum> FetchGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Fetch", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.FetchEnum>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_Fetch", typeof(global::Castle.ActiveRecord.FetchEnum)); } }
    /// <summary>
    /// Registers a replacement for set_Fetch on Instance. A test that checks which FetchEnum value
    /// code under test chose can record it here rather than reading it back through the getter.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.FetchEnum> FetchSetFetchEnum { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Fetch", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.FetchEnum>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_Fetch", typeof(void), typeof(global::Castle.ActiveRecord.FetchEnum)); } }
    /// <summary>
    /// ForeignKey reads on this instance return the delegate's string instead of whatever the
    /// attribute holds.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ForeignKeyGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForeignKey", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, string>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_ForeignKey", typeof(string)); } }
    /// <summary>
    /// The replacement setter runs instead of the real one, so unless the delegate stores the
    /// value, a later read of ForeignKey still returns the earlier value.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ForeignKeySetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ForeignKey", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, string>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_ForeignKey", typeof(void), typeof(string)); } }
    /// <summary>
    /// Same pattern for Index: a Func with no parameters, turned into an instance-taking delegate
    /// by Uncurrify and bound to Instance under "get_Index" with a string return.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IndexGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, string>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_Index", typeof(string)); } }
    /// <summary>
    /// Detours assignments to Index on this object only; the string passed by the caller becomes
    /// the delegate's sole argument.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IndexSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Index", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, string>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_Index", typeof(void), typeof(string)); } }
    /// <summary>
    /// Boolean getters follow the same scheme with typeof(bool) as the return type. A test can
    /// force Insert to report true or false regardless of how the attribute was set up.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InsertGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Insert", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, bool>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_Insert", typeof(bool)); } }
    /// <summary>
    /// Detours set_Insert; the bool the caller assigns is passed to the delegate unchanged.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InsertSetBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Insert", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, bool>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_Insert", typeof(void), typeof(bool)); } }
    /// <summary>
    /// Lazy is typed as FetchWhen, not bool, so the delegate must return a FetchWhen. The type
    /// argument to Uncurrify and the typeof at the end must both name that enum for the accessor to
    /// match.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.FetchWhen> LazyGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Lazy", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.FetchWhen>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_Lazy", typeof(global::Castle.ActiveRecord.FetchWhen)); } }
    /// <summary>
    /// Detours set_Lazy for this instance, handing the delegate the FetchWhen value being assigned.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.FetchWhen> LazySetFetchWhen { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Lazy", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.FetchWhen>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_Lazy", typeof(void), typeof(global::Castle.ActiveRecord.FetchWhen)); } }
    /// <summary>
    /// The accessor name "get_NotFoundBehaviour" and the return type share the name
    /// NotFoundBehaviour; the typeof refers to the enum type in Castle.ActiveRecord, and the string
    /// names the property getter.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.NotFoundBehaviour> NotFoundBehaviourGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NotFoundBehaviour", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.NotFoundBehaviour>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_NotFoundBehaviour", typeof(global::Castle.ActiveRecord.NotFoundBehaviour)); } }
    /// <summary>
    /// Registers a replacement for set_NotFoundBehaviour on Instance; the delegate gets the enum
    /// value being assigned.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.NotFoundBehaviour> NotFoundBehaviourSetNotFoundBehaviour { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NotFoundBehaviour", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.NotFoundBehaviour>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_NotFoundBehaviour", typeof(void), typeof(global::Castle.ActiveRecord.NotFoundBehaviour)); } }
    /// <summary>
    /// Forces the value NotNull reports for this instance, letting a test reach the branches that
    /// depend on it without changing the attribute's real state.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NotNullGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NotNull", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, bool>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_NotNull", typeof(bool)); } }
    /// <summary>
    /// Detours set_NotNull on this instance; the flag being assigned is passed to the delegate.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NotNullSetBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NotNull", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, bool>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_NotNull", typeof(void), typeof(bool)); } }
    /// <summary>
    /// Getter detour for OuterJoin, typed by OuterJoinEnum and bound to this object only.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.OuterJoinEnum> OuterJoinGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OuterJoin", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.OuterJoinEnum>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_OuterJoin", typeof(global::Castle.ActiveRecord.OuterJoinEnum)); } }
    /// <summary>
    /// Setter detour for OuterJoin; as with the others, the getter keeps its own behaviour unless
    /// OuterJoinGet is also assigned.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.OuterJoinEnum> OuterJoinSetOuterJoinEnum { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OuterJoin", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.OuterJoinEnum>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_OuterJoin", typeof(void), typeof(global::Castle.ActiveRecord.OuterJoinEnum)); } }
    /// <summary>
    /// Detours get_PropertyRef on this object; the Func's string becomes the property's value as
    /// seen by any caller.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PropertyRefGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PropertyRef", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, string>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_PropertyRef", typeof(string)); } }
    /// <summary>
    /// Detours set_PropertyRef on this object, passing the assigned string to the delegate.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PropertyRefSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PropertyRef", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, string>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_PropertyRef", typeof(void), typeof(string)); } }
    /// <summary>
    /// The property named Type returns a System.Type, written here with its full name. A test can
    /// make the attribute report any Type, including null, by returning it from this Func.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> TypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, System.Type>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_Type", typeof(System.Type)); } }
    /// <summary>
    /// Detours set_Type on this instance; the delegate receives the System.Type being assigned.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> TypeSetType { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, System.Type>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_Type", typeof(void), typeof(System.Type)); } }
    /// <summary>
    /// Getter detour for Unique. Its setter counterpart, UniqueSetBoolean, appears after the
    /// UniqueKey pair because the members are ordered by their full shim names, not by property.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UniqueGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Unique", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, bool>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_Unique", typeof(bool)); } }
    /// <summary>
    /// UniqueKey is a separate string property from the boolean Unique. The accessor name
    /// "get_UniqueKey" keeps the two detours apart even though both start with the same word.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueKeyGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UniqueKey", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, string>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_UniqueKey", typeof(string)); } }
    /// <summary>
    /// Detours set_UniqueKey on this object, passing the assigned string to the delegate.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UniqueKeySetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UniqueKey", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, string>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_UniqueKey", typeof(void), typeof(string)); } }
    /// <summary>
    /// Pairs with UniqueGet above; it matches "set_Unique" with a void return and a bool parameter,
    /// so it cannot collide with set_UniqueKey, which takes a string.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UniqueSetBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Unique", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, bool>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_Unique", typeof(void), typeof(bool)); } }
    /// <summary>
    /// Getter detour for Update on this instance, returning whatever bool the delegate produces.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UpdateGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Update", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, bool>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "get_Update", typeof(bool)); } }
    /// <summary>
    /// Setter detour for Update on this instance. It is the last per-instance member; every one
    /// above binds to Instance, so none of them affects other objects.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UpdateSetBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Update", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BelongsToAttribute, bool>(value), typeof(global::Castle.ActiveRecord.BelongsToAttribute), Instance, "set_Update", typeof(void), typeof(bool)); } }
    /// <summary>
    /// Holds type-wide versions of the same accessor detours. Each passes null where the
    /// instance-level properties pass Instance, and each takes a delegate whose first parameter is
    /// the BelongsToAttribute being accessed. The delegate can therefore tell objects apart or use
    /// their state, with no Uncurrify step.
    /// </summary>
    public static class AllInstances
    {
        /// <summary>
        /// Detours get_Cascade with no object bound. The delegate is handed the attribute being
        /// read, so it can return different CascadeEnum values per object or fall back on that
        /// object's other members.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.CascadeEnum> CascadeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cascade", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_Cascade", typeof(global::Castle.ActiveRecord.CascadeEnum)); } }
        /// <summary>
        /// Type-wide setter detour for Cascade; the delegate gets the target attribute and the
        /// CascadeEnum being assigned, in that order, matching the signature list typeof(void),
        /// typeof(CascadeEnum).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.CascadeEnum> CascadeSetCascadeEnum { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Cascade", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_Cascade", typeof(void), typeof(global::Castle.ActiveRecord.CascadeEnum)); } }
        /// <summary>
        /// Every read of Column on a BelongsToAttribute goes through this delegate once it is set.
        /// That includes objects created by code under test that the test never sees directly.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, string> ColumnGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_Column", typeof(string)); } }
        /// <summary>
        /// Intercepts every assignment to Column, receiving the target object and the new string; a
        /// test can keep a record keyed by object to see which attribute got which column.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, string> ColumnSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Column", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_Column", typeof(void), typeof(string)); } }
        /// <summary>
        /// Type-wide detour of get_CompositeKeyColumns; the array the delegate returns is what
        /// every caller receives, so returning one shared array hands the same reference to all of
        /// them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, string[]> CompositeKeyColumnsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompositeKeyColumns", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_CompositeKeyColumns", typeof(string[])); } }
        /// <summary>
        /// Type-wide detour of set_CompositeKeyColumns, passing the target object and the assigned
        /// array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, string[]> CompositeKeyColumnsSetStringArray { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CompositeKeyColumns", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_CompositeKeyColumns", typeof(void), typeof(string[])); } }
        /// <summary>
        /// Type-wide detour of get_Fetch; the delegate receives the attribute being read and
        /// returns its FetchEnum.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.FetchEnum> FetchGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Fetch", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_Fetch", typeof(global::Castle.ActiveRecord.FetchEnum)); } }
        /// <summary>
        /// Type-wide detour of set_Fetch; the delegate gets the attribute and the FetchEnum being
        /// assigned.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.FetchEnum> FetchSetFetchEnum { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Fetch", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_Fetch", typeof(void), typeof(global::Castle.ActiveRecord.FetchEnum)); } }
        /// <summary>
        /// Type-wide ForeignKey getter; the same delegate serves every object, so any per-object
        /// difference must come from the attribute argument it receives.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, string> ForeignKeyGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForeignKey", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_ForeignKey", typeof(string)); } }
        /// <summary>
        /// Type-wide ForeignKey setter detour, receiving the target attribute and the assigned
        /// string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, string> ForeignKeySetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ForeignKey", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_ForeignKey", typeof(void), typeof(string)); } }
        /// <summary>
        /// Type-wide Index getter detour; the string the delegate returns is what every reader of
        /// Index sees.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, string> IndexGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_Index", typeof(string)); } }
        /// <summary>
        /// Type-wide Index setter detour, receiving the target attribute and the assigned string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, string> IndexSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Index", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_Index", typeof(void), typeof(string)); } }
        /// <summary>
        /// Type-wide Insert getter detour, returning a bool for whichever attribute is being read.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, bool> InsertGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Insert", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_Insert", typeof(bool)); } }
        /// <summary>
        /// Type-wide Insert setter detour, receiving the target attribute and the assigned flag.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, bool> InsertSetBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Insert", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_Insert", typeof(void), typeof(bool)); } }
        /// <summary>
        /// Type-wide Lazy getter; as in the instance form, the result type is FetchWhen, and a
        /// delegate built for bool would not fit this property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.FetchWhen> LazyGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Lazy", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_Lazy", typeof(global::Castle.ActiveRecord.FetchWhen)); } }
        /// <summary>
        /// Type-wide Lazy setter detour, receiving the target attribute and the FetchWhen being
        /// assigned.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.FetchWhen> LazySetFetchWhen { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Lazy", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_Lazy", typeof(void), typeof(global::Castle.ActiveRecord.FetchWhen)); } }
        /// <summary>
        /// Type-wide NotFoundBehaviour getter; the delegate decides the enum value every attribute
        /// reports while the detour is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.NotFoundBehaviour> NotFoundBehaviourGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NotFoundBehaviour", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_NotFoundBehaviour", typeof(global::Castle.ActiveRecord.NotFoundBehaviour)); } }
        /// <summary>
        /// Type-wide NotFoundBehaviour setter detour, receiving the target attribute and the
        /// assigned value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.NotFoundBehaviour> NotFoundBehaviourSetNotFoundBehaviour { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NotFoundBehaviour", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_NotFoundBehaviour", typeof(void), typeof(global::Castle.ActiveRecord.NotFoundBehaviour)); } }
        /// <summary>
        /// Type-wide NotNull getter detour, returning a bool for each attribute read.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, bool> NotNullGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NotNull", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_NotNull", typeof(bool)); } }
        /// <summary>
        /// Type-wide NotNull setter detour, receiving the target attribute and the assigned flag.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, bool> NotNullSetBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NotNull", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_NotNull", typeof(void), typeof(bool)); } }
        /// <summary>
        /// Type-wide OuterJoin getter detour, returning an OuterJoinEnum for each attribute read.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.OuterJoinEnum> OuterJoinGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OuterJoin", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_OuterJoin", typeof(global::Castle.ActiveRecord.OuterJoinEnum)); } }
        /// <summary>
        /// Type-wide OuterJoin setter detour, receiving the target attribute and the assigned
        /// OuterJoinEnum.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, global::Castle.ActiveRecord.OuterJoinEnum> OuterJoinSetOuterJoinEnum { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OuterJoin", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_OuterJoin", typeof(void), typeof(global::Castle.ActiveRecord.OuterJoinEnum)); } }
        /// <summary>
        /// Type-wide PropertyRef getter detour, returning a string for each attribute read.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, string> PropertyRefGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PropertyRef", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_PropertyRef", typeof(string)); } }
        /// <summary>
        /// Type-wide PropertyRef setter detour, receiving the target attribute and the assigned
        /// string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, string> PropertyRefSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PropertyRef", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_PropertyRef", typeof(void), typeof(string)); } }
        /// <summary>
        /// Type-wide detour of get_Type. The second generic argument, System.Type, is the
        /// property's value type, not the type being shimmed; the shimmed type is always the
        /// typeof(BelongsToAttribute) argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, System.Type> TypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_Type", typeof(System.Type)); } }
        /// <summary>
        /// Type-wide Type setter detour, receiving the target attribute and the System.Type being
        /// assigned.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, System.Type> TypeSetType { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_Type", typeof(void), typeof(System.Type)); } }
        /// <summary>
        /// Type-wide Unique getter; the setter for the same flag is UniqueSetBoolean further down,
        /// after the UniqueKey pair.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, bool> UniqueGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Unique", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_Unique", typeof(bool)); } }
        /// <summary>
        /// Type-wide UniqueKey getter detour, returning a string for each attribute read.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, string> UniqueKeyGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UniqueKey", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_UniqueKey", typeof(string)); } }
        /// <summary>
        /// Type-wide UniqueKey setter detour, receiving the target attribute and the assigned
        /// string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, string> UniqueKeySetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UniqueKey", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_UniqueKey", typeof(void), typeof(string)); } }
        /// <summary>
        /// Matches "set_Unique" by a bool parameter; the similarly named UniqueKey setter above
        /// takes a string, so the two register for different accessors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, bool> UniqueSetBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Unique", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_Unique", typeof(void), typeof(bool)); } }
        /// <summary>
        /// Type-wide Update getter detour, returning a bool for each attribute read.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BelongsToAttribute, bool> UpdateGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Update", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "get_Update", typeof(bool)); } }
        /// <summary>
        /// Type-wide Update setter detour, the last of the pairs. Like every member of this class,
        /// its setter has no getter, so a registered delegate cannot be read back through the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BelongsToAttribute, bool> UpdateSetBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Update", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BelongsToAttribute), null, "set_Update", typeof(void), typeof(bool)); } }
    }
}
}
