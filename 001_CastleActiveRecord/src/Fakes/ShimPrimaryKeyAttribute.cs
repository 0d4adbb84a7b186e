namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim class for Castle.ActiveRecord.PrimaryKeyAttribute
    /// </summary>
    [ShimClass(typeof(PrimaryKeyAttribute))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de PrimaryKeyAttribute")]
    public class ShimPrimaryKeyAttribute : ShimBase <PrimaryKeyAttribute>
    {
        /// <summary>
        /// Null constructor for shim
        /// </summary>
        public ShimPrimaryKeyAttribute() {}
        /// <summary>
        /// Overridden constructor, hooks up shim to a specific instance of PrimaryKeyAttribute
        /// </summary>
        public ShimPrimaryKeyAttribute(PrimaryKeyAttribute instance) : 
                base(instance)
        {}
        /// <summary>
        /// Sets the shimmed methods behavior to "Current", that
        /// calls through to the original behavior if not otherwise set or overridden.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Every PrimaryKeyAttribute member without its own delegate then runs its real code.
            // This applies to the whole type, not only to the instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the shimmed methods behavior to "NotImplemented", 
        /// forcing all non-set delegate delegates to throw a NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate then throws NotImplementedException. A test
            // therefore fails at once when it reaches a property it did not set up, instead of
            // quietly reading real values.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior, completely overriding the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to Instance. One call changes the
                // fallback for every PrimaryKeyAttribute, including those wrapped by other shim
                // objects.
                ShimBehaviors.AttachToType(typeof(PrimaryKeyAttribute), value);
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.Column-Getter
        /// </summary>
        public FakesDelegates.Func<String> ColumnGet
        {
            // The accessor name in this attribute and in the call below must match the compiled
            // getter exactly, or the shim has nothing to bind to.
            [ShimMethod("get_Column", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the object first,
                // matching the getter's real instance signature. Passing Instance limits the
                // replacement to that one object. The trailing String is the getter's return type
                // and must equal it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, String>(value), typeof(PrimaryKeyAttribute), Instance, "get_Column", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.Column-Setter
        /// </summary>
        public FakesDelegates.Action<String> ColumnSetString
        {
            [ShimMethod("set_Column", 20)]
            set
            {
                // For a setter the return type is void and the trailing String is the value
                // parameter. Name plus this type list pick the accessor, so the list must follow
                // the real signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, String>(value), typeof(PrimaryKeyAttribute), Instance, "set_Column", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.ColumnType-Getter
        /// </summary>
        public FakesDelegates.Func<String> ColumnTypeGet
        {
            [ShimMethod("get_ColumnType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, String>(value), typeof(PrimaryKeyAttribute), Instance, "get_ColumnType", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.ColumnType-Setter
        /// </summary>
        public FakesDelegates.Action<String> ColumnTypeSetString
        {
            [ShimMethod("set_ColumnType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, String>(value), typeof(PrimaryKeyAttribute), Instance, "set_ColumnType", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute..ctor
        /// </summary>
        public static FakesDelegates.Action<PrimaryKeyAttribute> Constructor
        {
            // Constructor shims are static and pass null for the instance, so they catch every
            // construction with this signature. The delegate gets the object being built as its
            // first argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Nothing follows typeof(void), so this binds only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), 
                        null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute..ctor
        /// </summary>
        public static FakesDelegates.Action<PrimaryKeyAttribute, Castle.ActiveRecord.PrimaryKeyType> ConstructorPrimaryKeyType
        {
            // All constructor shims share the name ".ctor". Only the parameter types after
            // typeof(void) tell them apart, so each list must match exactly one real overload.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), 
                        null, ".ctor", typeof(void), typeof(Castle.ActiveRecord.PrimaryKeyType));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute..ctor
        /// </summary>
        public static FakesDelegates.Action<PrimaryKeyAttribute, Castle.ActiveRecord.PrimaryKeyType, String> ConstructorPrimaryKeyTypeString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Order counts: (PrimaryKeyType, String) is a different signature from (String,
                // PrimaryKeyType), and only the first is bound here.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), 
                        null, ".ctor", typeof(void), typeof(Castle.ActiveRecord.PrimaryKeyType), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute..ctor
        /// </summary>
        public static FakesDelegates.Action<PrimaryKeyAttribute, String> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A lone String binds the one-argument overload; it does not catch calls that also
                // pass a PrimaryKeyType.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), 
                        null, ".ctor", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute..ctor
        /// </summary>
        public static FakesDelegates.Action<PrimaryKeyAttribute, Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // typeof(System.Type) selects the overload taking a Type, kept apart from the one
                // taking the PrimaryKeyType enum.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), 
                        null, ".ctor", typeof(void), typeof(System.Type));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.CustomGenerator-Getter
        /// </summary>
        public FakesDelegates.Func<Type> CustomGeneratorGet
        {
            [ShimMethod("get_CustomGenerator", 20)]
            set
            {
                // The trailing System.Type is the getter's return type, so this binds
                // get_CustomGenerator and not the constructor that also takes a Type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, Type>(value), typeof(PrimaryKeyAttribute), Instance, "get_CustomGenerator", typeof(System.Type));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.CustomGenerator-Setter
        /// </summary>
        public FakesDelegates.Action<Type> CustomGeneratorSetType
        {
            [ShimMethod("set_CustomGenerator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, Type>(value), typeof(PrimaryKeyAttribute), Instance, "set_CustomGenerator", typeof(void), typeof(System.Type));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.Generator-Getter
        /// </summary>
        public FakesDelegates.Func<PrimaryKeyType> GeneratorGet
        {
            [ShimMethod("get_Generator", 20)]
            set
            {
                // PrimaryKeyType in Uncurrify and Castle.ActiveRecord.PrimaryKeyType in typeof
                // name the same type; both must change together if the return type changes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, PrimaryKeyType>(value), typeof(PrimaryKeyAttribute), Instance, "get_Generator", typeof(Castle.ActiveRecord.PrimaryKeyType));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.Generator-Setter
        /// </summary>
        public FakesDelegates.Action<PrimaryKeyType> GeneratorSetPrimaryKeyType
        {
            [ShimMethod("set_Generator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, PrimaryKeyType>(value), typeof(PrimaryKeyAttribute), Instance, "set_Generator", typeof(void), typeof(Castle.ActiveRecord.PrimaryKeyType));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.IsOverride-Getter
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsOverrideGet
        {
            [ShimMethod("get_IsOverride", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, Boolean>(value), typeof(PrimaryKeyAttribute), Instance, "get_IsOverride", typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.IsOverride-Setter
        /// </summary>
        public FakesDelegates.Action<Boolean> IsOverrideSetBoolean
        {
            [ShimMethod("set_IsOverride", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, Boolean>(value), typeof(PrimaryKeyAttribute), Instance, "set_IsOverride", typeof(void), typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.Length-Getter
        /// </summary>
        public FakesDelegates.Func<Int32> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                // The delegate's Int32 must match the getter's return type exactly; a delegate
                // over another numeric type would not fit the signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, Int32>(value), typeof(PrimaryKeyAttribute), Instance, "get_Length", typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.Length-Setter
        /// </summary>
        public FakesDelegates.Action<Int32> LengthSetInt32
        {
            [ShimMethod("set_Length", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, Int32>(value), typeof(PrimaryKeyAttribute), Instance, "set_Length", typeof(void), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.Params-Getter
        /// </summary>
        public FakesDelegates.Func<String> ParamsGet
        {
            [ShimMethod("get_Params", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, String>(value), typeof(PrimaryKeyAttribute), Instance, "get_Params", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.Params-Setter
        /// </summary>
        public FakesDelegates.Action<String> ParamsSetString
        {
            [ShimMethod("set_Params", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, String>(value), typeof(PrimaryKeyAttribute), Instance, "set_Params", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.SequenceName-Getter
        /// </summary>
        public FakesDelegates.Func<String> SequenceNameGet
        {
            [ShimMethod("get_SequenceName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, String>(value), typeof(PrimaryKeyAttribute), Instance, "get_SequenceName", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.SequenceName-Setter
        /// </summary>
        public FakesDelegates.Action<String> SequenceNameSetString
        {
            [ShimMethod("set_SequenceName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, String>(value), typeof(PrimaryKeyAttribute), Instance, "set_SequenceName", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute..cctor
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // This attribute carries a different flag from the 20 used by the public instance
            // members, in step with the non-public static lookup below. Change the flag and the
            // call together.
            [ShimMethod(".cctor", 40)]
            set
            {
                // A type initializer takes no instance and no arguments, hence the plain Action
                // and no Instance. It runs once per type, so the replacement only matters if set
                // before PrimaryKeyAttribute is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PrimaryKeyAttribute), ".cctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.TypeSpecified-Getter
        /// </summary>
        public FakesDelegates.Func<System.Boolean> TypeSpecifiedGet
        {
            // The getter is reached through a non-public lookup, and this attribute's flag differs
            // from the public members' 20 to match. A public lookup would not find it.
            [ShimMethod("get_TypeSpecified", 36)]
            set
            {
                // SetShimNonPublicInstance, unlike the other instance members; Uncurrify and
                // Instance still limit the shim to one object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, Boolean>(value), typeof(PrimaryKeyAttribute), Instance, "get_TypeSpecified", typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.UnsavedValue-Getter
        /// </summary>
        public FakesDelegates.Func<String> UnsavedValueGet
        {
            [ShimMethod("get_UnsavedValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, String>(value), typeof(PrimaryKeyAttribute), Instance, "get_UnsavedValue", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the shim for the PrimaryKeyAttribute.UnsavedValue-Setter
        /// </summary>
        public FakesDelegates.Action<String> UnsavedValueSetString
        {
            [ShimMethod("set_UnsavedValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrimaryKeyAttribute, String>(value), typeof(PrimaryKeyAttribute), Instance, "set_UnsavedValue", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Helper type for defining the behavior of the shim 
        /// for instance methods
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.Column-Getter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Func<PrimaryKeyAttribute, String> ColumnGet
            {
                // These delegates take the object as an explicit first parameter and pass null for
                // the instance, so one delegate serves every PrimaryKeyAttribute. Use that
                // parameter to tell objects apart.
                [ShimMethod("get_Column", 20)]
                set
                {
                    // No Uncurrify is needed here: the delegate already has the object-first shape
                    // of the real instance getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "get_Column", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.Column-Setter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Action<PrimaryKeyAttribute, String> ColumnSetString
            {
                [ShimMethod("set_Column", 20)]
                set
                {
                    // The setter delegate receives the object, then the assigned value, in that
                    // order, matching the type list after typeof(void).
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "set_Column", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.ColumnType-Getter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Func<PrimaryKeyAttribute, String> ColumnTypeGet
            {
                [ShimMethod("get_ColumnType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "get_ColumnType", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.ColumnType-Setter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Action<PrimaryKeyAttribute, String> ColumnTypeSetString
            {
                [ShimMethod("set_ColumnType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "set_ColumnType", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.CustomGenerator-Getter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Func<PrimaryKeyAttribute, Type> CustomGeneratorGet
            {
                [ShimMethod("get_CustomGenerator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "get_CustomGenerator", typeof(System.Type));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.CustomGenerator-Setter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Action<PrimaryKeyAttribute, Type> CustomGeneratorSetType
            {
                [ShimMethod("set_CustomGenerator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "set_CustomGenerator", typeof(void), typeof(System.Type));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.Generator-Getter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Func<PrimaryKeyAttribute, PrimaryKeyType> GeneratorGet
            {
                [ShimMethod("get_Generator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "get_Generator", typeof(Castle.ActiveRecord.PrimaryKeyType));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.Generator-Setter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Action<PrimaryKeyAttribute, PrimaryKeyType> GeneratorSetPrimaryKeyType
            {
                [ShimMethod("set_Generator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "set_Generator", typeof(void), typeof(Castle.ActiveRecord.PrimaryKeyType));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.IsOverride-Getter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Func<PrimaryKeyAttribute, System.Boolean> IsOverrideGet
            {
                [ShimMethod("get_IsOverride", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "get_IsOverride", typeof(System.Boolean));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.IsOverride-Setter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Action<PrimaryKeyAttribute, Boolean> IsOverrideSetBoolean
            {
                [ShimMethod("set_IsOverride", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "set_IsOverride", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.Length-Getter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Func<PrimaryKeyAttribute, Int32> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "get_Length", typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.Length-Setter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Action<PrimaryKeyAttribute, Int32> LengthSetInt32
            {
                [ShimMethod("set_Length", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "set_Length", typeof(void), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.Params-Getter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Func<PrimaryKeyAttribute, String> ParamsGet
            {
                [ShimMethod("get_Params", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "get_Params", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.Params-Setter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Action<PrimaryKeyAttribute, String> ParamsSetString
            {
                [ShimMethod("set_Params", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "set_Params", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.SequenceName-Getter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Func<PrimaryKeyAttribute, String> SequenceNameGet
            {
                [ShimMethod("get_SequenceName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "get_SequenceName", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.SequenceName-Setter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Action<PrimaryKeyAttribute, String> SequenceNameSetString
            {
                [ShimMethod("set_SequenceName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "set_SequenceName", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.TypeSpecified-Getter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Func<PrimaryKeyAttribute, System.Boolean> TypeSpecifiedGet
            {
                [ShimMethod("get_TypeSpecified", 36)]
                set
                {
                    // Non-public again, so the non-public instance lookup and its matching flag
                    // are kept for the all-instances form too.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PrimaryKeyAttribute), null, "get_TypeSpecified", typeof(System.Boolean));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.UnsavedValue-Getter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Func<PrimaryKeyAttribute, String> UnsavedValueGet
            {
                [ShimMethod("get_UnsavedValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "get_UnsavedValue", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the shim behavior for the PrimaryKeyAttribute.UnsavedValue-Setter
            /// for all instances of PrimaryKeyAttribute
            /// </summary>
            public static FakesDelegates.Action<PrimaryKeyAttribute, String> UnsavedValueSetString
            {
                [ShimMethod("set_UnsavedValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrimaryKeyAttribute), null, "set_UnsavedValue", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
