/*
 * Lets tests create a HasAndBelongsToManyModel that also carries the Fakes stub interfaces. The
 * constructor forwards the property and its HasAndBelongsToMany attribute to the base constructor,
 * then runs an empty initialization step. Per-instance stub state lives in three private fields:
 * the CallBase flag, a behavior and an observer. Each is exposed through a property. The behavior
 * and observer getters return the stored value, or the shared current one from StubBehaviors or
 * StubObservers when nothing was stored.
 */
namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Reflection;
    using global::Castle.ActiveRecord;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of HasAndBelongsToManyModel")]
    public class StubHasAndBelongsToManyModel : global::Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false and is read or written only through the CallBase property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test sets InstanceBehavior; the getter substitutes the shared current
        /// behavior for null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubHasAndBelongsToManyModel(global::System.Reflection.PropertyInfo propInfo, global::Castle.ActiveRecord.HasAndBelongsToManyAttribute hasManyAtt) : 
                base(propInfo, hasManyAtt)
        {
            // Runs after the base constructor has taken propInfo and hasManyAtt; the empty body
            // leaves the three stub fields at their defaults.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: on a new instance the stored value is null, so this returns the current
                // shared behavior rather than null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null stored means the current shared observer is returned instead.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Stored as given; null is allowed and restores the fallback in the getter.
                ___instanceObserver =  value;
            }
        }
    }
}
