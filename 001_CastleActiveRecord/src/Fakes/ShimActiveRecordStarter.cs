/*
 * Lets tests replace the static members of Castle.ActiveRecord.ActiveRecordStarter with their own
 * delegates through the Microsoft Fakes shim runtime. Each write-only static property takes a
 * delegate shaped like one target method. Its setter hands that delegate to ShimRuntime together
 * with the target type, the target's metadata name, its return type and its ordered parameter
 * types, and together these pick out exactly one method or overload. Three further members attach
 * a shim behavior to the whole type through ShimBehaviors.AttachToType instead of replacing a
 * single method. The class holds no fields of its own: all state lives in the shim runtime, keyed
 * on the target type. So a test assigns its shims first, inside an active shims context, and only
 * then runs the code that calls the starter.
 */
namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for Castle.ActiveRecord.ActiveRecordStarter
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de ActiveRecordStarter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.ActiveRecordStarter))]
    public sealed class ShimActiveRecordStarter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so no instance can be made from outside and the class is used only through its
        /// static members. The base call records ActiveRecordStarter as the shimmed type, the same
        /// typeof argument that every static member below passes to ShimBehaviors or ShimRuntime.
        /// </summary>
        private ShimActiveRecordStarter()
            : base(typeof(global::Castle.ActiveRecord.ActiveRecordStarter))
        {
        }
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>, which will
        /// cause all the bound delegate shims to invoke the current static implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Uses the same AttachToType call as BehaveAsNotImplemented and the Behavior setter.
            // The only difference is the behavior object handed over, here the runtime's
            // CurrentProxy, so shimmed members fall through to the real static code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ActiveRecordStarter), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>, which will cause all the
        /// bound delegates to throw an exception the next time they are called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Handy when a test must show that the code under test never reaches
            // ActiveRecordStarter: a call through any bound shim then throws instead of quietly
            // running the real method.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ActiveRecordStarter), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Sets the shim behavior to an arbitrary behavior.
        /// </summary>
        /// <param name="value">The behavior instance to apply.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behavior it attached.
            // BehaveAsCurrent and BehaveAsNotImplemented are this setter with two fixed values,
            // and any other IShimBehavior can be passed here directly.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ActiveRecordStarter), value);
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.AddContributor(Castle.ActiveRecord.Framework.INHContributor)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.INHContributor> AddContributorINHContributor
        {
            // The 24 given to ShimMethodAttribute is the BindingFlags sum Static (8) plus Public
            // (16). It matches the SetShimPublicStatic call in the setter. Each public target in
            // this class is tagged 24 in this way, and each non-public one 40, that is Static (8)
            // plus NonPublic (32).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddContributor", 24)]
            set
            {
                // The delegate is Action<INHContributor>: the replacement takes one contributor
                // and returns nothing. That matches typeof(void) and the one-entry parameter
                // array. The name string, the return type and the parameter list must all agree
                // with the target's real signature for this overload to be the one replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "AddContributor", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.INHContributor)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.AddContributorsToConfig(System.Type, NHibernate.Cfg.Configuration)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::NHibernate.Cfg.Configuration> AddContributorsToConfigTypeConfiguration
        {
            // Tagged 40 because the target is non-public, which is also why the setter calls
            // SetShimNonPublicStatic. Reaching the method by name this way lets a test detour a
            // member it could not call directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddContributorsToConfig", 40)]
            set
            {
                // The parameter array lists Type before Configuration, in the same order as the
                // delegate's type arguments. Swapping either list would describe a different
                // signature from the target's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "AddContributorsToConfig", typeof(void), new Type[] {
                            typeof(global::System.Type),
                            typeof(global::NHibernate.Cfg.Configuration)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.AddXmlString(NHibernate.Cfg.Configuration, string, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.Cfg.Configuration, global::System.String, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> AddXmlStringConfigurationStringActiveRecordModel
        {
            // A three-argument replacement for the non-public AddXmlString. It receives the
            // NHibernate Configuration, a string and the ActiveRecordModel in the order shown, and
            // returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddXmlString", 40)]
            set
            {
                // typeof(System.String) here and typeof(global::System.String) in the delegate
                // name the same type. The missing global:: prefix does not change which overload
                // is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "AddXmlString", typeof(void), new Type[] {
                            typeof(global::NHibernate.Cfg.Configuration),
                            typeof(System.String),
                            typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.AddXmlToNHibernateCfg(Castle.ActiveRecord.Framework.ISessionFactoryHolder, Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.ISessionFactoryHolder, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection> AddXmlToNHibernateCfgISessionFactoryHolderActiveRecordModelCollection
        {
            // AddXmlToNHibernateCfg and the member below take the same two parameter types,
            // ISessionFactoryHolder and ActiveRecordModelCollection. Only the name string passed
            // to ShimRuntime tells the two detours apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddXmlToNHibernateCfg", 40)]
            set
            {
                // The return type is void, so a replacement receives the holder and the model
                // collection and can only act on them or on outside state; nothing it produces is
                // handed back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "AddXmlToNHibernateCfg", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder),
                            typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.AddXmlToNHibernateFromAssmebliesAttributes(Castle.ActiveRecord.Framework.ISessionFactoryHolder, Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.ISessionFactoryHolder, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection> AddXmlToNHibernateFromAssmebliesAttributesISessionFactoryHolderActiveRecordModelCollection
        {
            // The name string is used exactly as it stands, because the runtime looks the target
            // up by its metadata name. A string that differs in any character from the target's
            // name would not refer to this method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddXmlToNHibernateFromAssmebliesAttributes", 40)]
            set
            {
                // Same parameter array as AddXmlToNHibernateCfg above. The two setters are
                // therefore interchangeable in shape, and a test that replaces one still runs the
                // real code of the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "AddXmlToNHibernateFromAssmebliesAttributes", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder),
                            typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.BuildModels(Castle.ActiveRecord.Framework.ISessionFactoryHolder, Castle.ActiveRecord.Framework.IConfigurationSource, System.Collections.Generic.IEnumerable{System.Type}, bool)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.ISessionFactoryHolder, global::Castle.ActiveRecord.Framework.IConfigurationSource, global::System.Collections.Generic.IEnumerable<global::System.Type>, bool, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection> BuildModelsISessionFactoryHolderIConfigurationSourceIEnumerableOfTypeBoolean
        {
            // BuildModels is the one member here whose delegate has four inputs plus a result. In
            // Func<ISessionFactoryHolder, IConfigurationSource, IEnumerable<Type>, bool,
            // ActiveRecordModelCollection>, the first four type arguments are the parameters and
            // the last is the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildModels", 40)]
            set
            {
                // The four-entry array repeats the delegate's first four type arguments in order,
                // and the return type ActiveRecordModelCollection repeats its last one. Whatever
                // collection the replacement returns is what the caller of BuildModels receives in
                // place of the real result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "BuildModels", typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection), new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder),
                            typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource),
                            typeof(global::System.Collections.Generic.IEnumerable<global::System.Type>),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.CheckInitialized()"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckInitialized
        {
            // A parameterless non-public method, so the delegate is a plain Action and the tag is
            // 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckInitialized", 40)]
            set
            {
                // Type.EmptyTypes stands for an empty parameter list, which is how a no-argument
                // overload is described to the runtime. A replacement that does nothing makes the
                // shimmed method return without running any of its real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "CheckInitialized", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.ClearContributors()"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearContributors
        {
            // Public and parameterless, so the tag is 24 and the setter calls SetShimPublicStatic
            // with Type.EmptyTypes, just as CheckInitialized does with the non-public form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearContributors", 24)]
            set
            {
                // Because the replacement is an Action with no arguments, it sees nothing from the
                // caller and can only record that it was called or change outside state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "ClearContributors", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.CollectValidActiveRecordTypesFromAssembly(System.Reflection.Assembly, System.Collections.Generic.ICollection{System.Type}, Castle.ActiveRecord.Framework.IConfigurationSource)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Reflection.Assembly, global::System.Collections.Generic.ICollection<global::System.Type>, global::Castle.ActiveRecord.Framework.IConfigurationSource> CollectValidActiveRecordTypesFromAssemblyAssemblyICollectionOfTypeIConfigurationSource
        {
            // The target returns void but receives an ICollection<Type>. That collection argument
            // is the replacement's way of passing types back to the caller, for example by adding
            // to it or leaving it as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollectValidActiveRecordTypesFromAssembly", 40)]
            set
            {
                // The parameter order is Assembly, ICollection<Type>, IConfigurationSource. The
                // generic ICollection<Type> must be closed over System.Type exactly as the target
                // declares it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "CollectValidActiveRecordTypesFromAssembly", typeof(void), new Type[] {
                            typeof(global::System.Reflection.Assembly),
                            typeof(global::System.Collections.Generic.ICollection<global::System.Type>),
                            typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.ConfigurationSource.get"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.IConfigurationSource> ConfigurationSourceGet
        {
            // The property's getter is shimmed through its accessor method name
            // get_ConfigurationSource. Code that reads ActiveRecordStarter.ConfigurationSource
            // then receives whatever IConfigurationSource the Func returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfigurationSource", 24)]
            set
            {
                // There is no parameter list for a getter, hence Type.EmptyTypes. The return type
                // passed is IConfigurationSource, matching the Func's only type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "get_ConfigurationSource", typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.ConfigureEventListener(Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute, Castle.ActiveRecord.Framework.Internal.EventListener.EventListenerConfig)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute, global::Castle.ActiveRecord.Framework.Internal.EventListener.EventListenerConfig> ConfigureEventListenerEventListenerAssemblyAttributeEventListenerConfig
        {
            // Two-argument non-public target: an EventListenerAssemblyAttribute and an
            // EventListenerConfig, consumed in that order and returning nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConfigureEventListener", 40)]
            set
            {
                // The EventListenerConfig type comes from the Framework.Internal.EventListener
                // namespace, while the attribute type comes from Attributes. Both must be named in
                // full for the signature to resolve.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "ConfigureEventListener", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute),
                            typeof(global::Castle.ActiveRecord.Framework.Internal.EventListener.EventListenerConfig)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.CreateAnotherFile(System.String, System.Int32)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Int32, global::System.String> CreateAnotherFileStringInt32
        {
            // In Func<String, Int32, String>, the first two type arguments are the parameters and
            // the last is the result. A replacement is called with the target's string and integer
            // and returns the string the caller receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAnotherFile", 40)]
            set
            {
                // The return type passed is String and the array holds String then Int32, which
                // matches the Func's type arguments one for one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "CreateAnotherFile", typeof(global::System.String), new Type[] {
                            typeof(System.String),
                            typeof(System.Int32)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.CreateConfiguration(Castle.Core.Configuration.IConfiguration)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.Core.Configuration.IConfiguration, global::NHibernate.Cfg.Configuration> CreateConfigurationIConfiguration
        {
            // Two different configuration types meet here. The input is Castle.Core's
            // IConfiguration and the result is NHibernate's Cfg.Configuration, so a replacement
            // must build or supply an NHibernate configuration object to return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateConfiguration", 40)]
            set
            {
                // The return type argument names the NHibernate class, not the Castle interface.
                // Mixing up the two would describe a signature the target does not have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "CreateConfiguration", typeof(global::NHibernate.Cfg.Configuration), new Type[] {
                            typeof(global::Castle.Core.Configuration.IConfiguration)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.CreateSchema()"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateSchema
        {
            // Parameterless CreateSchema. It shares its name with CreateSchemaType further down,
            // and the two are told apart only by the parameter arrays Type.EmptyTypes and { Type
            // }.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSchema", 24)]
            set
            {
                // Replacing this overload leaves CreateSchema(Type) running its real code unless
                // CreateSchemaType is also assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "CreateSchema", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.CreateSchemaExport(NHibernate.Cfg.Configuration)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Cfg.Configuration, global::NHibernate.Tool.hbm2ddl.SchemaExport> CreateSchemaExportConfiguration
        {
            // The replacement receives the NHibernate Configuration and returns a SchemaExport
            // from NHibernate's hbm2ddl tooling. Whatever it returns is what the caller then uses
            // in place of a newly created exporter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSchemaExport", 40)]
            set
            {
                // The return type given is SchemaExport and the single parameter is Configuration,
                // matching the Func's type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "CreateSchemaExport", typeof(global::NHibernate.Tool.hbm2ddl.SchemaExport), new Type[] {
                            typeof(global::NHibernate.Cfg.Configuration)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.CreateSchemaFromFile(System.String)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CreateSchemaFromFileString
        {
            // One of two public CreateSchemaFromFile overloads. This one takes only a string,
            // which is described as { String } in the setter below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSchemaFromFile", 24)]
            set
            {
                // Type.EmptyTypes would not work here: the array must hold exactly one String
                // entry to select this overload rather than the two-argument one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "CreateSchemaFromFile", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.CreateSchemaFromFile(System.String, System.Data.IDbConnection)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String, global::System.Data.IDbConnection> CreateSchemaFromFileStringIDbConnection
        {
            // The second CreateSchemaFromFile overload adds a System.Data.IDbConnection after the
            // string. The replacement is given the caller's connection object as it was passed in.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSchemaFromFile", 24)]
            set
            {
                // The two-entry array { String, IDbConnection } is what keeps this detour separate
                // from CreateSchemaFromFileString above, since both share the name and the void
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "CreateSchemaFromFile", typeof(void), new Type[] {
                            typeof(System.String),
                            typeof(System.Data.IDbConnection)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.CreateSchema(System.Type)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> CreateSchemaType
        {
            // CreateSchema(Type), the overload that takes a single System.Type. It is public,
            // hence the 24 tag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSchema", 24)]
            set
            {
                // The name matches the parameterless CreateSchema above, and the array { Type } is
                // the only thing that sets this detour apart from that one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "CreateSchema", typeof(void), new Type[] {
                            typeof(System.Type)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.CreateSchemaUpdate(NHibernate.Cfg.Configuration)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.Cfg.Configuration, global::NHibernate.Tool.hbm2ddl.SchemaUpdate> CreateSchemaUpdateConfiguration
        {
            // Mirrors CreateSchemaExport: it takes the NHibernate Configuration and returns a
            // SchemaUpdate rather than a SchemaExport.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSchemaUpdate", 40)]
            set
            {
                // The return type passed is SchemaUpdate, so a replacement returning anything else
                // could not satisfy the Func's declared result type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "CreateSchemaUpdate", typeof(global::NHibernate.Tool.hbm2ddl.SchemaUpdate), new Type[] {
                            typeof(global::NHibernate.Cfg.Configuration)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.CreateSessionFactoryHolderImplementation(Castle.ActiveRecord.Framework.IConfigurationSource)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.IConfigurationSource, global::Castle.ActiveRecord.Framework.ISessionFactoryHolder> CreateSessionFactoryHolderImplementationIConfigurationSource
        {
            // Takes the IConfigurationSource and returns an ISessionFactoryHolder. A replacement
            // can return a test double for the holder, and the caller then uses that object
            // instead of a real one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSessionFactoryHolderImplementation", 40)]
            set
            {
                // Non-public target, so SetShimNonPublicStatic is used with the 40 tag; the single
                // parameter is IConfigurationSource.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "CreateSessionFactoryHolderImplementation", typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder), new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.CreateThreadScopeInfoImplementation(Castle.ActiveRecord.Framework.IConfigurationSource)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.IConfigurationSource, global::Castle.ActiveRecord.Framework.IThreadScopeInfo> CreateThreadScopeInfoImplementationIConfigurationSource
        {
            // Same input as CreateSessionFactoryHolderImplementation, but the result is an
            // IThreadScopeInfo. Both take only the configuration source and differ in name and
            // return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateThreadScopeInfoImplementation", 40)]
            set
            {
                // The return type IThreadScopeInfo and the single IConfigurationSource parameter
                // must both match for this method to be the one replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "CreateThreadScopeInfoImplementation", typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.DropSchema()"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DropSchema
        {
            // Parameterless DropSchema. Like CreateSchema, it has a sibling taking a Type, handled
            // by DropSchemaType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DropSchema", 24)]
            set
            {
                // Type.EmptyTypes selects the no-argument overload only, and DropSchema(Type)
                // stays real unless shimmed separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "DropSchema", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.DropSchema(System.Type)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> DropSchemaType
        {
            // DropSchema(Type): the replacement receives the System.Type the caller passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DropSchema", 24)]
            set
            {
                // The one-entry array { Type } separates this detour from the parameterless
                // DropSchema, which has the same name and void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "DropSchema", typeof(void), new Type[] {
                            typeof(System.Type)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.EventListenerComponentRegistrationHook.add"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.EventListenerRegistrationDelegate> EventListenerComponentRegistrationHookAddEventListenerRegistrationDelegate
        {
            // Shims the event's add accessor, reached by its metadata name
            // add_EventListenerComponentRegistrationHook. The replacement runs in place of
            // subscription and is handed the EventListenerRegistrationDelegate being subscribed.
            // If it does not store the handler anywhere, the subscription has no lasting effect on
            // the event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_EventListenerComponentRegistrationHook", 24)]
            set
            {
                // An accessor is a one-parameter void method taking the event's delegate type,
                // which is why the array holds EventListenerRegistrationDelegate and the return
                // type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "add_EventListenerComponentRegistrationHook", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.EventListenerRegistrationDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.EventListenerComponentRegistrationHook.remove"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.EventListenerRegistrationDelegate> EventListenerComponentRegistrationHookRemoveEventListenerRegistrationDelegate
        {
            // The matching remove accessor. Shimming add without remove, or the other way round,
            // leaves the other accessor running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_EventListenerComponentRegistrationHook", 24)]
            set
            {
                // The remove accessor has the same shape as add, so the two setters differ only in
                // the name string, remove_ rather than add_.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "remove_EventListenerComponentRegistrationHook", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.EventListenerRegistrationDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.EventListenerFacilityConfigurationHook.add"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.EventListenerRegistrationDelegate> EventListenerFacilityConfigurationHookAddEventListenerRegistrationDelegate
        {
            // The same pattern as the component registration hook, for
            // EventListenerFacilityConfigurationHook: the add accessor is replaced, and the
            // replacement receives each handler a caller tries to subscribe.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_EventListenerFacilityConfigurationHook", 24)]
            set
            {
                // Shares the delegate type EventListenerRegistrationDelegate with the component
                // registration hook. Only the accessor name string decides which event is
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "add_EventListenerFacilityConfigurationHook", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.EventListenerRegistrationDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.EventListenerFacilityConfigurationHook.remove"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.EventListenerRegistrationDelegate> EventListenerFacilityConfigurationHookRemoveEventListenerRegistrationDelegate
        {
            // Remove accessor of EventListenerFacilityConfigurationHook, replaced on its own and
            // independent of the add shim above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_EventListenerFacilityConfigurationHook", 24)]
            set
            {
                // Same signature as the add accessor, with remove_ in the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "remove_EventListenerFacilityConfigurationHook", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.EventListenerRegistrationDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.GenerateCreationScripts(System.String)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> GenerateCreationScriptsString
        {
            // Public GenerateCreationScripts taking only a string. The replacement receives that
            // string and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCreationScripts", 24)]
            set
            {
                // { String } picks this overload over the two-argument
                // GenerateCreationScripts(Type, String) just below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "GenerateCreationScripts", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.GenerateCreationScripts(System.Type, System.String)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::System.String> GenerateCreationScriptsTypeString
        {
            // The two-argument form puts the Type first and the string second, so the Action's
            // arguments arrive in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCreationScripts", 24)]
            set
            {
                // The order in the array, Type then String, has to match the target's parameter
                // order, just as the Action<Type, String> type arguments do.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "GenerateCreationScripts", typeof(void), new Type[] {
                            typeof(System.Type),
                            typeof(System.String)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.GenerateDropScripts(System.String)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> GenerateDropScriptsString
        {
            // GenerateDropScripts mirrors GenerateCreationScripts: this overload takes a single
            // string and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateDropScripts", 24)]
            set
            {
                // The one-entry array { String } selects this overload, leaving
                // GenerateDropScripts(Type, String) untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "GenerateDropScripts", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.GenerateDropScripts(System.Type, System.String)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::System.String> GenerateDropScriptsTypeString
        {
            // Two-argument GenerateDropScripts, with the Type first and the string second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateDropScripts", 24)]
            set
            {
                // Only the parameter array sets this apart from GenerateDropScriptsString, since
                // name and void return are the same.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "GenerateDropScripts", typeof(void), new Type[] {
                            typeof(System.Type),
                            typeof(System.String)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.GetExportedTypesFromAssembly(System.Reflection.Assembly)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly, global::System.Type[]> GetExportedTypesFromAssemblyAssembly
        {
            // Takes an Assembly and returns a Type array. The array the replacement returns is
            // what the caller receives as the assembly's exported types, so a test can hand back a
            // fixed set of types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExportedTypesFromAssembly", 40)]
            set
            {
                // typeof(System.Type[]) as the return type describes an array of types, not a
                // single Type. The lone parameter is Assembly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "GetExportedTypesFromAssembly", typeof(global::System.Type[]), new Type[] {
                            typeof(System.Reflection.Assembly)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.GetRegisteredTypes()"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> GetRegisteredTypes
        {
            // Public and parameterless, returning Type[]. The Func has no inputs, so the
            // replacement decides the result without seeing any arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRegisteredTypes", 24)]
            set
            {
                // Type.EmptyTypes for the parameters and Type[] for the return type, matching
                // Func<Type[]>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "GetRegisteredTypes", typeof(global::System.Type[]), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.Initialize()"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Initialize
        {
            // The first of four public Initialize overloads that all share the name Initialize.
            // This one has no parameters, and each overload needs its own shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 24)]
            set
            {
                // Assigning this property replaces only the parameterless Initialize. A caller
                // that uses one of the other three overloads still runs real code unless that
                // overload is shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "Initialize", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.Initialize(System.Reflection.Assembly[], Castle.ActiveRecord.Framework.IConfigurationSource, System.Type[])"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Reflection.Assembly[], global::Castle.ActiveRecord.Framework.IConfigurationSource, global::System.Type[]> InitializeAssemblyArrayIConfigurationSourceTypeArray
        {
            // The three-argument Initialize takes an Assembly array, a configuration source and a
            // Type array, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 24)]
            set
            {
                // The first entry is typeof(Assembly[]), the array type, which is what separates
                // this overload from InitializeAssemblyIConfigurationSource below, whose first
                // parameter is a single Assembly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "Initialize", typeof(void), new Type[] {
                            typeof(System.Reflection.Assembly[]),
                            typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource),
                            typeof(global::System.Type[])});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.Initialize(System.Reflection.Assembly, Castle.ActiveRecord.Framework.IConfigurationSource)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Reflection.Assembly, global::Castle.ActiveRecord.Framework.IConfigurationSource> InitializeAssemblyIConfigurationSource
        {
            // Initialize with a single Assembly and an IConfigurationSource.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 24)]
            set
            {
                // The array { Assembly, IConfigurationSource } differs from the three-argument
                // form both in length and in taking one Assembly rather than an array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "Initialize", typeof(void), new Type[] {
                            typeof(System.Reflection.Assembly),
                            typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.Initialize(Castle.ActiveRecord.Framework.IConfigurationSource, System.Type[])"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.IConfigurationSource, global::System.Type[]> InitializeIConfigurationSourceTypeArray
        {
            // Initialize with an IConfigurationSource and a Type array. Here the configuration
            // source comes first, unlike the assembly-based overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 24)]
            set
            {
                // Two entries, IConfigurationSource then Type[]. The order and types together tell
                // it apart from the other two-argument overload, which starts with Assembly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "Initialize", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource),
                            typeof(global::System.Type[])});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.IsActiveRecordType(System.Reflection.ICustomAttributeProvider)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.ICustomAttributeProvider, global::System.Boolean> IsActiveRecordTypeICustomAttributeProvider
        {
            // Non-public predicate over an ICustomAttributeProvider. The Func returns the Boolean
            // the caller sees, so a test can force any provider to be treated as true or false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsActiveRecordType", 40)]
            set
            {
                // The return type passed is Boolean and the only parameter is
                // ICustomAttributeProvider, which matches Func<ICustomAttributeProvider, Boolean>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "IsActiveRecordType", typeof(global::System.Boolean), new Type[] {
                            typeof(System.Reflection.ICustomAttributeProvider)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.IsConfiguredAsRootType(System.Type)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Boolean> IsConfiguredAsRootTypeType
        {
            // Another non-public Boolean check, this time taking a System.Type. Its shape matches
            // IsEventListenerType, ShouldIgnoreTypeType and TypeDefinesADatabaseBoundaryType
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsConfiguredAsRootType", 40)]
            set
            {
                // The four Type-to-Boolean members share the parameter array { Type } and the
                // return type Boolean. The name string is the only thing that routes each delegate
                // to its own target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "IsConfiguredAsRootType", typeof(global::System.Boolean), new Type[] {
                            typeof(System.Type)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.IsEventListener(System.Type)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Boolean> IsEventListenerType
        {
            // Type-to-Boolean predicate for IsEventListener. The replacement receives each Type
            // the caller tests and returns the verdict the caller then acts on.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEventListener", 40)]
            set
            {
                // Same signature as IsConfiguredAsRootType, told apart by the name string
                // IsEventListener.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "IsEventListener", typeof(global::System.Boolean), new Type[] {
                            typeof(System.Type)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.IsInitialized.get"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsInitializedGet
        {
            // Shims the getter of the public IsInitialized property. Any read of
            // ActiveRecordStarter.IsInitialized returns the Func's result instead of the real
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInitialized", 24)]
            set
            {
                // As with ConfigurationSourceGet, the getter has no parameters, so Type.EmptyTypes
                // is used with a Boolean return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "get_IsInitialized", typeof(global::System.Boolean), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.IsTypeHierarchyBase(System.Reflection.ICustomAttributeProvider)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.ICustomAttributeProvider, global::System.Boolean> IsTypeHierarchyBaseICustomAttributeProvider
        {
            // A second ICustomAttributeProvider predicate, with the same shape as
            // IsActiveRecordTypeICustomAttributeProvider but a different name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsTypeHierarchyBase", 40)]
            set
            {
                // Only the name string IsTypeHierarchyBase separates this detour from
                // IsActiveRecordType, because both take { ICustomAttributeProvider } and return
                // Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "IsTypeHierarchyBase", typeof(global::System.Boolean), new Type[] {
                            typeof(System.Reflection.ICustomAttributeProvider)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.MappingRegisteredInConfiguration.add"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.SessionFactoryHolderDelegate> MappingRegisteredInConfigurationAddSessionFactoryHolderDelegate
        {
            // Add accessor of MappingRegisteredInConfiguration, whose handlers are
            // SessionFactoryHolderDelegate, the same delegate type SessionFactoryHolderCreated
            // uses further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MappingRegisteredInConfiguration", 24)]
            set
            {
                // Because two events share SessionFactoryHolderDelegate, the accessor name string
                // is what decides which event's subscription is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "add_MappingRegisteredInConfiguration", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.SessionFactoryHolderDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.MappingRegisteredInConfiguration.remove"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.SessionFactoryHolderDelegate> MappingRegisteredInConfigurationRemoveSessionFactoryHolderDelegate
        {
            // Remove accessor of MappingRegisteredInConfiguration. It is replaced separately from
            // the add accessor above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MappingRegisteredInConfiguration", 24)]
            set
            {
                // Same one-parameter void signature as the add accessor, with the name prefix
                // changed to remove_.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "remove_MappingRegisteredInConfiguration", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.SessionFactoryHolderDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.ModelCreated.add"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ModelDelegate> ModelCreatedAddModelDelegate
        {
            // Add accessor of ModelCreated, whose handlers are ModelDelegate. It is the only event
            // here using that delegate type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ModelCreated", 24)]
            set
            {
                // The replacement receives the ModelDelegate being subscribed. Keeping or
                // discarding it is then up to the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "add_ModelCreated", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.ModelDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.ModelCreated.remove"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ModelDelegate> ModelCreatedRemoveModelDelegate
        {
            // Remove accessor of ModelCreated, taking the same ModelDelegate as the add accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ModelCreated", 24)]
            set
            {
                // Differs from the add setter only by the remove_ prefix in the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "remove_ModelCreated", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.ModelDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.ModelsCreated.add"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ModelsDelegate> ModelsCreatedAddModelsDelegate
        {
            // Add accessor of ModelsCreated. It uses ModelsDelegate, which ModelsValidated also
            // uses, so the name string is what separates their detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ModelsCreated", 24)]
            set
            {
                // The parameter array names ModelsDelegate rather than ModelDelegate. That
                // difference is what keeps this detour apart from the ModelCreated accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "add_ModelsCreated", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.ModelsDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.ModelsCreated.remove"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ModelsDelegate> ModelsCreatedRemoveModelsDelegate
        {
            // Remove accessor of ModelsCreated, replaced on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ModelsCreated", 24)]
            set
            {
                // Same shape as the add accessor, with the remove_ prefix.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "remove_ModelsCreated", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.ModelsDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.ModelsValidated.add"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ModelsDelegate> ModelsValidatedAddModelsDelegate
        {
            // Add accessor of ModelsValidated, with the same delegate type as ModelsCreated.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ModelsValidated", 24)]
            set
            {
                // A replacement here intercepts subscriptions to ModelsValidated only.
                // ModelsCreated subscriptions still go to the real accessor unless that one is
                // shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "add_ModelsValidated", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.ModelsDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.ModelsValidated.remove"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ModelsDelegate> ModelsValidatedRemoveModelsDelegate
        {
            // Remove accessor of ModelsValidated.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ModelsValidated", 24)]
            set
            {
                // This is the last of the event accessor setters, each taking the one handler
                // being added or removed and returning void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "remove_ModelsValidated", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.ModelsDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.ProcessEventListenerAssemblyAttributes(Castle.ActiveRecord.Framework.Internal.EventListener.EventListenerContributor, System.Collections.Generic.IEnumerable{Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute})"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.EventListener.EventListenerContributor, global::System.Collections.Generic.IEnumerable<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute>> ProcessEventListenerAssemblyAttributesEventListenerContributorIEnumerableOfEventListenerAssemblyAttribute
        {
            // Takes an EventListenerContributor and a sequence of EventListenerAssemblyAttribute,
            // and returns nothing. The replacement sees the attributes as the IEnumerable the
            // caller passed, so enumerating it is left to the replacement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessEventListenerAssemblyAttributes", 40)]
            set
            {
                // The second entry is the closed generic
                // IEnumerable<EventListenerAssemblyAttribute>. A differently closed IEnumerable
                // would not match the target's parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "ProcessEventListenerAssemblyAttributes", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.Internal.EventListener.EventListenerContributor),
                            typeof(global::System.Collections.Generic.IEnumerable<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute>)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.RaiseSessionFactoryHolderCreated(Castle.ActiveRecord.Framework.ISessionFactoryHolder)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.ISessionFactoryHolder> RaiseSessionFactoryHolderCreatedISessionFactoryHolder
        {
            // Non-public RaiseSessionFactoryHolderCreated, taking the holder. It is a separate
            // method from the SessionFactoryHolderCreated event accessors below, so shimming it
            // does not change how handlers are added or removed, and shimming those accessors does
            // not replace this method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseSessionFactoryHolderCreated", 40)]
            set
            {
                // The single parameter is ISessionFactoryHolder and the return type is void, so
                // the replacement is handed the holder and nothing is returned to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "RaiseSessionFactoryHolderCreated", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.RegisterAssemblies(System.Reflection.Assembly[])"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Reflection.Assembly[]> RegisterAssembliesAssemblyArray
        {
            // Public RegisterAssemblies taking an Assembly array. The replacement receives the
            // caller's array as passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterAssemblies", 24)]
            set
            {
                // typeof(Assembly[]) names the array type. An array holding only typeof(Assembly)
                // would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "RegisterAssemblies", typeof(void), new Type[] {
                            typeof(System.Reflection.Assembly[])});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.RegisterEventListeners(System.Collections.Generic.IEnumerable{System.Type})"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::System.Type>> RegisterEventListenersIEnumerableOfType
        {
            // Non-public RegisterEventListeners, given the candidate types as an
            // IEnumerable<Type>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterEventListeners", 40)]
            set
            {
                // The parameter is the generic IEnumerable<Type>, not Type[]. This is the same
                // sequence type that BuildModels and the four-argument RegisterTypes take.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "RegisterEventListeners", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::System.Type>)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.RegisterExtension(Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension> RegisterExtensionIModelBuilderExtension
        {
            // Public RegisterExtension takes one IModelBuilderExtension and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterExtension", 24)]
            set
            {
                // The one-entry array names the Framework.Internal interface
                // IModelBuilderExtension, and the Action's type argument is the same.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "RegisterExtension", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.RegisterTypes(Castle.ActiveRecord.Framework.ISessionFactoryHolder, Castle.ActiveRecord.Framework.IConfigurationSource, System.Collections.Generic.IEnumerable{System.Type}, bool)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.ISessionFactoryHolder, global::Castle.ActiveRecord.Framework.IConfigurationSource, global::System.Collections.Generic.IEnumerable<global::System.Type>, bool> RegisterTypesISessionFactoryHolderIConfigurationSourceIEnumerableOfTypeBoolean
        {
            // The non-public RegisterTypes has the same four inputs as BuildModels but returns
            // void. It shares its name with the public RegisterTypes(Type[]) below, and the two
            // differ in visibility and parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterTypes", 40)]
            set
            {
                // Visibility decides the call: this overload goes through SetShimNonPublicStatic
                // with four parameters, while RegisterTypesTypeArray uses SetShimPublicStatic with
                // one. Assigning one leaves the other running its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "RegisterTypes", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder),
                            typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource),
                            typeof(global::System.Collections.Generic.IEnumerable<global::System.Type>),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.RegisterTypes(System.Type[])"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type[]> RegisterTypesTypeArray
        {
            // Public RegisterTypes taking a Type array, tagged 24 where its non-public namesake is
            // tagged 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterTypes", 24)]
            set
            {
                // The single entry typeof(Type[]) selects this public overload. The four-entry
                // non-public one is handled by its own setter above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "RegisterTypes", typeof(void), new Type[] {
                            typeof(global::System.Type[])});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.ResetInitializationFlag()"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetInitializationFlag
        {
            // Public and parameterless. The replacement is an Action with no arguments that runs
            // in place of ResetInitializationFlag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInitializationFlag", 24)]
            set
            {
                // Type.EmptyTypes and a void return, the same shape as ClearContributors and
                // CreateSchema().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "ResetInitializationFlag", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.SessionFactoryHolderCreated.add"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.SessionFactoryHolderDelegate> SessionFactoryHolderCreatedAddSessionFactoryHolderDelegate
        {
            // Add accessor of SessionFactoryHolderCreated, with the same
            // SessionFactoryHolderDelegate handler type as MappingRegisteredInConfiguration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SessionFactoryHolderCreated", 24)]
            set
            {
                // Only the name string add_SessionFactoryHolderCreated separates this detour from
                // add_MappingRegisteredInConfiguration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "add_SessionFactoryHolderCreated", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.SessionFactoryHolderDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.SessionFactoryHolderCreated.remove"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.SessionFactoryHolderDelegate> SessionFactoryHolderCreatedRemoveSessionFactoryHolderDelegate
        {
            // Remove accessor of SessionFactoryHolderCreated.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SessionFactoryHolderCreated", 24)]
            set
            {
                // Same one-parameter void signature as its add accessor, named
                // remove_SessionFactoryHolderCreated.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "remove_SessionFactoryHolderCreated", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.SessionFactoryHolderDelegate)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.SetSchemaDelimiter(System.String)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetSchemaDelimiterString
        {
            // Public SetSchemaDelimiter takes one string. The replacement receives it and returns
            // nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSchemaDelimiter", 24)]
            set
            {
                // The array { String } describes the only parameter, and the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "SetSchemaDelimiter", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.SetUpConfiguration(Castle.ActiveRecord.Framework.IConfigurationSource, System.Type, Castle.ActiveRecord.Framework.ISessionFactoryHolder)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.IConfigurationSource, global::System.Type, global::Castle.ActiveRecord.Framework.ISessionFactoryHolder> SetUpConfigurationIConfigurationSourceTypeISessionFactoryHolder
        {
            // Non-public SetUpConfiguration takes an IConfigurationSource, a Type and an
            // ISessionFactoryHolder, in that order, and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetUpConfiguration", 40)]
            set
            {
                // The three entries follow the delegate's type arguments exactly. Placing the Type
                // anywhere other than second would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "SetUpConfiguration", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource),
                            typeof(global::System.Type),
                            typeof(global::Castle.ActiveRecord.Framework.ISessionFactoryHolder)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.ShouldIgnoreType(System.Type)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Boolean> ShouldIgnoreTypeType
        {
            // Another Type-to-Boolean predicate, for ShouldIgnoreType. The Func's result is the
            // answer the caller receives for each type it asks about.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldIgnoreType", 40)]
            set
            {
                // Same shape as IsConfiguredAsRootType and IsEventListener, with only the name
                // string telling it apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "ShouldIgnoreType", typeof(global::System.Boolean), new Type[] {
                            typeof(System.Type)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.ActiveRecordStarter()"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the type initializer, whose metadata name is .cctor. It is non-public,
            // hence the 40 tag. A type initializer runs at most once per application domain, so
            // this shim only has an effect if it is in place before ActiveRecordStarter is first
            // initialized.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The initializer takes no parameters and returns nothing, so the delegate is a
                // plain Action and Type.EmptyTypes is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), ".cctor", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.TypeDefinesADatabaseBoundary(System.Type)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Boolean> TypeDefinesADatabaseBoundaryType
        {
            // The last of the Type-to-Boolean predicates. The replacement decides for each Type
            // the caller passes whether TypeDefinesADatabaseBoundary reports true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TypeDefinesADatabaseBoundary", 40)]
            set
            {
                // Shares the { Type } parameter array and Boolean return type with
                // IsConfiguredAsRootType, IsEventListener and ShouldIgnoreType, and is routed by
                // its own name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "TypeDefinesADatabaseBoundary", typeof(global::System.Boolean), new Type[] {
                            typeof(System.Type)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.UpdateSchema()"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> UpdateSchema
        {
            // Public parameterless UpdateSchema returns a non-generic System.Collections.IList.
            // Whatever list the Func returns is what the caller receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateSchema", 24)]
            set
            {
                // The return type is the non-generic IList from System.Collections, matching
                // Func<IList>; the parameters are empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "UpdateSchema", typeof(global::System.Collections.IList), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.UpdateSchema(System.Type)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Collections.IList> UpdateSchemaType
        {
            // UpdateSchema(Type), which has the same name and return type as the parameterless
            // overload above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateSchema", 24)]
            set
            {
                // The array { Type } alone separates this overload from the parameterless
                // UpdateSchema. Both return IList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "UpdateSchema", typeof(global::System.Collections.IList), new Type[] {
                            typeof(System.Type)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="Castle.ActiveRecord.ActiveRecordStarter.VerifySchema(Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection)"/> from Castle.ActiveRecord
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection> VerifySchemaActiveRecordModelCollection
        {
            // Non-public VerifySchema takes the ActiveRecordModelCollection and returns nothing. A
            // replacement that does nothing makes calls to it return at once.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VerifySchema", 40)]
            set
            {
                // The single entry names ActiveRecordModelCollection, the same type BuildModels
                // returns and the AddXml members take as their second argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.ActiveRecordStarter), "VerifySchema", typeof(void), new Type[] {
                            typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection)});
            }
        }
    }
}
