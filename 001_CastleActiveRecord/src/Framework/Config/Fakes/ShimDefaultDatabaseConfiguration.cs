/*
 * Lets a test replace methods of DefaultDatabaseConfiguration with delegates, including its
 * non-public ones and its generic Configure and LongName. The instance members tie each detour to
 * the one object this shim wraps: Uncurrify removes that object from the delegate signature, so
 * the test's delegate takes only the real method's arguments. The nested AllInstances members
 * register the same detours with a null instance, so they reach every object, and their delegates
 * receive the target as the first argument. Generic targets are registered one closed
 * instantiation at a time, by passing the generic arguments as a type array. The static Behavior
 * members decide what calls with no detour do for the whole type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    /// <summary>
    /// The attribute ties this shim class to DefaultDatabaseConfiguration, and every registration
    /// below names that same type, so no detour set here reaches another class.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de DefaultDatabaseConfiguration")]
    public class ShimDefaultDatabaseConfiguration : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration>
    {
        /// <summary>
        /// Leaves the shimmed object to the base class; instance detours set through this shim are
        /// then scoped to base.Instance.
        /// </summary>
        public ShimDefaultDatabaseConfiguration() : base() { }

        /// <summary>
        /// Wraps an existing DefaultDatabaseConfiguration, so instance detours set on this shim
        /// change that object alone and leave other instances running their real code.
        /// </summary>
        public ShimDefaultDatabaseConfiguration(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration instance) : base(instance) { }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type, so calls with no detour follow the
        /// shared current behavior instead of one fixed here; it goes through Behavior and replaces
        /// any behavior attached before.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }



        /// <summary>
        /// After this, a call with no detour throws instead of running, which shows when a test
        /// reaches a method it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }



        /// <summary>
        /// Write-only and static: AttachToType applies the behavior to the whole
        /// DefaultDatabaseConfiguration type, not only to base.Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), value); }
        }

        /// <summary>
        /// Detours the non-public, parameterless Configure&lt;TDriver, TDialect&gt; on the wrapped
        /// instance; the delegate takes no arguments and returns the IDictionary&lt;string,
        /// string&gt; the caller gets in place of the real result.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", 36)]
        public void ConfigureOf2<TDriver, TDialect>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> shim) where TDriver : global::NHibernate.Driver.IDriver where TDialect : global::NHibernate.Dialect.Dialect
        {
            // The array carries the generic arguments in declaration order, driver first and
            // dialect second, so only that closed instantiation is detoured; Configure called with
            // any other pair still runs the real code.
            global::System.Type[] a = new System.Type[2];
            a[0] = typeof(TDriver);
            a[1] = typeof(TDialect);
            // Uncurrify turns the argument-less delegate into one that takes the
            // DefaultDatabaseConfiguration first, which is the form the runtime registers. The
            // return type and the empty parameter type array select the overload with no
            // parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, global::System.Collections.Generic.IDictionary<string, string>>(shim), typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), (object)base.Instance, "Configure", a, typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
        }

        /// <summary>
        /// Same as ConfigureOf2, but for the Configure overload that takes a Dictionary&lt;string,
        /// string&gt;; the delegate receives that dictionary and returns the IDictionary result.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", 36)]
        public void ConfigureOf2DictionaryOfStringString<TDriver, TDialect>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, string>, global::System.Collections.Generic.IDictionary<string, string>> shim) where TDriver : global::NHibernate.Driver.IDriver where TDialect : global::NHibernate.Dialect.Dialect
        {
            global::System.Type[] a = new System.Type[2];
            a[0] = typeof(TDriver);
            a[1] = typeof(TDialect);
            // Both Configure overloads share the name, the generic arguments and the return type,
            // so this one-element parameter type array is the only thing that tells the runtime
            // which one to detour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, global::System.Collections.Generic.Dictionary<string, string>, global::System.Collections.Generic.IDictionary<string, string>>(shim), typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), (object)base.Instance, "Configure", a, typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[]
			{
				typeof(global::System.Collections.Generic.Dictionary<string, string>)
			});
        }

        /// <summary>
        /// Static and registered with a null instance, so the action runs for every
        /// DefaultDatabaseConfiguration built with the parameterless constructor and receives the
        /// new object; the void return type and empty parameter array select that constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), null, ".ctor", typeof(void), new global::System.Type[0]); }
        }

        /// <summary>
        /// Replaces the non-public, parameterless Firebird on the wrapped instance; the delegate
        /// returns the Dictionary&lt;string, string&gt; the caller sees instead of the real one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, string>> Firebird
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Firebird", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, global::System.Collections.Generic.Dictionary<string, string>>(value), typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), (object)base.Instance, "Firebird", typeof(global::System.Collections.Generic.Dictionary<string, string>), new global::System.Type[0]); }
        }

        /// <summary>
        /// Detours the public For(DatabaseType) on this instance only. After Uncurrify, the
        /// delegate receives just the DatabaseType argument and returns the IDictionary&lt;string,
        /// string&gt; result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.DatabaseType, global::System.Collections.Generic.IDictionary<string, string>> ForDatabaseType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("For", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, global::Castle.ActiveRecord.Framework.Config.DatabaseType, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), (object)base.Instance, "For", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[]
			{
				typeof(global::Castle.ActiveRecord.Framework.Config.DatabaseType)
			}); }
        }

        /// <summary>
        /// Detours LongName&lt;TType&gt; for the single TType given; another TType needs its own
        /// call, because the type array fixes the instantiation.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LongName", 36)]
        public void LongNameOf1<TType>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shim)
        {
            global::System.Type[] a = new System.Type[1];
            a[0] = typeof(TType);
            // The string return type and the empty parameter array identify the method, and
            // base.Instance limits the detour to the wrapped object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, string>(shim), typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), (object)base.Instance, "LongName", a, typeof(string), new global::System.Type[0]);
        }

        /// <summary>
        /// Same pattern as Firebird, for the non-public MsSqlCe; like Firebird it returns
        /// Dictionary&lt;string, string&gt;, where For and Configure return IDictionary&lt;string,
        /// string&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, string>> MsSqlCe
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MsSqlCe", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, global::System.Collections.Generic.Dictionary<string, string>>(value), typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), (object)base.Instance, "MsSqlCe", typeof(global::System.Collections.Generic.Dictionary<string, string>), new global::System.Type[0]); }
        }

        /// <summary>
        /// Same pattern for the non-public SQLite on the wrapped instance; the delegate supplies
        /// the Dictionary&lt;string, string&gt; result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, string>> SQLite
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SQLite", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, global::System.Collections.Generic.Dictionary<string, string>>(value), typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), (object)base.Instance, "SQLite", typeof(global::System.Collections.Generic.Dictionary<string, string>), new global::System.Type[0]); }
        }





        /// <summary>
        /// Type-wide versions of the instance members. Each one passes null as the instance, so its
        /// detour covers every DefaultDatabaseConfiguration. Each delegate already takes the target
        /// as its first parameter, so no Uncurrify call is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours Configure&lt;TDriver, TDialect&gt;() on every instance for the given pair;
            /// the delegate gets the object the call was made on and returns the dictionary.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", 36)]
            public static void ConfigureOf2<TDriver, TDialect>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, global::System.Collections.Generic.IDictionary<string, string>> shim) where TDriver : global::NHibernate.Driver.IDriver where TDialect : global::NHibernate.Dialect.Dialect
            {
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(TDriver);
                a[1] = typeof(TDialect);
                // The delegate is passed unchanged, because its first parameter already is the
                // instance; null in the instance slot makes the detour type-wide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance((global::System.Delegate)shim, typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), null, "Configure", a, typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }

            /// <summary>
            /// Type-wide detour of the Configure overload that takes a Dictionary&lt;string,
            /// string&gt;; the delegate receives the target and that dictionary.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", 36)]
            public static void ConfigureOf2DictionaryOfStringString<TDriver, TDialect>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, global::System.Collections.Generic.Dictionary<string, string>, global::System.Collections.Generic.IDictionary<string, string>> shim) where TDriver : global::NHibernate.Driver.IDriver where TDialect : global::NHibernate.Dialect.Dialect
            {
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(TDriver);
                a[1] = typeof(TDialect);
                // The parameter type array holding Dictionary<string, string> keeps this
                // registration apart from the parameterless Configure detoured above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance((global::System.Delegate)shim, typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), null, "Configure", a, typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[]
			    {
				    typeof(global::System.Collections.Generic.Dictionary<string, string>)
			    });
            }

            /// <summary>
            /// Sends the Firebird call of every instance to the delegate, which receives the target
            /// and returns the dictionary.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, global::System.Collections.Generic.Dictionary<string, string>> Firebird
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Firebird", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), null, "Firebird", typeof(global::System.Collections.Generic.Dictionary<string, string>), new global::System.Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of the public For(DatabaseType). For example, the delegate (cfg,
            /// type) =&gt; new Dictionary&lt;string, string&gt;() makes every For call, on any
            /// object and for any DatabaseType, return an empty dictionary.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, global::Castle.ActiveRecord.Framework.Config.DatabaseType, global::System.Collections.Generic.IDictionary<string, string>> ForDatabaseType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("For", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), null, "For", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[]
			    {
				    typeof(global::Castle.ActiveRecord.Framework.Config.DatabaseType)
			    }); }
            }

            /// <summary>
            /// Type-wide LongName&lt;TType&gt;: only the closed method for this TType is detoured,
            /// and the delegate receives the target and returns the string.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LongName", 36)]
            public static void LongNameOf1<TType>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, string> shim)
            {
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(TType);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance((global::System.Delegate)shim, typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), null, "LongName", a, typeof(string), new global::System.Type[0]);
            }

            /// <summary>
            /// Sends the non-public MsSqlCe of every instance to the delegate, which receives the
            /// object the call was made on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, global::System.Collections.Generic.Dictionary<string, string>> MsSqlCe
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MsSqlCe", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), null, "MsSqlCe", typeof(global::System.Collections.Generic.Dictionary<string, string>), new global::System.Type[0]); }
            }

            /// <summary>
            /// Sends the non-public SQLite of every instance to the delegate; the null instance
            /// argument is what makes the detour type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration, global::System.Collections.Generic.Dictionary<string, string>> SQLite
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SQLite", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Castle.ActiveRecord.Framework.Config.DefaultDatabaseConfiguration), null, "SQLite", typeof(global::System.Collections.Generic.Dictionary<string, string>), new global::System.Type[0]); }
            }
        }
    }
}
