/*
 * Lets tests create a HasManyModel that also carries the Fakes stub interfaces. The constructor
 * passes the property, its HasMany attribute and the containing type's ActiveRecordModel to the
 * base constructor in that order, then runs an empty initialization step. Three private fields
 * hold the CallBase flag, a behavior and an observer, each reached through a matching property.
 * The behavior and observer getters fall back to the shared current value from StubBehaviors or
 * StubObservers whenever the stored one is null.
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
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.HasManyModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.HasManyModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of HasManyModel")]
    public class StubHasManyModel : global::Castle.ActiveRecord.Framework.Internal.HasManyModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Framework.Internal.HasManyModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false and is read or written only through the CallBase property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned; reading the property while it is null yields
        /// the shared current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubHasManyModel(global::System.Reflection.PropertyInfo propInfo, global::Castle.ActiveRecord.HasManyAttribute hasManyAtt, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel containingTypeModel) : 
                base(propInfo, hasManyAtt, containingTypeModel)
        {
            // The base constructor has already received containingTypeModel along with the
            // property and attribute; this step adds nothing, since its body is empty.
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
                // Example: nothing assigned gives a null field, so the getter returns the shared
                // current behavior.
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
                // A null stored observer is replaced by the shared current one on every read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Stored as given; setting null later makes reads fall back again.
                ___instanceObserver =  value;
            }
        }
    }
}
