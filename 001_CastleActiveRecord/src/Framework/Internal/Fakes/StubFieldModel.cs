/*
 * Lets tests create a FieldModel that also carries the Fakes stub interfaces. The constructor
 * passes the field and its attribute straight to the FieldModel constructor and then runs an empty
 * initialization step. Three private fields keep per-instance stub state: the CallBase flag, a
 * behavior and an observer. Each is read and written only through its matching property. The
 * behavior and observer getters return the stored value, or the one StubBehaviors or StubObservers
 * currently supplies when nothing was stored.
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
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.FieldModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.FieldModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of FieldModel")]
    public class StubFieldModel : global::Castle.ActiveRecord.Framework.Internal.FieldModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Framework.Internal.FieldModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false and is read or written only through the CallBase property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter replaces null with the shared
        /// current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubFieldModel(global::System.Reflection.FieldInfo field, global::Castle.ActiveRecord.FieldAttribute att) : 
                base(field, att)
        {
            // Runs only after the FieldModel constructor has consumed field and att. Its body is
            // empty, so construction adds no stub state beyond the field defaults.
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
                // Example: with nothing assigned the stored value is null, so the getter hands
                // back the current shared behavior; assigning null later restores that fallback.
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
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Stored as given, null included; a null makes the getter fall back to the current
                // shared observer.
                ___instanceObserver =  value;
            }
        }
    }
}
