#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.IConfigurationSource </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IConfigurationSource")]
    public class StubIConfigurationSource : StubBase<global::Castle.ActiveRecord.Framework.IConfigurationSource>, global::Castle.ActiveRecord.Framework.IConfigurationSource
    {
        
        /// <summary>Sets the stub of IConfigurationSource.get_Debug()</summary>
        public FakesDelegates.Func<bool> DebugGet;
        
        /// <summary>Sets the stub of IConfigurationSource.get_DefaultFlushType()</summary>
        public FakesDelegates.Func<global::Castle.ActiveRecord.DefaultFlushType> DefaultFlushTypeGet;
        
        /// <summary>Sets the stub of IConfigurationSource.GetConfiguration(Type type)</summary>
        public FakesDelegates.Func<global::System.Type, global::Castle.Core.Configuration.IConfiguration> GetConfigurationType;
        
        /// <summary>Sets the stub of IConfigurationSource.get_IsLazyByDefault()</summary>
        public FakesDelegates.Func<bool> IsLazyByDefaultGet;
        
        /// <summary>Sets the stub of IConfigurationSource.get_NamingStrategyImplementation()</summary>
        public FakesDelegates.Func<global::System.Type> NamingStrategyImplementationGet;
        
        /// <summary>Sets the stub of IConfigurationSource.get_PluralizeTableNames()</summary>
        public FakesDelegates.Func<bool> PluralizeTableNamesGet;
        
        /// <summary>Sets the stub of IConfigurationSource.get_Searchable()</summary>
        public FakesDelegates.Func<bool> SearchableGet;
        
        /// <summary>Sets the stub of IConfigurationSource.get_SessionFactoryHolderImplementation()</summary>
        public FakesDelegates.Func<global::System.Type> SessionFactoryHolderImplementationGet;
        
        /// <summary>Sets the stub of IConfigurationSource.get_ThreadScopeInfoImplementation()</summary>
        public FakesDelegates.Func<global::System.Type> ThreadScopeInfoImplementationGet;
        
        /// <summary>Sets the stub of IConfigurationSource.get_VerifyModelsAgainstDBSchema()</summary>
        public FakesDelegates.Func<bool> VerifyModelsAgainstDBSchemaGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubIConfigurationSource()
        {
        }
        
        /// <summary>Sets the stub of IConfigurationSource.GetConfiguration(Type type)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::Castle.Core.Configuration.IConfiguration global::Castle.ActiveRecord.Framework.IConfigurationSource.GetConfiguration(global::System.Type type)
        {
            // The observer is read into a local once and notified before the delegate runs. A call
            // is therefore recorded with its argument even when the configured delegate later
            // throws or no delegate is set.
            var observer = this.InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), (global::System.Delegate)new FakesDelegates.Func<Type, global::Castle.Core.Configuration.IConfiguration>(((global::Castle.ActiveRecord.Framework.IConfigurationSource)this).GetConfiguration), type);
            // Copying the field to a local means the null test and the invocation use the same
            // delegate, even if the field is reassigned between them.
            var func = this.GetConfigurationType;
            // A configured delegate takes priority over InstanceBehavior. For example,
            // GetConfigurationType = t => cfg makes every GetConfiguration call return cfg,
            // whatever Type is passed, null included.
            if ((func != null))
                return func(type);
            // Reached only when GetConfigurationType is null. The fully qualified member name is
            // passed so the behavior can tell which unset member was hit when it produces a value
            // or fails.
            return this.InstanceBehavior.Result<StubIConfigurationSource, global::Castle.Core.Configuration.IConfiguration>(this, "Castle.ActiveRecord.Framework.IConfigurationSource.GetConfiguration");
        }
        
        /// <summary>Sets the stub of IConfigurationSource.get_Debug()</summary>
        bool global::Castle.ActiveRecord.Framework.IConfigurationSource.Debug
        {
            // DebuggerHidden stops the debugger from breaking or stepping inside this accessor, so
            // stepping through it passes on to whatever code it calls.
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                var observer = this.InstanceObserver;
                // A property has no method group to pass, so StubRuntime.BindProperty builds a
                // Func<bool> bound to this stub's Debug getter. The true argument selects the
                // getter, matching the false that the INHContributor stub passes for its setter.
                if ((observer != null))
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), (global::System.Delegate)((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), "Debug", true, typeof(bool)))));
                var func = this.DebugGet;
                if ((func != null))
                    return func();
                // With DebugGet unset, the bool comes entirely from InstanceBehavior. The stub
                // keeps no stored value of its own for Debug.
                return this.InstanceBehavior.Result<StubIConfigurationSource, bool>(this, "Castle.ActiveRecord.Framework.IConfigurationSource.get_Debug");
            }
        }
        
        /// <summary>Sets the stub of IConfigurationSource.get_DefaultFlushType()</summary>
        global::Castle.ActiveRecord.DefaultFlushType global::Castle.ActiveRecord.Framework.IConfigurationSource.DefaultFlushType
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                var observer = this.InstanceObserver;
                // This is the same observer notification as for Debug. Only the bound delegate
                // type differs, and here it returns the framework's DefaultFlushType enum.
                if ((observer != null))
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), (global::System.Delegate)((FakesDelegates.Func<global::Castle.ActiveRecord.DefaultFlushType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Castle.ActiveRecord.DefaultFlushType>), this, typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), "DefaultFlushType", true, typeof(global::Castle.ActiveRecord.DefaultFlushType)))));
                var func = this.DefaultFlushTypeGet;
                if ((func != null))
                    return func();
                // The fallback is typed as DefaultFlushType, so the behavior has to produce a
                // value of that enum rather than a bool or a Type.
                return this.InstanceBehavior.Result<StubIConfigurationSource, global::Castle.ActiveRecord.DefaultFlushType>(this, "Castle.ActiveRecord.Framework.IConfigurationSource.get_DefaultFlushType");
            }
        }
        
        /// <summary>Sets the stub of IConfigurationSource.get_IsLazyByDefault()</summary>
        bool global::Castle.ActiveRecord.Framework.IConfigurationSource.IsLazyByDefault
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                var observer = this.InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), (global::System.Delegate)((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), "IsLazyByDefault", true, typeof(bool)))));
                var func = this.IsLazyByDefaultGet;
                // The field is read on every access rather than captured once. Assigning
                // IsLazyByDefaultGet between two reads therefore changes the answer of the second
                // read.
                if ((func != null))
                    return func();
                return this.InstanceBehavior.Result<StubIConfigurationSource, bool>(this, "Castle.ActiveRecord.Framework.IConfigurationSource.get_IsLazyByDefault");
            }
        }
        
        /// <summary>Sets the stub of IConfigurationSource.get_NamingStrategyImplementation()</summary>
        global::System.Type global::Castle.ActiveRecord.Framework.IConfigurationSource.NamingStrategyImplementation
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                var observer = this.InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), (global::System.Delegate)((FakesDelegates.Func<global::System.Type>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Type>), this, typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), "NamingStrategyImplementation", true, typeof(global::System.Type)))));
                var func = this.NamingStrategyImplementationGet;
                // Whatever the delegate returns, including null, goes back to the caller
                // unchanged. No check is made on which Type it is.
                if ((func != null))
                    return func();
                return this.InstanceBehavior.Result<StubIConfigurationSource, global::System.Type>(this, "Castle.ActiveRecord.Framework.IConfigurationSource.get_NamingStrategyImplementation");
            }
        }
        
        /// <summary>Sets the stub of IConfigurationSource.get_PluralizeTableNames()</summary>
        bool global::Castle.ActiveRecord.Framework.IConfigurationSource.PluralizeTableNames
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                var observer = this.InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), (global::System.Delegate)((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), "PluralizeTableNames", true, typeof(bool)))));
                var func = this.PluralizeTableNamesGet;
                // Each property is served by its own field, so configuring PluralizeTableNamesGet
                // has no effect on Searchable or any other member.
                if ((func != null))
                    return func();
                return this.InstanceBehavior.Result<StubIConfigurationSource, bool>(this, "Castle.ActiveRecord.Framework.IConfigurationSource.get_PluralizeTableNames");
            }
        }
        
        /// <summary>Sets the stub of IConfigurationSource.get_Searchable()</summary>
        bool global::Castle.ActiveRecord.Framework.IConfigurationSource.Searchable
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                var observer = this.InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), (global::System.Delegate)((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), "Searchable", true, typeof(bool)))));
                var func = this.SearchableGet;
                if ((func != null))
                    return func();
                return this.InstanceBehavior.Result<StubIConfigurationSource, bool>(this, "Castle.ActiveRecord.Framework.IConfigurationSource.get_Searchable");
            }
        }
        
        /// <summary>Sets the stub of IConfigurationSource.get_SessionFactoryHolderImplementation()</summary>
        global::System.Type global::Castle.ActiveRecord.Framework.IConfigurationSource.SessionFactoryHolderImplementation
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                var observer = this.InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), (global::System.Delegate)((FakesDelegates.Func<global::System.Type>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Type>), this, typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), "SessionFactoryHolderImplementation", true, typeof(global::System.Type)))));
                var func = this.SessionFactoryHolderImplementationGet;
                // The same path is used for all three Type-valued members.
                // SessionFactoryHolderImplementation, ThreadScopeInfoImplementation and
                // NamingStrategyImplementation each need their own delegate.
                if ((func != null))
                    return func();
                return this.InstanceBehavior.Result<StubIConfigurationSource, global::System.Type>(this, "Castle.ActiveRecord.Framework.IConfigurationSource.get_SessionFactoryHolderImplementation");
            }
        }
        
        /// <summary>Sets the stub of IConfigurationSource.get_ThreadScopeInfoImplementation()</summary>
        global::System.Type global::Castle.ActiveRecord.Framework.IConfigurationSource.ThreadScopeInfoImplementation
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                var observer = this.InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), (global::System.Delegate)((FakesDelegates.Func<global::System.Type>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Type>), this, typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), "ThreadScopeInfoImplementation", true, typeof(global::System.Type)))));
                var func = this.ThreadScopeInfoImplementationGet;
                if ((func != null))
                    return func();
                return this.InstanceBehavior.Result<StubIConfigurationSource, global::System.Type>(this, "Castle.ActiveRecord.Framework.IConfigurationSource.get_ThreadScopeInfoImplementation");
            }
        }
        
        /// <summary>Sets the stub of IConfigurationSource.get_VerifyModelsAgainstDBSchema()</summary>
        bool global::Castle.ActiveRecord.Framework.IConfigurationSource.VerifyModelsAgainstDBSchema
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                var observer = this.InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), (global::System.Delegate)((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.IConfigurationSource), "VerifyModelsAgainstDBSchema", true, typeof(bool)))));
                var func = this.VerifyModelsAgainstDBSchemaGet;
                if ((func != null))
                    return func();
                // Like every member here, this is the last step. Any result or exception from the
                // behavior reaches the caller directly.
                return this.InstanceBehavior.Result<StubIConfigurationSource, bool>(this, "Castle.ActiveRecord.Framework.IConfigurationSource.get_VerifyModelsAgainstDBSchema");
            }
        }
    }
}
