/*
 * Lets a test intercept AssemblyXmlGenerator, including its non-public AppendImport,
 * AppendNamedHqlQuery, AppendNamedSqlQuery and Reset methods, while a Fakes shims context is
 * active. A ShimAssemblyXmlGenerator registers delegates against one wrapped Instance. The static
 * AllInstances class registers delegates that get the generator as their first argument and cover
 * every instance. The non-public methods are registered through SetShimNonPublicInstance and the
 * public ones through SetShimPublicInstance, and each call names its member by string together
 * with its return and parameter types. Behavior and the parameterless constructor shim act on the
 * type as a whole.
 */
namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>
    /// Shims type <see cref="global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator"/>
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de AssemblyXmlGenerator")]
    [ShimClass(typeof (global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator))]
    public class ShimAssemblyXmlGenerator : ShimBase<global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator>
    {
        #region Fields
        /// <summary>
        /// Creates a shim without an existing generator, so ShimBase supplies the Instance used by
        /// the instance-level setters.
        /// </summary>
        public ShimAssemblyXmlGenerator()
        {
        }

        /// <summary>
        /// Wraps a given generator, so the instance-level delegates below apply to that object
        /// alone.
        /// </summary>
        public ShimAssemblyXmlGenerator(global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator instance)
            : base(instance)
        {

        }
        #endregion

        #region Shims
        /// <summary>
        /// Sets the shim behavior to a function previously registered via Behave or to delegate to original implementation if none was registered.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets Behavior for the whole AssemblyXmlGenerator type, not for this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, calls to generator members without a delegate do not reach the real
            // code, including the non-public helpers that CreateXmlConfigurations may call.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Routes calls to <see cref="T:Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator"/> and instances to the shim implementation
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and attached per type, so it governs every instance's members that lack a
            // delegate of their own.
            set { ShimBehaviors.AttachToType(typeof (global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator), value); }
        }

        #region AppendImport(global::Castle.ActiveRecord.ImportAttribute)
        /// <summary>
        /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator.AppendImport(Castle.ActiveRecord.ImportAttribute)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ImportAttribute> AppendImportImportAttribute
        {
            // NonPublic in the flags matches the SetShimNonPublicInstance call below. A flag that
            // disagrees with the member's real access would make the lookup miss it.
            [ShimMethod("AppendImport", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Lets a test watch or replace how one ImportAttribute is handled on this
                // Instance, even though AppendImport cannot be called from outside the generator.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator), this.Instance, "AppendImport", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.ImportAttribute) });
            }
        }
        #endregion

        #region AppendNamedHqlQuery(global::Castle.ActiveRecord.HqlNamedQueryAttribute, global::System.Reflection.Assembly)
        /// <summary>
        /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator.AppendNamedHqlQuery(Castle.ActiveRecord.HqlNamedQueryAttribute, System.Reflection.Assembly)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.HqlNamedQueryAttribute, global::System.Reflection.Assembly> AppendNamedHqlQueryHqlNamedQueryAttributeAssembly
        {
            // The flags say NonPublic because AppendNamedHqlQuery is not public, and they must
            // stay in step with the registration call.
            [ShimMethod("AppendNamedHqlQuery", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The two-entry type array, HqlNamedQueryAttribute then Assembly, must follow the
                // method's parameter order. Reordering the parameters in the generator needs the
                // same change here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator), this.Instance, "AppendNamedHqlQuery", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.HqlNamedQueryAttribute), typeof(global::System.Reflection.Assembly) });
            }
        }
        #endregion

        #region AppendNamedSqlQuery(global::Castle.ActiveRecord.SqlNamedQueryAttribute, global::System.Reflection.Assembly)
        /// <summary>
        /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator.AppendNamedSqlQuery(Castle.ActiveRecord.SqlNamedQueryAttribute, System.Reflection.Assembly)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.SqlNamedQueryAttribute, global::System.Reflection.Assembly> AppendNamedSqlQuerySqlNamedQueryAttributeAssembly
        {
            // Named and flagged like the HQL setter above, differing only in the method name and
            // the attribute type.
            [ShimMethod("AppendNamedSqlQuery", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registers against this.Instance with SqlNamedQueryAttribute and Assembly as the
                // parameter types; the void return type is part of the match.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator), this.Instance, "AppendNamedSqlQuery", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.SqlNamedQueryAttribute), typeof(global::System.Reflection.Assembly) });
            }
        }
        #endregion

        #region AssemblyXmlGenerator()
        /// <summary>
        /// Sets the shim implementation for method .ctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator> Constructor
        {
            // Static, because the shim has to be in place before an instance exists; the delegate
            // gets only the new generator, since the constructor takes no arguments.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty parameter-type array selects the parameterless constructor. Passing
                // null as the instance makes the shim cover every new AssemblyXmlGenerator() made
                // while it is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator), null, ".ctor", typeof(void), new Type[] { });
            }
        }
        #endregion

        #region CreateXmlConfigurations(global::System.Reflection.Assembly)
        /// <summary>
        /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator.CreateXmlConfigurations(System.Reflection.Assembly)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly, string[]> CreateXmlConfigurationsAssembly
        {
            // CreateXmlConfigurations is the public entry point, so it carries Public flags and
            // goes to SetShimPublicInstance, unlike the helpers above.
            [ShimMethod("CreateXmlConfigurations", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: setting CreateXmlConfigurationsAssembly = asm => new string[0] makes
                // this Instance return an empty array for any assembly, and the return type
                // string[] is part of the match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator), this.Instance, "CreateXmlConfigurations", typeof(string[]), new Type[] { typeof(global::System.Reflection.Assembly) });
            }
        }
        #endregion

        #region Reset()
        /// <summary>
        /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator.Reset"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            // The property is named plain Reset, with no parameter suffix, because the method
            // takes no arguments.
            [ShimMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate is a bare Action; Uncurrify adapts it to be registered for
                // this.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator), this.Instance, "Reset", typeof(void), new Type[] { });
            }
        }
        #endregion
        #endregion

        #region Nested Types

        /// <summary>
        /// Shims all instances of type <see cref="global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator"/>
        /// </summary>
        public static class AllInstances
        {
            #region AppendImport(global::Castle.ActiveRecord.ImportAttribute)
            /// <summary>
            /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator.AppendImport(Castle.ActiveRecord.ImportAttribute)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator, global::Castle.ActiveRecord.ImportAttribute> AppendImportImportAttribute
            {
                // A static delegate that gets the generator plus the ImportAttribute, so it can
                // act differently for different instances.
                [ShimMethod("AppendImport", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered with a null instance, so AppendImport is replaced on every
                    // generator and not only on a wrapped one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator), null, "AppendImport", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.ImportAttribute) });
                }
            }
            #endregion

            #region AppendNamedHqlQuery(global::Castle.ActiveRecord.HqlNamedQueryAttribute, global::System.Reflection.Assembly)
            /// <summary>
            /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator.AppendNamedHqlQuery(Castle.ActiveRecord.HqlNamedQueryAttribute, System.Reflection.Assembly)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator, global::Castle.ActiveRecord.HqlNamedQueryAttribute, global::System.Reflection.Assembly> AppendNamedHqlQueryHqlNamedQueryAttributeAssembly
            {
                [ShimMethod("AppendNamedHqlQuery", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A type-wide form of the HQL helper shim; its type array and order must match
                    // the one used in the instance-level registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator), null, "AppendNamedHqlQuery", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.HqlNamedQueryAttribute), typeof(global::System.Reflection.Assembly) });
                }
            }
            #endregion

            #region AppendNamedSqlQuery(global::Castle.ActiveRecord.SqlNamedQueryAttribute, global::System.Reflection.Assembly)
            /// <summary>
            /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator.AppendNamedSqlQuery(Castle.ActiveRecord.SqlNamedQueryAttribute, System.Reflection.Assembly)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator, global::Castle.ActiveRecord.SqlNamedQueryAttribute, global::System.Reflection.Assembly> AppendNamedSqlQuerySqlNamedQueryAttributeAssembly
            {
                [ShimMethod("AppendNamedSqlQuery", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A type-wide form of the SQL helper shim; the delegate gets the generator,
                    // the attribute and the assembly in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator), null, "AppendNamedSqlQuery", typeof(void), new Type[] { typeof(global::Castle.ActiveRecord.SqlNamedQueryAttribute), typeof(global::System.Reflection.Assembly) });
                }
            }
            #endregion

            #region CreateXmlConfigurations(global::System.Reflection.Assembly)
            /// <summary>
            /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator.CreateXmlConfigurations(System.Reflection.Assembly)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator, global::System.Reflection.Assembly, string[]> CreateXmlConfigurationsAssembly
            {
                [ShimMethod("CreateXmlConfigurations", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every generator's CreateXmlConfigurations returns what this delegate
                    // returns, and the delegate gets the generator and the assembly passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator), null, "CreateXmlConfigurations", typeof(string[]), new Type[] { typeof(global::System.Reflection.Assembly) });
                }
            }
            #endregion

            #region Reset()
            /// <summary>
            /// Sets the shim implementation for method <see cref="M:Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator.Reset"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator> Reset
            {
                [ShimMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Reset on any generator runs the delegate, which gets that generator as its
                    // only argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.AssemblyXmlGenerator), null, "Reset", typeof(void), new Type[] { });
                }
            }
            #endregion
        }
        #endregion
    }
}
