#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Fakes
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NHibernate;
    using NHibernate.SqlCommand;
    using NHibernate.Type;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.HookDispatcher </summary>
    [DebuggerDisplay("Stub of HookDispatcher")]
    [DebuggerNonUserCode]
    [StubClass(typeof(HookDispatcher))]
    public class StubHookDispatcher : Castle.ActiveRecord.Framework.HookDispatcher, IStub<Castle.ActiveRecord.Framework.HookDispatcher>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #pragma warning disable 67
        public FakesDelegates.Action<NHibernate.ITransaction> AfterTransactionBeginITransaction;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action<NHibernate.ITransaction> AfterTransactionCompletionITransaction;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action<NHibernate.ITransaction> BeforeTransactionCompletionITransaction;
        #pragma warning restore 67

        #pragma warning disable 67
        /// <summary>
        /// The last generic argument is the delegate's return type, here int[]; the arguments
        /// before it are the parameters in order.
        /// </summary>
        public FakesDelegates.Func<object,object,object[],object[],string[],NHibernate.Type.IType[],int[]> FindDirtyObjectObjectObjectArrayObjectArrayStringArrayITypeArray;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<object,string> GetEntityNameObject;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<string,object,object> GetEntityStringObject;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<string,NHibernate.EntityMode,object,object> InstantiateStringEntityModeObject;
        #pragma warning restore 67

        #pragma warning disable 67
        /// <summary>
        /// Returns bool?, so the delegate can answer true, false or null rather than only yes or
        /// no.
        /// </summary>
        public FakesDelegates.Func<object,bool?> IsTransientObject;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action<object,object> OnCollectionRecreateObjectObject;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action<object,object> OnCollectionRemoveObjectObject;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action<object,object> OnCollectionUpdateObjectObject;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action<object,object,object[],string[],NHibernate.Type.IType[]> OnDeleteObjectObjectObjectArrayStringArrayITypeArray;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<object,object,object[],object[],string[],NHibernate.Type.IType[],bool> OnFlushDirtyObjectObjectObjectArrayObjectArrayStringArrayITypeArray;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<object,object,object[],string[],NHibernate.Type.IType[],bool> OnLoadObjectObjectObjectArrayStringArrayITypeArray;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<NHibernate.SqlCommand.SqlString,NHibernate.SqlCommand.SqlString> OnPrepareStatementSqlString;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<object,object,object[],string[],NHibernate.Type.IType[],bool> OnSaveObjectObjectObjectArrayStringArrayITypeArray;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action<System.Collections.ICollection> PostFlushICollection;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action<System.Collections.ICollection> PreFlushICollection;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action<NHibernate.ISession> SetSessionISession;
        #pragma warning restore 67

        /// <summary>
        /// Null by default; InstanceBehavior substitutes the current global behavior until a test
        /// assigns one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;

        /// <summary>
        /// Null by default; InstanceObserver substitutes the current global observer until a test
        /// assigns one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubHookDispatcher()
        {
            // Runs after the HookDispatcher parameterless constructor, and every delegate field is
            // still null at this point.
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
                // GetValueOrCurrent returns the field when it is set and the current global
                // behavior otherwise.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current global behavior on the next
                // read.
                this.instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // GetValueOrCurrent returns the field when it is set and the current global
                // observer otherwise.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                // Assigning null restores the fallback to the current global observer on the next
                // read.
                this.instanceObserver = value;
            }
        }
    }
}
