#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Castle.ActiveRecord;
    using Castle.ActiveRecord.Queries;
    using Castle.Components.Validator;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NHibernate;
    using NHibernate.Type;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.ActiveRecordLinqBase`1 </summary>
    [DebuggerDisplay("Stub of ActiveRecordLinqBase`1")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ActiveRecordLinqBase<>))]
    public class StubActiveRecordLinqBase<T> : Castle.ActiveRecord.Framework.ActiveRecordLinqBase<T>, IStub<Castle.ActiveRecord.Framework.ActiveRecordLinqBase<T>>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
        where T : class
    {
        #pragma warning disable 67
        public FakesDelegates.Action<System.Collections.IDictionary> BeforeDeleteIDictionary;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<object,System.Collections.IDictionary,bool> BeforeLoadObjectIDictionary;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<System.Collections.IDictionary,bool> BeforeSaveIDictionary;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<object,System.Collections.IDictionary,System.Collections.IDictionary,NHibernate.Type.IType[],int[]> FindDirtyObjectIDictionaryIDictionaryITypeArray;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<bool?> IsUnsaved01;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action OnDelete01;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<object,System.Collections.IDictionary,System.Collections.IDictionary,NHibernate.Type.IType[],bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action<object> OnLoadObject;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action OnSave01;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action OnUpdate01;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action PostFlush01;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action PreFlush01;
        #pragma warning restore 67

        #pragma warning disable 67
        /// <summary>
        /// Consulted by ToString before CallBase, so assigning it overrides the base text even with
        /// CallBase set.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        #pragma warning restore 67

        /// <summary>
        /// Left null until a test assigns one; InstanceBehavior then substitutes the current global
        /// behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordLinqBase()
        {
            // The parameterless constructor relies on the base class's parameterless constructor,
            // and the delegate fields start null.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current global behavior when this instance has none, so
                // ToString always has a behavior to ask.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current global observer; ToString notifies only when this
                // result is non-null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ActiveRecordBase.ToString()</summary>
        public override string ToString()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer entry names ActiveRecordBase as the declaring type, because the
                // ToString being replaced is the ActiveRecordBase one.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordBase), (FakesDelegates.Func<string>)this.ToString);
            }
            
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var func = this.ToString01;
            if (func != null)
            {
                // Example: with ToString01 set to return "x" and CallBase true, the result is
                // still "x", because the delegate is tried first.
                return func(); 
            }
            
            if (this.CallBase)
            {
                // Reached only when ToString01 is null; it uses the ActiveRecordBase text.
                return base.ToString();
            }
            
            // With no delegate and CallBase false, the behavior supplies the string or throws, as
            // it chooses.
            return behavior.Result<StubActiveRecordLinqBase<T>, string>(this, "ToString");
        }
    }
}
