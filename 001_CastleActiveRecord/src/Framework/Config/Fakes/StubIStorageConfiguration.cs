/*
 * Lets tests stand in for IStorageConfiguration through Microsoft Fakes. Each explicit interface
 * getter follows the same path. It first reports the read to the instance observer if one is set.
 * Then it returns the result of the matching test-assigned delegate field. With no delegate, it
 * asks the stub's InstanceBehavior for a result under the getter's fully qualified method name. No
 * base implementation exists to fall back on, so a property with no delegate is answered only by
 * that behavior.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.Framework.Config.IStorageConfiguration
    /// </summary>
    [DebuggerDisplay("Stub of IStorageConfiguration")]
    [DebuggerNonUserCode]
    [StubClass(typeof(IStorageConfiguration))]
    public class StubIStorageConfiguration : StubBase<IStorageConfiguration>, IStorageConfiguration
    {

        /// <summary>
        /// Test-supplied body for the ConfigurationValues getter. While it is null, the getter
        /// hands the call to InstanceBehavior. The getter reads this field afresh on every call, so
        /// replacing it affects only later reads.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> ConfigurationValuesGet;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubIStorageConfiguration"/> class.
        /// </summary>
        public StubIStorageConfiguration()
        {
        }

        /// <summary>
        /// Implemented explicitly, so callers reach this property only through an
        /// IStorageConfiguration reference, never through the stub type itself.
        /// </summary>
        IDictionary<string, string> IStorageConfiguration.ConfigurationValues
        {
            get
            {
                // InstanceObserver may be null. In that case no recording takes place and the call
                // goes straight to dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Builds a getter delegate bound to this stub's ConfigurationValues so the
                    // observer can record which member was read. Recording happens before
                    // dispatch, so the read is logged whichever branch answers it.
                    FakesDelegates.Func<IDictionary<string, string>> get = (FakesDelegates.Func<IDictionary<string, string>>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDictionary<string, string>>), this, typeof(global::Castle.ActiveRecord.Framework.Config.IStorageConfiguration), "ConfigurationValues", true, typeof(IDictionary<string, string>));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Config.IStorageConfiguration), get);
                }
                // Copied to a local so the null check and the invocation use the same delegate,
                // even if the field is replaced in between.
                FakesDelegates.Func<IDictionary<string, string>> configurationValuesGet = this.ConfigurationValuesGet;
                if (configurationValuesGet != null)
                    return configurationValuesGet();
                // Reached only when ConfigurationValuesGet is null. Whatever the behavior returns
                // or throws for this interface-qualified getter name reaches the caller unchanged.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIStorageConfiguration, IDictionary<string, string>>(this, "Castle.ActiveRecord.Framework.Config.IStorageConfiguration.get_ConfigurationValues");
            }
        }
        /// <summary>
        /// Test-supplied body for TypeSelections. The same rules as ConfigurationValuesGet apply:
        /// null means the behavior answers.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<StorageTypeSelection>> TypeSelectionsGet;

        /// <summary>
        /// Same order as ConfigurationValues: observer, then delegate, then behavior.
        /// </summary>
        IEnumerable<StorageTypeSelection> IStorageConfiguration.TypeSelections
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<StorageTypeSelection>> get = (FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<StorageTypeSelection>>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<StorageTypeSelection>>), this, typeof(global::Castle.ActiveRecord.Framework.Config.IStorageConfiguration), "TypeSelections", true, typeof(global::System.Collections.Generic.IEnumerable<global::Castle.ActiveRecord.Framework.Config.StorageTypeSelection>));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Config.IStorageConfiguration), get);
                }
                FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<StorageTypeSelection>> typeSelectionsGet = this.TypeSelectionsGet;
                if (typeSelectionsGet != null)
                    return typeSelectionsGet();
                // The fallback is named get_TypeSelections and typed as
                // IEnumerable<StorageTypeSelection>, so the behavior can tell this property apart
                // from ConfigurationValues.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIStorageConfiguration, global::System.Collections.Generic.IEnumerable<global::Castle.ActiveRecord.Framework.Config.StorageTypeSelection>>(this, "Castle.ActiveRecord.Framework.Config.IStorageConfiguration.get_TypeSelections");
            }
        }
    }
}
