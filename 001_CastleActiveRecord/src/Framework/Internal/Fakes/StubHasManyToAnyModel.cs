/*
 * Lets tests create a HasManyToAnyModel that also carries the Fakes stub interfaces. The
 * constructor forwards the property and its HasManyToAny attribute to the base constructor, then
 * runs an empty initialization step. The CallBase flag, a behavior and an observer are kept in
 * three private fields, each exposed through a property. The behavior and observer getters return
 * the stored value, or the current shared one from StubBehaviors or StubObservers when the stored
 * value is null.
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
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of HasManyToAnyModel")]
    public class StubHasManyToAnyModel : global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false and is read or written only through the CallBase property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is set; the getter then supplies the shared current
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubHasManyToAnyModel(global::System.Reflection.PropertyInfo prop, global::Castle.ActiveRecord.HasManyToAnyAttribute hasManyToAnyAtt) : 
                base(prop, hasManyToAnyAtt)
        {
            // Called once the base constructor has handled prop and hasManyToAnyAtt; its empty
            // body leaves all stub state at defaults.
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
                // Example: a new instance has a null field here, so the shared current behavior is
                // what callers see.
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
                // Returns the stored observer, or the shared current one when the stored value is
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Stored as given; null restores the getter's fallback.
                ___instanceObserver =  value;
            }
        }
    }
}
